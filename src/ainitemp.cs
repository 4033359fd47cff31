using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// The initialisation run: adds the VAT rates, the indexed-unit quote and the general settings, updates or
	/// adds the e-invoice schema settings, and adds the per-company settings for every company, all through the
	/// statements of ainitemp__default and in one transaction. The values come from the caller.
	/// </summary>
	public class ainitemp
	{
		/// <summary>
		/// The codes of the schema settings, in the order of their slot groups at 30, 33, ..., 57 and as their
		/// locking SELECTs name them.
		/// </summary>
		public static readonly string[] XsdCodes = new string[] {"XSDACKCFE", "XSDACKCFEEE", "XSDACKREPDIARIO", "XSDACKSOBRE", "XSDACKSOBREEE", "XSDANULADOSDGIEE", "XSDCFE", "XSDREPDIARIO", "XSDSOBRE", "XSDSOBREEE"};

		private readonly string connectionString;

		public ainitemp( string connectionString )
		{
			this.connectionString = connectionString;
		}

		/// <param name="parametroCodes">The 27 general settings' codes, given through slots 3 to 29.</param>
		/// <param name="xsdValores">The values of the ten schema settings, in the order of XsdCodes.</param>
		/// <param name="empresaParametroCodes">The 7 per-company settings' codes, given through slots 60 to 66.</param>
		public void execute( DateTime ivaFecha ,
                             decimal ivaTasaBasica ,
                             decimal ivaTasaMinima ,
                             DateTime uiFechaCotizacion ,
                             decimal uiMontoCotizacion ,
                             string[] parametroCodes ,
                             string[] parametroValores ,
                             string[] xsdValores ,
                             string[] empresaParametroCodes ,
                             string[] empresaParametroValores )
		{
			// One buffer per slot: the company id for slot 0, the code and the value for each locking read.
			long[] empresaId = new long[1];
			Object[][] buffers = new Object[67][];
			for ( int slot = 0 ; slot < buffers.Length ; slot++ )
			{
				buffers[slot] = Array.Empty<Object>();
			}
			buffers[0] = new Object[] {empresaId};
			for ( int slot = 30 ; slot <= 57 ; slot += 3 )
			{
				buffers[slot] = new Object[] {new string[1], new string[1]};
			}
			DataStoreProvider pr_default = new DataStoreProvider(connectionString, new ainitemp__default(), buffers);
			// An INSERT whose key is already there leaves status 1 and the row as it is; the run goes on.
			pr_default.execute(1, new Object[] {ivaFecha, ivaTasaBasica, ivaTasaMinima});
			pr_default.execute(2, new Object[] {uiFechaCotizacion, uiMontoCotizacion});
			for ( int i = 0 ; i < 27 ; i++ )
			{
				pr_default.execute(3 + i, new Object[] {parametroCodes[i], parametroValores[i]});
			}
			for ( int i = 0 ; i < XsdCodes.Length ; i++ )
			{
				int read = 30 + 3 * i;
				pr_default.execute(read);
				if ( pr_default.getStatus(read) != DataStoreProvider.NO_MORE_ROWS )
				{
					// The UPDATE takes the value first, then the code read back.
					pr_default.execute(read + 1, new Object[] {xsdValores[i], ((string[])buffers[read][0])[0]});
				}
				else
				{
					pr_default.execute(read + 2, new Object[] {XsdCodes[i], xsdValores[i]});
				}
				pr_default.close(read);
			}
			pr_default.execute(0);
			while ( pr_default.getStatus(0) != DataStoreProvider.NO_MORE_ROWS )
			{
				for ( int i = 0 ; i < 7 ; i++ )
				{
					pr_default.execute(60 + i, new Object[] {empresaId[0], empresaParametroCodes[i], empresaParametroValores[i]});
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			pr_default.commit();
		}
	}
}
