/*
 * Saves the resume form as a single row of the Access table rstb, replacing any rows already
 * there. saveData opens a Jet connection, counts rows, then inside one transaction deletes them
 * and inserts one row. The insert is one positional VALUES list built from the form controls, each
 * value passed through EscapeSql. Empty numeric fields are first turned into a marker by GetInt or
 * GetInt2, and the marker is then rewritten to an unquoted null before the command runs. Checkbox
 * groups go through PageCommon.checkedTags and are stored as one column each.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace SYSTEMRS
{
	public partial class ResumeForm2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Doubles every single quote so the text stays inside the quoted literal it is placed in,
		/// e.g. it's becomes it''s. A null input is returned as null.
		/// </summary>
		private static string EscapeSql(string value)
		{
			if(value==null)
				return value;
			return value.Replace("'","''");
		}

		/// <summary>
		/// Delegates to PageCommon so this form uses the same emptiness test as the rest of the
		/// program.
		/// </summary>
		private bool emptyStr(string str)
		{
			return this.PageCommon.emptyStr(str);
		}

		//数字栏,空时存为null
		private string GetInt(string str)
		{
			// The marker has no quotes, so EscapeSql leaves it unchanged, and saveData later
			// replaces the quoted form '@NULL@' with an unquoted null. A non-empty value is passed
			// on as typed, without any number check.
			if(this.emptyStr(str))
				return "@NULL@";
			return str;
		}

		//外语成绩,空时存为null
		private string GetInt2(string str)
		{
			// A non-empty score is parsed and reformatted, so "85.50" is stored as "85.5". Parsing
			// uses the current culture, and text that does not parse throws. In saveData that
			// exception is caught, the transaction is rolled back and the save returns false.
			if(this.emptyStr(str))
				return "@NULL@";
			return Convert.ToDouble(str).ToString();
		}

		//申报类型:选中各项的Tag
		private string GetSBHRZZG2()
		{
			// The six application-type checkboxes are combined into a single value for one column.
			return this.PageCommon.checkedTags(ApplicationTypeCheck21,ApplicationTypeCheck22,ApplicationTypeCheck23,ApplicationTypeCheck24,ApplicationTypeCheck25,ApplicationTypeCheck26);
		}

		//综合意见一:是1,否0
		private string GetZHYJ1()
		{
			// Both checkboxes are handed to checkedTags, so the column holds whatever tags are
			// checked.
			return this.PageCommon.checkedTags(ComprehensiveCheck11,ComprehensiveCheck12);
		}

		//综合意见二:是1,否0
		private string GetZHYJ2()
		{
			return this.PageCommon.checkedTags(ComprehensiveCheck21,ComprehensiveCheck22);
		}

		//保存数据
		private bool saveData()
		{
			// If endyear holds exactly four characters, the default base2.mdb under the program's
			// Data folder is used. Any other text is used as the database file path itself.
			OleDbConnection Conn=new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+(endyear.Text.Length==4?Application.StartupPath+"\\Data\\base2.mdb":endyear.Text)+";");
			// Opening happens before the try, so a failure to open throws to the caller instead of
			// returning false.
			Conn.Open();
			OleDbTransaction trans=null;
			try
			{
				// The count runs before the transaction begins and only decides whether the delete
				// below is executed.
				OleDbCommand selectCommand = new OleDbCommand("select count(*) from rstb" ,Conn);
				int count=Convert.ToInt32(selectCommand.ExecuteScalar());
				trans=Conn.BeginTransaction();
				OleDbCommand cmd=new OleDbCommand("delete from rstb" , Conn);
				// The same command object is reused for the insert, so the transaction set here
				// also covers the insert. The delete and insert commit or roll back together.
				cmd.Transaction=trans;
				if(count>0)
					cmd.ExecuteNonQuery();
				string sql="";
				sql+="insert into rstb  ";
				// The VALUES list has no column names, so every value must line up with rstb's
				// column order. Adding or removing one line shifts all later columns. The first
				// value is an empty string.
				sql+="values('";
				sql+="','";
				sql+=EscapeSql(pwid.Text.Trim())+"','";
				// The school id is looked up by the trimmed name through DbCommon. Both the name
				// in the lookup and the returned id are escaped.
				sql+=EscapeSql(DbCommon.getvalue("select xx_id from xx where xx_name='"+EscapeSql(XX_name.Text.Trim())+"'"))+"','";
				sql+=EscapeSql(XX_name.Text.Trim())+"','";
				sql+=EscapeSql(DbCommon.getvalue("select xk_id from xk where xk_name='"+EscapeSql(XK_name.Text.Trim())+"'"))+"','";
				sql+=EscapeSql(XK_name.Text.Trim())+"','";
				sql+=EscapeSql(Major.Text.Trim())+"','";
				sql+="','";
				sql+=EscapeSql(FullName.Text.Trim())+"','";
				sql+=EscapeSql(Gender.Text.Trim())+"','";
				sql+=EscapeSql(BirthDate.Text.Trim())+"','";
				sql+=EscapeSql(WorkStartDate.Text.Trim())+"','";
				sql+=EscapeSql(CollegeTeachingYears.Text.Trim())+"','";
				sql+=EscapeSql(TeacherCertificateNo.Text.Trim())+"','";
				sql+=EscapeSql(CurrentPosition.Text.Trim())+"','";
				sql+=EscapeSql(Department.Text.Trim())+"','";
				sql+=EscapeSql(JobTitleName.Text.Trim())+"','";
				sql+=EscapeSql(ConfirmDate.Text.Trim())+"','";
				sql+=EscapeSql(AppointmentDate.Text.Trim())+"','";
				sql+=EscapeSql(AppliedQualification.Text.Trim())+"','";
				sql+=EscapeSql(GetSBHRZZG2())+"','";
				sql+=EscapeSql(GraduationSchool.Text.Trim())+"','";
				sql+=EscapeSql(BYZY1.Text.Trim())+"','";
				sql+=EscapeSql(GraduationDate.Text.Trim())+"','";
				sql+=EscapeSql(GraduationDuration.Text.Trim())+"','";
				sql+=EscapeSql(Education1.Text.Trim())+"','";
				sql+=EscapeSql(Degree1.Text.Trim())+"','";
				sql+=EscapeSql(GraduationCategory11.Text.Trim())+"','";
				sql+=EscapeSql(GraduationCategory12.Text.Trim())+"','";
				sql+=EscapeSql(School2.Text.Trim())+"','";
				sql+=EscapeSql(BYZY2.Text.Trim())+"','";
				sql+=EscapeSql(GraduationDate2.Text.Trim())+"','";
				sql+=EscapeSql(GraduationType2.Text.Trim())+"','";
				sql+=EscapeSql(Education2.Text.Trim())+"','";
				sql+=EscapeSql(Degree2.Text.Trim())+"','";
				sql+=EscapeSql(GraduationCategory21.Text.Trim())+"','";
				sql+=EscapeSql(GraduationCategory22.Text.Trim())+"','";
				sql+=EscapeSql(ContinuingEducation.Text.Trim())+"','";
				sql+=EscapeSql(StudyYears1.Text.Trim())+"','";
				sql+=EscapeSql(StudyYears2.Text.Trim())+"','";
				sql+=EscapeSql(StudyYears3.Text.Trim())+"','";
				sql+=EscapeSql(StudyYears4.Text.Trim())+"','";
				sql+=EscapeSql(StudyYears5.Text.Trim())+"','";
				// The five workload fields are numeric columns, so blanks become null instead of
				// an empty string.
				sql+=EscapeSql(GetInt(Workload1.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(Workload2.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(Workload3.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(Workload4.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(Workload5.Text.Trim()))+"','";
				// Each group ends with a closing quote only, and the next group starts with ",'"
				// to open its first value.
				sql+=EscapeSql(LabWorkRecord.Text.Trim())+"'";

				sql+=",'"+EscapeSql(ForeignLanguageType.Text.Trim())+"','";
				// This is the only field parsed as a number, so a non-numeric score makes the
				// whole save fail.
				sql+=EscapeSql(GetInt2(ForeignLanguageScore.Text.Trim()))+"','";
				sql+=EscapeSql(ExamDate.Text.Trim())+"','";
				sql+=EscapeSql(ExemptionReason.Text.Trim())+"'";

				sql+=",'"+EscapeSql(GetInt(PaperPublication1.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(PaperPublication2.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(PaperPublication3.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(PaperPublication4.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(PaperPublication5.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(PaperPublication6.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(PaperPublication7.Text.Trim()))+"','";

				sql+=EscapeSql(GetInt(PublishedWork1.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(PublishedWork2.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(PublishedWork3.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(PublishedWork4.Text.Trim()))+"','";

				sql+=EscapeSql(GetInt(ResearchAchievement1.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(ResearchAchievement2.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(ResearchAchievement3.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(ResearchAchievement4.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(ResearchAchievement5.Text.Trim()))+"','";

				sql+=EscapeSql(ProjectRow1Col1.Text.Trim())+"','";
				sql+=EscapeSql(ProjectRow1Col2.Text.Trim())+"','";
				sql+=EscapeSql(ProjectRow1Col3.Text.Trim())+"','";
				sql+=EscapeSql(ProjectRow2Col1.Text.Trim())+"','";
				sql+=EscapeSql(ProjectRow2Col2.Text.Trim())+"','";
				sql+=EscapeSql(ProjectRow2Col3.Text.Trim())+"','";
				sql+=EscapeSql(ProjectRow3Col1.Text.Trim())+"','";
				sql+=EscapeSql(ProjectRow3Col2.Text.Trim())+"','";
				sql+=EscapeSql(ProjectRow3Col3.Text.Trim())+"'";

				sql+=",'"+EscapeSql(OtherAchievement1.Text.Trim())+"','";
				sql+=EscapeSql(OtherAchievement2.Text.Trim())+"','";
				sql+=EscapeSql(OtherAchievement3.Text.Trim())+"'";

				sql+=",'"+EscapeSql(ResearchWork11.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork12.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork13.Text.Trim())+"','";
				// In each research-work row only the fourth field goes through GetInt, so only
				// that column gets null when blank.
				sql+=EscapeSql(GetInt(ResearchWork14.Text.Trim()))+"','";
				sql+=EscapeSql(ResearchWork15.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork16.Text.Trim())+"','";

				sql+=EscapeSql(ResearchWork21.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork22.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork23.Text.Trim())+"','";
				sql+=EscapeSql(GetInt(ResearchWork24.Text.Trim()))+"','";
				sql+=EscapeSql(ResearchWork25.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork26.Text.Trim())+"','";

				sql+=EscapeSql(ResearchWork31.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork32.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork33.Text.Trim())+"','";
				sql+=EscapeSql(GetInt(ResearchWork34.Text.Trim()))+"','";
				sql+=EscapeSql(ResearchWork35.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork36.Text.Trim())+"','";

				sql+=EscapeSql(ResearchWork41.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork42.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork43.Text.Trim())+"','";
				sql+=EscapeSql(GetInt(ResearchWork44.Text.Trim()))+"','";
				sql+=EscapeSql(ResearchWork45.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork46.Text.Trim())+"','";

				sql+=EscapeSql(ResearchWork51.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork52.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork53.Text.Trim())+"','";
				sql+=EscapeSql(GetInt(ResearchWork54.Text.Trim()))+"','";
				sql+=EscapeSql(ResearchWork55.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork56.Text.Trim())+"','";

				sql+=EscapeSql(ResearchWork61.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork62.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork63.Text.Trim())+"','";
				sql+=EscapeSql(GetInt(ResearchWork64.Text.Trim()))+"','";
				sql+=EscapeSql(ResearchWork65.Text.Trim())+"','";
				sql+=EscapeSql(ResearchWork66.Text.Trim())+"'";

				sql+=",'"+EscapeSql(GetInt(AwardDetail11.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(AwardDetail12.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(AwardDetail13.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(AwardDetail14.Text.Trim()))+"','";
				
				sql+=EscapeSql(AwardDetail1.Text.Trim())+"','";
				sql+=EscapeSql(AwardDetail2.Text.Trim())+"','";
				sql+=EscapeSql(AwardDetail3.Text.Trim())+"','";
				sql+=EscapeSql(AwardDetail4.Text.Trim())+"','";
				sql+=EscapeSql(AwardDetail5.Text.Trim())+"','";

				sql+=EscapeSql(Signature.Text.Trim())+"','";
				sql+=EscapeSql(SignDate1.Text.Trim())+"','";
				sql+=EscapeSql(SignDate2.Text.Trim())+"','";
				sql+=EscapeSql(SignDate3.Text.Trim())+"','";
				sql+=EscapeSql(PoliticalAssessment.Text.Trim())+"','";
				sql+=EscapeSql(TeachingResearch.Text.Trim())+"','";
				sql+=EscapeSql(AnnualAssessment11.Text.Trim())+"','";
				sql+=EscapeSql(AnnualAssessment12.Text.Trim())+"','";
				sql+=EscapeSql(AnnualAssessment13.Text.Trim())+"','";
				sql+=EscapeSql(AnnualAssessment14.Text.Trim())+"','";
				sql+=EscapeSql(AnnualAssessment15.Text.Trim())+"','";
				sql+=EscapeSql(AnnualAssessment21.Text.Trim())+"','";
				sql+=EscapeSql(AnnualAssessment22.Text.Trim())+"','";
				sql+=EscapeSql(AnnualAssessment23.Text.Trim())+"','";
				sql+=EscapeSql(AnnualAssessment24.Text.Trim())+"','";
				sql+=EscapeSql(AnnualAssessment25.Text.Trim())+"','";

				// The two comprehensive-opinion checkbox pairs are stored as their checked tags.
				sql+=EscapeSql(GetZHYJ1())+"','";
				sql+=EscapeSql(GetZHYJ2())+"','";
				sql+=EscapeSql(ComprehensiveOpinion3.Text.Trim())+"','";
				sql+=EscapeSql(ComprehensiveOpinion4.Text.Trim())+"','";
				sql+=EscapeSql(ComprehensiveOpinion5.Text.Trim())+"','";
				sql+=EscapeSql(ComprehensiveOpinion6.Text.Trim())+"','";
				sql+=EscapeSql(GetInt(EvaluationOpinion1.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(EvaluationOpinion2.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(EvaluationOpinion3.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(EvaluationOpinion4.Text.Trim()))+"','";

				// The fixed literals after Remarks fill columns this form does not edit. Their
				// count and order must stay matched to the table.
				sql+=EscapeSql(Remarks.Text.Trim())+"','1','0','0','','','0','0','','0','0','','0','0','','','','','','','','";

				sql+=EscapeSql(JobTitle2.Text.Trim())+"','";
				sql+=EscapeSql(ConfirmDate2.Text.Trim())+"','";
				sql+=EscapeSql(AppointmentDate2.Text.Trim())+"','";
				sql+=EscapeSql(ForeignLanguageType2.Text.Trim())+"','";
				sql+=EscapeSql(ForeignLanguageScore2.Text.Trim())+"','";
				sql+=EscapeSql(AttachmentPage1.Text.Trim())+"','";
				sql+=EscapeSql(AttachmentPage2.Text.Trim())+"','";
				sql+=EscapeSql(AttachmentPage3.Text.Trim())+"')";
				// Every blank numeric field turns into SQL null here. A field that is only quoted
				// text is not affected, because it never carries the marker.
				sql=sql.Replace("'@NULL@'","null");
				// The connection was already set by the constructor. Only the text changes, and
				// the transaction from the delete is kept.
				cmd.Connection=Conn;
				cmd.CommandText=sql;
				cmd.ExecuteNonQuery();
				// Nothing is committed until the insert succeeds, so a failed insert leaves the
				// old rows in place after the rollback.
				trans.Commit();
			}
			catch
			{
				// The transaction is still null if the count query failed, which happens before
				// BeginTransaction. In that case there is nothing to roll back.
				if(trans!=null)
					trans.Rollback();
				return false;
			}
			finally
			{
				// The connection is closed on both the success and failure paths, including when
				// the catch returns false.
				Conn.Close();
			}
			return true;
		}
	}
}
