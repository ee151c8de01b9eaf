using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
 

namespace SYSTEMRS
{
	public partial class ResumeForm : System.Windows.Forms.Form
	{
  
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ResumeForm));
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.ApplicationTypeCheck23 = new System.Windows.Forms.CheckBox();
			this.ApplicationTypeCheck25 = new System.Windows.Forms.CheckBox();
			this.ApplicationTypeCheck24 = new System.Windows.Forms.CheckBox();
			this.ForeignLanguageScore2 = new System.Windows.Forms.ComboBox();
			this.ForeignLanguageExamLanguage2 = new System.Windows.Forms.TextBox();
			this.AppointmentDate2 = new System.Windows.Forms.TextBox();
			this.StaffConfirmDate2 = new System.Windows.Forms.TextBox();
			this.CurrentTechnicalPosition2 = new System.Windows.Forms.ComboBox();
			this.endyear = new System.Windows.Forms.Label();
			this.pwid = new System.Windows.Forms.Label();
			this.AppointmentDate = new System.Windows.Forms.TextBox();
			this.StaffConfirmDate = new System.Windows.Forms.TextBox();
			this.ExemptionReason = new System.Windows.Forms.TextBox();
			this.ExamDate = new System.Windows.Forms.TextBox();
			this.ForeignLanguageScore = new System.Windows.Forms.TextBox();
			this.ForeignLanguageExamLanguage = new System.Windows.Forms.ComboBox();
			this.TeachingWorkRecord445 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord444 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord442 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord443 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord441 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord435 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord421 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord422 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord423 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord424 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord425 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord431 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord432 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord433 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord412 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord413 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord414 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord415 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord434 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord411 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord3 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord2 = new System.Windows.Forms.TextBox();
			this.TeachingWorkRecord1 = new System.Windows.Forms.TextBox();
			this.Workload4 = new System.Windows.Forms.TextBox();
			this.Workload2 = new System.Windows.Forms.TextBox();
			this.Workload3 = new System.Windows.Forms.TextBox();
			this.Workload5 = new System.Windows.Forms.TextBox();
			this.SchoolYear3 = new System.Windows.Forms.TextBox();
			this.SchoolYear4 = new System.Windows.Forms.TextBox();
			this.SchoolYear5 = new System.Windows.Forms.TextBox();
			this.SchoolYear2 = new System.Windows.Forms.TextBox();
			this.Workload1 = new System.Windows.Forms.TextBox();
			this.SchoolYear1 = new System.Windows.Forms.TextBox();
			this.ContinuingEducation = new System.Windows.Forms.TextBox();
			this.GraduateEducationType21 = new System.Windows.Forms.ComboBox();
			this.GraduateEducationType22 = new System.Windows.Forms.ComboBox();
			this.GraduateEducationType12 = new System.Windows.Forms.ComboBox();
			this.GraduateEducationType11 = new System.Windows.Forms.ComboBox();
			this.GraduateDegree2 = new System.Windows.Forms.ComboBox();
			this.GraduateDegree1 = new System.Windows.Forms.ComboBox();
			this.GraduateEducation2 = new System.Windows.Forms.ComboBox();
			this.GraduateEducation1 = new System.Windows.Forms.ComboBox();
			this.GraduateSchoolType2 = new System.Windows.Forms.ComboBox();
			this.GraduateSchoolType1 = new System.Windows.Forms.ComboBox();
			this.GraduationDate2 = new System.Windows.Forms.TextBox();
			this.GraduationDate1 = new System.Windows.Forms.TextBox();
			this.BYZY2 = new System.Windows.Forms.TextBox();
			this.BYZY1 = new System.Windows.Forms.TextBox();
			this.GraduateSchool2 = new System.Windows.Forms.TextBox();
			this.GraduateSchool1 = new System.Windows.Forms.TextBox();
			this.ApplicationTypeCheck26 = new System.Windows.Forms.CheckBox();
			this.ApplicationTypeCheck22 = new System.Windows.Forms.CheckBox();
			this.ApplicationTypeCheck21 = new System.Windows.Forms.CheckBox();
			this.AppliedQualification = new System.Windows.Forms.ComboBox();
			this.CurrentTechnicalPositionName = new System.Windows.Forms.ComboBox();
			this.Major = new System.Windows.Forms.TextBox();
			this.XK_name = new System.Windows.Forms.ComboBox();
			this.XX_name = new System.Windows.Forms.ComboBox();
			this.Department = new System.Windows.Forms.TextBox();
			this.CurrentPartyPosition = new System.Windows.Forms.TextBox();
			this.QualificationCertificateNumber = new System.Windows.Forms.TextBox();
			this.CollegeHistory = new System.Windows.Forms.TextBox();
			this.WorkStartDate = new System.Windows.Forms.TextBox();
			this.BirthDate = new System.Windows.Forms.TextBox();
			this.Gender = new System.Windows.Forms.ComboBox();
			this.FullName = new System.Windows.Forms.TextBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.AffiliationRemark23 = new System.Windows.Forms.TextBox();
			this.AffiliationRemark33 = new System.Windows.Forms.TextBox();
			this.AffiliationRemark13 = new System.Windows.Forms.TextBox();
			this.AffiliationRemark21 = new System.Windows.Forms.TextBox();
			this.AffiliationRemark31 = new System.Windows.Forms.TextBox();
			this.AffiliationRemark22 = new System.Windows.Forms.TextBox();
			this.AffiliationRemark32 = new System.Windows.Forms.TextBox();
			this.AffiliationRemark12 = new System.Windows.Forms.TextBox();
			this.AffiliationRemark11 = new System.Windows.Forms.TextBox();
			this.ResearchAchievement2 = new System.Windows.Forms.TextBox();
			this.ResearchAchievement3 = new System.Windows.Forms.TextBox();
			this.ResearchAchievement5 = new System.Windows.Forms.TextBox();
			this.PublicationOverview4 = new System.Windows.Forms.TextBox();
			this.ResearchAchievement4 = new System.Windows.Forms.TextBox();
			this.PaperOverview2 = new System.Windows.Forms.TextBox();
			this.PaperOverview6 = new System.Windows.Forms.TextBox();
			this.PaperOverview7 = new System.Windows.Forms.TextBox();
			this.PaperOverview3 = new System.Windows.Forms.TextBox();
			this.PublicationOverview3 = new System.Windows.Forms.TextBox();
			this.PublicationOverview1 = new System.Windows.Forms.TextBox();
			this.PublicationOverview2 = new System.Windows.Forms.TextBox();
			this.PaperOverview4 = new System.Windows.Forms.TextBox();
			this.PaperOverview1 = new System.Windows.Forms.TextBox();
			this.ResearchAchievement1 = new System.Windows.Forms.TextBox();
			this.PaperOverview5 = new System.Windows.Forms.TextBox();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.OtherAchievement3 = new System.Windows.Forms.TextBox();
			this.OtherAchievement2 = new System.Windows.Forms.TextBox();
			this.OtherAchievement1 = new System.Windows.Forms.TextBox();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.SignatureDate2 = new System.Windows.Forms.TextBox();
			this.SignatureDate3 = new System.Windows.Forms.TextBox();
			this.SignatureDate1 = new System.Windows.Forms.TextBox();
			this.Signature = new System.Windows.Forms.TextBox();
			this.AwardRecord5 = new System.Windows.Forms.TextBox();
			this.AwardRecord2 = new System.Windows.Forms.TextBox();
			this.AwardRecord3 = new System.Windows.Forms.TextBox();
			this.AwardRecord4 = new System.Windows.Forms.TextBox();
			this.AwardRecord1 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord24 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord64 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord44 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord54 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord34 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord63 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord53 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord23 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord33 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord43 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord52 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord62 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord32 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord22 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord42 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord21 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord31 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord41 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord51 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord61 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord26 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord36 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord46 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord56 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord66 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord65 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord25 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord35 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord45 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord55 = new System.Windows.Forms.TextBox();
			this.AwardRecord12 = new System.Windows.Forms.TextBox();
			this.AwardRecord13 = new System.Windows.Forms.TextBox();
			this.AwardRecord14 = new System.Windows.Forms.TextBox();
			this.AwardRecord11 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord14 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord12 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord15 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord16 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord13 = new System.Windows.Forms.TextBox();
			this.ResearchWorkRecord11 = new System.Windows.Forms.TextBox();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.StatusLabel = new System.Windows.Forms.Label();
			this.AttachmentPage3 = new System.Windows.Forms.TextBox();
			this.AttachmentPage2 = new System.Windows.Forms.TextBox();
			this.AttachmentPage1 = new System.Windows.Forms.TextBox();
			this.Remarks = new System.Windows.Forms.TextBox();
			this.StudyReview4 = new System.Windows.Forms.TextBox();
			this.StudyReview3 = new System.Windows.Forms.TextBox();
			this.StudyReview2 = new System.Windows.Forms.TextBox();
			this.StudyReview1 = new System.Windows.Forms.TextBox();
			this.ComprehensiveOpinion6 = new System.Windows.Forms.TextBox();
			this.ComprehensiveOpinion5 = new System.Windows.Forms.TextBox();
			this.ComprehensiveOpinion4 = new System.Windows.Forms.TextBox();
			this.ComprehensiveOpinion3 = new System.Windows.Forms.TextBox();
			this.ComprehensiveOpinionCheck12 = new System.Windows.Forms.CheckBox();
			this.ComprehensiveOpinionCheck21 = new System.Windows.Forms.CheckBox();
			this.ComprehensiveOpinionCheck22 = new System.Windows.Forms.CheckBox();
			this.ComprehensiveOpinionCheck11 = new System.Windows.Forms.CheckBox();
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
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.GoButton = new System.Windows.Forms.PictureBox();
			this.ExpenseButton3 = new System.Windows.Forms.PictureBox();
			this.ExpenseButton2 = new System.Windows.Forms.PictureBox();
			this.ExpenseButton1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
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
			this.panel1.TabIndex = 1;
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
			this.tabControl1.TabIndex = 0;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.AutoScroll = true;
			this.tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage1.BackgroundImage")));
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck23);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck25);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck24);
			this.tabPage1.Controls.Add(this.ForeignLanguageScore2);
			this.tabPage1.Controls.Add(this.ForeignLanguageExamLanguage2);
			this.tabPage1.Controls.Add(this.AppointmentDate2);
			this.tabPage1.Controls.Add(this.StaffConfirmDate2);
			this.tabPage1.Controls.Add(this.CurrentTechnicalPosition2);
			this.tabPage1.Controls.Add(this.endyear);
			this.tabPage1.Controls.Add(this.pwid);
			this.tabPage1.Controls.Add(this.AppointmentDate);
			this.tabPage1.Controls.Add(this.StaffConfirmDate);
			this.tabPage1.Controls.Add(this.ExemptionReason);
			this.tabPage1.Controls.Add(this.ExamDate);
			this.tabPage1.Controls.Add(this.ForeignLanguageScore);
			this.tabPage1.Controls.Add(this.ForeignLanguageExamLanguage);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord445);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord444);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord442);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord443);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord441);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord435);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord421);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord422);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord423);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord424);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord425);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord431);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord432);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord433);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord412);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord413);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord414);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord415);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord434);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord411);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord3);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord2);
			this.tabPage1.Controls.Add(this.TeachingWorkRecord1);
			this.tabPage1.Controls.Add(this.Workload4);
			this.tabPage1.Controls.Add(this.Workload2);
			this.tabPage1.Controls.Add(this.Workload3);
			this.tabPage1.Controls.Add(this.Workload5);
			this.tabPage1.Controls.Add(this.SchoolYear3);
			this.tabPage1.Controls.Add(this.SchoolYear4);
			this.tabPage1.Controls.Add(this.SchoolYear5);
			this.tabPage1.Controls.Add(this.SchoolYear2);
			this.tabPage1.Controls.Add(this.Workload1);
			this.tabPage1.Controls.Add(this.SchoolYear1);
			this.tabPage1.Controls.Add(this.ContinuingEducation);
			this.tabPage1.Controls.Add(this.GraduateEducationType21);
			this.tabPage1.Controls.Add(this.GraduateEducationType22);
			this.tabPage1.Controls.Add(this.GraduateEducationType12);
			this.tabPage1.Controls.Add(this.GraduateEducationType11);
			this.tabPage1.Controls.Add(this.GraduateDegree2);
			this.tabPage1.Controls.Add(this.GraduateDegree1);
			this.tabPage1.Controls.Add(this.GraduateEducation2);
			this.tabPage1.Controls.Add(this.GraduateEducation1);
			this.tabPage1.Controls.Add(this.GraduateSchoolType2);
			this.tabPage1.Controls.Add(this.GraduateSchoolType1);
			this.tabPage1.Controls.Add(this.GraduationDate2);
			this.tabPage1.Controls.Add(this.GraduationDate1);
			this.tabPage1.Controls.Add(this.BYZY2);
			this.tabPage1.Controls.Add(this.BYZY1);
			this.tabPage1.Controls.Add(this.GraduateSchool2);
			this.tabPage1.Controls.Add(this.GraduateSchool1);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck26);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck22);
			this.tabPage1.Controls.Add(this.ApplicationTypeCheck21);
			this.tabPage1.Controls.Add(this.AppliedQualification);
			this.tabPage1.Controls.Add(this.CurrentTechnicalPositionName);
			this.tabPage1.Controls.Add(this.Major);
			this.tabPage1.Controls.Add(this.XK_name);
			this.tabPage1.Controls.Add(this.XX_name);
			this.tabPage1.Controls.Add(this.Department);
			this.tabPage1.Controls.Add(this.CurrentPartyPosition);
			this.tabPage1.Controls.Add(this.QualificationCertificateNumber);
			this.tabPage1.Controls.Add(this.CollegeHistory);
			this.tabPage1.Controls.Add(this.WorkStartDate);
			this.tabPage1.Controls.Add(this.BirthDate);
			this.tabPage1.Controls.Add(this.Gender);
			this.tabPage1.Controls.Add(this.FullName);
			this.tabPage1.Controls.Add(this.pictureBox3);
			this.tabPage1.Controls.Add(this.pictureBox10);
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(765, 1175);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "第一页";
			this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
			// 
			// ApplicationTypeCheck23
			// 
			this.ApplicationTypeCheck23.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck23.Location = new System.Drawing.Point(688, 312);
			this.ApplicationTypeCheck23.Name = "SBHRZZG23";
			this.ApplicationTypeCheck23.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck23.TabIndex = 20;
			this.ApplicationTypeCheck23.Tag = "33";
			this.ApplicationTypeCheck23.Text = "越级";
			this.ApplicationTypeCheck23.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// ApplicationTypeCheck25
			// 
			this.ApplicationTypeCheck25.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck25.Location = new System.Drawing.Point(592, 336);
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
			this.ApplicationTypeCheck24.Location = new System.Drawing.Point(688, 336);
			this.ApplicationTypeCheck24.Name = "SBHRZZG24";
			this.ApplicationTypeCheck24.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck24.TabIndex = 23;
			this.ApplicationTypeCheck24.Tag = "44";
			this.ApplicationTypeCheck24.Text = "选优";
			this.ApplicationTypeCheck24.Visible = false;
			this.ApplicationTypeCheck24.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// ForeignLanguageScore2
			// 
			this.ForeignLanguageScore2.BackColor = System.Drawing.Color.Aquamarine;
			this.ForeignLanguageScore2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ForeignLanguageScore2.Items.AddRange(new object[] {
														"",
														"合格",
														"不合格"});
			this.ForeignLanguageScore2.Location = new System.Drawing.Point(272, 1032);
			this.ForeignLanguageScore2.Name = "WYCJ2";
			this.ForeignLanguageScore2.Size = new System.Drawing.Size(80, 20);
			this.ForeignLanguageScore2.TabIndex = 77;
			// 
			// ForeignLanguageExamLanguage2
			// 
			this.ForeignLanguageExamLanguage2.BackColor = System.Drawing.Color.Aquamarine;
			this.ForeignLanguageExamLanguage2.Location = new System.Drawing.Point(128, 1032);
			this.ForeignLanguageExamLanguage2.MaxLength = 10;
			this.ForeignLanguageExamLanguage2.Name = "WYKSYZ2";
			this.ForeignLanguageExamLanguage2.Size = new System.Drawing.Size(66, 21);
			this.ForeignLanguageExamLanguage2.TabIndex = 75;
			this.ForeignLanguageExamLanguage2.Text = "";
			// 
			// AppointmentDate2
			// 
			this.AppointmentDate2.BackColor = System.Drawing.Color.Aquamarine;
			this.AppointmentDate2.Location = new System.Drawing.Point(264, 336);
			this.AppointmentDate2.MaxLength = 7;
			this.AppointmentDate2.Name = "PRSJ2";
			this.AppointmentDate2.Size = new System.Drawing.Size(86, 21);
			this.AppointmentDate2.TabIndex = 16;
			this.AppointmentDate2.Text = "";
			this.toolTip1.SetToolTip(this.AppointmentDate2, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.AppointmentDate2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.AppointmentDate2.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// StaffConfirmDate2
			// 
			this.StaffConfirmDate2.BackColor = System.Drawing.Color.Aquamarine;
			this.StaffConfirmDate2.Location = new System.Drawing.Point(264, 304);
			this.StaffConfirmDate2.MaxLength = 7;
			this.StaffConfirmDate2.Name = "ZGQRSJ2";
			this.StaffConfirmDate2.Size = new System.Drawing.Size(86, 21);
			this.StaffConfirmDate2.TabIndex = 15;
			this.StaffConfirmDate2.Text = "";
			this.toolTip1.SetToolTip(this.StaffConfirmDate2, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.StaffConfirmDate2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.StaffConfirmDate2.Validated += new System.EventHandler(this.ZGQRSJ_Validated);
			// 
			// CurrentTechnicalPosition2
			// 
			this.CurrentTechnicalPosition2.BackColor = System.Drawing.Color.Aquamarine;
			this.CurrentTechnicalPosition2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CurrentTechnicalPosition2.Location = new System.Drawing.Point(264, 273);
			this.CurrentTechnicalPosition2.Name = "XRZYJSZW2";
			this.CurrentTechnicalPosition2.Size = new System.Drawing.Size(88, 20);
			this.CurrentTechnicalPosition2.TabIndex = 14;
			// 
			// endyear
			// 
			this.endyear.BackColor = System.Drawing.SystemColors.Window;
			this.endyear.Location = new System.Drawing.Point(360, 24);
			this.endyear.Name = "endyear";
			this.endyear.TabIndex = 6;
			this.endyear.Visible = false;
			// 
			// pwid
			// 
			this.pwid.BackColor = System.Drawing.SystemColors.Window;
			this.pwid.Location = new System.Drawing.Point(216, 24);
			this.pwid.Name = "pwid";
			this.pwid.TabIndex = 5;
			this.pwid.Visible = false;
			// 
			// AppointmentDate
			// 
			this.AppointmentDate.BackColor = System.Drawing.Color.Aquamarine;
			this.AppointmentDate.Location = new System.Drawing.Point(184, 336);
			this.AppointmentDate.MaxLength = 7;
			this.AppointmentDate.Name = "PRSJ";
			this.AppointmentDate.Size = new System.Drawing.Size(72, 21);
			this.AppointmentDate.TabIndex = 13;
			this.AppointmentDate.Text = "";
			this.toolTip1.SetToolTip(this.AppointmentDate, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.AppointmentDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.AppointmentDate.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// StaffConfirmDate
			// 
			this.StaffConfirmDate.BackColor = System.Drawing.Color.Aquamarine;
			this.StaffConfirmDate.Location = new System.Drawing.Point(184, 304);
			this.StaffConfirmDate.MaxLength = 7;
			this.StaffConfirmDate.Name = "ZGQRSJ";
			this.StaffConfirmDate.Size = new System.Drawing.Size(72, 21);
			this.StaffConfirmDate.TabIndex = 12;
			this.StaffConfirmDate.Text = "";
			this.toolTip1.SetToolTip(this.StaffConfirmDate, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.StaffConfirmDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.StaffConfirmDate.Validated += new System.EventHandler(this.ZGQRSJ_Validated);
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
			this.ForeignLanguageScore.Location = new System.Drawing.Point(269, 1000);
			this.ForeignLanguageScore.MaxLength = 5;
			this.ForeignLanguageScore.Name = "WYCJ";
			this.ForeignLanguageScore.Size = new System.Drawing.Size(83, 21);
			this.ForeignLanguageScore.TabIndex = 76;
			this.ForeignLanguageScore.Text = "";
			this.ForeignLanguageScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ForeignLanguageScore.Validating += new System.ComponentModel.CancelEventHandler(this.WYCJ_Validating);
			this.ForeignLanguageScore.Leave += new System.EventHandler(this.onlyNum);
			// 
			// ForeignLanguageExamLanguage
			// 
			this.ForeignLanguageExamLanguage.BackColor = System.Drawing.Color.Aquamarine;
			this.ForeignLanguageExamLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ForeignLanguageExamLanguage.Items.AddRange(new object[] {
														"英语",
														"法语",
														"德语",
														"俄语",
														"日语",
														"古汉文",
														"医古文",
														"其它"});
			this.ForeignLanguageExamLanguage.Location = new System.Drawing.Point(125, 1000);
			this.ForeignLanguageExamLanguage.Name = "WYKSYZ";
			this.ForeignLanguageExamLanguage.Size = new System.Drawing.Size(72, 20);
			this.ForeignLanguageExamLanguage.TabIndex = 74;
			// 
			// TeachingWorkRecord445
			// 
			this.TeachingWorkRecord445.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord445.Location = new System.Drawing.Point(664, 965);
			this.TeachingWorkRecord445.MaxLength = 4;
			this.TeachingWorkRecord445.Name = "JXGZQK445";
			this.TeachingWorkRecord445.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord445.TabIndex = 73;
			this.TeachingWorkRecord445.Text = "";
			this.TeachingWorkRecord445.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord445.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord444
			// 
			this.TeachingWorkRecord444.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord444.Location = new System.Drawing.Point(587, 965);
			this.TeachingWorkRecord444.MaxLength = 4;
			this.TeachingWorkRecord444.Name = "JXGZQK444";
			this.TeachingWorkRecord444.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord444.TabIndex = 72;
			this.TeachingWorkRecord444.Text = "";
			this.TeachingWorkRecord444.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord444.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord442
			// 
			this.TeachingWorkRecord442.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord442.Location = new System.Drawing.Point(431, 965);
			this.TeachingWorkRecord442.MaxLength = 4;
			this.TeachingWorkRecord442.Name = "JXGZQK442";
			this.TeachingWorkRecord442.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord442.TabIndex = 70;
			this.TeachingWorkRecord442.Text = "";
			this.TeachingWorkRecord442.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord442.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord443
			// 
			this.TeachingWorkRecord443.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord443.Location = new System.Drawing.Point(509, 965);
			this.TeachingWorkRecord443.MaxLength = 4;
			this.TeachingWorkRecord443.Name = "JXGZQK443";
			this.TeachingWorkRecord443.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord443.TabIndex = 71;
			this.TeachingWorkRecord443.Text = "";
			this.TeachingWorkRecord443.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord443.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord441
			// 
			this.TeachingWorkRecord441.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord441.Location = new System.Drawing.Point(353, 965);
			this.TeachingWorkRecord441.MaxLength = 4;
			this.TeachingWorkRecord441.Name = "JXGZQK441";
			this.TeachingWorkRecord441.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord441.TabIndex = 69;
			this.TeachingWorkRecord441.Text = "";
			this.TeachingWorkRecord441.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord441.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord435
			// 
			this.TeachingWorkRecord435.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord435.Location = new System.Drawing.Point(665, 926);
			this.TeachingWorkRecord435.MaxLength = 4;
			this.TeachingWorkRecord435.Name = "JXGZQK435";
			this.TeachingWorkRecord435.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord435.TabIndex = 68;
			this.TeachingWorkRecord435.Text = "";
			this.TeachingWorkRecord435.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord435.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord421
			// 
			this.TeachingWorkRecord421.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord421.Location = new System.Drawing.Point(353, 885);
			this.TeachingWorkRecord421.MaxLength = 4;
			this.TeachingWorkRecord421.Name = "JXGZQK421";
			this.TeachingWorkRecord421.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord421.TabIndex = 59;
			this.TeachingWorkRecord421.Text = "";
			this.TeachingWorkRecord421.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord421.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord422
			// 
			this.TeachingWorkRecord422.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord422.Location = new System.Drawing.Point(431, 885);
			this.TeachingWorkRecord422.MaxLength = 4;
			this.TeachingWorkRecord422.Name = "JXGZQK422";
			this.TeachingWorkRecord422.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord422.TabIndex = 60;
			this.TeachingWorkRecord422.Text = "";
			this.TeachingWorkRecord422.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord422.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord423
			// 
			this.TeachingWorkRecord423.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord423.Location = new System.Drawing.Point(509, 885);
			this.TeachingWorkRecord423.MaxLength = 4;
			this.TeachingWorkRecord423.Name = "JXGZQK423";
			this.TeachingWorkRecord423.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord423.TabIndex = 61;
			this.TeachingWorkRecord423.Text = "";
			this.TeachingWorkRecord423.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord423.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord424
			// 
			this.TeachingWorkRecord424.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord424.Location = new System.Drawing.Point(587, 885);
			this.TeachingWorkRecord424.MaxLength = 4;
			this.TeachingWorkRecord424.Name = "JXGZQK424";
			this.TeachingWorkRecord424.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord424.TabIndex = 62;
			this.TeachingWorkRecord424.Text = "";
			this.TeachingWorkRecord424.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord424.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord425
			// 
			this.TeachingWorkRecord425.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord425.Location = new System.Drawing.Point(664, 885);
			this.TeachingWorkRecord425.MaxLength = 4;
			this.TeachingWorkRecord425.Name = "JXGZQK425";
			this.TeachingWorkRecord425.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord425.TabIndex = 63;
			this.TeachingWorkRecord425.Text = "";
			this.TeachingWorkRecord425.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord425.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord431
			// 
			this.TeachingWorkRecord431.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord431.Location = new System.Drawing.Point(353, 926);
			this.TeachingWorkRecord431.MaxLength = 4;
			this.TeachingWorkRecord431.Name = "JXGZQK431";
			this.TeachingWorkRecord431.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord431.TabIndex = 64;
			this.TeachingWorkRecord431.Text = "";
			this.TeachingWorkRecord431.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord431.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord432
			// 
			this.TeachingWorkRecord432.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord432.Location = new System.Drawing.Point(431, 926);
			this.TeachingWorkRecord432.MaxLength = 4;
			this.TeachingWorkRecord432.Name = "JXGZQK432";
			this.TeachingWorkRecord432.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord432.TabIndex = 65;
			this.TeachingWorkRecord432.Text = "";
			this.TeachingWorkRecord432.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord432.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord433
			// 
			this.TeachingWorkRecord433.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord433.Location = new System.Drawing.Point(508, 926);
			this.TeachingWorkRecord433.MaxLength = 4;
			this.TeachingWorkRecord433.Name = "JXGZQK433";
			this.TeachingWorkRecord433.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord433.TabIndex = 66;
			this.TeachingWorkRecord433.Text = "";
			this.TeachingWorkRecord433.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord433.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord412
			// 
			this.TeachingWorkRecord412.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord412.Location = new System.Drawing.Point(431, 845);
			this.TeachingWorkRecord412.MaxLength = 9;
			this.TeachingWorkRecord412.Name = "JXGZQK412";
			this.TeachingWorkRecord412.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord412.TabIndex = 55;
			this.TeachingWorkRecord412.Text = "";
			this.TeachingWorkRecord412.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TeachingWorkRecord413
			// 
			this.TeachingWorkRecord413.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord413.Location = new System.Drawing.Point(509, 845);
			this.TeachingWorkRecord413.MaxLength = 9;
			this.TeachingWorkRecord413.Name = "JXGZQK413";
			this.TeachingWorkRecord413.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord413.TabIndex = 56;
			this.TeachingWorkRecord413.Text = "";
			this.TeachingWorkRecord413.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TeachingWorkRecord414
			// 
			this.TeachingWorkRecord414.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord414.Location = new System.Drawing.Point(586, 845);
			this.TeachingWorkRecord414.MaxLength = 9;
			this.TeachingWorkRecord414.Name = "JXGZQK414";
			this.TeachingWorkRecord414.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord414.TabIndex = 57;
			this.TeachingWorkRecord414.Text = "";
			this.TeachingWorkRecord414.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TeachingWorkRecord415
			// 
			this.TeachingWorkRecord415.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord415.Location = new System.Drawing.Point(664, 845);
			this.TeachingWorkRecord415.MaxLength = 9;
			this.TeachingWorkRecord415.Name = "JXGZQK415";
			this.TeachingWorkRecord415.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord415.TabIndex = 58;
			this.TeachingWorkRecord415.Text = "";
			this.TeachingWorkRecord415.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TeachingWorkRecord434
			// 
			this.TeachingWorkRecord434.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord434.Location = new System.Drawing.Point(587, 926);
			this.TeachingWorkRecord434.MaxLength = 4;
			this.TeachingWorkRecord434.Name = "JXGZQK434";
			this.TeachingWorkRecord434.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord434.TabIndex = 67;
			this.TeachingWorkRecord434.Text = "";
			this.TeachingWorkRecord434.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TeachingWorkRecord434.Leave += new System.EventHandler(this.onlyNum);
			// 
			// TeachingWorkRecord411
			// 
			this.TeachingWorkRecord411.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord411.Location = new System.Drawing.Point(353, 845);
			this.TeachingWorkRecord411.MaxLength = 9;
			this.TeachingWorkRecord411.Name = "JXGZQK411";
			this.TeachingWorkRecord411.Size = new System.Drawing.Size(76, 21);
			this.TeachingWorkRecord411.TabIndex = 54;
			this.TeachingWorkRecord411.Text = "";
			this.TeachingWorkRecord411.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TeachingWorkRecord3
			// 
			this.TeachingWorkRecord3.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord3.Location = new System.Drawing.Point(354, 812);
			this.TeachingWorkRecord3.Name = "JXGZQK3";
			this.TeachingWorkRecord3.Size = new System.Drawing.Size(386, 21);
			this.TeachingWorkRecord3.TabIndex = 53;
			this.TeachingWorkRecord3.Text = "";
			// 
			// TeachingWorkRecord2
			// 
			this.TeachingWorkRecord2.AccessibleDescription = "任现职以来进修情况";
			this.TeachingWorkRecord2.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord2.Location = new System.Drawing.Point(353, 729);
			this.TeachingWorkRecord2.Multiline = true;
			this.TeachingWorkRecord2.Name = "JXGZQK2";
			this.TeachingWorkRecord2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TeachingWorkRecord2.Size = new System.Drawing.Size(386, 72);
			this.TeachingWorkRecord2.TabIndex = 52;
			this.TeachingWorkRecord2.Text = "";
			this.TeachingWorkRecord2.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// TeachingWorkRecord1
			// 
			this.TeachingWorkRecord1.AccessibleDescription = "任现职以来讲热授课程";
			this.TeachingWorkRecord1.BackColor = System.Drawing.Color.Aquamarine;
			this.TeachingWorkRecord1.Location = new System.Drawing.Point(295, 672);
			this.TeachingWorkRecord1.Multiline = true;
			this.TeachingWorkRecord1.Name = "JXGZQK1";
			this.TeachingWorkRecord1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TeachingWorkRecord1.Size = new System.Drawing.Size(444, 48);
			this.TeachingWorkRecord1.TabIndex = 51;
			this.TeachingWorkRecord1.Text = "";
			this.TeachingWorkRecord1.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// Workload4
			// 
			this.Workload4.BackColor = System.Drawing.Color.Aquamarine;
			this.Workload4.Location = new System.Drawing.Point(587, 645);
			this.Workload4.MaxLength = 4;
			this.Workload4.Name = "GZL4";
			this.Workload4.Size = new System.Drawing.Size(76, 21);
			this.Workload4.TabIndex = 49;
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
			this.Workload2.TabIndex = 47;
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
			this.Workload3.TabIndex = 48;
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
			this.Workload5.TabIndex = 50;
			this.Workload5.Text = "";
			this.Workload5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Workload5.Leave += new System.EventHandler(this.onlyNum);
			// 
			// SchoolYear3
			// 
			this.SchoolYear3.BackColor = System.Drawing.Color.Aquamarine;
			this.SchoolYear3.Location = new System.Drawing.Point(509, 618);
			this.SchoolYear3.MaxLength = 9;
			this.SchoolYear3.Name = "XN3";
			this.SchoolYear3.Size = new System.Drawing.Size(76, 21);
			this.SchoolYear3.TabIndex = 43;
			this.SchoolYear3.Text = "";
			this.SchoolYear3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// SchoolYear4
			// 
			this.SchoolYear4.BackColor = System.Drawing.Color.Aquamarine;
			this.SchoolYear4.Location = new System.Drawing.Point(587, 618);
			this.SchoolYear4.MaxLength = 9;
			this.SchoolYear4.Name = "XN4";
			this.SchoolYear4.Size = new System.Drawing.Size(76, 21);
			this.SchoolYear4.TabIndex = 44;
			this.SchoolYear4.Text = "";
			this.SchoolYear4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// SchoolYear5
			// 
			this.SchoolYear5.BackColor = System.Drawing.Color.Aquamarine;
			this.SchoolYear5.Location = new System.Drawing.Point(664, 618);
			this.SchoolYear5.MaxLength = 9;
			this.SchoolYear5.Name = "XN5";
			this.SchoolYear5.Size = new System.Drawing.Size(76, 21);
			this.SchoolYear5.TabIndex = 45;
			this.SchoolYear5.Text = "";
			this.SchoolYear5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// SchoolYear2
			// 
			this.SchoolYear2.BackColor = System.Drawing.Color.Aquamarine;
			this.SchoolYear2.Location = new System.Drawing.Point(431, 618);
			this.SchoolYear2.MaxLength = 9;
			this.SchoolYear2.Name = "XN2";
			this.SchoolYear2.Size = new System.Drawing.Size(76, 21);
			this.SchoolYear2.TabIndex = 42;
			this.SchoolYear2.Text = "";
			this.SchoolYear2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Workload1
			// 
			this.Workload1.BackColor = System.Drawing.Color.Aquamarine;
			this.Workload1.Location = new System.Drawing.Point(353, 645);
			this.Workload1.MaxLength = 4;
			this.Workload1.Name = "GZL1";
			this.Workload1.Size = new System.Drawing.Size(76, 21);
			this.Workload1.TabIndex = 46;
			this.Workload1.Text = "";
			this.Workload1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Workload1.Leave += new System.EventHandler(this.onlyNum);
			// 
			// SchoolYear1
			// 
			this.SchoolYear1.BackColor = System.Drawing.Color.Aquamarine;
			this.SchoolYear1.Location = new System.Drawing.Point(353, 618);
			this.SchoolYear1.MaxLength = 9;
			this.SchoolYear1.Name = "XN1";
			this.SchoolYear1.Size = new System.Drawing.Size(76, 21);
			this.SchoolYear1.TabIndex = 41;
			this.SchoolYear1.Text = "";
			this.SchoolYear1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ContinuingEducation
			// 
			this.ContinuingEducation.AccessibleDescription = "留学进修";
			this.ContinuingEducation.BackColor = System.Drawing.Color.Aquamarine;
			this.ContinuingEducation.Location = new System.Drawing.Point(127, 504);
			this.ContinuingEducation.Multiline = true;
			this.ContinuingEducation.Name = "LXJX";
			this.ContinuingEducation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ContinuingEducation.Size = new System.Drawing.Size(612, 104);
			this.ContinuingEducation.TabIndex = 40;
			this.ContinuingEducation.Text = "";
			this.ContinuingEducation.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// GraduateEducationType21
			// 
			this.GraduateEducationType21.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateEducationType21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateEducationType21.Items.AddRange(new object[] {
														  "普通教育",
														  "成人教育",
														  "网络教育"});
			this.GraduateEducationType21.Location = new System.Drawing.Point(656, 453);
			this.GraduateEducationType21.Name = "BYJYLB21";
			this.GraduateEducationType21.Size = new System.Drawing.Size(84, 20);
			this.GraduateEducationType21.TabIndex = 38;
			this.GraduateEducationType21.SelectedIndexChanged += new System.EventHandler(this.BYJYLB21_SelectedIndexChanged);
			// 
			// GraduateEducationType22
			// 
			this.GraduateEducationType22.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateEducationType22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateEducationType22.Location = new System.Drawing.Point(656, 474);
			this.GraduateEducationType22.Name = "BYJYLB22";
			this.GraduateEducationType22.Size = new System.Drawing.Size(84, 20);
			this.GraduateEducationType22.TabIndex = 39;
			// 
			// GraduateEducationType12
			// 
			this.GraduateEducationType12.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateEducationType12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateEducationType12.Location = new System.Drawing.Point(656, 428);
			this.GraduateEducationType12.Name = "BYJYLB12";
			this.GraduateEducationType12.Size = new System.Drawing.Size(84, 20);
			this.GraduateEducationType12.TabIndex = 31;
			// 
			// GraduateEducationType11
			// 
			this.GraduateEducationType11.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateEducationType11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateEducationType11.Items.AddRange(new object[] {
														  "普通教育",
														  "成人教育",
														  "网络教育"});
			this.GraduateEducationType11.Location = new System.Drawing.Point(656, 405);
			this.GraduateEducationType11.Name = "BYJYLB11";
			this.GraduateEducationType11.Size = new System.Drawing.Size(84, 20);
			this.GraduateEducationType11.TabIndex = 30;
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
			this.GraduateDegree2.Location = new System.Drawing.Point(590, 463);
			this.GraduateDegree2.Name = "BYXW2";
			this.GraduateDegree2.Size = new System.Drawing.Size(64, 20);
			this.GraduateDegree2.TabIndex = 37;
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
			this.GraduateDegree1.Location = new System.Drawing.Point(590, 416);
			this.GraduateDegree1.Name = "BYXW1";
			this.GraduateDegree1.Size = new System.Drawing.Size(64, 20);
			this.GraduateDegree1.TabIndex = 29;
			// 
			// GraduateEducation2
			// 
			this.GraduateEducation2.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateEducation2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateEducation2.Items.AddRange(new object[] {
													   "研究生",
													   "本科",
													   "大普",
													   "专科",
													   "其它"});
			this.GraduateEducation2.Location = new System.Drawing.Point(535, 463);
			this.GraduateEducation2.Name = "BYXL2";
			this.GraduateEducation2.Size = new System.Drawing.Size(54, 20);
			this.GraduateEducation2.TabIndex = 36;
			// 
			// GraduateEducation1
			// 
			this.GraduateEducation1.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateEducation1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateEducation1.Items.AddRange(new object[] {
													   "研究生",
													   "本科",
													   "大普",
													   "专科",
													   "其它"});
			this.GraduateEducation1.Location = new System.Drawing.Point(535, 416);
			this.GraduateEducation1.Name = "BYXL1";
			this.GraduateEducation1.Size = new System.Drawing.Size(54, 20);
			this.GraduateEducation1.TabIndex = 28;
			// 
			// GraduateSchoolType2
			// 
			this.GraduateSchoolType2.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateSchoolType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateSchoolType2.Items.AddRange(new object[] {
													   "二年制",
													   "2.5年",
													   "三年制",
													   "四年制",
													   "五年制",
													   "六年制",
													   "七年制",
													   "其它"});
			this.GraduateSchoolType2.Location = new System.Drawing.Point(487, 463);
			this.GraduateSchoolType2.Name = "BYXZ2";
			this.GraduateSchoolType2.Size = new System.Drawing.Size(46, 20);
			this.GraduateSchoolType2.TabIndex = 35;
			// 
			// GraduateSchoolType1
			// 
			this.GraduateSchoolType1.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateSchoolType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraduateSchoolType1.Items.AddRange(new object[] {
													   "二年制",
													   "2.5年",
													   "三年制",
													   "四年制",
													   "五年制",
													   "六年制",
													   "七年制",
													   "其它"});
			this.GraduateSchoolType1.Location = new System.Drawing.Point(487, 416);
			this.GraduateSchoolType1.Name = "BYXZ1";
			this.GraduateSchoolType1.Size = new System.Drawing.Size(46, 20);
			this.GraduateSchoolType1.TabIndex = 27;
			// 
			// GraduationDate2
			// 
			this.GraduationDate2.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduationDate2.Location = new System.Drawing.Point(412, 463);
			this.GraduationDate2.MaxLength = 7;
			this.GraduationDate2.Name = "BYSJ2";
			this.GraduationDate2.Size = new System.Drawing.Size(72, 21);
			this.GraduationDate2.TabIndex = 34;
			this.GraduationDate2.Text = "";
			this.GraduationDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.GraduationDate2, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.GraduationDate2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.GraduationDate2.Validated += new System.EventHandler(this.BYSJ2_Validated);
			this.GraduationDate2.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// GraduationDate1
			// 
			this.GraduationDate1.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduationDate1.Location = new System.Drawing.Point(412, 416);
			this.GraduationDate1.MaxLength = 7;
			this.GraduationDate1.Name = "BYSJ1";
			this.GraduationDate1.Size = new System.Drawing.Size(72, 21);
			this.GraduationDate1.TabIndex = 26;
			this.GraduationDate1.Text = "";
			this.GraduationDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.GraduationDate1, "输入格式:\"4位年份\"+\".\"+\"1-2位月份\"，如\"1995.02\"或\"1995.2\"");
			this.GraduationDate1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.GraduationDate1.Validated += new System.EventHandler(this.BYSJ1_Validated);
			this.GraduationDate1.TextChanged += new System.EventHandler(this.CSNY_TextChanged);
			// 
			// BYZY2
			// 
			this.BYZY2.BackColor = System.Drawing.Color.Aquamarine;
			this.BYZY2.Location = new System.Drawing.Point(296, 463);
			this.BYZY2.MaxLength = 30;
			this.BYZY2.Name = "BYZY2";
			this.BYZY2.Size = new System.Drawing.Size(112, 21);
			this.BYZY2.TabIndex = 33;
			this.BYZY2.Text = "";
			// 
			// BYZY1
			// 
			this.BYZY1.BackColor = System.Drawing.Color.Aquamarine;
			this.BYZY1.Location = new System.Drawing.Point(296, 416);
			this.BYZY1.MaxLength = 30;
			this.BYZY1.Name = "BYZY1";
			this.BYZY1.Size = new System.Drawing.Size(112, 21);
			this.BYZY1.TabIndex = 25;
			this.BYZY1.Text = "";
			// 
			// GraduateSchool2
			// 
			this.GraduateSchool2.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateSchool2.Location = new System.Drawing.Point(126, 463);
			this.GraduateSchool2.MaxLength = 30;
			this.GraduateSchool2.Name = "BYXX2";
			this.GraduateSchool2.Size = new System.Drawing.Size(164, 21);
			this.GraduateSchool2.TabIndex = 32;
			this.GraduateSchool2.Text = "";
			// 
			// GraduateSchool1
			// 
			this.GraduateSchool1.BackColor = System.Drawing.Color.Aquamarine;
			this.GraduateSchool1.Location = new System.Drawing.Point(126, 416);
			this.GraduateSchool1.MaxLength = 30;
			this.GraduateSchool1.Name = "BYXX1";
			this.GraduateSchool1.Size = new System.Drawing.Size(164, 21);
			this.GraduateSchool1.TabIndex = 24;
			this.GraduateSchool1.Text = "";
			// 
			// ApplicationTypeCheck26
			// 
			this.ApplicationTypeCheck26.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck26.Location = new System.Drawing.Point(642, 336);
			this.ApplicationTypeCheck26.Name = "SBHRZZG26";
			this.ApplicationTypeCheck26.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck26.TabIndex = 22;
			this.ApplicationTypeCheck26.Tag = "66";
			this.ApplicationTypeCheck26.Text = "退评";
			this.ApplicationTypeCheck26.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// ApplicationTypeCheck22
			// 
			this.ApplicationTypeCheck22.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck22.Location = new System.Drawing.Point(642, 312);
			this.ApplicationTypeCheck22.Name = "SBHRZZG22";
			this.ApplicationTypeCheck22.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck22.TabIndex = 19;
			this.ApplicationTypeCheck22.Tag = "22";
			this.ApplicationTypeCheck22.Text = "破格";
			this.ApplicationTypeCheck22.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// ApplicationTypeCheck21
			// 
			this.ApplicationTypeCheck21.BackColor = System.Drawing.Color.Aquamarine;
			this.ApplicationTypeCheck21.Checked = true;
			this.ApplicationTypeCheck21.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ApplicationTypeCheck21.Location = new System.Drawing.Point(592, 312);
			this.ApplicationTypeCheck21.Name = "SBHRZZG21";
			this.ApplicationTypeCheck21.Size = new System.Drawing.Size(48, 16);
			this.ApplicationTypeCheck21.TabIndex = 18;
			this.ApplicationTypeCheck21.Tag = "11";
			this.ApplicationTypeCheck21.Text = "正常";
			this.ApplicationTypeCheck21.CheckedChanged += new System.EventHandler(this.SBHRZZG21_CheckedChanged);
			// 
			// AppliedQualification
			// 
			this.AppliedQualification.BackColor = System.Drawing.Color.Aquamarine;
			this.AppliedQualification.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AppliedQualification.Location = new System.Drawing.Point(591, 279);
			this.AppliedQualification.Name = "SBHRZZG1";
			this.AppliedQualification.Size = new System.Drawing.Size(150, 20);
			this.AppliedQualification.TabIndex = 17;
			// 
			// CurrentTechnicalPositionName
			// 
			this.CurrentTechnicalPositionName.BackColor = System.Drawing.Color.Aquamarine;
			this.CurrentTechnicalPositionName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CurrentTechnicalPositionName.Location = new System.Drawing.Point(184, 273);
			this.CurrentTechnicalPositionName.Name = "XRZYJSZW_name";
			this.CurrentTechnicalPositionName.Size = new System.Drawing.Size(72, 20);
			this.CurrentTechnicalPositionName.TabIndex = 11;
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
			this.XK_name.Location = new System.Drawing.Point(365, 151);
			this.XK_name.Name = "XK_name";
			this.XK_name.Size = new System.Drawing.Size(160, 20);
			this.XK_name.TabIndex = 1;
			// 
			// XX_name
			// 
			this.XX_name.BackColor = System.Drawing.Color.Aquamarine;
			this.XX_name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.XX_name.Location = new System.Drawing.Point(120, 151);
			this.XX_name.Name = "XX_name";
			this.XX_name.Size = new System.Drawing.Size(168, 20);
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
			// CurrentPartyPosition
			// 
			this.CurrentPartyPosition.BackColor = System.Drawing.Color.Aquamarine;
			this.CurrentPartyPosition.Location = new System.Drawing.Point(352, 232);
			this.CurrentPartyPosition.MaxLength = 40;
			this.CurrentPartyPosition.Name = "XRDZZW";
			this.CurrentPartyPosition.Size = new System.Drawing.Size(168, 21);
			this.CurrentPartyPosition.TabIndex = 9;
			this.CurrentPartyPosition.Text = "";
			// 
			// QualificationCertificateNumber
			// 
			this.QualificationCertificateNumber.BackColor = System.Drawing.Color.Aquamarine;
			this.QualificationCertificateNumber.Location = new System.Drawing.Point(126, 232);
			this.QualificationCertificateNumber.MaxLength = 30;
			this.QualificationCertificateNumber.Name = "JSZGZH";
			this.QualificationCertificateNumber.Size = new System.Drawing.Size(166, 21);
			this.QualificationCertificateNumber.TabIndex = 8;
			this.QualificationCertificateNumber.Text = "";
			// 
			// CollegeHistory
			// 
			this.CollegeHistory.BackColor = System.Drawing.Color.Aquamarine;
			this.CollegeHistory.Location = new System.Drawing.Point(675, 185);
			this.CollegeHistory.MaxLength = 3;
			this.CollegeHistory.Name = "DXJL";
			this.CollegeHistory.Size = new System.Drawing.Size(64, 21);
			this.CollegeHistory.TabIndex = 7;
			this.CollegeHistory.Text = "";
			this.CollegeHistory.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CollegeHistory.Leave += new System.EventHandler(this.onlyNum);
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
			this.BirthDate.AllowDrop = true;
			this.BirthDate.BackColor = System.Drawing.Color.Aquamarine;
			this.BirthDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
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
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(16, 16);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(80, 24);
			this.pictureBox3.TabIndex = 88;
			this.pictureBox3.TabStop = false;
			this.pictureBox3.Visible = false;
			this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
			// 
			// pictureBox10
			// 
			this.pictureBox10.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
			this.pictureBox10.Location = new System.Drawing.Point(16, 48);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(74, 20);
			this.pictureBox10.TabIndex = 84;
			this.pictureBox10.TabStop = false;
			this.pictureBox10.Tag = "3";
			this.pictureBox10.Visible = false;
			this.pictureBox10.Click += new System.EventHandler(this.BtnExit_Click);
			// 
			// tabPage2
			// 
			this.tabPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage2.BackgroundImage")));
			this.tabPage2.Controls.Add(this.AffiliationRemark23);
			this.tabPage2.Controls.Add(this.AffiliationRemark33);
			this.tabPage2.Controls.Add(this.AffiliationRemark13);
			this.tabPage2.Controls.Add(this.AffiliationRemark21);
			this.tabPage2.Controls.Add(this.AffiliationRemark31);
			this.tabPage2.Controls.Add(this.AffiliationRemark22);
			this.tabPage2.Controls.Add(this.AffiliationRemark32);
			this.tabPage2.Controls.Add(this.AffiliationRemark12);
			this.tabPage2.Controls.Add(this.AffiliationRemark11);
			this.tabPage2.Controls.Add(this.ResearchAchievement2);
			this.tabPage2.Controls.Add(this.ResearchAchievement3);
			this.tabPage2.Controls.Add(this.ResearchAchievement5);
			this.tabPage2.Controls.Add(this.PublicationOverview4);
			this.tabPage2.Controls.Add(this.ResearchAchievement4);
			this.tabPage2.Controls.Add(this.PaperOverview2);
			this.tabPage2.Controls.Add(this.PaperOverview6);
			this.tabPage2.Controls.Add(this.PaperOverview7);
			this.tabPage2.Controls.Add(this.PaperOverview3);
			this.tabPage2.Controls.Add(this.PublicationOverview3);
			this.tabPage2.Controls.Add(this.PublicationOverview1);
			this.tabPage2.Controls.Add(this.PublicationOverview2);
			this.tabPage2.Controls.Add(this.PaperOverview4);
			this.tabPage2.Controls.Add(this.PaperOverview1);
			this.tabPage2.Controls.Add(this.ResearchAchievement1);
			this.tabPage2.Controls.Add(this.PaperOverview5);
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(765, 1175);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "第二页";
			this.tabPage2.Visible = false;
			// 
			// AffiliationRemark23
			// 
			this.AffiliationRemark23.AccessibleDescription = "送审代表作2-3";
			this.AffiliationRemark23.BackColor = System.Drawing.Color.Aquamarine;
			this.AffiliationRemark23.Location = new System.Drawing.Point(522, 713);
			this.AffiliationRemark23.Multiline = true;
			this.AffiliationRemark23.Name = "SSDBZ23";
			this.AffiliationRemark23.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AffiliationRemark23.Size = new System.Drawing.Size(217, 159);
			this.AffiliationRemark23.TabIndex = 21;
			this.AffiliationRemark23.Text = "";
			this.AffiliationRemark23.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AffiliationRemark33
			// 
			this.AffiliationRemark33.AccessibleDescription = "送审代表作3-3";
			this.AffiliationRemark33.BackColor = System.Drawing.Color.Aquamarine;
			this.AffiliationRemark33.Location = new System.Drawing.Point(522, 889);
			this.AffiliationRemark33.Multiline = true;
			this.AffiliationRemark33.Name = "SSDBZ33";
			this.AffiliationRemark33.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AffiliationRemark33.Size = new System.Drawing.Size(217, 170);
			this.AffiliationRemark33.TabIndex = 24;
			this.AffiliationRemark33.Text = "";
			this.AffiliationRemark33.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AffiliationRemark13
			// 
			this.AffiliationRemark13.AccessibleDescription = "送审代表作1-3";
			this.AffiliationRemark13.BackColor = System.Drawing.Color.Aquamarine;
			this.AffiliationRemark13.Location = new System.Drawing.Point(522, 536);
			this.AffiliationRemark13.Multiline = true;
			this.AffiliationRemark13.Name = "SSDBZ13";
			this.AffiliationRemark13.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AffiliationRemark13.Size = new System.Drawing.Size(217, 160);
			this.AffiliationRemark13.TabIndex = 18;
			this.AffiliationRemark13.Text = "";
			this.AffiliationRemark13.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AffiliationRemark21
			// 
			this.AffiliationRemark21.AccessibleDescription = "送审代表作2-1";
			this.AffiliationRemark21.BackColor = System.Drawing.Color.Aquamarine;
			this.AffiliationRemark21.Location = new System.Drawing.Point(50, 713);
			this.AffiliationRemark21.Multiline = true;
			this.AffiliationRemark21.Name = "SSDBZ21";
			this.AffiliationRemark21.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AffiliationRemark21.Size = new System.Drawing.Size(132, 160);
			this.AffiliationRemark21.TabIndex = 19;
			this.AffiliationRemark21.Text = "";
			this.AffiliationRemark21.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AffiliationRemark31
			// 
			this.AffiliationRemark31.AccessibleDescription = "送审代表作3-1";
			this.AffiliationRemark31.BackColor = System.Drawing.Color.Aquamarine;
			this.AffiliationRemark31.Location = new System.Drawing.Point(50, 889);
			this.AffiliationRemark31.Multiline = true;
			this.AffiliationRemark31.Name = "SSDBZ31";
			this.AffiliationRemark31.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AffiliationRemark31.Size = new System.Drawing.Size(132, 170);
			this.AffiliationRemark31.TabIndex = 22;
			this.AffiliationRemark31.Text = "";
			this.AffiliationRemark31.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AffiliationRemark22
			// 
			this.AffiliationRemark22.AccessibleDescription = "送审代表作2-2";
			this.AffiliationRemark22.BackColor = System.Drawing.Color.Aquamarine;
			this.AffiliationRemark22.Location = new System.Drawing.Point(184, 713);
			this.AffiliationRemark22.Multiline = true;
			this.AffiliationRemark22.Name = "SSDBZ22";
			this.AffiliationRemark22.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AffiliationRemark22.Size = new System.Drawing.Size(336, 159);
			this.AffiliationRemark22.TabIndex = 20;
			this.AffiliationRemark22.Text = "";
			this.AffiliationRemark22.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AffiliationRemark32
			// 
			this.AffiliationRemark32.AccessibleDescription = "送审代表作3-2";
			this.AffiliationRemark32.BackColor = System.Drawing.Color.Aquamarine;
			this.AffiliationRemark32.Location = new System.Drawing.Point(184, 889);
			this.AffiliationRemark32.Multiline = true;
			this.AffiliationRemark32.Name = "SSDBZ32";
			this.AffiliationRemark32.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AffiliationRemark32.Size = new System.Drawing.Size(336, 170);
			this.AffiliationRemark32.TabIndex = 23;
			this.AffiliationRemark32.Text = "";
			this.AffiliationRemark32.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AffiliationRemark12
			// 
			this.AffiliationRemark12.AccessibleDescription = "送审代表作1-2";
			this.AffiliationRemark12.BackColor = System.Drawing.Color.Aquamarine;
			this.AffiliationRemark12.Location = new System.Drawing.Point(184, 536);
			this.AffiliationRemark12.Multiline = true;
			this.AffiliationRemark12.Name = "SSDBZ12";
			this.AffiliationRemark12.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AffiliationRemark12.Size = new System.Drawing.Size(336, 160);
			this.AffiliationRemark12.TabIndex = 17;
			this.AffiliationRemark12.Text = "";
			this.AffiliationRemark12.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AffiliationRemark11
			// 
			this.AffiliationRemark11.AccessibleDescription = "送审代表作1-1";
			this.AffiliationRemark11.BackColor = System.Drawing.Color.Aquamarine;
			this.AffiliationRemark11.Location = new System.Drawing.Point(50, 536);
			this.AffiliationRemark11.Multiline = true;
			this.AffiliationRemark11.Name = "SSDBZ11";
			this.AffiliationRemark11.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AffiliationRemark11.Size = new System.Drawing.Size(132, 160);
			this.AffiliationRemark11.TabIndex = 16;
			this.AffiliationRemark11.Text = "";
			this.AffiliationRemark11.Validated += new System.EventHandler(this.textBoxLenLimit);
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
			// PublicationOverview4
			// 
			this.PublicationOverview4.BackColor = System.Drawing.Color.Aquamarine;
			this.PublicationOverview4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PublicationOverview4.Location = new System.Drawing.Point(641, 224);
			this.PublicationOverview4.Name = "ZZGK4";
			this.PublicationOverview4.Size = new System.Drawing.Size(38, 21);
			this.PublicationOverview4.TabIndex = 10;
			this.PublicationOverview4.Text = "";
			this.PublicationOverview4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PublicationOverview4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.PublicationOverview4.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.PublicationOverview4.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			this.PublicationOverview4.Leave += new System.EventHandler(this.ZZGK2_Leave);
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
			// PaperOverview2
			// 
			this.PaperOverview2.BackColor = System.Drawing.Color.Aquamarine;
			this.PaperOverview2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperOverview2.Location = new System.Drawing.Point(664, 134);
			this.PaperOverview2.Name = "LWGK2";
			this.PaperOverview2.Size = new System.Drawing.Size(24, 21);
			this.PaperOverview2.TabIndex = 1;
			this.PaperOverview2.Text = "";
			this.PaperOverview2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PaperOverview2.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PaperOverview6
			// 
			this.PaperOverview6.BackColor = System.Drawing.Color.Aquamarine;
			this.PaperOverview6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperOverview6.Location = new System.Drawing.Point(591, 157);
			this.PaperOverview6.Name = "LWGK6";
			this.PaperOverview6.Size = new System.Drawing.Size(28, 21);
			this.PaperOverview6.TabIndex = 5;
			this.PaperOverview6.Text = "";
			this.PaperOverview6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PaperOverview6.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PaperOverview7
			// 
			this.PaperOverview7.BackColor = System.Drawing.Color.Aquamarine;
			this.PaperOverview7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperOverview7.Location = new System.Drawing.Point(309, 179);
			this.PaperOverview7.Name = "LWGK7";
			this.PaperOverview7.Size = new System.Drawing.Size(30, 21);
			this.PaperOverview7.TabIndex = 6;
			this.PaperOverview7.Text = "";
			this.PaperOverview7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PaperOverview7.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PaperOverview3
			// 
			this.PaperOverview3.BackColor = System.Drawing.Color.Aquamarine;
			this.PaperOverview3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperOverview3.Location = new System.Drawing.Point(160, 157);
			this.PaperOverview3.Name = "LWGK3";
			this.PaperOverview3.Size = new System.Drawing.Size(32, 21);
			this.PaperOverview3.TabIndex = 2;
			this.PaperOverview3.Text = "";
			this.PaperOverview3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PaperOverview3.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PublicationOverview3
			// 
			this.PublicationOverview3.BackColor = System.Drawing.Color.Aquamarine;
			this.PublicationOverview3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PublicationOverview3.Location = new System.Drawing.Point(563, 224);
			this.PublicationOverview3.Name = "ZZGK3";
			this.PublicationOverview3.Size = new System.Drawing.Size(24, 21);
			this.PublicationOverview3.TabIndex = 9;
			this.PublicationOverview3.Text = "";
			this.PublicationOverview3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PublicationOverview3.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PublicationOverview1
			// 
			this.PublicationOverview1.BackColor = System.Drawing.Color.Aquamarine;
			this.PublicationOverview1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PublicationOverview1.Location = new System.Drawing.Point(339, 224);
			this.PublicationOverview1.Name = "ZZGK1";
			this.PublicationOverview1.Size = new System.Drawing.Size(30, 21);
			this.PublicationOverview1.TabIndex = 7;
			this.PublicationOverview1.Text = "";
			this.PublicationOverview1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PublicationOverview1.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PublicationOverview2
			// 
			this.PublicationOverview2.BackColor = System.Drawing.Color.Aquamarine;
			this.PublicationOverview2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PublicationOverview2.Location = new System.Drawing.Point(425, 224);
			this.PublicationOverview2.Name = "ZZGK2";
			this.PublicationOverview2.Size = new System.Drawing.Size(28, 21);
			this.PublicationOverview2.TabIndex = 8;
			this.PublicationOverview2.Text = "";
			this.PublicationOverview2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PublicationOverview2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.PublicationOverview2.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.PublicationOverview2.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			this.PublicationOverview2.Leave += new System.EventHandler(this.ZZGK2_Leave);
			// 
			// PaperOverview4
			// 
			this.PaperOverview4.BackColor = System.Drawing.Color.Aquamarine;
			this.PaperOverview4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperOverview4.Location = new System.Drawing.Point(357, 157);
			this.PaperOverview4.Name = "LWGK4";
			this.PaperOverview4.Size = new System.Drawing.Size(30, 21);
			this.PaperOverview4.TabIndex = 3;
			this.PaperOverview4.Text = "";
			this.PaperOverview4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PaperOverview4.Leave += new System.EventHandler(this.onlyNum);
			// 
			// PaperOverview1
			// 
			this.PaperOverview1.BackColor = System.Drawing.Color.Aquamarine;
			this.PaperOverview1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperOverview1.Location = new System.Drawing.Point(502, 136);
			this.PaperOverview1.Name = "LWGK1";
			this.PaperOverview1.Size = new System.Drawing.Size(28, 21);
			this.PaperOverview1.TabIndex = 0;
			this.PaperOverview1.Text = "";
			this.PaperOverview1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PaperOverview1.Leave += new System.EventHandler(this.onlyNum);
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
			// PaperOverview5
			// 
			this.PaperOverview5.BackColor = System.Drawing.Color.Aquamarine;
			this.PaperOverview5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PaperOverview5.Location = new System.Drawing.Point(463, 158);
			this.PaperOverview5.Name = "LWGK5";
			this.PaperOverview5.Size = new System.Drawing.Size(37, 21);
			this.PaperOverview5.TabIndex = 4;
			this.PaperOverview5.Text = "";
			this.PaperOverview5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PaperOverview5.Leave += new System.EventHandler(this.onlyNum);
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
			this.tabPage4.Controls.Add(this.SignatureDate2);
			this.tabPage4.Controls.Add(this.SignatureDate3);
			this.tabPage4.Controls.Add(this.SignatureDate1);
			this.tabPage4.Controls.Add(this.Signature);
			this.tabPage4.Controls.Add(this.AwardRecord5);
			this.tabPage4.Controls.Add(this.AwardRecord2);
			this.tabPage4.Controls.Add(this.AwardRecord3);
			this.tabPage4.Controls.Add(this.AwardRecord4);
			this.tabPage4.Controls.Add(this.AwardRecord1);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord24);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord64);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord44);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord54);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord34);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord63);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord53);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord23);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord33);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord43);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord52);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord62);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord32);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord22);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord42);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord21);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord31);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord41);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord51);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord61);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord26);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord36);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord46);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord56);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord66);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord65);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord25);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord35);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord45);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord55);
			this.tabPage4.Controls.Add(this.AwardRecord12);
			this.tabPage4.Controls.Add(this.AwardRecord13);
			this.tabPage4.Controls.Add(this.AwardRecord14);
			this.tabPage4.Controls.Add(this.AwardRecord11);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord14);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord12);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord15);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord16);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord13);
			this.tabPage4.Controls.Add(this.ResearchWorkRecord11);
			this.tabPage4.Location = new System.Drawing.Point(4, 21);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(765, 1175);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "第四页";
			this.tabPage4.Visible = false;
			// 
			// SignatureDate2
			// 
			this.SignatureDate2.BackColor = System.Drawing.Color.Aquamarine;
			this.SignatureDate2.Location = new System.Drawing.Point(566, 1033);
			this.SignatureDate2.MaxLength = 2;
			this.SignatureDate2.Name = "QMRQ2";
			this.SignatureDate2.Size = new System.Drawing.Size(32, 21);
			this.SignatureDate2.TabIndex = 49;
			this.SignatureDate2.Text = "";
			this.SignatureDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SignatureDate2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.SignatureDate2.Validated += new System.EventHandler(this.ZHYJ5_Validated);
			this.SignatureDate2.TextChanged += new System.EventHandler(this.QMRQ2_TextChanged);
			// 
			// SignatureDate3
			// 
			this.SignatureDate3.BackColor = System.Drawing.Color.Aquamarine;
			this.SignatureDate3.Location = new System.Drawing.Point(613, 1032);
			this.SignatureDate3.MaxLength = 2;
			this.SignatureDate3.Name = "QMRQ3";
			this.SignatureDate3.Size = new System.Drawing.Size(32, 21);
			this.SignatureDate3.TabIndex = 50;
			this.SignatureDate3.Text = "";
			this.SignatureDate3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SignatureDate3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.SignatureDate3.Validated += new System.EventHandler(this.ZHYJ6_Validated);
			this.SignatureDate3.TextChanged += new System.EventHandler(this.QMRQ3_TextChanged);
			// 
			// SignatureDate1
			// 
			this.SignatureDate1.BackColor = System.Drawing.Color.Aquamarine;
			this.SignatureDate1.Location = new System.Drawing.Point(496, 1033);
			this.SignatureDate1.MaxLength = 4;
			this.SignatureDate1.Name = "QMRQ1";
			this.SignatureDate1.Size = new System.Drawing.Size(52, 21);
			this.SignatureDate1.TabIndex = 48;
			this.SignatureDate1.Text = "";
			this.SignatureDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SignatureDate1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.SignatureDate1.Validated += new System.EventHandler(this.QMRQ1_Validated);
			this.SignatureDate1.TextChanged += new System.EventHandler(this.QMRQ1_TextChanged);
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
			// AwardRecord5
			// 
			this.AwardRecord5.AccessibleDescription = "获奖情况5";
			this.AwardRecord5.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardRecord5.Location = new System.Drawing.Point(312, 888);
			this.AwardRecord5.Multiline = true;
			this.AwardRecord5.Name = "HJQK5";
			this.AwardRecord5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AwardRecord5.Size = new System.Drawing.Size(426, 56);
			this.AwardRecord5.TabIndex = 46;
			this.AwardRecord5.Text = "";
			this.AwardRecord5.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AwardRecord2
			// 
			this.AwardRecord2.AccessibleDescription = "获奖情况2";
			this.AwardRecord2.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardRecord2.Location = new System.Drawing.Point(312, 693);
			this.AwardRecord2.Multiline = true;
			this.AwardRecord2.Name = "HJQK2";
			this.AwardRecord2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AwardRecord2.Size = new System.Drawing.Size(426, 56);
			this.AwardRecord2.TabIndex = 41;
			this.AwardRecord2.Text = "";
			this.AwardRecord2.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AwardRecord3
			// 
			this.AwardRecord3.AccessibleDescription = "获奖情况3";
			this.AwardRecord3.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardRecord3.Location = new System.Drawing.Point(312, 760);
			this.AwardRecord3.Multiline = true;
			this.AwardRecord3.Name = "HJQK3";
			this.AwardRecord3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AwardRecord3.Size = new System.Drawing.Size(426, 56);
			this.AwardRecord3.TabIndex = 43;
			this.AwardRecord3.Text = "";
			this.AwardRecord3.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AwardRecord4
			// 
			this.AwardRecord4.AccessibleDescription = "获奖情况4";
			this.AwardRecord4.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardRecord4.Location = new System.Drawing.Point(312, 824);
			this.AwardRecord4.Multiline = true;
			this.AwardRecord4.Name = "HJQK4";
			this.AwardRecord4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AwardRecord4.Size = new System.Drawing.Size(426, 56);
			this.AwardRecord4.TabIndex = 45;
			this.AwardRecord4.Text = "";
			this.AwardRecord4.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AwardRecord1
			// 
			this.AwardRecord1.AccessibleDescription = "获奖情况1";
			this.AwardRecord1.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardRecord1.Location = new System.Drawing.Point(312, 631);
			this.AwardRecord1.Multiline = true;
			this.AwardRecord1.Name = "HJQK1";
			this.AwardRecord1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AwardRecord1.Size = new System.Drawing.Size(426, 56);
			this.AwardRecord1.TabIndex = 39;
			this.AwardRecord1.Text = "";
			this.AwardRecord1.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// ResearchWorkRecord24
			// 
			this.ResearchWorkRecord24.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord24.Location = new System.Drawing.Point(668, 153);
			this.ResearchWorkRecord24.Name = "KYGZQK24";
			this.ResearchWorkRecord24.Size = new System.Drawing.Size(72, 21);
			this.ResearchWorkRecord24.TabIndex = 7;
			this.ResearchWorkRecord24.Text = "";
			this.ResearchWorkRecord24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ResearchWorkRecord24.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ResearchWorkRecord24.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// ResearchWorkRecord64
			// 
			this.ResearchWorkRecord64.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord64.Location = new System.Drawing.Point(667, 297);
			this.ResearchWorkRecord64.Name = "KYGZQK64";
			this.ResearchWorkRecord64.Size = new System.Drawing.Size(72, 21);
			this.ResearchWorkRecord64.TabIndex = 23;
			this.ResearchWorkRecord64.Text = "";
			this.ResearchWorkRecord64.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ResearchWorkRecord64.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ResearchWorkRecord64.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// ResearchWorkRecord44
			// 
			this.ResearchWorkRecord44.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord44.Location = new System.Drawing.Point(668, 226);
			this.ResearchWorkRecord44.Name = "KYGZQK44";
			this.ResearchWorkRecord44.Size = new System.Drawing.Size(72, 21);
			this.ResearchWorkRecord44.TabIndex = 15;
			this.ResearchWorkRecord44.Text = "";
			this.ResearchWorkRecord44.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ResearchWorkRecord44.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ResearchWorkRecord44.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// ResearchWorkRecord54
			// 
			this.ResearchWorkRecord54.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord54.Location = new System.Drawing.Point(667, 262);
			this.ResearchWorkRecord54.Name = "KYGZQK54";
			this.ResearchWorkRecord54.Size = new System.Drawing.Size(72, 21);
			this.ResearchWorkRecord54.TabIndex = 19;
			this.ResearchWorkRecord54.Text = "";
			this.ResearchWorkRecord54.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ResearchWorkRecord54.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ResearchWorkRecord54.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// ResearchWorkRecord34
			// 
			this.ResearchWorkRecord34.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord34.Location = new System.Drawing.Point(668, 191);
			this.ResearchWorkRecord34.Name = "KYGZQK34";
			this.ResearchWorkRecord34.Size = new System.Drawing.Size(72, 21);
			this.ResearchWorkRecord34.TabIndex = 11;
			this.ResearchWorkRecord34.Text = "";
			this.ResearchWorkRecord34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ResearchWorkRecord34.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ResearchWorkRecord34.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// ResearchWorkRecord63
			// 
			this.ResearchWorkRecord63.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord63.Location = new System.Drawing.Point(590, 297);
			this.ResearchWorkRecord63.Name = "KYGZQK63";
			this.ResearchWorkRecord63.Size = new System.Drawing.Size(76, 21);
			this.ResearchWorkRecord63.TabIndex = 22;
			this.ResearchWorkRecord63.Tag = "";
			this.ResearchWorkRecord63.Text = "";
			// 
			// ResearchWorkRecord53
			// 
			this.ResearchWorkRecord53.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord53.Location = new System.Drawing.Point(590, 262);
			this.ResearchWorkRecord53.Name = "KYGZQK53";
			this.ResearchWorkRecord53.Size = new System.Drawing.Size(76, 21);
			this.ResearchWorkRecord53.TabIndex = 18;
			this.ResearchWorkRecord53.Tag = "";
			this.ResearchWorkRecord53.Text = "";
			// 
			// ResearchWorkRecord23
			// 
			this.ResearchWorkRecord23.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord23.Location = new System.Drawing.Point(590, 154);
			this.ResearchWorkRecord23.Name = "KYGZQK23";
			this.ResearchWorkRecord23.Size = new System.Drawing.Size(76, 21);
			this.ResearchWorkRecord23.TabIndex = 6;
			this.ResearchWorkRecord23.Tag = "";
			this.ResearchWorkRecord23.Text = "";
			// 
			// ResearchWorkRecord33
			// 
			this.ResearchWorkRecord33.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord33.Location = new System.Drawing.Point(590, 191);
			this.ResearchWorkRecord33.Name = "KYGZQK33";
			this.ResearchWorkRecord33.Size = new System.Drawing.Size(76, 21);
			this.ResearchWorkRecord33.TabIndex = 10;
			this.ResearchWorkRecord33.Tag = "KYGZQKKYGZQKKYGZQKKYGZQKKYGZQK";
			this.ResearchWorkRecord33.Text = "";
			// 
			// ResearchWorkRecord43
			// 
			this.ResearchWorkRecord43.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord43.Location = new System.Drawing.Point(590, 226);
			this.ResearchWorkRecord43.Name = "KYGZQK43";
			this.ResearchWorkRecord43.Size = new System.Drawing.Size(76, 21);
			this.ResearchWorkRecord43.TabIndex = 14;
			this.ResearchWorkRecord43.Tag = "";
			this.ResearchWorkRecord43.Text = "";
			// 
			// ResearchWorkRecord52
			// 
			this.ResearchWorkRecord52.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord52.Location = new System.Drawing.Point(317, 262);
			this.ResearchWorkRecord52.Name = "KYGZQK52";
			this.ResearchWorkRecord52.Size = new System.Drawing.Size(272, 21);
			this.ResearchWorkRecord52.TabIndex = 17;
			this.ResearchWorkRecord52.Text = "";
			// 
			// ResearchWorkRecord62
			// 
			this.ResearchWorkRecord62.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord62.Location = new System.Drawing.Point(317, 297);
			this.ResearchWorkRecord62.Name = "KYGZQK62";
			this.ResearchWorkRecord62.Size = new System.Drawing.Size(272, 21);
			this.ResearchWorkRecord62.TabIndex = 21;
			this.ResearchWorkRecord62.Text = "";
			// 
			// ResearchWorkRecord32
			// 
			this.ResearchWorkRecord32.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord32.Location = new System.Drawing.Point(317, 191);
			this.ResearchWorkRecord32.Name = "KYGZQK32";
			this.ResearchWorkRecord32.Size = new System.Drawing.Size(272, 21);
			this.ResearchWorkRecord32.TabIndex = 9;
			this.ResearchWorkRecord32.Text = "";
			// 
			// ResearchWorkRecord22
			// 
			this.ResearchWorkRecord22.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord22.Location = new System.Drawing.Point(317, 155);
			this.ResearchWorkRecord22.Name = "KYGZQK22";
			this.ResearchWorkRecord22.Size = new System.Drawing.Size(272, 21);
			this.ResearchWorkRecord22.TabIndex = 5;
			this.ResearchWorkRecord22.Text = "";
			// 
			// ResearchWorkRecord42
			// 
			this.ResearchWorkRecord42.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord42.Location = new System.Drawing.Point(317, 226);
			this.ResearchWorkRecord42.Name = "KYGZQK42";
			this.ResearchWorkRecord42.Size = new System.Drawing.Size(272, 21);
			this.ResearchWorkRecord42.TabIndex = 13;
			this.ResearchWorkRecord42.Text = "";
			// 
			// ResearchWorkRecord21
			// 
			this.ResearchWorkRecord21.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord21.Location = new System.Drawing.Point(184, 155);
			this.ResearchWorkRecord21.MaxLength = 15;
			this.ResearchWorkRecord21.Name = "KYGZQK21";
			this.ResearchWorkRecord21.Size = new System.Drawing.Size(130, 21);
			this.ResearchWorkRecord21.TabIndex = 4;
			this.ResearchWorkRecord21.Text = "";
			this.toolTip1.SetToolTip(this.ResearchWorkRecord21, "输入格式:1995.01-1996.05");
			this.ResearchWorkRecord21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.ResearchWorkRecord21.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.ResearchWorkRecord21.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// ResearchWorkRecord31
			// 
			this.ResearchWorkRecord31.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord31.Location = new System.Drawing.Point(184, 191);
			this.ResearchWorkRecord31.MaxLength = 15;
			this.ResearchWorkRecord31.Name = "KYGZQK31";
			this.ResearchWorkRecord31.Size = new System.Drawing.Size(130, 21);
			this.ResearchWorkRecord31.TabIndex = 8;
			this.ResearchWorkRecord31.Text = "";
			this.toolTip1.SetToolTip(this.ResearchWorkRecord31, "输入格式:1995.01-1996.05");
			this.ResearchWorkRecord31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.ResearchWorkRecord31.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.ResearchWorkRecord31.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// ResearchWorkRecord41
			// 
			this.ResearchWorkRecord41.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord41.Location = new System.Drawing.Point(184, 226);
			this.ResearchWorkRecord41.MaxLength = 15;
			this.ResearchWorkRecord41.Name = "KYGZQK41";
			this.ResearchWorkRecord41.Size = new System.Drawing.Size(130, 21);
			this.ResearchWorkRecord41.TabIndex = 12;
			this.ResearchWorkRecord41.Text = "";
			this.toolTip1.SetToolTip(this.ResearchWorkRecord41, "输入格式:1995.01-1996.05");
			this.ResearchWorkRecord41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.ResearchWorkRecord41.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.ResearchWorkRecord41.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// ResearchWorkRecord51
			// 
			this.ResearchWorkRecord51.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord51.Location = new System.Drawing.Point(184, 262);
			this.ResearchWorkRecord51.MaxLength = 15;
			this.ResearchWorkRecord51.Name = "KYGZQK51";
			this.ResearchWorkRecord51.Size = new System.Drawing.Size(130, 21);
			this.ResearchWorkRecord51.TabIndex = 16;
			this.ResearchWorkRecord51.Text = "";
			this.toolTip1.SetToolTip(this.ResearchWorkRecord51, "输入格式:1995.01-1996.05");
			this.ResearchWorkRecord51.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.ResearchWorkRecord51.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.ResearchWorkRecord51.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// ResearchWorkRecord61
			// 
			this.ResearchWorkRecord61.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord61.Location = new System.Drawing.Point(184, 298);
			this.ResearchWorkRecord61.MaxLength = 15;
			this.ResearchWorkRecord61.Name = "KYGZQK61";
			this.ResearchWorkRecord61.Size = new System.Drawing.Size(130, 21);
			this.ResearchWorkRecord61.TabIndex = 20;
			this.ResearchWorkRecord61.Text = "";
			this.toolTip1.SetToolTip(this.ResearchWorkRecord61, "输入格式:1995.01-1996.05");
			this.ResearchWorkRecord61.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.ResearchWorkRecord61.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.ResearchWorkRecord61.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// ResearchWorkRecord26
			// 
			this.ResearchWorkRecord26.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord26.Location = new System.Drawing.Point(523, 408);
			this.ResearchWorkRecord26.MaxLength = 80;
			this.ResearchWorkRecord26.Name = "KYGZQK26";
			this.ResearchWorkRecord26.Size = new System.Drawing.Size(216, 21);
			this.ResearchWorkRecord26.TabIndex = 27;
			this.ResearchWorkRecord26.Text = "";
			// 
			// ResearchWorkRecord36
			// 
			this.ResearchWorkRecord36.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord36.Location = new System.Drawing.Point(523, 446);
			this.ResearchWorkRecord36.MaxLength = 80;
			this.ResearchWorkRecord36.Name = "KYGZQK36";
			this.ResearchWorkRecord36.Size = new System.Drawing.Size(216, 21);
			this.ResearchWorkRecord36.TabIndex = 29;
			this.ResearchWorkRecord36.Text = "";
			// 
			// ResearchWorkRecord46
			// 
			this.ResearchWorkRecord46.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord46.Location = new System.Drawing.Point(523, 480);
			this.ResearchWorkRecord46.MaxLength = 80;
			this.ResearchWorkRecord46.Name = "KYGZQK46";
			this.ResearchWorkRecord46.Size = new System.Drawing.Size(216, 21);
			this.ResearchWorkRecord46.TabIndex = 31;
			this.ResearchWorkRecord46.Text = "";
			// 
			// ResearchWorkRecord56
			// 
			this.ResearchWorkRecord56.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord56.Location = new System.Drawing.Point(523, 516);
			this.ResearchWorkRecord56.MaxLength = 80;
			this.ResearchWorkRecord56.Name = "KYGZQK56";
			this.ResearchWorkRecord56.Size = new System.Drawing.Size(216, 21);
			this.ResearchWorkRecord56.TabIndex = 33;
			this.ResearchWorkRecord56.Text = "";
			// 
			// ResearchWorkRecord66
			// 
			this.ResearchWorkRecord66.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord66.Location = new System.Drawing.Point(523, 551);
			this.ResearchWorkRecord66.MaxLength = 80;
			this.ResearchWorkRecord66.Name = "KYGZQK66";
			this.ResearchWorkRecord66.Size = new System.Drawing.Size(216, 21);
			this.ResearchWorkRecord66.TabIndex = 37;
			this.ResearchWorkRecord66.Text = "";
			// 
			// ResearchWorkRecord65
			// 
			this.ResearchWorkRecord65.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord65.Location = new System.Drawing.Point(184, 551);
			this.ResearchWorkRecord65.MaxLength = 100;
			this.ResearchWorkRecord65.Name = "KYGZQK65";
			this.ResearchWorkRecord65.Size = new System.Drawing.Size(336, 21);
			this.ResearchWorkRecord65.TabIndex = 36;
			this.ResearchWorkRecord65.Text = "";
			// 
			// ResearchWorkRecord25
			// 
			this.ResearchWorkRecord25.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord25.Location = new System.Drawing.Point(184, 408);
			this.ResearchWorkRecord25.MaxLength = 100;
			this.ResearchWorkRecord25.Name = "KYGZQK25";
			this.ResearchWorkRecord25.Size = new System.Drawing.Size(336, 21);
			this.ResearchWorkRecord25.TabIndex = 26;
			this.ResearchWorkRecord25.Text = "";
			// 
			// ResearchWorkRecord35
			// 
			this.ResearchWorkRecord35.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord35.Location = new System.Drawing.Point(184, 446);
			this.ResearchWorkRecord35.MaxLength = 100;
			this.ResearchWorkRecord35.Name = "KYGZQK35";
			this.ResearchWorkRecord35.Size = new System.Drawing.Size(336, 21);
			this.ResearchWorkRecord35.TabIndex = 28;
			this.ResearchWorkRecord35.Text = "";
			// 
			// ResearchWorkRecord45
			// 
			this.ResearchWorkRecord45.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord45.Location = new System.Drawing.Point(184, 480);
			this.ResearchWorkRecord45.MaxLength = 100;
			this.ResearchWorkRecord45.Name = "KYGZQK45";
			this.ResearchWorkRecord45.Size = new System.Drawing.Size(336, 21);
			this.ResearchWorkRecord45.TabIndex = 30;
			this.ResearchWorkRecord45.Text = "";
			// 
			// ResearchWorkRecord55
			// 
			this.ResearchWorkRecord55.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord55.Location = new System.Drawing.Point(184, 516);
			this.ResearchWorkRecord55.MaxLength = 100;
			this.ResearchWorkRecord55.Name = "KYGZQK55";
			this.ResearchWorkRecord55.Size = new System.Drawing.Size(336, 21);
			this.ResearchWorkRecord55.TabIndex = 32;
			this.ResearchWorkRecord55.Text = "";
			// 
			// AwardRecord12
			// 
			this.AwardRecord12.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardRecord12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AwardRecord12.Location = new System.Drawing.Point(239, 724);
			this.AwardRecord12.Name = "HJQK12";
			this.AwardRecord12.Size = new System.Drawing.Size(16, 21);
			this.AwardRecord12.TabIndex = 40;
			this.AwardRecord12.Text = "";
			this.AwardRecord12.Leave += new System.EventHandler(this.onlyNum);
			// 
			// AwardRecord13
			// 
			this.AwardRecord13.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardRecord13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AwardRecord13.Location = new System.Drawing.Point(247, 786);
			this.AwardRecord13.Name = "HJQK13";
			this.AwardRecord13.Size = new System.Drawing.Size(16, 21);
			this.AwardRecord13.TabIndex = 42;
			this.AwardRecord13.Text = "";
			this.AwardRecord13.Leave += new System.EventHandler(this.onlyNum);
			// 
			// AwardRecord14
			// 
			this.AwardRecord14.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardRecord14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AwardRecord14.Location = new System.Drawing.Point(264, 841);
			this.AwardRecord14.Name = "HJQK14";
			this.AwardRecord14.Size = new System.Drawing.Size(16, 21);
			this.AwardRecord14.TabIndex = 44;
			this.AwardRecord14.Text = "";
			this.AwardRecord14.Leave += new System.EventHandler(this.onlyNum);
			// 
			// AwardRecord11
			// 
			this.AwardRecord11.BackColor = System.Drawing.Color.Aquamarine;
			this.AwardRecord11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AwardRecord11.Location = new System.Drawing.Point(239, 658);
			this.AwardRecord11.Name = "HJQK11";
			this.AwardRecord11.Size = new System.Drawing.Size(16, 21);
			this.AwardRecord11.TabIndex = 38;
			this.AwardRecord11.Text = "";
			this.AwardRecord11.Leave += new System.EventHandler(this.onlyNum);
			// 
			// ResearchWorkRecord14
			// 
			this.ResearchWorkRecord14.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord14.Location = new System.Drawing.Point(668, 120);
			this.ResearchWorkRecord14.Name = "KYGZQK14";
			this.ResearchWorkRecord14.Size = new System.Drawing.Size(72, 21);
			this.ResearchWorkRecord14.TabIndex = 3;
			this.ResearchWorkRecord14.Text = "";
			this.ResearchWorkRecord14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
			this.ResearchWorkRecord14.Validated += new System.EventHandler(this.ZZGK2_Validated);
			this.ResearchWorkRecord14.TextChanged += new System.EventHandler(this.ZZGK2_TextChanged);
			// 
			// ResearchWorkRecord12
			// 
			this.ResearchWorkRecord12.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord12.Location = new System.Drawing.Point(317, 120);
			this.ResearchWorkRecord12.Name = "KYGZQK12";
			this.ResearchWorkRecord12.Size = new System.Drawing.Size(272, 21);
			this.ResearchWorkRecord12.TabIndex = 1;
			this.ResearchWorkRecord12.Text = "";
			// 
			// ResearchWorkRecord15
			// 
			this.ResearchWorkRecord15.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord15.Location = new System.Drawing.Point(184, 376);
			this.ResearchWorkRecord15.MaxLength = 100;
			this.ResearchWorkRecord15.Name = "KYGZQK15";
			this.ResearchWorkRecord15.Size = new System.Drawing.Size(336, 21);
			this.ResearchWorkRecord15.TabIndex = 24;
			this.ResearchWorkRecord15.Text = "";
			// 
			// ResearchWorkRecord16
			// 
			this.ResearchWorkRecord16.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord16.Location = new System.Drawing.Point(523, 376);
			this.ResearchWorkRecord16.MaxLength = 80;
			this.ResearchWorkRecord16.Name = "KYGZQK16";
			this.ResearchWorkRecord16.Size = new System.Drawing.Size(216, 21);
			this.ResearchWorkRecord16.TabIndex = 25;
			this.ResearchWorkRecord16.Text = "";
			// 
			// ResearchWorkRecord13
			// 
			this.ResearchWorkRecord13.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord13.Location = new System.Drawing.Point(590, 120);
			this.ResearchWorkRecord13.Name = "KYGZQK13";
			this.ResearchWorkRecord13.Size = new System.Drawing.Size(76, 21);
			this.ResearchWorkRecord13.TabIndex = 2;
			this.ResearchWorkRecord13.Tag = "KYGZQKKYGZQKKYGZQKKYGZQKKYGZQK";
			this.ResearchWorkRecord13.Text = "";
			// 
			// ResearchWorkRecord11
			// 
			this.ResearchWorkRecord11.BackColor = System.Drawing.Color.Aquamarine;
			this.ResearchWorkRecord11.Location = new System.Drawing.Point(184, 120);
			this.ResearchWorkRecord11.MaxLength = 15;
			this.ResearchWorkRecord11.Name = "KYGZQK11";
			this.ResearchWorkRecord11.Size = new System.Drawing.Size(130, 21);
			this.ResearchWorkRecord11.TabIndex = 0;
			this.ResearchWorkRecord11.Text = "";
			this.toolTip1.SetToolTip(this.ResearchWorkRecord11, "输入格式:1995.01-1996.05");
			this.ResearchWorkRecord11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KYGZQK11_KeyPress);
			this.ResearchWorkRecord11.Validated += new System.EventHandler(this.KYGZQK11_Validated);
			this.ResearchWorkRecord11.TextChanged += new System.EventHandler(this.KYGZQK11_TextChanged);
			// 
			// tabPage5
			// 
			this.tabPage5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage5.BackgroundImage")));
			this.tabPage5.Controls.Add(this.StatusLabel);
			this.tabPage5.Controls.Add(this.AttachmentPage3);
			this.tabPage5.Controls.Add(this.AttachmentPage2);
			this.tabPage5.Controls.Add(this.AttachmentPage1);
			this.tabPage5.Controls.Add(this.Remarks);
			this.tabPage5.Controls.Add(this.StudyReview4);
			this.tabPage5.Controls.Add(this.StudyReview3);
			this.tabPage5.Controls.Add(this.StudyReview2);
			this.tabPage5.Controls.Add(this.StudyReview1);
			this.tabPage5.Controls.Add(this.ComprehensiveOpinion6);
			this.tabPage5.Controls.Add(this.ComprehensiveOpinion5);
			this.tabPage5.Controls.Add(this.ComprehensiveOpinion4);
			this.tabPage5.Controls.Add(this.ComprehensiveOpinion3);
			this.tabPage5.Controls.Add(this.ComprehensiveOpinionCheck12);
			this.tabPage5.Controls.Add(this.ComprehensiveOpinionCheck21);
			this.tabPage5.Controls.Add(this.ComprehensiveOpinionCheck22);
			this.tabPage5.Controls.Add(this.ComprehensiveOpinionCheck11);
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
			// StatusLabel
			// 
			this.StatusLabel.BackColor = System.Drawing.Color.White;
			this.StatusLabel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.StatusLabel.Location = new System.Drawing.Point(48, 40);
			this.StatusLabel.Name = "lbl";
			this.StatusLabel.TabIndex = 32;
			this.StatusLabel.Visible = false;
			// 
			// AttachmentPage3
			// 
			this.AttachmentPage3.AccessibleDescription = "附页三";
			this.AttachmentPage3.BackColor = System.Drawing.Color.Aquamarine;
			this.AttachmentPage3.Location = new System.Drawing.Point(48, 68);
			this.AttachmentPage3.Multiline = true;
			this.AttachmentPage3.Name = "FY3";
			this.AttachmentPage3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AttachmentPage3.Size = new System.Drawing.Size(696, 988);
			this.AttachmentPage3.TabIndex = 31;
			this.AttachmentPage3.Text = "";
			this.AttachmentPage3.Visible = false;
			this.AttachmentPage3.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AttachmentPage2
			// 
			this.AttachmentPage2.AccessibleDescription = "附页二";
			this.AttachmentPage2.BackColor = System.Drawing.Color.Aquamarine;
			this.AttachmentPage2.Location = new System.Drawing.Point(48, 68);
			this.AttachmentPage2.Multiline = true;
			this.AttachmentPage2.Name = "FY2";
			this.AttachmentPage2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AttachmentPage2.Size = new System.Drawing.Size(696, 988);
			this.AttachmentPage2.TabIndex = 30;
			this.AttachmentPage2.Text = "";
			this.AttachmentPage2.Visible = false;
			this.AttachmentPage2.Validated += new System.EventHandler(this.textBoxLenLimit);
			// 
			// AttachmentPage1
			// 
			this.AttachmentPage1.AccessibleDescription = "附页一";
			this.AttachmentPage1.BackColor = System.Drawing.Color.Aquamarine;
			this.AttachmentPage1.Location = new System.Drawing.Point(48, 68);
			this.AttachmentPage1.Multiline = true;
			this.AttachmentPage1.Name = "FY1";
			this.AttachmentPage1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.AttachmentPage1.Size = new System.Drawing.Size(696, 988);
			this.AttachmentPage1.TabIndex = 29;
			this.AttachmentPage1.Text = "";
			this.AttachmentPage1.Visible = false;
			this.AttachmentPage1.Validated += new System.EventHandler(this.textBoxLenLimit);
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
			// StudyReview4
			// 
			this.StudyReview4.BackColor = System.Drawing.Color.Aquamarine;
			this.StudyReview4.Location = new System.Drawing.Point(644, 911);
			this.StudyReview4.MaxLength = 4;
			this.StudyReview4.Name = "XXPS4";
			this.StudyReview4.Size = new System.Drawing.Size(96, 21);
			this.StudyReview4.TabIndex = 23;
			this.StudyReview4.Text = "";
			this.StudyReview4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.StudyReview4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.StudyReview4.TextChanged += new System.EventHandler(this.DXJL_TextChanged);
			this.StudyReview4.Leave += new System.EventHandler(this.onlyNum);
			// 
			// StudyReview3
			// 
			this.StudyReview3.BackColor = System.Drawing.Color.Aquamarine;
			this.StudyReview3.Location = new System.Drawing.Point(463, 911);
			this.StudyReview3.MaxLength = 4;
			this.StudyReview3.Name = "XXPS3";
			this.StudyReview3.Size = new System.Drawing.Size(92, 21);
			this.StudyReview3.TabIndex = 22;
			this.StudyReview3.Text = "";
			this.StudyReview3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.StudyReview3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.StudyReview3.TextChanged += new System.EventHandler(this.DXJL_TextChanged);
			this.StudyReview3.Leave += new System.EventHandler(this.onlyNum);
			// 
			// StudyReview2
			// 
			this.StudyReview2.BackColor = System.Drawing.Color.Aquamarine;
			this.StudyReview2.Location = new System.Drawing.Point(245, 911);
			this.StudyReview2.MaxLength = 4;
			this.StudyReview2.Name = "XXPS2";
			this.StudyReview2.Size = new System.Drawing.Size(130, 21);
			this.StudyReview2.TabIndex = 21;
			this.StudyReview2.Text = "";
			this.StudyReview2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.StudyReview2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.StudyReview2.TextChanged += new System.EventHandler(this.DXJL_TextChanged);
			this.StudyReview2.Leave += new System.EventHandler(this.onlyNum);
			// 
			// StudyReview1
			// 
			this.StudyReview1.BackColor = System.Drawing.Color.Aquamarine;
			this.StudyReview1.Location = new System.Drawing.Point(126, 911);
			this.StudyReview1.MaxLength = 4;
			this.StudyReview1.Name = "XXPS1";
			this.StudyReview1.Size = new System.Drawing.Size(116, 21);
			this.StudyReview1.TabIndex = 20;
			this.StudyReview1.Text = "";
			this.StudyReview1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.StudyReview1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GZL1_KeyPress);
			this.StudyReview1.TextChanged += new System.EventHandler(this.DXJL_TextChanged);
			this.StudyReview1.Leave += new System.EventHandler(this.onlyNum);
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
			this.ComprehensiveOpinion4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CSNY_KeyPress);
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
			// ComprehensiveOpinionCheck12
			// 
			this.ComprehensiveOpinionCheck12.BackColor = System.Drawing.SystemColors.Window;
			this.ComprehensiveOpinionCheck12.Location = new System.Drawing.Point(468, 715);
			this.ComprehensiveOpinionCheck12.Name = "ZHYJ12";
			this.ComprehensiveOpinionCheck12.Size = new System.Drawing.Size(40, 24);
			this.ComprehensiveOpinionCheck12.TabIndex = 13;
			this.ComprehensiveOpinionCheck12.Tag = "0";
			this.ComprehensiveOpinionCheck12.Text = "否";
			this.ComprehensiveOpinionCheck12.CheckedChanged += new System.EventHandler(this.ZHYJ12_CheckedChanged);
			// 
			// ComprehensiveOpinionCheck21
			// 
			this.ComprehensiveOpinionCheck21.BackColor = System.Drawing.SystemColors.Window;
			this.ComprehensiveOpinionCheck21.Checked = true;
			this.ComprehensiveOpinionCheck21.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ComprehensiveOpinionCheck21.Location = new System.Drawing.Point(488, 741);
			this.ComprehensiveOpinionCheck21.Name = "ZHYJ21";
			this.ComprehensiveOpinionCheck21.Size = new System.Drawing.Size(40, 24);
			this.ComprehensiveOpinionCheck21.TabIndex = 14;
			this.ComprehensiveOpinionCheck21.Tag = "1";
			this.ComprehensiveOpinionCheck21.Text = "是";
			this.ComprehensiveOpinionCheck21.CheckedChanged += new System.EventHandler(this.ZHYJ21_CheckedChanged);
			// 
			// ComprehensiveOpinionCheck22
			// 
			this.ComprehensiveOpinionCheck22.BackColor = System.Drawing.SystemColors.Window;
			this.ComprehensiveOpinionCheck22.Location = new System.Drawing.Point(536, 742);
			this.ComprehensiveOpinionCheck22.Name = "ZHYJ22";
			this.ComprehensiveOpinionCheck22.Size = new System.Drawing.Size(40, 24);
			this.ComprehensiveOpinionCheck22.TabIndex = 15;
			this.ComprehensiveOpinionCheck22.Tag = "0";
			this.ComprehensiveOpinionCheck22.Text = "否";
			this.ComprehensiveOpinionCheck22.CheckedChanged += new System.EventHandler(this.ZHYJ22_CheckedChanged);
			// 
			// ComprehensiveOpinionCheck11
			// 
			this.ComprehensiveOpinionCheck11.BackColor = System.Drawing.SystemColors.Window;
			this.ComprehensiveOpinionCheck11.Checked = true;
			this.ComprehensiveOpinionCheck11.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ComprehensiveOpinionCheck11.Location = new System.Drawing.Point(424, 716);
			this.ComprehensiveOpinionCheck11.Name = "ZHYJ11";
			this.ComprehensiveOpinionCheck11.Size = new System.Drawing.Size(40, 24);
			this.ComprehensiveOpinionCheck11.TabIndex = 12;
			this.ComprehensiveOpinionCheck11.Tag = "1";
			this.ComprehensiveOpinionCheck11.Text = "是";
			this.ComprehensiveOpinionCheck11.CheckedChanged += new System.EventHandler(this.ZHYJ11_CheckedChanged);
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
			this.TeachingResearch.AccessibleDescription = "教学科研能力评价";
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
			this.PoliticalAssessment.AccessibleDescription = "思想政治考核";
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
			// GoButton
			// 
			this.GoButton.Image = ((System.Drawing.Image)(resources.GetObject("btngo.Image")));
			this.GoButton.Location = new System.Drawing.Point(176, 8);
			this.GoButton.Name = "btngo";
			this.GoButton.Size = new System.Drawing.Size(51, 20);
			this.GoButton.TabIndex = 42;
			this.GoButton.TabStop = false;
			this.GoButton.Visible = false;
			this.GoButton.Click += new System.EventHandler(this.btngo_Click);
			// 
			// ExpenseButton3
			// 
			this.ExpenseButton3.Image = ((System.Drawing.Image)(resources.GetObject("btnfy3.Image")));
			this.ExpenseButton3.Location = new System.Drawing.Point(120, 8);
			this.ExpenseButton3.Name = "btnfy3";
			this.ExpenseButton3.Size = new System.Drawing.Size(51, 20);
			this.ExpenseButton3.TabIndex = 41;
			this.ExpenseButton3.TabStop = false;
			this.ExpenseButton3.Click += new System.EventHandler(this.btnfy3_Click);
			// 
			// ExpenseButton2
			// 
			this.ExpenseButton2.Image = ((System.Drawing.Image)(resources.GetObject("btnfy2.Image")));
			this.ExpenseButton2.Location = new System.Drawing.Point(64, 8);
			this.ExpenseButton2.Name = "btnfy2";
			this.ExpenseButton2.Size = new System.Drawing.Size(51, 20);
			this.ExpenseButton2.TabIndex = 40;
			this.ExpenseButton2.TabStop = false;
			this.ExpenseButton2.Click += new System.EventHandler(this.btnfy2_Click);
			// 
			// ExpenseButton1
			// 
			this.ExpenseButton1.Image = ((System.Drawing.Image)(resources.GetObject("btnfy1.Image")));
			this.ExpenseButton1.Location = new System.Drawing.Point(8, 8);
			this.ExpenseButton1.Name = "btnfy1";
			this.ExpenseButton1.Size = new System.Drawing.Size(51, 20);
			this.ExpenseButton1.TabIndex = 39;
			this.ExpenseButton1.TabStop = false;
			this.ExpenseButton1.Click += new System.EventHandler(this.btnfy1_Click);
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(336, 8);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(0, 20);
			this.pictureBox2.TabIndex = 38;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Tag = "3";
			this.pictureBox2.Visible = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.AccessibleDescription = "";
			this.pictureBox1.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(392, 8);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(72, 20);
			this.pictureBox1.TabIndex = 37;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Tag = "3";
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			// 
			// pictureBox7
			// 
			this.pictureBox7.BackColor = System.Drawing.SystemColors.Window;
			this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
			this.pictureBox7.Location = new System.Drawing.Point(472, 8);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(74, 20);
			this.pictureBox7.TabIndex = 87;
			this.pictureBox7.TabStop = false;
			this.pictureBox7.Tag = "4";
			this.pictureBox7.Click += new System.EventHandler(this.btnnext1_Click);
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
			this.button1.TabIndex = 89;
			this.button1.Click += new System.EventHandler(this.pictureBox3_Click);
			// 
			// button2
			// 
			this.button2.BackColor = System.Drawing.SystemColors.Control;
			this.button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
			this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button2.Location = new System.Drawing.Point(680, 8);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(71, 20);
			this.button2.TabIndex = 90;
			this.button2.Click += new System.EventHandler(this.BtnExit_Click);
			// 
			// ResumeForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(770, 615);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.pictureBox7);
			this.Controls.Add(this.GoButton);
			this.Controls.Add(this.ExpenseButton3);
			this.Controls.Add(this.ExpenseButton2);
			this.Controls.Add(this.ExpenseButton1);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.button1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Rstb1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "p";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Rstb1_Closing);
			this.Load += new System.EventHandler(this.Rstb1_Load);
			this.panel1.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			this.tabPage5.ResumeLayout(false);
			this.ResumeLayout(false);

		}
 
	
	}
}
