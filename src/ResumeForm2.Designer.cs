using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace SYSTEMRS
{
	public partial class ResumeForm2 : System.Windows.Forms.Form
	{		
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ResumeForm2));
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.ForeignLanguageScore2 = new System.Windows.Forms.ComboBox();
			this.ForeignLanguageType2 = new System.Windows.Forms.TextBox();
			this.JobTitle2 = new System.Windows.Forms.ComboBox();
			this.AppointmentDate2 = new System.Windows.Forms.TextBox();
			this.ConfirmDate2 = new System.Windows.Forms.TextBox();
			this.endyear = new System.Windows.Forms.Label();
			this.pwid = new System.Windows.Forms.Label();
			this.AppointmentDate = new System.Windows.Forms.TextBox();
			this.ConfirmDate = new System.Windows.Forms.TextBox();
			this.ExemptionReason = new System.Windows.Forms.TextBox();
			this.ExamDate = new System.Windows.Forms.TextBox();
			this.ForeignLanguageScore = new System.Windows.Forms.TextBox();
			this.ForeignLanguageType = new System.Windows.Forms.ComboBox();
			this.LabWorkRecord = new System.Windows.Forms.TextBox();
			this.Workload4 = new System.Windows.Forms.TextBox();
			this.Workload2 = new System.Windows.Forms.TextBox();
			this.Workload3 = new System.Windows.Forms.TextBox();
			this.Workload5 = new System.Windows.Forms.TextBox();
			this.StudyYears3 = new System.Windows.Forms.TextBox();
			this.StudyYears4 = new System.Windows.Forms.TextBox();
			this.StudyYears5 = new System.Windows.Forms.TextBox();
			this.StudyYears2 = new System.Windows.Forms.TextBox();
			this.Workload1 = new System.Windows.Forms.TextBox();
			this.StudyYears1 = new System.Windows.Forms.TextBox();
			this.ContinuingEducation = new System.Windows.Forms.TextBox();
			this.GraduationCategory21 = new System.Windows.Forms.ComboBox();
			this.GraduationCategory22 = new System.Windows.Forms.ComboBox();
			this.GraduationCategory12 = new System.Windows.Forms.ComboBox();
			this.GraduationCategory11 = new System.Windows.Forms.ComboBox();
			this.Degree2 = new System.Windows.Forms.ComboBox();
			this.Degree1 = new System.Windows.Forms.ComboBox();
			this.Education2 = new System.Windows.Forms.ComboBox();
			this.Education1 = new System.Windows.Forms.ComboBox();
			this.GraduationType2 = new System.Windows.Forms.ComboBox();
			this.GraduationDuration = new System.Windows.Forms.ComboBox();
			this.GraduationDate2 = new System.Windows.Forms.TextBox();
			this.GraduationDate = new System.Windows.Forms.TextBox();
			this.BYZY2 = new System.Windows.Forms.TextBox();
			this.BYZY1 = new System.Windows.Forms.TextBox();
			this.School2 = new System.Windows.Forms.TextBox();
			this.GraduationSchool = new System.Windows.Forms.TextBox();
			this.ApplicationTypeCheck24 = new System.Windows.Forms.CheckBox();
			this.ApplicationTypeCheck25 = new System.Windows.Forms.CheckBox();
			this.ApplicationTypeCheck26 = new System.Windows.Forms.CheckBox();
			this.ApplicationTypeCheck22 = new System.Windows.Forms.CheckBox();
			this.ApplicationTypeCheck23 = new System.Windows.Forms.CheckBox();
			this.ApplicationTypeCheck21 = new System.Windows.Forms.CheckBox();
			this.AppliedQualification = new System.Windows.Forms.ComboBox();
			this.JobTitleName = new System.Windows.Forms.ComboBox();
			this.Major = new System.Windows.Forms.TextBox();
			this.XK_name = new System.Windows.Forms.ComboBox();
			this.XX_name = new System.Windows.Forms.ComboBox();
			this.Department = new System.Windows.Forms.TextBox();
			this.CurrentPosition = new System.Windows.Forms.TextBox();
			this.TeacherCertificateNo = new System.Windows.Forms.TextBox();
			this.CollegeTeachingYears = new System.Windows.Forms.TextBox();
			this.WorkStartDate = new System.Windows.Forms.TextBox();
			this.BirthDate = new System.Windows.Forms.TextBox();
			this.Gender = new System.Windows.Forms.ComboBox();
			this.FullName = new System.Windows.Forms.TextBox();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();			
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.ProjectRow2Col3 = new System.Windows.Forms.TextBox();
			this.ProjectRow3Col3 = new System.Windows.Forms.TextBox();
			this.ProjectRow1Col3 = new System.Windows.Forms.TextBox();
			this.ProjectRow2Col1 = new System.Windows.Forms.TextBox();
			this.ProjectRow3Col1 = new System.Windows.Forms.TextBox();
			this.ProjectRow2Col2 = new System.Windows.Forms.TextBox();
			this.ProjectRow3Col2 = new System.Windows.Forms.TextBox();
			this.ProjectRow1Col2 = new System.Windows.Forms.TextBox();
			this.ProjectRow1Col1 = new System.Windows.Forms.TextBox();
			this.ResearchAchievement2 = new System.Windows.Forms.TextBox();
			this.ResearchAchievement3 = new System.Windows.Forms.TextBox();
			this.ResearchAchievement5 = new System.Windows.Forms.TextBox();
			this.PublishedWork4 = new System.Windows.Forms.TextBox();
			this.ResearchAchievement4 = new System.Windows.Forms.TextBox();
			this.PaperPublication2 = new System.Windows.Forms.TextBox();
			this.PaperPublication6 = new System.Windows.Forms.TextBox();
			this.PaperPublication7 = new System.Windows.Forms.TextBox();
			this.PaperPublication3 = new System.Windows.Forms.TextBox();
			this.PublishedWork3 = new System.Windows.Forms.TextBox();
			this.PublishedWork1 = new System.Windows.Forms.TextBox();
			this.PublishedWork2 = new System.Windows.Forms.TextBox();
			this.PaperPublication4 = new System.Windows.Forms.TextBox();
			this.PaperPublication1 = new System.Windows.Forms.TextBox();
			this.ResearchAchievement1 = new System.Windows.Forms.TextBox();
			this.PaperPublication5 = new System.Windows.Forms.TextBox();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.OtherAchievement3 = new System.Windows.Forms.TextBox();
			this.OtherAchievement2 = new System.Windows.Forms.TextBox();
			this.OtherAchievement1 = new System.Windows.Forms.TextBox();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.SignDate2 = new System.Windows.Forms.TextBox();
			this.SignDate3 = new System.Windows.Forms.TextBox();
			this.SignDate1 = new System.Windows.Forms.TextBox();
			this.Signature = new System.Windows.Forms.TextBox();
			this.AwardDetail5 = new System.Windows.Forms.TextBox();
			this.AwardDetail2 = new System.Windows.Forms.TextBox();
			this.AwardDetail3 = new System.Windows.Forms.TextBox();
			this.AwardDetail4 = new System.Windows.Forms.TextBox();
			this.AwardDetail1 = new System.Windows.Forms.TextBox();
			this.ResearchWork24 = new System.Windows.Forms.TextBox();
			this.ResearchWork64 = new System.Windows.Forms.TextBox();
			this.ResearchWork44 = new System.Windows.Forms.TextBox();
			this.ResearchWork54 = new System.Windows.Forms.TextBox();
			this.ResearchWork34 = new System.Windows.Forms.TextBox();
			this.ResearchWork63 = new System.Windows.Forms.TextBox();
			this.ResearchWork53 = new System.Windows.Forms.TextBox();
			this.ResearchWork23 = new System.Windows.Forms.TextBox();
			this.ResearchWork33 = new System.Windows.Forms.TextBox();
			this.ResearchWork43 = new System.Windows.Forms.TextBox();
			this.ResearchWork52 = new System.Windows.Forms.TextBox();
			this.ResearchWork62 = new System.Windows.Forms.TextBox();
			this.ResearchWork32 = new System.Windows.Forms.TextBox();
			this.ResearchWork22 = new System.Windows.Forms.TextBox();
			this.ResearchWork42 = new System.Windows.Forms.TextBox();
			this.ResearchWork21 = new System.Windows.Forms.TextBox();
			this.ResearchWork31 = new System.Windows.Forms.TextBox();
			this.ResearchWork41 = new System.Windows.Forms.TextBox();
			this.ResearchWork51 = new System.Windows.Forms.TextBox();
			this.ResearchWork61 = new System.Windows.Forms.TextBox();
			this.ResearchWork26 = new System.Windows.Forms.TextBox();
			this.ResearchWork36 = new System.Windows.Forms.TextBox();
			this.ResearchWork46 = new System.Windows.Forms.TextBox();
			this.ResearchWork56 = new System.Windows.Forms.TextBox();
			this.ResearchWork66 = new System.Windows.Forms.TextBox();
			this.ResearchWork65 = new System.Windows.Forms.TextBox();
			this.ResearchWork25 = new System.Windows.Forms.TextBox();
			this.ResearchWork35 = new System.Windows.Forms.TextBox();
			this.ResearchWork45 = new System.Windows.Forms.TextBox();
			this.ResearchWork55 = new System.Windows.Forms.TextBox();
			this.AwardDetail12 = new System.Windows.Forms.TextBox();
			this.AwardDetail13 = new System.Windows.Forms.TextBox();
			this.AwardDetail14 = new System.Windows.Forms.TextBox();
			this.AwardDetail11 = new System.Windows.Forms.TextBox();
			this.ResearchWork14 = new System.Windows.Forms.TextBox();
			this.ResearchWork12 = new System.Windows.Forms.TextBox();
			this.ResearchWork15 = new System.Windows.Forms.TextBox();
			this.ResearchWork16 = new System.Windows.Forms.TextBox();
			this.ResearchWork13 = new System.Windows.Forms.TextBox();
			this.ResearchWork11 = new System.Windows.Forms.TextBox();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.AttachmentPage3 = new System.Windows.Forms.TextBox();
			this.AttachmentPage2 = new System.Windows.Forms.TextBox();
			this.AttachmentPage1 = new System.Windows.Forms.TextBox();
			this.Caption = new System.Windows.Forms.Label();
			this.Remarks = new System.Windows.Forms.TextBox();
			this.EvaluationOpinion4 = new System.Windows.Forms.TextBox();
			this.EvaluationOpinion3 = new System.Windows.Forms.TextBox();
			this.EvaluationOpinion2 = new System.Windows.Forms.TextBox();
			this.EvaluationOpinion1 = new System.Windows.Forms.TextBox();
			this.ComprehensiveOpinion6 = new System.Windows.Forms.TextBox();
			this.ComprehensiveOpinion5 = new System.Windows.Forms.TextBox();
			this.ComprehensiveOpinion4 = new System.Windows.Forms.TextBox();
			this.ComprehensiveOpinion3 = new System.Windows.Forms.TextBox();
			this.ComprehensiveCheck12 = new System.Windows.Forms.CheckBox();
			this.ComprehensiveCheck21 = new System.Windows.Forms.CheckBox();
			this.ComprehensiveCheck22 = new System.Windows.Forms.CheckBox();
			this.ComprehensiveCheck11 = new System.Windows.Forms.CheckBox();
			this.AnnualAssessment21 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment23 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment22 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment12 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment13 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment14 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment15 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment25 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment24 = new System.Windows.Forms.TextBox();
			this.AnnualAssessment11 = new System.Windows.Forms.TextBox();
			this.TeachingResearch = new System.Windows.Forms.TextBox();
			this.PoliticalAssessment = new System.Windows.Forms.TextBox();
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
			this.tabPage1.Controls.Add(this.ForeignLanguageScore2);
			this.tabPage1.Controls.Add(this.ForeignLanguageType2);
			this.tabPage1.Controls.Add(this.JobTitle2);
			this.tabPage1.Controls.Add(this.AppointmentDate2);
			this.tabPage1.Controls.Add(this.ConfirmDate2);
			this.tabPage1.Controls.Add(this.endyear);
			this.tabPage1.Controls.Add(this.pwid);
			this.tabPage1.Controls.Add(this.AppointmentDate);
			this.tabPage1.Controls.Add(this.ConfirmDate);
			this.tabPage1.Controls.Add(this.ExemptionReason);
			this.tabPage1.Controls.Add(this.ExamDate);
			this.tabPage1.Controls.Add(this.ForeignLanguageScore);
			this.tabPage1.Controls.Add(this.ForeignLanguageType);
			this.tabPage1.Controls.Add(this.LabWorkRecord);
			this.tabPage1.Controls.Add(this.Workload4);
			this.tabPage1.Controls.Add(this.Workload2);
			this.tabPage1.Controls.Add(this.Workload3);
			this.tabPage1.Controls.Add(this.Workload5);
			this.tabPage1.Controls.Add(this.StudyYears3);
			this.tabPage1.Controls.Add(this.StudyYears4);
			this.tabPage1.Controls.Add(this.StudyYears5);
			this.tabPage1.Controls.Add(this.StudyYears2);
			this.tabPage1.Controls.Add(this.Workload1);
			this.tabPage1.Controls.Add(this.StudyYears1);
			this.tabPage1.Controls.Add(this.ContinuingEducation);
			this.tabPage1.Controls.Add(this.GraduationCategory21);
			this.tabPage1.Controls.Add(this.GraduationCategory22);
			this.tabPage1.Controls.Add(this.GraduationCategory12);
			this.tabPage1.Controls.Add(this.GraduationCategory11);
			this.tabPage1.Controls.Add(this.Degree2);
			this.tabPage1.Controls.Add(this.Degree1);
			this.tabPage1.Controls.Add(this.Education2);
			this.tabPage1.Controls.Add(this.Education1);
			this.tabPage1.Controls.Add(this.GraduationType2);
			this.tabPage1.Controls.Add(this.GraduationDuration);
			this.tabPage1.Controls.Add(this.GraduationDate2);
			this.tabPage1.Controls.Add(this.GraduationDate);
			this.tabPage1.Controls.Add(this.BYZY2);
			this.tabPage1.Controls.Add(this.BYZY1);
			this.tabPage1.Controls.Add(this.School2);
			this.tabPage1.Controls.Add(this.GraduationSchool);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck24);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck25);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck26);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck22);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck23);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck21);
			this.tabPage1.Controls.Add(this.AppliedQualification);
			this.tabPage1.Controls.Add(this.JobTitleName);
			this.tabPage1.Controls.Add(this.Major);
			this.tabPage1.Controls.Add(this.XK_name);
			this.tabPage1.Controls.Add(this.XX_name);
			this.tabPage1.Controls.Add(this.Department);
			this.tabPage1.Controls.Add(this.CurrentPosition);
			this.tabPage1.Controls.Add(this.TeacherCertificateNo);
			this.tabPage1.Controls.Add(this.CollegeTeachingYears);
			this.tabPage1.Controls.Add(this.WorkStartDate);
			this.tabPage1.Controls.Add(this.BirthDate);
			this.tabPage1.Controls.Add(this.Gender);
			this.tabPage1.Controls.Add(this.FullName);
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
			// ForeignLanguageScore2
			// 
			this.ForeignLanguageScore2.BackColor = System.Drawing.Color.Aquamarine;
			this.ForeignLanguageScore2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ForeignLanguageScore2.Items.AddRange(new object[] {
													   "",
													   "合格",
													   "不合格"});
			this.ForeignLanguageScore2.Location = new System.Drawing.Point(270, 1032);
			this.ForeignLanguageScore2.Name = "WYCJ2";
			this.ForeignLanguageScore2.Size = new System.Drawing.Size(80, 20);
			this.ForeignLanguageScore2.TabIndex = 91;
			// 
			// ForeignLanguageType2
			// 
			this.ForeignLanguageType2.BackColor = System.Drawing.Color.Aquamarine;
			this.ForeignLanguageType2.Location = new System.Drawing.Point(125, 1032);
			this.ForeignLanguageType2.MaxLength = 10;
			this.ForeignLanguageType2.Name = "WYKSYZ2";
			this.ForeignLanguageType2.Size = new System.Drawing.Size(72, 21);
			this.ForeignLanguageType2.TabIndex = 90;
			this.ForeignLanguageType2.Text = "";
			// 
			// JobTitle2
			// 
			this.JobTitle2.BackColor = System.Drawing.Color.Aquamarine;
			this.JobTitle2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.JobTitle2.Location = new System.Drawing.Point(264, 273);
			this.JobTitle2.Name = "XRZYJSZW2";
			this.JobTitle2.Size = new System.Drawing.Size(88, 20);
			this.JobTitle2.TabIndex = 89;
			// 
			// AppointmentDate2
			// 
			this.AppointmentDate2.BackColor = System.Drawing.Color.Aquamarine;
			this.AppointmentDate2.Location = new System.Drawing.Point(264, 336);
			this.AppointmentDate2.MaxLength = 7;
			this.AppointmentDate2.Name = "PRSJ2";
			this.AppointmentDate2.Size = new System.Drawing.Size(88, 21);
			this.AppointmentDate2.TabIndex = 88;
			this.AppointmentDate2.Text = "";
			this.toolTip1.SetToolTip(this.AppointmentDate2, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.AppointmentDate2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.AppointmentDate2.Validated += new System.EventHandler(this.PRSJ_Validated);
			this.AppointmentDate2.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// ConfirmDate2
			// 
			this.ConfirmDate2.BackColor = System.Drawing.Color.Aquamarine;
			this.ConfirmDate2.Location = new System.Drawing.Point(264, 304);
			this.ConfirmDate2.MaxLength = 7;
			this.ConfirmDate2.Name = "ZGQRSJ2";
			this.ConfirmDate2.Size = new System.Drawing.Size(88, 21);
			this.ConfirmDate2.TabIndex = 87;
			this.ConfirmDate2.Text = "";
			this.toolTip1.SetToolTip(this.ConfirmDate2, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.ConfirmDate2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ConfirmDate2.Validated += new System.EventHandler(this.ZGQRSJ_Validated);
			this.ConfirmDate2.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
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
			// AppointmentDate
			// 
			this.AppointmentDate.BackColor = System.Drawing.Color.Aquamarine;
			this.AppointmentDate.Location = new System.Drawing.Point(184, 336);
			this.AppointmentDate.MaxLength = 7;
			this.AppointmentDate.Name = "PRSJ";
			this.AppointmentDate.Size = new System.Drawing.Size(76, 21);
			this.AppointmentDate.TabIndex = 13;
			this.AppointmentDate.Text = "";
			this.toolTip1.SetToolTip(this.AppointmentDate, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.AppointmentDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.AppointmentDate.Validated += new System.EventHandler(this.PRSJ_Validated);
			this.AppointmentDate.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// ConfirmDate
			// 
			this.ConfirmDate.BackColor = System.Drawing.Color.Aquamarine;
			this.ConfirmDate.Location = new System.Drawing.Point(184, 304);
			this.ConfirmDate.MaxLength = 7;
			this.ConfirmDate.Name = "ZGQRSJ";
			this.ConfirmDate.Size = new System.Drawing.Size(76, 21);
			this.ConfirmDate.TabIndex = 12;
			this.ConfirmDate.Text = "";
			this.toolTip1.SetToolTip(this.ConfirmDate, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.ConfirmDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ConfirmDate.Validated += new System.EventHandler(this.ZGQRSJ_Validated);
			this.ConfirmDate.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// ExemptionReason
			// 
			this.ExemptionReason.BackColor = System.Drawing.Color.Aquamarine;
			this.ExemptionReason.Location = new System.Drawing.Point(588, 994);
			this.ExemptionReason.MaxLength = 60;
			this.ExemptionReason.Multiline = true;
			this.ExemptionReason.Name = "MSYY";
			this.ExemptionReason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ExemptionReason.Size = new System.Drawing.Size(152, 64);
			this.ExemptionReason.TabIndex = 79;
			this.ExemptionReason.Text = "";
			this.ExemptionReason.Validating += new System.ComponentModel.CancelEventHandler(this.WYCJ_Validating);
			// 
			// ExamDate
			// 
			this.ExamDate.BackColor = System.Drawing.Color.Aquamarine;
			this.ExamDate.Location = new System.Drawing.Point(431, 1016);
			this.ExamDate.MaxLength = 7;
			this.ExamDate.Name = "KSSJ";
			this.ExamDate.Size = new System.Drawing.Size(74, 21);
			this.ExamDate.TabIndex = 78;
			this.ExamDate.Text = "";
			this.ExamDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.ExamDate, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.ExamDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ExamDate.Validated += new System.EventHandler(this.KSSJ_Validated);
			this.ExamDate.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// ForeignLanguageScore
			// 
			this.ForeignLanguageScore.BackColor = System.Drawing.Color.Aquamarine;
			this.ForeignLanguageScore.Location = new System.Drawing.Point(268, 1000);
			this.ForeignLanguageScore.MaxLength = 5;
			this.ForeignLanguageScore.Name = "WYCJ";
			this.ForeignLanguageScore.Size = new System.Drawing.Size(83, 21);
			this.ForeignLanguageScore.TabIndex = 77;
			this.ForeignLanguageScore.Text = "";
			this.ForeignLanguageScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ForeignLanguageScore.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ForeignLanguageScore.Validating += new System.ComponentModel.CancelEventHandler(this.WYCJ_Validating);
			this.ForeignLanguageScore.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ForeignLanguageScore.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			this.ForeignLanguageScore.Leave += new System.EventHandler(this.onlyNum);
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
			this.ForeignLanguageType.Location = new System.Drawing.Point(125, 1000);
			this.ForeignLanguageType.Name = "WYKSYZ";
			this.ForeignLanguageType.Size = new System.Drawing.Size(72, 20);
			this.ForeignLanguageType.TabIndex = 76;
			// 
			// LabWorkRecord
			// 
			this.LabWorkRecord.AccessibleDescription = "实验工作情况";
			this.LabWorkRecord.BackColor = System.Drawing.Color.Aquamarine;
			this.LabWorkRecord.Location = new System.Drawing.Point(126, 671);
			this.LabWorkRecord.Multiline = true;
			this.LabWorkRecord.Name = "SYGZQK";
			this.LabWorkRecord.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.LabWorkRecord.Size = new System.Drawing.Size(614, 320);
			this.LabWorkRecord.TabIndex = 48;
			this.LabWorkRecord.Text = "";
			this.LabWorkRecord.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// Workload4
			// 
			this.Workload4.BackColor = System.Drawing.Color.Aquamarine;
			this.Workload4.Location = new System.Drawing.Point(587, 645);
			this.Workload4.MaxLength = 4;
			this.Workload4.Name = "GZL4";
			this.Workload4.Size = new System.Drawing.Size(76, 21);
			this.Workload4.TabIndex = 46;
			this.Workload4.Text = "";
			this.Workload4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Workload4.Leave += new System.EventHandler(this.onlyNum);
			// 
			// Workload2
			// 
			this.Workload2.BackColor = System.Drawing.Color.Aquamarine;
			this.Workload2.Location = new System.Drawing.Point(431, 645);
			this.Workload2.MaxLength = 4;
			this.Workload2.Name = "GZL2";
			this.Workload2.Size = new System.Drawing.Size(76, 21);
			this.Workload2.TabIndex = 44;
			this.Workload2.Text = "";
			this.Workload2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Workload2.Leave += new System.EventHandler(this.onlyNum);
			// 
			// Workload3
			// 
			this.Workload3.BackColor = System.Drawing.Color.Aquamarine;
			this.Workload3.Location = new System.Drawing.Point(509, 645);
			this.Workload3.MaxLength = 4;
			this.Workload3.Name = "GZL3";
			this.Workload3.Size = new System.Drawing.Size(76, 21);
			this.Workload3.TabIndex = 45;
			this.Workload3.Text = "";
			this.Workload3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Workload3.Leave += new System.EventHandler(this.onlyNum);
			// 
			// Workload5
			// 
			this.Workload5.BackColor = System.Drawing.Color.Aquamarine;
			this.Workload5.Location = new System.Drawing.Point(664, 645);
			this.Workload5.MaxLength = 4;
			this.Workload5.Name = "GZL5";
			this.Workload5.Size = new System.Drawing.Size(76, 21);
			this.Workload5.TabIndex = 47;
			this.Workload5.Text = "";
			this.Workload5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Workload5.Leave += new System.EventHandler(this.onlyNum);
			// 
			// StudyYears3
			// 
			this.StudyYears3.BackColor = System.Drawing.Color.Aquamarine;
			this.StudyYears3.Location = new System.Drawing.Point(509, 618);
			this.StudyYears3.MaxLength = 9;
			this.StudyYears3.Name = "XN3";
			this.StudyYears3.Size = new System.Drawing.Size(76, 21);
			this.StudyYears3.TabIndex = 40;
			this.StudyYears3.Text = "";
			this.StudyYears3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// StudyYears4
			// 
			this.StudyYears4.BackColor = System.Drawing.Color.Aquamarine;
			this.StudyYears4.Location = new System.Drawing.Point(587, 618);
			this.StudyYears4.MaxLength = 9;
			this.StudyYears4.Name = "XN4";
			this.StudyYears4.Size = new System.Drawing.Size(76, 21);
			this.StudyYears4.TabIndex = 41;
			this.StudyYears4.Text = "";
			this.StudyYears4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// StudyYears5
			// 
			this.StudyYears5.BackColor = System.Drawing.Color.Aquamarine;
			this.StudyYears5.Location = new System.Drawing.Point(664, 618);
			this.StudyYears5.MaxLength = 9;
			this.StudyYears5.Name = "XN5";
			this.StudyYears5.Size = new System.Drawing.Size(76, 21);
			this.StudyYears5.TabIndex = 42;
			this.StudyYears5.Text = "";
			this.StudyYears5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// StudyYears2
			// 
			this.StudyYears2.BackColor = System.Drawing.Color.Aquamarine;
			this.StudyYears2.Location = new System.Drawing.Point(431, 618);
			this.StudyYears2.MaxLength = 9;
			this.StudyYears2.Name = "XN2";
			this.StudyYears2.Size = new System.Drawing.Size(76, 21);
			this.StudyYears2.TabIndex = 39;
			this.StudyYears2.Text = "";
			this.StudyYears2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Workload1
			// 
			this.Workload1.BackColor = System.Drawing.Color.Aquamarine;
			this.Workload1.Location = new System.Drawing.Point(353, 645);
			this.Workload1.MaxLength = 4;
			this.Workload1.Name = "GZL1";
			this.Workload1.Size = new System.Drawing.Size(76, 21);
			this.Workload1.TabIndex = 43;
			this.Workload1.Text = "";
			this.Workload1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Workload1.Leave += new System.EventHandler(this.onlyNum);
			// 
			// StudyYears1
			// 
			this.StudyYears1.BackColor = System.Drawing.Color.Aquamarine;
			this.StudyYears1.Location = new System.Drawing.Point(353, 618);
			this.StudyYears1.MaxLength = 9;
			this.StudyYears1.Name = "XN1";
			this.StudyYears1.Size = new System.Drawing.Size(76, 21);
			this.StudyYears1.TabIndex = 38;
			this.StudyYears1.Text = "";
			this.StudyYears1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ContinuingEducation
			// 
			this.ContinuingEducation.AccessibleDescription = "留学进修情况";
			this.ContinuingEducation.BackColor = System.Drawing.Color.Aquamarine;
			this.ContinuingEducation.Location = new System.Drawing.Point(126, 504);
			this.ContinuingEducation.Multiline = true;
			this.ContinuingEducation.Name = "LXJX";
			this.ContinuingEducation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ContinuingEducation.Size = new System.Drawing.Size(614, 104);
			this.ContinuingEducation.TabIndex = 37;
			this.ContinuingEducation.Text = "";
			this.ContinuingEducation.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// GraduationCategory21
			// 
			this.GraduationCategory21.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduationCategory21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduationCategory21.Items.AddRange(new object[] {
														  "普通教育",
														  "成人教育",
														  "网络教育"});
			this.GraduationCategory21.Location = new System.Drawing.Point(656, 453);
			this.GraduationCategory21.Name = "BYJYLB21";
			this.GraduationCategory21.Size = new System.Drawing.Size(84, 20);
			this.GraduationCategory21.TabIndex = 35;
			this.GraduationCategory21.SelectedIndexChanged += new System.EventHandler(this.BYJYLB21_SelectedIndexChanged);
			// 
			// GraduationCategory22
			// 
			this.GraduationCategory22.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduationCategory22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduationCategory22.Location = new System.Drawing.Point(656, 474);
			this.GraduationCategory22.Name = "BYJYLB22";
			this.GraduationCategory22.Size = new System.Drawing.Size(84, 20);
			this.GraduationCategory22.TabIndex = 36;
			// 
			// GraduationCategory12
			// 
			this.GraduationCategory12.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduationCategory12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduationCategory12.Location = new System.Drawing.Point(656, 428);
			this.GraduationCategory12.Name = "BYJYLB12";
			this.GraduationCategory12.Size = new System.Drawing.Size(84, 20);
			this.GraduationCategory12.TabIndex = 28;
			// 
			// GraduationCategory11
			// 
			this.GraduationCategory11.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduationCategory11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduationCategory11.Items.AddRange(new object[] {
														  "普通教育",
														  "成人教育",
														  "网络教育"});
			this.GraduationCategory11.Location = new System.Drawing.Point(656, 405);
			this.GraduationCategory11.Name = "BYJYLB11";
			this.GraduationCategory11.Size = new System.Drawing.Size(84, 20);
			this.GraduationCategory11.TabIndex = 27;
			this.GraduationCategory11.SelectedIndexChanged += new System.EventHandler(this.BYJYLB11_SelectedIndexChanged);
			// 
			// Degree2
			// 
			this.Degree2.BackColor = System.Drawing.Color.Aquamarine;
			this.Degree2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Degree2.Items.AddRange(new object[] {
													   "博士",
													   "硕士",
													   "学士",
													   ""});
			this.Degree2.Location = new System.Drawing.Point(590, 463);
			this.Degree2.Name = "BYXW2";
			this.Degree2.Size = new System.Drawing.Size(64, 20);
			this.Degree2.TabIndex = 34;
			// 
			// Degree1
			// 
			this.Degree1.BackColor = System.Drawing.Color.Aquamarine;
			this.Degree1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Degree1.Items.AddRange(new object[] {
													   "博士",
													   "硕士",
													   "学士",
													   ""});
			this.Degree1.Location = new System.Drawing.Point(590, 416);
			this.Degree1.Name = "BYXW1";
			this.Degree1.Size = new System.Drawing.Size(64, 20);
			this.Degree1.TabIndex = 26;
			// 
			// Education2
			// 
			this.Education2.BackColor = System.Drawing.Color.Aquamarine;
			this.Education2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Education2.Items.AddRange(new object[] {
													   "研究生",
													   "本科",
													   "大普",
													   "专科",
													   "其它"});
			this.Education2.Location = new System.Drawing.Point(535, 463);
			this.Education2.Name = "BYXL2";
			this.Education2.Size = new System.Drawing.Size(54, 20);
			this.Education2.TabIndex = 33;
			// 
			// Education1
			// 
			this.Education1.BackColor = System.Drawing.Color.Aquamarine;
			this.Education1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Education1.Items.AddRange(new object[] {
													   "研究生",
													   "本科",
													   "大普",
													   "专科",
													   "其它"});
			this.Education1.Location = new System.Drawing.Point(535, 416);
			this.Education1.Name = "BYXL1";
			this.Education1.Size = new System.Drawing.Size(54, 20);
			this.Education1.TabIndex = 25;
			// 
			// GraduationType2
			// 
			this.GraduationType2.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduationType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduationType2.Items.AddRange(new object[] {
													   "二年制",
													   "2.5年",
													   "三年制",
													   "四年制",
													   "五年制",
													   "六年制",
													   "七年制",
													   "其它"});
			this.GraduationType2.Location = new System.Drawing.Point(487, 463);
			this.GraduationType2.Name = "BYXZ2";
			this.GraduationType2.Size = new System.Drawing.Size(46, 20);
			this.GraduationType2.TabIndex = 32;
			// 
			// GraduationDuration
			// 
			this.GraduationDuration.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduationDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduationDuration.Items.AddRange(new object[] {
													   "二年制",
													   "2.5年",
													   "三年制",
													   "四年制",
													   "五年制",
													   "六年制",
													   "七年制",
													   "其它"});
			this.GraduationDuration.Location = new System.Drawing.Point(487, 416);
			this.GraduationDuration.Name = "BYXZ1";
			this.GraduationDuration.Size = new System.Drawing.Size(46, 20);
			this.GraduationDuration.TabIndex = 24;
			// 
			// GraduationDate2
			// 
			this.GraduationDate2.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduationDate2.Location = new System.Drawing.Point(412, 463);
			this.GraduationDate2.MaxLength = 7;
			this.GraduationDate2.Name = "BYSJ2";
			this.GraduationDate2.Size = new System.Drawing.Size(72, 21);
			this.GraduationDate2.TabIndex = 31;
			this.GraduationDate2.Text = "";
			this.GraduationDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.GraduationDate2, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.GraduationDate2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.GraduationDate2.Validated += new System.EventHandler(this.BYSJ2_Validated);
			this.GraduationDate2.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// GraduationDate
			// 
			this.GraduationDate.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduationDate.Location = new System.Drawing.Point(412, 416);
			this.GraduationDate.MaxLength = 7;
			this.GraduationDate.Name = "BYSJ1";
			this.GraduationDate.Size = new System.Drawing.Size(72, 21);
			this.GraduationDate.TabIndex = 23;
			this.GraduationDate.Text = "";
			this.GraduationDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.GraduationDate, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.GraduationDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.GraduationDate.Validated += new System.EventHandler(this.BYSJ1_Validated);
			this.GraduationDate.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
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
			// School2
			// 
			this.School2.BackColor = System.Drawing.Color.Aquamarine;
			this.School2.Location = new System.Drawing.Point(126, 463);
			this.School2.MaxLength = 30;
			this.School2.Name = "BYXX2";
			this.School2.Size = new System.Drawing.Size(164, 21);
			this.School2.TabIndex = 29;
			this.School2.Text = "";
			// 
			// GraduationSchool
			// 
			this.GraduationSchool.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduationSchool.Location = new System.Drawing.Point(126, 416);
			this.GraduationSchool.MaxLength = 30;
			this.GraduationSchool.Name = "BYXX1";
			this.GraduationSchool.Size = new System.Drawing.Size(164, 21);
			this.GraduationSchool.TabIndex = 21;
			this.GraduationSchool.Text = "";
			// 
			// ApplicationTypeCheck24
			// 
			this.ApplicationTypeCheck24.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck24.Location = new System.Drawing.Point(692, 338);
			this.ApplicationTypeCheck24.Name = "SBHRZZG24";
			this.ApplicationTypeCheck24.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck24.TabIndex = 18;
			this.ApplicationTypeCheck24.Tag = "44";
			this.ApplicationTypeCheck24.Text = "选优";
			this.ApplicationTypeCheck24.Visible = false;
			this.ApplicationTypeCheck24.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// ApplicationTypeCheck25
			// 
			this.ApplicationTypeCheck25.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck25.Location = new System.Drawing.Point(592, 338);
			this.ApplicationTypeCheck25.Name = "SBHRZZG25";
			this.ApplicationTypeCheck25.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck25.TabIndex = 19;
			this.ApplicationTypeCheck25.Tag = "55";
			this.ApplicationTypeCheck25.Text = "转评";
			this.ApplicationTypeCheck25.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// ApplicationTypeCheck26
			// 
			this.ApplicationTypeCheck26.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck26.Location = new System.Drawing.Point(642, 338);
			this.ApplicationTypeCheck26.Name = "SBHRZZG26";
			this.ApplicationTypeCheck26.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck26.TabIndex = 20;
			this.ApplicationTypeCheck26.Tag = "66";
			this.ApplicationTypeCheck26.Text = "退评";
			this.ApplicationTypeCheck26.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// ApplicationTypeCheck22
			// 
			this.ApplicationTypeCheck22.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck22.Location = new System.Drawing.Point(642, 314);
			this.ApplicationTypeCheck22.Name = "SBHRZZG22";
			this.ApplicationTypeCheck22.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck22.TabIndex = 16;
			this.ApplicationTypeCheck22.Tag = "22";
			this.ApplicationTypeCheck22.Text = "破格";
			this.ApplicationTypeCheck22.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// ApplicationTypeCheck23
			// 
			this.ApplicationTypeCheck23.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck23.Location = new System.Drawing.Point(692, 314);
			this.ApplicationTypeCheck23.Name = "SBHRZZG23";
			this.ApplicationTypeCheck23.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck23.TabIndex = 17;
			this.ApplicationTypeCheck23.Tag = "33";
			this.ApplicationTypeCheck23.Text = "越级";
			this.ApplicationTypeCheck23.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// ApplicationTypeCheck21
			// 
			this.ApplicationTypeCheck21.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck21.Checked = true;
			this.ApplicationTypeCheck21.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ApplicationTypeCheck21.Location = new System.Drawing.Point(592, 314);
			this.ApplicationTypeCheck21.Name = "SBHRZZG21";
			this.ApplicationTypeCheck21.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck21.TabIndex = 15;
			this.ApplicationTypeCheck21.Tag = "11";
			this.ApplicationTypeCheck21.Text = "正常";
			this.ApplicationTypeCheck21.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// AppliedQualification
			// 
			this.AppliedQualification.BackColor = System.Drawing.Color.Aquamarine;
			this.AppliedQualification.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AppliedQualification.Enabled = false;
			this.AppliedQualification.Items.AddRange(new object[] {
														  "高级实验师"});
			this.AppliedQualification.Location = new System.Drawing.Point(591, 279);
			this.AppliedQualification.Name = "SBHRZZG1";
			this.AppliedQualification.Size = new System.Drawing.Size(150, 20);
			this.AppliedQualification.TabIndex = 14;
			// 
			// JobTitleName
			// 
			this.JobTitleName.BackColor = System.Drawing.Color.Aquamarine;
			this.JobTitleName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.JobTitleName.Location = new System.Drawing.Point(184, 273);
			this.JobTitleName.Name = "XRZYJSZW_name";
			this.JobTitleName.Size = new System.Drawing.Size(78, 20);
			this.JobTitleName.TabIndex = 11;
			// 
			// Major
			// 
			this.Major.BackColor = System.Drawing.Color.Aquamarine;
			this.Major.Location = new System.Drawing.Point(590, 150);
			this.Major.MaxLength = 20;
			this.Major.Name = "ZY";
			this.Major.Size = new System.Drawing.Size(140, 21);
			this.Major.TabIndex = 2;
			this.Major.Text = "";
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
			// Department
			// 
			this.Department.BackColor = System.Drawing.Color.Aquamarine;
			this.Department.Location = new System.Drawing.Point(591, 232);
			this.Department.MaxLength = 40;
			this.Department.Name = "SZBM";
			this.Department.Size = new System.Drawing.Size(148, 21);
			this.Department.TabIndex = 10;
			this.Department.Text = "";
			// 
			// CurrentPosition
			// 
			this.CurrentPosition.BackColor = System.Drawing.Color.Aquamarine;
			this.CurrentPosition.Location = new System.Drawing.Point(352, 232);
			this.CurrentPosition.MaxLength = 40;
			this.CurrentPosition.Name = "XRDZZW";
			this.CurrentPosition.Size = new System.Drawing.Size(168, 21);
			this.CurrentPosition.TabIndex = 9;
			this.CurrentPosition.Text = "";
			// 
			// TeacherCertificateNo
			// 
			this.TeacherCertificateNo.BackColor = System.Drawing.Color.Aquamarine;
			this.TeacherCertificateNo.Location = new System.Drawing.Point(126, 232);
			this.TeacherCertificateNo.MaxLength = 30;
			this.TeacherCertificateNo.Name = "JSZGZH";
			this.TeacherCertificateNo.Size = new System.Drawing.Size(166, 21);
			this.TeacherCertificateNo.TabIndex = 8;
			this.TeacherCertificateNo.Text = "";
			// 
			// CollegeTeachingYears
			// 
			this.CollegeTeachingYears.BackColor = System.Drawing.Color.Aquamarine;
			this.CollegeTeachingYears.Location = new System.Drawing.Point(675, 185);
			this.CollegeTeachingYears.MaxLength = 3;
			this.CollegeTeachingYears.Name = "DXJL";
			this.CollegeTeachingYears.Size = new System.Drawing.Size(64, 21);
			this.CollegeTeachingYears.TabIndex = 7;
			this.CollegeTeachingYears.Text = "";
			this.CollegeTeachingYears.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CollegeTeachingYears.Leave += new System.EventHandler(this.onlyNum);
			// 
			// WorkStartDate
			// 
			this.WorkStartDate.BackColor = System.Drawing.Color.Aquamarine;
			this.WorkStartDate.Location = new System.Drawing.Point(521, 185);
			this.WorkStartDate.MaxLength = 7;
			this.WorkStartDate.Name = "CJGZSJ";
			this.WorkStartDate.Size = new System.Drawing.Size(68, 21);
			this.WorkStartDate.TabIndex = 6;
			this.WorkStartDate.Text = "";
			this.WorkStartDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.WorkStartDate, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.WorkStartDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.WorkStartDate.Validated += new System.EventHandler(this.CJGZSJ_Validated);
			this.WorkStartDate.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// BirthDate
			// 
			this.BirthDate.BackColor = System.Drawing.Color.Aquamarine;
			this.BirthDate.Location = new System.Drawing.Point(352, 185);
			this.BirthDate.MaxLength = 7;
			this.BirthDate.Name = "CSNY";
			this.BirthDate.Size = new System.Drawing.Size(58, 21);
			this.BirthDate.TabIndex = 5;
			this.BirthDate.Text = "";
			this.BirthDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
			this.Gender.Location = new System.Drawing.Point(250, 184);
			this.Gender.Name = "XB";
			this.Gender.Size = new System.Drawing.Size(40, 20);
			this.Gender.TabIndex = 4;
			// 
			// FullName
			// 
			this.FullName.BackColor = System.Drawing.Color.Aquamarine;
			this.FullName.Location = new System.Drawing.Point(125, 185);
			this.FullName.MaxLength = 8;
			this.FullName.Name = "XM";
			this.FullName.Size = new System.Drawing.Size(72, 21);
			this.FullName.TabIndex = 3;
			this.FullName.Text = "";
			this.FullName.TextChanged += new System.EventHandler(this.XM_TextChanged);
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
			this.tabPage2.Controls.Add(this.ProjectRow2Col3);
			this.tabPage2.Controls.Add(this.ProjectRow3Col3);
			this.tabPage2.Controls.Add(this.ProjectRow1Col3);
			this.tabPage2.Controls.Add(this.ProjectRow2Col1);
			this.tabPage2.Controls.Add(this.ProjectRow3Col1);
			this.tabPage2.Controls.Add(this.ProjectRow2Col2);
			this.tabPage2.Controls.Add(this.ProjectRow3Col2);
			this.tabPage2.Controls.Add(this.ProjectRow1Col2);
			this.tabPage2.Controls.Add(this.ProjectRow1Col1);
			this.tabPage2.Controls.Add(this.ResearchAchievement2);
			this.tabPage2.Controls.Add(this.ResearchAchievement3);
			this.tabPage2.Controls.Add(this.ResearchAchievement5);
			this.tabPage2.Controls.Add(this.PublishedWork4);
			this.tabPage2.Controls.Add(this.ResearchAchievement4);
			this.tabPage2.Controls.Add(this.PaperPublication2);
			this.tabPage2.Controls.Add(this.PaperPublication6);
			this.tabPage2.Controls.Add(this.PaperPublication7);
			this.tabPage2.Controls.Add(this.PaperPublication3);
			this.tabPage2.Controls.Add(this.PublishedWork3);
			this.tabPage2.Controls.Add(this.PublishedWork1);
			this.tabPage2.Controls.Add(this.PublishedWork2);
			this.tabPage2.Controls.Add(this.PaperPublication4);
			this.tabPage2.Controls.Add(this.PaperPublication1);
			this.tabPage2.Controls.Add(this.ResearchAchievement1);
			this.tabPage2.Controls.Add(this.PaperPublication5);
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(765, 1175);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "第二页";
			this.tabPage2.Visible = false;
			// 
			// ProjectRow2Col3
			// 
			this.ProjectRow2Col3.AccessibleDescription = "送审代表作2-3";
			this.ProjectRow2Col3.BackColor = System.Drawing.Color.Aquamarine;
			this.ProjectRow2Col3.Location = new System.Drawing.Point(522, 713);
			this.ProjectRow2Col3.Multiline = true;
			this.ProjectRow2Col3.Name = "SSDBZ23";
			this.ProjectRow2Col3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ProjectRow2Col3.Size = new System.Drawing.Size(217, 159);
			this.ProjectRow2Col3.TabIndex = 21;
			this.ProjectRow2Col3.Text = "";
			this.ProjectRow2Col3.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ProjectRow3Col3
			// 
			this.ProjectRow3Col3.AccessibleDescription = "送审代表作3-3";
			this.ProjectRow3Col3.BackColor = System.Drawing.Color.Aquamarine;
			this.ProjectRow3Col3.Location = new System.Drawing.Point(522, 889);
			this.ProjectRow3Col3.Multiline = true;
			this.ProjectRow3Col3.Name = "SSDBZ33";
			this.ProjectRow3Col3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ProjectRow3Col3.Size = new System.Drawing.Size(217, 170);
			this.ProjectRow3Col3.TabIndex = 24;
			this.ProjectRow3Col3.Text = "";
			this.ProjectRow3Col3.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ProjectRow1Col3
			// 
			this.ProjectRow1Col3.AccessibleDescription = "送审代表作1-3";
			this.ProjectRow1Col3.BackColor = System.Drawing.Color.Aquamarine;
			this.ProjectRow1Col3.Location = new System.Drawing.Point(522, 528);
			this.ProjectRow1Col3.Multiline = true;
			this.ProjectRow1Col3.Name = "SSDBZ13";
			this.ProjectRow1Col3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ProjectRow1Col3.Size = new System.Drawing.Size(217, 160);
			this.ProjectRow1Col3.TabIndex = 18;
			this.ProjectRow1Col3.Text = "";
			this.ProjectRow1Col3.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ProjectRow2Col1
			// 
			this.ProjectRow2Col1.AccessibleDescription = "送审代表作2-1";
			this.ProjectRow2Col1.BackColor = System.Drawing.Color.Aquamarine;
			this.ProjectRow2Col1.Location = new System.Drawing.Point(50, 713);
			this.ProjectRow2Col1.Multiline = true;
			this.ProjectRow2Col1.Name = "SSDBZ21";
			this.ProjectRow2Col1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ProjectRow2Col1.Size = new System.Drawing.Size(132, 159);
			this.ProjectRow2Col1.TabIndex = 19;
			this.ProjectRow2Col1.Text = "";
			this.ProjectRow2Col1.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ProjectRow3Col1
			// 
			this.ProjectRow3Col1.AccessibleDescription = "送审代表作3-1";
			this.ProjectRow3Col1.BackColor = System.Drawing.Color.Aquamarine;
			this.ProjectRow3Col1.Location = new System.Drawing.Point(50, 889);
			this.ProjectRow3Col1.Multiline = true;
			this.ProjectRow3Col1.Name = "SSDBZ31";
			this.ProjectRow3Col1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ProjectRow3Col1.Size = new System.Drawing.Size(132, 170);
			this.ProjectRow3Col1.TabIndex = 22;
			this.ProjectRow3Col1.Text = "";
			this.ProjectRow3Col1.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ProjectRow2Col2
			// 
			this.ProjectRow2Col2.AccessibleDescription = "送审代表作2-2";
			this.ProjectRow2Col2.BackColor = System.Drawing.Color.Aquamarine;
			this.ProjectRow2Col2.Location = new System.Drawing.Point(184, 713);
			this.ProjectRow2Col2.Multiline = true;
			this.ProjectRow2Col2.Name = "SSDBZ22";
			this.ProjectRow2Col2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ProjectRow2Col2.Size = new System.Drawing.Size(336, 159);
			this.ProjectRow2Col2.TabIndex = 20;
			this.ProjectRow2Col2.Text = "";
			this.ProjectRow2Col2.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ProjectRow3Col2
			// 
			this.ProjectRow3Col2.AccessibleDescription = "送审代表作3-2";
			this.ProjectRow3Col2.BackColor = System.Drawing.Color.Aquamarine;
			this.ProjectRow3Col2.Location = new System.Drawing.Point(184, 889);
			this.ProjectRow3Col2.Multiline = true;
			this.ProjectRow3Col2.Name = "SSDBZ32";
			this.ProjectRow3Col2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ProjectRow3Col2.Size = new System.Drawing.Size(336, 170);
			this.ProjectRow3Col2.TabIndex = 23;
			this.ProjectRow3Col2.Text = "";
			this.ProjectRow3Col2.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ProjectRow1Col2
			// 
			this.ProjectRow1Col2.AccessibleDescription = "送审代表作1-2";
			this.ProjectRow1Col2.BackColor = System.Drawing.Color.Aquamarine;
			this.ProjectRow1Col2.Location = new System.Drawing.Point(184, 528);
			this.ProjectRow1Col2.Multiline = true;
			this.ProjectRow1Col2.Name = "SSDBZ12";
			this.ProjectRow1Col2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ProjectRow1Col2.Size = new System.Drawing.Size(336, 160);
			this.ProjectRow1Col2.TabIndex = 17;
			this.ProjectRow1Col2.Text = "";
			this.ProjectRow1Col2.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ProjectRow1Col1
			// 
			this.ProjectRow1Col1.AccessibleDescription = "送审代表作1-1";
			this.ProjectRow1Col1.BackColor = System.Drawing.Color.Aquamarine;
			this.ProjectRow1Col1.Location = new System.Drawing.Point(50, 528);
			this.ProjectRow1Col1.Multiline = true;
			this.ProjectRow1Col1.Name = "SSDBZ11";
			this.ProjectRow1Col1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ProjectRow1Col1.Size = new System.Drawing.Size(132, 160);
			this.ProjectRow1Col1.TabIndex = 16;
			this.ProjectRow1Col1.Text = "";
			this.ProjectRow1Col1.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ResearchAchievement2
			// 
			this.ResearchAchievement2.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchAchievement2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ResearchAchievement2.Location = new System.Drawing.Point(436, 291);
			this.ResearchAchievement2.Name = "KYCG2";
			this.ResearchAchievement2.Size = new System.Drawing.Size(28, 21);
			this.ResearchAchievement2.TabIndex = 12;
			this.ResearchAchievement2.Text = "";
			this.ResearchAchievement2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ResearchAchievement2.Leave += new System.EventHandler(this.onlyNum);
			// 
			// ResearchAchievement3
			// 
			this.ResearchAchievement3.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchAchievement3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ResearchAchievement3.Location = new System.Drawing.Point(539, 291);
			this.ResearchAchievement3.Name = "KYCG3";
			this.ResearchAchievement3.Size = new System.Drawing.Size(22, 21);
			this.ResearchAchievement3.TabIndex = 13;
			this.ResearchAchievement3.Text = "";
			this.ResearchAchievement3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ResearchAchievement3.Leave += new System.EventHandler(this.onlyNum);
			// 
			// ResearchAchievement5
			// 
			this.ResearchAchievement5.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchAchievement5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ResearchAchievement5.Location = new System.Drawing.Point(192, 313);
			this.ResearchAchievement5.Name = "KYCG5";
			this.ResearchAchievement5.Size = new System.Drawing.Size(28, 21);
			this.ResearchAchievement5.TabIndex = 15;
			this.ResearchAchievement5.Text = "";
			this.ResearchAchievement5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ResearchAchievement5.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PublishedWork4
			// 
			this.PublishedWork4.BackColor = System.Drawing.Color.Aquamarine;
			this.PublishedWork4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PublishedWork4.Location = new System.Drawing.Point(641, 224);
			this.PublishedWork4.Name = "ZZGK4";
			this.PublishedWork4.Size = new System.Drawing.Size(38, 21);
			this.PublishedWork4.TabIndex = 10;
			this.PublishedWork4.Text = "";
			this.PublishedWork4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PublishedWork4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.PublishedWork4.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.PublishedWork4.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			this.PublishedWork4.Leave += new System.EventHandler(this.ZZGK2_Leave);
			// 
			// ResearchAchievement4
			// 
			this.ResearchAchievement4.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchAchievement4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ResearchAchievement4.Location = new System.Drawing.Point(723, 291);
			this.ResearchAchievement4.Name = "KYCG4";
			this.ResearchAchievement4.Size = new System.Drawing.Size(17, 21);
			this.ResearchAchievement4.TabIndex = 14;
			this.ResearchAchievement4.Text = "";
			this.ResearchAchievement4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ResearchAchievement4.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PaperPublication2
			// 
			this.PaperPublication2.BackColor = System.Drawing.Color.Aquamarine;
			this.PaperPublication2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperPublication2.Location = new System.Drawing.Point(664, 134);
			this.PaperPublication2.Name = "LWGK2";
			this.PaperPublication2.Size = new System.Drawing.Size(24, 21);
			this.PaperPublication2.TabIndex = 1;
			this.PaperPublication2.Text = "";
			this.PaperPublication2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PaperPublication2.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PaperPublication6
			// 
			this.PaperPublication6.BackColor = System.Drawing.Color.Aquamarine;
			this.PaperPublication6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperPublication6.Location = new System.Drawing.Point(591, 157);
			this.PaperPublication6.Name = "LWGK6";
			this.PaperPublication6.Size = new System.Drawing.Size(28, 21);
			this.PaperPublication6.TabIndex = 5;
			this.PaperPublication6.Text = "";
			this.PaperPublication6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PaperPublication6.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PaperPublication7
			// 
			this.PaperPublication7.BackColor = System.Drawing.Color.Aquamarine;
			this.PaperPublication7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperPublication7.Location = new System.Drawing.Point(309, 179);
			this.PaperPublication7.Name = "LWGK7";
			this.PaperPublication7.Size = new System.Drawing.Size(30, 21);
			this.PaperPublication7.TabIndex = 6;
			this.PaperPublication7.Text = "";
			this.PaperPublication7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PaperPublication7.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PaperPublication3
			// 
			this.PaperPublication3.BackColor = System.Drawing.Color.Aquamarine;
			this.PaperPublication3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperPublication3.Location = new System.Drawing.Point(160, 157);
			this.PaperPublication3.Name = "LWGK3";
			this.PaperPublication3.Size = new System.Drawing.Size(32, 21);
			this.PaperPublication3.TabIndex = 2;
			this.PaperPublication3.Text = "";
			this.PaperPublication3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PaperPublication3.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PublishedWork3
			// 
			this.PublishedWork3.BackColor = System.Drawing.Color.Aquamarine;
			this.PublishedWork3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PublishedWork3.Location = new System.Drawing.Point(563, 224);
			this.PublishedWork3.Name = "ZZGK3";
			this.PublishedWork3.Size = new System.Drawing.Size(24, 21);
			this.PublishedWork3.TabIndex = 9;
			this.PublishedWork3.Text = "";
			this.PublishedWork3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PublishedWork3.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PublishedWork1
			// 
			this.PublishedWork1.BackColor = System.Drawing.Color.Aquamarine;
			this.PublishedWork1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PublishedWork1.Location = new System.Drawing.Point(339, 224);
			this.PublishedWork1.Name = "ZZGK1";
			this.PublishedWork1.Size = new System.Drawing.Size(30, 21);
			this.PublishedWork1.TabIndex = 7;
			this.PublishedWork1.Text = "";
			this.PublishedWork1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PublishedWork1.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PublishedWork2
			// 
			this.PublishedWork2.BackColor = System.Drawing.Color.Aquamarine;
			this.PublishedWork2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PublishedWork2.Location = new System.Drawing.Point(425, 224);
			this.PublishedWork2.Name = "ZZGK2";
			this.PublishedWork2.Size = new System.Drawing.Size(28, 21);
			this.PublishedWork2.TabIndex = 8;
			this.PublishedWork2.Text = "";
			this.PublishedWork2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PublishedWork2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.PublishedWork2.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.PublishedWork2.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			this.PublishedWork2.Leave += new System.EventHandler(this.ZZGK2_Leave);
			// 
			// PaperPublication4
			// 
			this.PaperPublication4.BackColor = System.Drawing.Color.Aquamarine;
			this.PaperPublication4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperPublication4.Location = new System.Drawing.Point(357, 157);
			this.PaperPublication4.Name = "LWGK4";
			this.PaperPublication4.Size = new System.Drawing.Size(30, 21);
			this.PaperPublication4.TabIndex = 3;
			this.PaperPublication4.Text = "";
			this.PaperPublication4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PaperPublication4.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PaperPublication1
			// 
			this.PaperPublication1.BackColor = System.Drawing.Color.Aquamarine;
			this.PaperPublication1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperPublication1.Location = new System.Drawing.Point(502, 136);
			this.PaperPublication1.Name = "LWGK1";
			this.PaperPublication1.Size = new System.Drawing.Size(28, 21);
			this.PaperPublication1.TabIndex = 0;
			this.PaperPublication1.Text = "";
			this.PaperPublication1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PaperPublication1.Leave += new System.EventHandler(this.onlyNum);
			// 
			// ResearchAchievement1
			// 
			this.ResearchAchievement1.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchAchievement1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ResearchAchievement1.Location = new System.Drawing.Point(265, 289);
			this.ResearchAchievement1.Name = "KYCG1";
			this.ResearchAchievement1.Size = new System.Drawing.Size(22, 21);
			this.ResearchAchievement1.TabIndex = 11;
			this.ResearchAchievement1.Text = "";
			this.ResearchAchievement1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ResearchAchievement1.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PaperPublication5
			// 
			this.PaperPublication5.BackColor = System.Drawing.Color.Aquamarine;
			this.PaperPublication5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperPublication5.Location = new System.Drawing.Point(463, 158);
			this.PaperPublication5.Name = "LWGK5";
			this.PaperPublication5.Size = new System.Drawing.Size(37, 21);
			this.PaperPublication5.TabIndex = 4;
			this.PaperPublication5.Text = "";
			this.PaperPublication5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PaperPublication5.Leave += new System.EventHandler(this.onlyNum);
			// 
			// tabPage3
			// 
			this.tabPage3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage3.BackgroundImage")));
			this.tabPage3.Controls.Add(this.OtherAchievement3);
			this.tabPage3.Controls.Add(this.OtherAchievement2);
			this.tabPage3.Controls.Add(this.OtherAchievement1);
			this.tabPage3.Location = new System.Drawing.Point(4, 21);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(765, 1175);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "第三页";
			this.tabPage3.Visible = false;
			// 
			// OtherAchievement3
			// 
			this.OtherAchievement3.AccessibleDescription = "其它主要成果3";
			this.OtherAchievement3.BackColor = System.Drawing.Color.Aquamarine;
			this.OtherAchievement3.Location = new System.Drawing.Point(522, 96);
			this.OtherAchievement3.Multiline = true;
			this.OtherAchievement3.Name = "QTZYCG3";
			this.OtherAchievement3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.OtherAchievement3.Size = new System.Drawing.Size(218, 960);
			this.OtherAchievement3.TabIndex = 2;
			this.OtherAchievement3.Text = "";
			this.OtherAchievement3.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// OtherAchievement2
			// 
			this.OtherAchievement2.AccessibleDescription = "其它主要成果2";
			this.OtherAchievement2.BackColor = System.Drawing.Color.Aquamarine;
			this.OtherAchievement2.Location = new System.Drawing.Point(184, 96);
			this.OtherAchievement2.Multiline = true;
			this.OtherAchievement2.Name = "QTZYCG2";
			this.OtherAchievement2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.OtherAchievement2.Size = new System.Drawing.Size(334, 960);
			this.OtherAchievement2.TabIndex = 1;
			this.OtherAchievement2.Text = "";
			this.OtherAchievement2.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// OtherAchievement1
			// 
			this.OtherAchievement1.AccessibleDescription = "其它主要成果1";
			this.OtherAchievement1.BackColor = System.Drawing.Color.Aquamarine;
			this.OtherAchievement1.Location = new System.Drawing.Point(51, 96);
			this.OtherAchievement1.Multiline = true;
			this.OtherAchievement1.Name = "QTZYCG1";
			this.OtherAchievement1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.OtherAchievement1.Size = new System.Drawing.Size(131, 960);
			this.OtherAchievement1.TabIndex = 0;
			this.OtherAchievement1.Tag = "";
			this.OtherAchievement1.Text = "";
			this.OtherAchievement1.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// tabPage4
			// 
			this.tabPage4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage4.BackgroundImage")));
			this.tabPage4.Controls.Add(this.SignDate2);
			this.tabPage4.Controls.Add(this.SignDate3);
			this.tabPage4.Controls.Add(this.SignDate1);
			this.tabPage4.Controls.Add(this.Signature);
			this.tabPage4.Controls.Add(this.AwardDetail5);
			this.tabPage4.Controls.Add(this.AwardDetail2);
			this.tabPage4.Controls.Add(this.AwardDetail3);
			this.tabPage4.Controls.Add(this.AwardDetail4);
			this.tabPage4.Controls.Add(this.AwardDetail1);
			this.tabPage4.Controls.Add(this.ResearchWork24);
			this.tabPage4.Controls.Add(this.ResearchWork64);
			this.tabPage4.Controls.Add(this.ResearchWork44);
			this.tabPage4.Controls.Add(this.ResearchWork54);
			this.tabPage4.Controls.Add(this.ResearchWork34);
			this.tabPage4.Controls.Add(this.ResearchWork63);
			this.tabPage4.Controls.Add(this.ResearchWork53);
			this.tabPage4.Controls.Add(this.ResearchWork23);
			this.tabPage4.Controls.Add(this.ResearchWork33);
			this.tabPage4.Controls.Add(this.ResearchWork43);
			this.tabPage4.Controls.Add(this.ResearchWork52);
			this.tabPage4.Controls.Add(this.ResearchWork62);
			this.tabPage4.Controls.Add(this.ResearchWork32);
			this.tabPage4.Controls.Add(this.ResearchWork22);
			this.tabPage4.Controls.Add(this.ResearchWork42);
			this.tabPage4.Controls.Add(this.ResearchWork21);
			this.tabPage4.Controls.Add(this.ResearchWork31);
			this.tabPage4.Controls.Add(this.ResearchWork41);
			this.tabPage4.Controls.Add(this.ResearchWork51);
			this.tabPage4.Controls.Add(this.ResearchWork61);
			this.tabPage4.Controls.Add(this.ResearchWork26);
			this.tabPage4.Controls.Add(this.ResearchWork36);
			this.tabPage4.Controls.Add(this.ResearchWork46);
			this.tabPage4.Controls.Add(this.ResearchWork56);
			this.tabPage4.Controls.Add(this.ResearchWork66);
			this.tabPage4.Controls.Add(this.ResearchWork65);
			this.tabPage4.Controls.Add(this.ResearchWork25);
			this.tabPage4.Controls.Add(this.ResearchWork35);
			this.tabPage4.Controls.Add(this.ResearchWork45);
			this.tabPage4.Controls.Add(this.ResearchWork55);
			this.tabPage4.Controls.Add(this.AwardDetail12);
			this.tabPage4.Controls.Add(this.AwardDetail13);
			this.tabPage4.Controls.Add(this.AwardDetail14);
			this.tabPage4.Controls.Add(this.AwardDetail11);
			this.tabPage4.Controls.Add(this.ResearchWork14);
			this.tabPage4.Controls.Add(this.ResearchWork12);
			this.tabPage4.Controls.Add(this.ResearchWork15);
			this.tabPage4.Controls.Add(this.ResearchWork16);
			this.tabPage4.Controls.Add(this.ResearchWork13);
			this.tabPage4.Controls.Add(this.ResearchWork11);
			this.tabPage4.Location = new System.Drawing.Point(4, 21);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(765, 1175);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "第四页";
			this.tabPage4.Visible = false;
			// 
			// SignDate2
			// 
			this.SignDate2.BackColor = System.Drawing.Color.Aquamarine;
			this.SignDate2.Location = new System.Drawing.Point(566, 1033);
			this.SignDate2.MaxLength = 2;
			this.SignDate2.Name = "QMRQ2";
			this.SignDate2.Size = new System.Drawing.Size(32, 21);
			this.SignDate2.TabIndex = 49;
			this.SignDate2.Text = "";
			this.SignDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SignDate2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.SignDate2.Validated += new System.EventHandler(this.ZHYJ5_Validated);
			this.SignDate2.TextChanged += new System.EventHandler(this.QMRQ2_TextChanged);
			// 
			// SignDate3
			// 
			this.SignDate3.BackColor = System.Drawing.Color.Aquamarine;
			this.SignDate3.Location = new System.Drawing.Point(613, 1032);
			this.SignDate3.MaxLength = 2;
			this.SignDate3.Name = "QMRQ3";
			this.SignDate3.Size = new System.Drawing.Size(32, 21);
			this.SignDate3.TabIndex = 50;
			this.SignDate3.Text = "";
			this.SignDate3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SignDate3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.SignDate3.Validated += new System.EventHandler(this.ZHYJ6_Validated);
			this.SignDate3.TextChanged += new System.EventHandler(this.QMRQ3_TextChanged);
			// 
			// SignDate1
			// 
			this.SignDate1.BackColor = System.Drawing.Color.Aquamarine;
			this.SignDate1.Location = new System.Drawing.Point(496, 1033);
			this.SignDate1.MaxLength = 4;
			this.SignDate1.Name = "QMRQ1";
			this.SignDate1.Size = new System.Drawing.Size(52, 21);
			this.SignDate1.TabIndex = 48;
			this.SignDate1.Text = "";
			this.SignDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SignDate1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.SignDate1.Validated += new System.EventHandler(this.QMRQ1_Validated);
			this.SignDate1.TextChanged += new System.EventHandler(this.QMRQ1_TextChanged);
			// 
			// Signature
			// 
			this.Signature.BackColor = System.Drawing.Color.Aquamarine;
			this.Signature.Location = new System.Drawing.Point(496, 995);
			this.Signature.MaxLength = 8;
			this.Signature.Name = "QM";
			this.Signature.Size = new System.Drawing.Size(102, 21);
			this.Signature.TabIndex = 47;
			this.Signature.Text = "";
			this.Signature.TextChanged += new System.EventHandler(this.QM_TextChanged);
			// 
			// AwardDetail5
			// 
			this.AwardDetail5.AccessibleDescription = "获奖情况5";
			this.AwardDetail5.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardDetail5.Location = new System.Drawing.Point(312, 888);
			this.AwardDetail5.Multiline = true;
			this.AwardDetail5.Name = "HJQK5";
			this.AwardDetail5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AwardDetail5.Size = new System.Drawing.Size(426, 56);
			this.AwardDetail5.TabIndex = 46;
			this.AwardDetail5.Text = "";
			this.AwardDetail5.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AwardDetail2
			// 
			this.AwardDetail2.AccessibleDescription = "获奖情况2";
			this.AwardDetail2.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardDetail2.Location = new System.Drawing.Point(312, 693);
			this.AwardDetail2.Multiline = true;
			this.AwardDetail2.Name = "HJQK2";
			this.AwardDetail2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AwardDetail2.Size = new System.Drawing.Size(426, 56);
			this.AwardDetail2.TabIndex = 41;
			this.AwardDetail2.Text = "";
			this.AwardDetail2.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AwardDetail3
			// 
			this.AwardDetail3.AccessibleDescription = "获奖情况3";
			this.AwardDetail3.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardDetail3.Location = new System.Drawing.Point(312, 760);
			this.AwardDetail3.Multiline = true;
			this.AwardDetail3.Name = "HJQK3";
			this.AwardDetail3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AwardDetail3.Size = new System.Drawing.Size(426, 56);
			this.AwardDetail3.TabIndex = 43;
			this.AwardDetail3.Text = "";
			this.AwardDetail3.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AwardDetail4
			// 
			this.AwardDetail4.AccessibleDescription = "获奖情况4";
			this.AwardDetail4.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardDetail4.Location = new System.Drawing.Point(312, 824);
			this.AwardDetail4.Multiline = true;
			this.AwardDetail4.Name = "HJQK4";
			this.AwardDetail4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AwardDetail4.Size = new System.Drawing.Size(426, 56);
			this.AwardDetail4.TabIndex = 45;
			this.AwardDetail4.Text = "";
			this.AwardDetail4.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AwardDetail1
			// 
			this.AwardDetail1.AccessibleDescription = "获奖情况1";
			this.AwardDetail1.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardDetail1.Location = new System.Drawing.Point(312, 631);
			this.AwardDetail1.Multiline = true;
			this.AwardDetail1.Name = "HJQK1";
			this.AwardDetail1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AwardDetail1.Size = new System.Drawing.Size(426, 56);
			this.AwardDetail1.TabIndex = 39;
			this.AwardDetail1.Text = "";
			this.AwardDetail1.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ResearchWork24
			// 
			this.ResearchWork24.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork24.Location = new System.Drawing.Point(668, 153);
			this.ResearchWork24.Name = "KYGZQK24";
			this.ResearchWork24.Size = new System.Drawing.Size(72, 21);
			this.ResearchWork24.TabIndex = 7;
			this.ResearchWork24.Text = "";
			this.ResearchWork24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ResearchWork24.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ResearchWork24.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// ResearchWork64
			// 
			this.ResearchWork64.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork64.Location = new System.Drawing.Point(667, 297);
			this.ResearchWork64.Name = "KYGZQK64";
			this.ResearchWork64.Size = new System.Drawing.Size(72, 21);
			this.ResearchWork64.TabIndex = 23;
			this.ResearchWork64.Text = "";
			this.ResearchWork64.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ResearchWork64.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ResearchWork64.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// ResearchWork44
			// 
			this.ResearchWork44.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork44.Location = new System.Drawing.Point(668, 226);
			this.ResearchWork44.Name = "KYGZQK44";
			this.ResearchWork44.Size = new System.Drawing.Size(72, 21);
			this.ResearchWork44.TabIndex = 15;
			this.ResearchWork44.Text = "";
			this.ResearchWork44.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ResearchWork44.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ResearchWork44.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// ResearchWork54
			// 
			this.ResearchWork54.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork54.Location = new System.Drawing.Point(667, 262);
			this.ResearchWork54.Name = "KYGZQK54";
			this.ResearchWork54.Size = new System.Drawing.Size(72, 21);
			this.ResearchWork54.TabIndex = 19;
			this.ResearchWork54.Text = "";
			this.ResearchWork54.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ResearchWork54.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ResearchWork54.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// ResearchWork34
			// 
			this.ResearchWork34.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork34.Location = new System.Drawing.Point(668, 191);
			this.ResearchWork34.Name = "KYGZQK34";
			this.ResearchWork34.Size = new System.Drawing.Size(72, 21);
			this.ResearchWork34.TabIndex = 11;
			this.ResearchWork34.Text = "";
			this.ResearchWork34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ResearchWork34.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ResearchWork34.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// ResearchWork63
			// 
			this.ResearchWork63.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork63.Location = new System.Drawing.Point(590, 297);
			this.ResearchWork63.Name = "KYGZQK63";
			this.ResearchWork63.Size = new System.Drawing.Size(76, 21);
			this.ResearchWork63.TabIndex = 22;
			this.ResearchWork63.Tag = "";
			this.ResearchWork63.Text = "";
			// 
			// ResearchWork53
			// 
			this.ResearchWork53.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork53.Location = new System.Drawing.Point(590, 262);
			this.ResearchWork53.Name = "KYGZQK53";
			this.ResearchWork53.Size = new System.Drawing.Size(76, 21);
			this.ResearchWork53.TabIndex = 18;
			this.ResearchWork53.Tag = "";
			this.ResearchWork53.Text = "";
			// 
			// ResearchWork23
			// 
			this.ResearchWork23.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork23.Location = new System.Drawing.Point(590, 154);
			this.ResearchWork23.Name = "KYGZQK23";
			this.ResearchWork23.Size = new System.Drawing.Size(76, 21);
			this.ResearchWork23.TabIndex = 6;
			this.ResearchWork23.Tag = "";
			this.ResearchWork23.Text = "";
			// 
			// ResearchWork33
			// 
			this.ResearchWork33.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork33.Location = new System.Drawing.Point(590, 191);
			this.ResearchWork33.Name = "KYGZQK33";
			this.ResearchWork33.Size = new System.Drawing.Size(76, 21);
			this.ResearchWork33.TabIndex = 10;
			this.ResearchWork33.Tag = "KYGZQKKYGZQKKYGZQKKYGZQKKYGZQK";
			this.ResearchWork33.Text = "";
			// 
			// ResearchWork43
			// 
			this.ResearchWork43.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork43.Location = new System.Drawing.Point(590, 226);
			this.ResearchWork43.Name = "KYGZQK43";
			this.ResearchWork43.Size = new System.Drawing.Size(76, 21);
			this.ResearchWork43.TabIndex = 14;
			this.ResearchWork43.Tag = "";
			this.ResearchWork43.Text = "";
			// 
			// ResearchWork52
			// 
			this.ResearchWork52.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork52.Location = new System.Drawing.Point(317, 262);
			this.ResearchWork52.Name = "KYGZQK52";
			this.ResearchWork52.Size = new System.Drawing.Size(272, 21);
			this.ResearchWork52.TabIndex = 17;
			this.ResearchWork52.Text = "";
			// 
			// ResearchWork62
			// 
			this.ResearchWork62.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork62.Location = new System.Drawing.Point(317, 297);
			this.ResearchWork62.Name = "KYGZQK62";
			this.ResearchWork62.Size = new System.Drawing.Size(272, 21);
			this.ResearchWork62.TabIndex = 21;
			this.ResearchWork62.Text = "";
			// 
			// ResearchWork32
			// 
			this.ResearchWork32.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork32.Location = new System.Drawing.Point(317, 191);
			this.ResearchWork32.Name = "KYGZQK32";
			this.ResearchWork32.Size = new System.Drawing.Size(272, 21);
			this.ResearchWork32.TabIndex = 9;
			this.ResearchWork32.Text = "";
			// 
			// ResearchWork22
			// 
			this.ResearchWork22.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork22.Location = new System.Drawing.Point(317, 155);
			this.ResearchWork22.Name = "KYGZQK22";
			this.ResearchWork22.Size = new System.Drawing.Size(272, 21);
			this.ResearchWork22.TabIndex = 5;
			this.ResearchWork22.Text = "";
			// 
			// ResearchWork42
			// 
			this.ResearchWork42.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork42.Location = new System.Drawing.Point(317, 226);
			this.ResearchWork42.Name = "KYGZQK42";
			this.ResearchWork42.Size = new System.Drawing.Size(272, 21);
			this.ResearchWork42.TabIndex = 13;
			this.ResearchWork42.Text = "";
			// 
			// ResearchWork21
			// 
			this.ResearchWork21.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork21.Location = new System.Drawing.Point(184, 155);
			this.ResearchWork21.MaxLength = 15;
			this.ResearchWork21.Name = "KYGZQK21";
			this.ResearchWork21.Size = new System.Drawing.Size(130, 21);
			this.ResearchWork21.TabIndex = 4;
			this.ResearchWork21.Text = "";
			this.toolTip1.SetToolTip(this.ResearchWork21, "输入格式:1995.01-1996.05");
			this.ResearchWork21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.ResearchWork21.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.ResearchWork21.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// ResearchWork31
			// 
			this.ResearchWork31.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork31.Location = new System.Drawing.Point(184, 191);
			this.ResearchWork31.MaxLength = 15;
			this.ResearchWork31.Name = "KYGZQK31";
			this.ResearchWork31.Size = new System.Drawing.Size(130, 21);
			this.ResearchWork31.TabIndex = 8;
			this.ResearchWork31.Text = "";
			this.toolTip1.SetToolTip(this.ResearchWork31, "输入格式:1995.01-1996.05");
			this.ResearchWork31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.ResearchWork31.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.ResearchWork31.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// ResearchWork41
			// 
			this.ResearchWork41.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork41.Location = new System.Drawing.Point(184, 226);
			this.ResearchWork41.MaxLength = 15;
			this.ResearchWork41.Name = "KYGZQK41";
			this.ResearchWork41.Size = new System.Drawing.Size(130, 21);
			this.ResearchWork41.TabIndex = 12;
			this.ResearchWork41.Text = "";
			this.toolTip1.SetToolTip(this.ResearchWork41, "输入格式:1995.01-1996.05");
			this.ResearchWork41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.ResearchWork41.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.ResearchWork41.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// ResearchWork51
			// 
			this.ResearchWork51.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork51.Location = new System.Drawing.Point(184, 262);
			this.ResearchWork51.MaxLength = 15;
			this.ResearchWork51.Name = "KYGZQK51";
			this.ResearchWork51.Size = new System.Drawing.Size(130, 21);
			this.ResearchWork51.TabIndex = 16;
			this.ResearchWork51.Text = "";
			this.toolTip1.SetToolTip(this.ResearchWork51, "输入格式:1995.01-1996.05");
			this.ResearchWork51.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.ResearchWork51.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.ResearchWork51.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// ResearchWork61
			// 
			this.ResearchWork61.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork61.Location = new System.Drawing.Point(184, 298);
			this.ResearchWork61.MaxLength = 15;
			this.ResearchWork61.Name = "KYGZQK61";
			this.ResearchWork61.Size = new System.Drawing.Size(130, 21);
			this.ResearchWork61.TabIndex = 20;
			this.ResearchWork61.Text = "";
			this.toolTip1.SetToolTip(this.ResearchWork61, "输入格式:1995.01-1996.05");
			this.ResearchWork61.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.ResearchWork61.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.ResearchWork61.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// ResearchWork26
			// 
			this.ResearchWork26.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork26.Location = new System.Drawing.Point(523, 408);
			this.ResearchWork26.MaxLength = 80;
			this.ResearchWork26.Name = "KYGZQK26";
			this.ResearchWork26.Size = new System.Drawing.Size(216, 21);
			this.ResearchWork26.TabIndex = 27;
			this.ResearchWork26.Text = "";
			// 
			// ResearchWork36
			// 
			this.ResearchWork36.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork36.Location = new System.Drawing.Point(523, 446);
			this.ResearchWork36.MaxLength = 80;
			this.ResearchWork36.Name = "KYGZQK36";
			this.ResearchWork36.Size = new System.Drawing.Size(216, 21);
			this.ResearchWork36.TabIndex = 29;
			this.ResearchWork36.Text = "";
			// 
			// ResearchWork46
			// 
			this.ResearchWork46.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork46.Location = new System.Drawing.Point(523, 480);
			this.ResearchWork46.MaxLength = 80;
			this.ResearchWork46.Name = "KYGZQK46";
			this.ResearchWork46.Size = new System.Drawing.Size(216, 21);
			this.ResearchWork46.TabIndex = 31;
			this.ResearchWork46.Text = "";
			// 
			// ResearchWork56
			// 
			this.ResearchWork56.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork56.Location = new System.Drawing.Point(523, 516);
			this.ResearchWork56.MaxLength = 80;
			this.ResearchWork56.Name = "KYGZQK56";
			this.ResearchWork56.Size = new System.Drawing.Size(216, 21);
			this.ResearchWork56.TabIndex = 33;
			this.ResearchWork56.Text = "";
			// 
			// ResearchWork66
			// 
			this.ResearchWork66.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork66.Location = new System.Drawing.Point(523, 551);
			this.ResearchWork66.MaxLength = 80;
			this.ResearchWork66.Name = "KYGZQK66";
			this.ResearchWork66.Size = new System.Drawing.Size(216, 21);
			this.ResearchWork66.TabIndex = 37;
			this.ResearchWork66.Text = "";
			// 
			// ResearchWork65
			// 
			this.ResearchWork65.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork65.Location = new System.Drawing.Point(184, 551);
			this.ResearchWork65.MaxLength = 100;
			this.ResearchWork65.Name = "KYGZQK65";
			this.ResearchWork65.Size = new System.Drawing.Size(336, 21);
			this.ResearchWork65.TabIndex = 36;
			this.ResearchWork65.Text = "";
			// 
			// ResearchWork25
			// 
			this.ResearchWork25.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork25.Location = new System.Drawing.Point(184, 408);
			this.ResearchWork25.MaxLength = 100;
			this.ResearchWork25.Name = "KYGZQK25";
			this.ResearchWork25.Size = new System.Drawing.Size(336, 21);
			this.ResearchWork25.TabIndex = 26;
			this.ResearchWork25.Text = "";
			// 
			// ResearchWork35
			// 
			this.ResearchWork35.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork35.Location = new System.Drawing.Point(184, 446);
			this.ResearchWork35.MaxLength = 100;
			this.ResearchWork35.Name = "KYGZQK35";
			this.ResearchWork35.Size = new System.Drawing.Size(336, 21);
			this.ResearchWork35.TabIndex = 28;
			this.ResearchWork35.Text = "";
			// 
			// ResearchWork45
			// 
			this.ResearchWork45.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork45.Location = new System.Drawing.Point(184, 480);
			this.ResearchWork45.MaxLength = 100;
			this.ResearchWork45.Name = "KYGZQK45";
			this.ResearchWork45.Size = new System.Drawing.Size(336, 21);
			this.ResearchWork45.TabIndex = 30;
			this.ResearchWork45.Text = "";
			// 
			// ResearchWork55
			// 
			this.ResearchWork55.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork55.Location = new System.Drawing.Point(184, 516);
			this.ResearchWork55.MaxLength = 100;
			this.ResearchWork55.Name = "KYGZQK55";
			this.ResearchWork55.Size = new System.Drawing.Size(336, 21);
			this.ResearchWork55.TabIndex = 32;
			this.ResearchWork55.Text = "";
			// 
			// AwardDetail12
			// 
			this.AwardDetail12.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardDetail12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AwardDetail12.Location = new System.Drawing.Point(239, 724);
			this.AwardDetail12.Name = "HJQK12";
			this.AwardDetail12.Size = new System.Drawing.Size(16, 21);
			this.AwardDetail12.TabIndex = 40;
			this.AwardDetail12.Text = "";
			this.AwardDetail12.Leave += new System.EventHandler(this.onlyNum);
			// 
			// AwardDetail13
			// 
			this.AwardDetail13.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardDetail13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AwardDetail13.Location = new System.Drawing.Point(247, 786);
			this.AwardDetail13.Name = "HJQK13";
			this.AwardDetail13.Size = new System.Drawing.Size(16, 21);
			this.AwardDetail13.TabIndex = 42;
			this.AwardDetail13.Text = "";
			this.AwardDetail13.Leave += new System.EventHandler(this.onlyNum);
			// 
			// AwardDetail14
			// 
			this.AwardDetail14.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardDetail14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AwardDetail14.Location = new System.Drawing.Point(264, 841);
			this.AwardDetail14.Name = "HJQK14";
			this.AwardDetail14.Size = new System.Drawing.Size(16, 21);
			this.AwardDetail14.TabIndex = 44;
			this.AwardDetail14.Text = "";
			this.AwardDetail14.Leave += new System.EventHandler(this.onlyNum);
			// 
			// AwardDetail11
			// 
			this.AwardDetail11.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardDetail11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AwardDetail11.Location = new System.Drawing.Point(239, 658);
			this.AwardDetail11.Name = "HJQK11";
			this.AwardDetail11.Size = new System.Drawing.Size(16, 21);
			this.AwardDetail11.TabIndex = 38;
			this.AwardDetail11.Text = "";
			this.AwardDetail11.Leave += new System.EventHandler(this.onlyNum);
			// 
			// ResearchWork14
			// 
			this.ResearchWork14.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork14.Location = new System.Drawing.Point(668, 120);
			this.ResearchWork14.Name = "KYGZQK14";
			this.ResearchWork14.Size = new System.Drawing.Size(72, 21);
			this.ResearchWork14.TabIndex = 3;
			this.ResearchWork14.Text = "";
			this.ResearchWork14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ResearchWork14.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ResearchWork14.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// ResearchWork12
			// 
			this.ResearchWork12.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork12.Location = new System.Drawing.Point(317, 120);
			this.ResearchWork12.Name = "KYGZQK12";
			this.ResearchWork12.Size = new System.Drawing.Size(272, 21);
			this.ResearchWork12.TabIndex = 1;
			this.ResearchWork12.Text = "";
			// 
			// ResearchWork15
			// 
			this.ResearchWork15.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork15.Location = new System.Drawing.Point(184, 376);
			this.ResearchWork15.MaxLength = 100;
			this.ResearchWork15.Name = "KYGZQK15";
			this.ResearchWork15.Size = new System.Drawing.Size(336, 21);
			this.ResearchWork15.TabIndex = 24;
			this.ResearchWork15.Text = "";
			// 
			// ResearchWork16
			// 
			this.ResearchWork16.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork16.Location = new System.Drawing.Point(523, 376);
			this.ResearchWork16.MaxLength = 80;
			this.ResearchWork16.Name = "KYGZQK16";
			this.ResearchWork16.Size = new System.Drawing.Size(216, 21);
			this.ResearchWork16.TabIndex = 25;
			this.ResearchWork16.Text = "";
			// 
			// ResearchWork13
			// 
			this.ResearchWork13.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork13.Location = new System.Drawing.Point(590, 120);
			this.ResearchWork13.Name = "KYGZQK13";
			this.ResearchWork13.Size = new System.Drawing.Size(76, 21);
			this.ResearchWork13.TabIndex = 2;
			this.ResearchWork13.Tag = "KYGZQKKYGZQKKYGZQKKYGZQKKYGZQK";
			this.ResearchWork13.Text = "";
			// 
			// ResearchWork11
			// 
			this.ResearchWork11.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWork11.Location = new System.Drawing.Point(184, 120);
			this.ResearchWork11.MaxLength = 15;
			this.ResearchWork11.Name = "KYGZQK11";
			this.ResearchWork11.Size = new System.Drawing.Size(130, 21);
			this.ResearchWork11.TabIndex = 0;
			this.ResearchWork11.Text = "";
			this.toolTip1.SetToolTip(this.ResearchWork11, "输入格式:1995.01-1996.05");
			this.ResearchWork11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.ResearchWork11.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.ResearchWork11.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// tabPage5
			// 
			this.tabPage5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage5.BackgroundImage")));
			this.tabPage5.Controls.Add(this.AttachmentPage3);
			this.tabPage5.Controls.Add(this.AttachmentPage2);
			this.tabPage5.Controls.Add(this.AttachmentPage1);
			this.tabPage5.Controls.Add(this.Caption);
			this.tabPage5.Controls.Add(this.Remarks);
			this.tabPage5.Controls.Add(this.EvaluationOpinion4);
			this.tabPage5.Controls.Add(this.EvaluationOpinion3);
			this.tabPage5.Controls.Add(this.EvaluationOpinion2);
			this.tabPage5.Controls.Add(this.EvaluationOpinion1);
			this.tabPage5.Controls.Add(this.ComprehensiveOpinion6);
			this.tabPage5.Controls.Add(this.ComprehensiveOpinion5);
			this.tabPage5.Controls.Add(this.ComprehensiveOpinion4);
			this.tabPage5.Controls.Add(this.ComprehensiveOpinion3);
			this.tabPage5.Controls.Add(this.ComprehensiveCheck12);
			this.tabPage5.Controls.Add(this.ComprehensiveCheck21);
			this.tabPage5.Controls.Add(this.ComprehensiveCheck22);
			this.tabPage5.Controls.Add(this.ComprehensiveCheck11);
			this.tabPage5.Controls.Add(this.AnnualAssessment21);
			this.tabPage5.Controls.Add(this.AnnualAssessment23);
			this.tabPage5.Controls.Add(this.AnnualAssessment22);
			this.tabPage5.Controls.Add(this.AnnualAssessment12);
			this.tabPage5.Controls.Add(this.AnnualAssessment13);
			this.tabPage5.Controls.Add(this.AnnualAssessment14);
			this.tabPage5.Controls.Add(this.AnnualAssessment15);
			this.tabPage5.Controls.Add(this.AnnualAssessment25);
			this.tabPage5.Controls.Add(this.AnnualAssessment24);
			this.tabPage5.Controls.Add(this.AnnualAssessment11);
			this.tabPage5.Controls.Add(this.TeachingResearch);
			this.tabPage5.Controls.Add(this.PoliticalAssessment);
			this.tabPage5.Location = new System.Drawing.Point(4, 21);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(765, 1175);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "第五页";
			this.tabPage5.Visible = false;
			// 
			// AttachmentPage3
			// 
			this.AttachmentPage3.AccessibleDescription = "附加页三";
			this.AttachmentPage3.BackColor = System.Drawing.Color.Aquamarine;
			this.AttachmentPage3.Location = new System.Drawing.Point(48, 68);
			this.AttachmentPage3.Multiline = true;
			this.AttachmentPage3.Name = "FY3";
			this.AttachmentPage3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AttachmentPage3.Size = new System.Drawing.Size(696, 988);
			this.AttachmentPage3.TabIndex = 95;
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
			this.AttachmentPage2.Size = new System.Drawing.Size(696, 988);
			this.AttachmentPage2.TabIndex = 94;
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
			this.AttachmentPage1.Size = new System.Drawing.Size(696, 988);
			this.AttachmentPage1.TabIndex = 93;
			this.AttachmentPage1.Text = "";
			this.AttachmentPage1.Visible = false;
			this.AttachmentPage1.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// Caption
			// 
			this.Caption.BackColor = System.Drawing.Color.White;
			this.Caption.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Caption.Location = new System.Drawing.Point(48, 40);
			this.Caption.Name = "lbl";
			this.Caption.TabIndex = 92;
			// 
			// Remarks
			// 
			this.Remarks.AccessibleDescription = "备注";
			this.Remarks.BackColor = System.Drawing.Color.Aquamarine;
			this.Remarks.Location = new System.Drawing.Point(125, 965);
			this.Remarks.Multiline = true;
			this.Remarks.Name = "BZ";
			this.Remarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Remarks.Size = new System.Drawing.Size(615, 86);
			this.Remarks.TabIndex = 24;
			this.Remarks.Text = "";
			this.Remarks.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// EvaluationOpinion4
			// 
			this.EvaluationOpinion4.BackColor = System.Drawing.Color.Aquamarine;
			this.EvaluationOpinion4.Location = new System.Drawing.Point(644, 911);
			this.EvaluationOpinion4.MaxLength = 4;
			this.EvaluationOpinion4.Name = "XXPS4";
			this.EvaluationOpinion4.Size = new System.Drawing.Size(96, 21);
			this.EvaluationOpinion4.TabIndex = 23;
			this.EvaluationOpinion4.Text = "";
			this.EvaluationOpinion4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.EvaluationOpinion4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.EvaluationOpinion4.TextChanged += new System.EventHandler(this.DXJL_TextChanged);
			this.EvaluationOpinion4.Leave += new System.EventHandler(this.onlyNum);
			// 
			// EvaluationOpinion3
			// 
			this.EvaluationOpinion3.BackColor = System.Drawing.Color.Aquamarine;
			this.EvaluationOpinion3.Location = new System.Drawing.Point(463, 911);
			this.EvaluationOpinion3.MaxLength = 4;
			this.EvaluationOpinion3.Name = "XXPS3";
			this.EvaluationOpinion3.Size = new System.Drawing.Size(92, 21);
			this.EvaluationOpinion3.TabIndex = 22;
			this.EvaluationOpinion3.Text = "";
			this.EvaluationOpinion3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.EvaluationOpinion3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.EvaluationOpinion3.TextChanged += new System.EventHandler(this.DXJL_TextChanged);
			this.EvaluationOpinion3.Leave += new System.EventHandler(this.onlyNum);
			// 
			// EvaluationOpinion2
			// 
			this.EvaluationOpinion2.BackColor = System.Drawing.Color.Aquamarine;
			this.EvaluationOpinion2.Location = new System.Drawing.Point(245, 911);
			this.EvaluationOpinion2.MaxLength = 4;
			this.EvaluationOpinion2.Name = "XXPS2";
			this.EvaluationOpinion2.Size = new System.Drawing.Size(130, 21);
			this.EvaluationOpinion2.TabIndex = 21;
			this.EvaluationOpinion2.Text = "";
			this.EvaluationOpinion2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.EvaluationOpinion2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.EvaluationOpinion2.TextChanged += new System.EventHandler(this.DXJL_TextChanged);
			this.EvaluationOpinion2.Leave += new System.EventHandler(this.onlyNum);
			// 
			// EvaluationOpinion1
			// 
			this.EvaluationOpinion1.BackColor = System.Drawing.Color.Aquamarine;
			this.EvaluationOpinion1.Location = new System.Drawing.Point(126, 911);
			this.EvaluationOpinion1.MaxLength = 4;
			this.EvaluationOpinion1.Name = "XXPS1";
			this.EvaluationOpinion1.Size = new System.Drawing.Size(116, 21);
			this.EvaluationOpinion1.TabIndex = 20;
			this.EvaluationOpinion1.Text = "";
			this.EvaluationOpinion1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.EvaluationOpinion1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.EvaluationOpinion1.TextChanged += new System.EventHandler(this.DXJL_TextChanged);
			this.EvaluationOpinion1.Leave += new System.EventHandler(this.onlyNum);
			// 
			// ComprehensiveOpinion6
			// 
			this.ComprehensiveOpinion6.BackColor = System.Drawing.Color.Aquamarine;
			this.ComprehensiveOpinion6.Location = new System.Drawing.Point(628, 832);
			this.ComprehensiveOpinion6.MaxLength = 2;
			this.ComprehensiveOpinion6.Name = "ZHYJ6";
			this.ComprehensiveOpinion6.Size = new System.Drawing.Size(26, 21);
			this.ComprehensiveOpinion6.TabIndex = 19;
			this.ComprehensiveOpinion6.Text = "";
			this.ComprehensiveOpinion6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ComprehensiveOpinion6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.ComprehensiveOpinion6.Validated += new System.EventHandler(this.ZHYJ6_Validated);
			this.ComprehensiveOpinion6.TextChanged += new System.EventHandler(this.QMRQ3_TextChanged);
			// 
			// ComprehensiveOpinion5
			// 
			this.ComprehensiveOpinion5.BackColor = System.Drawing.Color.Aquamarine;
			this.ComprehensiveOpinion5.Location = new System.Drawing.Point(591, 832);
			this.ComprehensiveOpinion5.MaxLength = 2;
			this.ComprehensiveOpinion5.Name = "ZHYJ5";
			this.ComprehensiveOpinion5.Size = new System.Drawing.Size(26, 21);
			this.ComprehensiveOpinion5.TabIndex = 18;
			this.ComprehensiveOpinion5.Text = "";
			this.ComprehensiveOpinion5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ComprehensiveOpinion5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.ComprehensiveOpinion5.Validated += new System.EventHandler(this.ZHYJ5_Validated);
			this.ComprehensiveOpinion5.TextChanged += new System.EventHandler(this.QMRQ2_TextChanged);
			// 
			// ComprehensiveOpinion4
			// 
			this.ComprehensiveOpinion4.BackColor = System.Drawing.Color.Aquamarine;
			this.ComprehensiveOpinion4.Location = new System.Drawing.Point(531, 832);
			this.ComprehensiveOpinion4.MaxLength = 4;
			this.ComprehensiveOpinion4.Name = "ZHYJ4";
			this.ComprehensiveOpinion4.Size = new System.Drawing.Size(48, 21);
			this.ComprehensiveOpinion4.TabIndex = 17;
			this.ComprehensiveOpinion4.Text = "";
			this.ComprehensiveOpinion4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ComprehensiveOpinion4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.ComprehensiveOpinion4.Validated += new System.EventHandler(this.QMRQ1_Validated);
			this.ComprehensiveOpinion4.TextChanged += new System.EventHandler(this.QMRQ1_TextChanged);
			// 
			// ComprehensiveOpinion3
			// 
			this.ComprehensiveOpinion3.BackColor = System.Drawing.Color.Aquamarine;
			this.ComprehensiveOpinion3.Location = new System.Drawing.Point(456, 810);
			this.ComprehensiveOpinion3.MaxLength = 8;
			this.ComprehensiveOpinion3.Name = "ZHYJ3";
			this.ComprehensiveOpinion3.Size = new System.Drawing.Size(74, 21);
			this.ComprehensiveOpinion3.TabIndex = 16;
			this.ComprehensiveOpinion3.Text = "";
			this.ComprehensiveOpinion3.TextChanged += new System.EventHandler(this.ZHYJ3_TextChanged);
			// 
			// ComprehensiveCheck12
			// 
			this.ComprehensiveCheck12.BackColor = System.Drawing.SystemColors.Window;
			this.ComprehensiveCheck12.Location = new System.Drawing.Point(468, 715);
			this.ComprehensiveCheck12.Name = "ZHYJ12";
			this.ComprehensiveCheck12.Size = new System.Drawing.Size(40, 24);
			this.ComprehensiveCheck12.TabIndex = 13;
			this.ComprehensiveCheck12.Tag = "0";
			this.ComprehensiveCheck12.Text = "否";
			this.ComprehensiveCheck12.CheckedChanged += new System.EventHandler(this.ZHYJ12_CheckedChanged);
			// 
			// ComprehensiveCheck21
			// 
			this.ComprehensiveCheck21.BackColor = System.Drawing.SystemColors.Window;
			this.ComprehensiveCheck21.Checked = true;
			this.ComprehensiveCheck21.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ComprehensiveCheck21.Location = new System.Drawing.Point(480, 741);
			this.ComprehensiveCheck21.Name = "ZHYJ21";
			this.ComprehensiveCheck21.Size = new System.Drawing.Size(40, 24);
			this.ComprehensiveCheck21.TabIndex = 14;
			this.ComprehensiveCheck21.Tag = "1";
			this.ComprehensiveCheck21.Text = "是";
			this.ComprehensiveCheck21.CheckedChanged += new System.EventHandler(this.ZHYJ21_CheckedChanged);
			// 
			// ComprehensiveCheck22
			// 
			this.ComprehensiveCheck22.BackColor = System.Drawing.SystemColors.Window;
			this.ComprehensiveCheck22.Location = new System.Drawing.Point(528, 741);
			this.ComprehensiveCheck22.Name = "ZHYJ22";
			this.ComprehensiveCheck22.Size = new System.Drawing.Size(40, 24);
			this.ComprehensiveCheck22.TabIndex = 15;
			this.ComprehensiveCheck22.Tag = "0";
			this.ComprehensiveCheck22.Text = "否";
			this.ComprehensiveCheck22.CheckedChanged += new System.EventHandler(this.ZHYJ22_CheckedChanged);
			// 
			// ComprehensiveCheck11
			// 
			this.ComprehensiveCheck11.BackColor = System.Drawing.SystemColors.Window;
			this.ComprehensiveCheck11.Checked = true;
			this.ComprehensiveCheck11.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ComprehensiveCheck11.Location = new System.Drawing.Point(424, 716);
			this.ComprehensiveCheck11.Name = "ZHYJ11";
			this.ComprehensiveCheck11.Size = new System.Drawing.Size(40, 24);
			this.ComprehensiveCheck11.TabIndex = 12;
			this.ComprehensiveCheck11.Tag = "1";
			this.ComprehensiveCheck11.Text = "是";
			this.ComprehensiveCheck11.CheckedChanged += new System.EventHandler(this.ZHYJ11_CheckedChanged);
			// 
			// AnnualAssessment21
			// 
			this.AnnualAssessment21.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment21.Location = new System.Drawing.Point(199, 683);
			this.AnnualAssessment21.MaxLength = 8;
			this.AnnualAssessment21.Name = "NZKH21";
			this.AnnualAssessment21.Size = new System.Drawing.Size(104, 21);
			this.AnnualAssessment21.TabIndex = 7;
			this.AnnualAssessment21.Text = "";
			this.AnnualAssessment21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment23
			// 
			this.AnnualAssessment23.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment23.Location = new System.Drawing.Point(416, 683);
			this.AnnualAssessment23.MaxLength = 8;
			this.AnnualAssessment23.Name = "NZKH23";
			this.AnnualAssessment23.Size = new System.Drawing.Size(104, 21);
			this.AnnualAssessment23.TabIndex = 9;
			this.AnnualAssessment23.Text = "";
			this.AnnualAssessment23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment22
			// 
			this.AnnualAssessment22.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment22.Location = new System.Drawing.Point(308, 683);
			this.AnnualAssessment22.MaxLength = 8;
			this.AnnualAssessment22.Name = "NZKH22";
			this.AnnualAssessment22.Size = new System.Drawing.Size(104, 21);
			this.AnnualAssessment22.TabIndex = 8;
			this.AnnualAssessment22.Text = "";
			this.AnnualAssessment22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment12
			// 
			this.AnnualAssessment12.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment12.Location = new System.Drawing.Point(308, 644);
			this.AnnualAssessment12.MaxLength = 9;
			this.AnnualAssessment12.Name = "NZKH12";
			this.AnnualAssessment12.Size = new System.Drawing.Size(104, 21);
			this.AnnualAssessment12.TabIndex = 3;
			this.AnnualAssessment12.Text = "";
			this.AnnualAssessment12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment13
			// 
			this.AnnualAssessment13.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment13.Location = new System.Drawing.Point(416, 644);
			this.AnnualAssessment13.MaxLength = 9;
			this.AnnualAssessment13.Name = "NZKH13";
			this.AnnualAssessment13.Size = new System.Drawing.Size(104, 21);
			this.AnnualAssessment13.TabIndex = 4;
			this.AnnualAssessment13.Text = "";
			this.AnnualAssessment13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment14
			// 
			this.AnnualAssessment14.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment14.Location = new System.Drawing.Point(527, 644);
			this.AnnualAssessment14.MaxLength = 9;
			this.AnnualAssessment14.Name = "NZKH14";
			this.AnnualAssessment14.Size = new System.Drawing.Size(104, 21);
			this.AnnualAssessment14.TabIndex = 5;
			this.AnnualAssessment14.Text = "";
			this.AnnualAssessment14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment15
			// 
			this.AnnualAssessment15.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment15.Location = new System.Drawing.Point(636, 644);
			this.AnnualAssessment15.MaxLength = 9;
			this.AnnualAssessment15.Name = "NZKH15";
			this.AnnualAssessment15.Size = new System.Drawing.Size(104, 21);
			this.AnnualAssessment15.TabIndex = 6;
			this.AnnualAssessment15.Text = "";
			this.AnnualAssessment15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment25
			// 
			this.AnnualAssessment25.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment25.Location = new System.Drawing.Point(636, 682);
			this.AnnualAssessment25.MaxLength = 8;
			this.AnnualAssessment25.Name = "NZKH25";
			this.AnnualAssessment25.Size = new System.Drawing.Size(104, 21);
			this.AnnualAssessment25.TabIndex = 11;
			this.AnnualAssessment25.Text = "";
			this.AnnualAssessment25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment24
			// 
			this.AnnualAssessment24.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment24.Location = new System.Drawing.Point(527, 682);
			this.AnnualAssessment24.MaxLength = 8;
			this.AnnualAssessment24.Name = "NZKH24";
			this.AnnualAssessment24.Size = new System.Drawing.Size(104, 21);
			this.AnnualAssessment24.TabIndex = 10;
			this.AnnualAssessment24.Text = "";
			this.AnnualAssessment24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// AnnualAssessment11
			// 
			this.AnnualAssessment11.BackColor = System.Drawing.Color.Aquamarine;
			this.AnnualAssessment11.Location = new System.Drawing.Point(200, 644);
			this.AnnualAssessment11.MaxLength = 9;
			this.AnnualAssessment11.Name = "NZKH11";
			this.AnnualAssessment11.Size = new System.Drawing.Size(104, 21);
			this.AnnualAssessment11.TabIndex = 2;
			this.AnnualAssessment11.Text = "";
			this.AnnualAssessment11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TeachingResearch
			// 
			this.TeachingResearch.AccessibleDescription = "教学评价";
			this.TeachingResearch.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingResearch.Location = new System.Drawing.Point(127, 355);
			this.TeachingResearch.Multiline = true;
			this.TeachingResearch.Name = "JXKY";
			this.TeachingResearch.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TeachingResearch.Size = new System.Drawing.Size(612, 276);
			this.TeachingResearch.TabIndex = 1;
			this.TeachingResearch.Text = "";
			this.TeachingResearch.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// PoliticalAssessment
			// 
			this.PoliticalAssessment.AccessibleDescription = "思想政治";
			this.PoliticalAssessment.BackColor = System.Drawing.Color.Aquamarine;
			this.PoliticalAssessment.Location = new System.Drawing.Point(127, 72);
			this.PoliticalAssessment.Multiline = true;
			this.PoliticalAssessment.Name = "SXZZ";
			this.PoliticalAssessment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.PoliticalAssessment.Size = new System.Drawing.Size(612, 276);
			this.PoliticalAssessment.TabIndex = 0;
			this.PoliticalAssessment.Text = "";
			this.PoliticalAssessment.Validated += new System.EventHandler(this.textBoxLenLimit);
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
			// GoButton
			// 
			this.GoButton.Image = ((System.Drawing.Image)(resources.GetObject("btngo.Image")));
			this.GoButton.Location = new System.Drawing.Point(184, 8);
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
			this.ExpenseButton3.Location = new System.Drawing.Point(128, 8);
			this.ExpenseButton3.Name = "btnfy3";
			this.ExpenseButton3.Size = new System.Drawing.Size(51, 20);
			this.ExpenseButton3.TabIndex = 93;
			this.ExpenseButton3.TabStop = false;
			this.ExpenseButton3.Click += new System.EventHandler(this.btnfy3_Click);
			// 
			// ExpenseButton2
			// 
			this.ExpenseButton2.Image = ((System.Drawing.Image)(resources.GetObject("btnfy2.Image")));
			this.ExpenseButton2.Location = new System.Drawing.Point(72, 8);
			this.ExpenseButton2.Name = "btnfy2";
			this.ExpenseButton2.Size = new System.Drawing.Size(51, 20);
			this.ExpenseButton2.TabIndex = 92;
			this.ExpenseButton2.TabStop = false;
			this.ExpenseButton2.Click += new System.EventHandler(this.btnfy2_Click);
			// 
			// ExpenseButton1
			// 
			this.ExpenseButton1.Image = ((System.Drawing.Image)(resources.GetObject("btnfy1.Image")));
			this.ExpenseButton1.Location = new System.Drawing.Point(16, 8);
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
			this.Controls.Add(this.GoButton);
			this.Controls.Add(this.ExpenseButton3);
			this.Controls.Add(this.ExpenseButton2);
			this.Controls.Add(this.ExpenseButton1);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.button3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ResumeForm2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "职称评审系统--实验人员高级职务简明表";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Rstb1_Closing);
			this.Load += new System.EventHandler(this.Rstb2_Load);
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
