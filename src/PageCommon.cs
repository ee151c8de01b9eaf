/*
 * Shared helpers that the resume forms call from their event handlers. They cover key and paste
 * filters, format checks, print-length checks, exclusive check boxes, tab paging, the three
 * appendix pages, save, exit confirmation and loading a saved row back into the controls. No check
 * cancels validation: warn shows a message and focusLater queues the refocus to run after the
 * current focus event. The paging and appendix helpers find controls by fixed names anywhere in
 * the form, so every form using them must define tabControl1, FY1 to FY3, lbl and btngo. fill
 * reads a check box as checked when its column contains the box's Tag, which matches the
 * concatenation checkedTags builds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SYSTEMRS
{
	/// <summary>
	/// 页面公共操作:各简明表共用的输入规则、翻页、附页、退出和读入申报数据
	/// </summary>
	public class PageCommon
	{
		/// <summary>
		/// A single generator is kept for the helper's lifetime, so repeated GetRandom calls draw
		/// from one sequence instead of creating new generators.
		/// </summary>
		private Random random=new Random();

		/// <summary>
		/// 打印时每行lineLen个字符(1个汉字占2个字符)、共lineCount行
		/// </summary>
		/// <returns>打印时将被截断的内容,放得下时返回""</returns>
		public string overFlow(TextBox txt,int lineLen,int lineCount)
		{
			string text=txt.Text;
			// line is the current print line, counted from 1, and len is the width already used on
			// it. The result is everything from the first character that lands on line
			// lineCount+1.
			int line=1,len=0;
			for(int i=0;i<text.Length;i++)
			{
				// A newline starts a new line and resets the width. A carriage return is skipped,
				// so a CRLF pair counts once.
				if(text[i]=='\n')
				{
					line++;
					len=0;
				}
				else if(text[i]!='\r')
				{
					int w=text[i]>255?2:1;
					if(len+w>lineLen)
					{
						line++;
						len=0;
					}
					len+=w;
				}
				// When the overflowing character is itself a newline, the returned tail starts
				// after it, so it never begins with a line break.
				if(line>lineCount)
					return text.Substring(text[i]=='\n'?i+1:i);
			}
			return "";
		}

		public bool emptyStr(string str)
		{
			return str==null||str.Trim().Length==0;
		}

		/// <summary>
		/// 申报文件名中的随机数
		/// </summary>
		public string GetRandom()
		{
			// The upper bound of Next is exclusive, so the result is always four digits, from 1000
			// to 9999.
			return random.Next(1000,10000).ToString();
		}

		/// <summary>
		/// 只允许输入数字、退格等控制键和chars中的字符
		/// </summary>
		public void keyPress(KeyPressEventArgs e,string chars)
		{
			// Control characters such as backspace and Ctrl+V pass, so pasted text still gets in;
			// removeChars on TextChanged strips what slips through.
			if(!char.IsControl(e.KeyChar)&&(e.KeyChar<'0'||e.KeyChar>'9')&&chars.IndexOf(e.KeyChar)<0)
				e.Handled=true;
		}

		/// <summary>
		/// 去掉文本框中不合规则的字符(如粘贴进来的),pattern为这些字符的正则
		/// </summary>
		public void removeChars(TextBox txt,string pattern)
		{
			string text=Regex.Replace(txt.Text,pattern,"");
			// Text is written back only when something was removed. Assigning Text raises
			// TextChanged again, and the handler that called this then finds nothing to remove and
			// stops. The caret is moved to the end of the cleaned text.
			if(text!=txt.Text)
			{
				txt.Text=text;
				txt.SelectionStart=text.Length;
			}
		}

		private void warn(Form owner,TextBox txt,string message)
		{
			MessageBox.Show(owner,message,"系统提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
			focusLater(txt);
		}

		/// <summary>
		/// 提示后回到文本框:在焦点离开的事件中直接Focus,焦点随后仍移到新点的控件,
		/// 又触发本事件,提示不断(Mono);故在事件处理完后再回到文本框
		/// </summary>
		private void focusLater(TextBox txt)
		{
			txt.BeginInvoke(new MethodInvoker(delegate{txt.Focus();}));
		}

		/// <summary>
		/// 年月,如"1995.02"或"1995.2"
		/// </summary>
		public void checkDate(Form owner,TextBox txt)
		{
			// Empty text is accepted. "1995.2" and "1995.02" match, while "1995.13", "1995.0" and
			// "95.2" are rejected.
			if(txt.Text!=""&&!Regex.IsMatch(txt.Text,"^[0-9]{4}\\.(0?[1-9]|1[0-2])$"))
				warn(owner,txt,"输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
		}

		/// <summary>
		/// 起止年月,如"1995.01-1996.05"
		/// </summary>
		public void checkPeriod(Form owner,TextBox txt)
		{
			string month="[0-9]{4}\\.(0?[1-9]|1[0-2])";
			if(txt.Text!=""&&!Regex.IsMatch(txt.Text,"^"+month+"-"+month+"$"))
				warn(owner,txt,"输入格式:1995.01-1996.05");
		}

		/// <summary>
		/// 带1位小数的数字:多出的小数先四舍五入,空时不提示
		/// </summary>
		public void checkOneDecimal(Form owner,TextBox txt)
		{
			// Leave fires before Validated, so the rounding in the Validated handlers has not
			// happened yet. Rounding here first lets "3.46" become "3.5" and pass instead of being
			// rejected.
			oneDecimal(txt);
			if(txt.Text!=""&&!Regex.Match(txt.Text,"^[0-9]+(\\.[0-9]{1})?$").Success)
				warn(owner,txt,"本栏目只能输入带1位小数的数字");
		}

		/// <summary>
		/// 外语成绩与免试原因两项只能填一项
		/// </summary>
		public void checkScoreOrReason(Form owner,TextBox txt,TextBox score,TextBox reason)
		{
			// Both fields are trimmed, so spaces alone count as empty. txt is only the box that
			// focus returns to.
			if(score.Text.Trim()!=""&&reason.Text.Trim()!="")
				warn(owner,txt,"外语成绩与免试原因两项只能填一项");
		}

		/// <summary>
		/// 打印长度:放不下时提示将被截断的内容
		/// </summary>
		public void lenLimit(Form owner,TextBox txt,int lineLen,int lineCount)
		{
			// AccessibleDescription gives the field's display name for the message.
			string str=overFlow(txt,lineLen,lineCount);
			if(str!="")
				MessageBox.Show(owner,txt.AccessibleDescription+"--文字太长,以下内容打印时将被截断:"+str,"系统提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
		}

		/// <summary>
		/// 只能是数字
		/// </summary>
		public void checkNum(Form owner,TextBox txt)
		{
			// "12" and "12.5" pass, while ".5" and "12." are rejected.
			if(txt.Text!=""&&!Regex.IsMatch(txt.Text,"^[0-9]+(\\.[0-9]+)?$"))
				warn(owner,txt,"本栏目只能输入数字");
		}

		/// <summary>
		/// min到max之间的整数,如日期的年、月、日
		/// </summary>
		public void checkRange(Form owner,TextBox txt,int min,int max)
		{
			// The digit regex runs first and || short-circuits, so int.Parse only sees digits.
			// With min 1 and max 12, "07" passes and "13" and "1a" warn.
			if(txt.Text!=""&&(!Regex.IsMatch(txt.Text,"^[0-9]+$")||int.Parse(txt.Text)<min||int.Parse(txt.Text)>max))
				warn(owner,txt,"本栏目只能输入"+min+"-"+max+"之间的数字");
		}

		/// <summary>
		/// 带1位小数的数字:多出的小数四舍五入
		/// </summary>
		public void oneDecimal(TextBox txt)
		{
			double value;
			// Text that does not parse is left unchanged, so the check that follows can report it.
			if(double.TryParse(txt.Text,out value))
				txt.Text=Math.Round(value,1).ToString();
		}

		/// <summary>
		/// 申报类型复选框:"正常"(boxes[0])与其它各项不能同时选中
		/// </summary>
		public void sbhrzzgChanged(CheckBox sender,params CheckBox[] boxes)
		{
			// Unchecking does nothing. This also ends the chain of CheckedChanged events raised by
			// the boxes this method clears.
			if(!sender.Checked)
				return;
			// Checking any other type clears the "normal" box; checking "normal" clears all the
			// others.
			if(sender!=boxes[0])
				boxes[0].Checked=false;
			else
				for(int i=1;i<boxes.Length;i++)
					boxes[i].Checked=false;
		}

		/// <summary>
		/// 是、否两项只能选一项:box选中时取消other
		/// </summary>
		public void onlyOne(CheckBox box,CheckBox other)
		{
			// Only a checked box acts, so clearing other raises its handler with Checked false and
			// it stops there.
			if(box.Checked)
				other.Checked=false;
		}

		/// <summary>
		/// 选中的复选框的Tag依次相连
		/// </summary>
		public string checkedTags(params CheckBox[] boxes)
		{
			string str="";
			foreach(CheckBox box in boxes)
			{
				if(box.Checked)
					str+=box.Tag;
			}
			return str;
		}

		/// <summary>
		/// 翻页:step为-1上一页,1下一页
		/// </summary>
		public void movePage(TabControl tab,int step)
		{
			int index=tab.SelectedIndex+step;
			// An out-of-range step is ignored, so going back on the first page or forward on the
			// last page does nothing.
			if(index>=0&&index<tab.TabCount)
				tab.SelectedIndex=index;
		}

		/// <summary>
		/// 在最后一页显示附页n(文本框FY1..FY3),标签lbl显示其名称,显示返回按钮btngo
		/// </summary>
		public void showFY(Form form,int n)
		{
			// Find with true searches nested controls. Indexing [0] requires each named control to
			// exist, because an empty result array would throw.
			TabControl tab=(TabControl)form.Controls.Find("tabControl1",true)[0];
			// Selecting the last tab raises SelectedIndexChanged first. pageChanged then sees the
			// last page and leaves the appendix as it is.
			tab.SelectedIndex=tab.TabCount-1;
			for(int i=1;i<=3;i++)
				form.Controls.Find("FY"+i,true)[0].Visible=i==n;
			form.Controls.Find("lbl",true)[0].Text=form.Controls.Find("FY"+n,true)[0].AccessibleDescription;
			form.Controls.Find("btngo",true)[0].Visible=true;
		}

		/// <summary>
		/// 离开最后一页时隐藏附页
		/// </summary>
		public void pageChanged(Form form)
		{
			TabControl tab=(TabControl)form.Controls.Find("tabControl1",true)[0];
			if(tab.SelectedIndex!=tab.TabCount-1)
				hideFY(form);
		}

		/// <summary>
		/// 返回:隐藏附页
		/// </summary>
		public void hideFY(Form form)
		{
			for(int i=1;i<=3;i++)
				form.Controls.Find("FY"+i,true)[0].Visible=false;
			form.Controls.Find("lbl",true)[0].Text="";
			form.Controls.Find("btngo",true)[0].Visible=false;
		}

		/// <summary>
		/// 保存:申报(endyear为年份)时确认、选择文件夹,数据写入Data\dataFile后复制为"文件夹\姓名-随机数.mdb";
		/// 修改时确认后由saveData写入申报文件
		/// </summary>
		public void save(Form owner,string endyear,FolderBrowserDialog folder,string dataFile,string name,Func<bool> saveData)
		{
			// A four-character endyear means a new declaration. Any other length is treated as
			// editing an existing file.
			bool declare=endyear.Length==4;
			if(MessageBox.Show(owner,declare?"您确认要申报当前的录入数据吗？":"您确认要修改当前的录入数据吗？","系统信息",MessageBoxButtons.YesNo)!=DialogResult.Yes)
				return;
			// Only a declaration needs a destination folder, and cancelling the dialog returns
			// before anything is written.
			if(declare&&folder.ShowDialog()!=DialogResult.OK)
				return;
			if(saveData())
			{
				// The copy runs only after saveData succeeds. It copies Data\dataFile under the
				// startup path to the chosen folder as name-NNNN.mdb, where NNNN comes from
				// GetRandom.
				if(declare)
					System.IO.File.Copy(Application.StartupPath+"\\Data\\"+dataFile,folder.SelectedPath+"\\"+name+"-"+GetRandom()+".mdb");
				MessageBox.Show(owner,"数据已经成功保存","系统提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			else
			{
				MessageBox.Show(owner,"保存失败,请核对数据","系统提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// 为各页的所有文本框添加字符长度监视事件
		/// </summary>
		public void limitText(TabControl tab)
		{
			for(int i=0;i<tab.TabCount;i++)
			{
				// Only direct children of each tab page are hooked; text boxes nested in panels
				// inside a page get no handler.
				foreach(Control cl in tab.Controls[i].Controls)
				{
					if(cl is TextBox)
						cl.LostFocus+=new EventHandler(limitTextEvent);
				}
			}
		}

		/// <summary>
		/// 文本框字符长度监视事件,当文本框内的字符长度不符合要求的时候给出提示
		/// </summary>
		private void limitTextEvent(object sender,EventArgs e)
		{
			TextBox sdr=(TextBox)sender;
			// Characters outside 0x00-0xFF count twice. With MaxLength 8, "张三ab" counts 4+2=6 and
			// passes, while "张三李四王" counts 5+5=10 and warns.
			if(sdr.MaxLength<sdr.Text.Length+Regex.Matches(sdr.Text,"[^\\x00-\\xff]").Count)//1个汉字占2个字符
			{
				MessageBox.Show(sdr.FindForm(),"本栏目最多只能输入"+sdr.MaxLength.ToString()+"字符!(注:1个汉字占2个字符)","系统信息",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				focusLater(sdr);
			}
		}

		/// <summary>
		/// 关闭窗口前确认
		/// </summary>
		public void confirmExit(Form owner,CancelEventArgs e)
		{
			// Any answer other than Yes cancels closing.
			if(MessageBox.Show(owner,"您确认要退出吗？","系统信息",MessageBoxButtons.YesNo)!=DialogResult.Yes)
				e.Cancel=true;
		}

		/// <summary>
		/// 把申报文件rstb中的一行填到页面:文本框、下拉框取与其Name(小写)同名的列;
		/// 复选框取Name去掉末位的列(如SBHRZZG21取sbhrzzg2),列中含其Tag时选中。
		/// 填两遍:随其它下拉框变化的列表(如BYJYLB12)在第一遍后才有内容。
		/// 外语成绩与免试原因只能填一项:免试原因旁存的0是空着的外语成绩(数字栏空时存0)
		/// </summary>
		public void fillForm(Control parent,DataRow row)
		{
			fill(parent,row);
			fill(parent,row);
			if(row["msyy"].ToString().Trim()!=""&&row["wycj"].ToString()=="0")
				parent.Controls.Find("WYCJ",true)[0].Text="";
		}

		private void fill(Control parent,DataRow row)
		{
			foreach(Control cl in parent.Controls)
			{
				// Names are lowercased to match column names. A check box drops its last
				// character, so a numbered group of boxes shares one column.
				string col=cl.Name.ToLower();
				if(cl is CheckBox)
					col=col.Substring(0,col.Length-1);
				if(row.Table.Columns.Contains(col))
				{
					if(cl is CheckBox)
						((CheckBox)cl).Checked=row[col].ToString().IndexOf(cl.Tag.ToString())>=0;
					else if(cl is TextBox||cl is ComboBox)
						cl.Text=row[col].ToString();
				}
				// Every control is recursed into, matched or not, so fields inside tab pages and
				// panels are reached.
				fill(cl,row);
			}
		}
	}
}
