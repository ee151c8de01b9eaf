/*
 * Checks a résumé form and saves it as one row in the rstb table of a Jet database. It either
 * fills the bundled database and exports a copy, or rewrites a database file whose path is held in
 * endyear. pictureBox3_Click is the entry point: it checks the required first-page fields in
 * order, packs the three attachment fields toward the first slot, then builds one positional
 * INSERT from nearly every control. Escape, GetInt, GetInt2 and the three checkbox getters shape
 * individual values, and emptyStr, GetRandom and the checkbox getters delegate to pageHelper. Each
 * save empties rstb before inserting, so after a successful save the target table holds only the
 * new row.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
namespace SYSTEMRS
{
	public partial class ResumeForm : System.Windows.Forms.Form
	{
		
        /// <summary>
        /// Save handler. It runs required-field checks, then attachment packing, then one of two
        /// write paths chosen by endyear. On the submit path it writes into the bundled database
        /// and copies that file to a folder the user picks. On the update path it replaces the row
        /// inside the file named by endyear, within a transaction. Both paths ask for confirmation
        /// first, and both report the outcome with a message box.
        /// </summary>
        private void pictureBox3_Click(object sender, System.EventArgs e)
        {
            // Checks run top to bottom and stop at the first zero-length field. Only that field is
            // reported, and the user is moved to the first tab with focus on it. The raw Text
            // length is tested, not emptyStr, so any non-zero-length text passes.
            if (Major.Text.Length <= 0)
            {
                MessageBox.Show(this, "注意：位置-》第一页-》专业不能为空！", "系统提示");
                tabControl1.SelectedIndex = 0;
                Major.Focus();
            }
            else if (FullName.Text.Length <= 0)
            {
                MessageBox.Show(this, "注意：位置-》第一页-》姓名不能为空！", "系统提示");
                tabControl1.SelectedIndex = 0;
                FullName.Focus();
            }
            else if (Gender.Text.Length <= 0)
            {
                MessageBox.Show(this, "注意：位置-》第一页-》性别不能为空！", "系统提示");
                tabControl1.SelectedIndex = 0;
                Gender.Focus();
            }
            else if (BirthDate.Text.Length <= 0)
            {
                MessageBox.Show(this, "注意：位置-》第一页-》出生年月不能为空！", "系统提示");
                tabControl1.SelectedIndex = 0;
                BirthDate.Focus();
            }
            else if (WorkStartDate.Text.Length <= 0)
            {
                MessageBox.Show(this, "注意：位置-》第一页-》参加工作时间不能为空！", "系统提示");
                tabControl1.SelectedIndex = 0;
                WorkStartDate.Focus();
            }
            else if (CollegeHistory.Text.Length <= 0)
            {
                MessageBox.Show(this, "注意：位置-》第一页-》大学教龄不能为空！", "系统提示");
                tabControl1.SelectedIndex = 0;
                CollegeHistory.Focus();
            }
            else if (GraduateSchool1.Text.Length <= 0)
            {
                MessageBox.Show(this, "注意：位置-》第一页-》第一学历毕业学校不能为空！", "系统提示");
                tabControl1.SelectedIndex = 0;
                GraduateSchool1.Focus();
            }
            else if (BYZY1.Text.Length <= 0)
            {
                MessageBox.Show(this, "注意：位置-》第一页-》第一学历毕业专业不能为空！", "系统提示");
                tabControl1.SelectedIndex = 0;
                BYZY1.Focus();
            }
            else if (GraduationDate1.Text.Length <= 0)
            {
                MessageBox.Show(this, "注意：位置-》第一页-》第一学历毕业时间不能为空！", "系统提示");
                tabControl1.SelectedIndex = 0;
                GraduationDate1.Focus();
            }
            else if (GraduateSchoolType1.Text.Length <= 0)
            {
                MessageBox.Show(this, "注意：位置-》第一页-》第一学历毕业学制不能为空！", "系统提示");
                tabControl1.SelectedIndex = 0;
                GraduateSchoolType1.Focus();
            }
            else if (GraduateEducation1.Text.Length <= 0)
            {
                MessageBox.Show(this, "注意：位置-》第一页-》第一学历毕业学历不能为空！", "系统提示");
                tabControl1.SelectedIndex = 0;
                GraduateEducation1.Focus();
            }
            else if (GraduateDegree1.Text.Length <= 0)
            {
                MessageBox.Show(this, "注意：位置-》第一页-》第一学历毕业学位不能为空！", "系统提示");
                tabControl1.SelectedIndex = 0;
                GraduateDegree1.Focus();
            }
            else if (GraduateEducationType11.Text.Length <= 0)
            {
                MessageBox.Show(this, "注意：位置-》第一页-》第一学历教育类别不能为空！", "系统提示");
                tabControl1.SelectedIndex = 0;
                GraduateEducationType11.Focus();
            }
            else
            {
				// Packs the attachment fields forward so filled entries occupy the lowest slots.
				// The second slot is filled from the third first, so the later shift into the
				// first slot can pull up a value that started in the third. Example: "", "", "C"
				// becomes "", "C", "" after this step, then "C", "", "" after the next.
				if(emptyStr(this.AttachmentPage2.Text))
				{
					this.AttachmentPage2.Text=this.AttachmentPage3.Text;
					this.AttachmentPage3.Text="";
				}
				// Shifts slots 2 and 3 up by one and clears slot 3. Example: "", "B", "C" becomes
				// "B", "C", "".
				if(emptyStr(this.AttachmentPage1.Text))
				{
					this.AttachmentPage1.Text=this.AttachmentPage2.Text;
					this.AttachmentPage2.Text=this.AttachmentPage3.Text;
					this.AttachmentPage3.Text="";
				}
				// A four-character endyear selects the new-submission path against the bundled
				// database. Any other value is treated as the path of an existing database file
				// and selects the update path.
				if (endyear.Text.Length == 4)
				{
					// Nothing is written unless the user answers Yes.
					if (MessageBox.Show(this, "您确认要申报当前的录入数据吗？", "系统信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
					{	
						// The export folder is chosen before any database work, so cancelling the
						// dialog leaves the bundled database untouched.
						if (folderBrowserDialog1.ShowDialog()==DialogResult.OK)
						{
							// Set to 1 by the catch and read in finally, so the export copy and
							// success message only happen when every statement succeeded.
							int failed=0;
							// Targets base1.mdb in the Data folder under the application's startup
							// path. The row is written into this file itself, and the file is then
							// copied out.
							OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+Application.StartupPath+"\\Data\\base1.mdb;");
							try
							{
								conn.Open();
								// Rows are deleted only when the count is above zero, leaving the
								// table empty before the single insert.
								OleDbCommand occountrstb = new OleDbCommand("select count(*) from rstb", conn);
								int rsnum=Convert.ToInt32(occountrstb.ExecuteScalar());
								if(rsnum>0)
								{
									OleDbCommand ocdelrstb = new OleDbCommand("delete from rstb",conn);
									ocdelrstb.ExecuteNonQuery();
								}
								// A positional INSERT with no column list, so the order of the
								// values must match the column order of rstb exactly. Every value,
								// numeric ones included, is written as a quoted text literal.
								string sql="";
								sql+="insert into rstb ";
								// The first value and the one after Major are written as empty
								// strings. The ids for XX_name and XK_name are fetched by name
								// through dataBase.getvalue and placed right before each name.
								// User text is passed through Escape inside those lookup queries
								// as well.
								sql+="values('','"+Escape(pwid.Text.Trim())+"','"+dataBase.getvalue("select xx_id from xx where xx_name='"+Escape(XX_name.Text.Trim())+"'")+"','"+Escape(XX_name.Text.Trim())+"','"+dataBase.getvalue("select xk_id from xk where xk_name='"+Escape(XK_name.Text.Trim())+"'")+"','"+Escape(XK_name.Text.Trim())+"','"+Escape(Major.Text.Trim())+"','','"+Escape(FullName.Text.Trim())+"','";
								sql+=Escape(Gender.Text.Trim())+"','"+Escape(BirthDate.Text.Trim())+"','"+Escape(WorkStartDate.Text.Trim())+"','"+Escape(CollegeHistory.Text.Trim())+"','"+Escape(QualificationCertificateNumber.Text.Trim())+"','"+Escape(CurrentPartyPosition.Text.Trim())+"','"+Escape(Department.Text.Trim())+"','"+Escape(CurrentTechnicalPositionName.Text.Trim())+"','"+Escape(StaffConfirmDate.Text.Trim())+"','"+Escape(AppointmentDate.Text.Trim())+"','";
								// The application-type checkbox result from GetSBHRZZG2 takes the
								// column right after AppliedQualification.
								sql+=Escape(AppliedQualification.Text.Trim())+"','"+GetSBHRZZG2()+"','"+Escape(GraduateSchool1.Text.Trim())+"','"+Escape(BYZY1.Text.Trim())+"','"+Escape(GraduationDate1.Text.Trim())+"','"+Escape(GraduateSchoolType1.Text.Trim())+"','"+Escape(GraduateEducation1.Text.Trim())+"','"+Escape(GraduateDegree1.Text.Trim())+"','"+Escape(GraduateEducationType11.Text.Trim())+"','"+Escape(GraduateEducationType12.Text.Trim())+"','";
								sql+=Escape(GraduateSchool2.Text.Trim())+"','"+Escape(BYZY2.Text.Trim())+"','"+Escape(GraduationDate2.Text.Trim())+"','"+Escape(GraduateSchoolType2.Text.Trim())+"','"+Escape(GraduateEducation2.Text.Trim())+"','"+Escape(GraduateDegree2.Text.Trim())+"','"+Escape(GraduateEducationType21.Text.Trim())+"','"+Escape(GraduateEducationType22.Text.Trim())+"','"+Escape(ContinuingEducation.Text.Trim())+"','"+Escape(SchoolYear1.Text.Trim())+"','";
								// Workload and other count fields go through GetInt, so an empty
								// box is stored as 0 rather than as an empty string.
								sql+=Escape(SchoolYear2.Text.Trim())+"','"+Escape(SchoolYear3.Text.Trim())+"','"+Escape(SchoolYear4.Text.Trim())+"','"+Escape(SchoolYear5.Text.Trim())+"','"+GetInt(Workload1.Text.Trim())+"','"+GetInt(Workload2.Text.Trim())+"','"+GetInt(Workload3.Text.Trim())+"','"+GetInt(Workload4.Text.Trim())+"','"+GetInt(Workload5.Text.Trim())+"','"+Escape(TeachingWorkRecord1.Text.Trim())+"','";
								sql+=Escape(TeachingWorkRecord2.Text.Trim())+"','"+Escape(TeachingWorkRecord3.Text.Trim())+"','";
								sql+=Escape(TeachingWorkRecord411.Text.Trim())+"','"+Escape(TeachingWorkRecord412.Text.Trim())+"','"+Escape(TeachingWorkRecord413.Text.Trim())+"','"+Escape(TeachingWorkRecord414.Text.Trim())+"','"+Escape(TeachingWorkRecord415.Text.Trim())+"','"+GetInt(TeachingWorkRecord421.Text.Trim())+"','"+GetInt(TeachingWorkRecord422.Text.Trim())+"','"+GetInt(TeachingWorkRecord423.Text.Trim())+"','"+GetInt(TeachingWorkRecord424.Text.Trim())+"','"+GetInt(TeachingWorkRecord425.Text.Trim())+"','"+GetInt(TeachingWorkRecord431.Text.Trim())+"','"+GetInt(TeachingWorkRecord432.Text.Trim())+"','"+GetInt(TeachingWorkRecord433.Text.Trim())+"','"+GetInt(TeachingWorkRecord434.Text.Trim())+"','"+GetInt(TeachingWorkRecord435.Text.Trim())+"','"+GetInt(TeachingWorkRecord441.Text.Trim())+"','"+GetInt(TeachingWorkRecord442.Text.Trim())+"','"+GetInt(TeachingWorkRecord443.Text.Trim())+"','"+GetInt(TeachingWorkRecord444.Text.Trim())+"','"+GetInt(TeachingWorkRecord445.Text.Trim())+"','";
								sql+=Escape(ForeignLanguageExamLanguage.Text.Trim())+"','"+GetInt2(ForeignLanguageScore.Text.Trim())+"','"+Escape(ExamDate.Text.Trim())+"','"+Escape(ExemptionReason.Text.Trim())+"','";
								sql+=GetInt(PaperOverview1.Text.Trim())+"','"+GetInt(PaperOverview2.Text.Trim())+"','"+GetInt(PaperOverview3.Text.Trim())+"','"+GetInt(PaperOverview4.Text.Trim())+"','"+GetInt(PaperOverview5.Text.Trim())+"','"+GetInt(PaperOverview6.Text.Trim())+"','"+GetInt(PaperOverview7.Text.Trim())+"','"+GetInt(PublicationOverview1.Text.Trim())+"','"+GetInt(PublicationOverview2.Text.Trim())+"','"+GetInt(PublicationOverview3.Text.Trim())+"','"+GetInt(PublicationOverview4.Text.Trim());
								sql+="','"+GetInt(ResearchAchievement1.Text.Trim())+"','"+GetInt(ResearchAchievement2.Text.Trim())+"','"+GetInt(ResearchAchievement3.Text.Trim())+"','"+GetInt(ResearchAchievement4.Text.Trim())+"','"+GetInt(ResearchAchievement5.Text.Trim())+"','"+Escape(AffiliationRemark11.Text.Trim())+"','"+Escape(AffiliationRemark12.Text.Trim())+"','"+Escape(AffiliationRemark13.Text.Trim())+"','"+Escape(AffiliationRemark21.Text.Trim())+"','"+Escape(AffiliationRemark22.Text.Trim())+"','"+Escape(AffiliationRemark23.Text.Trim())+"','"+Escape(AffiliationRemark31.Text.Trim())+"','"+Escape(AffiliationRemark32.Text.Trim())+"','"+Escape(AffiliationRemark33.Text.Trim());
								sql+="','"+Escape(OtherAchievement1.Text.Trim())+"','"+Escape(OtherAchievement2.Text.Trim())+"','"+Escape(OtherAchievement3.Text.Trim());
								sql+="','"+Escape(ResearchWorkRecord11.Text.Trim())+"','"+Escape(ResearchWorkRecord12.Text.Trim())+"','"+Escape(ResearchWorkRecord13.Text.Trim())+"','"+GetInt(ResearchWorkRecord14.Text.Trim())+"','"+Escape(ResearchWorkRecord15.Text.Trim())+"','"+Escape(ResearchWorkRecord16.Text.Trim())+"','"+Escape(ResearchWorkRecord21.Text.Trim())+"','"+Escape(ResearchWorkRecord22.Text.Trim())+"','"+Escape(ResearchWorkRecord23.Text.Trim())+"','"+GetInt(ResearchWorkRecord24.Text.Trim())+"','"+Escape(ResearchWorkRecord25.Text.Trim())+"','"+Escape(ResearchWorkRecord26.Text.Trim())+"','"+Escape(ResearchWorkRecord31.Text.Trim())+"','"+Escape(ResearchWorkRecord32.Text.Trim())+"','"+Escape(ResearchWorkRecord33.Text.Trim())+"','"+GetInt(ResearchWorkRecord34.Text.Trim())+"','"+Escape(ResearchWorkRecord35.Text.Trim())+"','"+Escape(ResearchWorkRecord36.Text.Trim())+"','"+Escape(ResearchWorkRecord41.Text.Trim())+"','"+Escape(ResearchWorkRecord42.Text.Trim())+"','"+Escape(ResearchWorkRecord43.Text.Trim())+"','"+GetInt(ResearchWorkRecord44.Text.Trim())+"','"+Escape(ResearchWorkRecord45.Text.Trim())+"','"+Escape(ResearchWorkRecord46.Text.Trim())+"','"+Escape(ResearchWorkRecord51.Text.Trim())+"','"+Escape(ResearchWorkRecord52.Text.Trim())+"','"+Escape(ResearchWorkRecord53.Text.Trim())+"','"+GetInt(ResearchWorkRecord54.Text.Trim())+"','"+Escape(ResearchWorkRecord55.Text.Trim())+"','"+Escape(ResearchWorkRecord56.Text.Trim());
								sql+="','"+Escape(ResearchWorkRecord61.Text.Trim())+"','"+Escape(ResearchWorkRecord62.Text.Trim())+"','"+Escape(ResearchWorkRecord63.Text.Trim())+"','"+GetInt(ResearchWorkRecord64.Text.Trim())+"','"+Escape(ResearchWorkRecord65.Text.Trim())+"','"+Escape(ResearchWorkRecord66.Text.Trim())+"','"+GetInt(AwardRecord11.Text.Trim())+"','"+GetInt(AwardRecord12.Text.Trim())+"','"+GetInt(AwardRecord13.Text.Trim())+"','"+GetInt(AwardRecord14.Text.Trim())+"','"+Escape(AwardRecord1.Text.Trim())+"','"+Escape(AwardRecord2.Text.Trim())+"','"+Escape(AwardRecord3.Text.Trim())+"','"+Escape(AwardRecord4.Text.Trim())+"','"+Escape(AwardRecord5.Text.Trim())+"','"+Escape(Signature.Text.Trim())+"','"+Escape(SignatureDate1.Text.Trim())+"','"+Escape(SignatureDate2.Text.Trim())+"','"+Escape(SignatureDate3.Text.Trim())+"','"+Escape(PoliticalAssessment.Text.Trim())+"','"+Escape(TeachingResearch.Text.Trim())+"','";
								// The two comprehensive-opinion checkbox pairs are stored through
								// GetZHYJ1 and GetZHYJ2, just before ComprehensiveOpinion3.
								sql+=Escape(AnnualAssessment11.Text.Trim())+"','"+Escape(AnnualAssessment12.Text.Trim())+"','"+Escape(AnnualAssessment13.Text.Trim())+"','"+Escape(AnnualAssessment14.Text.Trim())+"','"+Escape(AnnualAssessment15.Text.Trim())+"','"+Escape(AnnualAssessment21.Text.Trim())+"','"+Escape(AnnualAssessment22.Text.Trim())+"','"+Escape(AnnualAssessment23.Text.Trim())+"','"+Escape(AnnualAssessment24.Text.Trim())+"','"+Escape(AnnualAssessment25.Text.Trim())+"','"+GetZHYJ1()+"','"+GetZHYJ2()+"','"+Escape(ComprehensiveOpinion3.Text.Trim())+"','"+Escape(ComprehensiveOpinion4.Text.Trim())+"','"+Escape(ComprehensiveOpinion5.Text.Trim())+"','"+Escape(ComprehensiveOpinion6.Text.Trim());
								sql+="','"+GetInt(StudyReview1.Text.Trim())+"','"+GetInt(StudyReview2.Text.Trim())+"','"+GetInt(StudyReview3.Text.Trim())+"','"+GetInt(StudyReview4.Text.Trim())+"','";
								// After Remarks comes a fixed run of constants ('1', zeros and
								// empty strings) written the same way on every save. After those
								// come the second-position, date and language fields.
								sql+=Escape(Remarks.Text.Trim())+"','1','0','0','','','0','0','','0','0','','0','0','','','','','','','','"+Escape(CurrentTechnicalPosition2.Text.Trim())+"','"+Escape(StaffConfirmDate2.Text.Trim())+"','"+Escape(AppointmentDate2.Text.Trim())+"','"+Escape(ForeignLanguageExamLanguage2.Text.Trim())+"','"+Escape(ForeignLanguageScore2.Text.Trim())+"','";
								// The attachment fields are read after the packing above, so their
								// stored order reflects the shifted values.
								sql+=Escape(AttachmentPage1.Text.Trim())+"','"+Escape(AttachmentPage2.Text.Trim())+"','"+Escape(AttachmentPage3.Text.Trim())+"')";
								OleDbCommand ocinsertrstb = new OleDbCommand(sql,conn);
								ocinsertrstb.ExecuteNonQuery();
							}
							catch
							{
								// Any exception from opening, counting, deleting, lookups, parsing
								// or inserting lands here. Setting failed suppresses the export
								// and the success message.
								failed=1;
								MessageBox.Show(this, "数据提交失败，请核对您的数据！", "系统提示");
							}
							finally
							{
								// The connection is closed before the file copy, so this
								// connection no longer holds base1.mdb while it is copied.
								conn.Close();
								if(failed!=1)
								{
									string path;
									// The file name joins the chosen folder, the trimmed full
									// name, a hyphen and the GetRandom suffix. Example: folder
									// "D:\out" and name "Name" give "D:\out\Name-<suffix>.mdb".
									// The name is not passed through Escape here because it is
									// used as a file name, not SQL.
									path = folderBrowserDialog1.SelectedPath + "\\" + FullName.Text.Trim() + "-" + GetRandom() + ".mdb";
									// The exported copy contains the just-inserted row. The
									// bundled file keeps that row too, until the next submission
									// empties rstb.
									System.IO.File.Copy(Application.StartupPath+"\\Data\\base1.mdb",path);
									MessageBox.Show(this, "恭喜您！数据已成功申报！", "系统提示");
								}
							}
						}
					}
				}
				else
				{
					// Update path: the row in an existing file is rewritten in place, and no
					// folder is chosen and no copy is made.
					if (MessageBox.Show(this, "您确认要修改当前的录入数据吗？", "系统信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						int failed=0;
						// endyear.Text is used directly as the Jet data source, so it must hold
						// the full path of the database file.
						OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+endyear.Text+";");
						// Starts as null so the catch can tell whether a transaction was begun
						// before the failure. If Open or BeginTransaction throws, there is nothing
						// to roll back.
						OleDbTransaction trans = null;
						try
						{
							conn.Open();
							trans = conn.BeginTransaction();//插入失败时删除回滚
							OleDbCommand ocdelrstb = new OleDbCommand("delete from rstb",conn);
							// ADO.NET requires every command run on a connection with a pending
							// transaction to carry that transaction. Without this assignment
							// ExecuteNonQuery throws instead of deleting.
							ocdelrstb.Transaction = trans;
							ocdelrstb.ExecuteNonQuery();
							string sql="";
							sql+="insert into rstb ";
							// Builds the same value list as the submit path. Any change to the
							// rstb column order has to be made in both copies identically.
							sql+="values('','"+Escape(pwid.Text.Trim())+"','"+dataBase.getvalue("select xx_id from xx where xx_name='"+Escape(XX_name.Text.Trim())+"'")+"','"+Escape(XX_name.Text.Trim())+"','"+dataBase.getvalue("select xk_id from xk where xk_name='"+Escape(XK_name.Text.Trim())+"'")+"','"+Escape(XK_name.Text.Trim())+"','"+Escape(Major.Text.Trim())+"','','"+Escape(FullName.Text.Trim())+"','";
							sql+=Escape(Gender.Text.Trim())+"','"+Escape(BirthDate.Text.Trim())+"','"+Escape(WorkStartDate.Text.Trim())+"','"+Escape(CollegeHistory.Text.Trim())+"','"+Escape(QualificationCertificateNumber.Text.Trim())+"','"+Escape(CurrentPartyPosition.Text.Trim())+"','"+Escape(Department.Text.Trim())+"','"+Escape(CurrentTechnicalPositionName.Text.Trim())+"','"+Escape(StaffConfirmDate.Text.Trim())+"','"+Escape(AppointmentDate.Text.Trim())+"','";
							sql+=Escape(AppliedQualification.Text.Trim())+"','"+GetSBHRZZG2()+"','"+Escape(GraduateSchool1.Text.Trim())+"','"+Escape(BYZY1.Text.Trim())+"','"+Escape(GraduationDate1.Text.Trim())+"','"+Escape(GraduateSchoolType1.Text.Trim())+"','"+Escape(GraduateEducation1.Text.Trim())+"','"+Escape(GraduateDegree1.Text.Trim())+"','"+Escape(GraduateEducationType11.Text.Trim())+"','"+Escape(GraduateEducationType12.Text.Trim())+"','";
							sql+=Escape(GraduateSchool2.Text.Trim())+"','"+Escape(BYZY2.Text.Trim())+"','"+Escape(GraduationDate2.Text.Trim())+"','"+Escape(GraduateSchoolType2.Text.Trim())+"','"+Escape(GraduateEducation2.Text.Trim())+"','"+Escape(GraduateDegree2.Text.Trim())+"','"+Escape(GraduateEducationType21.Text.Trim())+"','"+Escape(GraduateEducationType22.Text.Trim())+"','"+Escape(ContinuingEducation.Text.Trim())+"','"+Escape(SchoolYear1.Text.Trim())+"','";
							sql+=Escape(SchoolYear2.Text.Trim())+"','"+Escape(SchoolYear3.Text.Trim())+"','"+Escape(SchoolYear4.Text.Trim())+"','"+Escape(SchoolYear5.Text.Trim())+"','"+GetInt(Workload1.Text.Trim())+"','"+GetInt(Workload2.Text.Trim())+"','"+GetInt(Workload3.Text.Trim())+"','"+GetInt(Workload4.Text.Trim())+"','"+GetInt(Workload5.Text.Trim())+"','"+Escape(TeachingWorkRecord1.Text.Trim())+"','";
							sql+=Escape(TeachingWorkRecord2.Text.Trim())+"','"+Escape(TeachingWorkRecord3.Text.Trim())+"','";
							sql+=Escape(TeachingWorkRecord411.Text.Trim())+"','"+Escape(TeachingWorkRecord412.Text.Trim())+"','"+Escape(TeachingWorkRecord413.Text.Trim())+"','"+Escape(TeachingWorkRecord414.Text.Trim())+"','"+Escape(TeachingWorkRecord415.Text.Trim())+"','"+GetInt(TeachingWorkRecord421.Text.Trim())+"','"+GetInt(TeachingWorkRecord422.Text.Trim())+"','"+GetInt(TeachingWorkRecord423.Text.Trim())+"','"+GetInt(TeachingWorkRecord424.Text.Trim())+"','"+GetInt(TeachingWorkRecord425.Text.Trim())+"','"+GetInt(TeachingWorkRecord431.Text.Trim())+"','"+GetInt(TeachingWorkRecord432.Text.Trim())+"','"+GetInt(TeachingWorkRecord433.Text.Trim())+"','"+GetInt(TeachingWorkRecord434.Text.Trim())+"','"+GetInt(TeachingWorkRecord435.Text.Trim())+"','"+GetInt(TeachingWorkRecord441.Text.Trim())+"','"+GetInt(TeachingWorkRecord442.Text.Trim())+"','"+GetInt(TeachingWorkRecord443.Text.Trim())+"','"+GetInt(TeachingWorkRecord444.Text.Trim())+"','"+GetInt(TeachingWorkRecord445.Text.Trim())+"','";
							sql+=Escape(ForeignLanguageExamLanguage.Text.Trim())+"','"+GetInt2(ForeignLanguageScore.Text.Trim())+"','"+Escape(ExamDate.Text.Trim())+"','"+Escape(ExemptionReason.Text.Trim())+"','";
							sql+=GetInt(PaperOverview1.Text.Trim())+"','"+GetInt(PaperOverview2.Text.Trim())+"','"+GetInt(PaperOverview3.Text.Trim())+"','"+GetInt(PaperOverview4.Text.Trim())+"','"+GetInt(PaperOverview5.Text.Trim())+"','"+GetInt(PaperOverview6.Text.Trim())+"','"+GetInt(PaperOverview7.Text.Trim())+"','"+GetInt(PublicationOverview1.Text.Trim())+"','"+GetInt(PublicationOverview2.Text.Trim())+"','"+GetInt(PublicationOverview3.Text.Trim())+"','"+GetInt(PublicationOverview4.Text.Trim());
							sql+="','"+GetInt(ResearchAchievement1.Text.Trim())+"','"+GetInt(ResearchAchievement2.Text.Trim())+"','"+GetInt(ResearchAchievement3.Text.Trim())+"','"+GetInt(ResearchAchievement4.Text.Trim())+"','"+GetInt(ResearchAchievement5.Text.Trim())+"','"+Escape(AffiliationRemark11.Text.Trim())+"','"+Escape(AffiliationRemark12.Text.Trim())+"','"+Escape(AffiliationRemark13.Text.Trim())+"','"+Escape(AffiliationRemark21.Text.Trim())+"','"+Escape(AffiliationRemark22.Text.Trim())+"','"+Escape(AffiliationRemark23.Text.Trim())+"','"+Escape(AffiliationRemark31.Text.Trim())+"','"+Escape(AffiliationRemark32.Text.Trim())+"','"+Escape(AffiliationRemark33.Text.Trim());
							sql+="','"+Escape(OtherAchievement1.Text.Trim())+"','"+Escape(OtherAchievement2.Text.Trim())+"','"+Escape(OtherAchievement3.Text.Trim());
							sql+="','"+Escape(ResearchWorkRecord11.Text.Trim())+"','"+Escape(ResearchWorkRecord12.Text.Trim())+"','"+Escape(ResearchWorkRecord13.Text.Trim())+"','"+GetInt(ResearchWorkRecord14.Text.Trim())+"','"+Escape(ResearchWorkRecord15.Text.Trim())+"','"+Escape(ResearchWorkRecord16.Text.Trim())+"','"+Escape(ResearchWorkRecord21.Text.Trim())+"','"+Escape(ResearchWorkRecord22.Text.Trim())+"','"+Escape(ResearchWorkRecord23.Text.Trim())+"','"+GetInt(ResearchWorkRecord24.Text.Trim())+"','"+Escape(ResearchWorkRecord25.Text.Trim())+"','"+Escape(ResearchWorkRecord26.Text.Trim())+"','"+Escape(ResearchWorkRecord31.Text.Trim())+"','"+Escape(ResearchWorkRecord32.Text.Trim())+"','"+Escape(ResearchWorkRecord33.Text.Trim())+"','"+GetInt(ResearchWorkRecord34.Text.Trim())+"','"+Escape(ResearchWorkRecord35.Text.Trim())+"','"+Escape(ResearchWorkRecord36.Text.Trim())+"','"+Escape(ResearchWorkRecord41.Text.Trim())+"','"+Escape(ResearchWorkRecord42.Text.Trim())+"','"+Escape(ResearchWorkRecord43.Text.Trim())+"','"+GetInt(ResearchWorkRecord44.Text.Trim())+"','"+Escape(ResearchWorkRecord45.Text.Trim())+"','"+Escape(ResearchWorkRecord46.Text.Trim())+"','"+Escape(ResearchWorkRecord51.Text.Trim())+"','"+Escape(ResearchWorkRecord52.Text.Trim())+"','"+Escape(ResearchWorkRecord53.Text.Trim())+"','"+GetInt(ResearchWorkRecord54.Text.Trim())+"','"+Escape(ResearchWorkRecord55.Text.Trim())+"','"+Escape(ResearchWorkRecord56.Text.Trim());
							sql+="','"+Escape(ResearchWorkRecord61.Text.Trim())+"','"+Escape(ResearchWorkRecord62.Text.Trim())+"','"+Escape(ResearchWorkRecord63.Text.Trim())+"','"+GetInt(ResearchWorkRecord64.Text.Trim())+"','"+Escape(ResearchWorkRecord65.Text.Trim())+"','"+Escape(ResearchWorkRecord66.Text.Trim())+"','"+GetInt(AwardRecord11.Text.Trim())+"','"+GetInt(AwardRecord12.Text.Trim())+"','"+GetInt(AwardRecord13.Text.Trim())+"','"+GetInt(AwardRecord14.Text.Trim())+"','"+Escape(AwardRecord1.Text.Trim())+"','"+Escape(AwardRecord2.Text.Trim())+"','"+Escape(AwardRecord3.Text.Trim())+"','"+Escape(AwardRecord4.Text.Trim())+"','"+Escape(AwardRecord5.Text.Trim())+"','"+Escape(Signature.Text.Trim())+"','"+Escape(SignatureDate1.Text.Trim())+"','"+Escape(SignatureDate2.Text.Trim())+"','"+Escape(SignatureDate3.Text.Trim())+"','"+Escape(PoliticalAssessment.Text.Trim())+"','"+Escape(TeachingResearch.Text.Trim())+"','";
							sql+=Escape(AnnualAssessment11.Text.Trim())+"','"+Escape(AnnualAssessment12.Text.Trim())+"','"+Escape(AnnualAssessment13.Text.Trim())+"','"+Escape(AnnualAssessment14.Text.Trim())+"','"+Escape(AnnualAssessment15.Text.Trim())+"','"+Escape(AnnualAssessment21.Text.Trim())+"','"+Escape(AnnualAssessment22.Text.Trim())+"','"+Escape(AnnualAssessment23.Text.Trim())+"','"+Escape(AnnualAssessment24.Text.Trim())+"','"+Escape(AnnualAssessment25.Text.Trim())+"','"+GetZHYJ1()+"','"+GetZHYJ2()+"','"+Escape(ComprehensiveOpinion3.Text.Trim())+"','"+Escape(ComprehensiveOpinion4.Text.Trim())+"','"+Escape(ComprehensiveOpinion5.Text.Trim())+"','"+Escape(ComprehensiveOpinion6.Text.Trim());
							sql+="','"+GetInt(StudyReview1.Text.Trim())+"','"+GetInt(StudyReview2.Text.Trim())+"','"+GetInt(StudyReview3.Text.Trim())+"','"+GetInt(StudyReview4.Text.Trim())+"','";
							sql+=Escape(Remarks.Text.Trim())+"','1','0','0','','','0','0','','0','0','','0','0','','','','','','','','"+Escape(CurrentTechnicalPosition2.Text.Trim())+"','"+Escape(StaffConfirmDate2.Text.Trim())+"','"+Escape(AppointmentDate2.Text.Trim())+"','"+Escape(ForeignLanguageExamLanguage2.Text.Trim())+"','"+Escape(ForeignLanguageScore2.Text.Trim())+"','";
							sql+=Escape(AttachmentPage1.Text.Trim())+"','"+Escape(AttachmentPage2.Text.Trim())+"','"+Escape(AttachmentPage3.Text.Trim())+"')";
							OleDbCommand ocinsertrstb = new OleDbCommand(sql,conn);
							// Enlists the insert in the same transaction as the delete, so the two
							// commit or roll back together.
							ocinsertrstb.Transaction = trans;
							ocinsertrstb.ExecuteNonQuery();
							// Only after Commit do the delete and insert become permanent. Until
							// then a failure restores the previous row.
							trans.Commit();
						}
						catch
						{
							failed=1;
							// Undoes the delete when the insert or anything after BeginTransaction
							// failed, leaving the file's earlier row in place.
							if (trans != null) trans.Rollback();
							MessageBox.Show(this, "数据更新失败，请核对您的数据！", "系统提示");
						}
						finally
						{
							conn.Close();
							// The success message depends on the failed flag alone. The catch has
							// already shown the failure message when the flag is 1.
							if(failed!=1) MessageBox.Show(this, "恭喜您！数据已修改成功！", "系统提示");
						}
					}
				}
			}
        }

		/// <summary>
		/// Doubles each single quote so the text stays inside its surrounding quoted SQL literal;
		/// for example, it's becomes it''s. A null value becomes an empty string instead of
		/// throwing.
		/// </summary>
		private string Escape(string value)
		{
			if (value == null) return "";
			return value.Replace("'", "''");
		}

		/// <summary>
		/// Emptiness test shared by the attachment packing, GetInt and GetInt2, delegated to
		/// pageHelper.emptyStr. The required-field checks above do not use it.
		/// </summary>
		private bool emptyStr(string str)
		{
			return pageHelper.emptyStr(str);
		}

		//数字栏,空时存0
		private string GetInt(string str)
		{
			// Non-empty text is returned unchanged, without parsing or Escape.
			if (emptyStr(str)) return "0";
			return str;
		}

		//外语成绩,空时存0
		private string GetInt2(string str)
		{
			if (emptyStr(str)) return "0";
			// Non-empty text is parsed and re-printed, which normalises the format; for example,
			// "085.50" becomes "85.5". The parse uses the current culture and throws
			// FormatException on text that is not a number.
			return Convert.ToDouble(str).ToString();
		}

		private string GetRandom()
		{
			// Supplies the suffix of the exported file name in the submit path.
			return pageHelper.GetRandom();
		}

		//申报类型:选中各项的Tag
		private string GetSBHRZZG2()
		{
			// Passes the six application-type checkboxes to pageHelper.checkedTags in a fixed
			// order. The result fills a single rstb column.
			return pageHelper.checkedTags(ApplicationTypeCheck21, ApplicationTypeCheck22, ApplicationTypeCheck23, ApplicationTypeCheck24, ApplicationTypeCheck25, ApplicationTypeCheck26);
		}

		//综合意见一:是1,否0
		private string GetZHYJ1()
		{
			// Passes the first comprehensive-opinion checkbox pair to pageHelper.checkedTags, and
			// the result fills one rstb column.
			return pageHelper.checkedTags(ComprehensiveOpinionCheck11, ComprehensiveOpinionCheck12);
		}

		//综合意见二:是1,否0
		private string GetZHYJ2()
		{
			// Same as GetZHYJ1 for the second checkbox pair. Its result fills the column right
			// after GetZHYJ1's.
			return pageHelper.checkedTags(ComprehensiveOpinionCheck21, ComprehensiveOpinionCheck22);
		}
	}
}
