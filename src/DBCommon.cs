/*
 * Runs SQL against a database file over OLE DB and loads the results into combo boxes. gettable
 * opens a new connection for each query, fills a DataTable and closes the connection; getvalue and
 * fillcombo build on it. fillLists and fillbyjylb pass fixed or dependent SQL to fillcombo.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace SYSTEMRS
{
	/// <summary>
	/// 数据库公共操作:默认读公共数据文件Data\common.mdb(学校、学科及各下拉列表)
	/// </summary>
	public class DBCommon
	{
		private string connStr;

		public DBCommon():this(Application.StartupPath+"\\Data\\common.mdb")
		{
		}

		/// <param name="file">数据文件,如申报文件</param>
		public DBCommon(string file)
		{
			// Built once and reused by every query; the file path is inserted as is.
			connStr="Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+file+";";
		}

		/// <summary>
		/// 取查询结果第一行第一列的值,没有时返回""
		/// </summary>
		public string getvalue(string sql)
		{
			DataTable dt=gettable(sql);
			// An empty result gives "" instead of throwing.
			if(dt.Rows.Count==0)
				return "";
			return dt.Rows[0][0].ToString();
		}

		/// <summary>
		/// 取查询结果
		/// </summary>
		public DataTable gettable(string sql)
		{
			OleDbConnection conn=new OleDbConnection(connStr);
			DataTable dt=new DataTable();
			try
			{
				conn.Open();
				new OleDbDataAdapter(sql,conn).Fill(dt);
			}
			finally
			{
				// Runs even when Open or Fill throws, and the exception still reaches the caller.
				conn.Close();
			}
			return dt;
		}

		/// <summary>
		/// 用查询结果的第一列填充下拉框
		/// </summary>
		public void fillcombo(ComboBox cb,string sql)
		{
			// Clearing first makes repeated calls replace the items instead of appending to them.
			cb.Items.Clear();
			foreach(DataRow row in gettable(sql).Rows)
				cb.Items.Add(row[0].ToString());
		}

		/// <summary>
		/// 填充页面上的学校、学科、现任专业技术职务下拉框
		/// </summary>
		public void fillLists(Form form)
		{
			// Searches nested controls too; [0] throws if no control has this name, and the cast
			// throws if it is not a ComboBox.
			fillcombo((ComboBox)form.Controls.Find("XX_name",true)[0],"select xx_name from xx order by xx_id");
			fillcombo((ComboBox)form.Controls.Find("XK_name",true)[0],"select xk_name from xk order by xk_id");
			fillcombo((ComboBox)form.Controls.Find("XRZYJSZW_name",true)[0],"select xrzyjszw_name from xrzyjszw");
			fillcombo((ComboBox)form.Controls.Find("XRZYJSZW2",true)[0],"select xrzyjszw_name from xrzyjszw");
		}

		/// <summary>
		/// 教育类别二级列表随一级类别变化
		/// </summary>
		public void fillbyjylb(ComboBox byjylb1,ComboBox byjylb2)
		{
			// Doubling single quotes keeps the first-level text inside the SQL literal; for
			// example, O'Neil becomes O''Neil.
			fillcombo(byjylb2,"select byjylb2 from byjylb where byjylb1='"+byjylb1.Text.Replace("'","''")+"'");
		}
	}
}
