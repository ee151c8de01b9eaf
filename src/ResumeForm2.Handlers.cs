/*
 * Event handlers for a resume entry form, each passing its work to the PageCommon or DbCommon
 * helper along with this form or the control that raised the event. On load, the form fills its
 * lists and picks their first items. Unless endyear holds exactly four characters, it then copies
 * the first row of the rstb table into the controls, and only after that applies text limits.
 * Typed fields are filtered twice: KeyPress blocks keys and TextChanged strips leftovers with a
 * regex, then Validated or Leave handlers check the format. Saving runs validData first, which
 * stops at the first empty required field and, only on success, shifts the attachment pages up
 * before PageCommon.save is handed saveData.
 */
#pragma warning disable 1591

namespace SYSTEMRS
{
	public partial class ResumeForm2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// 判断文本框字符的长度
		/// </summary>
		/// <param name="sender">文本框()</param>
		/// <param name="e"></param>
		private void textBoxLenLimit(object sender, System.EventArgs e)
		{
			// Receives the text overFlow returns for the field; an empty string means nothing
			// needs reporting and no message is shown.
			string str;
				// The cast throws InvalidCastException if this handler is attached to anything
				// other than a TextBox.
				System.Windows.Forms.TextBox txt=(System.Windows.Forms.TextBox)sender;
				// Matching is by the control's Name string, so a field renamed in the designer, or
				// one not listed here, passes through with no length check.
				switch(txt.Name)
				{
					case "LXJX":
						// Each case differs only in the pair of numbers passed to overFlow after
						// the textbox; the warning that follows is the same in every branch.
						str=this.PageCommon.overFlow(txt,87,8);
						// The message starts with the field's AccessibleDescription as its label
						// and then shows the overflowing text that printing would cut off, so each
						// listed textbox needs that property set to get a readable warning.
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "SYGZQK":
						str=this.PageCommon.overFlow(txt,86,20);

						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "SSDBZ11":
						str=this.PageCommon.overFlow(txt,20,9);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "SSDBZ12":
						str=this.PageCommon.overFlow(txt,47,9);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "SSDBZ13":
						str=this.PageCommon.overFlow(txt,26,9);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "SSDBZ21":
						str=this.PageCommon.overFlow(txt,20,10);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "SSDBZ22":
						str=this.PageCommon.overFlow(txt,47,10);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "SSDBZ23":
						str=this.PageCommon.overFlow(txt,26,10);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "SSDBZ31":
						str=this.PageCommon.overFlow(txt,20,8);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "SSDBZ32":
						str=this.PageCommon.overFlow(txt,47,8);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "SSDBZ33":
						str=this.PageCommon.overFlow(txt,26,8);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "QTZYCG1":
						str=this.PageCommon.overFlow(txt,19,55);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "QTZYCG2":
						str=this.PageCommon.overFlow(txt,48,55);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "QTZYCG3":
						str=this.PageCommon.overFlow(txt,25,55);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "HJQK1":
						str=this.PageCommon.overFlow(txt,67,3);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "HJQK2":
						str=this.PageCommon.overFlow(txt,68,3);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "HJQK3":
						str=this.PageCommon.overFlow(txt,67,3);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "HJQK4":
						str=this.PageCommon.overFlow(txt,67,3);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "HJQK5":
						str=this.PageCommon.overFlow(txt,67,3);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "SXZZ":
						str=this.PageCommon.overFlow(txt,75,17);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "JXKY":
						str=this.PageCommon.overFlow(txt,75,18);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "BZ":
						str=this.PageCommon.overFlow(txt,86,2);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "FY1":
						// All three attachment-page fields share the same pair of limits, so a
						// change here should normally be made to the other two as well.
						str=this.PageCommon.overFlow(txt,97,54);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "FY2":
						str=this.PageCommon.overFlow(txt,97,54);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
					case "FY3":
						str=this.PageCommon.overFlow(txt,97,54);
						if(str!="")
							System.Windows.Forms.MessageBox.Show(this,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
						break;
				}

		}
		/// <summary>
		/// 检测数据的合法性
		/// </summary>
		/// <returns>验证成功返回true不成功返回为false</returns>
		private bool validData()
		{
			// Stays false unless every required field below is filled in; only the first empty
			// field in the chain is reported per call.
			bool valid=false;
			// Only a zero-length string fails these checks, so a field holding nothing but spaces
			// still counts as filled in.
			if(this.Major.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》专业不能为空！","系统提示");
				// The first tab is selected before Focus so that the empty field's page is the one
				// on screen when the cursor moves to it.
				tabControl1.SelectedIndex=0;
				this.Major.Focus();
			}
			else if(this.FullName.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》姓名不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.FullName.Focus();
			}
			else if(this.Gender.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》性别不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.Gender.Focus();
			}
			else if(this.BirthDate.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》出生年月不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.BirthDate.Focus();
			}
			else if(this.WorkStartDate.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》参加工作时间不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.WorkStartDate.Focus();
			}
			else if(this.CollegeTeachingYears.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》大学教龄不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.CollegeTeachingYears.Focus();
			}
			else if(this.GraduationSchool.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业学校不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.GraduationSchool.Focus();
			}
			else if(this.BYZY1.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业专业不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.BYZY1.Focus();
			}
			else if(this.GraduationDate.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业时间不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.GraduationDate.Focus();
			}
			else if(this.GraduationDuration.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业学制不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.GraduationDuration.Focus();
			}
			else if(this.Education1.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业学历不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.Education1.Focus();
			}
			else if(this.GraduationCategory11.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》第一学历教育类别不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.GraduationCategory11.Focus();
			}
			else 
			{
				// The attachment pages are reordered only when validation passes, and the save
				// that follows sees the shifted text.
				valid=true;

				//附页二为空时附页三前移
				if(this.emptyStr(this.AttachmentPage2.Text))
				{
					// Page 2 is checked before page 1, which lets a lone page 3 reach slot 1 in a
					// single pass. Example: pages "", "", "C" become "", "C", "" here, then "C",
					// "", "" in the next block. Pages "A", "", "C" become "A", "C", "".
					this.AttachmentPage2.Text=this.AttachmentPage3.Text;
					this.AttachmentPage3.Text="";
				}
				//附页一为空时附页二、三前移
				if(this.emptyStr(this.AttachmentPage1.Text))
				{
					// Example: pages "", "B", "C" skip the block above, then become "B", "C", ""
					// here.
					this.AttachmentPage1.Text=this.AttachmentPage2.Text;
					this.AttachmentPage2.Text=this.AttachmentPage3.Text;
					this.AttachmentPage3.Text="";
				}
			}

			return valid;
		}
		
		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Every tab switch hands the whole form to pageChanged.
			this.PageCommon.pageChanged(this);
		}


