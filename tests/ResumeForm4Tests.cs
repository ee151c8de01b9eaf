/*
 * Tests ResumeForm4 for "04" through Ui in the same way: a declaration is typed, saved with the
 * confirm and result dialogs answered, read back from the file's rstb row, then reopened from the
 * file and modified. Further tests cover the empty-major check, the length warnings raised on
 * Validated and LostFocus, moving to the next page, the attachment page editor and the exit
 * confirmation.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SYSTEMRS.Tests
{
	public class ResumeForm4Tests
	{
		private static Form Open(string endyear)
		{
			return Ui.Open(() => new ResumeForm4("04", endyear));
		}

		[Fact]
		public void DeclareThenModifyKeepsWhatWasTyped()
		{
			Form f = Open("2026");
			Assert.Equal("职称评审系统--实验教学人员高级职务简明表", f.Text);
			Assert.Equal(5, f.Get<TabControl>("tabControl1").TabCount);
			// Reuses ResumeForm2Tests' required pairs, which also satisfy this form's save checks.
			f.Fill(ResumeForm2Tests.Required);
			f.Fill("JXGZQK2", "讲授电子技术实验");
			f.Get<CheckBox>("SBHRZZG26").Checked = true;
			string file = Ui.Declare(f, "数据已经成功保存");
			Ui.Close(f);

			DataRow row = Ui.Row(file);
			Assert.Equal("04", row["pw_id"]);
			Assert.Equal("张三", row["xm"]);
			Assert.Equal("讲授电子技术实验", row["jxgzqk2"]);
			// Ticking SBHRZZG26 stores "66" in sbhrzzg2; here the empty score is stored as
			// database null.
			Assert.Equal("66", row["sbhrzzg2"]);
			Assert.Equal(System.DBNull.Value, row["wycj"]);

			f = Open(file);
			Assert.Equal("讲授电子技术实验", f.Box("JXGZQK2").Text);
			// Only the box that was ticked comes back checked.
			Assert.True(f.Get<CheckBox>("SBHRZZG26").Checked);
			Assert.False(f.Get<CheckBox>("SBHRZZG21").Checked);
			f.Box("ZY").Text = "电子";
			Ui.Answer(null, "Yes", "OK");
			f.Get<Button>("button1").PerformClick();
			Assert.Equal(new[] { "您确认要修改当前的录入数据吗？", "数据已经成功保存" }, Ui.Messages);
			Ui.Close(f);
			Assert.Equal("电子", Ui.Row(file)["zy"]);
		}

		[Fact]
		public void EmptyMajorStopsTheSave()
		{
			Form f = Open("2026");
			f.Fill(ResumeForm2Tests.Required);
			f.Box("ZY").Text = "";
			string folder = Ui.NewFolder();
			Ui.Answer(folder, "OK");
			f.Get<Button>("button1").PerformClick();
			Assert.Equal(new[] { "注意：位置-》第一页-》专业不能为空！" }, Ui.Messages);
			Assert.Empty(Directory.GetFiles(folder));
			Ui.Close(f);
		}

		[Fact]
		public void TooLongTextIsWarnedAbout()
		{
			Form f = Open("2026");
			// One OK for each of the two warnings below, in the order they appear.
			Ui.Answer(null, "OK", "OK");
			f.Box("JXGZQK2").Text = string.Join("\r\n", Enumerable.Range(1, 21).Select(i => "第" + i + "行"));
			f.Raise("JXGZQK2", "Validated");
			// Six 汉字 count as 12 characters, over the limit of 8, because each counts 2.
			f.Box("XM").Text = "欧阳司马诸葛";
			f.Raise("XM", "LostFocus");
			Assert.Equal(new[] {
				"教学工作情况--文字太长,以下内容打印时将被截断:第21行",
				"本栏目最多只能输入8字符!(注:1个汉字占2个字符)" }, Ui.Messages);
			f.Box("XM").Text = "";
			Ui.Close(f);
		}

		[Fact]
		public void PagesAttachmentsAndExitAreWired()
		{
			Form f = Open("2026");
			f.Raise("pictureBox7", "Click");
			Assert.Equal(1, f.Get<TabControl>("tabControl1").SelectedIndex);
			// The third attachment button shows the FY3 box under its page label; btngo hides it
			// again.
			f.Raise("btnfy3", "Click");
			Assert.True(f.Box("FY3").Visible);
			Assert.Equal("附加页三", f.Get<Label>("lbl").Text);
			f.Raise("btngo", "Click");
			Assert.False(f.Box("FY3").Visible);
			// Answering No to the exit question keeps the form open.
			Ui.Answer(null, "No");
			f.Get<Button>("button3").PerformClick();
			Assert.Equal(new[] { "您确认要退出吗？" }, Ui.Messages);
			Assert.False(f.IsDisposed);
			Ui.Close(f);
		}
	}
}
