/*
 * Event handlers for the declaration form's controls. Nearly every one hands its work to the
 * shared helper PC, or to DBC for list filling. Typed input is filtered in up to three stages per
 * field: KeyPress rejects keys, TextChanged strips characters that still get in (such as pasted
 * ones), and Validated or Leave checks the finished format. Saving runs validData first, which
 * also moves attachment text forward, and only then passes saveData to PC.save. The endyear box
 * sets the mode: a four-character value starts a new declaration, and any other value is read as a
 * file path whose rstb row is loaded at start-up.
 */
#pragma warning disable 1591

namespace SYSTEMRS
{
	public partial class ResumeForm4 : System.Windows.Forms.Form
	{
		/// <summary>
		/// 判断文本框字符的长度:打印时每栏的每行字符数和行数(1个汉字占2个字符)
		/// </summary>
		/// <param name="sender">文本框()</param>
		/// <param name="e"></param>
		private void textBoxLenLimit(object sender, System.EventArgs e)
		{
			// The limit is chosen by control Name, so a box whose name has no case gets no limit;
			// the cast assumes the handler is attached only to TextBoxes.
			System.Windows.Forms.TextBox txt=(System.Windows.Forms.TextBox)sender;
			switch(txt.Name)
			{
				// Each call gives characters per printed line, then the number of lines: LXJX
				// allows 87 per line over 8 lines, so a ninth line is the overflow.
				case "LXJX": this.PC.lenLimit(this,txt,87,8); break;
				case "JXGZQK2": this.PC.lenLimit(this,txt,86,20); break;
				case "SSDBZ11": this.PC.lenLimit(this,txt,20,9); break;
				case "SSDBZ12": this.PC.lenLimit(this,txt,47,9); break;
				case "SSDBZ13": this.PC.lenLimit(this,txt,26,9); break;
				case "SSDBZ21": this.PC.lenLimit(this,txt,20,10); break;
				case "SSDBZ22": this.PC.lenLimit(this,txt,47,10); break;
				case "SSDBZ23": this.PC.lenLimit(this,txt,26,10); break;
				case "SSDBZ31": this.PC.lenLimit(this,txt,20,8); break;
				case "SSDBZ32": this.PC.lenLimit(this,txt,47,8); break;
				case "SSDBZ33": this.PC.lenLimit(this,txt,26,8); break;
				case "QTZYCG1": this.PC.lenLimit(this,txt,19,55); break;
				case "QTZYCG2": this.PC.lenLimit(this,txt,48,55); break;
				case "QTZYCG3": this.PC.lenLimit(this,txt,25,55); break;
				case "HJQK2": this.PC.lenLimit(this,txt,68,3); break;
				// These fall-through cases share one limit: HJQK1, 3, 4 and 5 allow 67 per line
				// over 3 lines, while HJQK2 alone is one character wider.
				case "HJQK1":
				case "HJQK3":
				case "HJQK4":
				case "HJQK5": this.PC.lenLimit(this,txt,67,3); break;
				case "SXZZ": this.PC.lenLimit(this,txt,75,17); break;
				case "JXKY": this.PC.lenLimit(this,txt,75,18); break;
				case "BZ": this.PC.lenLimit(this,txt,86,2); break;
				case "FY1":
				case "FY2":
				case "FY3": this.PC.lenLimit(this,txt,97,54); break;
			}
		}
		/// <summary>
		/// 检测数据的合法性
		/// </summary>
		/// <returns>验证成功返回true不成功返回为false</returns>
		private bool validData()
		{
			// Stays false unless every required field passes; the checks run in order and stop at
			// the first empty field, so each attempt shows at most one message.
			bool valid=false;
			// Only Length is tested, not the trimmed text, so a field holding just spaces counts
			// as filled.
			if(this.ZY.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》专业不能为空！","系统提示");
				// Each branch selects tab 0 before focusing the field, so the user lands on the
				// empty box whichever page they saved from.
				tabControl1.SelectedIndex=0;
				this.ZY.Focus();
			}
			else if(this.XM.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》姓名不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.XM.Focus();
			}
			else if(this.XB.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》性别不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.XB.Focus();
			}
			else if(this.CSNY.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》出生年月不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.CSNY.Focus();
			}
			else if(this.CJGZSJ.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》参加工作时间不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.CJGZSJ.Focus();
			}
			else if(this.DXJL.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》大学教龄不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.DXJL.Focus();
			}
			else if(this.BYXX1.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业学校不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.BYXX1.Focus();
			}
			else if(this.BYZY1.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业专业不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.BYZY1.Focus();
			}
			else if(this.BYSJ1.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业时间不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.BYSJ1.Focus();
			}
			else if(this.BYXZ1.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业学制不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.BYXZ1.Focus();
			}
			else if(this.BYXL1.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业学历不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.BYXL1.Focus();
			}
			else if(this.BYJYLB11.Text.Length<=0)
			{
				System.Windows.Forms.MessageBox.Show(this,"注意：位置-》第一页-》第一学历教育类别不能为空！","系统提示");
				tabControl1.SelectedIndex=0;
				this.BYJYLB11.Focus();
			}
			else 
			{
				// Passing validation also rewrites the attachment boxes, so the compacted FY1 to
				// FY3 texts are what saveData then stores.
				valid=true;

				//附页二为空时附页三前移
				if(this.emptyStr(this.FY2.Text))
				{
					this.FY2.Text=this.FY3.Text;
					this.FY3.Text="";
				}
				//附页一为空时附页二、三前移
				if(this.emptyStr(this.FY1.Text))
				{
					this.FY1.Text=this.FY2.Text;
					this.FY2.Text=this.FY3.Text;
					this.FY3.Text="";
				}
			}

			return valid;
		}
		
		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Any tab switch reaches PC.pageChanged, including the switch to tab 0 that validData
			// makes on a failed check.
			this.PC.pageChanged(this);
		}


