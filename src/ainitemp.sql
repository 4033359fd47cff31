CREATE TABLE [Empresa] ([EmpresaId] Decimal(18,0) NOT NULL, PRIMARY KEY ([EmpresaId]));
CREATE TABLE [IVA] ([IvaFecha] DateTime NOT NULL, [IvaTasaBasica] Decimal(7,3), [IvaTasaMinima] Decimal(7,3), PRIMARY KEY ([IvaFecha]));
CREATE TABLE [UnidadesIndexadas] ([UIFechaCotizacion] DateTime NOT NULL, [UIMontoCotizacion] Decimal(9,5), PRIMARY KEY ([UIFechaCotizacion]));
CREATE TABLE [Parametros] ([ParametroCode] VarChar(40) NOT NULL, [ParametroValor] VarChar(500), PRIMARY KEY ([ParametroCode]));
CREATE TABLE [EmpresaParametros] ([EmpresaId] Decimal(18,0) NOT NULL, [EmpresaParametroCode] VarChar(40) NOT NULL, [EmpresaParametroValor] VarChar(500), PRIMARY KEY ([EmpresaId], [EmpresaParametroCode]));
