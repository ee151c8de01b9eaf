/*
 * A Windows Forms dialog whose fields hold the controls of a tabbed resume form, including a work
 * record grid, education rows, application type check boxes, opinions, assessments, exams and
 * attachments. The constructor builds the controls first and then writes its two string arguments
 * into the pwid and endyear labels, so other code can read those values from the controls. The
 * file also declares Win32 imports and flags that can grey out or re-enable the system menu's
 * Close command. Dispose frees the components container before the base form cleans up.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace SYSTEMRS
{
public partial class ResumeForm3 : Form
{
		/// <summary>
		/// With bRevert set to 0, GetSystemMenu returns the window's current system menu so it can
		/// be changed. A nonzero value resets the menu to its default instead.
		/// </summary>
		[DllImport("user32.dll")] 
		private static extern IntPtr GetSystemMenu(IntPtr hWnd, int bRevert);  
		/// <summary>
		/// EnableMenuItem changes the state of one menu entry. Because all flags here leave the
		/// by-position bit clear, uIDEnableItem is read as a command id such as SC_CLOSE.
		/// </summary>
		[DllImport("User32.dll")] 
		public static extern bool EnableMenuItem(IntPtr hMenu, int uIDEnableItem, int uEnable);
		/// <summary>
		/// SC_CLOSE is the system command id for Close. Disabling it also greys the title bar close
		/// button.
		/// </summary>
		const int SC_CLOSE = 0xF060;
		const int MF_ENABLED = 0x00000000;
		/// <summary>
		/// MF_GRAYED and MF_DISABLED combine to 3, which both greys and blocks the item.
		/// MF_ENABLED, which is 0, restores it.
		/// </summary>
		const int MF_GRAYED = 0x00000001;
		const int MF_DISABLED = 0x00000002;
		private Button button1;
		private Button button3;
		private FolderBrowserDialog folderBrowserDialog1;
		private Panel panel1;
		private TabControl tabControl1;
		private TabPage tabPage1;
		private TextBox ConfirmDate2;
		private TextBox ApprovalDate2;
		private ComboBox CurrentTechnicalPost2;
		private Label endyear;
		private Label pwid;
		/// <summary>
		/// Twenty-eight boxes named RowNColM form a grid of seven rows by four columns. They are
		/// declared out of row order, so any code that fills or reads the grid should address them
		/// by name.
		/// </summary>
		private TextBox WorkRecordRow2Col4;
		private TextBox WorkRecordRow5Col4;
		private TextBox WorkRecordRow3Col4;
		private TextBox WorkRecordRow4Col4;
		private TextBox WorkRecordRow6Col4;
		private TextBox WorkRecordRow7Col4;
		private TextBox WorkRecordRow1Col4;
		private TextBox WorkRecordRow7Col3;
		private TextBox WorkRecordRow4Col3;
		private TextBox WorkRecordRow6Col3;
		private TextBox WorkRecordRow5Col3;
		private TextBox WorkRecordRow3Col3;
		private TextBox WorkRecordRow2Col3;
		private TextBox WorkRecordRow1Col3;
		private TextBox WorkRecordRow7Col2;
		private TextBox WorkRecordRow6Col2;
		private TextBox WorkRecordRow5Col2;
		private TextBox WorkRecordRow4Col2;
		private TextBox WorkRecordRow3Col2;
		private TextBox WorkRecordRow2Col2;
		private TextBox WorkRecordRow1Col2;
		private TextBox WorkRecordRow7Col1;
		private TextBox WorkRecordRow6Col1;
		private TextBox WorkRecordRow4Col1;
		private TextBox WorkRecordRow5Col1;
		private TextBox WorkRecordRow3Col1;
		private TextBox WorkRecordRow2Col1;
		private TextBox WorkRecordRow1Col1;
		private TextBox RewardsAndPunishments;
		private TextBox ContinuingEducation;
		private ComboBox GraduateEducationType12;
		private ComboBox GraduateEducationType21;
		private ComboBox GraduateEducationType22;
		private ComboBox GraduateEducationType11;
		private ComboBox GraduateDegree2;
		private ComboBox GraduateDegree1;
		private ComboBox GraduateDiploma2;
		private ComboBox GraduateDiploma1;
		private ComboBox GraduateNature2;
		private ComboBox GraduateNature1;
		private TextBox GraduateTime2;
		private TextBox GraduateTime1;
		private TextBox BYZY2;
		private TextBox BYZY1;
		private TextBox GraduateSchool2;
		private TextBox GraduateSchool1;
		/// <summary>
		/// Six check boxes, numbered 21 to 26 by name.
		/// </summary>
		private CheckBox ApplicationTypeCheck26;
		private CheckBox ApplicationTypeCheck25;
		private CheckBox ApplicationTypeCheck24;
		private CheckBox ApplicationTypeCheck23;
		private CheckBox ApplicationTypeCheck22;
		private CheckBox ApplicationTypeCheck21;
		private ComboBox AppliedQualification;
		private ComboBox CurrentTechnicalPostName;
		private TextBox HealthCondition;
		private TextBox WorkStartYears;
		private TextBox ApprovalDate;
		private TextBox HireDate;
		private TextBox ConfirmDate;
		private TextBox CurrentPosition;
		private TextBox FirstWorkDate;
		private TextBox DepartmentName;
		private TextBox BirthDate;
		private ComboBox Gender;
		private ComboBox XK_name;
		private ComboBox XX_name;
		private TextBox FullName;
		private TextBox Major;
		private TabPage tabPage2;
		private TextBox OtherAchievement3;
		private TextBox OtherAchievement2;
		private TextBox OtherAchievement1;
		/// <summary>
		/// Nine boxes with suffixes 11 to 33 form a grid of three rows by three columns.
		/// </summary>
		private TextBox PartyBranch33;
		private TextBox PartyBranch23;
		private TextBox PartyBranch13;
		private TextBox PartyBranch32;
		private TextBox PartyBranch22;
		private TextBox PartyBranch12;
		private TextBox PartyBranch31;
		private TextBox PartyBranch21;
		private TextBox PartyBranch11;
		private TabPage tabPage3;
		private TextBox AttachmentPage3;
		private TextBox AttachmentPage2;
		private TextBox AttachmentPage1;
		private Label lbl;
		private TextBox ForeignLanguageType2;
		private ComboBox ForeignLanguageScore2;
		private TextBox Remarks;
		private TextBox EvaluationInfo4;
		private TextBox EvaluationInfo3;
		private TextBox EvaluationInfo2;
		private TextBox EvaluationInfo1;
		/// <summary>
		/// Ten boxes in two groups by suffix, 11 to 15 and 21 to 25. Their declaration order is
		/// mixed.
		/// </summary>
		private TextBox AnnualAssessment21;
		private TextBox AnnualAssessment12;
		private TextBox AnnualAssessment13;
		private TextBox AnnualAssessment22;
		private TextBox AnnualAssessment23;
		private TextBox AnnualAssessment14;
		private TextBox AnnualAssessment24;
		private TextBox AnnualAssessment15;
		private TextBox AnnualAssessment25;
		private TextBox AnnualAssessment11;
		private TextBox DepartmentReviewOpinion;
		private TextBox ComputerLevelExam;
		private TextBox ExamRecordDetail;
		private ComboBox ComputerExamScore;
		private ComboBox ForeignLanguageType;
		private TextBox ForeignLanguageScore;
		private TextBox ExamTime;
		private TextBox ExemptionReason;
		private PictureBox pictureBox3;
		private PictureBox pictureBox7;
		private PictureBox pictureBox10;
		private PictureBox GoButton;
		private PictureBox ExpenseButton3;
		private PictureBox ExpenseButton2;
		private PictureBox ExpenseButton1;
		private PictureBox pictureBox1;
		private PictureBox pictureBox2;
		private ToolTip toolTip1;
		/// <summary>
		/// The designer container for non-control components such as toolTip1, so Dispose can
		/// release them together.
		/// </summary>
		private IContainer components;
		 /// <summary>
		 /// Both helpers are created once per form instance, before the constructor body runs.
		 /// </summary>
		 DBCommon DbCommonHelper = new DBCommon();
		 PageCommon PageHelper = new PageCommon();//初始化操作页面方法
		/// <summary>
		/// Public and initialised to an empty string, so code outside the form can read or set it.
		/// </summary>
		public string ApplicationTypeText = "";
		/// <summary>
		/// InitializeComponent must run first, because the pwid and endyear labels are null until
		/// it creates them. The parameters share the labels' names, so this. is needed to reach the
		/// fields.
		/// </summary>
		public ResumeForm3(string pwid,string endyear)
		{
			InitializeComponent();
			this.pwid.Text = pwid;
			this.endyear.Text=endyear;
		}
		/// <summary>
		/// When disposing is true (a Dispose call), managed components are released. When false
		/// (finalizer), only the base cleanup runs. components stays null if none were added.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
}
}
