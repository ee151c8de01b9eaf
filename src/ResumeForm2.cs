/*
 * Declares part of a Windows Forms window built around a five-page tab control that holds many
 * text boxes, combo boxes and check boxes, plus picture boxes, two buttons, a folder browser
 * dialog and a tooltip. Each instance also creates its own DBCommon and PageCommon helpers as
 * field initializers, so they exist before the constructor body runs. The constructor first builds
 * the controls through InitializeComponent and then copies its two string arguments into the
 * labels pwid and endyear. The file also imports two user32 functions and the Win32 constants
 * needed to change the enabled state of the system menu's Close item.
 */
#region

using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Runtime.InteropServices;
using System.Windows.Forms;

#endregion

namespace SYSTEMRS {
	public partial class ResumeForm2 : Form {
		/// <summary>
		/// Win32 call that returns the window's system menu handle; passing 0 for bRevert returns
		/// the menu for modification, while a nonzero value resets it to the default menu.
		/// </summary>
		[DllImport("user32.dll")]
		private static extern IntPtr GetSystemMenu(IntPtr hWnd, int bRevert);

		/// <summary>
		/// Win32 call that changes an item's state in the given menu and returns the item's
		/// previous state; with no MF_BYPOSITION flag, uIDEnableItem is read as a command
		/// identifier such as SC_CLOSE.
		/// </summary>
		[DllImport("User32.dll")]
		public static extern bool EnableMenuItem(IntPtr hMenu, int uIDEnableItem, int uEnable);

		/// <summary>
		/// System command identifier of the Close item in the system menu; graying it also grays
		/// the title bar close button.
		/// </summary>
		private const int SC_CLOSE = 0xF060;
		/// <summary>
		/// Zero, so it can be passed alone to restore the item without adding any bits.
		/// </summary>
		private const int MF_ENABLED = 0x00000000;
		/// <summary>
		/// The flags can be combined with a bitwise OR: MF_GRAYED | MF_DISABLED gives 0x1 | 0x2 =
		/// 0x3, which both grays the item and blocks its selection.
		/// </summary>
		private const int MF_GRAYED = 0x00000001;
		private const int MF_DISABLED = 0x00000002;
		private Button button1;
		private Button button3;
		private FolderBrowserDialog folderBrowserDialog1;

		/// <summary>
		/// Created per form instance, so separate windows do not share a helper object.
		/// </summary>
		private DBCommon DbCommon = new DBCommon();

		private PageCommon PageCommon = new PageCommon();
		private Panel panel1;

