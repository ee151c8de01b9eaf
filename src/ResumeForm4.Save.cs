/*
 * Writes the whole form as one row into the rstb table of a Jet database, replacing any earlier
 * row inside a single transaction. Each control's trimmed text is quote-doubled by EscapeSql and
 * concatenated, in the table's column order, into one INSERT with no column list, so adding or
 * moving a value shifts every later column. Empty numeric boxes pass through GetInt or GetInt2 to
 * a marker that is turned into SQL null only after the statement is complete. saveData is handed
 * to PC.save as a callback, and a failure inside its try returns false.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace SYSTEMRS
{
	public partial class ResumeForm4 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Doubles each single quote so the text stays inside its '...' literal: O'Neil becomes
		/// O''Neil. A null input comes back as null, which string concatenation treats as empty.
		/// </summary>
		private static string EscapeSql(string value)
		{
			if(value==null)
				return value;
			return value.Replace("'","''");
		}

		/// <summary>
		/// Emptiness is decided by PC.emptyStr, the same test validData uses for the attachment
		/// pages.
		/// </summary>
		private bool emptyStr(string str)
		{
			return this.PC.emptyStr(str);
		}

		//数字栏,空时存为null
		private string GetInt(string str)
		{
			// The marker cannot be written as null here because saveData still wraps it in quotes;
			// it contains no quote, so EscapeSql leaves it intact for the final replacement.
			if(this.emptyStr(str))
				return "@NULL@";
			return str;
		}

		//外语成绩,空时存为null
		private string GetInt2(string str)
		{
			if(this.emptyStr(str))
				return "@NULL@";
			// Parsing and reformatting normalises the score, so 80.0 is stored as 80; text that is
			// not a number throws FormatException, which saveData's catch turns into a false
			// return.
			return Convert.ToDouble(str).ToString();
		}

		//申报类型:选中各项的Tag
		private string GetSBHRZZG2()
		{
			// Concatenates the Tags of the checked boxes in the order given; the ResumeForm2 tests
			// read 2255 after two of the boxes are checked.
			return this.PC.checkedTags(SBHRZZG21,SBHRZZG22,SBHRZZG23,SBHRZZG24,SBHRZZG25,SBHRZZG26);
		}

		//综合意见一:是1,否0
		private string GetZHYJ1()
		{
			return this.PC.checkedTags(ZHYJ11,ZHYJ12);
		}

		//综合意见二:是1,否0
		private string GetZHYJ2()
		{
			return this.PC.checkedTags(ZHYJ21,ZHYJ22);
		}

		//保存数据
		private bool saveData()
		{
			// A four-character endyear writes a new declaration to Data\base4.mdb under the
			// program folder; any other value is taken as the path of a saved file.
			OleDbConnection Conn=new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+(endyear.Text.Length==4?Application.StartupPath+"\\Data\\base4.mdb":endyear.Text)+";");
			// Open sits outside the try, so a failure to open throws to the caller instead of
			// returning false.
			Conn.Open();
			OleDbTransaction trans=null;
			try
			{
				// The count is read before the transaction begins and is used only to skip the
				// delete on an empty table.
				OleDbCommand selectCommand = new OleDbCommand("select count(*) from rstb" ,Conn);
				int count=Convert.ToInt32(selectCommand.ExecuteScalar());
				trans=Conn.BeginTransaction();
				// The delete and the later insert share cmd and trans, so a failing insert rolls
				// the delete back and the old row survives.
				OleDbCommand cmd=new OleDbCommand("delete from rstb" , Conn);
				cmd.Transaction=trans;
				if(count>0)
					cmd.ExecuteNonQuery();
				string sql="";
				sql+="insert into rstb  ";
				// The first column gets an empty string: values(' opens it and the ',' on the next
				// line closes it.
				sql+="values('";
				sql+="','";
				sql+=EscapeSql(pwid.Text.Trim())+"','";
				// School and subject ids are looked up by name through DBC; the name is escaped
				// inside the lookup query, and the result is escaped again for the outer
				// statement.
				sql+=EscapeSql(DBC.getvalue("select xx_id from xx where xx_name='"+EscapeSql(XX_name.Text.Trim())+"'"))+"','";
				sql+=EscapeSql(XX_name.Text.Trim())+"','";
				sql+=EscapeSql(DBC.getvalue("select xk_id from xk where xk_name='"+EscapeSql(XK_name.Text.Trim())+"'"))+"','";
				sql+=EscapeSql(XK_name.Text.Trim())+"','";
				sql+=EscapeSql(ZY.Text.Trim())+"','";
				// Another empty-string column sits between ZY and XM.
				sql+="','";
				sql+=EscapeSql(XM.Text.Trim())+"','";
				sql+=EscapeSql(XB.Text.Trim())+"','";
				sql+=EscapeSql(CSNY.Text.Trim())+"','";
				sql+=EscapeSql(CJGZSJ.Text.Trim())+"','";
				sql+=EscapeSql(DXJL.Text.Trim())+"','";
				sql+=EscapeSql(JSZGZH.Text.Trim())+"','";
				sql+=EscapeSql(XRDZZW.Text.Trim())+"','";
				sql+=EscapeSql(SZBM.Text.Trim())+"','";
				sql+=EscapeSql(XRZYJSZW_name.Text.Trim())+"','";
				sql+=EscapeSql(ZGQRSJ.Text.Trim())+"','";
				sql+=EscapeSql(PRSJ.Text.Trim())+"','";
				sql+=EscapeSql(SBHRZZG1.Text.Trim())+"','";
				sql+=EscapeSql(GetSBHRZZG2())+"','";
				sql+=EscapeSql(BYXX1.Text.Trim())+"','";
				sql+=EscapeSql(BYZY1.Text.Trim())+"','";
				sql+=EscapeSql(BYSJ1.Text.Trim())+"','";
				sql+=EscapeSql(BYXZ1.Text.Trim())+"','";
				sql+=EscapeSql(BYXL1.Text.Trim())+"','";
				sql+=EscapeSql(BYXW1.Text.Trim())+"','";
				sql+=EscapeSql(BYJYLB11.Text.Trim())+"','";
				sql+=EscapeSql(BYJYLB12.Text.Trim())+"','";
				sql+=EscapeSql(BYXX2.Text.Trim())+"','";
				sql+=EscapeSql(BYZY2.Text.Trim())+"','";
				sql+=EscapeSql(BYSJ2.Text.Trim())+"','";
				sql+=EscapeSql(BYXZ2.Text.Trim())+"','";
				sql+=EscapeSql(BYXL2.Text.Trim())+"','";
				sql+=EscapeSql(BYXW2.Text.Trim())+"','";
				sql+=EscapeSql(BYJYLB21.Text.Trim())+"','";
				sql+=EscapeSql(BYJYLB22.Text.Trim())+"','";
				sql+=EscapeSql(LXJX.Text.Trim())+"','";
				sql+=EscapeSql(XN1.Text.Trim())+"','";
				sql+=EscapeSql(XN2.Text.Trim())+"','";
				sql+=EscapeSql(XN3.Text.Trim())+"','";
				sql+=EscapeSql(XN4.Text.Trim())+"','";
				sql+=EscapeSql(XN5.Text.Trim())+"','";
				// Numeric columns go through GetInt, so an empty box becomes the null marker
				// rather than an empty string.
				sql+=EscapeSql(GetInt(GZL1.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(GZL2.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(GZL3.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(GZL4.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(GZL5.Text.Trim()))+"','";
				// Each group ends with a closing quote and the next opens with ,' so exactly one
				// separator stands between groups.
				sql+=EscapeSql(JXGZQK2.Text.Trim())+"'";

				sql+=",'"+EscapeSql(WYKSYZ.Text.Trim())+"','";
				sql+=EscapeSql(GetInt2(WYCJ.Text.Trim()))+"','";
				sql+=EscapeSql(KSSJ.Text.Trim())+"','";
				sql+=EscapeSql(MSYY.Text.Trim())+"'";

				sql+=",'"+EscapeSql(GetInt(LWGK1.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(LWGK2.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(LWGK3.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(LWGK4.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(LWGK5.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(LWGK6.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(LWGK7.Text.Trim()))+"','";

				sql+=EscapeSql(GetInt(ZZGK1.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(ZZGK2.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(ZZGK3.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(ZZGK4.Text.Trim()))+"','";

				sql+=EscapeSql(GetInt(KYCG1.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(KYCG2.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(KYCG3.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(KYCG4.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(KYCG5.Text.Trim()))+"','";

				sql+=EscapeSql(SSDBZ11.Text.Trim())+"','";
				sql+=EscapeSql(SSDBZ12.Text.Trim())+"','";
				sql+=EscapeSql(SSDBZ13.Text.Trim())+"','";
				sql+=EscapeSql(SSDBZ21.Text.Trim())+"','";
				sql+=EscapeSql(SSDBZ22.Text.Trim())+"','";
				sql+=EscapeSql(SSDBZ23.Text.Trim())+"','";
				sql+=EscapeSql(SSDBZ31.Text.Trim())+"','";
				sql+=EscapeSql(SSDBZ32.Text.Trim())+"','";
				sql+=EscapeSql(SSDBZ33.Text.Trim())+"'";

				sql+=",'"+EscapeSql(QTZYCG1.Text.Trim())+"','";
				sql+=EscapeSql(QTZYCG2.Text.Trim())+"','";
				sql+=EscapeSql(QTZYCG3.Text.Trim())+"'";

				sql+=",'"+EscapeSql(KYGZQK11.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK12.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK13.Text.Trim())+"','";
				sql+=EscapeSql(GetInt(KYGZQK14.Text.Trim()))+"','";
				sql+=EscapeSql(KYGZQK15.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK16.Text.Trim())+"','";

				sql+=EscapeSql(KYGZQK21.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK22.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK23.Text.Trim())+"','";
				sql+=EscapeSql(GetInt(KYGZQK24.Text.Trim()))+"','";
				sql+=EscapeSql(KYGZQK25.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK26.Text.Trim())+"','";

				sql+=EscapeSql(KYGZQK31.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK32.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK33.Text.Trim())+"','";
				sql+=EscapeSql(GetInt(KYGZQK34.Text.Trim()))+"','";
				sql+=EscapeSql(KYGZQK35.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK36.Text.Trim())+"','";

				sql+=EscapeSql(KYGZQK41.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK42.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK43.Text.Trim())+"','";
				sql+=EscapeSql(GetInt(KYGZQK44.Text.Trim()))+"','";
				sql+=EscapeSql(KYGZQK45.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK46.Text.Trim())+"','";

				sql+=EscapeSql(KYGZQK51.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK52.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK53.Text.Trim())+"','";
				sql+=EscapeSql(GetInt(KYGZQK54.Text.Trim()))+"','";
				sql+=EscapeSql(KYGZQK55.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK56.Text.Trim())+"','";

				sql+=EscapeSql(KYGZQK61.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK62.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK63.Text.Trim())+"','";
				sql+=EscapeSql(GetInt(KYGZQK64.Text.Trim()))+"','";
				sql+=EscapeSql(KYGZQK65.Text.Trim())+"','";
				sql+=EscapeSql(KYGZQK66.Text.Trim())+"'";

				sql+=",'"+EscapeSql(GetInt(HJQK11.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(HJQK12.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(HJQK13.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(HJQK14.Text.Trim()))+"','";
				
				sql+=EscapeSql(HJQK1.Text.Trim())+"','";
				sql+=EscapeSql(HJQK2.Text.Trim())+"','";
				sql+=EscapeSql(HJQK3.Text.Trim())+"','";
				sql+=EscapeSql(HJQK4.Text.Trim())+"','";
				sql+=EscapeSql(HJQK5.Text.Trim())+"','";

				sql+=EscapeSql(QM.Text.Trim())+"','";
				sql+=EscapeSql(QMRQ1.Text.Trim())+"','";
				sql+=EscapeSql(QMRQ2.Text.Trim())+"','";
				sql+=EscapeSql(QMRQ3.Text.Trim())+"','";
				sql+=EscapeSql(SXZZ.Text.Trim())+"','";
				sql+=EscapeSql(JXKY.Text.Trim())+"','";
				sql+=EscapeSql(NZKH11.Text.Trim())+"','";
				sql+=EscapeSql(NZKH12.Text.Trim())+"','";
				sql+=EscapeSql(NZKH13.Text.Trim())+"','";
				sql+=EscapeSql(NZKH14.Text.Trim())+"','";
				sql+=EscapeSql(NZKH15.Text.Trim())+"','";
				sql+=EscapeSql(NZKH21.Text.Trim())+"','";
				sql+=EscapeSql(NZKH22.Text.Trim())+"','";
				sql+=EscapeSql(NZKH23.Text.Trim())+"','";
				sql+=EscapeSql(NZKH24.Text.Trim())+"','";
				sql+=EscapeSql(NZKH25.Text.Trim())+"','";

				sql+=EscapeSql(GetZHYJ1())+"','";
				sql+=EscapeSql(GetZHYJ2())+"','";
				sql+=EscapeSql(ZHYJ3.Text.Trim())+"','";
				sql+=EscapeSql(ZHYJ4.Text.Trim())+"','";
				sql+=EscapeSql(ZHYJ5.Text.Trim())+"','";
				sql+=EscapeSql(ZHYJ6.Text.Trim())+"','";
				sql+=EscapeSql(GetInt(XXPS1.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(XXPS2.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(XXPS3.Text.Trim()))+"','";
				sql+=EscapeSql(GetInt(XXPS4.Text.Trim()))+"','";

				// After BZ, a run of columns with no control behind them is filled with fixed
				// values: 1, then zeros and empty strings.
				sql+=EscapeSql(BZ.Text.Trim())+"','1','0','0','','','0','0','','0','0','','0','0','','','','','','','','";

				sql+=EscapeSql(XRZYJSZW2.Text.Trim())+"','";
				sql+=EscapeSql(ZGQRSJ2.Text.Trim())+"','";
				sql+=EscapeSql(PRSJ2.Text.Trim())+"','";
				sql+=EscapeSql(WYKSYZ2.Text.Trim())+"','";
				sql+=EscapeSql(WYCJ2.Text.Trim())+"','";
				// FY1 to FY3 are stored as validData left them, after any attachment text was
				// moved forward.
				sql+=EscapeSql(FY1.Text.Trim())+"','";
				sql+=EscapeSql(FY2.Text.Trim())+"','";
				sql+=EscapeSql(FY3.Text.Trim())+"')";
				// The quotes are part of the pattern, so only a value that equals the marker
				// becomes the unquoted keyword null; for example, an empty GZL1 is stored as
				// DBNull.
				sql=sql.Replace("'@NULL@'","null");
				// cmd still carries the transaction set for the delete; only its text changes for
				// the insert.
				cmd.Connection=Conn;
				cmd.CommandText=sql;
				cmd.ExecuteNonQuery();
				trans.Commit();
			}
			catch
			{
				// trans is still null if the count query failed before BeginTransaction, so there
				// is nothing to roll back then.
				if(trans!=null)
					trans.Rollback();
				return false;
			}
			finally
			{
				// Runs on both paths, including after the return false in catch.
				Conn.Close();
			}
			return true;
		}
	}
}