		private void pictureBox3_Click(object sender, System.EventArgs e)
		{
			// When validation fails, nothing is saved and focus stays on the reported field. save
			// is given endyear's text, the folder dialog, the database file name, the trimmed full
			// name and saveData as a delegate to run.
			if(this.validData())//验证成功调用插入或者更新方法
				this.PageCommon.save(this,this.endyear.Text,this.folderBrowserDialog1,"base2.mdb",this.FullName.Text.Trim(),this.saveData);
		}

		private void tabPage1_Click(object sender, System.EventArgs e)
		{
		
		}
		private void ZZGK2_Leave(object sender, System.EventArgs e)
		{
			// In WinForms, Leave fires before Validating and Validated, so this check runs before
			// the oneDecimal call in ZZGK2_Validated on the same box.
			this.PageCommon.checkOneDecimal(this,(System.Windows.Forms.TextBox)sender);
		}

		private void WYCJ_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The CancelEventArgs is not passed on, so this handler itself never cancels the focus
			// change. The score and exemption-reason boxes are given to checkScoreOrReason
			// together with the sender.
			this.PageCommon.checkScoreOrReason(this,(System.Windows.Forms.TextBox)sender,this.ForeignLanguageScore,this.ExemptionReason);
		}

		private void Rstb2_Load(object sender, System.EventArgs e)
		{
			// The lists must be filled before SelectedIndex is set to 0; setting index 0 on an
			// empty list throws ArgumentOutOfRangeException.
			this.DbCommon.fillLists(this);
			//不可选的学科和申报资格取第一项
			this.XK_name.SelectedIndex=0;
			this.AppliedQualification.SelectedIndex=0;
			// A four-character endyear skips loading. Any other value is passed to the DBCommon
			// constructor, and Rows[0] throws IndexOutOfRangeException if the rstb table has no
			// rows.
			if(this.endyear.Text.Length!=4)//修改:读入申报文件中的数据
				this.PageCommon.fillForm(this,new DBCommon(this.endyear.Text).gettable("select * from rstb").Rows[0]);
			// Runs last, after any loaded values are already in the controls.
			this.PageCommon.limitText(this.tabControl1);
		}

		private void Rstb1_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The event arguments are passed through so that confirmExit can set Cancel and keep
			// the form open.
			this.PageCommon.confirmExit(this,e);
		}

		private void btnexit_Click(object sender, System.EventArgs e)
		{
			// Close raises the form's Closing event, so this button goes through the same closing
			// path as the window's close box.
			this.Close();
		}

		//上一页
		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
			// Moves one tab back; btnnext1_Click uses +1 with the same helper, and movePage
			// handles the limits at either end.
			this.PageCommon.movePage(this.tabControl1,-1);
		}

		//下一页
		private void btnnext1_Click(object sender, System.EventArgs e)
		{
			this.PageCommon.movePage(this.tabControl1,1);
		}

		private void btnfy1_Click(object sender, System.EventArgs e)
		{
			// The three attachment-page buttons differ only in the page number 1, 2 or 3 given to
			// showFY; btngo_Click hides the page again through hideFY.
			this.PageCommon.showFY(this,1);
		}

		private void btnfy2_Click(object sender, System.EventArgs e)
		{
			this.PageCommon.showFY(this,2);
		}

		private void btnfy3_Click(object sender, System.EventArgs e)
		{
			this.PageCommon.showFY(this,3);
		}

		private void btngo_Click(object sender, System.EventArgs e)
		{
			this.PageCommon.hideFY(this);
		}

		private void BYJYLB11_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The second category list is refilled from the choice in the first; the handler for
			// the 21 pair below does the same with its own two combo boxes.
			this.DbCommon.fillbyjylb(this.GraduationCategory11,this.GraduationCategory12);
		}

		private void BYJYLB21_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.DbCommon.fillbyjylb(this.GraduationCategory21,this.GraduationCategory22);
		}

		//年月:只能输入数字和"."
		private void CSNY_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// The second argument lists the characters allowed besides digits. Text pasted through
			// the context menu raises no KeyPress, which is why CSNY_TextChanged filters again.
			this.PageCommon.keyPress(e,".");
		}

		private void CSNY_TextChanged(object sender, System.EventArgs e)
		{
			// The pattern matches every character that is not a digit or a dot, so "1990年05"
			// becomes "199005".
			this.PageCommon.removeChars((System.Windows.Forms.TextBox)sender,"[^0-9.]");
		}

		private void CSNY_Validated(object sender, System.EventArgs e)
		{
			// This handler and the six that follow all run the same checkDate call on their
			// sender.
			this.PageCommon.checkDate(this,(System.Windows.Forms.TextBox)sender);
		}

		private void CJGZSJ_Validated(object sender, System.EventArgs e)
		{
			this.PageCommon.checkDate(this,(System.Windows.Forms.TextBox)sender);
		}

		private void ZGQRSJ_Validated(object sender, System.EventArgs e)
		{
			this.PageCommon.checkDate(this,(System.Windows.Forms.TextBox)sender);
		}

		private void PRSJ_Validated(object sender, System.EventArgs e)
		{
			this.PageCommon.checkDate(this,(System.Windows.Forms.TextBox)sender);
		}

		private void BYSJ1_Validated(object sender, System.EventArgs e)
		{
			this.PageCommon.checkDate(this,(System.Windows.Forms.TextBox)sender);
		}

		private void BYSJ2_Validated(object sender, System.EventArgs e)
		{
			this.PageCommon.checkDate(this,(System.Windows.Forms.TextBox)sender);
		}

		private void KSSJ_Validated(object sender, System.EventArgs e)
		{
			this.PageCommon.checkDate(this,(System.Windows.Forms.TextBox)sender);
		}

		//起止年月:只能输入数字、"."和"-"
		private void KYGZQK11_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Period fields also allow "-", as in "2001.09-2004.07".
			this.PageCommon.keyPress(e,".-");
		}

		private void KYGZQK11_TextChanged(object sender, System.EventArgs e)
		{
			// Because the hyphen is last in the bracket expression, the regex treats it as a
			// literal character and not as a range.
			this.PageCommon.removeChars((System.Windows.Forms.TextBox)sender,"[^0-9.-]");
		}

		private void KYGZQK11_Validated(object sender, System.EventArgs e)
		{
			this.PageCommon.checkPeriod(this,(System.Windows.Forms.TextBox)sender);
		}

		//只能输入数字
		private void GZL1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// An empty extra set leaves digits as the only allowed characters.
			this.PageCommon.keyPress(e,"");
		}

		private void DXJL_TextChanged(object sender, System.EventArgs e)
		{
			this.PageCommon.removeChars((System.Windows.Forms.TextBox)sender,"[^0-9]");
		}

		private void onlyNum(object sender, System.EventArgs e)
		{
			// Works on whichever textbox raised the event, so one handler can serve several
			// numeric fields.
			this.PageCommon.checkNum(this,(System.Windows.Forms.TextBox)sender);
		}

		//带1位小数的数字
		private void ZZGK2_TextChanged(object sender, System.EventArgs e)
		{
			this.PageCommon.removeChars((System.Windows.Forms.TextBox)sender,"[^0-9.]");
		}

		private void ZZGK2_Validated(object sender, System.EventArgs e)
		{
			// Runs after the Leave check in ZZGK2_Leave, and oneDecimal receives only the textbox,
			// not the form.
			this.PageCommon.oneDecimal((System.Windows.Forms.TextBox)sender);
		}

		//姓名、签名不含空格
		private void XM_TextChanged(object sender, System.EventArgs e)
		{
			// In a .NET regex, "\\s" matches any Unicode whitespace, including the ideographic
			// full-width space, so "A B" becomes "AB".
			this.PageCommon.removeChars((System.Windows.Forms.TextBox)sender,"\\s");
		}

		private void QM_TextChanged(object sender, System.EventArgs e)
		{
			this.PageCommon.removeChars((System.Windows.Forms.TextBox)sender,"\\s");
		}

		private void ZHYJ3_TextChanged(object sender, System.EventArgs e)
		{
			this.PageCommon.removeChars((System.Windows.Forms.TextBox)sender,"\\s");
		}

		//签名日期与综合意见日期的年、月、日相同
		private void QMRQ1_TextChanged(object sender, System.EventArgs e)
		{
			// The assignment chains from right to left: ComprehensiveOpinion4 gets the sender's
			// text first, then SignDate1 gets the same value.
			this.SignDate1.Text=this.ComprehensiveOpinion4.Text=((System.Windows.Forms.TextBox)sender).Text;
		}

		private void QMRQ2_TextChanged(object sender, System.EventArgs e)
		{
			// Same mirroring for the second date part: SignDate2 and ComprehensiveOpinion5 both
			// follow the sender's text.
			this.SignDate2.Text=this.ComprehensiveOpinion5.Text=((System.Windows.Forms.TextBox)sender).Text;
		}

		private void QMRQ3_TextChanged(object sender, System.EventArgs e)
		{
			// Same mirroring for the third date part, into SignDate3 and ComprehensiveOpinion6.
			this.SignDate3.Text=this.ComprehensiveOpinion6.Text=((System.Windows.Forms.TextBox)sender).Text;
		}

		//年
		private void QMRQ1_Validated(object sender, System.EventArgs e)
		{
			// The year field is checked against 1900 and 2100; the month and day handlers below
			// use 1–12 and 1–31 with the same helper.
			this.PageCommon.checkRange(this,(System.Windows.Forms.TextBox)sender,1900,2100);
		}

		//月
		private void ZHYJ5_Validated(object sender, System.EventArgs e)
		{
			this.PageCommon.checkRange(this,(System.Windows.Forms.TextBox)sender,1,12);
		}

		//日
		private void ZHYJ6_Validated(object sender, System.EventArgs e)
		{
			this.PageCommon.checkRange(this,(System.Windows.Forms.TextBox)sender,1,31);
		}

		//是、否只能选一项
		private void ZHYJ11_CheckedChanged(object sender, System.EventArgs e)
		{
			// The box that changed is passed first and its partner second; the handler for the
			// other box swaps the two, so each pair is handled from both sides.
			this.PageCommon.onlyOne(this.ComprehensiveCheck11,this.ComprehensiveCheck12);
		}

		private void ZHYJ12_CheckedChanged(object sender, System.EventArgs e)
		{
			this.PageCommon.onlyOne(this.ComprehensiveCheck12,this.ComprehensiveCheck11);
		}

		private void ZHYJ21_CheckedChanged(object sender, System.EventArgs e)
		{
			// The second yes/no pair follows the same pattern with ComprehensiveCheck21 and
			// ComprehensiveCheck22.
			this.PageCommon.onlyOne(this.ComprehensiveCheck21,this.ComprehensiveCheck22);
		}

		private void ZHYJ22_CheckedChanged(object sender, System.EventArgs e)
		{
			this.PageCommon.onlyOne(this.ComprehensiveCheck22,this.ComprehensiveCheck21);
		}

		private void SBHRZZG21_CheckedChanged(object sender, System.EventArgs e)
		{
			// The changed checkbox is passed along with all six ApplicationTypeCheck boxes.
			this.PageCommon.sbhrzzgChanged((System.Windows.Forms.CheckBox)sender,ApplicationTypeCheck21,ApplicationTypeCheck22,ApplicationTypeCheck23,ApplicationTypeCheck24,ApplicationTypeCheck25,ApplicationTypeCheck26);
			// Recomputed after sbhrzzgChanged has run, so ApplicationTypeText reflects the
			// checkbox states as they stand after the change.
			this.ApplicationTypeText=this.GetSBHRZZG2();
		}
}
}
