/*
 * Defines the SQL dialect selector, a rebuild option with its [Flags] set, and a callback that
 * takes one source token.
 */
using System;
using System.CodeDom.Compiler;
using System.Configuration.Assemblies;
using System.Runtime.CompilerServices;
using Elrevia.Delphi;
namespace gudusoft.gsqlparser
{
	public enum TParserType : byte
	{
		ptGeneric = 0,
		ptOracle = 1,
		ptDB2 = 2,
		ptSybase = 3,
		ptInformix = 4,
		ptMssql = 5,
		ptPostgresql = 6,
		ptMysql = 7,
		ptAccess = 8,
		ptfirebird = 9,
		ptOraclePlSql = 10,
		ptMdx = 11,
	}

	public enum TRebuildFlag : byte
	{
		rfClearRemovedVars = 0,
	}
	[Flags, Serializable]
	[TSetElementType(typeof(TRebuildFlag))]
	public enum TRebuildFlags : byte
	{
		/// <summary>
		/// The empty set is 0, and this bit is 1 &lt;&lt; 0 for ordinal 0 of TRebuildFlag.
		/// </summary>
		rfClearRemovedVars = 0x01
	}
	public delegate void TSourceTokenProcedure(TSourceToken pt);

}
