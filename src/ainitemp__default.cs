/*
 * Supplies the SQL statements, parameter layouts and column readers for one batch of database
 * work. It reads company ids, inserts rows into the IVA, UnidadesIndexadas, Parametros and
 * EmpresaParametros tables, and reads, updates or inserts single Parametros rows by code. The
 * statement table is built once into a static array that every instance shares, and getCursors
 * wraps each entry in a cursor object at the same index. A caller then refers to a statement only
 * by that index: setParameters binds its inputs by index before execution, and getResults copies a
 * fetched row into caller buffers by index. The cursor array, the definitions and both switch
 * statements must stay aligned, so adding, removing or reordering a statement means changing all
 * four together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps no per-instance state. Every instance reads the same statement table through the
	/// static field, so creating many helpers does not repeat the SQL setup.
	/// </summary>
	public class ainitemp__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Statement table shared by all instances, null until the first getCursors call fills it.
		/// Entry i is named P005H(i+2): index 0 is P005H2 and index 66 is P005H68. Keep this offset
		/// of two in mind when matching a statement name to a case number in getResults or
		/// setParameters.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new array of 67 cursors on every call, each wrapping the shared definition at
		/// the same index. The size 67 must equal the number of definitions. If def were shorter,
		/// the first read past its end would throw IndexOutOfRangeException. If the array were
		/// larger than the assignments, its trailing slots would stay null.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before any def[i] is read. Otherwise def is still null on the first call,
			// and the very first element access throws NullReferenceException.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[67];
			// Index 0 is the only cursor over the Empresa table. It is a ForEachCursor because its
			// SELECT can return any number of rows, one EmpresaId per row.
			cursors[0] = new ForEachCursor(def[0]);
			// UpdateCursor wraps every statement here that returns no rows, meaning all the
			// INSERTs and UPDATEs. Indices 1 to 29 are all INSERTs, so they all take this type.
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new UpdateCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			cursors[4] = new UpdateCursor(def[4]);
			cursors[5] = new UpdateCursor(def[5]);
			cursors[6] = new UpdateCursor(def[6]);
			cursors[7] = new UpdateCursor(def[7]);
			cursors[8] = new UpdateCursor(def[8]);
			cursors[9] = new UpdateCursor(def[9]);
			cursors[10] = new UpdateCursor(def[10]);
			cursors[11] = new UpdateCursor(def[11]);
			cursors[12] = new UpdateCursor(def[12]);
			cursors[13] = new UpdateCursor(def[13]);
			cursors[14] = new UpdateCursor(def[14]);
			cursors[15] = new UpdateCursor(def[15]);
			cursors[16] = new UpdateCursor(def[16]);
			cursors[17] = new UpdateCursor(def[17]);
			cursors[18] = new UpdateCursor(def[18]);
			cursors[19] = new UpdateCursor(def[19]);
			cursors[20] = new UpdateCursor(def[20]);
			cursors[21] = new UpdateCursor(def[21]);
			cursors[22] = new UpdateCursor(def[22]);
			cursors[23] = new UpdateCursor(def[23]);
			cursors[24] = new UpdateCursor(def[24]);
			cursors[25] = new UpdateCursor(def[25]);
			cursors[26] = new UpdateCursor(def[26]);
			cursors[27] = new UpdateCursor(def[27]);
			cursors[28] = new UpdateCursor(def[28]);
			cursors[29] = new UpdateCursor(def[29]);
			// From index 30 to 59 the cursors come in groups of three. Each group is a
			// ForEachCursor over one fixed ParametroCode, then an UpdateCursor for the UPDATE and
			// another for the INSERT on Parametros.
			cursors[30] = new ForEachCursor(def[30]);
			cursors[31] = new UpdateCursor(def[31]);
			cursors[32] = new UpdateCursor(def[32]);
			// The groups repeat every three indices, so the SELECT of group k (0 to 9) sits at 30
			// + 3k. For example, k = 9 gives index 57, the last read.
			cursors[33] = new ForEachCursor(def[33]);
			cursors[34] = new UpdateCursor(def[34]);
			cursors[35] = new UpdateCursor(def[35]);
			cursors[36] = new ForEachCursor(def[36]);
			cursors[37] = new UpdateCursor(def[37]);
			cursors[38] = new UpdateCursor(def[38]);
			cursors[39] = new ForEachCursor(def[39]);
			cursors[40] = new UpdateCursor(def[40]);
			cursors[41] = new UpdateCursor(def[41]);
			cursors[42] = new ForEachCursor(def[42]);
			cursors[43] = new UpdateCursor(def[43]);
			cursors[44] = new UpdateCursor(def[44]);
			cursors[45] = new ForEachCursor(def[45]);
			cursors[46] = new UpdateCursor(def[46]);
			cursors[47] = new UpdateCursor(def[47]);
			cursors[48] = new ForEachCursor(def[48]);
			cursors[49] = new UpdateCursor(def[49]);
			cursors[50] = new UpdateCursor(def[50]);
			cursors[51] = new ForEachCursor(def[51]);
			cursors[52] = new UpdateCursor(def[52]);
			cursors[53] = new UpdateCursor(def[53]);
			cursors[54] = new ForEachCursor(def[54]);
			cursors[55] = new UpdateCursor(def[55]);
			cursors[56] = new UpdateCursor(def[56]);
			cursors[57] = new ForEachCursor(def[57]);
			cursors[58] = new UpdateCursor(def[58]);
			cursors[59] = new UpdateCursor(def[59]);
			// Indices 60 to 66 are seven INSERTs into EmpresaParametros. Each takes an EmpresaId,
			// a code and a value.
			cursors[60] = new UpdateCursor(def[60]);
			cursors[61] = new UpdateCursor(def[61]);
			cursors[62] = new UpdateCursor(def[62]);
			cursors[63] = new UpdateCursor(def[63]);
			cursors[64] = new UpdateCursor(def[64]);
			cursors[65] = new UpdateCursor(def[65]);
			cursors[66] = new UpdateCursor(def[66]);
			// The caller owns this array. A later call builds new cursor objects but points them
			// at the same shared definitions.
			return cursors;
		}

		/// <summary>
		/// Builds the statement table lazily. Each prmP005Hn array describes the inputs of the
		/// statement with the same name, in binding order, as name, SqlDbType, size or precision,
		/// and scale. setParameters later fills them by 1-based position in exactly that order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call does any work here. Once def is assigned, the whole block is
			// skipped and every later getCursors reuses the same definitions.
			if ( def == null )
			{
				 Object[] prmP005H2;
				 // Empty list because the Empresa SELECT takes no inputs. For the same reason,
				 // setParameters has no case for index 0.
				 prmP005H2 = new Object[] {
				 };
				 Object[] prmP005H3;
				 // IVA row: one DateTime and two Decimal(7,3) rates. Each rate therefore holds at
				 // most four integer and three fractional digits, so 22.000 fits but 12345.000
				 // does not. The entries line up with the DateTime cast and the two decimal casts
				 // in setParameters case 1.
				 prmP005H3 = new Object[] {
				 new Object[] {"@IvaFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@IvaTasaBasica",SqlDbType.Decimal,7,3} ,
				 new Object[] {"@IvaTasaMinima",SqlDbType.Decimal,7,3}
				 };
				 // Decimal(9,5) leaves four digits before the point. A quotation such as 5.12345
				 // fits, while 10000.00001 exceeds the precision.
				 Object[] prmP005H4;
				 prmP005H4 = new Object[] {
				 new Object[] {"@UIFechaCotizacion",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@UIMontoCotizacion",SqlDbType.Decimal,9,5}
				 };
				 // From here through prmP005H31 every list is the same pair: a code of up to 40
				 // characters and a value of up to 500. They are bound code first, matching the
				 // column order of the Parametros INSERT.
				 Object[] prmP005H5;
				 prmP005H5 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H6;
				 prmP005H6 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H7;
				 prmP005H7 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H8;
				 prmP005H8 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H9;
				 prmP005H9 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H10;
				 prmP005H10 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H11;
				 prmP005H11 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H12;
				 prmP005H12 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H13;
				 prmP005H13 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H14;
				 prmP005H14 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H15;
				 prmP005H15 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H16;
				 prmP005H16 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H17;
				 prmP005H17 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H18;
				 prmP005H18 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H19;
				 prmP005H19 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H20;
				 prmP005H20 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H21;
				 prmP005H21 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H22;
				 prmP005H22 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H23;
				 prmP005H23 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H24;
				 prmP005H24 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H25;
				 prmP005H25 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H26;
				 prmP005H26 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H27;
				 prmP005H27 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H28;
				 prmP005H28 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H29;
				 prmP005H29 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H30;
				 prmP005H30 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H31;
				 prmP005H31 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 // Empty list for the locked SELECT. The ParametroCode filter is a literal inside
				 // the SQL text, so nothing is bound for indices 30, 33 and so on up to 57.
				 Object[] prmP005H32;
				 prmP005H32 = new Object[] {
				 };
				 Object[] prmP005H33;
				 // Value comes before code here, unlike the INSERT lists, because the UPDATE text
				 // uses @ParametroValor in SET before @ParametroCode in WHERE. setParameters binds
				 // parms[0] to position 1, the first entry of this list. Callers of the UPDATE
				 // cursors must therefore pass the new value first and the code second. Swapping
				 // them would target rows whose code equals the intended value.
				 prmP005H33 = new Object[] {
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0} ,
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0}
				 };
				 // Each group's INSERT keeps the code-then-value order. Within one group, the
				 // UPDATE and the INSERT take their two inputs in opposite orders.
				 Object[] prmP005H34;
				 prmP005H34 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H35;
				 prmP005H35 = new Object[] {
				 };
				 Object[] prmP005H36;
				 prmP005H36 = new Object[] {
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0} ,
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0}
				 };
				 Object[] prmP005H37;
				 prmP005H37 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H38;
				 prmP005H38 = new Object[] {
				 };
				 Object[] prmP005H39;
				 prmP005H39 = new Object[] {
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0} ,
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0}
				 };
				 Object[] prmP005H40;
				 prmP005H40 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H41;
				 prmP005H41 = new Object[] {
				 };
				 Object[] prmP005H42;
				 prmP005H42 = new Object[] {
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0} ,
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0}
				 };
				 Object[] prmP005H43;
				 prmP005H43 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H44;
				 prmP005H44 = new Object[] {
				 };
				 Object[] prmP005H45;
				 prmP005H45 = new Object[] {
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0} ,
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0}
				 };
				 Object[] prmP005H46;
				 prmP005H46 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H47;
				 prmP005H47 = new Object[] {
				 };
				 Object[] prmP005H48;
				 prmP005H48 = new Object[] {
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0} ,
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0}
				 };
				 Object[] prmP005H49;
				 prmP005H49 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H50;
				 prmP005H50 = new Object[] {
				 };
				 Object[] prmP005H51;
				 prmP005H51 = new Object[] {
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0} ,
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0}
				 };
				 Object[] prmP005H52;
				 prmP005H52 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H53;
				 prmP005H53 = new Object[] {
				 };
				 Object[] prmP005H54;
				 prmP005H54 = new Object[] {
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0} ,
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0}
				 };
				 Object[] prmP005H55;
				 prmP005H55 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H56;
				 prmP005H56 = new Object[] {
				 };
				 Object[] prmP005H57;
				 prmP005H57 = new Object[] {
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0} ,
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0}
				 };
				 Object[] prmP005H58;
				 prmP005H58 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H59;
				 prmP005H59 = new Object[] {
				 };
				 Object[] prmP005H60;
				 prmP005H60 = new Object[] {
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0} ,
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0}
				 };
				 Object[] prmP005H61;
				 prmP005H61 = new Object[] {
				 new Object[] {"@ParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@ParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H62;
				 // EmpresaId is declared Decimal(18,0), while setParameters unboxes it as long and
				 // getResults reads it with getLong. Eighteen digits reach at most
				 // 999,999,999,999,999,999, which is below long.MaxValue (about 9.22 × 10^18), so
				 // every allowed id fits in a long.
				 prmP005H62 = new Object[] {
				 new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H63;
				 prmP005H63 = new Object[] {
				 new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H64;
				 prmP005H64 = new Object[] {
				 new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H65;
				 prmP005H65 = new Object[] {
				 new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H66;
				 prmP005H66 = new Object[] {
				 new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H67;
				 prmP005H67 = new Object[] {
				 new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
				 };
				 Object[] prmP005H68;
				 prmP005H68 = new Object[] {
				 new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@EmpresaParametroCode",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@EmpresaParametroValor",SqlDbType.VarChar,500,0}
				 };
				 // The order of entries here fixes each statement's index, and with it the case
				 // numbers in getResults and setParameters. The Empresa SELECT uses NOLOCK, so in
				 // SQL Server it can read uncommitted rows. The ten Parametros SELECTs use
				 // UPDLOCK, which holds an update lock on the row read until the transaction ends;
				 // another transaction asking for the same lock on that code waits.
				 // GX_MASKLOOPLOCK appears only on the SELECT and UPDATE definitions, never on the
				 // INSERTs.
				 def= new CursorDef[] {
					 new CursorDef("P005H2", "SELECT [EmpresaId] FROM [Empresa] WITH (NOLOCK) ORDER BY [EmpresaId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005H2 , 100,0,true,false )
					,new CursorDef("P005H3", "INSERT INTO [IVA] ([IvaFecha], [IvaTasaBasica], [IvaTasaMinima]) VALUES (@IvaFecha, @IvaTasaBasica, @IvaTasaMinima)", GxErrorMask.GX_NOMASK,prmP005H3)
					,new CursorDef("P005H4", "INSERT INTO [UnidadesIndexadas] ([UIFechaCotizacion], [UIMontoCotizacion]) VALUES (@UIFechaCotizacion, @UIMontoCotizacion)", GxErrorMask.GX_NOMASK,prmP005H4)
					,new CursorDef("P005H5", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H5)
					,new CursorDef("P005H6", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H6)
					,new CursorDef("P005H7", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H7)
					,new CursorDef("P005H8", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H8)
					,new CursorDef("P005H9", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H9)
					,new CursorDef("P005H10", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H10)
					,new CursorDef("P005H11", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H11)
					,new CursorDef("P005H12", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H12)
					,new CursorDef("P005H13", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H13)
					,new CursorDef("P005H14", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H14)
					,new CursorDef("P005H15", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H15)
					,new CursorDef("P005H16", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H16)
					,new CursorDef("P005H17", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H17)
					,new CursorDef("P005H18", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H18)
					,new CursorDef("P005H19", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H19)
					,new CursorDef("P005H20", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H20)
					,new CursorDef("P005H21", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H21)
					,new CursorDef("P005H22", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H22)
					,new CursorDef("P005H23", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H23)
					,new CursorDef("P005H24", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H24)
					,new CursorDef("P005H25", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H25)
					,new CursorDef("P005H26", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H26)
					,new CursorDef("P005H27", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H27)
					,new CursorDef("P005H28", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H28)
					,new CursorDef("P005H29", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H29)
					,new CursorDef("P005H30", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H30)
					,new CursorDef("P005H31", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H31)
					,new CursorDef("P005H32", "SELECT [ParametroCode], [ParametroValor] FROM [Parametros] WITH (UPDLOCK) WHERE [ParametroCode] = 'XSDACKCFE' ORDER BY [ParametroCode] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005H32 , 1,0,true,true )
					,new CursorDef("P005H33", "UPDATE [Parametros] SET [ParametroValor]=@ParametroValor  WHERE [ParametroCode] = @ParametroCode", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005H33)
					,new CursorDef("P005H34", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H34)
					,new CursorDef("P005H35", "SELECT [ParametroCode], [ParametroValor] FROM [Parametros] WITH (UPDLOCK) WHERE [ParametroCode] = 'XSDACKCFEEE' ORDER BY [ParametroCode] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005H35 , 1,0,true,true )
					,new CursorDef("P005H36", "UPDATE [Parametros] SET [ParametroValor]=@ParametroValor  WHERE [ParametroCode] = @ParametroCode", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005H36)
					,new CursorDef("P005H37", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H37)
					,new CursorDef("P005H38", "SELECT [ParametroCode], [ParametroValor] FROM [Parametros] WITH (UPDLOCK) WHERE [ParametroCode] = 'XSDACKREPDIARIO' ORDER BY [ParametroCode] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005H38 , 1,0,true,true )
					,new CursorDef("P005H39", "UPDATE [Parametros] SET [ParametroValor]=@ParametroValor  WHERE [ParametroCode] = @ParametroCode", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005H39)
					,new CursorDef("P005H40", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H40)
					,new CursorDef("P005H41", "SELECT [ParametroCode], [ParametroValor] FROM [Parametros] WITH (UPDLOCK) WHERE [ParametroCode] = 'XSDACKSOBRE' ORDER BY [ParametroCode] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005H41 , 1,0,true,true )
					,new CursorDef("P005H42", "UPDATE [Parametros] SET [ParametroValor]=@ParametroValor  WHERE [ParametroCode] = @ParametroCode", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005H42)
					,new CursorDef("P005H43", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H43)
					,new CursorDef("P005H44", "SELECT [ParametroCode], [ParametroValor] FROM [Parametros] WITH (UPDLOCK) WHERE [ParametroCode] = 'XSDACKSOBREEE' ORDER BY [ParametroCode] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005H44 , 1,0,true,true )
					,new CursorDef("P005H45", "UPDATE [Parametros] SET [ParametroValor]=@ParametroValor  WHERE [ParametroCode] = @ParametroCode", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005H45)
					,new CursorDef("P005H46", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H46)
					,new CursorDef("P005H47", "SELECT [ParametroCode], [ParametroValor] FROM [Parametros] WITH (UPDLOCK) WHERE [ParametroCode] = 'XSDANULADOSDGIEE' ORDER BY [ParametroCode] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005H47 , 1,0,true,true )
					,new CursorDef("P005H48", "UPDATE [Parametros] SET [ParametroValor]=@ParametroValor  WHERE [ParametroCode] = @ParametroCode", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005H48)
					,new CursorDef("P005H49", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H49)
					,new CursorDef("P005H50", "SELECT [ParametroCode], [ParametroValor] FROM [Parametros] WITH (UPDLOCK) WHERE [ParametroCode] = 'XSDCFE' ORDER BY [ParametroCode] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005H50 , 1,0,true,true )
					,new CursorDef("P005H51", "UPDATE [Parametros] SET [ParametroValor]=@ParametroValor  WHERE [ParametroCode] = @ParametroCode", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005H51)
					,new CursorDef("P005H52", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H52)
					,new CursorDef("P005H53", "SELECT [ParametroCode], [ParametroValor] FROM [Parametros] WITH (UPDLOCK) WHERE [ParametroCode] = 'XSDREPDIARIO' ORDER BY [ParametroCode] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005H53 , 1,0,true,true )
					,new CursorDef("P005H54", "UPDATE [Parametros] SET [ParametroValor]=@ParametroValor  WHERE [ParametroCode] = @ParametroCode", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005H54)
					,new CursorDef("P005H55", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H55)
					,new CursorDef("P005H56", "SELECT [ParametroCode], [ParametroValor] FROM [Parametros] WITH (UPDLOCK) WHERE [ParametroCode] = 'XSDSOBRE' ORDER BY [ParametroCode] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005H56 , 1,0,true,true )
					,new CursorDef("P005H57", "UPDATE [Parametros] SET [ParametroValor]=@ParametroValor  WHERE [ParametroCode] = @ParametroCode", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005H57)
					,new CursorDef("P005H58", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H58)
					,new CursorDef("P005H59", "SELECT [ParametroCode], [ParametroValor] FROM [Parametros] WITH (UPDLOCK) WHERE [ParametroCode] = 'XSDSOBREEE' ORDER BY [ParametroCode] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005H59 , 1,0,true,true )
					,new CursorDef("P005H60", "UPDATE [Parametros] SET [ParametroValor]=@ParametroValor  WHERE [ParametroCode] = @ParametroCode", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005H60)
					,new CursorDef("P005H61", "INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@ParametroCode, @ParametroValor)", GxErrorMask.GX_NOMASK,prmP005H61)
					,new CursorDef("P005H62", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP005H62)
					,new CursorDef("P005H63", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP005H63)
					,new CursorDef("P005H64", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP005H64)
					,new CursorDef("P005H65", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP005H65)
					,new CursorDef("P005H66", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP005H66)
					,new CursorDef("P005H67", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP005H67)
					,new CursorDef("P005H68", "INSERT INTO [EmpresaParametros] ([EmpresaId], [EmpresaParametroCode], [EmpresaParametroValor]) VALUES (@EmpresaId, @EmpresaParametroCode, @EmpresaParametroValor)", GxErrorMask.GX_NOMASK,prmP005H68)
					};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each buf[k] must be a one-element
		/// array of the expected type, and the value goes into element 0, so the caller reads it
		/// back through the array it passed in. Column numbers are 1-based. Indices with no case,
		/// which covers every INSERT and UPDATE cursor, leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Index 0 reads its single EmpresaId column into a long[] buffer. Any other
					// array type in buf[0] makes the cast throw InvalidCastException.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					break;
					// All ten Parametros reads (30, 33 and so on up to 57) return ParametroCode,
					// then ParametroValor. So buf[0] receives the code and buf[1] the value, both
					// as strings. Because each SELECT filters on one literal code, buf[0] equals
					// that literal whenever a row is found.
					case 30 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					break;
					case 33 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					break;
					case 36 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					break;
					case 39 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					break;
					case 42 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					break;
					case 45 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					break;
					case 48 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					break;
					case 51 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					break;
					case 54 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					break;
					// Last of the Parametros reads. A group added after it needs its own case here
					// as well as entries in getCursors and cursorDefinitions.
					case 57 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					break;
			}
		}

		/// <summary>
		/// Binds the caller's values to the statement at the given index before it runs, with
		/// parms[k] going to position k+1. Each value is unboxed by an explicit cast, so its boxed
		/// type must match exactly: a boxed int in a long slot throws InvalidCastException instead
		/// of converting. Unknown indices and the parameterless SELECTs match no case and bind
		/// nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// IVA insert: parms[0] is the date, parms[1] the IvaTasaBasica rate and
					// parms[2] the IvaTasaMinima rate, matching the INSERT's column order.
					case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					break;
					// UnidadesIndexadas insert takes a date and one decimal amount. Passing a
					// double instead of a decimal fails the unboxing cast.
					case 2 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					break;
					// Cases 3 to 29 bind the same pair: parms[0] is the code and parms[1] the
					// value. Their SQL text and parameter lists are identical, so any of these
					// indices inserts one Parametros row the same way.
					case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					// Case 31 is the first group's UPDATE. It uses the same casts as the INSERTs,
					// but parms[0] lands on @ParametroValor and parms[1] on @ParametroCode,
					// because that is the order of prmP005H33.
					case 31 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					// Case 32 is that group's INSERT, where parms[0] is the code again. Cases
					// 34/35, 37/38 and so on through 58/59 repeat this UPDATE-then-INSERT pair for
					// the later groups, skipping the SELECT index between each pair.
					case 32 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 34 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 35 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 37 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 38 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 40 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 41 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 43 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 44 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 46 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 47 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 49 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 50 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 52 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 53 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 55 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 56 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 58 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					case 59 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
					// EmpresaParametros inserts run from 60 to 66. parms[0] must be a boxed long,
					// the same type getResults writes for cursor 0, followed by the code and the
					// value as strings.
					case 60 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
					case 61 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
					case 62 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
					case 63 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
					case 64 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
					case 65 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
					// Index 66 is the last entry of the 67-cursor array. A new statement would
					// need the next index here, in getCursors, and in the definition list.
					case 66 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
			}
		}

	}

}
