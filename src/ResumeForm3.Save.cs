/*
 * Validates the resume form's required first-page fields, then writes the whole form as a single
 * row into the Access table rstb. Each save first empties rstb, so the table holds only the row
 * just inserted. When endyear holds exactly four characters, the row goes into Data\base3.mdb
 * under the application folder, and that whole database file is then copied into a folder the user
 * picks. Otherwise endyear's text is used as the path of an existing database, and the delete and
 * insert run in one transaction there. Both branches build the same INSERT text, so any column
 * change must be made in both.
 */
namespace SYSTEMRS
{
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;

public partial class ResumeForm3 : System.Windows.Forms.Form{
    /// <summary>
    /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example it's
    /// becomes it''s; null becomes an empty string. Every form value and every looked-up id passes
    /// through here before it is concatenated into the SQL.
    /// </summary>
    private static string EscapeSql(string value){
        return value==null?"":value.Replace("'","''");
    }

    /// <summary>
    /// Delegates to PageHelper.emptyStr; what counts as empty is decided there, and the attachment
    /// compaction below relies on it.
    /// </summary>
    private bool emptyStr(string str){
        return PageHelper.emptyStr(str);
    }

    //数字栏,空时存0
    private string GetInt(string str){
        // Non-empty text is returned as is and is not checked to be a number, so "12" stays "12"
        // and "" becomes "0"; the result is still written as a quoted literal.
        return emptyStr(str)?"0":str;
    }

    private string GetRandom(){
        // The returned text becomes part of the copied database's file name in the declare branch.
        return PageHelper.GetRandom();
    }

    //申报类型:选中各项的Tag
    private string GetSBHRZZG2(){
        // The combined tags of the six check boxes go into column sbhrzzg2.
        return PageHelper.checkedTags(ApplicationTypeCheck21,ApplicationTypeCheck22,ApplicationTypeCheck23,ApplicationTypeCheck24,ApplicationTypeCheck25,ApplicationTypeCheck26);
    }

