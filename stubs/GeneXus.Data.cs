// Stand-in for part of the GeneXus .NET data runtime (namespace GeneXus.Data), which no registry here serves:
// the error masks and the field interfaces through which a data-store helper binds parameters and reads rows.
using System;

namespace GeneXus.Data
{
	/// <summary>
	/// Which errors a statement's caller handles itself. The SQLite stand-in keeps no mask: it always answers a
	/// duplicate key with status 1 and throws on every other error.
	/// </summary>
	[Flags]
	public enum GxErrorMask
	{
		GX_NOMASK = 0,
		GX_MASKLOOPLOCK = 1
	}

	/// <summary>
	/// Reads the current row of a statement; columns are counted from 1.
	/// </summary>
	public interface IFieldGetter
	{
		long getLong( int column );
		string getVarchar( int column );
	}

	/// <summary>
	/// Binds a statement's parameters by position, counted from 1 in the order of its parameter list.
	/// </summary>
	public interface IFieldSetter
	{
		void SetParameter( int position , DateTime value );
		void SetParameter( int position , decimal value );
		void SetParameter( int position , string value );
		void SetParameter( int position , long value );
	}
}
