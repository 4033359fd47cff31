// Stand-in for part of the GeneXus .NET data runtime (namespace GeneXus.Data.NTier), which no registry here serves:
// the cursor definitions that a data-store helper declares and the provider through which a procedure runs them,
// on SQLite in place of SQL Server.
using System;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using Microsoft.Data.Sqlite;

namespace GeneXus.Data.NTier
{
	/// <summary>
	/// What a procedure's generated helper provides: its cursors by slot, the binding of each slot's parameters and
	/// the copy of each row into the caller's buffers.
	/// </summary>
	public interface IDataStoreHelper
	{
		ICursor[] getCursors( );
		void getResults( int cursor , IFieldGetter rslt , Object[] buf );
		void setParameters( int cursor , IFieldSetter stmt , Object[] parms );
	}

	/// <summary>
	/// Base of the generated helpers; the stand-in gives them nothing beyond IDataStoreHelper.
	/// </summary>
	public abstract class DataStoreHelperBase
	{
	}

	/// <summary>
	/// One named SQL statement and its parameter list, each entry {name, SqlDbType, size, scale} in placeholder
	/// order. The stand-in keeps only the statement and the parameter list; the other arguments tune the fetching,
	/// locking and error masks of the real runtime, which SQLite does without.
	/// </summary>
	public class CursorDef
	{
		public string Statement { get; }
		public Object[] Parameters { get; }

		public CursorDef( string name , string stmt , bool forUpdate , GxErrorMask errMask , bool hold , IDataStoreHelper parent , Object[] parmsDef , int fetchSize , int timeout , bool prepared , bool singleRow ) : this(name, stmt, errMask, parmsDef)
		{
		}

		public CursorDef( string name , string stmt , GxErrorMask errMask , Object[] parmsDef )
		{
			Statement = stmt;
			Parameters = parmsDef;
		}
	}

	public interface ICursor
	{
		CursorDef Definition { get; }
	}

	public abstract class Cursor : ICursor
	{
		public CursorDef Definition { get; }

		protected Cursor( CursorDef def )
		{
			Definition = def;
		}
	}

	/// <summary>
	/// A statement that returns rows, read one at a time into the slot's buffers.
	/// </summary>
	public class ForEachCursor : Cursor
	{
		public ForEachCursor( CursorDef def ) : base(def)
		{
		}
	}

	/// <summary>
	/// A statement that only writes.
	/// </summary>
	public class UpdateCursor : Cursor
	{
		public UpdateCursor( CursorDef def ) : base(def)
		{
		}
	}

	/// <summary>
	/// Runs a helper's statements by slot on one SQLite connection, all in one transaction until commit().
	/// Status of a slot: 0 after a row was read or a statement ran, 101 when a read finds no (more) rows, 1 when a
	/// write finds its key already there; the caller decides what follows.
	/// </summary>
	public class DataStoreProvider
	{
		public const int NO_MORE_ROWS = 101;

		private readonly string connectionString;
		private readonly IDataStoreHelper helper;
		private readonly Object[][] buffers;
		private readonly ICursor[] cursors;
		private readonly SqliteStatement[] statements;
		private readonly int[] status;
		private SqliteConnection connection;
		private SqliteTransaction transaction;

		/// <param name="buffers">One Object[] per slot, handed to the helper's getResults for each row read.</param>
		public DataStoreProvider( string connectionString , IDataStoreHelper helper , Object[][] buffers )
		{
			this.connectionString = connectionString;
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors();
			statements = new SqliteStatement[cursors.Length];
			status = new int[cursors.Length];
		}

		public void execute( int cursor )
		{
			execute(cursor, Array.Empty<Object>());
		}

		/// <summary>
		/// Runs the slot's statement with parms; a statement that returns rows is left open on its first row.
		/// </summary>
		public void execute( int cursor , Object[] parms )
		{
			if ( connection == null )
			{
				connection = new SqliteConnection(connectionString);
				connection.Open();
				transaction = connection.BeginTransaction();
			}
			close(cursor);
			statements[cursor] = new SqliteStatement(connection, transaction, cursors[cursor].Definition);
			helper.setParameters(cursor, statements[cursor], parms);
			if ( cursors[cursor] is ForEachCursor )
			{
				statements[cursor].Open();
				readNext(cursor);
			}
			else
			{
				status[cursor] = statements[cursor].ExecuteUpdate();
				close(cursor);
			}
		}

		public void readNext( int cursor )
		{
			if ( statements[cursor].Read() )
			{
				status[cursor] = 0;
				helper.getResults(cursor, statements[cursor], buffers[cursor]);
			}
			else
			{
				status[cursor] = NO_MORE_ROWS;
			}
		}

		public int getStatus( int cursor )
		{
			return status[cursor];
		}

		public void close( int cursor )
		{
			statements[cursor]?.Dispose();
			statements[cursor] = null;
		}

		/// <summary>
		/// Commits the run's transaction and closes its connection; a later execute starts a new one.
		/// </summary>
		public void commit( )
		{
			transaction.Commit();
			connection.Dispose();
			connection = null;
		}
	}
}
