/*
 * Drives ResumeForm2 through its controls. Each test opens the form either for a new declaration
 * or on a saved file, queues answers to the dialogs through Ui, and checks the message texts, the
 * control states or the row written into rstb. Declare fills Required and saves into a fresh
 * folder. Later tests reopen that file to check that values round-trip and that a failed save
 * keeps the old row.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SYSTEMRS.Tests
{
	public class ResumeForm2Tests
	{
		/// <summary>
		/// A four-character endyear opens an empty form for a new declaration; a file path opens
		/// that saved file for modifying; the first argument ends up in pw_id.
		/// </summary>
		internal static Form Open(string endyear)
		{
			return Ui.Open(() => new ResumeForm2("01", endyear));
		}

		/// <summary>The fields that the save requires, by control Name (ResumeForm4 has the same).</summary>
		internal static readonly string[] Required = {
			"XX_name", "师范学院", "ZY", "物理", "XM", "张三", "XB", "男", "CSNY", "1970.05", "CJGZSJ", "1992.07", "DXJL", "30",
			"BYXX1", "示范大学", "BYZY1", "物理学", "BYSJ1", "1992.06", "BYXZ1", "四年制", "BYXL1", "本科", "BYJYLB11", "成人教育", "BYJYLB12", "函授" };

		/// <summary>Declares with the required fields and 综合意见一 否.</summary>
		private static string Declare(Form f)
		{
			// Required alternates a control Name with its value, so Fill receives name and value
			// pairs.
			f.Fill(Required);
			// Checking 否 here is where the 0 asserted for zhyj1 below comes from.
			f.Get<CheckBox>("ZHYJ12").Checked = true;
			return Ui.Declare(f, "数据已经成功保存");
		}

		[Fact]
		public void DeclareCopiesTheFilledRowIntoTheChosenFolder()
		{
			Form f = Open("2026");
			// The school list appears in the order read from the database.
			Assert.Equal(new object[] { "示范大学", "师范学院", "理工学院" }, f.Get<ComboBox>("XX_name").Items.Cast<object>());
			string file = Declare(f);
			Ui.Close(f);

			// The declared file is named after the XM text, followed by a dash, four digits and
			// .mdb.
			Assert.Matches("张三-[0-9]{4}\\.mdb$", file);
			DataRow row = Ui.Row(file);
			// pw_id comes from the constructor argument, and xx_id from looking up the chosen
			// school name.
			Assert.Equal("01", row["pw_id"]);
			Assert.Equal("02", row["xx_id"]);
			// The test does not set xk_name or sbhrzzg1; they hold the form's default selections.
			Assert.Equal("实验技术", row["xk_name"]);
			Assert.Equal("高级实验师", row["sbhrzzg1"]);
			Assert.Equal("11", row["sbhrzzg2"]);
			Assert.Equal("函授", row["byjylb12"]);
			Assert.Equal("0", row["zhyj1"]);
			Assert.Equal("1", row["zhyj2"]);
			// An empty numeric box is stored as a database null, not as an empty string.
			Assert.Equal(System.DBNull.Value, row["gzl1"]);
		}

		[Fact]
		public void ModifyShowsTheFileAndSavesTheChangeIntoIt()
		{
			Form f = Open("2026");
			string file = Declare(f);
			Ui.Close(f);

			f = Open(file);
			Assert.Equal("张三", f.Box("XM").Text);
			Assert.Equal("师范学院", f.Get<ComboBox>("XX_name").Text);
			Assert.Equal("函授", f.Get<ComboBox>("BYJYLB12").Text);
			Assert.False(f.Get<CheckBox>("ZHYJ11").Checked);
			Assert.True(f.Get<CheckBox>("ZHYJ12").Checked);
			f.Box("ZY").Text = "化学";
			// The modify path asks for confirmation and writes straight into the opened file, so
			// no folder is given.
			Ui.Answer(null, "Yes", "OK");
			f.Get<Button>("button1").PerformClick();
			Assert.Equal(new[] { "您确认要修改当前的录入数据吗？", "数据已经成功保存" }, Ui.Messages);
			Ui.Close(f);
			Assert.Equal("化学", Ui.Row(file)["zy"]);
		}

		[Fact]
		public void EmptyNameStopsTheSave()
		{
			Form f = Open("2026");
			f.Fill(Required);
			f.Box("XM").Text = "";
			// Moving to page 2 first shows that the failed check brings the user back to page 0.
			f.Get<TabControl>("tabControl1").SelectedIndex = 2;
			string folder = Ui.NewFolder();
			Ui.Answer(folder, "OK");
			f.Get<Button>("button1").PerformClick();

			Assert.Equal(new[] { "注意：位置-》第一页-》姓名不能为空！" }, Ui.Messages);
			Assert.Equal(0, f.Get<TabControl>("tabControl1").SelectedIndex);
			// Nothing is written when validation fails.
			Assert.Empty(Directory.GetFiles(folder));
			Ui.Close(f);
		}

		[Fact]
		public void ASaveAnsweredNoCancelledOrFailingLeavesTheFilesAsTheyWere()
		{
			Form f = Open("2026");
			f.Fill(Required);
			string folder = Ui.NewFolder();
			Ui.Answer(folder, "No", "OK"); // the OK is for a folder dialog that a No must not open
			f.Get<Button>("button1").PerformClick();
			// A Yes followed by a cancelled folder dialog must also write nothing.
			Ui.Answer(folder, "Yes", "Cancel");
			f.Get<Button>("button1").PerformClick();
			Assert.Empty(Directory.GetFiles(folder));
			string file = Declare(f);
			Ui.Close(f);

			// the file's rstb no longer takes the row: the delete before the insert is rolled back
			new DBCommon(file).gettable("alter table rstb add column x");
			f = Open(file);
			f.Box("ZY").Text = "化学";
			Ui.Answer(null, "Yes", "OK");
			f.Get<Button>("button1").PerformClick();
			Assert.Equal(new[] { "您确认要修改当前的录入数据吗？", "保存失败,请核对数据" }, Ui.Messages);
			Ui.Close(f);
			// The old value remains because the insert failed and the delete was rolled back.
			Assert.Equal("物理", Ui.Row(file)["zy"]);
		}

		[Fact]
		public void KeysAndPastedTextFollowEachFieldsRule()
		{
			Form f = Open("2026");
			// Takes reports whether KeyPress lets a character through: CSNY takes digits, the dot
			// and backspace, KYGZQK11 also takes the hyphen, and XXPS1 takes digits only.
			Assert.True(f.Takes("CSNY", '5'));
			Assert.True(f.Takes("CSNY", '.'));
			Assert.True(f.Takes("CSNY", '\b'));
			Assert.False(f.Takes("CSNY", 'a'));
			Assert.False(f.Takes("CSNY", '-'));
			Assert.True(f.Takes("KYGZQK11", '-'));
			Assert.False(f.Takes("XXPS1", '.'));

			// TextChanged strips what KeyPress would have refused, as when text is pasted in.
			f.Box("CSNY").Text = "1995年.02";
			Assert.Equal("1995.02", f.Box("CSNY").Text);
			f.Box("KYGZQK11").Text = "1995.01 - 1996.05";
			Assert.Equal("1995.01-1996.05", f.Box("KYGZQK11").Text);
			f.Box("XXPS1").Text = "12.5";
			Assert.Equal("125", f.Box("XXPS1").Text);
			f.Box("XM").Text = "张 三";
			Assert.Equal("张三", f.Box("XM").Text);
			Ui.Close(f);
		}

		[Fact]
		public void DatesPeriodsAndNumbersAreCheckedWhenLeft()
		{
			Form f = Open("2026");
			// Six entries give five messages because 1995.2 is an accepted date.
			Ui.Answer(null, "OK", "OK", "OK", "OK", "OK");
			foreach (string[] c in new[] {
				new[] { "CSNY", "1995.2" }, new[] { "CSNY", "1995.13" }, new[] { "KYGZQK11", "1995.01-96.05" },
				new[] { "QMRQ1", "95" }, new[] { "ZHYJ5", "13" }, new[] { "DXJL", "3a" } })
			{
				f.Box(c[0]).Text = c[1];
				// DXJL is checked on Leave and the others on Validated.
				f.Raise(c[0], c[0] == "DXJL" ? "Leave" : "Validated");
				f.Box(c[0]).Text = "";
			}
			f.Raise("ZZGK2", "Leave"); // left empty, as it may be
			Assert.Equal(new[] {
				"输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"",
				"输入格式:1995.01-1996.05",
				"本栏目只能输入1900-2100之间的数字",
				"本栏目只能输入1-12之间的数字",
				"本栏目只能输入数字" }, Ui.Messages);

			f.Box("KYGZQK14").Text = "3.14";
			f.Raise("KYGZQK14", "Validated");
			// The value is reduced to one decimal place: 3.14 gives 3.1.
			Assert.Equal("3.1", f.Box("KYGZQK14").Text);
			Ui.Close(f);
		}

		[Fact]
		public void AWrongDateIsWarnedOnceAndGetsTheFocusBack()
		{
			Form f = Open("2026");
			f.Box("CSNY").Select();
			f.Box("CSNY").Text = "1995.13";
			// Three OKs are queued, yet only one warning may appear, and focus must return to CSNY
			// after XM is clicked.
			Ui.Answer(null, "OK", "OK", "OK");
			f.ClickOn("XM");
			Assert.Single(Ui.Messages);
			Assert.True(f.Box("CSNY").Focused);
			Ui.Close(f);
		}

		[Fact]
		public void ScoreAndExemptionReasonExcludeEachOther()
		{
			Form f = Open("2026");
			f.Box("WYCJ").Text = "80";
			f.Box("MSYY").Text = "年满50周岁";
			Ui.Answer(null, "OK");
			f.Raise("MSYY", "Validating", new System.ComponentModel.CancelEventArgs());
			Assert.Equal(new[] { "外语成绩与免试原因两项只能填一项" }, Ui.Messages);
			Ui.Close(f);
		}

		[Fact]
		public void TooLongTextIsWarnedAbout()
		{
			Form f = Open("2026");
			Ui.Answer(null, "OK", "OK");
			// Four Chinese characters count as 8 and fit XM's 8-character limit; the later six
			// count as 12 and are warned about.
			f.Box("XM").Text = "欧阳司马";
			f.Raise("XM", "LostFocus");
			Assert.Empty(Ui.Messages);
			// Nine lines exceed LXJX's 8-line limit, so the ninth line is named as the text to be
			// cut.
			f.Box("LXJX").Text = string.Join("\r\n", Enumerable.Range(1, 9).Select(i => "第" + i + "行"));
			f.Raise("LXJX", "Validated");
			f.Box("XM").Text = "欧阳司马诸葛";
			f.Raise("XM", "LostFocus");
			Assert.Equal(new[] {
				"留学进修情况--文字太长,以下内容打印时将被截断:第9行",
				"本栏目最多只能输入8字符!(注:1个汉字占2个字符)" }, Ui.Messages);
			// An apostrophe must come through the length check unchanged.
			f.Box("XM").Text = "O'Neil";
			f.Raise("XM", "LostFocus");
			Assert.Equal("O'Neil", f.Box("XM").Text);
			Ui.Close(f);
		}

		[Fact]
		public void CheckBoxPairsAndLinkedFieldsFollowEachOther()
		{
			Form f = Open("2026");
			f.Get<CheckBox>("ZHYJ22").Checked = true;
			Assert.False(f.Get<CheckBox>("ZHYJ21").Checked);
			f.Get<CheckBox>("ZHYJ21").Checked = true;
			Assert.False(f.Get<CheckBox>("ZHYJ22").Checked);

			f.Get<CheckBox>("SBHRZZG22").Checked = true;
			f.Get<CheckBox>("SBHRZZG25").Checked = true;
			Assert.False(f.Get<CheckBox>("SBHRZZG21").Checked);
			// Checking SBHRZZG22 cleared SBHRZZG21 and the concatenated tags read 2255; checking
			// SBHRZZG21 again clears the others.
			Assert.Equal("2255", ((ResumeForm2)f).ApplicationTypeText);
			f.Get<CheckBox>("SBHRZZG21").Checked = true;
			Assert.False(f.Get<CheckBox>("SBHRZZG22").Checked);
			Assert.Equal("11", ((ResumeForm2)f).ApplicationTypeText);

			// The signature date and the overall-opinion date mirror each other in both
			// directions.
			f.Box("QMRQ1").Text = "2026";
			Assert.Equal("2026", f.Box("ZHYJ4").Text);
			f.Box("ZHYJ5").Text = "3";
			Assert.Equal("3", f.Box("QMRQ2").Text);

			f.Get<ComboBox>("BYJYLB21").SelectedIndex = 1;
			Assert.Equal(new object[] { "函授", "业余", "脱产" }, f.Get<ComboBox>("BYJYLB22").Items.Cast<object>());
			Ui.Close(f);
		}

		[Fact]
		public void PagesAndAttachmentPagesAreShownAndLeft()
		{
			Form f = Open("2026");
			TabControl tab = f.Get<TabControl>("tabControl1");
			// Going back from the first page stays on page 0.
			f.Raise("pictureBox1", "Click");
			Assert.Equal(0, tab.SelectedIndex);
			f.Raise("pictureBox7", "Click");
			Assert.Equal(1, tab.SelectedIndex);
			f.Raise("pictureBox1", "Click");
			Assert.Equal(0, tab.SelectedIndex);

			f.Raise("btnfy2", "Click");
			// Attachment pages appear on the last tab, one box at a time, with a title label and a
			// back button.
			Assert.Equal(tab.TabCount - 1, tab.SelectedIndex);
			Assert.True(f.Box("FY2").Visible);
			Assert.False(f.Box("FY1").Visible);
			Assert.Equal("附加页二", f.Get<Label>("lbl").Text);
			Assert.True(f.Get<PictureBox>("btngo").Visible);
			f.Raise("btngo", "Click");
			Assert.False(f.Box("FY2").Visible);
			f.Raise("btnfy1", "Click");
			// Leaving that tab for page 0 also hides the attachment box and the back button.
			tab.SelectedIndex = 0;
			Assert.False(f.Box("FY1").Visible);
			Assert.False(f.Get<PictureBox>("btngo").Visible);
			Ui.Close(f);
		}

		[Fact]
		public void ExitAsksFirst()
		{
			Form f = Open("2026");
			// Answering No keeps the form open; answering Yes through another exit control
			// disposes it.
			Ui.Answer(null, "No");
			f.Get<Button>("button3").PerformClick();
			Assert.Equal(new[] { "您确认要退出吗？" }, Ui.Messages);
			Assert.False(f.IsDisposed);
			Ui.Answer(null, "Yes");
			f.Raise("pictureBox10", "Click");
			Assert.True(f.IsDisposed);
		}
	}
}
