// Stand-in for part of the GeneXus .NET data runtime (namespace GeneXus.Data.NTier.ADO), which no registry here
// serves: one slot's statement on an ADO.NET connection, here SQLite through Microsoft.Data.Sqlite in place of
// SQL Server.
using System;
using GeneXus.Data;
using Microsoft.Data.Sqlite;

namespace GeneXus.Data.NTier.ADO
{
	/// <summary>
	/// One slot's statement: declares the parameters of its CursorDef in order, lets the helper bind them by
	/// position, and lets it read the columns of the current row.
	/// </summary>
	public class SqliteStatement : IFieldSetter, IFieldGetter, IDisposable
	{
		private const int SQLITE_CONSTRAINT_PRIMARYKEY = 1555;
		private const int SQLITE_CONSTRAINT_UNIQUE = 2067;

		private readonly SqliteCommand command;
		private SqliteDataReader reader;

		public SqliteStatement( SqliteConnection connection , SqliteTransaction transaction , CursorDef def )
		{
			command = connection.CreateCommand();
			command.Transaction = transaction;
			// SQLite takes the [brackets] and @names as they are, but not SQL Server's table hints.
			command.CommandText = def.Statement.Replace(" WITH (NOLOCK)", "").Replace(" WITH (UPDLOCK)", "");
			foreach ( Object[] parm in def.Parameters )
			{
				command.Parameters.Add(new SqliteParameter((string)parm[0], null));
			}
		}

		public void SetParameter( int position , DateTime value ) => command.Parameters[position - 1].Value = value;
		public void SetParameter( int position , decimal value ) => command.Parameters[position - 1].Value = value;
		public void SetParameter( int position , string value ) => command.Parameters[position - 1].Value = value;
		public void SetParameter( int position , long value ) => command.Parameters[position - 1].Value = value;

		public long getLong( int column ) => reader.GetInt64(column - 1);
		public string getVarchar( int column ) => reader.GetString(column - 1);

		/// <summary>
		/// Runs a statement that returns no rows. Returns 0 once it ran, 1 when it finds its key already there.
		/// </summary>
		public int ExecuteUpdate( )
		{
			try
			{
				command.ExecuteNonQuery();
				return 0;
			}
			catch ( SqliteException e ) when ( e.SqliteExtendedErrorCode == SQLITE_CONSTRAINT_PRIMARYKEY || e.SqliteExtendedErrorCode == SQLITE_CONSTRAINT_UNIQUE )
			{
				return 1;
			}
		}

		public void Open( ) => reader = command.ExecuteReader();

		public bool Read( ) => reader.Read();

		public void Dispose( )
		{
			reader?.Dispose();
			command.Dispose();
		}
	}
}
