/*
 * Event handlers for another resume form, following the same flow through PageHelper and
 * DbCommonHelper. Load fills the lists and, unless endyear holds four characters, loads the first
 * rstb row through DBCommon built on endyear.Text. Date, period, number and score fields are
 * filtered on KeyPress and TextChanged and checked once focus leaves. The foreign-language score
 * is compared with the exemption reason on Validating and rounded to one decimal on Validated.
 * textBoxLenLimit maps each long field to its printed line width and line count.
 */
namespace SYSTEMRS
{
using System;
using System.ComponentModel;
using System.Windows.Forms;

public partial class ResumeForm3 : System.Windows.Forms.Form{
    private void Rstb3_Load(object sender, System.EventArgs e){
        // The lists are loaded before fillForm so saved drop-down values can find their items.
        DbCommonHelper.fillLists(this);
        // Rows[0] requires the rstb table to hold at least one row.
        if(endyear.Text.Length!=4)//修改:读入申报文件中的数据
            PageHelper.fillForm(this,new DBCommon(endyear.Text).gettable("select * from rstb").Rows[0]);
    }

    /// <summary>
    /// When confirmExit sets e.Cancel, the form stays open.
    /// </summary>
    private void Rstb1_Closing(object sender, CancelEventArgs e){
        PageHelper.confirmExit(this,e);
    }

    private void btnexit_Click(object sender, System.EventArgs e){
        this.Close();
    }

    private void tabPage1_Click(object sender, System.EventArgs e){

    }

    private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e){
        // Leaving the last page hides any open appendix.
        PageHelper.pageChanged(this);
    }

    //上一页
    private void pictureBox1_Click(object sender, System.EventArgs e){
        PageHelper.movePage(tabControl1,-1);
    }

    //下一页
    private void btnnext1_Click(object sender, System.EventArgs e){
        PageHelper.movePage(tabControl1,1);
    }

    /// <summary>
    /// Buttons 1 to 3 open the matching appendix on the last page, and btngo hides it again.
    /// </summary>
    private void btnfy1_Click(object sender, System.EventArgs e){
        PageHelper.showFY(this,1);
    }

    private void btnfy2_Click(object sender, System.EventArgs e){
        PageHelper.showFY(this,2);
    }

    private void btnfy3_Click(object sender, System.EventArgs e){
        PageHelper.showFY(this,3);
    }

    private void btngo_Click(object sender, System.EventArgs e){
        PageHelper.hideFY(this);
    }

    private void BYJYLB11_SelectedIndexChanged(object sender, System.EventArgs e){
        // The dependent second list is refilled from the first education-type choice.
        DbCommonHelper.fillbyjylb(GraduateEducationType11,GraduateEducationType12);
    }

    private void BYJYLB21_SelectedIndexChanged(object sender, System.EventArgs e){
        DbCommonHelper.fillbyjylb(GraduateEducationType21,GraduateEducationType22);
    }

    //年月:只能输入数字和"."
    private void CSNY_KeyPress(object sender, KeyPressEventArgs e){
        PageHelper.keyPress(e,".");
    }

    private void CSNY_TextChanged(object sender, System.EventArgs e){
        PageHelper.removeChars((TextBox)sender,"[^0-9.]");
    }

    private void CSNY_Validated(object sender, System.EventArgs e){
        PageHelper.checkDate(this,(TextBox)sender);
    }

    private void CJGZSJ_Validated(object sender, System.EventArgs e){
        PageHelper.checkDate(this,(TextBox)sender);
    }

    private void RZSJ_Validated(object sender, System.EventArgs e){
        PageHelper.checkDate(this,(TextBox)sender);
    }

    private void ZGQRSJ_Validated(object sender, System.EventArgs e){
        PageHelper.checkDate(this,(TextBox)sender);
    }

    private void PRSJ_Validated(object sender, System.EventArgs e){
        PageHelper.checkDate(this,(TextBox)sender);
    }

    private void BYSJ1_Validated(object sender, System.EventArgs e){
        PageHelper.checkDate(this,(TextBox)sender);
    }

    private void BYSJ2_Validated(object sender, System.EventArgs e){
        PageHelper.checkDate(this,(TextBox)sender);
    }

    private void KSSJ_Validated(object sender, System.EventArgs e){
        PageHelper.checkDate(this,(TextBox)sender);
    }

