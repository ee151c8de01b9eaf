/*
 * Declares the controls of a five-tab Windows Forms data-entry window and the little state kept
 * beside them. The constructor builds the controls first, then copies its two string arguments
 * into the Text of two labels, so those values travel with the form as label text. Each form
 * instance also creates two helper objects and a public string, and declares Win32 system-menu
 * imports with flag constants that can change the state of the window's Close command. Dispose
 * releases the component container before handing off to the base form.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Data.OleDb;

namespace SYSTEMRS
{
    public partial class ResumeForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// The numeric suffixes on these check boxes (21 to 26) are only names; the declaration
        /// order does not follow them, so code should reach each box by name rather than by
        /// position.
        /// </summary>
        private System.Windows.Forms.CheckBox ApplicationTypeCheck23;
        private System.Windows.Forms.CheckBox ApplicationTypeCheck25;
        private System.Windows.Forms.CheckBox ApplicationTypeCheck24;

        /// <summary>
        /// This field and ForeignLanguageScore share a base name but differ in type (ComboBox here,
        /// TextBox there), and the same swap occurs for ForeignLanguageExamLanguage and
        /// ForeignLanguageExamLanguage2. Code that handles such pairs together should go through
        /// Control.Text, which both types expose.
        /// </summary>
        private System.Windows.Forms.ComboBox ForeignLanguageScore2;
        private System.Windows.Forms.TextBox ForeignLanguageExamLanguage2;
        private System.Windows.Forms.TextBox AppointmentDate2;
        private System.Windows.Forms.TextBox StaffConfirmDate2;
        private System.Windows.Forms.ComboBox CurrentTechnicalPosition2;
        /// <summary>
        /// The constructor writes its endyear argument into this label's Text, so other code can
        /// read the value back from the label for as long as the form lives.
        /// </summary>
        private System.Windows.Forms.Label endyear;
        /// <summary>
        /// Holds the constructor's pwid argument as label text, in the same way as endyear.
        /// </summary>
        private System.Windows.Forms.Label pwid;

        private System.Windows.Forms.TextBox AppointmentDate;
        private System.Windows.Forms.TextBox StaffConfirmDate;
        private System.Windows.Forms.TextBox ExemptionReason;
        private System.Windows.Forms.TextBox ExamDate;
        private System.Windows.Forms.TextBox ForeignLanguageScore;
        private System.Windows.Forms.ComboBox ForeignLanguageExamLanguage;
        /// <summary>
        /// The TeachingWorkRecord4xy boxes make a 4-by-5 grid: the middle digit runs 1 to 4 and the
        /// last digit 1 to 5 (411 through 445), giving 20 boxes declared in mixed order.
        /// </summary>
        private System.Windows.Forms.TextBox TeachingWorkRecord445;
        private System.Windows.Forms.TextBox TeachingWorkRecord444;
        private System.Windows.Forms.TextBox TeachingWorkRecord442;
        private System.Windows.Forms.TextBox TeachingWorkRecord443;
        private System.Windows.Forms.TextBox TeachingWorkRecord441;
        private System.Windows.Forms.TextBox TeachingWorkRecord435;
        private System.Windows.Forms.TextBox TeachingWorkRecord421;
        private System.Windows.Forms.TextBox TeachingWorkRecord422;
        private System.Windows.Forms.TextBox TeachingWorkRecord423;
        private System.Windows.Forms.TextBox TeachingWorkRecord424;
        private System.Windows.Forms.TextBox TeachingWorkRecord425;
        private System.Windows.Forms.TextBox TeachingWorkRecord431;
        private System.Windows.Forms.TextBox TeachingWorkRecord432;
        private System.Windows.Forms.TextBox TeachingWorkRecord433;
        private System.Windows.Forms.TextBox TeachingWorkRecord412;
        private System.Windows.Forms.TextBox TeachingWorkRecord413;
        private System.Windows.Forms.TextBox TeachingWorkRecord414;
        private System.Windows.Forms.TextBox TeachingWorkRecord415;
        private System.Windows.Forms.TextBox TeachingWorkRecord434;
        private System.Windows.Forms.TextBox TeachingWorkRecord411;
        private System.Windows.Forms.TextBox TeachingWorkRecord3;
        private System.Windows.Forms.TextBox TeachingWorkRecord2;
        private System.Windows.Forms.TextBox TeachingWorkRecord1;
        /// <summary>
        /// Workload1 to Workload5 pair by suffix with SchoolYear1 to SchoolYear5, so a change to
        /// one series should be matched in the other.
        /// </summary>
        private System.Windows.Forms.TextBox Workload4;
        private System.Windows.Forms.TextBox Workload2;
        private System.Windows.Forms.TextBox Workload3;
        private System.Windows.Forms.TextBox Workload5;
        private System.Windows.Forms.TextBox SchoolYear3;
        private System.Windows.Forms.TextBox SchoolYear4;
        private System.Windows.Forms.TextBox SchoolYear5;
        private System.Windows.Forms.TextBox SchoolYear2;
        private System.Windows.Forms.TextBox Workload1;
        private System.Windows.Forms.TextBox SchoolYear1;
        private System.Windows.Forms.TextBox ContinuingEducation;
        /// <summary>
        /// The graduate-education fields come in two sets keyed by suffix 1 and 2. The type combos
        /// carry two digits (11, 12, 21, 22), so the first digit matches the set.
        /// </summary>
        private System.Windows.Forms.ComboBox GraduateEducationType21;
        private System.Windows.Forms.ComboBox GraduateEducationType22;
        private System.Windows.Forms.ComboBox GraduateEducationType12;
        private System.Windows.Forms.ComboBox GraduateEducationType11;
        private System.Windows.Forms.ComboBox GraduateDegree2;
        private System.Windows.Forms.ComboBox GraduateDegree1;
        private System.Windows.Forms.ComboBox GraduateEducation2;
        private System.Windows.Forms.ComboBox GraduateEducation1;
        private System.Windows.Forms.ComboBox GraduateSchoolType2;
        private System.Windows.Forms.ComboBox GraduateSchoolType1;
        private System.Windows.Forms.TextBox GraduationDate2;
        private System.Windows.Forms.TextBox GraduationDate1;
        private System.Windows.Forms.TextBox BYZY2;
        private System.Windows.Forms.TextBox BYZY1;
        private System.Windows.Forms.TextBox GraduateSchool2;
        private System.Windows.Forms.TextBox GraduateSchool1;

        private System.Windows.Forms.CheckBox ApplicationTypeCheck26;
        private System.Windows.Forms.CheckBox ApplicationTypeCheck22;
        private System.Windows.Forms.CheckBox ApplicationTypeCheck21;
        private System.Windows.Forms.ComboBox AppliedQualification;
        private System.Windows.Forms.ComboBox CurrentTechnicalPositionName;


        private System.Windows.Forms.TextBox Major;
        private System.Windows.Forms.ComboBox XK_name;
        private System.Windows.Forms.ComboBox XX_name;
        private System.Windows.Forms.TextBox Department;
        private System.Windows.Forms.TextBox CurrentPartyPosition;
        private System.Windows.Forms.TextBox QualificationCertificateNumber;
        private System.Windows.Forms.TextBox CollegeHistory;
        private System.Windows.Forms.TextBox WorkStartDate;
        private System.Windows.Forms.TextBox BirthDate;
        private System.Windows.Forms.ComboBox Gender;
        private System.Windows.Forms.TextBox FullName;

        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// AffiliationRemark boxes form a 3-by-3 grid indexed 11 to 33, declared out of numeric
        /// order.
        /// </summary>
        private System.Windows.Forms.TextBox AffiliationRemark23;
        private System.Windows.Forms.TextBox AffiliationRemark33;
        private System.Windows.Forms.TextBox AffiliationRemark13;
        private System.Windows.Forms.TextBox AffiliationRemark21;
        private System.Windows.Forms.TextBox AffiliationRemark31;
        private System.Windows.Forms.TextBox AffiliationRemark22;
        private System.Windows.Forms.TextBox AffiliationRemark32;
        private System.Windows.Forms.TextBox AffiliationRemark12;
        private System.Windows.Forms.TextBox AffiliationRemark11;

        /// <summary>
        /// Paper, publication and research-achievement boxes are independent series with different
        /// lengths (7, 4 and 5 entries). Each is numbered from 1 with no gaps.
        /// </summary>
        private System.Windows.Forms.TextBox ResearchAchievement2;
        private System.Windows.Forms.TextBox ResearchAchievement3;
        private System.Windows.Forms.TextBox ResearchAchievement5;
        private System.Windows.Forms.TextBox PublicationOverview4;
        private System.Windows.Forms.TextBox ResearchAchievement4;
        private System.Windows.Forms.TextBox PaperOverview2;
        private System.Windows.Forms.TextBox PaperOverview6;
        private System.Windows.Forms.TextBox PaperOverview7;
        private System.Windows.Forms.TextBox PaperOverview3;
        private System.Windows.Forms.TextBox PublicationOverview3;
        private System.Windows.Forms.TextBox PublicationOverview1;
        private System.Windows.Forms.TextBox PublicationOverview2;
        private System.Windows.Forms.TextBox PaperOverview4;
        private System.Windows.Forms.TextBox PaperOverview1;
        private System.Windows.Forms.TextBox ResearchAchievement1;
        private System.Windows.Forms.TextBox PaperOverview5;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox OtherAchievement3;
        private System.Windows.Forms.TextBox OtherAchievement2;
        private System.Windows.Forms.TextBox OtherAchievement1;


        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TextBox SignatureDate2;
        private System.Windows.Forms.TextBox SignatureDate3;
        private System.Windows.Forms.TextBox SignatureDate1;
        private System.Windows.Forms.TextBox Signature;
        private System.Windows.Forms.TextBox AwardRecord5;
        private System.Windows.Forms.TextBox AwardRecord2;
        private System.Windows.Forms.TextBox AwardRecord3;
        private System.Windows.Forms.TextBox AwardRecord4;
        private System.Windows.Forms.TextBox AwardRecord1;
        /// <summary>
        /// ResearchWorkRecord boxes form a 6-by-6 grid, indexed 11 through 66 by two digits that
        /// each run 1 to 6, 36 boxes in all.
        /// </summary>
        private System.Windows.Forms.TextBox ResearchWorkRecord24;
        private System.Windows.Forms.TextBox ResearchWorkRecord64;
        private System.Windows.Forms.TextBox ResearchWorkRecord44;
        private System.Windows.Forms.TextBox ResearchWorkRecord54;
        private System.Windows.Forms.TextBox ResearchWorkRecord34;
        private System.Windows.Forms.TextBox ResearchWorkRecord63;
        private System.Windows.Forms.TextBox ResearchWorkRecord53;
        private System.Windows.Forms.TextBox ResearchWorkRecord23;
        private System.Windows.Forms.TextBox ResearchWorkRecord33;
        private System.Windows.Forms.TextBox ResearchWorkRecord43;
        private System.Windows.Forms.TextBox ResearchWorkRecord52;
        private System.Windows.Forms.TextBox ResearchWorkRecord62;
        private System.Windows.Forms.TextBox ResearchWorkRecord32;
        private System.Windows.Forms.TextBox ResearchWorkRecord22;
        private System.Windows.Forms.TextBox ResearchWorkRecord42;
        private System.Windows.Forms.TextBox ResearchWorkRecord21;
        private System.Windows.Forms.TextBox ResearchWorkRecord31;
        private System.Windows.Forms.TextBox ResearchWorkRecord41;
        private System.Windows.Forms.TextBox ResearchWorkRecord51;
        private System.Windows.Forms.TextBox ResearchWorkRecord61;
        private System.Windows.Forms.TextBox ResearchWorkRecord26;
        private System.Windows.Forms.TextBox ResearchWorkRecord36;
        private System.Windows.Forms.TextBox ResearchWorkRecord46;
        private System.Windows.Forms.TextBox ResearchWorkRecord56;
        private System.Windows.Forms.TextBox ResearchWorkRecord66;
        private System.Windows.Forms.TextBox ResearchWorkRecord65;
        private System.Windows.Forms.TextBox ResearchWorkRecord25;
        private System.Windows.Forms.TextBox ResearchWorkRecord35;
        private System.Windows.Forms.TextBox ResearchWorkRecord45;
        private System.Windows.Forms.TextBox ResearchWorkRecord55;
        /// <summary>
        /// AwardRecord11 to AwardRecord14 are a series separate from AwardRecord1 to AwardRecord5,
        /// even though their names overlap.
        /// </summary>
        private System.Windows.Forms.TextBox AwardRecord12;
        private System.Windows.Forms.TextBox AwardRecord13;
        private System.Windows.Forms.TextBox AwardRecord14;
        private System.Windows.Forms.TextBox AwardRecord11;
        private System.Windows.Forms.TextBox ResearchWorkRecord14;
        private System.Windows.Forms.TextBox ResearchWorkRecord12;
        private System.Windows.Forms.TextBox ResearchWorkRecord15;
        private System.Windows.Forms.TextBox ResearchWorkRecord16;
        private System.Windows.Forms.TextBox ResearchWorkRecord13;
        private System.Windows.Forms.TextBox ResearchWorkRecord11;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label StatusLabel;
        private System.Windows.Forms.TextBox AttachmentPage3;
        private System.Windows.Forms.TextBox AttachmentPage2;
        private System.Windows.Forms.TextBox AttachmentPage1;
        private System.Windows.Forms.TextBox Remarks;
        private System.Windows.Forms.TextBox StudyReview4;
        private System.Windows.Forms.TextBox StudyReview3;
        private System.Windows.Forms.TextBox StudyReview2;
        private System.Windows.Forms.TextBox StudyReview1;
        private System.Windows.Forms.TextBox ComprehensiveOpinion6;
        private System.Windows.Forms.TextBox ComprehensiveOpinion5;
        private System.Windows.Forms.TextBox ComprehensiveOpinion4;
        private System.Windows.Forms.TextBox ComprehensiveOpinion3;
        /// <summary>
        /// The four opinion check boxes are indexed by two digits (11, 12, 21, 22), pairing them as
        /// two groups of two.
        /// </summary>
        private System.Windows.Forms.CheckBox ComprehensiveOpinionCheck12;
        private System.Windows.Forms.CheckBox ComprehensiveOpinionCheck21;
        private System.Windows.Forms.CheckBox ComprehensiveOpinionCheck22;
        private System.Windows.Forms.CheckBox ComprehensiveOpinionCheck11;

        /// <summary>
        /// AnnualAssessment boxes form a 2-by-5 grid, 11 to 15 and 21 to 25.
        /// </summary>
        private System.Windows.Forms.TextBox AnnualAssessment21;
        private System.Windows.Forms.TextBox AnnualAssessment23;
        private System.Windows.Forms.TextBox AnnualAssessment22;
        private System.Windows.Forms.TextBox AnnualAssessment12;
        private System.Windows.Forms.TextBox AnnualAssessment13;
        private System.Windows.Forms.TextBox AnnualAssessment14;
        private System.Windows.Forms.TextBox AnnualAssessment15;
        private System.Windows.Forms.TextBox AnnualAssessment25;
        private System.Windows.Forms.TextBox AnnualAssessment24;
        private System.Windows.Forms.TextBox AnnualAssessment11;
        private System.Windows.Forms.TextBox TeachingResearch;
        private System.Windows.Forms.TextBox PoliticalAssessment;
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// These image controls are PictureBoxes, not Buttons. They don't implement IButtonControl,
        /// so they can't serve as the form's AcceptButton or CancelButton and respond only through
        /// events such as Click.
        /// </summary>
        private System.Windows.Forms.PictureBox ExpenseButton3;
        private System.Windows.Forms.PictureBox ExpenseButton2;
        private System.Windows.Forms.PictureBox ExpenseButton1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox GoButton;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button button1;
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// 0xF060 is the Win32 system-command identifier of the window menu's Close item. Passed to
        /// EnableMenuItem with no MF_BYPOSITION flag, it is read as a command ID rather than a menu
        /// position.
        /// </summary>
        private const int SC_CLOSE = 0xF060;
        /// <summary>
        /// The value is zero, so it adds no bits when OR-ed with the others; passing it alone
        /// restores the item to its enabled state.
        /// </summary>
        private const int MF_ENABLED = 0X00000000;
        /// <summary>
        /// MF_GRAYED and MF_DISABLED are separate bits. MF_GRAYED | MF_DISABLED gives 3, which dims
        /// the item and blocks it at the same time.
        /// </summary>
        private const int MF_GRAYED = 0X00000001;
        private const int MF_DISABLED = 0X00000002;
        /// <summary>
        /// With bRevert 0, GetSystemMenu returns a handle to the window's own copy of its system
        /// menu, which can be changed. A nonzero value resets the menu to the default and returns
        /// no usable handle.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]private static extern IntPtr GetSystemMenu(IntPtr hWnd, int bRevert);
        /// <summary>
        /// EnableMenuItem returns the item's previous state. The bool marshalling maps that nonzero
        /// state to true, so the result doesn't report failure on its own.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]public static extern bool EnableMenuItem(IntPtr hMenu, int uIDEnableItem, int uEnable);


        /// <summary>
        /// Field initializers run before the constructor body, so both helpers exist before
        /// InitializeComponent is called, and each ResumeForm instance gets its own pair.
        /// </summary>
        DBCommon dataBase = new DBCommon();
        PageCommon pageHelper = new PageCommon();

        /// <summary>
        /// Public and writable, so code outside the form may set or read it. It starts as an empty
        /// string rather than null.
        /// </summary>
        public string ApplicationTypeText = "";
        /// <summary>
        /// The parameter names hide the label fields of the same names, so the body must use this.
        /// to reach the labels; a bare pwid there would mean the string argument.
        /// </summary>
        public ResumeForm(string pwid, string endyear)
        {
            // The label fields are null until the controls are created, so this call has to come
            // before the two Text assignments below; running them first would dereference null
            // labels.
            InitializeComponent();
            this.pwid.Text = pwid;
            this.endyear.Text = endyear;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. On the finalizer path it is
            // false, and other managed objects must not be touched then, so the container is
            // released only in the true case.
            if (disposing)
            {
                // components is declared without an initializer, so it stays null unless something
                // assigns it; the check keeps Dispose from throwing in that case.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Called on both paths, so the base Form always gets to release its window handle and
            // child controls, whatever the value of disposing.
            base.Dispose(disposing);
        }
    }
}
