/*
 * Tests ResumeForm for "01" through Ui. A declaration is typed and saved into a new folder, and
 * its rstb row is read back. The form is reopened from the file to check that lists and boxes are
 * restored, then modified successfully. It is modified once more after the file's rstb gains a
 * column, when the update fails and leaves the row as it was. Other tests cover the empty-major
 * check, moving between the five pages, and the print-length warning on the teaching record.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SYSTEMRS.Tests
{
	public class ResumeFormTests
	{
		private static Form Open(string endyear)
		{
			return Ui.Open(() => new ResumeForm("01", endyear));
		}

		/// <summary>
		/// Fill sets pairs in order, so the appended BYXW1 pair is applied last and byxw1 is stored
		/// as 学士.
		/// </summary>
		private static readonly string[] Required = ResumeForm2Tests.Required.Concat(new[] { "BYXW1", "学士" }).ToArray();

		[Fact]
		public void DeclareThenModifyKeepsWhatWasTyped()
		{
			Form f = Open("2026");
			// The title list offers exactly these two entries.
			Assert.Equal(new object[] { "教授", "副教授" }, f.Get<ComboBox>("SBHRZZG1").Items.Cast<object>());
			f.Fill(Required);
			f.Fill("SBHRZZG1", "副教授", "MSYY", "年满五十周岁");
			f.Get<CheckBox>("SBHRZZG23").Checked = true;
			string file = Ui.Declare(f, "恭喜您！数据已成功申报！");
			Ui.Close(f);

			DataRow row = Ui.Row(file);
			Assert.Equal("张三", row["xm"]);
			Assert.Equal("学士", row["byxw1"]);
			Assert.Equal("副教授", row["sbhrzzg1"]);
			// Ticking SBHRZZG23 stores "33"; gzl1 is "0" though nothing was typed into it.
			Assert.Equal("33", row["sbhrzzg2"]);
			Assert.Equal("0", row["gzl1"]);

			f = Open(file);
			Assert.Equal("", f.Box("WYCJ").Text); // the 0 stored for no score beside 免试原因
			f.Raise("MSYY", "Validating", new System.ComponentModel.CancelEventArgs());
			Assert.Empty(Ui.Messages);
			Assert.Equal("副教授", f.Get<ComboBox>("SBHRZZG1").Text);
			// Of SBHRZZG21 to SBHRZZG26, only the ticked 23 is restored.
			Assert.Equal(new[] { false, false, true, false, false, false },
				Enumerable.Range(21, 6).Select(i => f.Get<CheckBox>("SBHRZZG" + i).Checked));
			f.Box("ZY").Text = "化学";
			Ui.Answer(null, "Yes", "OK");
			f.Get<Button>("button1").PerformClick();
			Assert.Equal(new[] { "您确认要修改当前的录入数据吗？", "恭喜您！数据已修改成功！" }, Ui.Messages);
			Ui.Close(f);
			Assert.Equal("化学", Ui.Row(file)["zy"]);

			// the file's rstb no longer takes the row: the delete before the insert is rolled back
			new DBCommon(file).gettable("alter table rstb add column x");
			f = Open(file);
			f.Box("ZY").Text = "物理";
			Ui.Answer(null, "Yes", "OK");
			f.Get<Button>("button1").PerformClick();
			Assert.Equal(new[] { "您确认要修改当前的录入数据吗？", "数据更新失败，请核对您的数据！" }, Ui.Messages);
			Ui.Close(f);
			// The failed update leaves the earlier 化学 in place.
			Assert.Equal("化学", Ui.Row(file)["zy"]);
		}

		[Fact]
		public void EmptyMajorStopsTheSave()
		{
			Form f = Open("2026");
			f.Fill(Required);
			f.Box("ZY").Text = "";
			string folder = Ui.NewFolder();
			// The warning is the only dialog: no confirmation follows and no file is written.
			Ui.Answer(folder, "OK");
			f.Get<Button>("button1").PerformClick();
			Assert.Equal(new[] { "注意：位置-》第一页-》专业不能为空！" }, Ui.Messages);
			Assert.Empty(Directory.GetFiles(folder));
			Ui.Close(f);
		}

		[Fact]
		public void NextAndPreviousWalkThePagesInOrder()
		{
			Form f = Open("2026");
			TabControl tab = f.Get<TabControl>("tabControl1");
			Assert.Equal(new[] { "第一页", "第二页", "第三页", "第四页", "第五页" }, tab.TabPages.Cast<TabPage>().Select(p => p.Text));
			// Each pictureBox7 click steps forward one page, tabPage1 to tabPage5 in four clicks;
			// pictureBox1 then steps back one.
			for (int i = 1; i <= 4; i++)
			{
				f.Raise("pictureBox7", "Click");
				Assert.Equal("tabPage" + (i + 1), tab.SelectedTab.Name);
			}
			f.Raise("pictureBox1", "Click");
			Assert.Equal("tabPage4", tab.SelectedTab.Name);
			Ui.Close(f);
		}

		[Fact]
		public void TeachingRecordLongerThanItsPrintedBoxIsWarnedAbout()
		{
			Form f = Open("2026");
			Ui.Answer(null, "OK");
			// Of the three lines, only the third, 概率论, is reported as cut from print.
			f.Box("JXGZQK1").Text = "高等数学\r\n线性代数\r\n概率论";
			f.Raise("JXGZQK1", "Validated");
			Assert.Equal(new[] { "任现职以来讲热授课程--文字太长,以下内容打印时将被截断:概率论" }, Ui.Messages);
			Ui.Close(f);
		}
	}
}
