/*
 * Exercises ResumeForm3 through Ui as a user would: each test opens the form for "03", types into
 * named controls, presses buttons and checks both the dialogs shown and the rstb row in the
 * declaration file. Opening with a year starts a blank declaration. Opening with a saved file's
 * path loads it back for modification. Messages and dialog answers are shared static state in Ui,
 * so each step sets its answers just before the click that opens dialogs.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SYSTEMRS.Tests
{
	public class ResumeForm3Tests
	{
		private static Form Open(string endyear)
		{
			return Ui.Open(() => new ResumeForm3("03", endyear));
		}

		/// <summary>
		/// Name/value pairs for Fill, set in order; with them filled the save's empty-field checks
		/// pass.
		/// </summary>
		private static readonly string[] Required = {
			"XX_name", "理工学院", "XK_name", "教育管理", "XM", "王五", "XB", "女", "CSNY", "1972.11", "CJGZSJ", "1995.07", "CSGZNX", "25",
			"BYXX1", "师范学院", "BYZY1", "教育学", "BYSJ1", "1995.06", "BYXZ1", "四年制", "BYXL1", "本科", "BYXW1", "学士",
			"BYJYLB11", "普通教育", "BYJYLB12", "全日制" };

		[Fact]
		public void DeclareThenModifyKeepsWhatWasTyped()
		{
			Form f = Open("2026");
			f.Fill(Required);
			f.Fill("SBHRZZG1", "副研究员", "GZJL11", "1995.07-2000.12", "GZJL14", "赵 六", "MSYY", "年满五十周岁");
			string file = Ui.Declare(f, "恭喜您！数据已成功申报！");
			Ui.Close(f);

			DataRow row = Ui.Row(file);
			Assert.Equal("03", row["pw_id"]);
			Assert.Equal("03", row["xx_id"]);
			Assert.Equal("04", row["xk_id"]);
			Assert.Equal("王五", row["xm"]);
			Assert.Equal("副研究员", row["sbhrzzg1"]);
			// With no SBHRZZG2x box ticked, sbhrzzg2 holds "11".
			Assert.Equal("11", row["sbhrzzg2"]);
			Assert.Equal("1995.07-2000.12", row["gzjl11"]);
			// The space typed in 赵 六 is removed on save.
			Assert.Equal("赵六", row["gzjl14"]);
			Assert.Equal("0", row["xxps1"]);

			// Passing the file path in place of the year loads the saved row back into the
			// controls.
			f = Open(file);
			Assert.Equal("教育管理", f.Get<ComboBox>("XK_name").Text);
			Assert.Equal("", f.Box("WYCJ").Text); // the 0 stored for no score beside 免试原因
			// A 免试原因 with no score passes validation without any message.
			f.Raise("MSYY", "Validating", new System.ComponentModel.CancelEventArgs());
			Assert.Empty(Ui.Messages);
			Assert.Equal("全日制", f.Get<ComboBox>("BYJYLB12").Text);
			f.Box("CSGZNX").Text = "26";
			// Yes answers the modify confirmation and OK the result message.
			Ui.Answer(null, "Yes", "OK");
			f.Get<Button>("button1").PerformClick();
			Assert.Equal(new[] { "您确认要修改当前的录入数据吗？", "恭喜您！数据已修改成功！" }, Ui.Messages);
			Ui.Close(f);
			Assert.Equal("26", Ui.Row(file)["csgznx"]);

			// the file's rstb no longer takes the row: the delete before the insert is rolled back
			new DBCommon(file).gettable("alter table rstb rename column FY3 to x");
			f = Open(file);
			f.Box("CSGZNX").Text = "27";
			Ui.Answer(null, "Yes", "OK");
			f.Get<Button>("button1").PerformClick();
			// The failure is reported in place of the success message, and the earlier "26" stays
			// in the file.
			Assert.Equal(new[] { "您确认要修改当前的录入数据吗？", "数据更新失败，请核对您的数据！" }, Ui.Messages);
			Ui.Close(f);
			Assert.Equal("26", Ui.Row(file)["csgznx"]);
		}

		[Fact]
		public void EmptyNameStopsTheSave()
		{
			Form f = Open("2026");
			f.Fill(Required);
			// Only the name is cleared, so the warning names just 姓名.
			f.Box("XM").Text = "";
			string folder = Ui.NewFolder();
			// The folder answer covers a folder dialog if one opens; the folder stays empty, and
			// no confirmation is asked before the warning.
			Ui.Answer(folder, "OK");
			f.Get<Button>("button1").PerformClick();
			Assert.Equal(new[] { "注意：位置-》第一页-》姓名不能为空！" }, Ui.Messages);
			Assert.Empty(Directory.GetFiles(folder));
			Ui.Close(f);
		}

		[Fact]
		public void RepresentativeWorkLongerThanItsPrintedBoxIsWarnedAbout()
		{
			Form f = Open("2026");
			Ui.Answer(null, "OK");
			// Of the five lines, only the fifth, 五, is reported as cut from print.
			f.Box("SSDBZ11").Text = "一\r\n二\r\n三\r\n四\r\n五";
			f.Raise("SSDBZ11", "Validated");
			Assert.Equal(new[] { "送审代表作1-1--文字太长,以下内容打印时将被截断:五" }, Ui.Messages);
			Ui.Close(f);
		}
	}
}
