// Replacement for the Jet OLE DB provider (System.Data.OleDb), which Mono does not have.
// Only the members SYSTEMRS calls; every call is handed on to SQLite through Mono.Data.Sqlite,
// on the file named by "Data Source=" ("\" read as "/"). Built into SYSTEMRS.exe when not on Windows.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	public class OleDbConnection
	{
		internal SqliteConnection conn;

		public OleDbConnection(string connectionString)
		{
			foreach(string part in connectionString.Split(';'))
			{
				if(part.StartsWith("Data Source="))
					conn=new SqliteConnection("Data Source="+part.Substring("Data Source=".Length).Replace('\\','/'));
			}
		}

		public void Open()
		{
			conn.Open();
		}

		public void Close()
		{
			conn.Close();
		}

		public OleDbTransaction BeginTransaction()
		{
			return new OleDbTransaction(conn.BeginTransaction());
		}
	}

	public class OleDbTransaction
	{
		internal SqliteTransaction trans;

		internal OleDbTransaction(SqliteTransaction trans)
		{
			this.trans=trans;
		}

		public void Commit()
		{
			trans.Commit();
		}

		public void Rollback()
		{
			trans.Rollback();
		}
	}

	public class OleDbCommand
	{
		private SqliteCommand cmd=new SqliteCommand();

		public OleDbCommand(string sql,OleDbConnection connection)
		{
			cmd.CommandText=sql;
			cmd.Connection=connection.conn;
		}

		public string CommandText
		{
			set { cmd.CommandText=value; }
		}

		public OleDbConnection Connection
		{
			set { cmd.Connection=value.conn; }
		}

		public OleDbTransaction Transaction
		{
			set { cmd.Transaction=value.trans; }
		}

		public object ExecuteScalar()
		{
			return cmd.ExecuteScalar();
		}

		public int ExecuteNonQuery()
		{
			return cmd.ExecuteNonQuery();
		}
	}

	public class OleDbDataAdapter
	{
		private SqliteDataAdapter adapter;

		public OleDbDataAdapter(string sql,OleDbConnection connection)
		{
			adapter=new SqliteDataAdapter(sql,connection.conn);
		}

		public int Fill(DataTable table)
		{
			return adapter.Fill(table);
		}
	}
}