    /// <summary>
    /// Save handler: the required-field checks run in a fixed order and stop at the first one that
    /// fails, switching to the first tab and focusing that control. Length counts spaces, so a
    /// field holding only spaces passes here yet is stored as an empty string after Trim.
    /// </summary>
    private void pictureBox3_Click(object sender, System.EventArgs e) {
        if(FullName.Text.Length<=0){
            MessageBox.Show(this,"注意：位置-》第一页-》姓名不能为空！","系统提示");
            tabControl1.SelectedIndex=0;
            FullName.Focus();
            return;
        }
        if(Gender.Text.Length<=0){
            MessageBox.Show(this,"注意：位置-》第一页-》性别不能为空！","系统提示");
            tabControl1.SelectedIndex=0;
            Gender.Focus();
            return;
        }
        if(BirthDate.Text.Length<=0){
            MessageBox.Show(this,"注意：位置-》第一页-》出生年月不能为空！","系统提示");
            tabControl1.SelectedIndex=0;
            BirthDate.Focus();
            return;
        }
        if(FirstWorkDate.Text.Length<=0){
            MessageBox.Show(this,"注意：位置-》第一页-》参加工作时间不能为空！","系统提示");
            tabControl1.SelectedIndex=0;
            FirstWorkDate.Focus();
            return;
        }
        if(WorkStartYears.Text.Length<=0){
            MessageBox.Show(this,"注意：位置-》第一页-》从事工作年限不能为空！","系统提示");
            tabControl1.SelectedIndex=0;
            WorkStartYears.Focus();
            return;
        }
        if(GraduateSchool1.Text.Length<=0){
            MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业学校不能为空！","系统提示");
            tabControl1.SelectedIndex=0;
            GraduateSchool1.Focus();
            return;
        }
        if(BYZY1.Text.Length<=0){
            MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业专业不能为空！","系统提示");
            tabControl1.SelectedIndex=0;
            BYZY1.Focus();
            return;
        }
        if(GraduateTime1.Text.Length<=0){
            MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业时间不能为空！","系统提示");
            tabControl1.SelectedIndex=0;
            GraduateTime1.Focus();
            return;
        }
        if(GraduateNature1.Text.Length<=0){
            MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业学制不能为空！","系统提示");
            tabControl1.SelectedIndex=0;
            GraduateNature1.Focus();
            return;
        }
        if(GraduateDiploma1.Text.Length<=0){
            MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业学历不能为空！","系统提示");
            tabControl1.SelectedIndex=0;
            GraduateDiploma1.Focus();
            return;
        }
        if(GraduateDegree1.Text.Length<=0){
            MessageBox.Show(this,"注意：位置-》第一页-》第一学历毕业学位不能为空！","系统提示");
            tabControl1.SelectedIndex=0;
            GraduateDegree1.Focus();
            return;
        }
        if(GraduateEducationType11.Text.Length<=0){
            MessageBox.Show(this, "注意：位置-》第一页-》第一学历教育类别不能为空！", "系统提示");
            tabControl1.SelectedIndex = 0;
            GraduateEducationType11.Focus();
            return;
        }
        // Shifts the three attachment fields so the filled values move to the front; page 2 is
        // handled before page 1, so a lone value in page 3 can move twice. For example, ("", "",
        // "C") becomes ("", "C", "") here and then ("C", "", "") below, and ("", "B", "C") becomes
        // ("B", "C", "").
        if(this.emptyStr(this.AttachmentPage2.Text))
            {
                this.AttachmentPage2.Text=this.AttachmentPage3.Text;
                this.AttachmentPage3.Text="";
                }
        if(this.emptyStr(this.AttachmentPage1.Text))
            {
                this.AttachmentPage1.Text=this.AttachmentPage2.Text;
                this.AttachmentPage2.Text=this.AttachmentPage3.Text;
                this.AttachmentPage3.Text="";
                }
        // Exactly four characters selects the declare branch using the bundled database; any other
        // text is treated as a database path in the else branch.
        if(endyear.Text.Length==4) {//申报
            if(MessageBox.Show(this,"您确认要申报当前的录入数据吗？","系统信息",MessageBoxButtons.YesNo)==DialogResult.Yes){
                // Cancelling the folder dialog ends the handler without touching the database.
                if(folderBrowserDialog1.ShowDialog()==DialogResult.OK){
                    // Set to 1 only in the catch; the finally block uses it to skip the file copy
                    // and success message after a failure.
                    int pd=0;
                    // This database is both where the row is written and the file that is later
                    // copied out.
                    OleDbConnection myconn=new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+Application.StartupPath+"\\Data\\base3.mdb;");
                    try{
                        myconn.Open();
                        // Counts first and deletes only if rows exist; either way rstb is empty
                        // before the insert. Here the delete and insert run without a transaction,
                        // so a failed insert leaves rstb empty in base3.mdb.
                        OleDbCommand cmd=new OleDbCommand("select count(*) from rstb",myconn);
                        int jg=Convert.ToInt32(cmd.ExecuteScalar());
                        if(jg>0){
                            OleDbCommand cmd1=new OleDbCommand("delete from rstb",myconn);
                            cmd1.ExecuteNonQuery();
                        }
                        string szSQL="";
                        // Values are appended in exactly this column order; nian is written as an
                        // empty string and xm_id below as well.
                        szSQL="insert into rstb(nian,pw_id,xx_id,xx_name,xk_id,xk_name,zy,xm_id,xm,xb,csny,szbm,cjgzsj,csgznx,xrdzzw,rzsj,stzk,xrzyjszw_name,zgqrsj,prsj,sbhrzzg1,sbhrzzg2,byxx1,byzy1,bysj1,byxz1,byxl1,byxw1,byjylb11,byjylb12,byxx2,byzy2,bysj2,byxz2,byxl2,byxw2,byjylb21,byjylb22,lxjx,jcqk,gzjl11,gzjl12,gzjl13,gzjl14,gzjl21,gzjl22,gzjl23,gzjl24,gzjl31,gzjl32,gzjl33,gzjl34,gzjl41,gzjl42,gzjl43,gzjl44,gzjl51,gzjl52,gzjl53,gzjl54,gzjl61,gzjl62,gzjl63,gzjl64,gzjl71,gzjl72,gzjl73,gzjl74,ssdbz11,ssdbz12,ssdbz13,ssdbz21,ssdbz22,ssdbz23,ssdbz31,ssdbz32,ssdbz33,qtzycg1,qtzycg2,qtzycg3,wyksyz,wycj,kssj,msyy,GDJYGLJC,JSJDJKS,JSJCJ,BMKPYJ,nzkh11,nzkh12,nzkh13,nzkh14,nzkh15,nzkh21,nzkh22,nzkh23,nzkh24,nzkh25,xxps1,xxps2,xxps3,xxps4,bz,hg_ys,typ_xk,btyp_xk,hg_xk,fy_xk,typ_pw,btyp_pw,hg_pw,typ_kffy,btyp_kffy,hg_kffy,typ_fy,btyp_fy,hg_fy,ZYYJ,KHQK,JXJYZSS,JXQK,BH,BZHU,XRZYJSZW2,ZGQRSJ2,PRSJ2,WYKSYZ2,WYCJ2,FY1,FY2,FY3)";
                        szSQL+="values('','"+EscapeSql(pwid.Text.Trim())+"','";
                        // The school name is looked up to get xx_id through
                        // DbCommonHelper.getvalue; its result is escaped again because it is
                        // inserted as a literal too.
                        szSQL+=EscapeSql(DbCommonHelper.getvalue("select xx_id from xx where xx_name='"+EscapeSql(XX_name.Text.Trim())+"'"))+"','";
                        szSQL+=EscapeSql(XX_name.Text.Trim())+"','";
                        // Same lookup pattern for the subject: the name selects xk_id from xk.
                        szSQL+=EscapeSql(DbCommonHelper.getvalue("select xk_id from xk where xk_name='"+EscapeSql(XK_name.Text.Trim())+"'"))+"','";
                        szSQL+=EscapeSql(XK_name.Text.Trim())+"','";
                        // Numeric columns such as csgznx go through GetInt so an empty box is
                        // stored as 0; every other value is trimmed and escaped text.
                        szSQL+=EscapeSql(Major.Text.Trim())+"','','"+EscapeSql(FullName.Text.Trim())+"','"+EscapeSql(Gender.Text.Trim())
                            +"','"+EscapeSql(BirthDate.Text.Trim())+"','"+EscapeSql(DepartmentName.Text.Trim())+"','"+EscapeSql(FirstWorkDate.Text.Trim())
                            +"','"+EscapeSql(GetInt(WorkStartYears.Text.Trim()))+"','"+EscapeSql(CurrentPosition.Text.Trim())+"','"+EscapeSql(HireDate.Text.Trim())
                            +"','"+EscapeSql(HealthCondition.Text.Trim())+"','"+EscapeSql(CurrentTechnicalPostName.Text.Trim())+"','"+EscapeSql(ConfirmDate.Text.Trim())+"','"+EscapeSql(ApprovalDate.Text.Trim())
                            +"','"+EscapeSql(AppliedQualification.Text.Trim())+"','"+EscapeSql(GetSBHRZZG2())+"','"+EscapeSql(GraduateSchool1.Text.Trim())+"','"+EscapeSql(BYZY1.Text.Trim())
                            +"','"+EscapeSql(GraduateTime1.Text.Trim())+"','"+EscapeSql(GraduateNature1.Text.Trim())+"','"+EscapeSql(GraduateDiploma1.Text.Trim())+"','"+EscapeSql(GraduateDegree1.Text.Trim())
                            +"','"+EscapeSql(GraduateEducationType11.Text.Trim())+"','"+EscapeSql(GraduateEducationType12.Text.Trim())+"','"+EscapeSql(GraduateSchool2.Text.Trim())+"','"+EscapeSql(BYZY2.Text.Trim())
                            +"','"+EscapeSql(GraduateTime2.Text.Trim())+"','"+EscapeSql(GraduateNature2.Text.Trim())+"','"+EscapeSql(GraduateDiploma2.Text.Trim())+"','"+EscapeSql(GraduateDegree2.Text.Trim())
                            +"','"+EscapeSql(GraduateEducationType21.Text.Trim())+"','"+EscapeSql(GraduateEducationType22.Text.Trim())+"','"+EscapeSql(ContinuingEducation.Text.Trim())+"','"+EscapeSql(RewardsAndPunishments.Text.Trim())
                            +"','"+EscapeSql(WorkRecordRow1Col1.Text.Trim())+"','"+EscapeSql(WorkRecordRow1Col2.Text.Trim())+"','"+EscapeSql(WorkRecordRow1Col3.Text.Trim())+"','"+EscapeSql(WorkRecordRow1Col4.Text.Trim())
                            +"','"+EscapeSql(WorkRecordRow2Col1.Text.Trim())+"','"+EscapeSql(WorkRecordRow2Col2.Text.Trim())+"','"+EscapeSql(WorkRecordRow2Col3.Text.Trim())+"','"+EscapeSql(WorkRecordRow2Col4.Text.Trim())
                            +"','"+EscapeSql(WorkRecordRow3Col1.Text.Trim())+"','"+EscapeSql(WorkRecordRow3Col2.Text.Trim())+"','"+EscapeSql(WorkRecordRow3Col3.Text.Trim())+"','"+EscapeSql(WorkRecordRow3Col4.Text.Trim())
                            +"'";
                        // Work record rows 4 to 7 continue the gzjl columns, four columns per row,
                        // after rows 1 to 3 above.
                        szSQL+=",'"+EscapeSql(WorkRecordRow4Col1.Text.Trim())+"','"+EscapeSql(WorkRecordRow4Col2.Text.Trim())+"','"+EscapeSql(WorkRecordRow4Col3.Text.Trim())+"','"+EscapeSql(WorkRecordRow4Col4.Text.Trim())
                            +"','"+EscapeSql(WorkRecordRow5Col1.Text.Trim())+"','"+EscapeSql(WorkRecordRow5Col2.Text.Trim())+"','"+EscapeSql(WorkRecordRow5Col3.Text.Trim())+"','"+EscapeSql(WorkRecordRow5Col4.Text.Trim())
                            +"','"+EscapeSql(WorkRecordRow6Col1.Text.Trim())+"','"+EscapeSql(WorkRecordRow6Col2.Text.Trim())+"','"+EscapeSql(WorkRecordRow6Col3.Text.Trim())+"','"+EscapeSql(WorkRecordRow6Col4.Text.Trim())
                            +"','"+EscapeSql(WorkRecordRow7Col1.Text.Trim())+"','"+EscapeSql(WorkRecordRow7Col2.Text.Trim())+"','"+EscapeSql(WorkRecordRow7Col3.Text.Trim())+"','"+EscapeSql(WorkRecordRow7Col4.Text.Trim())
                            +"'";
                        // The three-by-three PartyBranch grid fills ssdbz11 through ssdbz33 row by
                        // row.
                        szSQL+=",'"+EscapeSql(PartyBranch11.Text.Trim())+"','"+EscapeSql(PartyBranch12.Text.Trim())+"','"+EscapeSql(PartyBranch13.Text.Trim())
                            +"','"+EscapeSql(PartyBranch21.Text.Trim())+"','"+EscapeSql(PartyBranch22.Text.Trim())+"','"+EscapeSql(PartyBranch23.Text.Trim())
                            +"','"+EscapeSql(PartyBranch31.Text.Trim())+"','"+EscapeSql(PartyBranch32.Text.Trim())+"','"+EscapeSql(PartyBranch33.Text.Trim())
                            +"'";
                        // ForeignLanguageScore fills wycj and is defaulted to 0 when empty; the
                        // second score, ForeignLanguageScore2, is written without GetInt.
                        szSQL+=",'"+EscapeSql(OtherAchievement1.Text.Trim())+"','"+EscapeSql(OtherAchievement2.Text.Trim())+"','"+EscapeSql(OtherAchievement3.Text.Trim())
                            +"','"+EscapeSql(ForeignLanguageType.Text.Trim())+"','"+EscapeSql(GetInt(ForeignLanguageScore.Text.Trim()))+"','"+EscapeSql(ExamTime.Text.Trim())
                            +"','"+EscapeSql(ExemptionReason.Text.Trim())+"'";
                        // Fills GDJYGLJC, JSJDJKS, JSJCJ and BMKPYJ in that order.
                        szSQL+=",'"+EscapeSql(ExamRecordDetail.Text.Trim())+"','"+EscapeSql(ComputerLevelExam.Text.Trim())+"','"+EscapeSql(ComputerExamScore.Text.Trim())
                            +"','"+EscapeSql(DepartmentReviewOpinion.Text.Trim())+"'";
                        // After bz, the fixed literals set hg_ys to '1' and the next nineteen
                        // columns, typ_xk through BZHU, to '0' or ''. The attachment fields,
                        // already compacted above, fill FY1 to FY3 last.
                        szSQL+=",'"+EscapeSql(AnnualAssessment11.Text.Trim())+"','"+EscapeSql(AnnualAssessment12.Text.Trim())+"','"+EscapeSql(AnnualAssessment13.Text.Trim())
                            +"','"+EscapeSql(AnnualAssessment14.Text.Trim())+"','"+EscapeSql(AnnualAssessment15.Text.Trim())+"','"+EscapeSql(AnnualAssessment21.Text.Trim())
                            +"','"+EscapeSql(AnnualAssessment22.Text.Trim())+"','"+EscapeSql(AnnualAssessment23.Text.Trim())+"','"+EscapeSql(AnnualAssessment24.Text.Trim())
                            +"','"+EscapeSql(AnnualAssessment25.Text.Trim())
                            +"','"+EscapeSql(GetInt(EvaluationInfo1.Text.Trim()))+"','"+EscapeSql(GetInt(EvaluationInfo2.Text.Trim()))
                            +"','"+EscapeSql(GetInt(EvaluationInfo3.Text.Trim()))+"','"+EscapeSql(GetInt(EvaluationInfo4.Text.Trim()))+"','"+EscapeSql(Remarks.Text.Trim())+"','1','0','0','','','0','0','','0','0','','0','0','','','','','','','','"+EscapeSql(CurrentTechnicalPost2.Text.Trim())+"','"+EscapeSql(ConfirmDate2.Text.Trim())+"','"+EscapeSql(ApprovalDate2.Text.Trim())+"'"
                            +",'"+EscapeSql(ForeignLanguageType2.Text.Trim())+"','"+EscapeSql(ForeignLanguageScore2.Text.Trim())
                            +"','"+EscapeSql(AttachmentPage1.Text.Trim())+"','"+EscapeSql(AttachmentPage2.Text.Trim())+"','"+EscapeSql(AttachmentPage3.Text.Trim())+"')";

                        // Runs the insert on the same open connection that just cleared the table.
                        OleDbCommand cmd2=new OleDbCommand(szSQL,myconn);
                        cmd2.ExecuteNonQuery();


                    }
                    catch(Exception excp)
                    {
                        // Any failure, including failing to open the database, lands here and
                        // shows the exception's own message.
                        pd=1;
                        MessageBox.Show(this,excp.Message);
                        }
                    finally{
                        // The connection is closed before the copy so the whole .mdb file is
                        // copied with the new row in it.
                        myconn.Close();
                        if(pd!=1){
                            // The file name is the trimmed full name, a hyphen and GetRandom's
                            // value, placed inside the chosen folder, e.g.
                            // <folder>\<name>-<random>.mdb.
                            string destFile=folderBrowserDialog1.SelectedPath+"\\"+FullName.Text.Trim()+"-"+this.GetRandom()+".mdb";
                            // File.Copy without an overwrite flag throws if that file already
                            // exists; this runs in the finally block, outside the catch, so such
                            // an exception leaves the handler uncaught.
                            System.IO.File.Copy(Application.StartupPath+"\\Data\\base3.mdb",destFile);
                            MessageBox.Show(this,"恭喜您！数据已成功申报！","系统提示");
                            }
                        }
                    }
                }
            }
        else{
            // Modify branch: endyear's text is used directly as the Data Source of the database to
            // update.
            if(MessageBox.Show(this,"您确认要修改当前的录入数据吗？","系统信息",MessageBoxButtons.YesNo)==DialogResult.Yes){
                int pd=0;
                OleDbConnection myconn=new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+this.endyear.Text+";");
                // Left null until BeginTransaction succeeds, so the catch can tell whether there
                // is anything to roll back.
                OleDbTransaction trans=null;
                try{
                    myconn.Open();
                    trans=myconn.BeginTransaction();//插入失败时删除回滚
                    // OleDb requires every command on a connection with a pending transaction to
                    // carry that transaction, so Transaction is set before executing.
                    OleDbCommand cmd1=new OleDbCommand("delete from rstb",myconn);
                    cmd1.Transaction=trans;
                    cmd1.ExecuteNonQuery();
                    string szSQL="";
                    // Same column list and value order as the declare branch.
                    szSQL="insert into rstb(nian,pw_id,xx_id,xx_name,xk_id,xk_name,zy,xm_id,xm,xb,csny,szbm,cjgzsj,csgznx,xrdzzw,rzsj,stzk,xrzyjszw_name,zgqrsj,prsj,sbhrzzg1,sbhrzzg2,byxx1,byzy1,bysj1,byxz1,byxl1,byxw1,byjylb11,byjylb12,byxx2,byzy2,bysj2,byxz2,byxl2,byxw2,byjylb21,byjylb22,lxjx,jcqk,gzjl11,gzjl12,gzjl13,gzjl14,gzjl21,gzjl22,gzjl23,gzjl24,gzjl31,gzjl32,gzjl33,gzjl34,gzjl41,gzjl42,gzjl43,gzjl44,gzjl51,gzjl52,gzjl53,gzjl54,gzjl61,gzjl62,gzjl63,gzjl64,gzjl71,gzjl72,gzjl73,gzjl74,ssdbz11,ssdbz12,ssdbz13,ssdbz21,ssdbz22,ssdbz23,ssdbz31,ssdbz32,ssdbz33,qtzycg1,qtzycg2,qtzycg3,wyksyz,wycj,kssj,msyy,GDJYGLJC,JSJDJKS,JSJCJ,BMKPYJ,nzkh11,nzkh12,nzkh13,nzkh14,nzkh15,nzkh21,nzkh22,nzkh23,nzkh24,nzkh25,xxps1,xxps2,xxps3,xxps4,bz,hg_ys,typ_xk,btyp_xk,hg_xk,fy_xk,typ_pw,btyp_pw,hg_pw,typ_kffy,btyp_kffy,hg_kffy,typ_fy,btyp_fy,hg_fy,ZYYJ,KHQK,JXJYZSS,JXQK,BH,BZHU,XRZYJSZW2,ZGQRSJ2,PRSJ2,WYKSYZ2,WYCJ2,FY1,FY2,FY3)";
                    szSQL+="values('','"+EscapeSql(pwid.Text.Trim())+"','";
                    // The id lookups go through DbCommonHelper.getvalue and are not enlisted in
                    // this transaction.
                    szSQL+=EscapeSql(DbCommonHelper.getvalue("select xx_id from xx where xx_name='"+EscapeSql(XX_name.Text.Trim())+"'"))+"','";
                    szSQL+=EscapeSql(XX_name.Text.Trim())+"','";
                    szSQL+=EscapeSql(DbCommonHelper.getvalue("select xk_id from xk where xk_name='"+EscapeSql(XK_name.Text.Trim())+"'"))+"','";
                    szSQL+=EscapeSql(XK_name.Text.Trim())+"','";
                    szSQL+=EscapeSql(Major.Text.Trim())+"','','"+EscapeSql(FullName.Text.Trim())+"','"+EscapeSql(Gender.Text.Trim())
                        +"','"+EscapeSql(BirthDate.Text.Trim())+"','"+EscapeSql(DepartmentName.Text.Trim())+"','"+EscapeSql(FirstWorkDate.Text.Trim())
                        +"','"+EscapeSql(GetInt(WorkStartYears.Text.Trim()))+"','"+EscapeSql(CurrentPosition.Text.Trim())+"','"+EscapeSql(HireDate.Text.Trim())
                        +"','"+EscapeSql(HealthCondition.Text.Trim())+"','"+EscapeSql(CurrentTechnicalPostName.Text.Trim())+"','"+EscapeSql(ConfirmDate.Text.Trim())+"','"+EscapeSql(ApprovalDate.Text.Trim())
                        +"','"+EscapeSql(AppliedQualification.Text.Trim())+"','"+EscapeSql(GetSBHRZZG2())+"','"+EscapeSql(GraduateSchool1.Text.Trim())+"','"+EscapeSql(BYZY1.Text.Trim())
                        +"','"+EscapeSql(GraduateTime1.Text.Trim())+"','"+EscapeSql(GraduateNature1.Text.Trim())+"','"+EscapeSql(GraduateDiploma1.Text.Trim())+"','"+EscapeSql(GraduateDegree1.Text.Trim())
                        +"','"+EscapeSql(GraduateEducationType11.Text.Trim())+"','"+EscapeSql(GraduateEducationType12.Text.Trim())+"','"+EscapeSql(GraduateSchool2.Text.Trim())+"','"+EscapeSql(BYZY2.Text.Trim())
                        +"','"+EscapeSql(GraduateTime2.Text.Trim())+"','"+EscapeSql(GraduateNature2.Text.Trim())+"','"+EscapeSql(GraduateDiploma2.Text.Trim())+"','"+EscapeSql(GraduateDegree2.Text.Trim())
                        +"','"+EscapeSql(GraduateEducationType21.Text.Trim())+"','"+EscapeSql(GraduateEducationType22.Text.Trim())+"','"+EscapeSql(ContinuingEducation.Text.Trim())+"','"+EscapeSql(RewardsAndPunishments.Text.Trim())
                        +"','"+EscapeSql(WorkRecordRow1Col1.Text.Trim())+"','"+EscapeSql(WorkRecordRow1Col2.Text.Trim())+"','"+EscapeSql(WorkRecordRow1Col3.Text.Trim())+"','"+EscapeSql(WorkRecordRow1Col4.Text.Trim())
                        +"','"+EscapeSql(WorkRecordRow2Col1.Text.Trim())+"','"+EscapeSql(WorkRecordRow2Col2.Text.Trim())+"','"+EscapeSql(WorkRecordRow2Col3.Text.Trim())+"','"+EscapeSql(WorkRecordRow2Col4.Text.Trim())
                        +"','"+EscapeSql(WorkRecordRow3Col1.Text.Trim())+"','"+EscapeSql(WorkRecordRow3Col2.Text.Trim())+"','"+EscapeSql(WorkRecordRow3Col3.Text.Trim())+"','"+EscapeSql(WorkRecordRow3Col4.Text.Trim())
                        +"'";
                    szSQL+=",'"+EscapeSql(WorkRecordRow4Col1.Text.Trim())+"','"+EscapeSql(WorkRecordRow4Col2.Text.Trim())+"','"+EscapeSql(WorkRecordRow4Col3.Text.Trim())+"','"+EscapeSql(WorkRecordRow4Col4.Text.Trim())
                        +"','"+EscapeSql(WorkRecordRow5Col1.Text.Trim())+"','"+EscapeSql(WorkRecordRow5Col2.Text.Trim())+"','"+EscapeSql(WorkRecordRow5Col3.Text.Trim())+"','"+EscapeSql(WorkRecordRow5Col4.Text.Trim())
                        +"','"+EscapeSql(WorkRecordRow6Col1.Text.Trim())+"','"+EscapeSql(WorkRecordRow6Col2.Text.Trim())+"','"+EscapeSql(WorkRecordRow6Col3.Text.Trim())+"','"+EscapeSql(WorkRecordRow6Col4.Text.Trim())
                        +"','"+EscapeSql(WorkRecordRow7Col1.Text.Trim())+"','"+EscapeSql(WorkRecordRow7Col2.Text.Trim())+"','"+EscapeSql(WorkRecordRow7Col3.Text.Trim())+"','"+EscapeSql(WorkRecordRow7Col4.Text.Trim())
                        +"'";
                    szSQL+=",'"+EscapeSql(PartyBranch11.Text.Trim())+"','"+EscapeSql(PartyBranch12.Text.Trim())+"','"+EscapeSql(PartyBranch13.Text.Trim())
                        +"','"+EscapeSql(PartyBranch21.Text.Trim())+"','"+EscapeSql(PartyBranch22.Text.Trim())+"','"+EscapeSql(PartyBranch23.Text.Trim())
                        +"','"+EscapeSql(PartyBranch31.Text.Trim())+"','"+EscapeSql(PartyBranch32.Text.Trim())+"','"+EscapeSql(PartyBranch33.Text.Trim())
                        +"'";
                    szSQL+=",'"+EscapeSql(OtherAchievement1.Text.Trim())+"','"+EscapeSql(OtherAchievement2.Text.Trim())+"','"+EscapeSql(OtherAchievement3.Text.Trim())
                        +"','"+EscapeSql(ForeignLanguageType.Text.Trim())+"','"+EscapeSql(GetInt(ForeignLanguageScore.Text.Trim()))+"','"+EscapeSql(ExamTime.Text.Trim())
                        +"','"+EscapeSql(ExemptionReason.Text.Trim())+"'";
                    szSQL+=",'"+EscapeSql(ExamRecordDetail.Text.Trim())+"','"+EscapeSql(ComputerLevelExam.Text.Trim())+"','"+EscapeSql(ComputerExamScore.Text.Trim())
                        +"','"+EscapeSql(DepartmentReviewOpinion.Text.Trim())+"'";
                    szSQL+=",'"+EscapeSql(AnnualAssessment11.Text.Trim())+"','"+EscapeSql(AnnualAssessment12.Text.Trim())+"','"+EscapeSql(AnnualAssessment13.Text.Trim())
                        +"','"+EscapeSql(AnnualAssessment14.Text.Trim())+"','"+EscapeSql(AnnualAssessment15.Text.Trim())+"','"+EscapeSql(AnnualAssessment21.Text.Trim())
                        +"','"+EscapeSql(AnnualAssessment22.Text.Trim())+"','"+EscapeSql(AnnualAssessment23.Text.Trim())+"','"+EscapeSql(AnnualAssessment24.Text.Trim())
                        +"','"+EscapeSql(AnnualAssessment25.Text.Trim())
                        +"','"+EscapeSql(GetInt(EvaluationInfo1.Text.Trim()))+"','"+EscapeSql(GetInt(EvaluationInfo2.Text.Trim()))
                        +"','"+EscapeSql(GetInt(EvaluationInfo3.Text.Trim()))+"','"+EscapeSql(GetInt(EvaluationInfo4.Text.Trim()))+"','"+EscapeSql(Remarks.Text.Trim())+"','1','0','0','','','0','0','','0','0','','0','0','','','','','','','','"+EscapeSql(CurrentTechnicalPost2.Text.Trim())+"','"+EscapeSql(ConfirmDate2.Text.Trim())+"','"+EscapeSql(ApprovalDate2.Text.Trim())+"'"
                        +",'"+EscapeSql(ForeignLanguageType2.Text.Trim())+"','"+EscapeSql(ForeignLanguageScore2.Text.Trim())
                        +"','"+EscapeSql(AttachmentPage1.Text.Trim())+"','"+EscapeSql(AttachmentPage2.Text.Trim())+"','"+EscapeSql(AttachmentPage3.Text.Trim())+"')";

                    // The insert joins the same transaction as the delete, so the old row is
                    // removed only if the new one is written.
                    OleDbCommand cmd2=new OleDbCommand(szSQL,myconn);
                    cmd2.Transaction=trans;
                    cmd2.ExecuteNonQuery();
                    // Commit makes the delete and insert take effect together; nothing in the
                    // database changes before this point.
                    trans.Commit();
                    }
                catch
                    {
                        // Unlike the declare branch, the exception text is not shown; any failure
                        // gives only the generic message and rolls back when a transaction was
                        // started.
                        pd=1;
                        if(trans!=null) trans.Rollback();
                        MessageBox.Show(this,"数据更新失败，请核对您的数据！","系统提示");
                        }
                finally{
                    // Success is reported only when no exception was caught, after the connection
                    // is closed.
                    myconn.Close();
                    if(pd!=1)	MessageBox.Show(this,"恭喜您！数据已修改成功！","系统提示");
                    }
                }
            }
        }
};
}
