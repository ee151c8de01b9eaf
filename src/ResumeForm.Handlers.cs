/*
 * Event handlers for the first resume form, each passing its sender or named fields to pageHelper
 * or dataBase. Load fills the drop-down lists before loading a saved row, so the values fillForm
 * assigns can select existing items. Input fields pass through three stages: KeyPress blocks
 * disallowed keys, TextChanged strips characters that arrive by pasting, and Validated or Leave
 * checks the format and warns. Many fields share one handler, so each handler takes its TextBox
 * from sender. The checks warn and pull focus back afterwards; none of them cancels validation.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SYSTEMRS
{
	public partial class ResumeForm : System.Windows.Forms.Form
	{
		private void Rstb1_Load(object sender, System.EventArgs e)
		{
			// The lists are filled before fillForm because assigning Text to a drop-down list
			// selects an item only if that item already exists.
			dataBase.fillLists(this);
			dataBase.fillcombo(AppliedQualification, "select sbhrzzg1 from sbhrzzg");
			// Any length other than four means editing. endyear.Text is handed to DBCommon, and
			// Rows[0] requires the rstb table to hold a row.
			if (endyear.Text.Length != 4)//修改:读入申报文件中的数据
				pageHelper.fillForm(this, new DBCommon(endyear.Text).gettable("select * from rstb").Rows[0]);
		}

		private void Rstb1_Closing(object sender, CancelEventArgs e)
		{
			pageHelper.confirmExit(this, e);
		}

		private void BtnExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void tabPage1_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Moving to any page other than the last hides the open appendix.
		/// </summary>
		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			pageHelper.pageChanged(this);
		}

		//上一页
		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
			pageHelper.movePage(tabControl1, -1);
		}

		//下一页
		private void btnnext1_Click(object sender, System.EventArgs e)
		{
			pageHelper.movePage(tabControl1, 1);
		}

		/// <summary>
		/// Each appendix button switches to the last page and shows only FY1, FY2 or FY3.
		/// </summary>
		private void btnfy1_Click(object sender, System.EventArgs e)
		{
			pageHelper.showFY(this, 1);
		}

		private void btnfy2_Click(object sender, System.EventArgs e)
		{
			pageHelper.showFY(this, 2);
		}

		private void btnfy3_Click(object sender, System.EventArgs e)
		{
			pageHelper.showFY(this, 3);
		}

		private void btngo_Click(object sender, System.EventArgs e)
		{
			pageHelper.hideFY(this);
		}

		private void BYJYLB11_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The second list depends on the education type chosen in the first, so it is refilled
			// whenever that choice changes.
			dataBase.fillbyjylb(GraduateEducationType11, GraduateEducationType12);
		}

		private void BYJYLB21_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			dataBase.fillbyjylb(GraduateEducationType21, GraduateEducationType22);
		}

		//年月:只能输入数字和"."
		private void CSNY_KeyPress(object sender, KeyPressEventArgs e)
		{
			// The only extra character allowed is "."; digits and control keys always pass.
			pageHelper.keyPress(e, ".");
		}

		private void CSNY_TextChanged(object sender, System.EventArgs e)
		{
			// Anything but digits and dots is stripped. A pasted "1995年2月" becomes "19952", which
			// checkDate then rejects.
			pageHelper.removeChars((TextBox)sender, "[^0-9.]");
		}

		private void CSNY_Validated(object sender, System.EventArgs e)
		{
			pageHelper.checkDate(this, (TextBox)sender);
		}

		private void CJGZSJ_Validated(object sender, System.EventArgs e)
		{
			pageHelper.checkDate(this, (TextBox)sender);
		}

		private void ZGQRSJ_Validated(object sender, System.EventArgs e)
		{
			pageHelper.checkDate(this, (TextBox)sender);
		}

		private void BYSJ1_Validated(object sender, System.EventArgs e)
		{
			pageHelper.checkDate(this, (TextBox)sender);
		}

		private void BYSJ2_Validated(object sender, System.EventArgs e)
		{
			pageHelper.checkDate(this, (TextBox)sender);
		}

		private void KSSJ_Validated(object sender, System.EventArgs e)
		{
			pageHelper.checkDate(this, (TextBox)sender);
		}

		//起止年月:只能输入数字、"."和"-"
		private void KYGZQK11_KeyPress(object sender, KeyPressEventArgs e)
		{
			// A period such as "1995.01-1996.05" also needs "-".
			pageHelper.keyPress(e, ".-");
		}

		private void KYGZQK11_TextChanged(object sender, System.EventArgs e)
		{
			pageHelper.removeChars((TextBox)sender, "[^0-9.-]");
		}

		private void KYGZQK11_Validated(object sender, System.EventArgs e)
		{
			pageHelper.checkPeriod(this, (TextBox)sender);
		}

		//只能输入数字
		private void GZL1_KeyPress(object sender, KeyPressEventArgs e)
		{
			// With an empty extra set, only digits and control keys are allowed.
			pageHelper.keyPress(e, "");
		}

		private void DXJL_TextChanged(object sender, System.EventArgs e)
		{
			pageHelper.removeChars((TextBox)sender, "[^0-9]");
		}

		/// <summary>
		/// This Leave handler is shared by numeric fields; it accepts one optional decimal part.
		/// </summary>
		private void onlyNum(object sender, System.EventArgs e)
		{
			pageHelper.checkNum(this, (TextBox)sender);
		}

		//带1位小数的数字
		private void ZZGK2_TextChanged(object sender, System.EventArgs e)
		{
			// For one-decimal fields, TextChanged strips characters, Leave rounds and checks, and
			// Validated rounds again.
			pageHelper.removeChars((TextBox)sender, "[^0-9.]");
		}

		private void ZZGK2_Validated(object sender, System.EventArgs e)
		{
			// This runs after Leave, where checkOneDecimal has already rounded the text, so a
			// second rounding does not change it.
			pageHelper.oneDecimal((TextBox)sender);
		}

		private void ZZGK2_Leave(object sender, System.EventArgs e)
		{
			pageHelper.checkOneDecimal(this, (TextBox)sender);
		}

		private void WYCJ_Validating(object sender, CancelEventArgs e)
		{
			// Both fields are compared whichever one raised the event; only the sender gets focus
			// back.
			pageHelper.checkScoreOrReason(this, (TextBox)sender, ForeignLanguageScore, ExemptionReason);
		}

		//姓名、签名不含空格
		private void XM_TextChanged(object sender, System.EventArgs e)
		{
			// \s removes every whitespace character, including spaces pasted into the middle of a
			// name.
			pageHelper.removeChars((TextBox)sender, "\\s");
		}

		private void QM_TextChanged(object sender, System.EventArgs e)
		{
			pageHelper.removeChars((TextBox)sender, "\\s");
		}

		private void ZHYJ3_TextChanged(object sender, System.EventArgs e)
		{
			pageHelper.removeChars((TextBox)sender, "\\s");
		}

		//签名日期与综合意见日期的年、月、日相同
		private void QMRQ1_TextChanged(object sender, System.EventArgs e)
		{
			// The year typed here is copied to SignatureDate1 and ComprehensiveOpinion4 so both
			// dates match. The next two handlers do the same for the month and the day.
			SignatureDate1.Text = ComprehensiveOpinion4.Text = ((TextBox)sender).Text;
		}

		private void QMRQ2_TextChanged(object sender, System.EventArgs e)
		{
			SignatureDate2.Text = ComprehensiveOpinion5.Text = ((TextBox)sender).Text;
		}

		private void QMRQ3_TextChanged(object sender, System.EventArgs e)
		{
			SignatureDate3.Text = ComprehensiveOpinion6.Text = ((TextBox)sender).Text;
		}

		//年
		private void QMRQ1_Validated(object sender, System.EventArgs e)
		{
			// Year fields accept 1900 to 2100 inclusive.
			pageHelper.checkRange(this, (TextBox)sender, 1900, 2100);
		}

		//月
		private void ZHYJ5_Validated(object sender, System.EventArgs e)
		{
			pageHelper.checkRange(this, (TextBox)sender, 1, 12);
		}

		//日
		private void ZHYJ6_Validated(object sender, System.EventArgs e)
		{
			pageHelper.checkRange(this, (TextBox)sender, 1, 31);
		}

		//是、否只能选一项
		private void ZHYJ11_CheckedChanged(object sender, System.EventArgs e)
		{
			// Each pair calls onlyOne with the boxes swapped, so checking either box clears the
			// other, while unchecking one leaves both clear.
			pageHelper.onlyOne(ComprehensiveOpinionCheck11, ComprehensiveOpinionCheck12);
		}

		private void ZHYJ12_CheckedChanged(object sender, System.EventArgs e)
		{
			pageHelper.onlyOne(ComprehensiveOpinionCheck12, ComprehensiveOpinionCheck11);
		}

		private void ZHYJ21_CheckedChanged(object sender, System.EventArgs e)
		{
			pageHelper.onlyOne(ComprehensiveOpinionCheck21, ComprehensiveOpinionCheck22);
		}

		private void ZHYJ22_CheckedChanged(object sender, System.EventArgs e)
		{
			pageHelper.onlyOne(ComprehensiveOpinionCheck22, ComprehensiveOpinionCheck21);
		}

		private void SBHRZZG21_CheckedChanged(object sender, System.EventArgs e)
		{
			// The exclusivity rule runs before GetSBHRZZG2, so ApplicationTypeText reflects the
			// boxes' final state. The first box listed is the "normal" one.
			pageHelper.sbhrzzgChanged((CheckBox)sender, ApplicationTypeCheck21, ApplicationTypeCheck22, ApplicationTypeCheck23, ApplicationTypeCheck24, ApplicationTypeCheck25, ApplicationTypeCheck26);
			ApplicationTypeText = GetSBHRZZG2();
		}

		/// <summary>
		/// 打印时每栏的每行字符数和行数(1个汉字占2个字符),放不下时提示
		/// </summary>
		private void textBoxLenLimit(object sender, System.EventArgs e)
		{
			TextBox txt = (TextBox)sender;
			// Each case gives characters per printed line, with CJK counting 2, and a line count;
			// names not listed are not checked. BZ allows 86×2, so a 173-character ASCII note
			// warns with its last character.
			switch (txt.Name)
			{
				case "LXJX": pageHelper.lenLimit(this, txt, 87, 8); break;
				case "JXGZQK1": pageHelper.lenLimit(this, txt, 69, 2); break;
				case "JXGZQK2": pageHelper.lenLimit(this, txt, 60, 4); break;
				case "SSDBZ11": pageHelper.lenLimit(this, txt, 20, 9); break;
				case "SSDBZ12": pageHelper.lenLimit(this, txt, 47, 9); break;
				case "SSDBZ13": pageHelper.lenLimit(this, txt, 26, 9); break;
				case "SSDBZ21": pageHelper.lenLimit(this, txt, 20, 10); break;
				case "SSDBZ22": pageHelper.lenLimit(this, txt, 47, 10); break;
				case "SSDBZ23": pageHelper.lenLimit(this, txt, 26, 10); break;
				case "SSDBZ31": pageHelper.lenLimit(this, txt, 20, 8); break;
				case "SSDBZ32": pageHelper.lenLimit(this, txt, 47, 8); break;
				case "SSDBZ33": pageHelper.lenLimit(this, txt, 26, 8); break;
				case "QTZYCG1": pageHelper.lenLimit(this, txt, 19, 55); break;
				case "QTZYCG2": pageHelper.lenLimit(this, txt, 48, 55); break;
				case "QTZYCG3": pageHelper.lenLimit(this, txt, 25, 55); break;
				case "HJQK2": pageHelper.lenLimit(this, txt, 68, 3); break;
				case "HJQK1":
				case "HJQK3":
				case "HJQK4":
				// HJQK1 and HJQK3 to HJQK5 share 67 characters per line; only HJQK2 gets 68.
				case "HJQK5": pageHelper.lenLimit(this, txt, 67, 3); break;
				case "SXZZ": pageHelper.lenLimit(this, txt, 75, 17); break;
				case "JXKY": pageHelper.lenLimit(this, txt, 75, 18); break;
				case "BZ": pageHelper.lenLimit(this, txt, 86, 2); break;
				case "FY1":
				case "FY2":
				case "FY3": pageHelper.lenLimit(this, txt, 97, 54); break;
			}
		}
	}
}
