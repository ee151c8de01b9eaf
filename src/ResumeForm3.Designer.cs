using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace SYSTEMRS
{
	public partial class ResumeForm3 : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ResumeForm3));
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.ConfirmDate2 = new System.Windows.Forms.TextBox();
			this.ApprovalDate2 = new System.Windows.Forms.TextBox();
			this.CurrentTechnicalPost2 = new System.Windows.Forms.ComboBox();
			this.endyear = new System.Windows.Forms.Label();
			this.pwid = new System.Windows.Forms.Label();
			this.WorkRecordRow2Col4 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow5Col4 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow3Col4 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow4Col4 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow6Col4 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow7Col4 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow1Col4 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow7Col3 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow4Col3 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow6Col3 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow5Col3 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow3Col3 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow2Col3 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow1Col3 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow7Col2 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow6Col2 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow5Col2 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow4Col2 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow3Col2 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow2Col2 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow1Col2 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow7Col1 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow6Col1 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow4Col1 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow5Col1 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow3Col1 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow2Col1 = new System.Windows.Forms.TextBox();
			this.WorkRecordRow1Col1 = new System.Windows.Forms.TextBox();
			this.RewardsAndPunishments = new System.Windows.Forms.TextBox();
			this.ContinuingEducation = new System.Windows.Forms.TextBox();
			this.GraduateEducationType12 = new System.Windows.Forms.ComboBox();
			this.GraduateEducationType21 = new System.Windows.Forms.ComboBox();
			this.GraduateEducationType22 = new System.Windows.Forms.ComboBox();
			this.GraduateEducationType11 = new System.Windows.Forms.ComboBox();
			this.GraduateDegree2 = new System.Windows.Forms.ComboBox();
			this.GraduateDegree1 = new System.Windows.Forms.ComboBox();
			this.GraduateDiploma2 = new System.Windows.Forms.ComboBox();
			this.GraduateDiploma1 = new System.Windows.Forms.ComboBox();
			this.GraduateNature2 = new System.Windows.Forms.ComboBox();
			this.GraduateNature1 = new System.Windows.Forms.ComboBox();
			this.GraduateTime2 = new System.Windows.Forms.TextBox();
			this.GraduateTime1 = new System.Windows.Forms.TextBox();
			this.BYZY2 = new System.Windows.Forms.TextBox();
			this.BYZY1 = new System.Windows.Forms.TextBox();
			this.GraduateSchool2 = new System.Windows.Forms.TextBox();
			this.GraduateSchool1 = new System.Windows.Forms.TextBox();
			this.ApplicationTypeCheck26 = new System.Windows.Forms.CheckBox();
			this.ApplicationTypeCheck25 = new System.Windows.Forms.CheckBox();
			this.ApplicationTypeCheck24 = new System.Windows.Forms.CheckBox();
			this.ApplicationTypeCheck23 = new System.Windows.Forms.CheckBox();
			this.ApplicationTypeCheck22 = new System.Windows.Forms.CheckBox();
			this.ApplicationTypeCheck21 = new System.Windows.Forms.CheckBox();
			this.AppliedQualification = new System.Windows.Forms.ComboBox();
			this.CurrentTechnicalPostName = new System.Windows.Forms.ComboBox();
			this.HealthCondition = new System.Windows.Forms.TextBox();
			this.WorkStartYears = new System.Windows.Forms.TextBox();
			this.ApprovalDate = new System.Windows.Forms.TextBox();
			this.HireDate = new System.Windows.Forms.TextBox();
			this.ConfirmDate = new System.Windows.Forms.TextBox();
			this.CurrentPosition = new System.Windows.Forms.TextBox();
			this.FirstWorkDate = new System.Windows.Forms.TextBox();
			this.DepartmentName = new System.Windows.Forms.TextBox();
			this.BirthDate = new System.Windows.Forms.TextBox();
			this.Gender = new System.Windows.Forms.ComboBox();
			this.XK_name = new System.Windows.Forms.ComboBox();
			this.XX_name = new System.Windows.Forms.ComboBox();
			this.FullName = new System.Windows.Forms.TextBox();
			this.Major = new System.Windows.Forms.TextBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.OtherAchievement3 = new System.Windows.Forms.TextBox();
			this.OtherAchievement2 = new System.Windows.Forms.TextBox();
			this.OtherAchievement1 = new System.Windows.Forms.TextBox();
			this.PartyBranch33 = new System.Windows.Forms.TextBox();
			this.PartyBranch23 = new System.Windows.Forms.TextBox();
			this.PartyBranch13 = new System.Windows.Forms.TextBox();
			this.PartyBranch32 = new System.Windows.Forms.TextBox();
			this.PartyBranch22 = new System.Windows.Forms.TextBox();
			this.PartyBranch12 = new System.Windows.Forms.TextBox();
			this.PartyBranch31 = new System.Windows.Forms.TextBox();
			this.PartyBranch21 = new System.Windows.Forms.TextBox();
			this.PartyBranch11 = new System.Windows.Forms.TextBox();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.AttachmentPage3 = new System.Windows.Forms.TextBox();
			this.AttachmentPage2 = new System.Windows.Forms.TextBox();
			this.AttachmentPage1 = new System.Windows.Forms.TextBox();
			this.lbl = new System.Windows.Forms.Label();
			this.ForeignLanguageType2 = new System.Windows.Forms.TextBox();
			this.ForeignLanguageScore2 = new System.Windows.Forms.ComboBox();
			this.Remarks = new System.Windows.Forms.TextBox();
			this.EvaluationInfo4 = new System.Windows.Forms.TextBox();
			this.EvaluationInfo3 = new System.Windows.Forms.TextBox();
			this.EvaluationInfo2 = new System.Windows.Forms.TextBox();
			this.EvaluationInfo1 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment21 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment12 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment13 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment22 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment23 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment14 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment24 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment15 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment25 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment11 = new System.Windows.Forms.TextBox();
			this.DepartmentReviewOpinion = new System.Windows.Forms.TextBox();
			this.ComputerLevelExam = new System.Windows.Forms.TextBox();
			this.ExamRecordDetail = new System.Windows.Forms.TextBox();
			this.ComputerExamScore = new System.Windows.Forms.ComboBox();
			this.ForeignLanguageType = new System.Windows.Forms.ComboBox();
			this.ForeignLanguageScore = new System.Windows.Forms.TextBox();
			this.ExamTime = new System.Windows.Forms.TextBox();
			this.ExemptionReason = new System.Windows.Forms.TextBox();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.GoButton = new System.Windows.Forms.PictureBox();
			this.ExpenseButton3 = new System.Windows.Forms.PictureBox();
			this.ExpenseButton2 = new System.Windows.Forms.PictureBox();
			this.ExpenseButton1 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.button1 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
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
			this.tabControl1.Location = new System.Drawing.Point(-6, 8);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.Padding = new System.Drawing.Point(111, 3);
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(777, 1200);
			this.tabControl1.TabIndex = 1;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.AutoScroll = true;
			this.tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage1.BackgroundImage")));
			this.tabPage1.Controls.Add(this.ConfirmDate2);
			this.tabPage1.Controls.Add(this.ApprovalDate2);
			this.tabPage1.Controls.Add(this.CurrentTechnicalPost2);
			this.tabPage1.Controls.Add(this.endyear);
			this.tabPage1.Controls.Add(this.pwid);
			this.tabPage1.Controls.Add(this.WorkRecordRow2Col4);
			this.tabPage1.Controls.Add(this.WorkRecordRow5Col4);
			this.tabPage1.Controls.Add(this.WorkRecordRow3Col4);
			this.tabPage1.Controls.Add(this.WorkRecordRow4Col4);
			this.tabPage1.Controls.Add(this.WorkRecordRow6Col4);
			this.tabPage1.Controls.Add(this.WorkRecordRow7Col4);
			this.tabPage1.Controls.Add(this.WorkRecordRow1Col4);
			this.tabPage1.Controls.Add(this.WorkRecordRow7Col3);
			this.tabPage1.Controls.Add(this.WorkRecordRow4Col3);
			this.tabPage1.Controls.Add(this.WorkRecordRow6Col3);
			this.tabPage1.Controls.Add(this.WorkRecordRow5Col3);
			this.tabPage1.Controls.Add(this.WorkRecordRow3Col3);
			this.tabPage1.Controls.Add(this.WorkRecordRow2Col3);
			this.tabPage1.Controls.Add(this.WorkRecordRow1Col3);
			this.tabPage1.Controls.Add(this.WorkRecordRow7Col2);
			this.tabPage1.Controls.Add(this.WorkRecordRow6Col2);
			this.tabPage1.Controls.Add(this.WorkRecordRow5Col2);
			this.tabPage1.Controls.Add(this.WorkRecordRow4Col2);
			this.tabPage1.Controls.Add(this.WorkRecordRow3Col2);
			this.tabPage1.Controls.Add(this.WorkRecordRow2Col2);
			this.tabPage1.Controls.Add(this.WorkRecordRow1Col2);
			this.tabPage1.Controls.Add(this.WorkRecordRow7Col1);
			this.tabPage1.Controls.Add(this.WorkRecordRow6Col1);
			this.tabPage1.Controls.Add(this.WorkRecordRow4Col1);
			this.tabPage1.Controls.Add(this.WorkRecordRow5Col1);
			this.tabPage1.Controls.Add(this.WorkRecordRow3Col1);
			this.tabPage1.Controls.Add(this.WorkRecordRow2Col1);
			this.tabPage1.Controls.Add(this.WorkRecordRow1Col1);
			this.tabPage1.Controls.Add(this.RewardsAndPunishments);
			this.tabPage1.Controls.Add(this.ContinuingEducation);
			this.tabPage1.Controls.Add(this.GraduateEducationType12);
			this.tabPage1.Controls.Add(this.GraduateEducationType21);
			this.tabPage1.Controls.Add(this.GraduateEducationType22);
			this.tabPage1.Controls.Add(this.GraduateEducationType11);
			this.tabPage1.Controls.Add(this.GraduateDegree2);
			this.tabPage1.Controls.Add(this.GraduateDegree1);
			this.tabPage1.Controls.Add(this.GraduateDiploma2);
			this.tabPage1.Controls.Add(this.GraduateDiploma1);
			this.tabPage1.Controls.Add(this.GraduateNature2);
			this.tabPage1.Controls.Add(this.GraduateNature1);
			this.tabPage1.Controls.Add(this.GraduateTime2);
			this.tabPage1.Controls.Add(this.GraduateTime1);
			this.tabPage1.Controls.Add(this.BYZY2);
			this.tabPage1.Controls.Add(this.BYZY1);
			this.tabPage1.Controls.Add(this.GraduateSchool2);
			this.tabPage1.Controls.Add(this.GraduateSchool1);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck26);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck25);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck24);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck23);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck22);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck21);
			this.tabPage1.Controls.Add(this.AppliedQualification);
			this.tabPage1.Controls.Add(this.CurrentTechnicalPostName);
			this.tabPage1.Controls.Add(this.HealthCondition);
			this.tabPage1.Controls.Add(this.WorkStartYears);
			this.tabPage1.Controls.Add(this.ApprovalDate);
			this.tabPage1.Controls.Add(this.HireDate);
			this.tabPage1.Controls.Add(this.ConfirmDate);
			this.tabPage1.Controls.Add(this.CurrentPosition);
			this.tabPage1.Controls.Add(this.FirstWorkDate);
			this.tabPage1.Controls.Add(this.DepartmentName);
			this.tabPage1.Controls.Add(this.BirthDate);
			this.tabPage1.Controls.Add(this.Gender);
			this.tabPage1.Controls.Add(this.XK_name);
			this.tabPage1.Controls.Add(this.XX_name);
			this.tabPage1.Controls.Add(this.FullName);
			this.tabPage1.Controls.Add(this.Major);
			this.tabPage1.Controls.Add(this.pictureBox2);
			this.tabPage1.Controls.Add(this.pictureBox3);
			this.tabPage1.Controls.Add(this.pictureBox10);
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(769, 1175);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "第一页";
			this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
			// 
			// ConfirmDate2
			// 
			this.ConfirmDate2.BackColor = System.Drawing.Color.Aquamarine;
			this.ConfirmDate2.Location = new System.Drawing.Point(306, 301);
			this.ConfirmDate2.MaxLength = 7;
			this.ConfirmDate2.Name = "ZGQRSJ2";
			this.ConfirmDate2.Size = new System.Drawing.Size(82, 21);
			this.ConfirmDate2.TabIndex = 89;
			this.ConfirmDate2.Text = "";
			this.toolTip1.SetToolTip(this.ConfirmDate2, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.ConfirmDate2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ConfirmDate2.Validated += new System.EventHandler(this.ZGQRSJ_Validated);
			this.ConfirmDate2.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// ApprovalDate2
			// 
			this.ApprovalDate2.BackColor = System.Drawing.Color.Aquamarine;
			this.ApprovalDate2.Location = new System.Drawing.Point(306, 326);
			this.ApprovalDate2.MaxLength = 7;
			this.ApprovalDate2.Name = "PRSJ2";
			this.ApprovalDate2.Size = new System.Drawing.Size(82, 21);
			this.ApprovalDate2.TabIndex = 88;
			this.ApprovalDate2.Text = "";
			this.toolTip1.SetToolTip(this.ApprovalDate2, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.ApprovalDate2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ApprovalDate2.Validated += new System.EventHandler(this.PRSJ_Validated);
			this.ApprovalDate2.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// CurrentTechnicalPost2
			// 
			this.CurrentTechnicalPost2.BackColor = System.Drawing.Color.Aquamarine;
			this.CurrentTechnicalPost2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CurrentTechnicalPost2.Location = new System.Drawing.Point(306, 278);
			this.CurrentTechnicalPost2.Name = "XRZYJSZW2";
			this.CurrentTechnicalPost2.Size = new System.Drawing.Size(82, 20);
			this.CurrentTechnicalPost2.TabIndex = 87;
			// 
			// endyear
			// 
			this.endyear.BackColor = System.Drawing.SystemColors.Window;
			this.endyear.Location = new System.Drawing.Point(464, 32);
			this.endyear.Name = "endyear";
			this.endyear.TabIndex = 82;
			this.endyear.Visible = false;
			// 
			// pwid
			// 
			this.pwid.BackColor = System.Drawing.SystemColors.Window;
			this.pwid.Location = new System.Drawing.Point(312, 32);
			this.pwid.Name = "pwid";
			this.pwid.TabIndex = 81;
			this.pwid.Visible = false;
			// 
			// WorkRecordRow2Col4
			// 
			this.WorkRecordRow2Col4.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow2Col4.Location = new System.Drawing.Point(601, 882);
			this.WorkRecordRow2Col4.MaxLength = 50;
			this.WorkRecordRow2Col4.Name = "GZJL24";
			this.WorkRecordRow2Col4.Size = new System.Drawing.Size(150, 21);
			this.WorkRecordRow2Col4.TabIndex = 48;
			this.WorkRecordRow2Col4.Text = "";
			// 
			// WorkRecordRow5Col4
			// 
			this.WorkRecordRow5Col4.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow5Col4.Location = new System.Drawing.Point(601, 972);
			this.WorkRecordRow5Col4.MaxLength = 50;
			this.WorkRecordRow5Col4.Name = "GZJL54";
			this.WorkRecordRow5Col4.Size = new System.Drawing.Size(150, 21);
			this.WorkRecordRow5Col4.TabIndex = 60;
			this.WorkRecordRow5Col4.Text = "";
			// 
			// WorkRecordRow3Col4
			// 
			this.WorkRecordRow3Col4.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow3Col4.Location = new System.Drawing.Point(601, 913);
			this.WorkRecordRow3Col4.MaxLength = 50;
			this.WorkRecordRow3Col4.Name = "GZJL34";
			this.WorkRecordRow3Col4.Size = new System.Drawing.Size(150, 21);
			this.WorkRecordRow3Col4.TabIndex = 52;
			this.WorkRecordRow3Col4.Text = "";
			// 
			// WorkRecordRow4Col4
			// 
			this.WorkRecordRow4Col4.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow4Col4.Location = new System.Drawing.Point(601, 943);
			this.WorkRecordRow4Col4.MaxLength = 50;
			this.WorkRecordRow4Col4.Name = "GZJL44";
			this.WorkRecordRow4Col4.Size = new System.Drawing.Size(150, 21);
			this.WorkRecordRow4Col4.TabIndex = 56;
			this.WorkRecordRow4Col4.Text = "";
			// 
			// WorkRecordRow6Col4
			// 
			this.WorkRecordRow6Col4.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow6Col4.Location = new System.Drawing.Point(601, 1003);
			this.WorkRecordRow6Col4.MaxLength = 50;
			this.WorkRecordRow6Col4.Name = "GZJL64";
			this.WorkRecordRow6Col4.Size = new System.Drawing.Size(150, 21);
			this.WorkRecordRow6Col4.TabIndex = 68;
			this.WorkRecordRow6Col4.Text = "";
			// 
			// WorkRecordRow7Col4
			// 
			this.WorkRecordRow7Col4.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow7Col4.Location = new System.Drawing.Point(601, 1033);
			this.WorkRecordRow7Col4.MaxLength = 50;
			this.WorkRecordRow7Col4.Name = "GZJL74";
			this.WorkRecordRow7Col4.Size = new System.Drawing.Size(150, 21);
			this.WorkRecordRow7Col4.TabIndex = 72;
			this.WorkRecordRow7Col4.Text = "";
			// 
			// WorkRecordRow1Col4
			// 
			this.WorkRecordRow1Col4.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow1Col4.Location = new System.Drawing.Point(601, 853);
			this.WorkRecordRow1Col4.MaxLength = 50;
			this.WorkRecordRow1Col4.Name = "GZJL14";
			this.WorkRecordRow1Col4.Size = new System.Drawing.Size(150, 21);
			this.WorkRecordRow1Col4.TabIndex = 44;
			this.WorkRecordRow1Col4.Text = "";
			this.WorkRecordRow1Col4.TextChanged += new System.EventHandler(this.GZJL14_TextChanged);
			// 
			// WorkRecordRow7Col3
			// 
			this.WorkRecordRow7Col3.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow7Col3.Location = new System.Drawing.Point(421, 1033);
			this.WorkRecordRow7Col3.MaxLength = 30;
			this.WorkRecordRow7Col3.Name = "GZJL73";
			this.WorkRecordRow7Col3.Size = new System.Drawing.Size(176, 21);
			this.WorkRecordRow7Col3.TabIndex = 71;
			this.WorkRecordRow7Col3.Text = "";
			// 
			// WorkRecordRow4Col3
			// 
			this.WorkRecordRow4Col3.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow4Col3.Location = new System.Drawing.Point(421, 943);
			this.WorkRecordRow4Col3.MaxLength = 30;
			this.WorkRecordRow4Col3.Name = "GZJL43";
			this.WorkRecordRow4Col3.Size = new System.Drawing.Size(176, 21);
			this.WorkRecordRow4Col3.TabIndex = 55;
			this.WorkRecordRow4Col3.Text = "";
			// 
			// WorkRecordRow6Col3
			// 
			this.WorkRecordRow6Col3.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow6Col3.Location = new System.Drawing.Point(421, 1003);
			this.WorkRecordRow6Col3.MaxLength = 30;
			this.WorkRecordRow6Col3.Name = "GZJL63";
			this.WorkRecordRow6Col3.Size = new System.Drawing.Size(176, 21);
			this.WorkRecordRow6Col3.TabIndex = 67;
			this.WorkRecordRow6Col3.Text = "";
			// 
			// WorkRecordRow5Col3
			// 
			this.WorkRecordRow5Col3.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow5Col3.Location = new System.Drawing.Point(422, 972);
			this.WorkRecordRow5Col3.MaxLength = 30;
			this.WorkRecordRow5Col3.Name = "GZJL53";
			this.WorkRecordRow5Col3.Size = new System.Drawing.Size(176, 21);
			this.WorkRecordRow5Col3.TabIndex = 59;
			this.WorkRecordRow5Col3.Text = "";
			// 
			// WorkRecordRow3Col3
			// 
			this.WorkRecordRow3Col3.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow3Col3.Location = new System.Drawing.Point(421, 912);
			this.WorkRecordRow3Col3.MaxLength = 30;
			this.WorkRecordRow3Col3.Name = "GZJL33";
			this.WorkRecordRow3Col3.Size = new System.Drawing.Size(176, 21);
			this.WorkRecordRow3Col3.TabIndex = 51;
			this.WorkRecordRow3Col3.Text = "";
			// 
			// WorkRecordRow2Col3
			// 
			this.WorkRecordRow2Col3.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow2Col3.Location = new System.Drawing.Point(421, 882);
			this.WorkRecordRow2Col3.MaxLength = 30;
			this.WorkRecordRow2Col3.Name = "GZJL23";
			this.WorkRecordRow2Col3.Size = new System.Drawing.Size(176, 21);
			this.WorkRecordRow2Col3.TabIndex = 47;
			this.WorkRecordRow2Col3.Text = "";
			// 
			// WorkRecordRow1Col3
			// 
			this.WorkRecordRow1Col3.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow1Col3.Location = new System.Drawing.Point(421, 853);
			this.WorkRecordRow1Col3.MaxLength = 30;
			this.WorkRecordRow1Col3.Name = "GZJL13";
			this.WorkRecordRow1Col3.Size = new System.Drawing.Size(176, 21);
			this.WorkRecordRow1Col3.TabIndex = 43;
			this.WorkRecordRow1Col3.Text = "";
			// 
			// WorkRecordRow7Col2
			// 
			this.WorkRecordRow7Col2.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow7Col2.Location = new System.Drawing.Point(192, 1033);
			this.WorkRecordRow7Col2.Multiline = true;
			this.WorkRecordRow7Col2.Name = "GZJL72";
			this.WorkRecordRow7Col2.Size = new System.Drawing.Size(226, 21);
			this.WorkRecordRow7Col2.TabIndex = 70;
			this.WorkRecordRow7Col2.Text = "";
			// 
			// WorkRecordRow6Col2
			// 
			this.WorkRecordRow6Col2.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow6Col2.Location = new System.Drawing.Point(192, 1003);
			this.WorkRecordRow6Col2.Multiline = true;
			this.WorkRecordRow6Col2.Name = "GZJL62";
			this.WorkRecordRow6Col2.Size = new System.Drawing.Size(226, 21);
			this.WorkRecordRow6Col2.TabIndex = 66;
			this.WorkRecordRow6Col2.Text = "";
			// 
			// WorkRecordRow5Col2
			// 
			this.WorkRecordRow5Col2.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow5Col2.Location = new System.Drawing.Point(192, 972);
			this.WorkRecordRow5Col2.Multiline = true;
			this.WorkRecordRow5Col2.Name = "GZJL52";
			this.WorkRecordRow5Col2.Size = new System.Drawing.Size(226, 21);
			this.WorkRecordRow5Col2.TabIndex = 58;
			this.WorkRecordRow5Col2.Text = "";
			// 
			// WorkRecordRow4Col2
			// 
			this.WorkRecordRow4Col2.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow4Col2.Location = new System.Drawing.Point(192, 943);
			this.WorkRecordRow4Col2.Multiline = true;
			this.WorkRecordRow4Col2.Name = "GZJL42";
			this.WorkRecordRow4Col2.Size = new System.Drawing.Size(226, 21);
			this.WorkRecordRow4Col2.TabIndex = 54;
			this.WorkRecordRow4Col2.Text = "";
			// 
			// WorkRecordRow3Col2
			// 
			this.WorkRecordRow3Col2.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow3Col2.Location = new System.Drawing.Point(192, 912);
			this.WorkRecordRow3Col2.Multiline = true;
			this.WorkRecordRow3Col2.Name = "GZJL32";
			this.WorkRecordRow3Col2.Size = new System.Drawing.Size(226, 21);
			this.WorkRecordRow3Col2.TabIndex = 50;
			this.WorkRecordRow3Col2.Text = "";
			// 
			// WorkRecordRow2Col2
			// 
			this.WorkRecordRow2Col2.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow2Col2.Location = new System.Drawing.Point(192, 882);
			this.WorkRecordRow2Col2.Multiline = true;
			this.WorkRecordRow2Col2.Name = "GZJL22";
			this.WorkRecordRow2Col2.Size = new System.Drawing.Size(226, 21);
			this.WorkRecordRow2Col2.TabIndex = 46;
			this.WorkRecordRow2Col2.Text = "";
			// 
			// WorkRecordRow1Col2
			// 
			this.WorkRecordRow1Col2.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow1Col2.Location = new System.Drawing.Point(192, 853);
			this.WorkRecordRow1Col2.Multiline = true;
			this.WorkRecordRow1Col2.Name = "GZJL12";
			this.WorkRecordRow1Col2.Size = new System.Drawing.Size(226, 21);
			this.WorkRecordRow1Col2.TabIndex = 42;
			this.WorkRecordRow1Col2.Text = "";
			// 
			// WorkRecordRow7Col1
			// 
			this.WorkRecordRow7Col1.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow7Col1.Location = new System.Drawing.Point(50, 1033);
			this.WorkRecordRow7Col1.MaxLength = 15;
			this.WorkRecordRow7Col1.Name = "GZJL71";
			this.WorkRecordRow7Col1.Size = new System.Drawing.Size(140, 21);
			this.WorkRecordRow7Col1.TabIndex = 69;
			this.WorkRecordRow7Col1.Text = "";
			this.WorkRecordRow7Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.WorkRecordRow7Col1, "输入格式:1995.01-1996.05");
			this.WorkRecordRow7Col1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZJL11_KeyPress);
			this.WorkRecordRow7Col1.Validated += new System.EventHandler(this.GZJL11_Validated);
			this.WorkRecordRow7Col1.TextChanged += new System.EventHandler(this.GZJL11_TextChanged);
			// 
			// WorkRecordRow6Col1
			// 
			this.WorkRecordRow6Col1.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow6Col1.Location = new System.Drawing.Point(50, 1003);
			this.WorkRecordRow6Col1.MaxLength = 15;
			this.WorkRecordRow6Col1.Name = "GZJL61";
			this.WorkRecordRow6Col1.Size = new System.Drawing.Size(140, 21);
			this.WorkRecordRow6Col1.TabIndex = 65;
			this.WorkRecordRow6Col1.Text = "";
			this.WorkRecordRow6Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.WorkRecordRow6Col1, "输入格式:1995.01-1996.05");
			this.WorkRecordRow6Col1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZJL11_KeyPress);
			this.WorkRecordRow6Col1.Validated += new System.EventHandler(this.GZJL11_Validated);
			this.WorkRecordRow6Col1.TextChanged += new System.EventHandler(this.GZJL11_TextChanged);
			// 
			// WorkRecordRow4Col1
			// 
			this.WorkRecordRow4Col1.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow4Col1.Location = new System.Drawing.Point(50, 943);
			this.WorkRecordRow4Col1.MaxLength = 15;
			this.WorkRecordRow4Col1.Name = "GZJL41";
			this.WorkRecordRow4Col1.Size = new System.Drawing.Size(140, 21);
			this.WorkRecordRow4Col1.TabIndex = 53;
			this.WorkRecordRow4Col1.Text = "";
			this.WorkRecordRow4Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.WorkRecordRow4Col1, "输入格式:1995.01-1996.05");
			this.WorkRecordRow4Col1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZJL11_KeyPress);
			this.WorkRecordRow4Col1.Validated += new System.EventHandler(this.GZJL11_Validated);
			this.WorkRecordRow4Col1.TextChanged += new System.EventHandler(this.GZJL11_TextChanged);
			// 
			// WorkRecordRow5Col1
			// 
			this.WorkRecordRow5Col1.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow5Col1.Location = new System.Drawing.Point(50, 972);
			this.WorkRecordRow5Col1.MaxLength = 15;
			this.WorkRecordRow5Col1.Name = "GZJL51";
			this.WorkRecordRow5Col1.Size = new System.Drawing.Size(140, 21);
			this.WorkRecordRow5Col1.TabIndex = 57;
			this.WorkRecordRow5Col1.Text = "";
			this.WorkRecordRow5Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.WorkRecordRow5Col1, "输入格式:1995.01-1996.05");
			this.WorkRecordRow5Col1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZJL11_KeyPress);
			this.WorkRecordRow5Col1.Validated += new System.EventHandler(this.GZJL11_Validated);
			this.WorkRecordRow5Col1.TextChanged += new System.EventHandler(this.GZJL11_TextChanged);
			// 
			// WorkRecordRow3Col1
			// 
			this.WorkRecordRow3Col1.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow3Col1.Location = new System.Drawing.Point(50, 912);
			this.WorkRecordRow3Col1.MaxLength = 15;
			this.WorkRecordRow3Col1.Name = "GZJL31";
			this.WorkRecordRow3Col1.Size = new System.Drawing.Size(140, 21);
			this.WorkRecordRow3Col1.TabIndex = 49;
			this.WorkRecordRow3Col1.Text = "";
			this.WorkRecordRow3Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.WorkRecordRow3Col1, "输入格式:1995.01-1996.05");
			this.WorkRecordRow3Col1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZJL11_KeyPress);
			this.WorkRecordRow3Col1.Validated += new System.EventHandler(this.GZJL11_Validated);
			this.WorkRecordRow3Col1.TextChanged += new System.EventHandler(this.GZJL11_TextChanged);
			// 
			// WorkRecordRow2Col1
			// 
			this.WorkRecordRow2Col1.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow2Col1.Location = new System.Drawing.Point(50, 882);
			this.WorkRecordRow2Col1.MaxLength = 15;
			this.WorkRecordRow2Col1.Name = "GZJL21";
			this.WorkRecordRow2Col1.Size = new System.Drawing.Size(140, 21);
			this.WorkRecordRow2Col1.TabIndex = 45;
			this.WorkRecordRow2Col1.Text = "";
			this.WorkRecordRow2Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.WorkRecordRow2Col1, "输入格式:1995.01-1996.05");
			this.WorkRecordRow2Col1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZJL11_KeyPress);
			this.WorkRecordRow2Col1.Validated += new System.EventHandler(this.GZJL11_Validated);
			this.WorkRecordRow2Col1.TextChanged += new System.EventHandler(this.GZJL11_TextChanged);
			// 
			// WorkRecordRow1Col1
			// 
			this.WorkRecordRow1Col1.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkRecordRow1Col1.Location = new System.Drawing.Point(50, 853);
			this.WorkRecordRow1Col1.MaxLength = 15;
			this.WorkRecordRow1Col1.Name = "GZJL11";
			this.WorkRecordRow1Col1.Size = new System.Drawing.Size(140, 21);
			this.WorkRecordRow1Col1.TabIndex = 41;
			this.WorkRecordRow1Col1.Text = "";
			this.WorkRecordRow1Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.WorkRecordRow1Col1, "输入格式:1995.01-1996.05");
			this.WorkRecordRow1Col1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZJL11_KeyPress);
			this.WorkRecordRow1Col1.Validated += new System.EventHandler(this.GZJL11_Validated);
			this.WorkRecordRow1Col1.TextChanged += new System.EventHandler(this.GZJL11_TextChanged);
			// 
			// RewardsAndPunishments
			// 
			this.RewardsAndPunishments.AccessibleDescription = "奖惩情况";
			this.RewardsAndPunishments.BackColor = System.Drawing.Color.Aquamarine;
			this.RewardsAndPunishments.Location = new System.Drawing.Point(136, 639);
			this.RewardsAndPunishments.Multiline = true;
			this.RewardsAndPunishments.Name = "JCQK";
			this.RewardsAndPunishments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.RewardsAndPunishments.Size = new System.Drawing.Size(614, 147);
			this.RewardsAndPunishments.TabIndex = 40;
			this.RewardsAndPunishments.Text = "";
			this.RewardsAndPunishments.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ContinuingEducation
			// 
			this.ContinuingEducation.AccessibleDescription = "留学进修情况";
			this.ContinuingEducation.BackColor = System.Drawing.Color.Aquamarine;
			this.ContinuingEducation.Location = new System.Drawing.Point(136, 486);
			this.ContinuingEducation.Multiline = true;
			this.ContinuingEducation.Name = "LXJX";
			this.ContinuingEducation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ContinuingEducation.Size = new System.Drawing.Size(614, 147);
			this.ContinuingEducation.TabIndex = 39;
			this.ContinuingEducation.Text = "";
			this.ContinuingEducation.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// GraduateEducationType12
			// 
			this.GraduateEducationType12.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateEducationType12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateEducationType12.Location = new System.Drawing.Point(680, 417);
			this.GraduateEducationType12.Name = "BYJYLB12";
			this.GraduateEducationType12.Size = new System.Drawing.Size(72, 20);
			this.GraduateEducationType12.TabIndex = 30;
			// 
			// GraduateEducationType21
			// 
			this.GraduateEducationType21.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateEducationType21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateEducationType21.Items.AddRange(new object[] {
														  "普通教育",
														  "成人教育",
														  "网络教育"});
			this.GraduateEducationType21.Location = new System.Drawing.Point(680, 440);
			this.GraduateEducationType21.Name = "BYJYLB21";
			this.GraduateEducationType21.Size = new System.Drawing.Size(72, 20);
			this.GraduateEducationType21.TabIndex = 37;
			this.GraduateEducationType21.SelectedIndexChanged += new System.EventHandler(this.BYJYLB21_SelectedIndexChanged);
			// 
			// GraduateEducationType22
			// 
			this.GraduateEducationType22.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateEducationType22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateEducationType22.Location = new System.Drawing.Point(680, 461);
			this.GraduateEducationType22.Name = "BYJYLB22";
			this.GraduateEducationType22.Size = new System.Drawing.Size(72, 20);
			this.GraduateEducationType22.TabIndex = 38;
			// 
			// GraduateEducationType11
			// 
			this.GraduateEducationType11.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateEducationType11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateEducationType11.Items.AddRange(new object[] {
														  "普通教育",
														  "成人教育",
														  "网络教育"});
			this.GraduateEducationType11.Location = new System.Drawing.Point(680, 397);
			this.GraduateEducationType11.Name = "BYJYLB11";
			this.GraduateEducationType11.Size = new System.Drawing.Size(72, 20);
			this.GraduateEducationType11.TabIndex = 29;
			this.GraduateEducationType11.SelectedIndexChanged += new System.EventHandler(this.BYJYLB11_SelectedIndexChanged);
			// 
			// GraduateDegree2
			// 
			this.GraduateDegree2.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateDegree2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateDegree2.Items.AddRange(new object[] {
													   "博士",
													   "硕士",
													   "学士",
													   ""});
			this.GraduateDegree2.Location = new System.Drawing.Point(620, 448);
			this.GraduateDegree2.Name = "BYXW2";
			this.GraduateDegree2.Size = new System.Drawing.Size(58, 20);
			this.GraduateDegree2.TabIndex = 36;
			// 
			// GraduateDegree1
			// 
			this.GraduateDegree1.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateDegree1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateDegree1.Items.AddRange(new object[] {
													   "博士",
													   "硕士",
													   "学士",
													   ""});
			this.GraduateDegree1.Location = new System.Drawing.Point(620, 408);
			this.GraduateDegree1.Name = "BYXW1";
			this.GraduateDegree1.Size = new System.Drawing.Size(58, 20);
			this.GraduateDegree1.TabIndex = 28;
			// 
			// GraduateDiploma2
			// 
			this.GraduateDiploma2.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateDiploma2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateDiploma2.Items.AddRange(new object[] {
													   "研究生",
													   "本科",
													   "大普",
													   "专科",
													   "其它"});
			this.GraduateDiploma2.Location = new System.Drawing.Point(571, 448);
			this.GraduateDiploma2.Name = "BYXL2";
			this.GraduateDiploma2.Size = new System.Drawing.Size(48, 20);
			this.GraduateDiploma2.TabIndex = 35;
			// 
			// GraduateDiploma1
			// 
			this.GraduateDiploma1.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateDiploma1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateDiploma1.Items.AddRange(new object[] {
													   "研究生",
													   "本科",
													   "大普",
													   "专科",
													   "其它"});
			this.GraduateDiploma1.Location = new System.Drawing.Point(571, 408);
			this.GraduateDiploma1.Name = "BYXL1";
			this.GraduateDiploma1.Size = new System.Drawing.Size(48, 20);
			this.GraduateDiploma1.TabIndex = 27;
			// 
			// GraduateNature2
			// 
			this.GraduateNature2.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateNature2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateNature2.Items.AddRange(new object[] {
													   "二年制",
													   "2.5年",
													   "三年制",
													   "四年制",
													   "五年制",
													   "六年制",
													   "七年制",
													   "其它"});
			this.GraduateNature2.Location = new System.Drawing.Point(511, 448);
			this.GraduateNature2.Name = "BYXZ2";
			this.GraduateNature2.Size = new System.Drawing.Size(58, 20);
			this.GraduateNature2.TabIndex = 34;
			// 
			// GraduateNature1
			// 
			this.GraduateNature1.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateNature1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateNature1.Items.AddRange(new object[] {
													   "二年制",
													   "2.5年",
													   "三年制",
													   "四年制",
													   "五年制",
													   "六年制",
													   "七年制",
													   "其它"});
			this.GraduateNature1.Location = new System.Drawing.Point(511, 408);
			this.GraduateNature1.Name = "BYXZ1";
			this.GraduateNature1.Size = new System.Drawing.Size(58, 20);
			this.GraduateNature1.TabIndex = 26;
			// 
			// GraduateTime2
			// 
			this.GraduateTime2.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateTime2.Location = new System.Drawing.Point(426, 448);
			this.GraduateTime2.MaxLength = 7;
			this.GraduateTime2.Name = "BYSJ2";
			this.GraduateTime2.Size = new System.Drawing.Size(82, 21);
			this.GraduateTime2.TabIndex = 33;
			this.GraduateTime2.Text = "";
			this.toolTip1.SetToolTip(this.GraduateTime2, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.GraduateTime2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.GraduateTime2.Validated += new System.EventHandler(this.BYSJ2_Validated);
			this.GraduateTime2.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// GraduateTime1
			// 
			this.GraduateTime1.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateTime1.Location = new System.Drawing.Point(426, 408);
			this.GraduateTime1.MaxLength = 7;
			this.GraduateTime1.Name = "BYSJ1";
			this.GraduateTime1.Size = new System.Drawing.Size(82, 21);
			this.GraduateTime1.TabIndex = 25;
			this.GraduateTime1.Text = "";
			this.toolTip1.SetToolTip(this.GraduateTime1, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.GraduateTime1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.GraduateTime1.Validated += new System.EventHandler(this.BYSJ1_Validated);
			this.GraduateTime1.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// BYZY2
			// 
			this.BYZY2.BackColor = System.Drawing.Color.Aquamarine;
			this.BYZY2.Location = new System.Drawing.Point(306, 448);
			this.BYZY2.MaxLength = 30;
			this.BYZY2.Name = "BYZY2";
			this.BYZY2.Size = new System.Drawing.Size(118, 21);
			this.BYZY2.TabIndex = 32;
			this.BYZY2.Text = "";
			// 
			// BYZY1
			// 
			this.BYZY1.BackColor = System.Drawing.Color.Aquamarine;
			this.BYZY1.Location = new System.Drawing.Point(306, 408);
			this.BYZY1.MaxLength = 30;
			this.BYZY1.Name = "BYZY1";
			this.BYZY1.Size = new System.Drawing.Size(118, 21);
			this.BYZY1.TabIndex = 24;
			this.BYZY1.Text = "";
			// 
			// GraduateSchool2
			// 
			this.GraduateSchool2.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateSchool2.Location = new System.Drawing.Point(136, 448);
			this.GraduateSchool2.MaxLength = 30;
			this.GraduateSchool2.Name = "BYXX2";
			this.GraduateSchool2.Size = new System.Drawing.Size(168, 21);
			this.GraduateSchool2.TabIndex = 31;
			this.GraduateSchool2.Text = "";
			// 
			// GraduateSchool1
			// 
			this.GraduateSchool1.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateSchool1.Location = new System.Drawing.Point(136, 408);
			this.GraduateSchool1.MaxLength = 30;
			this.GraduateSchool1.Name = "BYXX1";
			this.GraduateSchool1.Size = new System.Drawing.Size(168, 21);
			this.GraduateSchool1.TabIndex = 23;
			this.GraduateSchool1.Text = "";
			// 
			// ApplicationTypeCheck26
			// 
			this.ApplicationTypeCheck26.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck26.Location = new System.Drawing.Point(661, 332);
			this.ApplicationTypeCheck26.Name = "SBHRZZG26";
			this.ApplicationTypeCheck26.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck26.TabIndex = 22;
			this.ApplicationTypeCheck26.Tag = "66";
			this.ApplicationTypeCheck26.Text = "退评";
			this.ApplicationTypeCheck26.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// ApplicationTypeCheck25
			// 
			this.ApplicationTypeCheck25.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck25.Location = new System.Drawing.Point(619, 332);
			this.ApplicationTypeCheck25.Name = "SBHRZZG25";
			this.ApplicationTypeCheck25.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck25.TabIndex = 21;
			this.ApplicationTypeCheck25.Tag = "55";
			this.ApplicationTypeCheck25.Text = "转评";
			this.ApplicationTypeCheck25.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// ApplicationTypeCheck24
			// 
			this.ApplicationTypeCheck24.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck24.Location = new System.Drawing.Point(704, 332);
			this.ApplicationTypeCheck24.Name = "SBHRZZG24";
			this.ApplicationTypeCheck24.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck24.TabIndex = 20;
			this.ApplicationTypeCheck24.Tag = "44";
			this.ApplicationTypeCheck24.Text = "选优";
			this.ApplicationTypeCheck24.Visible = false;
			this.ApplicationTypeCheck24.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// ApplicationTypeCheck23
			// 
			this.ApplicationTypeCheck23.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck23.Location = new System.Drawing.Point(703, 312);
			this.ApplicationTypeCheck23.Name = "SBHRZZG23";
			this.ApplicationTypeCheck23.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck23.TabIndex = 19;
			this.ApplicationTypeCheck23.Tag = "33";
			this.ApplicationTypeCheck23.Text = "越级";
			this.ApplicationTypeCheck23.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// ApplicationTypeCheck22
			// 
			this.ApplicationTypeCheck22.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck22.Location = new System.Drawing.Point(661, 312);
			this.ApplicationTypeCheck22.Name = "SBHRZZG22";
			this.ApplicationTypeCheck22.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck22.TabIndex = 18;
			this.ApplicationTypeCheck22.Tag = "22";
			this.ApplicationTypeCheck22.Text = "破格";
			this.ApplicationTypeCheck22.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// ApplicationTypeCheck21
			// 
			this.ApplicationTypeCheck21.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck21.Checked = true;
			this.ApplicationTypeCheck21.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ApplicationTypeCheck21.Location = new System.Drawing.Point(619, 312);
			this.ApplicationTypeCheck21.Name = "SBHRZZG21";
			this.ApplicationTypeCheck21.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck21.TabIndex = 17;
			this.ApplicationTypeCheck21.Tag = "11";
			this.ApplicationTypeCheck21.Text = "正常";
			this.ApplicationTypeCheck21.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// AppliedQualification
			// 
			this.AppliedQualification.BackColor = System.Drawing.Color.Aquamarine;
			this.AppliedQualification.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AppliedQualification.Items.AddRange(new object[] {
														  "研究员",
														  "副研究员"});
			this.AppliedQualification.Location = new System.Drawing.Point(620, 280);
			this.AppliedQualification.Name = "SBHRZZG1";
			this.AppliedQualification.Size = new System.Drawing.Size(131, 20);
			this.AppliedQualification.TabIndex = 16;
			// 
			// CurrentTechnicalPostName
			// 
			this.CurrentTechnicalPostName.BackColor = System.Drawing.Color.Aquamarine;
			this.CurrentTechnicalPostName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CurrentTechnicalPostName.Location = new System.Drawing.Point(221, 278);
			this.CurrentTechnicalPostName.Name = "XRZYJSZW_name";
			this.CurrentTechnicalPostName.Size = new System.Drawing.Size(83, 20);
			this.CurrentTechnicalPostName.TabIndex = 12;
			// 
			// HealthCondition
			// 
			this.HealthCondition.BackColor = System.Drawing.Color.Aquamarine;
			this.HealthCondition.Location = new System.Drawing.Point(472, 224);
			this.HealthCondition.Name = "STZK";
			this.HealthCondition.Size = new System.Drawing.Size(131, 21);
			this.HealthCondition.TabIndex = 11;
			this.HealthCondition.Text = "";
			this.HealthCondition.Visible = false;
			// 
			// WorkStartYears
			// 
			this.WorkStartYears.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkStartYears.Location = new System.Drawing.Point(621, 200);
			this.WorkStartYears.MaxLength = 3;
			this.WorkStartYears.Name = "CSGZNX";
			this.WorkStartYears.Size = new System.Drawing.Size(130, 21);
			this.WorkStartYears.TabIndex = 8;
			this.WorkStartYears.Text = "";
			this.WorkStartYears.Leave += new System.EventHandler(this.onlyNum);
			// 
			// ApprovalDate
			// 
			this.ApprovalDate.BackColor = System.Drawing.Color.Aquamarine;
			this.ApprovalDate.Location = new System.Drawing.Point(220, 326);
			this.ApprovalDate.MaxLength = 7;
			this.ApprovalDate.Name = "PRSJ";
			this.ApprovalDate.Size = new System.Drawing.Size(84, 21);
			this.ApprovalDate.TabIndex = 14;
			this.ApprovalDate.Text = "";
			this.toolTip1.SetToolTip(this.ApprovalDate, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.ApprovalDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ApprovalDate.Validated += new System.EventHandler(this.PRSJ_Validated);
			this.ApprovalDate.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// HireDate
			// 
			this.HireDate.BackColor = System.Drawing.Color.Aquamarine;
			this.HireDate.Location = new System.Drawing.Point(622, 240);
			this.HireDate.MaxLength = 7;
			this.HireDate.Name = "RZSJ";
			this.HireDate.Size = new System.Drawing.Size(128, 21);
			this.HireDate.TabIndex = 10;
			this.HireDate.Text = "";
			this.toolTip1.SetToolTip(this.HireDate, "输入格式:1995.01-1996.05");
			this.HireDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.HireDate.Validated += new System.EventHandler(this.RZSJ_Validated);
			this.HireDate.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// ConfirmDate
			// 
			this.ConfirmDate.BackColor = System.Drawing.Color.Aquamarine;
			this.ConfirmDate.Location = new System.Drawing.Point(220, 301);
			this.ConfirmDate.MaxLength = 7;
			this.ConfirmDate.Name = "ZGQRSJ";
			this.ConfirmDate.Size = new System.Drawing.Size(84, 21);
			this.ConfirmDate.TabIndex = 13;
			this.ConfirmDate.Text = "";
			this.toolTip1.SetToolTip(this.ConfirmDate, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.ConfirmDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ConfirmDate.Validated += new System.EventHandler(this.ZGQRSJ_Validated);
			this.ConfirmDate.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// CurrentPosition
			// 
			this.CurrentPosition.BackColor = System.Drawing.Color.Aquamarine;
			this.CurrentPosition.Location = new System.Drawing.Point(220, 240);
			this.CurrentPosition.MaxLength = 40;
			this.CurrentPosition.Name = "XRDZZW";
			this.CurrentPosition.Size = new System.Drawing.Size(166, 21);
			this.CurrentPosition.TabIndex = 9;
			this.CurrentPosition.Text = "";
			// 
			// FirstWorkDate
			// 
			this.FirstWorkDate.BackColor = System.Drawing.Color.Aquamarine;
			this.FirstWorkDate.Location = new System.Drawing.Point(220, 202);
			this.FirstWorkDate.MaxLength = 7;
			this.FirstWorkDate.Name = "CJGZSJ";
			this.FirstWorkDate.Size = new System.Drawing.Size(166, 21);
			this.FirstWorkDate.TabIndex = 7;
			this.FirstWorkDate.Text = "";
			this.toolTip1.SetToolTip(this.FirstWorkDate, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.FirstWorkDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.FirstWorkDate.Validated += new System.EventHandler(this.CJGZSJ_Validated);
			this.FirstWorkDate.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// DepartmentName
			// 
			this.DepartmentName.BackColor = System.Drawing.Color.Aquamarine;
			this.DepartmentName.Location = new System.Drawing.Point(621, 176);
			this.DepartmentName.MaxLength = 40;
			this.DepartmentName.Name = "SZBM";
			this.DepartmentName.Size = new System.Drawing.Size(130, 21);
			this.DepartmentName.TabIndex = 6;
			this.DepartmentName.Text = "";
			// 
			// BirthDate
			// 
			this.BirthDate.BackColor = System.Drawing.Color.Aquamarine;
			this.BirthDate.Location = new System.Drawing.Point(474, 176);
			this.BirthDate.MaxLength = 7;
			this.BirthDate.Name = "CSNY";
			this.BirthDate.Size = new System.Drawing.Size(66, 21);
			this.BirthDate.TabIndex = 5;
			this.BirthDate.Text = "";
			this.toolTip1.SetToolTip(this.BirthDate, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.BirthDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.BirthDate.Validated += new System.EventHandler(this.CSNY_Validated);
			this.BirthDate.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// Gender
			// 
			this.Gender.BackColor = System.Drawing.Color.Aquamarine;
			this.Gender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Gender.Items.AddRange(new object[] {
													"男",
													"女"});
			this.Gender.Location = new System.Drawing.Point(332, 176);
			this.Gender.Name = "XB";
			this.Gender.Size = new System.Drawing.Size(56, 20);
			this.Gender.TabIndex = 4;
			// 
			// XK_name
			// 
			this.XK_name.BackColor = System.Drawing.Color.Aquamarine;
			this.XK_name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.XK_name.Location = new System.Drawing.Point(395, 152);
			this.XK_name.Name = "XK_name";
			this.XK_name.Size = new System.Drawing.Size(136, 20);
			this.XK_name.TabIndex = 1;
			this.XK_name.Tag = "";
			// 
			// XX_name
			// 
			this.XX_name.BackColor = System.Drawing.Color.Aquamarine;
			this.XX_name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.XX_name.Location = new System.Drawing.Point(128, 152);
			this.XX_name.Name = "XX_name";
			this.XX_name.Size = new System.Drawing.Size(174, 20);
			this.XX_name.TabIndex = 0;
			this.XX_name.Tag = "";
			// 
			// FullName
			// 
			this.FullName.BackColor = System.Drawing.Color.Aquamarine;
			this.FullName.Location = new System.Drawing.Point(122, 176);
			this.FullName.MaxLength = 8;
			this.FullName.Name = "XM";
			this.FullName.Size = new System.Drawing.Size(96, 21);
			this.FullName.TabIndex = 3;
			this.FullName.Text = "";
			this.FullName.TextChanged += new System.EventHandler(this.XM_TextChanged);
			// 
			// Major
			// 
			this.Major.BackColor = System.Drawing.Color.Aquamarine;
			this.Major.Location = new System.Drawing.Point(608, 152);
			this.Major.MaxLength = 20;
			this.Major.Name = "ZY";
			this.Major.Size = new System.Drawing.Size(133, 21);
			this.Major.TabIndex = 2;
			this.Major.Text = "";
			this.Major.Visible = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(16, 0);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(16, 20);
			this.pictureBox2.TabIndex = 90;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Tag = "3";
			this.pictureBox2.Visible = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(120, 8);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(80, 24);
			this.pictureBox3.TabIndex = 97;
			this.pictureBox3.TabStop = false;
			this.pictureBox3.Visible = false;
			this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
			// 
			// pictureBox10
			// 
			this.pictureBox10.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
			this.pictureBox10.Location = new System.Drawing.Point(96, 32);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(74, 20);
			this.pictureBox10.TabIndex = 95;
			this.pictureBox10.TabStop = false;
			this.pictureBox10.Tag = "3";
			this.pictureBox10.Visible = false;
			this.pictureBox10.Click += new System.EventHandler(this.btnexit_Click);
			// 
			// tabPage2
			// 
			this.tabPage2.AutoScroll = true;
			this.tabPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage2.BackgroundImage")));
			this.tabPage2.Controls.Add(this.OtherAchievement3);
			this.tabPage2.Controls.Add(this.OtherAchievement2);
			this.tabPage2.Controls.Add(this.OtherAchievement1);
			this.tabPage2.Controls.Add(this.PartyBranch33);
			this.tabPage2.Controls.Add(this.PartyBranch23);
			this.tabPage2.Controls.Add(this.PartyBranch13);
			this.tabPage2.Controls.Add(this.PartyBranch32);
			this.tabPage2.Controls.Add(this.PartyBranch22);
			this.tabPage2.Controls.Add(this.PartyBranch12);
			this.tabPage2.Controls.Add(this.PartyBranch31);
			this.tabPage2.Controls.Add(this.PartyBranch21);
			this.tabPage2.Controls.Add(this.PartyBranch11);
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(769, 1175);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "第二页";
			this.tabPage2.Visible = false;
			// 
			// OtherAchievement3
			// 
			this.OtherAchievement3.AccessibleDescription = "其它主要成果3";
			this.OtherAchievement3.BackColor = System.Drawing.Color.Aquamarine;
			this.OtherAchievement3.Location = new System.Drawing.Point(426, 531);
			this.OtherAchievement3.Multiline = true;
			this.OtherAchievement3.Name = "QTZYCG3";
			this.OtherAchievement3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.OtherAchievement3.Size = new System.Drawing.Size(325, 502);
			this.OtherAchievement3.TabIndex = 11;
			this.OtherAchievement3.Text = "";
			this.OtherAchievement3.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// OtherAchievement2
			// 
			this.OtherAchievement2.AccessibleDescription = "其它主要成果2";
			this.OtherAchievement2.BackColor = System.Drawing.Color.Aquamarine;
			this.OtherAchievement2.Location = new System.Drawing.Point(193, 531);
			this.OtherAchievement2.Multiline = true;
			this.OtherAchievement2.Name = "QTZYCG2";
			this.OtherAchievement2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.OtherAchievement2.Size = new System.Drawing.Size(231, 502);
			this.OtherAchievement2.TabIndex = 10;
			this.OtherAchievement2.Text = "";
			this.OtherAchievement2.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// OtherAchievement1
			// 
			this.OtherAchievement1.AccessibleDescription = "其它主要成果1";
			this.OtherAchievement1.BackColor = System.Drawing.Color.Aquamarine;
			this.OtherAchievement1.Location = new System.Drawing.Point(51, 531);
			this.OtherAchievement1.Multiline = true;
			this.OtherAchievement1.Name = "QTZYCG1";
			this.OtherAchievement1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.OtherAchievement1.Size = new System.Drawing.Size(138, 502);
			this.OtherAchievement1.TabIndex = 9;
			this.OtherAchievement1.Text = "";
			this.OtherAchievement1.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// PartyBranch33
			// 
			this.PartyBranch33.AccessibleDescription = "送审代表作3-3";
			this.PartyBranch33.BackColor = System.Drawing.Color.Aquamarine;
			this.PartyBranch33.Location = new System.Drawing.Point(426, 432);
			this.PartyBranch33.Multiline = true;
			this.PartyBranch33.Name = "SSDBZ33";
			this.PartyBranch33.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.PartyBranch33.Size = new System.Drawing.Size(324, 72);
			this.PartyBranch33.TabIndex = 8;
			this.PartyBranch33.Text = "";
			this.PartyBranch33.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// PartyBranch23
			// 
			this.PartyBranch23.AccessibleDescription = "送审代表作2-3";
			this.PartyBranch23.BackColor = System.Drawing.Color.Aquamarine;
			this.PartyBranch23.Location = new System.Drawing.Point(426, 341);
			this.PartyBranch23.Multiline = true;
			this.PartyBranch23.Name = "SSDBZ23";
			this.PartyBranch23.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.PartyBranch23.Size = new System.Drawing.Size(324, 72);
			this.PartyBranch23.TabIndex = 5;
			this.PartyBranch23.Text = "";
			this.PartyBranch23.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// PartyBranch13
			// 
			this.PartyBranch13.AccessibleDescription = "送审代表作1-3";
			this.PartyBranch13.BackColor = System.Drawing.Color.Aquamarine;
			this.PartyBranch13.Location = new System.Drawing.Point(426, 256);
			this.PartyBranch13.Multiline = true;
			this.PartyBranch13.Name = "SSDBZ13";
			this.PartyBranch13.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.PartyBranch13.Size = new System.Drawing.Size(324, 72);
			this.PartyBranch13.TabIndex = 2;
			this.PartyBranch13.Text = "";
			this.PartyBranch13.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// PartyBranch32
			// 
			this.PartyBranch32.AccessibleDescription = "送审代表作3-2";
			this.PartyBranch32.BackColor = System.Drawing.Color.Aquamarine;
			this.PartyBranch32.Location = new System.Drawing.Point(192, 432);
			this.PartyBranch32.Multiline = true;
			this.PartyBranch32.Name = "SSDBZ32";
			this.PartyBranch32.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.PartyBranch32.Size = new System.Drawing.Size(232, 72);
			this.PartyBranch32.TabIndex = 7;
			this.PartyBranch32.Text = "";
			this.PartyBranch32.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// PartyBranch22
			// 
			this.PartyBranch22.AccessibleDescription = "送审代表作2-2";
			this.PartyBranch22.BackColor = System.Drawing.Color.Aquamarine;
			this.PartyBranch22.Location = new System.Drawing.Point(192, 341);
			this.PartyBranch22.Multiline = true;
			this.PartyBranch22.Name = "SSDBZ22";
			this.PartyBranch22.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.PartyBranch22.Size = new System.Drawing.Size(232, 72);
			this.PartyBranch22.TabIndex = 4;
			this.PartyBranch22.Text = "";
			this.PartyBranch22.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// PartyBranch12
			// 
			this.PartyBranch12.AccessibleDescription = "送审代表作1-2";
			this.PartyBranch12.BackColor = System.Drawing.Color.Aquamarine;
			this.PartyBranch12.Location = new System.Drawing.Point(192, 256);
			this.PartyBranch12.Multiline = true;
			this.PartyBranch12.Name = "SSDBZ12";
			this.PartyBranch12.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.PartyBranch12.Size = new System.Drawing.Size(232, 72);
			this.PartyBranch12.TabIndex = 1;
			this.PartyBranch12.Text = "";
			this.PartyBranch12.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// PartyBranch31
			// 
			this.PartyBranch31.AccessibleDescription = "送审代表作3-1";
			this.PartyBranch31.BackColor = System.Drawing.Color.Aquamarine;
			this.PartyBranch31.Location = new System.Drawing.Point(51, 432);
			this.PartyBranch31.Multiline = true;
			this.PartyBranch31.Name = "SSDBZ31";
			this.PartyBranch31.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.PartyBranch31.Size = new System.Drawing.Size(138, 72);
			this.PartyBranch31.TabIndex = 6;
			this.PartyBranch31.Text = "";
			this.PartyBranch31.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// PartyBranch21
			// 
			this.PartyBranch21.AccessibleDescription = "送审代表作2-1";
			this.PartyBranch21.BackColor = System.Drawing.Color.Aquamarine;
			this.PartyBranch21.Location = new System.Drawing.Point(51, 341);
			this.PartyBranch21.Multiline = true;
			this.PartyBranch21.Name = "SSDBZ21";
			this.PartyBranch21.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.PartyBranch21.Size = new System.Drawing.Size(138, 72);
			this.PartyBranch21.TabIndex = 3;
			this.PartyBranch21.Text = "";
			this.PartyBranch21.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// PartyBranch11
			// 
			this.PartyBranch11.AccessibleDescription = "送审代表作1-1";
			this.PartyBranch11.BackColor = System.Drawing.Color.Aquamarine;
			this.PartyBranch11.Location = new System.Drawing.Point(51, 256);
			this.PartyBranch11.Multiline = true;
			this.PartyBranch11.Name = "SSDBZ11";
			this.PartyBranch11.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.PartyBranch11.Size = new System.Drawing.Size(138, 72);
			this.PartyBranch11.TabIndex = 0;
			this.PartyBranch11.Text = "";
			this.PartyBranch11.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// tabPage3
			// 
			this.tabPage3.AutoScroll = true;
			this.tabPage3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage3.BackgroundImage")));
			this.tabPage3.Controls.Add(this.AttachmentPage3);
			this.tabPage3.Controls.Add(this.AttachmentPage2);
			this.tabPage3.Controls.Add(this.AttachmentPage1);
			this.tabPage3.Controls.Add(this.lbl);
			this.tabPage3.Controls.Add(this.ForeignLanguageType2);
			this.tabPage3.Controls.Add(this.ForeignLanguageScore2);
			this.tabPage3.Controls.Add(this.Remarks);
			this.tabPage3.Controls.Add(this.EvaluationInfo4);
			this.tabPage3.Controls.Add(this.EvaluationInfo3);
			this.tabPage3.Controls.Add(this.EvaluationInfo2);
			this.tabPage3.Controls.Add(this.EvaluationInfo1);
			this.tabPage3.Controls.Add(this.AnnualAssessment21);
			this.tabPage3.Controls.Add(this.AnnualAssessment12);
			this.tabPage3.Controls.Add(this.AnnualAssessment13);
			this.tabPage3.Controls.Add(this.AnnualAssessment22);
			this.tabPage3.Controls.Add(this.AnnualAssessment23);
			this.tabPage3.Controls.Add(this.AnnualAssessment14);
			this.tabPage3.Controls.Add(this.AnnualAssessment24);
			this.tabPage3.Controls.Add(this.AnnualAssessment15);
			this.tabPage3.Controls.Add(this.AnnualAssessment25);
			this.tabPage3.Controls.Add(this.AnnualAssessment11);
			this.tabPage3.Controls.Add(this.DepartmentReviewOpinion);
			this.tabPage3.Controls.Add(this.ComputerLevelExam);
			this.tabPage3.Controls.Add(this.ExamRecordDetail
				);
			this.tabPage3.Controls.Add(this.ComputerExamScore);
			this.tabPage3.Controls.Add(this.ForeignLanguageType);
			this.tabPage3.Controls.Add(this.ForeignLanguageScore);
			this.tabPage3.Controls.Add(this.ExamTime);
			this.tabPage3.Controls.Add(this.ExemptionReason);
			this.tabPage3.Location = new System.Drawing.Point(4, 21);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(769, 1175);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "第三页";
			this.tabPage3.Visible = false;
			// 
			// AttachmentPage3
			// 
			this.AttachmentPage3.AccessibleDescription = "附加页三";
			this.AttachmentPage3.BackColor = System.Drawing.Color.Aquamarine;
			this.AttachmentPage3.Location = new System.Drawing.Point(48, 68);
			this.AttachmentPage3.Multiline = true;
			this.AttachmentPage3.Name = "FY3";
			this.AttachmentPage3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AttachmentPage3.Size = new System.Drawing.Size(706, 980);
			this.AttachmentPage3.TabIndex = 93;
			this.AttachmentPage3.Text = "";
			this.AttachmentPage3.Visible = false;
			this.AttachmentPage3.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AttachmentPage2
			// 
			this.AttachmentPage2.AccessibleDescription = "附加页二";
			this.AttachmentPage2.BackColor = System.Drawing.Color.Aquamarine;
			this.AttachmentPage2.Location = new System.Drawing.Point(48, 68);
			this.AttachmentPage2.Multiline = true;
			this.AttachmentPage2.Name = "FY2";
			this.AttachmentPage2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AttachmentPage2.Size = new System.Drawing.Size(706, 980);
			this.AttachmentPage2.TabIndex = 92;
			this.AttachmentPage2.Text = "";
			this.AttachmentPage2.Visible = false;
			this.AttachmentPage2.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AttachmentPage1
			// 
			this.AttachmentPage1.AccessibleDescription = "附加页一";
			this.AttachmentPage1.BackColor = System.Drawing.Color.Aquamarine;
			this.AttachmentPage1.Location = new System.Drawing.Point(48, 68);
			this.AttachmentPage1.Multiline = true;
			this.AttachmentPage1.Name = "FY1";
			this.AttachmentPage1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AttachmentPage1.Size = new System.Drawing.Size(706, 980);
			this.AttachmentPage1.TabIndex = 91;
			this.AttachmentPage1.Text = "";
			this.AttachmentPage1.Visible = false;
			this.AttachmentPage1.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// lbl
			// 
			this.lbl.BackColor = System.Drawing.Color.White;
			this.lbl.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.lbl.Location = new System.Drawing.Point(48, 40);
			this.lbl.Name = "lbl";
			this.lbl.TabIndex = 90;
			this.lbl.Visible = false;
			// 
			// ForeignLanguageType2
			// 
			this.ForeignLanguageType2.BackColor = System.Drawing.Color.Aquamarine;
			this.ForeignLanguageType2.Location = new System.Drawing.Point(123, 112);
			this.ForeignLanguageType2.MaxLength = 10;
			this.ForeignLanguageType2.Name = "WYKSYZ2";
			this.ForeignLanguageType2.Size = new System.Drawing.Size(72, 21);
			this.ForeignLanguageType2.TabIndex = 89;
			this.ForeignLanguageType2.Text = "";
			this.ForeignLanguageType2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ForeignLanguageScore2
			// 
			this.ForeignLanguageScore2.BackColor = System.Drawing.Color.Aquamarine;
			this.ForeignLanguageScore2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ForeignLanguageScore2.Items.AddRange(new object[] {
													   "",
													   "合格",
													   "不合格"});
			this.ForeignLanguageScore2.Location = new System.Drawing.Point(268, 112);
			this.ForeignLanguageScore2.Name = "WYCJ2";
			this.ForeignLanguageScore2.Size = new System.Drawing.Size(84, 20);
			this.ForeignLanguageScore2.TabIndex = 88;
			// 
			// Remarks
			// 
			this.Remarks.AccessibleDescription = "备注";
			this.Remarks.BackColor = System.Drawing.Color.Aquamarine;
			this.Remarks.Location = new System.Drawing.Point(123, 916);
			this.Remarks.Multiline = true;
			this.Remarks.Name = "BZ";
			this.Remarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Remarks.Size = new System.Drawing.Size(628, 125);
			this.Remarks.TabIndex = 22;
			this.Remarks.Text = "";
			this.Remarks.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// EvaluationInfo4
			// 
			this.EvaluationInfo4.BackColor = System.Drawing.Color.Aquamarine;
			this.EvaluationInfo4.Location = new System.Drawing.Point(655, 873);
			this.EvaluationInfo4.MaxLength = 4;
			this.EvaluationInfo4.Name = "XXPS4";
			this.EvaluationInfo4.Size = new System.Drawing.Size(96, 21);
			this.EvaluationInfo4.TabIndex = 21;
			this.EvaluationInfo4.Text = "";
			this.EvaluationInfo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.EvaluationInfo4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.XXPS1_KeyPress);
			this.EvaluationInfo4.TextChanged += new System.EventHandler(this.CSGZNX_TextChanged);
			this.EvaluationInfo4.Leave += new System.EventHandler(this.onlyNum);
			// 
			// EvaluationInfo3
			// 
			this.EvaluationInfo3.BackColor = System.Drawing.Color.Aquamarine;
			this.EvaluationInfo3.Location = new System.Drawing.Point(461, 874);
			this.EvaluationInfo3.MaxLength = 4;
			this.EvaluationInfo3.Name = "XXPS3";
			this.EvaluationInfo3.Size = new System.Drawing.Size(96, 21);
			this.EvaluationInfo3.TabIndex = 20;
			this.EvaluationInfo3.Text = "";
			this.EvaluationInfo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.EvaluationInfo3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.XXPS1_KeyPress);
			this.EvaluationInfo3.TextChanged += new System.EventHandler(this.CSGZNX_TextChanged);
			this.EvaluationInfo3.Leave += new System.EventHandler(this.onlyNum);
			// 
			// EvaluationInfo2
			// 
			this.EvaluationInfo2.BackColor = System.Drawing.Color.Aquamarine;
			this.EvaluationInfo2.Location = new System.Drawing.Point(244, 873);
			this.EvaluationInfo2.MaxLength = 4;
			this.EvaluationInfo2.Name = "XXPS2";
			this.EvaluationInfo2.Size = new System.Drawing.Size(120, 21);
			this.EvaluationInfo2.TabIndex = 19;
			this.EvaluationInfo2.Text = "";
			this.EvaluationInfo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.EvaluationInfo2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.XXPS1_KeyPress);
			this.EvaluationInfo2.TextChanged += new System.EventHandler(this.CSGZNX_TextChanged);
			this.EvaluationInfo2.Leave += new System.EventHandler(this.onlyNum);
			// 
			// EvaluationInfo1
			// 
			this.EvaluationInfo1.BackColor = System.Drawing.Color.Aquamarine;
			this.EvaluationInfo1.Location = new System.Drawing.Point(123, 873);
			this.EvaluationInfo1.MaxLength = 4;
			this.EvaluationInfo1.Name = "XXPS1";
			this.EvaluationInfo1.Size = new System.Drawing.Size(120, 21);
			this.EvaluationInfo1.TabIndex = 18;
			this.EvaluationInfo1.Text = "";
			this.EvaluationInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.EvaluationInfo1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.XXPS1_KeyPress);
			this.EvaluationInfo1.TextChanged += new System.EventHandler(this.CSGZNX_TextChanged);
			this.EvaluationInfo1.Leave += new System.EventHandler(this.onlyNum);
			// 
			// AnnualAssessment21
			// 
			this.AnnualAssessment21.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment21.Location = new System.Drawing.Point(268, 776);
			this.AnnualAssessment21.MaxLength = 8;
			this.AnnualAssessment21.Name = "NZKH21";
			this.AnnualAssessment21.Size = new System.Drawing.Size(96, 21);
			this.AnnualAssessment21.TabIndex = 13;
			this.AnnualAssessment21.Text = "";
			this.AnnualAssessment21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment12
			// 
			this.AnnualAssessment12.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment12.Location = new System.Drawing.Point(366, 736);
			this.AnnualAssessment12.MaxLength = 9;
			this.AnnualAssessment12.Name = "NZKH12";
			this.AnnualAssessment12.Size = new System.Drawing.Size(94, 21);
			this.AnnualAssessment12.TabIndex = 9;
			this.AnnualAssessment12.Text = "";
			this.AnnualAssessment12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment13
			// 
			this.AnnualAssessment13.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment13.Location = new System.Drawing.Point(461, 736);
			this.AnnualAssessment13.MaxLength = 9;
			this.AnnualAssessment13.Name = "NZKH13";
			this.AnnualAssessment13.Size = new System.Drawing.Size(96, 21);
			this.AnnualAssessment13.TabIndex = 10;
			this.AnnualAssessment13.Text = "";
			this.AnnualAssessment13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment22
			// 
			this.AnnualAssessment22.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment22.Location = new System.Drawing.Point(366, 776);
			this.AnnualAssessment22.MaxLength = 8;
			this.AnnualAssessment22.Name = "NZKH22";
			this.AnnualAssessment22.Size = new System.Drawing.Size(94, 21);
			this.AnnualAssessment22.TabIndex = 14;
			this.AnnualAssessment22.Text = "";
			this.AnnualAssessment22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment23
			// 
			this.AnnualAssessment23.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment23.Location = new System.Drawing.Point(461, 776);
			this.AnnualAssessment23.MaxLength = 8;
			this.AnnualAssessment23.Name = "NZKH23";
			this.AnnualAssessment23.Size = new System.Drawing.Size(96, 21);
			this.AnnualAssessment23.TabIndex = 15;
			this.AnnualAssessment23.Text = "";
			this.AnnualAssessment23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment14
			// 
			this.AnnualAssessment14.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment14.Location = new System.Drawing.Point(560, 736);
			this.AnnualAssessment14.MaxLength = 9;
			this.AnnualAssessment14.Name = "NZKH14";
			this.AnnualAssessment14.Size = new System.Drawing.Size(94, 21);
			this.AnnualAssessment14.TabIndex = 11;
			this.AnnualAssessment14.Text = "";
			this.AnnualAssessment14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment24
			// 
			this.AnnualAssessment24.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment24.Location = new System.Drawing.Point(560, 776);
			this.AnnualAssessment24.MaxLength = 8;
			this.AnnualAssessment24.Name = "NZKH24";
			this.AnnualAssessment24.Size = new System.Drawing.Size(94, 21);
			this.AnnualAssessment24.TabIndex = 16;
			this.AnnualAssessment24.Text = "";
			this.AnnualAssessment24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment15
			// 
			this.AnnualAssessment15.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment15.Location = new System.Drawing.Point(655, 736);
			this.AnnualAssessment15.MaxLength = 9;
			this.AnnualAssessment15.Name = "NZKH15";
			this.AnnualAssessment15.Size = new System.Drawing.Size(96, 21);
			this.AnnualAssessment15.TabIndex = 12;
			this.AnnualAssessment15.Text = "";
			this.AnnualAssessment15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment25
			// 
			this.AnnualAssessment25.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment25.Location = new System.Drawing.Point(655, 776);
			this.AnnualAssessment25.MaxLength = 8;
			this.AnnualAssessment25.Name = "NZKH25";
			this.AnnualAssessment25.Size = new System.Drawing.Size(96, 21);
			this.AnnualAssessment25.TabIndex = 17;
			this.AnnualAssessment25.Text = "";
			this.AnnualAssessment25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment11
			// 
			this.AnnualAssessment11.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment11.Location = new System.Drawing.Point(268, 736);
			this.AnnualAssessment11.MaxLength = 9;
			this.AnnualAssessment11.Name = "NZKH11";
			this.AnnualAssessment11.Size = new System.Drawing.Size(96, 21);
			this.AnnualAssessment11.TabIndex = 8;
			this.AnnualAssessment11.Text = "";
			this.AnnualAssessment11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// DepartmentReviewOpinion
			// 
			this.DepartmentReviewOpinion.AccessibleDescription = "部门考评意见";
			this.DepartmentReviewOpinion.BackColor = System.Drawing.Color.Aquamarine;
			this.DepartmentReviewOpinion.Location = new System.Drawing.Point(123, 256);
			this.DepartmentReviewOpinion.Multiline = true;
			this.DepartmentReviewOpinion.Name = "BMKPYJ";
			this.DepartmentReviewOpinion.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.DepartmentReviewOpinion.Size = new System.Drawing.Size(628, 471);
			this.DepartmentReviewOpinion.TabIndex = 7;
			this.DepartmentReviewOpinion.Text = "";
			this.DepartmentReviewOpinion.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ComputerLevelExam
			// 
			this.ComputerLevelExam.AccessibleDescription = "计算机考试成绩";
			this.ComputerLevelExam.BackColor = System.Drawing.Color.Aquamarine;
			this.ComputerLevelExam.Location = new System.Drawing.Point(268, 201);
			this.ComputerLevelExam.Multiline = true;
			this.ComputerLevelExam.Name = "JSJDJKS";
			this.ComputerLevelExam.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ComputerLevelExam.Size = new System.Drawing.Size(316, 48);
			this.ComputerLevelExam.TabIndex = 5;
			this.ComputerLevelExam.Text = "";
			this.ComputerLevelExam.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ExamRecordDetail
			// 
			this.ExamRecordDetail.AccessibleDescription = "高等管理考试免试理由";
			this.ExamRecordDetail.BackColor = System.Drawing.Color.Aquamarine;
			this.ExamRecordDetail.Location = new System.Drawing.Point(268, 143);
			this.ExamRecordDetail.Multiline = true;
			this.ExamRecordDetail.Name = "GDJYGLJC";
			this.ExamRecordDetail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ExamRecordDetail.Size = new System.Drawing.Size(483, 48);
			this.ExamRecordDetail.TabIndex = 4;
			this.ExamRecordDetail.Text = "";
			this.ExamRecordDetail.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ComputerExamScore
			// 
			this.ComputerExamScore.BackColor = System.Drawing.Color.Aquamarine;
			this.ComputerExamScore.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComputerExamScore.Items.AddRange(new object[] {
													   "合格",
													   "优秀",
													   "不合格"});
			this.ComputerExamScore.Location = new System.Drawing.Point(656, 216);
			this.ComputerExamScore.Name = "JSJCJ";
			this.ComputerExamScore.Size = new System.Drawing.Size(96, 20);
			this.ComputerExamScore.TabIndex = 6;
			// 
			// ForeignLanguageType
			// 
			this.ForeignLanguageType.BackColor = System.Drawing.Color.Aquamarine;
			this.ForeignLanguageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ForeignLanguageType.Items.AddRange(new object[] {
														"英语",
														"法语",
														"德语",
														"俄语",
														"日语",
														"古汉文",
														"医古文",
														"其它"});
			this.ForeignLanguageType.Location = new System.Drawing.Point(123, 78);
			this.ForeignLanguageType.Name = "WYKSYZ";
			this.ForeignLanguageType.Size = new System.Drawing.Size(74, 20);
			this.ForeignLanguageType.TabIndex = 0;
			// 
			// ForeignLanguageScore
			// 
			this.ForeignLanguageScore.BackColor = System.Drawing.Color.Aquamarine;
			this.ForeignLanguageScore.Location = new System.Drawing.Point(269, 78);
			this.ForeignLanguageScore.MaxLength = 5;
			this.ForeignLanguageScore.Name = "WYCJ";
			this.ForeignLanguageScore.Size = new System.Drawing.Size(82, 21);
			this.ForeignLanguageScore.TabIndex = 1;
			this.ForeignLanguageScore.Text = "";
			this.ForeignLanguageScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ForeignLanguageScore.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ForeignLanguageScore.Validating += new System.ComponentModel.CancelEventHandler(this.WYCJ_Validating);
			this.ForeignLanguageScore.Validated += new System.EventHandler(this.WYCJ_Validated);
			this.ForeignLanguageScore.TextChanged += new System.EventHandler(this.WYCJ_TextChanged);
			this.ForeignLanguageScore.Leave += new System.EventHandler(this.onlyNum);
			// 
			// ExamTime
			// 
			this.ExamTime.BackColor = System.Drawing.Color.Aquamarine;
			this.ExamTime.Location = new System.Drawing.Point(432, 91);
			this.ExamTime.MaxLength = 7;
			this.ExamTime.Name = "KSSJ";
			this.ExamTime.Size = new System.Drawing.Size(74, 21);
			this.ExamTime.TabIndex = 2;
			this.ExamTime.Text = "";
			this.ExamTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.ExamTime, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.ExamTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ExamTime.Validated += new System.EventHandler(this.KSSJ_Validated);
			this.ExamTime.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// ExemptionReason
			// 
			this.ExemptionReason.BackColor = System.Drawing.Color.Aquamarine;
			this.ExemptionReason.Location = new System.Drawing.Point(587, 72);
			this.ExemptionReason.MaxLength = 60;
			this.ExemptionReason.Multiline = true;
			this.ExemptionReason.Name = "MSYY";
			this.ExemptionReason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ExemptionReason.Size = new System.Drawing.Size(164, 64);
			this.ExemptionReason.TabIndex = 3;
			this.ExemptionReason.Text = "";
			this.ExemptionReason.Validating += new System.ComponentModel.CancelEventHandler(this.WYCJ_Validating);
			// 
			// pictureBox7
			// 
			this.pictureBox7.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
			this.pictureBox7.Location = new System.Drawing.Point(496, 8);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(74, 20);
			this.pictureBox7.TabIndex = 96;
			this.pictureBox7.TabStop = false;
			this.pictureBox7.Tag = "4";
			this.pictureBox7.Click += new System.EventHandler(this.btnnext1_Click);
			// 
			// GoButton
			// 
			this.GoButton.Image = ((System.Drawing.Image)(resources.GetObject("btngo.Image")));
			this.GoButton.Location = new System.Drawing.Point(200, 8);
			this.GoButton.Name = "btngo";
			this.GoButton.Size = new System.Drawing.Size(51, 20);
			this.GoButton.TabIndex = 94;
			this.GoButton.TabStop = false;
			this.GoButton.Visible = false;
			this.GoButton.Click += new System.EventHandler(this.btngo_Click);
			// 
			// ExpenseButton3
			// 
			this.ExpenseButton3.Image = ((System.Drawing.Image)(resources.GetObject("btnfy3.Image")));
			this.ExpenseButton3.Location = new System.Drawing.Point(144, 8);
			this.ExpenseButton3.Name = "btnfy3";
			this.ExpenseButton3.Size = new System.Drawing.Size(51, 20);
			this.ExpenseButton3.TabIndex = 93;
			this.ExpenseButton3.TabStop = false;
			this.ExpenseButton3.Click += new System.EventHandler(this.btnfy3_Click);
			// 
			// ExpenseButton2
			// 
			this.ExpenseButton2.Image = ((System.Drawing.Image)(resources.GetObject("btnfy2.Image")));
			this.ExpenseButton2.Location = new System.Drawing.Point(88, 8);
			this.ExpenseButton2.Name = "btnfy2";
			this.ExpenseButton2.Size = new System.Drawing.Size(51, 20);
			this.ExpenseButton2.TabIndex = 92;
			this.ExpenseButton2.TabStop = false;
			this.ExpenseButton2.Click += new System.EventHandler(this.btnfy2_Click);
			// 
			// ExpenseButton1
			// 
			this.ExpenseButton1.Image = ((System.Drawing.Image)(resources.GetObject("btnfy1.Image")));
			this.ExpenseButton1.Location = new System.Drawing.Point(32, 8);
			this.ExpenseButton1.Name = "btnfy1";
			this.ExpenseButton1.Size = new System.Drawing.Size(51, 20);
			this.ExpenseButton1.TabIndex = 91;
			this.ExpenseButton1.TabStop = false;
			this.ExpenseButton1.Click += new System.EventHandler(this.btnfy1_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(416, 8);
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
			this.button1.Location = new System.Drawing.Point(608, 8);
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
			this.button3.Location = new System.Drawing.Point(688, 8);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(71, 20);
			this.button3.TabIndex = 98;
			this.button3.Click += new System.EventHandler(this.btnexit_Click);
			// 
			// ResumeForm3
			// 
			this.AutoScale = false;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(770, 567);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.pictureBox7);
			this.Controls.Add(this.GoButton);
			this.Controls.Add(this.ExpenseButton3);
			this.Controls.Add(this.ExpenseButton2);
			this.Controls.Add(this.ExpenseButton1);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Rstb3";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "职称评审系统--社会科学（教育管理）人员高级职务简明表";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Rstb1_Closing);
			this.Load += new System.EventHandler(this.Rstb3_Load);
			this.panel1.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
