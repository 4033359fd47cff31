/*
 * Nothing is read back until ainitemp has committed and closed its own connection; the schema and
 * companies go in on a first connection, closed before the run. The code arrays match what execute
 * indexes: 27 general, 10 schema and 7 per-company entries.
 */
using System;
using System.IO;
using System.Linq;
using GeneXus.Programs;
using Microsoft.Data.Sqlite;

// Creates a SQLite database from the shipped schema, adds two companies, runs ainitemp with sample values and
// prints the rows of the five tables.
string path = Path.Combine(Path.GetTempPath(), "ainitemp-example.db");
// File.Delete does nothing when the file is absent, so every run starts the schema script on an
// empty database.
File.Delete(path);
string connectionString = $"Data Source={path}";
using ( SqliteConnection connection = new SqliteConnection(connectionString) )
{
	connection.Open();
	SqliteCommand command = connection.CreateCommand();
	command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "ainitemp.sql"));
	command.ExecuteNonQuery();
	command.CommandText = "INSERT INTO [Empresa] ([EmpresaId]) VALUES (@EmpresaId)";
	// The one parameter is reused: each pass sets its value and runs the same INSERT, adding
	// companies 1 and 2.
	SqliteParameter empresaId = command.Parameters.Add("@EmpresaId", SqliteType.Integer);
	foreach ( long id in new long[] {1, 2} )
	{
		empresaId.Value = id;
		command.ExecuteNonQuery();
	}
}

// Two-digit codes, PARAMETRO01 to PARAMETRO27; each value passed is its code in lower case, for
// example parametro01.
string[] parametroCodes = Enumerable.Range(1, 27).Select(i => $"PARAMETRO{i:00}").ToArray();
string[] empresaParametroCodes = Enumerable.Range(1, 7).Select(i => $"EMPRESAPARAMETRO{i}").ToArray();
new ainitemp(connectionString).execute(new DateTime(2026, 1, 1), 22m, 10m, new DateTime(2026, 1, 1), 6.2012m,
	parametroCodes, parametroCodes.Select(code => code.ToLowerInvariant()).ToArray(),
	ainitemp.XsdCodes.Select(code => $"xsd/{code}.xsd").ToArray(),
	empresaParametroCodes, empresaParametroCodes.Select(code => code.ToLowerInvariant()).ToArray());

using ( SqliteConnection connection = new SqliteConnection(connectionString) )
{
	connection.Open();
	foreach ( string table in new[] {"Empresa", "IVA", "UnidadesIndexadas", "Parametros", "EmpresaParametros"} )
	{
		SqliteCommand command = connection.CreateCommand();
		command.CommandText = $"SELECT * FROM [{table}]";
		using SqliteDataReader reader = command.ExecuteReader();
		Console.WriteLine(table);
		while ( reader.Read() )
		{
			Console.WriteLine("  " + string.Join(" | ", Enumerable.Range(0, reader.FieldCount).Select(reader.GetString)));
		}
	}
}