		private TabControl tabControl1;
		private TabPage tabPage1;
		private ComboBox ForeignLanguageScore2;
		private TextBox ForeignLanguageType2;
		private ComboBox JobTitle2;
		private TextBox AppointmentDate2;
		private TextBox ConfirmDate2;
		/// <summary>
		/// Labels that receive the constructor's string arguments, so the values stay with the form
		/// after construction.
		/// </summary>
		private Label endyear;
		private Label pwid;
		/// <summary>
		/// Public and starts as an empty string, so code that reads it before any assignment gets
		/// "" rather than null.
		/// </summary>
		public string ApplicationTypeText = "";
		private TextBox AppointmentDate;
		private TextBox ConfirmDate;
		private TextBox ExemptionReason;
		private TextBox ExamDate;
		private TextBox ForeignLanguageScore;
		private ComboBox ForeignLanguageType;
		private TextBox LabWorkRecord;
		private TextBox Workload4;
		private TextBox Workload2;
		private TextBox Workload3;
		private TextBox Workload5;
		private TextBox StudyYears3;
		private TextBox StudyYears4;
		private TextBox StudyYears5;
		private TextBox StudyYears2;
		private TextBox Workload1;
		private TextBox StudyYears1;
		private TextBox ContinuingEducation;
		private ComboBox GraduationCategory21;
		private ComboBox GraduationCategory22;
		private ComboBox GraduationCategory12;
		private ComboBox GraduationCategory11;
		private ComboBox Degree2;
		private ComboBox Degree1;
		private ComboBox Education2;
		private ComboBox Education1;
		private ComboBox GraduationType2;
		private ComboBox GraduationDuration;
		private TextBox GraduationDate2;
		private TextBox GraduationDate;
		private TextBox BYZY2;
		private TextBox BYZY1;
		private TextBox School2;
		private TextBox GraduationSchool;
		private CheckBox ApplicationTypeCheck24;
		private CheckBox ApplicationTypeCheck25;
		private CheckBox ApplicationTypeCheck26;
		private CheckBox ApplicationTypeCheck22;
		private CheckBox ApplicationTypeCheck23;
		private CheckBox ApplicationTypeCheck21;
		private ComboBox AppliedQualification;
		private ComboBox JobTitleName;
		private TextBox Major;
		private ComboBox XK_name;
		private ComboBox XX_name;
		private TextBox Department;
		private TextBox CurrentPosition;
		private TextBox TeacherCertificateNo;
		private TextBox CollegeTeachingYears;
		private TextBox WorkStartDate;
		private TextBox BirthDate;
		private ComboBox Gender;
		private TextBox FullName;
		private TabPage tabPage2;
		private TextBox ProjectRow2Col3;
		private TextBox ProjectRow3Col3;
		private TextBox ProjectRow1Col3;
		private TextBox ProjectRow2Col1;
		private TextBox ProjectRow3Col1;
		private TextBox ProjectRow2Col2;
		private TextBox ProjectRow3Col2;
		private TextBox ProjectRow1Col2;
		private TextBox ProjectRow1Col1;
		private TextBox ResearchAchievement2;
		private TextBox ResearchAchievement3;
		private TextBox ResearchAchievement5;
		private TextBox PublishedWork4;
		private TextBox ResearchAchievement4;
		private TextBox PaperPublication2;
		private TextBox PaperPublication6;
		private TextBox PaperPublication7;
		private TextBox PaperPublication3;
		private TextBox PublishedWork3;
		private TextBox PublishedWork1;
		private TextBox PublishedWork2;
		private TextBox PaperPublication4;
		private TextBox PaperPublication1;
		private TextBox ResearchAchievement1;
		private TextBox PaperPublication5;
		private TabPage tabPage3;
		private TextBox OtherAchievement3;
		private TextBox OtherAchievement2;
		private TextBox OtherAchievement1;
		private TabPage tabPage4;
		private TextBox SignDate2;
		private TextBox SignDate3;
		private TextBox SignDate1;
		private TextBox Signature;
		private TextBox AwardDetail5;
		private TextBox AwardDetail2;
		private TextBox AwardDetail3;
		private TextBox AwardDetail4;
		private TextBox AwardDetail1;
		private TextBox ResearchWork24;
		private TextBox ResearchWork64;
		private TextBox ResearchWork44;
		private TextBox ResearchWork54;
		private TextBox ResearchWork34;
		private TextBox ResearchWork63;
		private TextBox ResearchWork53;
		private TextBox ResearchWork23;
		private TextBox ResearchWork33;
		private TextBox ResearchWork43;
		private TextBox ResearchWork52;
		private TextBox ResearchWork62;
		private TextBox ResearchWork32;
		private TextBox ResearchWork22;
		private TextBox ResearchWork42;
		private TextBox ResearchWork21;
		private TextBox ResearchWork31;
		private TextBox ResearchWork41;
		private TextBox ResearchWork51;
		private TextBox ResearchWork61;
		private TextBox ResearchWork26;
		private TextBox ResearchWork36;
		private TextBox ResearchWork46;
		private TextBox ResearchWork56;
		private TextBox ResearchWork66;
		private TextBox ResearchWork65;
		private TextBox ResearchWork25;
		private TextBox ResearchWork35;
		private TextBox ResearchWork45;
		private TextBox ResearchWork55;
		private TextBox AwardDetail12;
		private TextBox AwardDetail13;
		private TextBox AwardDetail14;
		private TextBox AwardDetail11;
		private TextBox ResearchWork14;
		private TextBox ResearchWork12;
		private TextBox ResearchWork15;
		private TextBox ResearchWork16;
		private TextBox ResearchWork13;
		private TextBox ResearchWork11;
		private TabPage tabPage5;
		private TextBox AttachmentPage3;
		private TextBox AttachmentPage2;
		private TextBox AttachmentPage1;
		private Label Caption;
		private TextBox Remarks;
		private TextBox EvaluationOpinion4;
		private TextBox EvaluationOpinion3;
		private TextBox EvaluationOpinion2;
		private TextBox EvaluationOpinion1;
		private TextBox ComprehensiveOpinion6;
		private TextBox ComprehensiveOpinion5;
		private TextBox ComprehensiveOpinion4;
		private TextBox ComprehensiveOpinion3;
		private CheckBox ComprehensiveCheck12;
		private CheckBox ComprehensiveCheck21;
		private CheckBox ComprehensiveCheck22;
		private CheckBox ComprehensiveCheck11;
		private TextBox AnnualAssessment21;
		private TextBox AnnualAssessment23;
		private TextBox AnnualAssessment22;
		private TextBox AnnualAssessment12;
		private TextBox AnnualAssessment13;
		private TextBox AnnualAssessment14;
		private TextBox AnnualAssessment15;
		private TextBox AnnualAssessment25;
		private TextBox AnnualAssessment24;
		private TextBox AnnualAssessment11;
		private TextBox TeachingResearch;
		private TextBox PoliticalAssessment;
		private PictureBox pictureBox3;
		private PictureBox pictureBox2;

		private PictureBox ExpenseButton1;
		private PictureBox GoButton;
		private PictureBox ExpenseButton3;
		private PictureBox ExpenseButton2;
		private PictureBox pictureBox1;
		private PictureBox pictureBox7;
		private PictureBox pictureBox10;
		private ToolTip toolTip1;
		/// <summary>
		/// Container for designer-created components such as the tooltip; it may stay null, which
		/// is why Dispose checks it.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Each parameter has the same name as a Label field, so the field must be reached through
		/// this, and the string goes into its Text property.
		/// </summary>
		public ResumeForm2(string pwid, string endyear) {
			// Must run first, because the pwid and endyear labels do not exist until it creates
			// them; setting Text before it would throw a NullReferenceException.
			InitializeComponent();
			this.pwid.Text = pwid;
			this.endyear.Text = endyear;
		}

		/// <summary>
		/// Standard dispose pattern: disposing is true only for an explicit Dispose call, and only
		/// then are managed components released.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) components.Dispose();
			}
			// Always called, so the base Form frees its window handle and child controls even when
			// disposing is false.
			base.Dispose(disposing);
		}
	}
}
