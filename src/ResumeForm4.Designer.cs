using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace SYSTEMRS
{
	public partial class ResumeForm4 : System.Windows.Forms.Form
	{		
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ResumeForm4));
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.WYCJ2 = new System.Windows.Forms.ComboBox();
			this.WYKSYZ2 = new System.Windows.Forms.TextBox();
			this.XRZYJSZW2 = new System.Windows.Forms.ComboBox();
			this.PRSJ2 = new System.Windows.Forms.TextBox();
			this.ZGQRSJ2 = new System.Windows.Forms.TextBox();
			this.endyear = new System.Windows.Forms.Label();
			this.pwid = new System.Windows.Forms.Label();
			this.PRSJ = new System.Windows.Forms.TextBox();
			this.ZGQRSJ = new System.Windows.Forms.TextBox();
			this.MSYY = new System.Windows.Forms.TextBox();
			this.KSSJ = new System.Windows.Forms.TextBox();
			this.WYCJ = new System.Windows.Forms.TextBox();
			this.WYKSYZ = new System.Windows.Forms.ComboBox();
			this.JXGZQK2 = new System.Windows.Forms.TextBox();
			this.GZL4 = new System.Windows.Forms.TextBox();
			this.GZL2 = new System.Windows.Forms.TextBox();
			this.GZL3 = new System.Windows.Forms.TextBox();
			this.GZL5 = new System.Windows.Forms.TextBox();
			this.XN3 = new System.Windows.Forms.TextBox();
			this.XN4 = new System.Windows.Forms.TextBox();
			this.XN5 = new System.Windows.Forms.TextBox();
			this.XN2 = new System.Windows.Forms.TextBox();
			this.GZL1 = new System.Windows.Forms.TextBox();
			this.XN1 = new System.Windows.Forms.TextBox();
			this.LXJX = new System.Windows.Forms.TextBox();
			this.BYJYLB21 = new System.Windows.Forms.ComboBox();
			this.BYJYLB22 = new System.Windows.Forms.ComboBox();
			this.BYJYLB12 = new System.Windows.Forms.ComboBox();
			this.BYJYLB11 = new System.Windows.Forms.ComboBox();
			this.BYXW2 = new System.Windows.Forms.ComboBox();
			this.BYXW1 = new System.Windows.Forms.ComboBox();
			this.BYXL2 = new System.Windows.Forms.ComboBox();
			this.BYXL1 = new System.Windows.Forms.ComboBox();
			this.BYXZ2 = new System.Windows.Forms.ComboBox();
			this.BYXZ1 = new System.Windows.Forms.ComboBox();
			this.BYSJ2 = new System.Windows.Forms.TextBox();
			this.BYSJ1 = new System.Windows.Forms.TextBox();
			this.BYZY2 = new System.Windows.Forms.TextBox();
			this.BYZY1 = new System.Windows.Forms.TextBox();
			this.BYXX2 = new System.Windows.Forms.TextBox();
			this.BYXX1 = new System.Windows.Forms.TextBox();
			this.SBHRZZG24 = new System.Windows.Forms.CheckBox();
			this.SBHRZZG25 = new System.Windows.Forms.CheckBox();
			this.SBHRZZG26 = new System.Windows.Forms.CheckBox();
			this.SBHRZZG22 = new System.Windows.Forms.CheckBox();
			this.SBHRZZG23 = new System.Windows.Forms.CheckBox();
			this.SBHRZZG21 = new System.Windows.Forms.CheckBox();
			this.SBHRZZG1 = new System.Windows.Forms.ComboBox();
			this.XRZYJSZW_name = new System.Windows.Forms.ComboBox();
			this.ZY = new System.Windows.Forms.TextBox();
			this.XK_name = new System.Windows.Forms.ComboBox();
			this.XX_name = new System.Windows.Forms.ComboBox();
			this.SZBM = new System.Windows.Forms.TextBox();
			this.XRDZZW = new System.Windows.Forms.TextBox();
			this.JSZGZH = new System.Windows.Forms.TextBox();
			this.DXJL = new System.Windows.Forms.TextBox();
			this.CJGZSJ = new System.Windows.Forms.TextBox();
			this.CSNY = new System.Windows.Forms.TextBox();
			this.XB = new System.Windows.Forms.ComboBox();
			this.XM = new System.Windows.Forms.TextBox();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();			
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.SSDBZ23 = new System.Windows.Forms.TextBox();
			this.SSDBZ33 = new System.Windows.Forms.TextBox();
			this.SSDBZ13 = new System.Windows.Forms.TextBox();
			this.SSDBZ21 = new System.Windows.Forms.TextBox();
			this.SSDBZ31 = new System.Windows.Forms.TextBox();
			this.SSDBZ22 = new System.Windows.Forms.TextBox();
			this.SSDBZ32 = new System.Windows.Forms.TextBox();
			this.SSDBZ12 = new System.Windows.Forms.TextBox();
			this.SSDBZ11 = new System.Windows.Forms.TextBox();
			this.KYCG2 = new System.Windows.Forms.TextBox();
			this.KYCG3 = new System.Windows.Forms.TextBox();
			this.KYCG5 = new System.Windows.Forms.TextBox();
			this.ZZGK4 = new System.Windows.Forms.TextBox();
			this.KYCG4 = new System.Windows.Forms.TextBox();
			this.LWGK2 = new System.Windows.Forms.TextBox();
			this.LWGK6 = new System.Windows.Forms.TextBox();
			this.LWGK7 = new System.Windows.Forms.TextBox();
			this.LWGK3 = new System.Windows.Forms.TextBox();
			this.ZZGK3 = new System.Windows.Forms.TextBox();
			this.ZZGK1 = new System.Windows.Forms.TextBox();
			this.ZZGK2 = new System.Windows.Forms.TextBox();
			this.LWGK4 = new System.Windows.Forms.TextBox();
			this.LWGK1 = new System.Windows.Forms.TextBox();
			this.KYCG1 = new System.Windows.Forms.TextBox();
			this.LWGK5 = new System.Windows.Forms.TextBox();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.QTZYCG3 = new System.Windows.Forms.TextBox();
			this.QTZYCG2 = new System.Windows.Forms.TextBox();
			this.QTZYCG1 = new System.Windows.Forms.TextBox();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.QMRQ2 = new System.Windows.Forms.TextBox();
			this.QMRQ3 = new System.Windows.Forms.TextBox();
			this.QMRQ1 = new System.Windows.Forms.TextBox();
			this.QM = new System.Windows.Forms.TextBox();
			this.HJQK5 = new System.Windows.Forms.TextBox();
			this.HJQK2 = new System.Windows.Forms.TextBox();
			this.HJQK3 = new System.Windows.Forms.TextBox();
			this.HJQK4 = new System.Windows.Forms.TextBox();
			this.HJQK1 = new System.Windows.Forms.TextBox();
			this.KYGZQK24 = new System.Windows.Forms.TextBox();
			this.KYGZQK64 = new System.Windows.Forms.TextBox();
			this.KYGZQK44 = new System.Windows.Forms.TextBox();
			this.KYGZQK54 = new System.Windows.Forms.TextBox();
			this.KYGZQK34 = new System.Windows.Forms.TextBox();
			this.KYGZQK63 = new System.Windows.Forms.TextBox();
			this.KYGZQK53 = new System.Windows.Forms.TextBox();
			this.KYGZQK23 = new System.Windows.Forms.TextBox();
			this.KYGZQK33 = new System.Windows.Forms.TextBox();
			this.KYGZQK43 = new System.Windows.Forms.TextBox();
			this.KYGZQK52 = new System.Windows.Forms.TextBox();
			this.KYGZQK62 = new System.Windows.Forms.TextBox();
			this.KYGZQK32 = new System.Windows.Forms.TextBox();
			this.KYGZQK22 = new System.Windows.Forms.TextBox();
			this.KYGZQK42 = new System.Windows.Forms.TextBox();
			this.KYGZQK21 = new System.Windows.Forms.TextBox();
			this.KYGZQK31 = new System.Windows.Forms.TextBox();
			this.KYGZQK41 = new System.Windows.Forms.TextBox();
			this.KYGZQK51 = new System.Windows.Forms.TextBox();
			this.KYGZQK61 = new System.Windows.Forms.TextBox();
			this.KYGZQK26 = new System.Windows.Forms.TextBox();
			this.KYGZQK36 = new System.Windows.Forms.TextBox();
			this.KYGZQK46 = new System.Windows.Forms.TextBox();
			this.KYGZQK56 = new System.Windows.Forms.TextBox();
			this.KYGZQK66 = new System.Windows.Forms.TextBox();
			this.KYGZQK65 = new System.Windows.Forms.TextBox();
			this.KYGZQK25 = new System.Windows.Forms.TextBox();
			this.KYGZQK35 = new System.Windows.Forms.TextBox();
			this.KYGZQK45 = new System.Windows.Forms.TextBox();
			this.KYGZQK55 = new System.Windows.Forms.TextBox();
			this.HJQK12 = new System.Windows.Forms.TextBox();
			this.HJQK13 = new System.Windows.Forms.TextBox();
			this.HJQK14 = new System.Windows.Forms.TextBox();
			this.HJQK11 = new System.Windows.Forms.TextBox();
			this.KYGZQK14 = new System.Windows.Forms.TextBox();
			this.KYGZQK12 = new System.Windows.Forms.TextBox();
			this.KYGZQK15 = new System.Windows.Forms.TextBox();
			this.KYGZQK16 = new System.Windows.Forms.TextBox();
			this.KYGZQK13 = new System.Windows.Forms.TextBox();
			this.KYGZQK11 = new System.Windows.Forms.TextBox();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.FY3 = new System.Windows.Forms.TextBox();
			this.FY2 = new System.Windows.Forms.TextBox();
			this.FY1 = new System.Windows.Forms.TextBox();
			this.lbl = new System.Windows.Forms.Label();
			this.BZ = new System.Windows.Forms.TextBox();
			this.XXPS4 = new System.Windows.Forms.TextBox();
			this.XXPS3 = new System.Windows.Forms.TextBox();
			this.XXPS2 = new System.Windows.Forms.TextBox();
			this.XXPS1 = new System.Windows.Forms.TextBox();
			this.ZHYJ6 = new System.Windows.Forms.TextBox();
			this.ZHYJ5 = new System.Windows.Forms.TextBox();
			this.ZHYJ4 = new System.Windows.Forms.TextBox();
			this.ZHYJ3 = new System.Windows.Forms.TextBox();
			this.ZHYJ12 = new System.Windows.Forms.CheckBox();
			this.ZHYJ21 = new System.Windows.Forms.CheckBox();
			this.ZHYJ22 = new System.Windows.Forms.CheckBox();
			this.ZHYJ11 = new System.Windows.Forms.CheckBox();
			this.NZKH21 = new System.Windows.Forms.TextBox();
			this.NZKH23 = new System.Windows.Forms.TextBox();
			this.NZKH22 = new System.Windows.Forms.TextBox();
			this.NZKH12 = new System.Windows.Forms.TextBox();
			this.NZKH13 = new System.Windows.Forms.TextBox();
			this.NZKH14 = new System.Windows.Forms.TextBox();
			this.NZKH15 = new System.Windows.Forms.TextBox();
			this.NZKH25 = new System.Windows.Forms.TextBox();
			this.NZKH24 = new System.Windows.Forms.TextBox();
			this.NZKH11 = new System.Windows.Forms.TextBox();
			this.JXKY = new System.Windows.Forms.TextBox();
			this.SXZZ = new System.Windows.Forms.TextBox();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.btngo = new System.Windows.Forms.PictureBox();
			this.btnfy3 = new System.Windows.Forms.PictureBox();
			this.btnfy2 = new System.Windows.Forms.PictureBox();
			this.btnfy1 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.button1 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.Controls.Add(this.tabControl1);
			this.panel1.Location = new System.Drawing.Point(0, 32);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(773, 608);
			this.panel1.TabIndex = 0;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Location = new System.Drawing.Point(8, 8);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.Padding = new System.Drawing.Point(59, 4);
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(773, 1200);
			this.tabControl1.TabIndex = 1;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.AutoScroll = true;
			this.tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage1.BackgroundImage")));
			this.tabPage1.Controls.Add(this.WYCJ2);
			this.tabPage1.Controls.Add(this.WYKSYZ2);
			this.tabPage1.Controls.Add(this.XRZYJSZW2);
			this.tabPage1.Controls.Add(this.PRSJ2);
			this.tabPage1.Controls.Add(this.ZGQRSJ2);
			this.tabPage1.Controls.Add(this.endyear);
			this.tabPage1.Controls.Add(this.pwid);
			this.tabPage1.Controls.Add(this.PRSJ);
			this.tabPage1.Controls.Add(this.ZGQRSJ);
			this.tabPage1.Controls.Add(this.MSYY);
			this.tabPage1.Controls.Add(this.KSSJ);
			this.tabPage1.Controls.Add(this.WYCJ);
			this.tabPage1.Controls.Add(this.WYKSYZ);
			this.tabPage1.Controls.Add(this.JXGZQK2);
			this.tabPage1.Controls.Add(this.GZL4);
			this.tabPage1.Controls.Add(this.GZL2);
			this.tabPage1.Controls.Add(this.GZL3);
			this.tabPage1.Controls.Add(this.GZL5);
			this.tabPage1.Controls.Add(this.XN3);
			this.tabPage1.Controls.Add(this.XN4);
			this.tabPage1.Controls.Add(this.XN5);
			this.tabPage1.Controls.Add(this.XN2);
			this.tabPage1.Controls.Add(this.GZL1);
			this.tabPage1.Controls.Add(this.XN1);
			this.tabPage1.Controls.Add(this.LXJX);
			this.tabPage1.Controls.Add(this.BYJYLB21);
			this.tabPage1.Controls.Add(this.BYJYLB22);
			this.tabPage1.Controls.Add(this.BYJYLB12);
			this.tabPage1.Controls.Add(this.BYJYLB11);
			this.tabPage1.Controls.Add(this.BYXW2);
			this.tabPage1.Controls.Add(this.BYXW1);
			this.tabPage1.Controls.Add(this.BYXL2);
			this.tabPage1.Controls.Add(this.BYXL1);
			this.tabPage1.Controls.Add(this.BYXZ2);
			this.tabPage1.Controls.Add(this.BYXZ1);
			this.tabPage1.Controls.Add(this.BYSJ2);
			this.tabPage1.Controls.Add(this.BYSJ1);
			this.tabPage1.Controls.Add(this.BYZY2);
			this.tabPage1.Controls.Add(this.BYZY1);
			this.tabPage1.Controls.Add(this.BYXX2);
			this.tabPage1.Controls.Add(this.BYXX1);
			this.tabPage1.Controls.Add(this.SBHRZZG24);
			this.tabPage1.Controls.Add(this.SBHRZZG25);
			this.tabPage1.Controls.Add(this.SBHRZZG26);
			this.tabPage1.Controls.Add(this.SBHRZZG22);
			this.tabPage1.Controls.Add(this.SBHRZZG23);
			this.tabPage1.Controls.Add(this.SBHRZZG21);
			this.tabPage1.Controls.Add(this.SBHRZZG1);
			this.tabPage1.Controls.Add(this.XRZYJSZW_name);
			this.tabPage1.Controls.Add(this.ZY);
			this.tabPage1.Controls.Add(this.XK_name);
			this.tabPage1.Controls.Add(this.XX_name);
			this.tabPage1.Controls.Add(this.SZBM);
			this.tabPage1.Controls.Add(this.XRDZZW);
			this.tabPage1.Controls.Add(this.JSZGZH);
			this.tabPage1.Controls.Add(this.DXJL);
			this.tabPage1.Controls.Add(this.CJGZSJ);
			this.tabPage1.Controls.Add(this.CSNY);
			this.tabPage1.Controls.Add(this.XB);
			this.tabPage1.Controls.Add(this.XM);
			this.tabPage1.Controls.Add(this.pictureBox10);
			this.tabPage1.Controls.Add(this.pictureBox3);
			this.tabPage1.Controls.Add(this.pictureBox2);
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(765, 1175);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "第一页";
			this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
			// 
			// WYCJ2
			// 
			this.WYCJ2.BackColor = System.Drawing.Color.Aquamarine;
			this.WYCJ2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.WYCJ2.Items.AddRange(new object[] {
													   "",
													   "合格",
													   "不合格"});
			this.WYCJ2.Location = new System.Drawing.Point(270, 1032);
			this.WYCJ2.Name = "WYCJ2";
			this.WYCJ2.Size = new System.Drawing.Size(80, 20);
			this.WYCJ2.TabIndex = 91;
			// 
			// WYKSYZ2
			// 
			this.WYKSYZ2.BackColor = System.Drawing.Color.Aquamarine;
			this.WYKSYZ2.Location = new System.Drawing.Point(125, 1032);
			this.WYKSYZ2.MaxLength = 10;
			this.WYKSYZ2.Name = "WYKSYZ2";
			this.WYKSYZ2.Size = new System.Drawing.Size(72, 21);
			this.WYKSYZ2.TabIndex = 90;
			this.WYKSYZ2.Text = "";
			// 
			// XRZYJSZW2
			// 
			this.XRZYJSZW2.BackColor = System.Drawing.Color.Aquamarine;
			this.XRZYJSZW2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.XRZYJSZW2.Location = new System.Drawing.Point(264, 273);
			this.XRZYJSZW2.Name = "XRZYJSZW2";
			this.XRZYJSZW2.Size = new System.Drawing.Size(88, 20);
			this.XRZYJSZW2.TabIndex = 89;
			// 
			// PRSJ2
			// 
			this.PRSJ2.BackColor = System.Drawing.Color.Aquamarine;
			this.PRSJ2.Location = new System.Drawing.Point(264, 336);
			this.PRSJ2.MaxLength = 7;
			this.PRSJ2.Name = "PRSJ2";
			this.PRSJ2.Size = new System.Drawing.Size(88, 21);
			this.PRSJ2.TabIndex = 88;
			this.PRSJ2.Text = "";
			this.toolTip1.SetToolTip(this.PRSJ2, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.PRSJ2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.PRSJ2.Validated += new System.EventHandler(this.PRSJ_Validated);
			this.PRSJ2.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// ZGQRSJ2
			// 
			this.ZGQRSJ2.BackColor = System.Drawing.Color.Aquamarine;
			this.ZGQRSJ2.Location = new System.Drawing.Point(264, 304);
			this.ZGQRSJ2.MaxLength = 7;
			this.ZGQRSJ2.Name = "ZGQRSJ2";
			this.ZGQRSJ2.Size = new System.Drawing.Size(88, 21);
			this.ZGQRSJ2.TabIndex = 87;
			this.ZGQRSJ2.Text = "";
			this.toolTip1.SetToolTip(this.ZGQRSJ2, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.ZGQRSJ2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ZGQRSJ2.Validated += new System.EventHandler(this.ZGQRSJ_Validated);
			this.ZGQRSJ2.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// endyear
			// 
			this.endyear.BackColor = System.Drawing.SystemColors.Window;
			this.endyear.Location = new System.Drawing.Point(448, 40);
			this.endyear.Name = "endyear";
			this.endyear.TabIndex = 82;
			this.endyear.Visible = false;
			// 
			// pwid
			// 
			this.pwid.BackColor = System.Drawing.SystemColors.Window;
			this.pwid.Location = new System.Drawing.Point(296, 40);
			this.pwid.Name = "pwid";
			this.pwid.TabIndex = 81;
			this.pwid.Visible = false;
			// 
			// PRSJ
			// 
			this.PRSJ.BackColor = System.Drawing.Color.Aquamarine;
			this.PRSJ.Location = new System.Drawing.Point(184, 336);
			this.PRSJ.MaxLength = 7;
			this.PRSJ.Name = "PRSJ";
			this.PRSJ.Size = new System.Drawing.Size(76, 21);
			this.PRSJ.TabIndex = 13;
			this.PRSJ.Text = "";
			this.toolTip1.SetToolTip(this.PRSJ, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.PRSJ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.PRSJ.Validated += new System.EventHandler(this.PRSJ_Validated);
			this.PRSJ.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// ZGQRSJ
			// 
			this.ZGQRSJ.BackColor = System.Drawing.Color.Aquamarine;
			this.ZGQRSJ.Location = new System.Drawing.Point(184, 304);
			this.ZGQRSJ.MaxLength = 7;
			this.ZGQRSJ.Name = "ZGQRSJ";
			this.ZGQRSJ.Size = new System.Drawing.Size(76, 21);
			this.ZGQRSJ.TabIndex = 12;
			this.ZGQRSJ.Text = "";
			this.toolTip1.SetToolTip(this.ZGQRSJ, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.ZGQRSJ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ZGQRSJ.Validated += new System.EventHandler(this.ZGQRSJ_Validated);
			this.ZGQRSJ.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// MSYY
			// 
			this.MSYY.BackColor = System.Drawing.Color.Aquamarine;
			this.MSYY.Location = new System.Drawing.Point(588, 994);
			this.MSYY.MaxLength = 60;
			this.MSYY.Multiline = true;
			this.MSYY.Name = "MSYY";
			this.MSYY.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.MSYY.Size = new System.Drawing.Size(152, 64);
			this.MSYY.TabIndex = 79;
			this.MSYY.Text = "";
			this.MSYY.Validating += new System.ComponentModel.CancelEventHandler(this.WYCJ_Validating);
			// 
			// KSSJ
			// 
			this.KSSJ.BackColor = System.Drawing.Color.Aquamarine;
			this.KSSJ.Location = new System.Drawing.Point(431, 1016);
			this.KSSJ.MaxLength = 7;
			this.KSSJ.Name = "KSSJ";
			this.KSSJ.Size = new System.Drawing.Size(74, 21);
			this.KSSJ.TabIndex = 78;
			this.KSSJ.Text = "";
			this.KSSJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.KSSJ, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.KSSJ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.KSSJ.Validated += new System.EventHandler(this.KSSJ_Validated);
			this.KSSJ.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// WYCJ
			// 
			this.WYCJ.BackColor = System.Drawing.Color.Aquamarine;
			this.WYCJ.Location = new System.Drawing.Point(268, 1000);
			this.WYCJ.MaxLength = 5;
			this.WYCJ.Name = "WYCJ";
			this.WYCJ.Size = new System.Drawing.Size(83, 21);
			this.WYCJ.TabIndex = 77;
			this.WYCJ.Text = "";
			this.WYCJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.WYCJ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.WYCJ.Validating += new System.ComponentModel.CancelEventHandler(this.WYCJ_Validating);
			this.WYCJ.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.WYCJ.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			this.WYCJ.Leave += new System.EventHandler(this.onlyNum);
			// 
			// WYKSYZ
			// 
			this.WYKSYZ.BackColor = System.Drawing.Color.Aquamarine;
			this.WYKSYZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.WYKSYZ.Items.AddRange(new object[] {
														"英语",
														"法语",
														"德语",
														"俄语",
														"日语",
														"古汉文",
														"医古文",
														"其它"});
			this.WYKSYZ.Location = new System.Drawing.Point(125, 1000);
			this.WYKSYZ.Name = "WYKSYZ";
			this.WYKSYZ.Size = new System.Drawing.Size(72, 20);
			this.WYKSYZ.TabIndex = 76;
			// 
			// JXGZQK2
			// 
			this.JXGZQK2.AccessibleDescription = "教学工作情况";
			this.JXGZQK2.BackColor = System.Drawing.Color.Aquamarine;
			this.JXGZQK2.Location = new System.Drawing.Point(126, 671);
			this.JXGZQK2.Multiline = true;
			this.JXGZQK2.Name = "JXGZQK2";
			this.JXGZQK2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.JXGZQK2.Size = new System.Drawing.Size(614, 320);
			this.JXGZQK2.TabIndex = 48;
			this.JXGZQK2.Text = "";
			this.JXGZQK2.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// GZL4
			// 
			this.GZL4.BackColor = System.Drawing.Color.Aquamarine;
			this.GZL4.Location = new System.Drawing.Point(587, 645);
			this.GZL4.MaxLength = 4;
			this.GZL4.Name = "GZL4";
			this.GZL4.Size = new System.Drawing.Size(76, 21);
			this.GZL4.TabIndex = 46;
			this.GZL4.Text = "";
			this.GZL4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.GZL4.Leave += new System.EventHandler(this.onlyNum);
			// 
			// GZL2
			// 
			this.GZL2.BackColor = System.Drawing.Color.Aquamarine;
			this.GZL2.Location = new System.Drawing.Point(431, 645);
			this.GZL2.MaxLength = 4;
			this.GZL2.Name = "GZL2";
			this.GZL2.Size = new System.Drawing.Size(76, 21);
			this.GZL2.TabIndex = 44;
			this.GZL2.Text = "";
			this.GZL2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.GZL2.Leave += new System.EventHandler(this.onlyNum);
			// 
			// GZL3
			// 
			this.GZL3.BackColor = System.Drawing.Color.Aquamarine;
			this.GZL3.Location = new System.Drawing.Point(509, 645);
			this.GZL3.MaxLength = 4;
			this.GZL3.Name = "GZL3";
			this.GZL3.Size = new System.Drawing.Size(76, 21);
			this.GZL3.TabIndex = 45;
			this.GZL3.Text = "";
			this.GZL3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.GZL3.Leave += new System.EventHandler(this.onlyNum);
			// 
			// GZL5
			// 
			this.GZL5.BackColor = System.Drawing.Color.Aquamarine;
			this.GZL5.Location = new System.Drawing.Point(664, 645);
			this.GZL5.MaxLength = 4;
			this.GZL5.Name = "GZL5";
			this.GZL5.Size = new System.Drawing.Size(76, 21);
			this.GZL5.TabIndex = 47;
			this.GZL5.Text = "";
			this.GZL5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.GZL5.Leave += new System.EventHandler(this.onlyNum);
			// 
			// XN3
			// 
			this.XN3.BackColor = System.Drawing.Color.Aquamarine;
			this.XN3.Location = new System.Drawing.Point(509, 618);
			this.XN3.MaxLength = 9;
			this.XN3.Name = "XN3";
			this.XN3.Size = new System.Drawing.Size(76, 21);
			this.XN3.TabIndex = 40;
			this.XN3.Text = "";
			this.XN3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// XN4
			// 
			this.XN4.BackColor = System.Drawing.Color.Aquamarine;
			this.XN4.Location = new System.Drawing.Point(587, 618);
			this.XN4.MaxLength = 9;
			this.XN4.Name = "XN4";
			this.XN4.Size = new System.Drawing.Size(76, 21);
			this.XN4.TabIndex = 41;
			this.XN4.Text = "";
			this.XN4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// XN5
			// 
			this.XN5.BackColor = System.Drawing.Color.Aquamarine;
			this.XN5.Location = new System.Drawing.Point(664, 618);
			this.XN5.MaxLength = 9;
			this.XN5.Name = "XN5";
			this.XN5.Size = new System.Drawing.Size(76, 21);
			this.XN5.TabIndex = 42;
			this.XN5.Text = "";
			this.XN5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// XN2
			// 
			this.XN2.BackColor = System.Drawing.Color.Aquamarine;
			this.XN2.Location = new System.Drawing.Point(431, 618);
			this.XN2.MaxLength = 9;
			this.XN2.Name = "XN2";
			this.XN2.Size = new System.Drawing.Size(76, 21);
			this.XN2.TabIndex = 39;
			this.XN2.Text = "";
			this.XN2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// GZL1
			// 
			this.GZL1.BackColor = System.Drawing.Color.Aquamarine;
			this.GZL1.Location = new System.Drawing.Point(353, 645);
			this.GZL1.MaxLength = 4;
			this.GZL1.Name = "GZL1";
			this.GZL1.Size = new System.Drawing.Size(76, 21);
			this.GZL1.TabIndex = 43;
			this.GZL1.Text = "";
			this.GZL1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.GZL1.Leave += new System.EventHandler(this.onlyNum);
			// 
			// XN1
			// 
			this.XN1.BackColor = System.Drawing.Color.Aquamarine;
			this.XN1.Location = new System.Drawing.Point(353, 618);
			this.XN1.MaxLength = 9;
			this.XN1.Name = "XN1";
			this.XN1.Size = new System.Drawing.Size(76, 21);
			this.XN1.TabIndex = 38;
			this.XN1.Text = "";
			this.XN1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LXJX
			// 
			this.LXJX.AccessibleDescription = "留学进修情况";
			this.LXJX.BackColor = System.Drawing.Color.Aquamarine;
			this.LXJX.Location = new System.Drawing.Point(126, 504);
			this.LXJX.Multiline = true;
			this.LXJX.Name = "LXJX";
			this.LXJX.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.LXJX.Size = new System.Drawing.Size(614, 104);
			this.LXJX.TabIndex = 37;
			this.LXJX.Text = "";
			this.LXJX.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// BYJYLB21
			// 
			this.BYJYLB21.BackColor = System.Drawing.Color.Aquamarine;
			this.BYJYLB21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BYJYLB21.Items.AddRange(new object[] {
														  "普通教育",
														  "成人教育",
														  "网络教育"});
			this.BYJYLB21.Location = new System.Drawing.Point(656, 453);
			this.BYJYLB21.Name = "BYJYLB21";
			this.BYJYLB21.Size = new System.Drawing.Size(84, 20);
			this.BYJYLB21.TabIndex = 35;
			this.BYJYLB21.SelectedIndexChanged += new System.EventHandler(this.BYJYLB21_SelectedIndexChanged);
			// 
			// BYJYLB22
			// 
			this.BYJYLB22.BackColor = System.Drawing.Color.Aquamarine;
			this.BYJYLB22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BYJYLB22.Location = new System.Drawing.Point(656, 474);
			this.BYJYLB22.Name = "BYJYLB22";
			this.BYJYLB22.Size = new System.Drawing.Size(84, 20);
			this.BYJYLB22.TabIndex = 36;
			// 
			// BYJYLB12
			// 
			this.BYJYLB12.BackColor = System.Drawing.Color.Aquamarine;
			this.BYJYLB12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BYJYLB12.Location = new System.Drawing.Point(656, 428);
			this.BYJYLB12.Name = "BYJYLB12";
			this.BYJYLB12.Size = new System.Drawing.Size(84, 20);
			this.BYJYLB12.TabIndex = 28;
			// 
			// BYJYLB11
			// 
			this.BYJYLB11.BackColor = System.Drawing.Color.Aquamarine;
			this.BYJYLB11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BYJYLB11.Items.AddRange(new object[] {
														  "普通教育",
														  "成人教育",
														  "网络教育"});
			this.BYJYLB11.Location = new System.Drawing.Point(656, 405);
			this.BYJYLB11.Name = "BYJYLB11";
			this.BYJYLB11.Size = new System.Drawing.Size(84, 20);
			this.BYJYLB11.TabIndex = 27;
			this.BYJYLB11.SelectedIndexChanged += new System.EventHandler(this.BYJYLB11_SelectedIndexChanged);
			// 
			// BYXW2
			// 
			this.BYXW2.BackColor = System.Drawing.Color.Aquamarine;
			this.BYXW2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BYXW2.Items.AddRange(new object[] {
													   "博士",
													   "硕士",
													   "学士",
													   ""});
			this.BYXW2.Location = new System.Drawing.Point(590, 463);
			this.BYXW2.Name = "BYXW2";
			this.BYXW2.Size = new System.Drawing.Size(64, 20);
			this.BYXW2.TabIndex = 34;
			// 
			// BYXW1
			// 
			this.BYXW1.BackColor = System.Drawing.Color.Aquamarine;
			this.BYXW1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BYXW1.Items.AddRange(new object[] {
													   "博士",
													   "硕士",
													   "学士",
													   ""});
			this.BYXW1.Location = new System.Drawing.Point(590, 416);
			this.BYXW1.Name = "BYXW1";
			this.BYXW1.Size = new System.Drawing.Size(64, 20);
			this.BYXW1.TabIndex = 26;
			// 
			// BYXL2
			// 
			this.BYXL2.BackColor = System.Drawing.Color.Aquamarine;
			this.BYXL2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BYXL2.Items.AddRange(new object[] {
													   "研究生",
													   "本科",
													   "大普",
													   "专科",
													   "其它"});
			this.BYXL2.Location = new System.Drawing.Point(535, 463);
			this.BYXL2.Name = "BYXL2";
			this.BYXL2.Size = new System.Drawing.Size(54, 20);
			this.BYXL2.TabIndex = 33;
			// 
			// BYXL1
			// 
			this.BYXL1.BackColor = System.Drawing.Color.Aquamarine;
			this.BYXL1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BYXL1.Items.AddRange(new object[] {
													   "研究生",
													   "本科",
													   "大普",
													   "专科",
													   "其它"});
			this.BYXL1.Location = new System.Drawing.Point(535, 416);
			this.BYXL1.Name = "BYXL1";
			this.BYXL1.Size = new System.Drawing.Size(54, 20);
			this.BYXL1.TabIndex = 25;
			// 
			// BYXZ2
			// 
			this.BYXZ2.BackColor = System.Drawing.Color.Aquamarine;
			this.BYXZ2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BYXZ2.Items.AddRange(new object[] {
													   "二年制",
													   "2.5年",
													   "三年制",
													   "四年制",
													   "五年制",
													   "六年制",
													   "七年制",
													   "其它"});
			this.BYXZ2.Location = new System.Drawing.Point(487, 463);
			this.BYXZ2.Name = "BYXZ2";
			this.BYXZ2.Size = new System.Drawing.Size(46, 20);
			this.BYXZ2.TabIndex = 32;
			// 
			// BYXZ1
			// 
			this.BYXZ1.BackColor = System.Drawing.Color.Aquamarine;
			this.BYXZ1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BYXZ1.Items.AddRange(new object[] {
													   "二年制",
													   "2.5年",
													   "三年制",
													   "四年制",
													   "五年制",
													   "六年制",
													   "七年制",
													   "其它"});
			this.BYXZ1.Location = new System.Drawing.Point(487, 416);
			this.BYXZ1.Name = "BYXZ1";
			this.BYXZ1.Size = new System.Drawing.Size(46, 20);
			this.BYXZ1.TabIndex = 24;
			// 
			// BYSJ2
			// 
			this.BYSJ2.BackColor = System.Drawing.Color.Aquamarine;
			this.BYSJ2.Location = new System.Drawing.Point(412, 463);
			this.BYSJ2.MaxLength = 7;
			this.BYSJ2.Name = "BYSJ2";
			this.BYSJ2.Size = new System.Drawing.Size(72, 21);
			this.BYSJ2.TabIndex = 31;
			this.BYSJ2.Text = "";
			this.BYSJ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.BYSJ2, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.BYSJ2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.BYSJ2.Validated += new System.EventHandler(this.BYSJ2_Validated);
			this.BYSJ2.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// BYSJ1
			// 
			this.BYSJ1.BackColor = System.Drawing.Color.Aquamarine;
			this.BYSJ1.Location = new System.Drawing.Point(412, 416);
			this.BYSJ1.MaxLength = 7;
			this.BYSJ1.Name = "BYSJ1";
			this.BYSJ1.Size = new System.Drawing.Size(72, 21);
			this.BYSJ1.TabIndex = 23;
			this.BYSJ1.Text = "";
			this.BYSJ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.BYSJ1, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.BYSJ1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.BYSJ1.Validated += new System.EventHandler(this.BYSJ1_Validated);
			this.BYSJ1.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// BYZY2
			// 
			this.BYZY2.BackColor = System.Drawing.Color.Aquamarine;
			this.BYZY2.Location = new System.Drawing.Point(296, 463);
			this.BYZY2.MaxLength = 30;
			this.BYZY2.Name = "BYZY2";
			this.BYZY2.Size = new System.Drawing.Size(112, 21);
			this.BYZY2.TabIndex = 30;
			this.BYZY2.Text = "";
			// 
			// BYZY1
			// 
			this.BYZY1.BackColor = System.Drawing.Color.Aquamarine;
			this.BYZY1.Location = new System.Drawing.Point(296, 416);
			this.BYZY1.MaxLength = 30;
			this.BYZY1.Name = "BYZY1";
			this.BYZY1.Size = new System.Drawing.Size(112, 21);
			this.BYZY1.TabIndex = 22;
			this.BYZY1.Text = "";
			// 
			// BYXX2
			// 
			this.BYXX2.BackColor = System.Drawing.Color.Aquamarine;
			this.BYXX2.Location = new System.Drawing.Point(126, 463);
			this.BYXX2.MaxLength = 30;
			this.BYXX2.Name = "BYXX2";
			this.BYXX2.Size = new System.Drawing.Size(164, 21);
			this.BYXX2.TabIndex = 29;
			this.BYXX2.Text = "";
			// 
			// BYXX1
			// 
			this.BYXX1.BackColor = System.Drawing.Color.Aquamarine;
			this.BYXX1.Location = new System.Drawing.Point(126, 416);
			this.BYXX1.MaxLength = 30;
			this.BYXX1.Name = "BYXX1";
			this.BYXX1.Size = new System.Drawing.Size(164, 21);
			this.BYXX1.TabIndex = 21;
			this.BYXX1.Text = "";
			// 
			// SBHRZZG24
			// 
			this.SBHRZZG24.BackColor = System.Drawing.Color.Aquamarine;
			this.SBHRZZG24.Location = new System.Drawing.Point(692, 338);
			this.SBHRZZG24.Name = "SBHRZZG24";
			this.SBHRZZG24.Size = new System.Drawing.Size(48, 16);
			this.SBHRZZG24.TabIndex = 18;
			this.SBHRZZG24.Tag = "44";
			this.SBHRZZG24.Text = "选优";
			this.SBHRZZG24.Visible = false;
			this.SBHRZZG24.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// SBHRZZG25
			// 
			this.SBHRZZG25.BackColor = System.Drawing.Color.Aquamarine;
			this.SBHRZZG25.Location = new System.Drawing.Point(592, 338);
			this.SBHRZZG25.Name = "SBHRZZG25";
			this.SBHRZZG25.Size = new System.Drawing.Size(48, 16);
			this.SBHRZZG25.TabIndex = 19;
			this.SBHRZZG25.Tag = "55";
			this.SBHRZZG25.Text = "转评";
			this.SBHRZZG25.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// SBHRZZG26
			// 
			this.SBHRZZG26.BackColor = System.Drawing.Color.Aquamarine;
			this.SBHRZZG26.Location = new System.Drawing.Point(642, 338);
			this.SBHRZZG26.Name = "SBHRZZG26";
			this.SBHRZZG26.Size = new System.Drawing.Size(48, 16);
			this.SBHRZZG26.TabIndex = 20;
			this.SBHRZZG26.Tag = "66";
			this.SBHRZZG26.Text = "退评";
			this.SBHRZZG26.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// SBHRZZG22
			// 
			this.SBHRZZG22.BackColor = System.Drawing.Color.Aquamarine;
			this.SBHRZZG22.Location = new System.Drawing.Point(642, 314);
			this.SBHRZZG22.Name = "SBHRZZG22";
			this.SBHRZZG22.Size = new System.Drawing.Size(48, 16);
			this.SBHRZZG22.TabIndex = 16;
			this.SBHRZZG22.Tag = "22";
			this.SBHRZZG22.Text = "破格";
			this.SBHRZZG22.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// SBHRZZG23
			// 
			this.SBHRZZG23.BackColor = System.Drawing.Color.Aquamarine;
			this.SBHRZZG23.Location = new System.Drawing.Point(692, 314);
			this.SBHRZZG23.Name = "SBHRZZG23";
			this.SBHRZZG23.Size = new System.Drawing.Size(48, 16);
			this.SBHRZZG23.TabIndex = 17;
			this.SBHRZZG23.Tag = "33";
			this.SBHRZZG23.Text = "越级";
			this.SBHRZZG23.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// SBHRZZG21
			// 
			this.SBHRZZG21.BackColor = System.Drawing.Color.Aquamarine;
			this.SBHRZZG21.Checked = true;
			this.SBHRZZG21.CheckState = System.Windows.Forms.CheckState.Checked;
			this.SBHRZZG21.Location = new System.Drawing.Point(592, 314);
			this.SBHRZZG21.Name = "SBHRZZG21";
			this.SBHRZZG21.Size = new System.Drawing.Size(48, 16);
			this.SBHRZZG21.TabIndex = 15;
			this.SBHRZZG21.Tag = "11";
			this.SBHRZZG21.Text = "正常";
			this.SBHRZZG21.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// SBHRZZG1
			// 
			this.SBHRZZG1.BackColor = System.Drawing.Color.Aquamarine;
			this.SBHRZZG1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SBHRZZG1.Enabled = false;
			this.SBHRZZG1.Items.AddRange(new object[] {
														  "高级实验师"});
			this.SBHRZZG1.Location = new System.Drawing.Point(591, 279);
			this.SBHRZZG1.Name = "SBHRZZG1";
			this.SBHRZZG1.Size = new System.Drawing.Size(150, 20);
			this.SBHRZZG1.TabIndex = 14;
			// 
			// XRZYJSZW_name
			// 
			this.XRZYJSZW_name.BackColor = System.Drawing.Color.Aquamarine;
			this.XRZYJSZW_name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.XRZYJSZW_name.Location = new System.Drawing.Point(184, 273);
			this.XRZYJSZW_name.Name = "XRZYJSZW_name";
			this.XRZYJSZW_name.Size = new System.Drawing.Size(78, 20);
			this.XRZYJSZW_name.TabIndex = 11;
			// 
			// ZY
			// 
			this.ZY.BackColor = System.Drawing.Color.Aquamarine;
			this.ZY.Location = new System.Drawing.Point(590, 150);
			this.ZY.MaxLength = 20;
			this.ZY.Name = "ZY";
			this.ZY.Size = new System.Drawing.Size(140, 21);
			this.ZY.TabIndex = 2;
			this.ZY.Text = "";
			// 
			// XK_name
			// 
			this.XK_name.BackColor = System.Drawing.Color.Aquamarine;
			this.XK_name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.XK_name.Enabled = false;
			this.XK_name.Location = new System.Drawing.Point(410, 151);
			this.XK_name.Name = "XK_name";
			this.XK_name.Size = new System.Drawing.Size(104, 20);
			this.XK_name.TabIndex = 1;
			// 
			// XX_name
			// 
			this.XX_name.BackColor = System.Drawing.Color.Aquamarine;
			this.XX_name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.XX_name.Location = new System.Drawing.Point(128, 151);
			this.XX_name.Name = "XX_name";
			this.XX_name.Size = new System.Drawing.Size(160, 20);
			this.XX_name.TabIndex = 0;
			// 
			// SZBM
			// 
			this.SZBM.BackColor = System.Drawing.Color.Aquamarine;
			this.SZBM.Location = new System.Drawing.Point(591, 232);
			this.SZBM.MaxLength = 40;
			this.SZBM.Name = "SZBM";
			this.SZBM.Size = new System.Drawing.Size(148, 21);
			this.SZBM.TabIndex = 10;
			this.SZBM.Text = "";
			// 
			// XRDZZW
			// 
			this.XRDZZW.BackColor = System.Drawing.Color.Aquamarine;
			this.XRDZZW.Location = new System.Drawing.Point(352, 232);
			this.XRDZZW.MaxLength = 40;
			this.XRDZZW.Name = "XRDZZW";
			this.XRDZZW.Size = new System.Drawing.Size(168, 21);
			this.XRDZZW.TabIndex = 9;
			this.XRDZZW.Text = "";
			// 
			// JSZGZH
			// 
			this.JSZGZH.BackColor = System.Drawing.Color.Aquamarine;
			this.JSZGZH.Location = new System.Drawing.Point(126, 232);
			this.JSZGZH.MaxLength = 30;
			this.JSZGZH.Name = "JSZGZH";
			this.JSZGZH.Size = new System.Drawing.Size(166, 21);
			this.JSZGZH.TabIndex = 8;
			this.JSZGZH.Text = "";
			// 
			// DXJL
			// 
			this.DXJL.BackColor = System.Drawing.Color.Aquamarine;
			this.DXJL.Location = new System.Drawing.Point(675, 185);
			this.DXJL.MaxLength = 3;
			this.DXJL.Name = "DXJL";
			this.DXJL.Size = new System.Drawing.Size(64, 21);
			this.DXJL.TabIndex = 7;
			this.DXJL.Text = "";
			this.DXJL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.DXJL.Leave += new System.EventHandler(this.onlyNum);
			// 
			// CJGZSJ
			// 
			this.CJGZSJ.BackColor = System.Drawing.Color.Aquamarine;
			this.CJGZSJ.Location = new System.Drawing.Point(521, 185);
			this.CJGZSJ.MaxLength = 7;
			this.CJGZSJ.Name = "CJGZSJ";
			this.CJGZSJ.Size = new System.Drawing.Size(68, 21);
			this.CJGZSJ.TabIndex = 6;
			this.CJGZSJ.Text = "";
			this.CJGZSJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.CJGZSJ, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.CJGZSJ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.CJGZSJ.Validated += new System.EventHandler(this.CJGZSJ_Validated);
			this.CJGZSJ.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// CSNY
			// 
			this.CSNY.BackColor = System.Drawing.Color.Aquamarine;
			this.CSNY.Location = new System.Drawing.Point(352, 185);
			this.CSNY.MaxLength = 7;
			this.CSNY.Name = "CSNY";
			this.CSNY.Size = new System.Drawing.Size(58, 21);
			this.CSNY.TabIndex = 5;
			this.CSNY.Text = "";
			this.CSNY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.CSNY, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.CSNY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.CSNY.Validated += new System.EventHandler(this.CSNY_Validated);
			this.CSNY.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// XB
			// 
			this.XB.BackColor = System.Drawing.Color.Aquamarine;
			this.XB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.XB.Items.AddRange(new object[] {
													"男",
													"女"});
			this.XB.Location = new System.Drawing.Point(250, 184);
			this.XB.Name = "XB";
			this.XB.Size = new System.Drawing.Size(40, 20);
			this.XB.TabIndex = 4;
			// 
			// XM
			// 
			this.XM.BackColor = System.Drawing.Color.Aquamarine;
			this.XM.Location = new System.Drawing.Point(125, 185);
			this.XM.MaxLength = 8;
			this.XM.Name = "XM";
			this.XM.Size = new System.Drawing.Size(72, 21);
			this.XM.TabIndex = 3;
			this.XM.Text = "";
			this.XM.TextChanged += new System.EventHandler(this.XM_TextChanged);
			// 
			// pictureBox10
			// 
			this.pictureBox10.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
			this.pictureBox10.Location = new System.Drawing.Point(32, 48);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(74, 20);
			this.pictureBox10.TabIndex = 95;
			this.pictureBox10.TabStop = false;
			this.pictureBox10.Tag = "3";
			this.pictureBox10.Visible = false;
			this.pictureBox10.Click += new System.EventHandler(this.btnexit_Click);
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(32, 16);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(80, 24);
			this.pictureBox3.TabIndex = 97;
			this.pictureBox3.TabStop = false;
			this.pictureBox3.Visible = false;
			this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(144, 16);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(16, 20);
			this.pictureBox2.TabIndex = 90;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Tag = "3";
			this.pictureBox2.Visible = false;
			// 
			// tabPage2
			// 
			this.tabPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage2.BackgroundImage")));
			this.tabPage2.Controls.Add(this.SSDBZ23);
			this.tabPage2.Controls.Add(this.SSDBZ33);
			this.tabPage2.Controls.Add(this.SSDBZ13);
			this.tabPage2.Controls.Add(this.SSDBZ21);
			this.tabPage2.Controls.Add(this.SSDBZ31);
			this.tabPage2.Controls.Add(this.SSDBZ22);
			this.tabPage2.Controls.Add(this.SSDBZ32);
			this.tabPage2.Controls.Add(this.SSDBZ12);
			this.tabPage2.Controls.Add(this.SSDBZ11);
			this.tabPage2.Controls.Add(this.KYCG2);
			this.tabPage2.Controls.Add(this.KYCG3);
			this.tabPage2.Controls.Add(this.KYCG5);
			this.tabPage2.Controls.Add(this.ZZGK4);
			this.tabPage2.Controls.Add(this.KYCG4);
			this.tabPage2.Controls.Add(this.LWGK2);
			this.tabPage2.Controls.Add(this.LWGK6);
			this.tabPage2.Controls.Add(this.LWGK7);
			this.tabPage2.Controls.Add(this.LWGK3);
			this.tabPage2.Controls.Add(this.ZZGK3);
			this.tabPage2.Controls.Add(this.ZZGK1);
			this.tabPage2.Controls.Add(this.ZZGK2);
			this.tabPage2.Controls.Add(this.LWGK4);
			this.tabPage2.Controls.Add(this.LWGK1);
			this.tabPage2.Controls.Add(this.KYCG1);
			this.tabPage2.Controls.Add(this.LWGK5);
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(765, 1175);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "第二页";
			this.tabPage2.Visible = false;
			// 
			// SSDBZ23
			// 
			this.SSDBZ23.AccessibleDescription = "送审代表作2-3";
			this.SSDBZ23.BackColor = System.Drawing.Color.Aquamarine;
			this.SSDBZ23.Location = new System.Drawing.Point(522, 713);
			this.SSDBZ23.Multiline = true;
			this.SSDBZ23.Name = "SSDBZ23";
			this.SSDBZ23.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.SSDBZ23.Size = new System.Drawing.Size(217, 159);
			this.SSDBZ23.TabIndex = 21;
			this.SSDBZ23.Text = "";
			this.SSDBZ23.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// SSDBZ33
			// 
			this.SSDBZ33.AccessibleDescription = "送审代表作3-3";
			this.SSDBZ33.BackColor = System.Drawing.Color.Aquamarine;
			this.SSDBZ33.Location = new System.Drawing.Point(522, 889);
			this.SSDBZ33.Multiline = true;
			this.SSDBZ33.Name = "SSDBZ33";
			this.SSDBZ33.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.SSDBZ33.Size = new System.Drawing.Size(217, 170);
			this.SSDBZ33.TabIndex = 24;
			this.SSDBZ33.Text = "";
			this.SSDBZ33.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// SSDBZ13
			// 
			this.SSDBZ13.AccessibleDescription = "送审代表作1-3";
			this.SSDBZ13.BackColor = System.Drawing.Color.Aquamarine;
			this.SSDBZ13.Location = new System.Drawing.Point(522, 528);
			this.SSDBZ13.Multiline = true;
			this.SSDBZ13.Name = "SSDBZ13";
			this.SSDBZ13.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.SSDBZ13.Size = new System.Drawing.Size(217, 160);
			this.SSDBZ13.TabIndex = 18;
			this.SSDBZ13.Text = "";
			this.SSDBZ13.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// SSDBZ21
			// 
			this.SSDBZ21.AccessibleDescription = "送审代表作2-1";
			this.SSDBZ21.BackColor = System.Drawing.Color.Aquamarine;
			this.SSDBZ21.Location = new System.Drawing.Point(50, 713);
			this.SSDBZ21.Multiline = true;
			this.SSDBZ21.Name = "SSDBZ21";
			this.SSDBZ21.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.SSDBZ21.Size = new System.Drawing.Size(132, 159);
			this.SSDBZ21.TabIndex = 19;
			this.SSDBZ21.Text = "";
			this.SSDBZ21.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// SSDBZ31
			// 
			this.SSDBZ31.AccessibleDescription = "送审代表作3-1";
			this.SSDBZ31.BackColor = System.Drawing.Color.Aquamarine;
			this.SSDBZ31.Location = new System.Drawing.Point(50, 889);
			this.SSDBZ31.Multiline = true;
			this.SSDBZ31.Name = "SSDBZ31";
			this.SSDBZ31.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.SSDBZ31.Size = new System.Drawing.Size(132, 170);
			this.SSDBZ31.TabIndex = 22;
			this.SSDBZ31.Text = "";
			this.SSDBZ31.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// SSDBZ22
			// 
			this.SSDBZ22.AccessibleDescription = "送审代表作2-2";
			this.SSDBZ22.BackColor = System.Drawing.Color.Aquamarine;
			this.SSDBZ22.Location = new System.Drawing.Point(184, 713);
			this.SSDBZ22.Multiline = true;
			this.SSDBZ22.Name = "SSDBZ22";
			this.SSDBZ22.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.SSDBZ22.Size = new System.Drawing.Size(336, 159);
			this.SSDBZ22.TabIndex = 20;
			this.SSDBZ22.Text = "";
			this.SSDBZ22.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// SSDBZ32
			// 
			this.SSDBZ32.AccessibleDescription = "送审代表作3-2";
			this.SSDBZ32.BackColor = System.Drawing.Color.Aquamarine;
			this.SSDBZ32.Location = new System.Drawing.Point(184, 889);
			this.SSDBZ32.Multiline = true;
			this.SSDBZ32.Name = "SSDBZ32";
			this.SSDBZ32.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.SSDBZ32.Size = new System.Drawing.Size(336, 170);
			this.SSDBZ32.TabIndex = 23;
			this.SSDBZ32.Text = "";
			this.SSDBZ32.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// SSDBZ12
			// 
			this.SSDBZ12.AccessibleDescription = "送审代表作1-2";
			this.SSDBZ12.BackColor = System.Drawing.Color.Aquamarine;
			this.SSDBZ12.Location = new System.Drawing.Point(184, 528);
			this.SSDBZ12.Multiline = true;
			this.SSDBZ12.Name = "SSDBZ12";
			this.SSDBZ12.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.SSDBZ12.Size = new System.Drawing.Size(336, 160);
			this.SSDBZ12.TabIndex = 17;
			this.SSDBZ12.Text = "";
			this.SSDBZ12.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// SSDBZ11
			// 
			this.SSDBZ11.AccessibleDescription = "送审代表作1-1";
			this.SSDBZ11.BackColor = System.Drawing.Color.Aquamarine;
			this.SSDBZ11.Location = new System.Drawing.Point(50, 528);
			this.SSDBZ11.Multiline = true;
			this.SSDBZ11.Name = "SSDBZ11";
			this.SSDBZ11.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.SSDBZ11.Size = new System.Drawing.Size(132, 160);
			this.SSDBZ11.TabIndex = 16;
			this.SSDBZ11.Text = "";
			this.SSDBZ11.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// KYCG2
			// 
			this.KYCG2.BackColor = System.Drawing.Color.Aquamarine;
			this.KYCG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.KYCG2.Location = new System.Drawing.Point(436, 291);
			this.KYCG2.Name = "KYCG2";
			this.KYCG2.Size = new System.Drawing.Size(28, 21);
			this.KYCG2.TabIndex = 12;
			this.KYCG2.Text = "";
			this.KYCG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.KYCG2.Leave += new System.EventHandler(this.onlyNum);
			// 
			// KYCG3
			// 
			this.KYCG3.BackColor = System.Drawing.Color.Aquamarine;
			this.KYCG3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.KYCG3.Location = new System.Drawing.Point(539, 291);
			this.KYCG3.Name = "KYCG3";
			this.KYCG3.Size = new System.Drawing.Size(22, 21);
			this.KYCG3.TabIndex = 13;
			this.KYCG3.Text = "";
			this.KYCG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.KYCG3.Leave += new System.EventHandler(this.onlyNum);
			// 
			// KYCG5
			// 
			this.KYCG5.BackColor = System.Drawing.Color.Aquamarine;
			this.KYCG5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.KYCG5.Location = new System.Drawing.Point(192, 313);
			this.KYCG5.Name = "KYCG5";
			this.KYCG5.Size = new System.Drawing.Size(28, 21);
			this.KYCG5.TabIndex = 15;
			this.KYCG5.Text = "";
			this.KYCG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.KYCG5.Leave += new System.EventHandler(this.onlyNum);
			// 
			// ZZGK4
			// 
			this.ZZGK4.BackColor = System.Drawing.Color.Aquamarine;
			this.ZZGK4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ZZGK4.Location = new System.Drawing.Point(641, 224);
			this.ZZGK4.Name = "ZZGK4";
			this.ZZGK4.Size = new System.Drawing.Size(38, 21);
			this.ZZGK4.TabIndex = 10;
			this.ZZGK4.Text = "";
			this.ZZGK4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ZZGK4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ZZGK4.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ZZGK4.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			this.ZZGK4.Leave += new System.EventHandler(this.ZZGK2_Leave);
			// 
			// KYCG4
			// 
			this.KYCG4.BackColor = System.Drawing.Color.Aquamarine;
			this.KYCG4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.KYCG4.Location = new System.Drawing.Point(723, 291);
			this.KYCG4.Name = "KYCG4";
			this.KYCG4.Size = new System.Drawing.Size(17, 21);
			this.KYCG4.TabIndex = 14;
			this.KYCG4.Text = "";
			this.KYCG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.KYCG4.Leave += new System.EventHandler(this.onlyNum);
			// 
			// LWGK2
			// 
			this.LWGK2.BackColor = System.Drawing.Color.Aquamarine;
			this.LWGK2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LWGK2.Location = new System.Drawing.Point(664, 134);
			this.LWGK2.Name = "LWGK2";
			this.LWGK2.Size = new System.Drawing.Size(24, 21);
			this.LWGK2.TabIndex = 1;
			this.LWGK2.Text = "";
			this.LWGK2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.LWGK2.Leave += new System.EventHandler(this.onlyNum);
			// 
			// LWGK6
			// 
			this.LWGK6.BackColor = System.Drawing.Color.Aquamarine;
			this.LWGK6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LWGK6.Location = new System.Drawing.Point(591, 157);
			this.LWGK6.Name = "LWGK6";
			this.LWGK6.Size = new System.Drawing.Size(28, 21);
			this.LWGK6.TabIndex = 5;
			this.LWGK6.Text = "";
			this.LWGK6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.LWGK6.Leave += new System.EventHandler(this.onlyNum);
			// 
			// LWGK7
			// 
			this.LWGK7.BackColor = System.Drawing.Color.Aquamarine;
			this.LWGK7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LWGK7.Location = new System.Drawing.Point(309, 179);
			this.LWGK7.Name = "LWGK7";
			this.LWGK7.Size = new System.Drawing.Size(30, 21);
			this.LWGK7.TabIndex = 6;
			this.LWGK7.Text = "";
			this.LWGK7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.LWGK7.Leave += new System.EventHandler(this.onlyNum);
			// 
			// LWGK3
			// 
			this.LWGK3.BackColor = System.Drawing.Color.Aquamarine;
			this.LWGK3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LWGK3.Location = new System.Drawing.Point(160, 157);
			this.LWGK3.Name = "LWGK3";
			this.LWGK3.Size = new System.Drawing.Size(32, 21);
			this.LWGK3.TabIndex = 2;
			this.LWGK3.Text = "";
			this.LWGK3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.LWGK3.Leave += new System.EventHandler(this.onlyNum);
			// 
			// ZZGK3
			// 
			this.ZZGK3.BackColor = System.Drawing.Color.Aquamarine;
			this.ZZGK3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ZZGK3.Location = new System.Drawing.Point(563, 224);
			this.ZZGK3.Name = "ZZGK3";
			this.ZZGK3.Size = new System.Drawing.Size(24, 21);
			this.ZZGK3.TabIndex = 9;
			this.ZZGK3.Text = "";
			this.ZZGK3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ZZGK3.Leave += new System.EventHandler(this.onlyNum);
			// 
			// ZZGK1
			// 
			this.ZZGK1.BackColor = System.Drawing.Color.Aquamarine;
			this.ZZGK1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ZZGK1.Location = new System.Drawing.Point(339, 224);
			this.ZZGK1.Name = "ZZGK1";
			this.ZZGK1.Size = new System.Drawing.Size(30, 21);
			this.ZZGK1.TabIndex = 7;
			this.ZZGK1.Text = "";
			this.ZZGK1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ZZGK1.Leave += new System.EventHandler(this.onlyNum);
			// 
			// ZZGK2
			// 
			this.ZZGK2.BackColor = System.Drawing.Color.Aquamarine;
			this.ZZGK2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ZZGK2.Location = new System.Drawing.Point(425, 224);
			this.ZZGK2.Name = "ZZGK2";
			this.ZZGK2.Size = new System.Drawing.Size(28, 21);
			this.ZZGK2.TabIndex = 8;
			this.ZZGK2.Text = "";
			this.ZZGK2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ZZGK2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ZZGK2.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ZZGK2.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			this.ZZGK2.Leave += new System.EventHandler(this.ZZGK2_Leave);
			// 
			// LWGK4
			// 
			this.LWGK4.BackColor = System.Drawing.Color.Aquamarine;
			this.LWGK4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LWGK4.Location = new System.Drawing.Point(357, 157);
			this.LWGK4.Name = "LWGK4";
			this.LWGK4.Size = new System.Drawing.Size(30, 21);
			this.LWGK4.TabIndex = 3;
			this.LWGK4.Text = "";
			this.LWGK4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.LWGK4.Leave += new System.EventHandler(this.onlyNum);
			// 
			// LWGK1
			// 
			this.LWGK1.BackColor = System.Drawing.Color.Aquamarine;
			this.LWGK1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LWGK1.Location = new System.Drawing.Point(502, 136);
			this.LWGK1.Name = "LWGK1";
			this.LWGK1.Size = new System.Drawing.Size(28, 21);
			this.LWGK1.TabIndex = 0;
			this.LWGK1.Text = "";
			this.LWGK1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.LWGK1.Leave += new System.EventHandler(this.onlyNum);
			// 
			// KYCG1
			// 
			this.KYCG1.BackColor = System.Drawing.Color.Aquamarine;
			this.KYCG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.KYCG1.Location = new System.Drawing.Point(265, 289);
			this.KYCG1.Name = "KYCG1";
			this.KYCG1.Size = new System.Drawing.Size(22, 21);
			this.KYCG1.TabIndex = 11;
			this.KYCG1.Text = "";
			this.KYCG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.KYCG1.Leave += new System.EventHandler(this.onlyNum);
			// 
			// LWGK5
			// 
			this.LWGK5.BackColor = System.Drawing.Color.Aquamarine;
			this.LWGK5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LWGK5.Location = new System.Drawing.Point(463, 158);
			this.LWGK5.Name = "LWGK5";
			this.LWGK5.Size = new System.Drawing.Size(37, 21);
			this.LWGK5.TabIndex = 4;
			this.LWGK5.Text = "";
			this.LWGK5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.LWGK5.Leave += new System.EventHandler(this.onlyNum);
			// 
			// tabPage3
			// 
			this.tabPage3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage3.BackgroundImage")));
			this.tabPage3.Controls.Add(this.QTZYCG3);
			this.tabPage3.Controls.Add(this.QTZYCG2);
			this.tabPage3.Controls.Add(this.QTZYCG1);
			this.tabPage3.Location = new System.Drawing.Point(4, 21);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(765, 1175);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "第三页";
			this.tabPage3.Visible = false;
			// 
			// QTZYCG3
			// 
			this.QTZYCG3.AccessibleDescription = "其它主要成果3";
			this.QTZYCG3.BackColor = System.Drawing.Color.Aquamarine;
			this.QTZYCG3.Location = new System.Drawing.Point(522, 96);
			this.QTZYCG3.Multiline = true;
			this.QTZYCG3.Name = "QTZYCG3";
			this.QTZYCG3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.QTZYCG3.Size = new System.Drawing.Size(218, 960);
			this.QTZYCG3.TabIndex = 2;
			this.QTZYCG3.Text = "";
			this.QTZYCG3.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// QTZYCG2
			// 
			this.QTZYCG2.AccessibleDescription = "其它主要成果2";
			this.QTZYCG2.BackColor = System.Drawing.Color.Aquamarine;
			this.QTZYCG2.Location = new System.Drawing.Point(184, 96);
			this.QTZYCG2.Multiline = true;
			this.QTZYCG2.Name = "QTZYCG2";
			this.QTZYCG2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.QTZYCG2.Size = new System.Drawing.Size(334, 960);
			this.QTZYCG2.TabIndex = 1;
			this.QTZYCG2.Text = "";
			this.QTZYCG2.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// QTZYCG1
			// 
			this.QTZYCG1.AccessibleDescription = "其它主要成果1";
			this.QTZYCG1.BackColor = System.Drawing.Color.Aquamarine;
			this.QTZYCG1.Location = new System.Drawing.Point(51, 96);
			this.QTZYCG1.Multiline = true;
			this.QTZYCG1.Name = "QTZYCG1";
			this.QTZYCG1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.QTZYCG1.Size = new System.Drawing.Size(131, 960);
			this.QTZYCG1.TabIndex = 0;
			this.QTZYCG1.Tag = "";
			this.QTZYCG1.Text = "";
			this.QTZYCG1.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// tabPage4
			// 
			this.tabPage4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage4.BackgroundImage")));
			this.tabPage4.Controls.Add(this.QMRQ2);
			this.tabPage4.Controls.Add(this.QMRQ3);
			this.tabPage4.Controls.Add(this.QMRQ1);
			this.tabPage4.Controls.Add(this.QM);
			this.tabPage4.Controls.Add(this.HJQK5);
			this.tabPage4.Controls.Add(this.HJQK2);
			this.tabPage4.Controls.Add(this.HJQK3);
			this.tabPage4.Controls.Add(this.HJQK4);
			this.tabPage4.Controls.Add(this.HJQK1);
			this.tabPage4.Controls.Add(this.KYGZQK24);
			this.tabPage4.Controls.Add(this.KYGZQK64);
			this.tabPage4.Controls.Add(this.KYGZQK44);
			this.tabPage4.Controls.Add(this.KYGZQK54);
			this.tabPage4.Controls.Add(this.KYGZQK34);
			this.tabPage4.Controls.Add(this.KYGZQK63);
			this.tabPage4.Controls.Add(this.KYGZQK53);
			this.tabPage4.Controls.Add(this.KYGZQK23);
			this.tabPage4.Controls.Add(this.KYGZQK33);
			this.tabPage4.Controls.Add(this.KYGZQK43);
			this.tabPage4.Controls.Add(this.KYGZQK52);
			this.tabPage4.Controls.Add(this.KYGZQK62);
			this.tabPage4.Controls.Add(this.KYGZQK32);
			this.tabPage4.Controls.Add(this.KYGZQK22);
			this.tabPage4.Controls.Add(this.KYGZQK42);
			this.tabPage4.Controls.Add(this.KYGZQK21);
			this.tabPage4.Controls.Add(this.KYGZQK31);
			this.tabPage4.Controls.Add(this.KYGZQK41);
			this.tabPage4.Controls.Add(this.KYGZQK51);
			this.tabPage4.Controls.Add(this.KYGZQK61);
			this.tabPage4.Controls.Add(this.KYGZQK26);
			this.tabPage4.Controls.Add(this.KYGZQK36);
			this.tabPage4.Controls.Add(this.KYGZQK46);
			this.tabPage4.Controls.Add(this.KYGZQK56);
			this.tabPage4.Controls.Add(this.KYGZQK66);
			this.tabPage4.Controls.Add(this.KYGZQK65);
			this.tabPage4.Controls.Add(this.KYGZQK25);
			this.tabPage4.Controls.Add(this.KYGZQK35);
			this.tabPage4.Controls.Add(this.KYGZQK45);
			this.tabPage4.Controls.Add(this.KYGZQK55);
			this.tabPage4.Controls.Add(this.HJQK12);
			this.tabPage4.Controls.Add(this.HJQK13);
			this.tabPage4.Controls.Add(this.HJQK14);
			this.tabPage4.Controls.Add(this.HJQK11);
			this.tabPage4.Controls.Add(this.KYGZQK14);
			this.tabPage4.Controls.Add(this.KYGZQK12);
			this.tabPage4.Controls.Add(this.KYGZQK15);
			this.tabPage4.Controls.Add(this.KYGZQK16);
			this.tabPage4.Controls.Add(this.KYGZQK13);
			this.tabPage4.Controls.Add(this.KYGZQK11);
			this.tabPage4.Location = new System.Drawing.Point(4, 21);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(765, 1175);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "第四页";
			this.tabPage4.Visible = false;
			// 
			// QMRQ2
			// 
			this.QMRQ2.BackColor = System.Drawing.Color.Aquamarine;
			this.QMRQ2.Location = new System.Drawing.Point(566, 1033);
			this.QMRQ2.MaxLength = 2;
			this.QMRQ2.Name = "QMRQ2";
			this.QMRQ2.Size = new System.Drawing.Size(32, 21);
			this.QMRQ2.TabIndex = 49;
			this.QMRQ2.Text = "";
			this.QMRQ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.QMRQ2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.QMRQ2.Validated += new System.EventHandler(this.ZHYJ5_Validated);
			this.QMRQ2.TextChanged += new System.EventHandler(this.QMRQ2_TextChanged);
			// 
			// QMRQ3
			// 
			this.QMRQ3.BackColor = System.Drawing.Color.Aquamarine;
			this.QMRQ3.Location = new System.Drawing.Point(613, 1032);
			this.QMRQ3.MaxLength = 2;
			this.QMRQ3.Name = "QMRQ3";
			this.QMRQ3.Size = new System.Drawing.Size(32, 21);
			this.QMRQ3.TabIndex = 50;
			this.QMRQ3.Text = "";
			this.QMRQ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.QMRQ3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.QMRQ3.Validated += new System.EventHandler(this.ZHYJ6_Validated);
			this.QMRQ3.TextChanged += new System.EventHandler(this.QMRQ3_TextChanged);
			// 
			// QMRQ1
			// 
			this.QMRQ1.BackColor = System.Drawing.Color.Aquamarine;
			this.QMRQ1.Location = new System.Drawing.Point(496, 1033);
			this.QMRQ1.MaxLength = 4;
			this.QMRQ1.Name = "QMRQ1";
			this.QMRQ1.Size = new System.Drawing.Size(52, 21);
			this.QMRQ1.TabIndex = 48;
			this.QMRQ1.Text = "";
			this.QMRQ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.QMRQ1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.QMRQ1.Validated += new System.EventHandler(this.QMRQ1_Validated);
			this.QMRQ1.TextChanged += new System.EventHandler(this.QMRQ1_TextChanged);
			// 
			// QM
			// 
			this.QM.BackColor = System.Drawing.Color.Aquamarine;
			this.QM.Location = new System.Drawing.Point(496, 995);
			this.QM.MaxLength = 8;
			this.QM.Name = "QM";
			this.QM.Size = new System.Drawing.Size(102, 21);
			this.QM.TabIndex = 47;
			this.QM.Text = "";
			this.QM.TextChanged += new System.EventHandler(this.QM_TextChanged);
			// 
			// HJQK5
			// 
			this.HJQK5.AccessibleDescription = "获奖情况5";
			this.HJQK5.BackColor = System.Drawing.Color.Aquamarine;
			this.HJQK5.Location = new System.Drawing.Point(312, 888);
			this.HJQK5.Multiline = true;
			this.HJQK5.Name = "HJQK5";
			this.HJQK5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.HJQK5.Size = new System.Drawing.Size(426, 56);
			this.HJQK5.TabIndex = 46;
			this.HJQK5.Text = "";
			this.HJQK5.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// HJQK2
			// 
			this.HJQK2.AccessibleDescription = "获奖情况2";
			this.HJQK2.BackColor = System.Drawing.Color.Aquamarine;
			this.HJQK2.Location = new System.Drawing.Point(312, 693);
			this.HJQK2.Multiline = true;
			this.HJQK2.Name = "HJQK2";
			this.HJQK2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.HJQK2.Size = new System.Drawing.Size(426, 56);
			this.HJQK2.TabIndex = 41;
			this.HJQK2.Text = "";
			this.HJQK2.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// HJQK3
			// 
			this.HJQK3.AccessibleDescription = "获奖情况3";
			this.HJQK3.BackColor = System.Drawing.Color.Aquamarine;
			this.HJQK3.Location = new System.Drawing.Point(312, 760);
			this.HJQK3.Multiline = true;
			this.HJQK3.Name = "HJQK3";
			this.HJQK3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.HJQK3.Size = new System.Drawing.Size(426, 56);
			this.HJQK3.TabIndex = 43;
			this.HJQK3.Text = "";
			this.HJQK3.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// HJQK4
			// 
			this.HJQK4.AccessibleDescription = "获奖情况4";
			this.HJQK4.BackColor = System.Drawing.Color.Aquamarine;
			this.HJQK4.Location = new System.Drawing.Point(312, 824);
			this.HJQK4.Multiline = true;
			this.HJQK4.Name = "HJQK4";
			this.HJQK4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.HJQK4.Size = new System.Drawing.Size(426, 56);
			this.HJQK4.TabIndex = 45;
			this.HJQK4.Text = "";
			this.HJQK4.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// HJQK1
			// 
			this.HJQK1.AccessibleDescription = "获奖情况1";
			this.HJQK1.BackColor = System.Drawing.Color.Aquamarine;
			this.HJQK1.Location = new System.Drawing.Point(312, 631);
			this.HJQK1.Multiline = true;
			this.HJQK1.Name = "HJQK1";
			this.HJQK1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.HJQK1.Size = new System.Drawing.Size(426, 56);
			this.HJQK1.TabIndex = 39;
			this.HJQK1.Text = "";
			this.HJQK1.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// KYGZQK24
			// 
			this.KYGZQK24.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK24.Location = new System.Drawing.Point(668, 153);
			this.KYGZQK24.Name = "KYGZQK24";
			this.KYGZQK24.Size = new System.Drawing.Size(72, 21);
			this.KYGZQK24.TabIndex = 7;
			this.KYGZQK24.Text = "";
			this.KYGZQK24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.KYGZQK24.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.KYGZQK24.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// KYGZQK64
			// 
			this.KYGZQK64.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK64.Location = new System.Drawing.Point(667, 297);
			this.KYGZQK64.Name = "KYGZQK64";
			this.KYGZQK64.Size = new System.Drawing.Size(72, 21);
			this.KYGZQK64.TabIndex = 23;
			this.KYGZQK64.Text = "";
			this.KYGZQK64.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.KYGZQK64.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.KYGZQK64.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// KYGZQK44
			// 
			this.KYGZQK44.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK44.Location = new System.Drawing.Point(668, 226);
			this.KYGZQK44.Name = "KYGZQK44";
			this.KYGZQK44.Size = new System.Drawing.Size(72, 21);
			this.KYGZQK44.TabIndex = 15;
			this.KYGZQK44.Text = "";
			this.KYGZQK44.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.KYGZQK44.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.KYGZQK44.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// KYGZQK54
			// 
			this.KYGZQK54.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK54.Location = new System.Drawing.Point(667, 262);
			this.KYGZQK54.Name = "KYGZQK54";
			this.KYGZQK54.Size = new System.Drawing.Size(72, 21);
			this.KYGZQK54.TabIndex = 19;
			this.KYGZQK54.Text = "";
			this.KYGZQK54.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.KYGZQK54.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.KYGZQK54.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// KYGZQK34
			// 
			this.KYGZQK34.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK34.Location = new System.Drawing.Point(668, 191);
			this.KYGZQK34.Name = "KYGZQK34";
			this.KYGZQK34.Size = new System.Drawing.Size(72, 21);
			this.KYGZQK34.TabIndex = 11;
			this.KYGZQK34.Text = "";
			this.KYGZQK34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.KYGZQK34.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.KYGZQK34.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// KYGZQK63
			// 
			this.KYGZQK63.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK63.Location = new System.Drawing.Point(590, 297);
			this.KYGZQK63.Name = "KYGZQK63";
			this.KYGZQK63.Size = new System.Drawing.Size(76, 21);
			this.KYGZQK63.TabIndex = 22;
			this.KYGZQK63.Tag = "";
			this.KYGZQK63.Text = "";
			// 
			// KYGZQK53
			// 
			this.KYGZQK53.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK53.Location = new System.Drawing.Point(590, 262);
			this.KYGZQK53.Name = "KYGZQK53";
			this.KYGZQK53.Size = new System.Drawing.Size(76, 21);
			this.KYGZQK53.TabIndex = 18;
			this.KYGZQK53.Tag = "";
			this.KYGZQK53.Text = "";
			// 
			// KYGZQK23
			// 
			this.KYGZQK23.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK23.Location = new System.Drawing.Point(590, 154);
			this.KYGZQK23.Name = "KYGZQK23";
			this.KYGZQK23.Size = new System.Drawing.Size(76, 21);
			this.KYGZQK23.TabIndex = 6;
			this.KYGZQK23.Tag = "";
			this.KYGZQK23.Text = "";
			// 
			// KYGZQK33
			// 
			this.KYGZQK33.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK33.Location = new System.Drawing.Point(590, 191);
			this.KYGZQK33.Name = "KYGZQK33";
			this.KYGZQK33.Size = new System.Drawing.Size(76, 21);
			this.KYGZQK33.TabIndex = 10;
			this.KYGZQK33.Tag = "KYGZQKKYGZQKKYGZQKKYGZQKKYGZQK";
			this.KYGZQK33.Text = "";
			// 
			// KYGZQK43
			// 
			this.KYGZQK43.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK43.Location = new System.Drawing.Point(590, 226);
			this.KYGZQK43.Name = "KYGZQK43";
			this.KYGZQK43.Size = new System.Drawing.Size(76, 21);
			this.KYGZQK43.TabIndex = 14;
			this.KYGZQK43.Tag = "";
			this.KYGZQK43.Text = "";
			// 
			// KYGZQK52
			// 
			this.KYGZQK52.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK52.Location = new System.Drawing.Point(317, 262);
			this.KYGZQK52.Name = "KYGZQK52";
			this.KYGZQK52.Size = new System.Drawing.Size(272, 21);
			this.KYGZQK52.TabIndex = 17;
			this.KYGZQK52.Text = "";
			// 
			// KYGZQK62
			// 
			this.KYGZQK62.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK62.Location = new System.Drawing.Point(317, 297);
			this.KYGZQK62.Name = "KYGZQK62";
			this.KYGZQK62.Size = new System.Drawing.Size(272, 21);
			this.KYGZQK62.TabIndex = 21;
			this.KYGZQK62.Text = "";
			// 
			// KYGZQK32
			// 
			this.KYGZQK32.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK32.Location = new System.Drawing.Point(317, 191);
			this.KYGZQK32.Name = "KYGZQK32";
			this.KYGZQK32.Size = new System.Drawing.Size(272, 21);
			this.KYGZQK32.TabIndex = 9;
			this.KYGZQK32.Text = "";
			// 
			// KYGZQK22
			// 
			this.KYGZQK22.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK22.Location = new System.Drawing.Point(317, 155);
			this.KYGZQK22.Name = "KYGZQK22";
			this.KYGZQK22.Size = new System.Drawing.Size(272, 21);
			this.KYGZQK22.TabIndex = 5;
			this.KYGZQK22.Text = "";
			// 
			// KYGZQK42
			// 
			this.KYGZQK42.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK42.Location = new System.Drawing.Point(317, 226);
			this.KYGZQK42.Name = "KYGZQK42";
			this.KYGZQK42.Size = new System.Drawing.Size(272, 21);
			this.KYGZQK42.TabIndex = 13;
			this.KYGZQK42.Text = "";
			// 
			// KYGZQK21
			// 
			this.KYGZQK21.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK21.Location = new System.Drawing.Point(184, 155);
			this.KYGZQK21.MaxLength = 15;
			this.KYGZQK21.Name = "KYGZQK21";
			this.KYGZQK21.Size = new System.Drawing.Size(130, 21);
			this.KYGZQK21.TabIndex = 4;
			this.KYGZQK21.Text = "";
			this.toolTip1.SetToolTip(this.KYGZQK21, "输入格式:1995.01-1996.05");
			this.KYGZQK21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.KYGZQK21.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.KYGZQK21.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// KYGZQK31
			// 
			this.KYGZQK31.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK31.Location = new System.Drawing.Point(184, 191);
			this.KYGZQK31.MaxLength = 15;
			this.KYGZQK31.Name = "KYGZQK31";
			this.KYGZQK31.Size = new System.Drawing.Size(130, 21);
			this.KYGZQK31.TabIndex = 8;
			this.KYGZQK31.Text = "";
			this.toolTip1.SetToolTip(this.KYGZQK31, "输入格式:1995.01-1996.05");
			this.KYGZQK31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.KYGZQK31.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.KYGZQK31.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// KYGZQK41
			// 
			this.KYGZQK41.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK41.Location = new System.Drawing.Point(184, 226);
			this.KYGZQK41.MaxLength = 15;
			this.KYGZQK41.Name = "KYGZQK41";
			this.KYGZQK41.Size = new System.Drawing.Size(130, 21);
			this.KYGZQK41.TabIndex = 12;
			this.KYGZQK41.Text = "";
			this.toolTip1.SetToolTip(this.KYGZQK41, "输入格式:1995.01-1996.05");
			this.KYGZQK41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.KYGZQK41.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.KYGZQK41.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// KYGZQK51
			// 
			this.KYGZQK51.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK51.Location = new System.Drawing.Point(184, 262);
			this.KYGZQK51.MaxLength = 15;
			this.KYGZQK51.Name = "KYGZQK51";
			this.KYGZQK51.Size = new System.Drawing.Size(130, 21);
			this.KYGZQK51.TabIndex = 16;
			this.KYGZQK51.Text = "";
			this.toolTip1.SetToolTip(this.KYGZQK51, "输入格式:1995.01-1996.05");
			this.KYGZQK51.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.KYGZQK51.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.KYGZQK51.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// KYGZQK61
			// 
			this.KYGZQK61.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK61.Location = new System.Drawing.Point(184, 298);
			this.KYGZQK61.MaxLength = 15;
			this.KYGZQK61.Name = "KYGZQK61";
			this.KYGZQK61.Size = new System.Drawing.Size(130, 21);
			this.KYGZQK61.TabIndex = 20;
			this.KYGZQK61.Text = "";
			this.toolTip1.SetToolTip(this.KYGZQK61, "输入格式:1995.01-1996.05");
			this.KYGZQK61.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.KYGZQK61.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.KYGZQK61.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// KYGZQK26
			// 
			this.KYGZQK26.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK26.Location = new System.Drawing.Point(523, 408);
			this.KYGZQK26.MaxLength = 80;
			this.KYGZQK26.Name = "KYGZQK26";
			this.KYGZQK26.Size = new System.Drawing.Size(216, 21);
			this.KYGZQK26.TabIndex = 27;
			this.KYGZQK26.Text = "";
			// 
			// KYGZQK36
			// 
			this.KYGZQK36.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK36.Location = new System.Drawing.Point(523, 446);
			this.KYGZQK36.MaxLength = 80;
			this.KYGZQK36.Name = "KYGZQK36";
			this.KYGZQK36.Size = new System.Drawing.Size(216, 21);
			this.KYGZQK36.TabIndex = 29;
			this.KYGZQK36.Text = "";
			// 
			// KYGZQK46
			// 
			this.KYGZQK46.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK46.Location = new System.Drawing.Point(523, 480);
			this.KYGZQK46.MaxLength = 80;
			this.KYGZQK46.Name = "KYGZQK46";
			this.KYGZQK46.Size = new System.Drawing.Size(216, 21);
			this.KYGZQK46.TabIndex = 31;
			this.KYGZQK46.Text = "";
			// 
			// KYGZQK56
			// 
			this.KYGZQK56.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK56.Location = new System.Drawing.Point(523, 516);
			this.KYGZQK56.MaxLength = 80;
			this.KYGZQK56.Name = "KYGZQK56";
			this.KYGZQK56.Size = new System.Drawing.Size(216, 21);
			this.KYGZQK56.TabIndex = 33;
			this.KYGZQK56.Text = "";
			// 
			// KYGZQK66
			// 
			this.KYGZQK66.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK66.Location = new System.Drawing.Point(523, 551);
			this.KYGZQK66.MaxLength = 80;
			this.KYGZQK66.Name = "KYGZQK66";
			this.KYGZQK66.Size = new System.Drawing.Size(216, 21);
			this.KYGZQK66.TabIndex = 37;
			this.KYGZQK66.Text = "";
			// 
			// KYGZQK65
			// 
			this.KYGZQK65.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK65.Location = new System.Drawing.Point(184, 551);
			this.KYGZQK65.MaxLength = 100;
			this.KYGZQK65.Name = "KYGZQK65";
			this.KYGZQK65.Size = new System.Drawing.Size(336, 21);
			this.KYGZQK65.TabIndex = 36;
			this.KYGZQK65.Text = "";
			// 
			// KYGZQK25
			// 
			this.KYGZQK25.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK25.Location = new System.Drawing.Point(184, 408);
			this.KYGZQK25.MaxLength = 100;
			this.KYGZQK25.Name = "KYGZQK25";
			this.KYGZQK25.Size = new System.Drawing.Size(336, 21);
			this.KYGZQK25.TabIndex = 26;
			this.KYGZQK25.Text = "";
			// 
			// KYGZQK35
			// 
			this.KYGZQK35.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK35.Location = new System.Drawing.Point(184, 446);
			this.KYGZQK35.MaxLength = 100;
			this.KYGZQK35.Name = "KYGZQK35";
			this.KYGZQK35.Size = new System.Drawing.Size(336, 21);
			this.KYGZQK35.TabIndex = 28;
			this.KYGZQK35.Text = "";
			// 
			// KYGZQK45
			// 
			this.KYGZQK45.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK45.Location = new System.Drawing.Point(184, 480);
			this.KYGZQK45.MaxLength = 100;
			this.KYGZQK45.Name = "KYGZQK45";
			this.KYGZQK45.Size = new System.Drawing.Size(336, 21);
			this.KYGZQK45.TabIndex = 30;
			this.KYGZQK45.Text = "";
			// 
			// KYGZQK55
			// 
			this.KYGZQK55.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK55.Location = new System.Drawing.Point(184, 516);
			this.KYGZQK55.MaxLength = 100;
			this.KYGZQK55.Name = "KYGZQK55";
			this.KYGZQK55.Size = new System.Drawing.Size(336, 21);
			this.KYGZQK55.TabIndex = 32;
			this.KYGZQK55.Text = "";
			// 
			// HJQK12
			// 
			this.HJQK12.BackColor = System.Drawing.Color.Aquamarine;
			this.HJQK12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.HJQK12.Location = new System.Drawing.Point(239, 724);
			this.HJQK12.Name = "HJQK12";
			this.HJQK12.Size = new System.Drawing.Size(16, 21);
			this.HJQK12.TabIndex = 40;
			this.HJQK12.Text = "";
			this.HJQK12.Leave += new System.EventHandler(this.onlyNum);
			// 
			// HJQK13
			// 
			this.HJQK13.BackColor = System.Drawing.Color.Aquamarine;
			this.HJQK13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.HJQK13.Location = new System.Drawing.Point(247, 786);
			this.HJQK13.Name = "HJQK13";
			this.HJQK13.Size = new System.Drawing.Size(16, 21);
			this.HJQK13.TabIndex = 42;
			this.HJQK13.Text = "";
			this.HJQK13.Leave += new System.EventHandler(this.onlyNum);
			// 
			// HJQK14
			// 
			this.HJQK14.BackColor = System.Drawing.Color.Aquamarine;
			this.HJQK14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.HJQK14.Location = new System.Drawing.Point(264, 841);
			this.HJQK14.Name = "HJQK14";
			this.HJQK14.Size = new System.Drawing.Size(16, 21);
			this.HJQK14.TabIndex = 44;
			this.HJQK14.Text = "";
			this.HJQK14.Leave += new System.EventHandler(this.onlyNum);
			// 
			// HJQK11
			// 
			this.HJQK11.BackColor = System.Drawing.Color.Aquamarine;
			this.HJQK11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.HJQK11.Location = new System.Drawing.Point(239, 658);
			this.HJQK11.Name = "HJQK11";
			this.HJQK11.Size = new System.Drawing.Size(16, 21);
			this.HJQK11.TabIndex = 38;
			this.HJQK11.Text = "";
			this.HJQK11.Leave += new System.EventHandler(this.onlyNum);
			// 
			// KYGZQK14
			// 
			this.KYGZQK14.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK14.Location = new System.Drawing.Point(668, 120);
			this.KYGZQK14.Name = "KYGZQK14";
			this.KYGZQK14.Size = new System.Drawing.Size(72, 21);
			this.KYGZQK14.TabIndex = 3;
			this.KYGZQK14.Text = "";
			this.KYGZQK14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.KYGZQK14.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.KYGZQK14.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// KYGZQK12
			// 
			this.KYGZQK12.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK12.Location = new System.Drawing.Point(317, 120);
			this.KYGZQK12.Name = "KYGZQK12";
			this.KYGZQK12.Size = new System.Drawing.Size(272, 21);
			this.KYGZQK12.TabIndex = 1;
			this.KYGZQK12.Text = "";
			// 
			// KYGZQK15
			// 
			this.KYGZQK15.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK15.Location = new System.Drawing.Point(184, 376);
			this.KYGZQK15.MaxLength = 100;
			this.KYGZQK15.Name = "KYGZQK15";
			this.KYGZQK15.Size = new System.Drawing.Size(336, 21);
			this.KYGZQK15.TabIndex = 24;
			this.KYGZQK15.Text = "";
			// 
			// KYGZQK16
			// 
			this.KYGZQK16.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK16.Location = new System.Drawing.Point(523, 376);
			this.KYGZQK16.MaxLength = 80;
			this.KYGZQK16.Name = "KYGZQK16";
			this.KYGZQK16.Size = new System.Drawing.Size(216, 21);
			this.KYGZQK16.TabIndex = 25;
			this.KYGZQK16.Text = "";
			// 
			// KYGZQK13
			// 
			this.KYGZQK13.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK13.Location = new System.Drawing.Point(590, 120);
			this.KYGZQK13.Name = "KYGZQK13";
			this.KYGZQK13.Size = new System.Drawing.Size(76, 21);
			this.KYGZQK13.TabIndex = 2;
			this.KYGZQK13.Tag = "KYGZQKKYGZQKKYGZQKKYGZQKKYGZQK";
			this.KYGZQK13.Text = "";
			// 
			// KYGZQK11
			// 
			this.KYGZQK11.BackColor = System.Drawing.Color.Aquamarine;
			this.KYGZQK11.Location = new System.Drawing.Point(184, 120);
			this.KYGZQK11.MaxLength = 15;
			this.KYGZQK11.Name = "KYGZQK11";
			this.KYGZQK11.Size = new System.Drawing.Size(130, 21);
			this.KYGZQK11.TabIndex = 0;
			this.KYGZQK11.Text = "";
			this.toolTip1.SetToolTip(this.KYGZQK11, "输入格式:1995.01-1996.05");
			this.KYGZQK11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.KYGZQK11.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.KYGZQK11.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// tabPage5
			// 
			this.tabPage5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage5.BackgroundImage")));
			this.tabPage5.Controls.Add(this.FY3);
			this.tabPage5.Controls.Add(this.FY2);
			this.tabPage5.Controls.Add(this.FY1);
			this.tabPage5.Controls.Add(this.lbl);
			this.tabPage5.Controls.Add(this.BZ);
			this.tabPage5.Controls.Add(this.XXPS4);
			this.tabPage5.Controls.Add(this.XXPS3);
			this.tabPage5.Controls.Add(this.XXPS2);
			this.tabPage5.Controls.Add(this.XXPS1);
			this.tabPage5.Controls.Add(this.ZHYJ6);
			this.tabPage5.Controls.Add(this.ZHYJ5);
			this.tabPage5.Controls.Add(this.ZHYJ4);
			this.tabPage5.Controls.Add(this.ZHYJ3);
			this.tabPage5.Controls.Add(this.ZHYJ12);
			this.tabPage5.Controls.Add(this.ZHYJ21);
			this.tabPage5.Controls.Add(this.ZHYJ22);
			this.tabPage5.Controls.Add(this.ZHYJ11);
			this.tabPage5.Controls.Add(this.NZKH21);
			this.tabPage5.Controls.Add(this.NZKH23);
			this.tabPage5.Controls.Add(this.NZKH22);
			this.tabPage5.Controls.Add(this.NZKH12);
			this.tabPage5.Controls.Add(this.NZKH13);
			this.tabPage5.Controls.Add(this.NZKH14);
			this.tabPage5.Controls.Add(this.NZKH15);
			this.tabPage5.Controls.Add(this.NZKH25);
			this.tabPage5.Controls.Add(this.NZKH24);
			this.tabPage5.Controls.Add(this.NZKH11);
			this.tabPage5.Controls.Add(this.JXKY);
			this.tabPage5.Controls.Add(this.SXZZ);
			this.tabPage5.Location = new System.Drawing.Point(4, 21);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(765, 1175);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "第五页";
			this.tabPage5.Visible = false;
			// 
			// FY3
			// 
			this.FY3.AccessibleDescription = "附加页三";
			this.FY3.BackColor = System.Drawing.Color.Aquamarine;
			this.FY3.Location = new System.Drawing.Point(48, 68);
			this.FY3.Multiline = true;
			this.FY3.Name = "FY3";
			this.FY3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.FY3.Size = new System.Drawing.Size(696, 988);
			this.FY3.TabIndex = 95;
			this.FY3.Text = "";
			this.FY3.Visible = false;
			this.FY3.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// FY2
			// 
			this.FY2.AccessibleDescription = "附加页二";
			this.FY2.BackColor = System.Drawing.Color.Aquamarine;
			this.FY2.Location = new System.Drawing.Point(48, 68);
			this.FY2.Multiline = true;
			this.FY2.Name = "FY2";
			this.FY2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.FY2.Size = new System.Drawing.Size(696, 988);
			this.FY2.TabIndex = 94;
			this.FY2.Text = "";
			this.FY2.Visible = false;
			this.FY2.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// FY1
			// 
			this.FY1.AccessibleDescription = "附加页一";
			this.FY1.BackColor = System.Drawing.Color.Aquamarine;
			this.FY1.Location = new System.Drawing.Point(48, 68);
			this.FY1.Multiline = true;
			this.FY1.Name = "FY1";
			this.FY1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.FY1.Size = new System.Drawing.Size(696, 988);
			this.FY1.TabIndex = 93;
			this.FY1.Text = "";
			this.FY1.Visible = false;
			this.FY1.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// lbl
			// 
			this.lbl.BackColor = System.Drawing.Color.White;
			this.lbl.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lbl.Location = new System.Drawing.Point(48, 40);
			this.lbl.Name = "lbl";
			this.lbl.TabIndex = 92;
			// 
			// BZ
			// 
			this.BZ.AccessibleDescription = "备注";
			this.BZ.BackColor = System.Drawing.Color.Aquamarine;
			this.BZ.Location = new System.Drawing.Point(125, 965);
			this.BZ.Multiline = true;
			this.BZ.Name = "BZ";
			this.BZ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.BZ.Size = new System.Drawing.Size(615, 86);
			this.BZ.TabIndex = 24;
			this.BZ.Text = "";
			this.BZ.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// XXPS4
			// 
			this.XXPS4.BackColor = System.Drawing.Color.Aquamarine;
			this.XXPS4.Location = new System.Drawing.Point(644, 911);
			this.XXPS4.MaxLength = 4;
			this.XXPS4.Name = "XXPS4";
			this.XXPS4.Size = new System.Drawing.Size(96, 21);
			this.XXPS4.TabIndex = 23;
			this.XXPS4.Text = "";
			this.XXPS4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.XXPS4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.XXPS4.TextChanged += new System.EventHandler(this.DXJL_TextChanged);
			this.XXPS4.Leave += new System.EventHandler(this.onlyNum);
			// 
			// XXPS3
			// 
			this.XXPS3.BackColor = System.Drawing.Color.Aquamarine;
			this.XXPS3.Location = new System.Drawing.Point(463, 911);
			this.XXPS3.MaxLength = 4;
			this.XXPS3.Name = "XXPS3";
			this.XXPS3.Size = new System.Drawing.Size(92, 21);
			this.XXPS3.TabIndex = 22;
			this.XXPS3.Text = "";
			this.XXPS3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.XXPS3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.XXPS3.TextChanged += new System.EventHandler(this.DXJL_TextChanged);
			this.XXPS3.Leave += new System.EventHandler(this.onlyNum);
			// 
			// XXPS2
			// 
			this.XXPS2.BackColor = System.Drawing.Color.Aquamarine;
			this.XXPS2.Location = new System.Drawing.Point(245, 911);
			this.XXPS2.MaxLength = 4;
			this.XXPS2.Name = "XXPS2";
			this.XXPS2.Size = new System.Drawing.Size(130, 21);
			this.XXPS2.TabIndex = 21;
			this.XXPS2.Text = "";
			this.XXPS2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.XXPS2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.XXPS2.TextChanged += new System.EventHandler(this.DXJL_TextChanged);
			this.XXPS2.Leave += new System.EventHandler(this.onlyNum);
			// 
			// XXPS1
			// 
			this.XXPS1.BackColor = System.Drawing.Color.Aquamarine;
			this.XXPS1.Location = new System.Drawing.Point(126, 911);
			this.XXPS1.MaxLength = 4;
			this.XXPS1.Name = "XXPS1";
			this.XXPS1.Size = new System.Drawing.Size(116, 21);
			this.XXPS1.TabIndex = 20;
			this.XXPS1.Text = "";
			this.XXPS1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.XXPS1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.XXPS1.TextChanged += new System.EventHandler(this.DXJL_TextChanged);
			this.XXPS1.Leave += new System.EventHandler(this.onlyNum);
			// 
			// ZHYJ6
			// 
			this.ZHYJ6.BackColor = System.Drawing.Color.Aquamarine;
			this.ZHYJ6.Location = new System.Drawing.Point(628, 832);
			this.ZHYJ6.MaxLength = 2;
			this.ZHYJ6.Name = "ZHYJ6";
			this.ZHYJ6.Size = new System.Drawing.Size(26, 21);
			this.ZHYJ6.TabIndex = 19;
			this.ZHYJ6.Text = "";
			this.ZHYJ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ZHYJ6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.ZHYJ6.Validated += new System.EventHandler(this.ZHYJ6_Validated);
			this.ZHYJ6.TextChanged += new System.EventHandler(this.QMRQ3_TextChanged);
			// 
			// ZHYJ5
			// 
			this.ZHYJ5.BackColor = System.Drawing.Color.Aquamarine;
			this.ZHYJ5.Location = new System.Drawing.Point(591, 832);
			this.ZHYJ5.MaxLength = 2;
			this.ZHYJ5.Name = "ZHYJ5";
			this.ZHYJ5.Size = new System.Drawing.Size(26, 21);
			this.ZHYJ5.TabIndex = 18;
			this.ZHYJ5.Text = "";
			this.ZHYJ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ZHYJ5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.ZHYJ5.Validated += new System.EventHandler(this.ZHYJ5_Validated);
			this.ZHYJ5.TextChanged += new System.EventHandler(this.QMRQ2_TextChanged);
			// 
			// ZHYJ4
			// 
			this.ZHYJ4.BackColor = System.Drawing.Color.Aquamarine;
			this.ZHYJ4.Location = new System.Drawing.Point(531, 832);
			this.ZHYJ4.MaxLength = 4;
			this.ZHYJ4.Name = "ZHYJ4";
			this.ZHYJ4.Size = new System.Drawing.Size(48, 21);
			this.ZHYJ4.TabIndex = 17;
			this.ZHYJ4.Text = "";
			this.ZHYJ4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ZHYJ4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.ZHYJ4.Validated += new System.EventHandler(this.QMRQ1_Validated);
			this.ZHYJ4.TextChanged += new System.EventHandler(this.QMRQ1_TextChanged);
			// 
			// ZHYJ3
			// 
			this.ZHYJ3.BackColor = System.Drawing.Color.Aquamarine;
			this.ZHYJ3.Location = new System.Drawing.Point(456, 810);
			this.ZHYJ3.MaxLength = 8;
			this.ZHYJ3.Name = "ZHYJ3";
			this.ZHYJ3.Size = new System.Drawing.Size(74, 21);
			this.ZHYJ3.TabIndex = 16;
			this.ZHYJ3.Text = "";
			this.ZHYJ3.TextChanged += new System.EventHandler(this.ZHYJ3_TextChanged);
			// 
			// ZHYJ12
			// 
			this.ZHYJ12.BackColor = System.Drawing.SystemColors.Window;
			this.ZHYJ12.Location = new System.Drawing.Point(468, 715);
			this.ZHYJ12.Name = "ZHYJ12";
			this.ZHYJ12.Size = new System.Drawing.Size(40, 24);
			this.ZHYJ12.TabIndex = 13;
			this.ZHYJ12.Tag = "0";
			this.ZHYJ12.Text = "否";
			this.ZHYJ12.CheckedChanged += new System.EventHandler(this.ZHYJ12_CheckedChanged);
			// 
			// ZHYJ21
			// 
			this.ZHYJ21.BackColor = System.Drawing.SystemColors.Window;
			this.ZHYJ21.Checked = true;
			this.ZHYJ21.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ZHYJ21.Location = new System.Drawing.Point(480, 741);
			this.ZHYJ21.Name = "ZHYJ21";
			this.ZHYJ21.Size = new System.Drawing.Size(40, 24);
			this.ZHYJ21.TabIndex = 14;
			this.ZHYJ21.Tag = "1";
			this.ZHYJ21.Text = "是";
			this.ZHYJ21.CheckedChanged += new System.EventHandler(this.ZHYJ21_CheckedChanged);
			// 
			// ZHYJ22
			// 
			this.ZHYJ22.BackColor = System.Drawing.SystemColors.Window;
			this.ZHYJ22.Location = new System.Drawing.Point(528, 741);
			this.ZHYJ22.Name = "ZHYJ22";
			this.ZHYJ22.Size = new System.Drawing.Size(40, 24);
			this.ZHYJ22.TabIndex = 15;
			this.ZHYJ22.Tag = "0";
			this.ZHYJ22.Text = "否";
			this.ZHYJ22.CheckedChanged += new System.EventHandler(this.ZHYJ22_CheckedChanged);
			// 
			// ZHYJ11
			// 
			this.ZHYJ11.BackColor = System.Drawing.SystemColors.Window;
			this.ZHYJ11.Checked = true;
			this.ZHYJ11.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ZHYJ11.Location = new System.Drawing.Point(424, 716);
			this.ZHYJ11.Name = "ZHYJ11";
			this.ZHYJ11.Size = new System.Drawing.Size(40, 24);
			this.ZHYJ11.TabIndex = 12;
			this.ZHYJ11.Tag = "1";
			this.ZHYJ11.Text = "是";
			this.ZHYJ11.CheckedChanged += new System.EventHandler(this.ZHYJ11_CheckedChanged);
			// 
			// NZKH21
			// 
			this.NZKH21.BackColor = System.Drawing.Color.Aquamarine;
			this.NZKH21.Location = new System.Drawing.Point(199, 683);
			this.NZKH21.MaxLength = 8;
			this.NZKH21.Name = "NZKH21";
			this.NZKH21.Size = new System.Drawing.Size(104, 21);
			this.NZKH21.TabIndex = 7;
			this.NZKH21.Text = "";
			this.NZKH21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// NZKH23
			// 
			this.NZKH23.BackColor = System.Drawing.Color.Aquamarine;
			this.NZKH23.Location = new System.Drawing.Point(416, 683);
			this.NZKH23.MaxLength = 8;
			this.NZKH23.Name = "NZKH23";
			this.NZKH23.Size = new System.Drawing.Size(104, 21);
			this.NZKH23.TabIndex = 9;
			this.NZKH23.Text = "";
			this.NZKH23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// NZKH22
			// 
			this.NZKH22.BackColor = System.Drawing.Color.Aquamarine;
			this.NZKH22.Location = new System.Drawing.Point(308, 683);
			this.NZKH22.MaxLength = 8;
			this.NZKH22.Name = "NZKH22";
			this.NZKH22.Size = new System.Drawing.Size(104, 21);
			this.NZKH22.TabIndex = 8;
			this.NZKH22.Text = "";
			this.NZKH22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// NZKH12
			// 
			this.NZKH12.BackColor = System.Drawing.Color.Aquamarine;
			this.NZKH12.Location = new System.Drawing.Point(308, 644);
			this.NZKH12.MaxLength = 9;
			this.NZKH12.Name = "NZKH12";
			this.NZKH12.Size = new System.Drawing.Size(104, 21);
			this.NZKH12.TabIndex = 3;
			this.NZKH12.Text = "";
			this.NZKH12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// NZKH13
			// 
			this.NZKH13.BackColor = System.Drawing.Color.Aquamarine;
			this.NZKH13.Location = new System.Drawing.Point(416, 644);
			this.NZKH13.MaxLength = 9;
			this.NZKH13.Name = "NZKH13";
			this.NZKH13.Size = new System.Drawing.Size(104, 21);
			this.NZKH13.TabIndex = 4;
			this.NZKH13.Text = "";
			this.NZKH13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// NZKH14
			// 
			this.NZKH14.BackColor = System.Drawing.Color.Aquamarine;
			this.NZKH14.Location = new System.Drawing.Point(527, 644);
			this.NZKH14.MaxLength = 9;
			this.NZKH14.Name = "NZKH14";
			this.NZKH14.Size = new System.Drawing.Size(104, 21);
			this.NZKH14.TabIndex = 5;
			this.NZKH14.Text = "";
			this.NZKH14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// NZKH15
			// 
			this.NZKH15.BackColor = System.Drawing.Color.Aquamarine;
			this.NZKH15.Location = new System.Drawing.Point(636, 644);
			this.NZKH15.MaxLength = 9;
			this.NZKH15.Name = "NZKH15";
			this.NZKH15.Size = new System.Drawing.Size(104, 21);
			this.NZKH15.TabIndex = 6;
			this.NZKH15.Text = "";
			this.NZKH15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// NZKH25
			// 
			this.NZKH25.BackColor = System.Drawing.Color.Aquamarine;
			this.NZKH25.Location = new System.Drawing.Point(636, 682);
			this.NZKH25.MaxLength = 8;
			this.NZKH25.Name = "NZKH25";
			this.NZKH25.Size = new System.Drawing.Size(104, 21);
			this.NZKH25.TabIndex = 11;
			this.NZKH25.Text = "";
			this.NZKH25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// NZKH24
			// 
			this.NZKH24.BackColor = System.Drawing.Color.Aquamarine;
			this.NZKH24.Location = new System.Drawing.Point(527, 682);
			this.NZKH24.MaxLength = 8;
			this.NZKH24.Name = "NZKH24";
			this.NZKH24.Size = new System.Drawing.Size(104, 21);
			this.NZKH24.TabIndex = 10;
			this.NZKH24.Text = "";
			this.NZKH24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// NZKH11
			// 
			this.NZKH11.BackColor = System.Drawing.Color.Aquamarine;
			this.NZKH11.Location = new System.Drawing.Point(200, 644);
			this.NZKH11.MaxLength = 9;
			this.NZKH11.Name = "NZKH11";
			this.NZKH11.Size = new System.Drawing.Size(104, 21);
			this.NZKH11.TabIndex = 2;
			this.NZKH11.Text = "";
			this.NZKH11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// JXKY
			// 
			this.JXKY.AccessibleDescription = "教学评价";
			this.JXKY.BackColor = System.Drawing.Color.Aquamarine;
			this.JXKY.Location = new System.Drawing.Point(127, 355);
			this.JXKY.Multiline = true;
			this.JXKY.Name = "JXKY";
			this.JXKY.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.JXKY.Size = new System.Drawing.Size(612, 276);
			this.JXKY.TabIndex = 1;
			this.JXKY.Text = "";
			this.JXKY.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// SXZZ
			// 
			this.SXZZ.AccessibleDescription = "思想政治";
			this.SXZZ.BackColor = System.Drawing.Color.Aquamarine;
			this.SXZZ.Location = new System.Drawing.Point(127, 72);
			this.SXZZ.Multiline = true;
			this.SXZZ.Name = "SXZZ";
			this.SXZZ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.SXZZ.Size = new System.Drawing.Size(612, 276);
			this.SXZZ.TabIndex = 0;
			this.SXZZ.Text = "";
			this.SXZZ.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// pictureBox7
			// 
			this.pictureBox7.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
			this.pictureBox7.Location = new System.Drawing.Point(480, 8);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(74, 20);
			this.pictureBox7.TabIndex = 96;
			this.pictureBox7.TabStop = false;
			this.pictureBox7.Tag = "4";
			this.pictureBox7.Click += new System.EventHandler(this.btnnext1_Click);
			// 
			// btngo
			// 
			this.btngo.Image = ((System.Drawing.Image)(resources.GetObject("btngo.Image")));
			this.btngo.Location = new System.Drawing.Point(184, 8);
			this.btngo.Name = "btngo";
			this.btngo.Size = new System.Drawing.Size(51, 20);
			this.btngo.TabIndex = 94;
			this.btngo.TabStop = false;
			this.btngo.Visible = false;
			this.btngo.Click += new System.EventHandler(this.btngo_Click);
			// 
			// btnfy3
			// 
			this.btnfy3.Image = ((System.Drawing.Image)(resources.GetObject("btnfy3.Image")));
			this.btnfy3.Location = new System.Drawing.Point(128, 8);
			this.btnfy3.Name = "btnfy3";
			this.btnfy3.Size = new System.Drawing.Size(51, 20);
			this.btnfy3.TabIndex = 93;
			this.btnfy3.TabStop = false;
			this.btnfy3.Click += new System.EventHandler(this.btnfy3_Click);
			// 
			// btnfy2
			// 
			this.btnfy2.Image = ((System.Drawing.Image)(resources.GetObject("btnfy2.Image")));
			this.btnfy2.Location = new System.Drawing.Point(72, 8);
			this.btnfy2.Name = "btnfy2";
			this.btnfy2.Size = new System.Drawing.Size(51, 20);
			this.btnfy2.TabIndex = 92;
			this.btnfy2.TabStop = false;
			this.btnfy2.Click += new System.EventHandler(this.btnfy2_Click);
			// 
			// btnfy1
			// 
			this.btnfy1.Image = ((System.Drawing.Image)(resources.GetObject("btnfy1.Image")));
			this.btnfy1.Location = new System.Drawing.Point(16, 8);
			this.btnfy1.Name = "btnfy1";
			this.btnfy1.Size = new System.Drawing.Size(51, 20);
			this.btnfy1.TabIndex = 91;
			this.btnfy1.TabStop = false;
			this.btnfy1.Click += new System.EventHandler(this.btnfy1_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(400, 8);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(72, 20);
			this.pictureBox1.TabIndex = 89;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Tag = "3";
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.SystemColors.Control;
			this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button1.Location = new System.Drawing.Point(600, 8);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(71, 20);
			this.button1.TabIndex = 97;
			this.button1.Click += new System.EventHandler(this.pictureBox3_Click);
			// 
			// button3
			// 
			this.button3.BackColor = System.Drawing.SystemColors.Control;
			this.button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
			this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button3.Location = new System.Drawing.Point(680, 8);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(71, 20);
			this.button3.TabIndex = 98;
			this.button3.Click += new System.EventHandler(this.btnexit_Click);
			// 
			// ResumeForm2
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(770, 615);
			this.Controls.Add(this.pictureBox7);
			this.Controls.Add(this.btngo);
			this.Controls.Add(this.btnfy3);
			this.Controls.Add(this.btnfy2);
			this.Controls.Add(this.btnfy1);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ResumeForm4";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "职称评审系统--实验教学人员高级职务简明表";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Rstb1_Closing);
			this.Load += new System.EventHandler(this.Rstb4_Load);
			this.panel1.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			this.tabPage5.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