    //工作经历的起止年月:只能输入数字、"."和"-"
    private void GZJL11_KeyPress(object sender, KeyPressEventArgs e){
        // Work-history periods also allow "-", as in "2001.09-2005.07".
        PageHelper.keyPress(e,".-");
    }

    private void GZJL11_TextChanged(object sender, System.EventArgs e){
        PageHelper.removeChars((TextBox)sender,"[^0-9.-]");
    }

    private void GZJL11_Validated(object sender, System.EventArgs e){
        PageHelper.checkPeriod(this,(TextBox)sender);
    }

    //只能输入数字
    private void XXPS1_KeyPress(object sender, KeyPressEventArgs e){
        // Only digits and control keys are allowed.
        PageHelper.keyPress(e,"");
    }

    private void CSGZNX_TextChanged(object sender, System.EventArgs e){
        PageHelper.removeChars((TextBox)sender,"[^0-9]");
    }

    private void onlyNum(object sender, System.EventArgs e){
        PageHelper.checkNum(this,(TextBox)sender);
    }

    //外语成绩:带1位小数的数字,与免试原因只能填一项
    private void WYCJ_TextChanged(object sender, System.EventArgs e){
        // Only digits and dots are kept; pasted letters are removed.
        PageHelper.removeChars((TextBox)sender,"[^0-9.]");
    }

    private void WYCJ_Validated(object sender, System.EventArgs e){
        // Validating runs before Validated, so the score-or-reason check sees the text before it
        // is rounded.
        PageHelper.oneDecimal((TextBox)sender);
    }

    private void WYCJ_Validating(object sender, CancelEventArgs e){
        // It warns only when both the score and the reason are non-blank after trimming, and it
        // leaves validation uncancelled.
        PageHelper.checkScoreOrReason(this,(TextBox)sender,ForeignLanguageScore,ExemptionReason);
    }

    //姓名、证明人不含空格
    private void XM_TextChanged(object sender, System.EventArgs e){
        PageHelper.removeChars((TextBox)sender,"\\s");
    }

    private void GZJL14_TextChanged(object sender, System.EventArgs e){
        // The referee field strips all whitespace, the same way the name field does.
        PageHelper.removeChars((TextBox)sender,"\\s");
    }

    private void SBHRZZG21_CheckedChanged(object sender, System.EventArgs e){
        PageHelper.sbhrzzgChanged((CheckBox)sender,ApplicationTypeCheck21,ApplicationTypeCheck22,ApplicationTypeCheck23,ApplicationTypeCheck24,ApplicationTypeCheck25,ApplicationTypeCheck26);
        // This runs after the exclusivity rule, so GetSBHRZZG2 reads the boxes' final states.
        ApplicationTypeText=GetSBHRZZG2();
    }

    //打印时每栏的每行字符数和行数(1个汉字占2个字符),按各栏在表上的大小
    private void textBoxLenLimit(object sender, System.EventArgs e){
        TextBox txt=(TextBox)sender;
        // SSDBZ11 holds 21 ASCII or 10 CJK characters per line for 4 lines, so an 85th ASCII
        // character is reported as cut off.
        switch(txt.Name){
            case "LXJX":
            case "JCQK": PageHelper.lenLimit(this,txt,87,11); break;
            case "GDJYGLJC": PageHelper.lenLimit(this,txt,76,2); break;
            case "JSJDJKS": PageHelper.lenLimit(this,txt,49,2); break;
            case "BMKPYJ": PageHelper.lenLimit(this,txt,89,36); break;
            case "BZ": PageHelper.lenLimit(this,txt,88,3); break;
            case "SSDBZ11":
            case "SSDBZ21":
            case "SSDBZ31": PageHelper.lenLimit(this,txt,21,4); break;
            case "SSDBZ12":
            case "SSDBZ22":
            case "SSDBZ32": PageHelper.lenLimit(this,txt,33,4); break;
            case "SSDBZ13":
            case "SSDBZ23":
            case "SSDBZ33": PageHelper.lenLimit(this,txt,46,4); break;
            case "QTZYCG1": PageHelper.lenLimit(this,txt,20,28); break;
            case "QTZYCG2": PageHelper.lenLimit(this,txt,33,28); break;
            case "QTZYCG3": PageHelper.lenLimit(this,txt,47,28); break;
            case "FY1":
            case "FY2":
            // The three appendix pages share 98 characters by 54 lines; fields not named here are
            // never checked.
            case "FY3": PageHelper.lenLimit(this,txt,98,54); break;
        }
    }
};
}