		/// <summary>
		/// PC.save receives the mode value endyear, the folder dialog, the database file name, the
		/// trimmed XM text and saveData as a callback, so the insert runs only when PC.save calls
		/// it.
		/// </summary>
		private void pictureBox3_Click(object sender, System.EventArgs e)
		{
			if(this.validData())//验证成功调用插入或者更新方法
				this.PC.save(this,this.endyear.Text,this.folderBrowserDialog1,"base4.mdb",this.XM.Text.Trim(),this.saveData);
		}

		private void tabPage1_Click(object sender, System.EventArgs e)
		{
		
		}
		private void ZZGK2_Leave(object sender, System.EventArgs e)
		{
			// The sender is cast rather than named, so this handler can serve any TextBox whose
			// value may carry at most one decimal place.
			this.PC.checkOneDecimal(this,(System.Windows.Forms.TextBox)sender);
		}

		private void WYCJ_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// WYCJ and MSYY are both passed explicitly, so the same check holds whichever of the
			// two boxes raised Validating.
			this.PC.checkScoreOrReason(this,(System.Windows.Forms.TextBox)sender,this.WYCJ,this.MSYY);
		}

		private void Rstb4_Load(object sender, System.EventArgs e)
		{
			// The lists must be filled before SelectedIndex is set to 0, because setting index 0
			// on an empty ComboBox throws.
			this.DBC.fillLists(this);
			//不可选的学科和申报资格取第一项
			this.XK_name.SelectedIndex=0;
			this.SBHRZZG1.SelectedIndex=0;
			if(this.endyear.Text.Length!=4)//修改:读入申报文件中的数据
				this.PC.fillForm(this,new DBCommon(this.endyear.Text).gettable("select * from rstb").Rows[0]);
			// limitText runs last, over every page of tabControl1, after any loaded values are in
			// place.
			this.PC.limitText(this.tabControl1);
		}

		private void Rstb1_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Passing e lets confirmExit cancel the close; btnexit_Click only calls Close, so its
			// confirmation also comes through here.
			this.PC.confirmExit(this,e);
		}

		private void btnexit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		//上一页
		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
			// The step is relative to the current tab: -1 goes back one page and 1 goes forward
			// one.
			this.PC.movePage(this.tabControl1,-1);
		}

		//下一页
		private void btnnext1_Click(object sender, System.EventArgs e)
		{
			this.PC.movePage(this.tabControl1,1);
		}

		private void btnfy1_Click(object sender, System.EventArgs e)
		{
			// The number picks which of the attachment boxes FY1, FY2 or FY3 is shown.
			this.PC.showFY(this,1);
		}

		private void btnfy2_Click(object sender, System.EventArgs e)
		{
			this.PC.showFY(this,2);
		}

		private void btnfy3_Click(object sender, System.EventArgs e)
		{
			this.PC.showFY(this,3);
		}

		private void btngo_Click(object sender, System.EventArgs e)
		{
			this.PC.hideFY(this);
		}

		private void BYJYLB11_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The second combo's choices depend on the first combo's selection, so each change to
			// the first refills its partner.
			this.DBC.fillbyjylb(this.BYJYLB11,this.BYJYLB12);
		}

		private void BYJYLB21_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.DBC.fillbyjylb(this.BYJYLB21,this.BYJYLB22);
		}

		//年月:只能输入数字和"."
		private void CSNY_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// The string lists the characters allowed besides digits; GZL1 passes an empty string,
			// so it takes digits only.
			this.PC.keyPress(e,".");
		}

		private void CSNY_TextChanged(object sender, System.EventArgs e)
		{
			// The pattern matches every character other than a digit or a dot, so pasted text such
			// as 1995年.02 is reduced to 1995.02.
			this.PC.removeChars((System.Windows.Forms.TextBox)sender,"[^0-9.]");
		}

		private void CSNY_Validated(object sender, System.EventArgs e)
		{
			// The same year.month check is shared by every date box below; only the sender
			// differs.
			this.PC.checkDate(this,(System.Windows.Forms.TextBox)sender);
		}

		private void CJGZSJ_Validated(object sender, System.EventArgs e)
		{
			this.PC.checkDate(this,(System.Windows.Forms.TextBox)sender);
		}

		private void ZGQRSJ_Validated(object sender, System.EventArgs e)
		{
			this.PC.checkDate(this,(System.Windows.Forms.TextBox)sender);
		}

		private void PRSJ_Validated(object sender, System.EventArgs e)
		{
			this.PC.checkDate(this,(System.Windows.Forms.TextBox)sender);
		}

		private void BYSJ1_Validated(object sender, System.EventArgs e)
		{
			this.PC.checkDate(this,(System.Windows.Forms.TextBox)sender);
		}

		private void BYSJ2_Validated(object sender, System.EventArgs e)
		{
			this.PC.checkDate(this,(System.Windows.Forms.TextBox)sender);
		}

		private void KSSJ_Validated(object sender, System.EventArgs e)
		{
			this.PC.checkDate(this,(System.Windows.Forms.TextBox)sender);
		}

		//起止年月:只能输入数字、"."和"-"
		private void KYGZQK11_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			this.PC.keyPress(e,".-");
		}

		private void KYGZQK11_TextChanged(object sender, System.EventArgs e)
		{
			// The hyphen stands last inside the class, so it is a literal and not a range: 1995.01
			// - 1996.05 loses only its spaces.
			this.PC.removeChars((System.Windows.Forms.TextBox)sender,"[^0-9.-]");
		}

		private void KYGZQK11_Validated(object sender, System.EventArgs e)
		{
			// A period is two year.month dates joined by a hyphen, as in 1995.01-1996.05.
			this.PC.checkPeriod(this,(System.Windows.Forms.TextBox)sender);
		}

		//只能输入数字
		private void GZL1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			this.PC.keyPress(e,"");
		}

		private void DXJL_TextChanged(object sender, System.EventArgs e)
		{
			// Digits only; no dot survives, so 12.5 becomes 125.
			this.PC.removeChars((System.Windows.Forms.TextBox)sender,"[^0-9]");
		}

		private void onlyNum(object sender, System.EventArgs e)
		{
			// Checks the finished value as a whole number, after the character filters have run.
			this.PC.checkNum(this,(System.Windows.Forms.TextBox)sender);
		}

		//带1位小数的数字
		private void ZZGK2_TextChanged(object sender, System.EventArgs e)
		{
			// Dots survive this filter, so more than one may remain; oneDecimal on Validated then
			// reduces the value to one decimal place, as 3.14 to 3.1.
			this.PC.removeChars((System.Windows.Forms.TextBox)sender,"[^0-9.]");
		}

		private void ZZGK2_Validated(object sender, System.EventArgs e)
		{
			this.PC.oneDecimal((System.Windows.Forms.TextBox)sender);
		}

		//姓名、签名不含空格
		private void XM_TextChanged(object sender, System.EventArgs e)
		{
			// The C# literal is the regex \s, so spaces, tabs and line breaks are all removed.
			this.PC.removeChars((System.Windows.Forms.TextBox)sender,"\\s");
		}

		private void QM_TextChanged(object sender, System.EventArgs e)
		{
			this.PC.removeChars((System.Windows.Forms.TextBox)sender,"\\s");
		}

		private void ZHYJ3_TextChanged(object sender, System.EventArgs e)
		{
			this.PC.removeChars((System.Windows.Forms.TextBox)sender,"\\s");
		}

		//签名日期与综合意见日期的年、月、日相同
		private void QMRQ1_TextChanged(object sender, System.EventArgs e)
		{
			// The sender's text is written into both QMRQ1 and ZHYJ4, so the pair ends up equal
			// whichever of the two raised the event.
			this.QMRQ1.Text=this.ZHYJ4.Text=((System.Windows.Forms.TextBox)sender).Text;
		}

		private void QMRQ2_TextChanged(object sender, System.EventArgs e)
		{
			this.QMRQ2.Text=this.ZHYJ5.Text=((System.Windows.Forms.TextBox)sender).Text;
		}

		private void QMRQ3_TextChanged(object sender, System.EventArgs e)
		{
			this.QMRQ3.Text=this.ZHYJ6.Text=((System.Windows.Forms.TextBox)sender).Text;
		}

		//年
		private void QMRQ1_Validated(object sender, System.EventArgs e)
		{
			// Year, month and day are each range-checked on their own, so day 31 passes in any
			// month.
			this.PC.checkRange(this,(System.Windows.Forms.TextBox)sender,1900,2100);
		}

		//月
		private void ZHYJ5_Validated(object sender, System.EventArgs e)
		{
			this.PC.checkRange(this,(System.Windows.Forms.TextBox)sender,1,12);
		}

		//日
		private void ZHYJ6_Validated(object sender, System.EventArgs e)
		{
			this.PC.checkRange(this,(System.Windows.Forms.TextBox)sender,1,31);
		}

		//是、否只能选一项
		private void ZHYJ11_CheckedChanged(object sender, System.EventArgs e)
		{
			// The box that changed is passed first, so onlyOne can keep it and clear the other box
			// of the pair.
			this.PC.onlyOne(this.ZHYJ11,this.ZHYJ12);
		}

		private void ZHYJ12_CheckedChanged(object sender, System.EventArgs e)
		{
			this.PC.onlyOne(this.ZHYJ12,this.ZHYJ11);
		}

		private void ZHYJ21_CheckedChanged(object sender, System.EventArgs e)
		{
			this.PC.onlyOne(this.ZHYJ21,this.ZHYJ22);
		}

		private void ZHYJ22_CheckedChanged(object sender, System.EventArgs e)
		{
			this.PC.onlyOne(this.ZHYJ22,this.ZHYJ21);
		}

		private void SBHRZZG21_CheckedChanged(object sender, System.EventArgs e)
		{
			// The string is recomputed only after sbhrzzgChanged has adjusted the boxes, so
			// sbhrzzgstr holds the final checked set.
			this.PC.sbhrzzgChanged((System.Windows.Forms.CheckBox)sender,SBHRZZG21,SBHRZZG22,SBHRZZG23,SBHRZZG24,SBHRZZG25,SBHRZZG26);
			this.sbhrzzgstr=this.GetSBHRZZG2();
		}
}
}
