/*
 * Each test checks one part of what a run writes, comparing rows read back through Query, whose
 * columns come as strings joined by '|', with lists built from the same codes and tag. The tag
 * marks which run wrote a value, so runs tagged a and b show which rows were kept and which were
 * refreshed. xUnit builds a new instance for every test, so each test works on its own file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GeneXus.Programs;
using Microsoft.Data.Sqlite;
using Xunit;

/// <summary>
/// Runs ainitemp as the example does, each test on a fresh SQLite file built from the shipped schema and holding
/// the companies 7 and 9.
/// </summary>
public class AinitempTests
{
	/// <summary>
	/// Zero-padded, P01 to P27, so ORDER BY on the code gives the order of this array and Settings
	/// matches Pairs.
	/// </summary>
	private static readonly string[] ParametroCodes = Enumerable.Range(1, 27).Select(i => $"P{i:00}").ToArray();
	private static readonly string[] EmpresaParametroCodes = Enumerable.Range(1, 7).Select(i => $"E{i}").ToArray();
	private readonly string connectionString = $"Data Source={Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db")}";

	public AinitempTests( )
	{
		Query(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "ainitemp.sql")));
		// Query also runs statements that return no rows; here it binds 7 and 9 to @p0 and @p1.
		Query("INSERT INTO [Empresa] ([EmpresaId]) VALUES (@p0), (@p1)", 7L, 9L);
	}

	/// <summary>
	/// Example: code P01 with tag a gives the value P01=a.
	/// </summary>
	private static string[] Values( string[] codes , string tag ) => codes.Select(code => $"{code}={tag}").ToArray();

	private void Run( string tag , decimal ivaTasaBasica = 22.5m )
	{
		new ainitemp(connectionString).execute(new DateTime(2026, 1, 1), ivaTasaBasica, 10.25m, new DateTime(2026, 1, 2), 6.12345m,
			ParametroCodes, Values(ParametroCodes, tag), Values(ainitemp.XsdCodes, tag),
			EmpresaParametroCodes, Values(EmpresaParametroCodes, tag));
	}

	/// <summary>Runs sql with the parameters @p0, @p1, ... and returns its rows, columns joined by '|'.</summary>
	private List<string> Query( string sql , params object[] parms )
	{
		using SqliteConnection connection = new SqliteConnection(connectionString);
		connection.Open();
		SqliteCommand command = connection.CreateCommand();
		command.CommandText = sql;
		for ( int i = 0 ; i < parms.Length ; i++ )
		{
			command.Parameters.AddWithValue($"@p{i}", parms[i]);
		}
		using SqliteDataReader reader = command.ExecuteReader();
		List<string> rows = new List<string>();
		while ( reader.Read() )
		{
			rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(reader.GetString)));
		}
		return rows;
	}

	private List<string> Settings( string codePattern ) =>
		Query("SELECT [ParametroCode], [ParametroValor] FROM [Parametros] WHERE [ParametroCode] LIKE @p0 ORDER BY [ParametroCode]", codePattern);

	/// <summary>
	/// Each entry as Settings returns it, for example P01|P01=a; XsdCodes already stand in sorted
	/// order, so they compare as listed.
	/// </summary>
	private static List<string> Pairs( string[] codes , string tag ) => codes.Select(code => $"{code}|{code}={tag}").ToList();

	[Fact]
	public void AddsTheVatRates( )
	{
		Run("a");
		Assert.Equal(new[] {"2026-01-01 00:00:00|22.5|10.25"}, Query("SELECT * FROM [IVA]"));
	}

	[Fact]
	public void AddsTheIndexedUnitQuote( )
	{
		Run("a");
		Assert.Equal(new[] {"2026-01-02 00:00:00|6.12345"}, Query("SELECT * FROM [UnidadesIndexadas]"));
	}

	[Fact]
	public void AddsTheGeneralSettings( )
	{
		Run("a");
		Assert.Equal(Pairs(ParametroCodes, "a"), Settings("P%"));
	}

	[Fact]
	public void AddsTheSchemaSettingsToAnEmptyTable( )
	{
		Run("a");
		Assert.Equal(Pairs(ainitemp.XsdCodes, "a"), Settings("XSD%"));
	}

	[Fact]
	public void AddsThePerCompanySettingsForEachCompany( )
	{
		Run("a");
		List<string> expected = new long[] {7, 9}.SelectMany(id => EmpresaParametroCodes.Select(code => $"{id}|{code}|{code}=a")).ToList();
		Assert.Equal(expected, Query("SELECT * FROM [EmpresaParametros] ORDER BY [EmpresaId], [EmpresaParametroCode]"));
	}

	[Fact]
	public void UpdatesAPresentSchemaSettingInPlace( )
	{
		// A row already holding XSDCFE makes the locking read find it, so the run takes the UPDATE
		// path; one row with the new value, not a duplicate, must result.
		Query("INSERT INTO [Parametros] ([ParametroCode], [ParametroValor]) VALUES (@p0, @p1)", "XSDCFE", "old");
		Run("a");
		Assert.Equal(new[] {"XSDCFE|XSDCFE=a"}, Settings("XSDCFE"));
		Assert.Equal(Pairs(ainitemp.XsdCodes, "a"), Settings("XSD%"));
	}

	[Fact]
	public void ASecondRunKeepsTheAddedRowsAndRefreshesTheSchemaSettings( )
	{
		Run("a");
		// The second run uses tag b and basic rate 23: the adds leave the first run's rows as they
		// are, while the schema settings are updated to b.
		Run("b", 23m);
		Assert.Equal(new[] {"2026-01-01 00:00:00|22.5|10.25"}, Query("SELECT * FROM [IVA]"));
		Assert.Equal(Pairs(ParametroCodes, "a"), Settings("P%"));
		Assert.Equal(Pairs(ainitemp.XsdCodes, "b"), Settings("XSD%"));
		// 2 companies times 7 settings, all still from run a.
		Assert.Equal(14, Query("SELECT * FROM [EmpresaParametros] WHERE [EmpresaParametroValor] LIKE '%=a'").Count);
	}
}
