/*
 * A statement object tagged sstMdxCase whose parse step does nothing and always reports 0. The
 * nested ra class keeps one shared instance in ext, records TMdxCase's type handle and parent, and
 * makes new statements for a vendor through ekq.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	
	[TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxCase : TMdxCustomSqlStatement
	{
		/// <summary>
		/// The vendor defaults to DbVGeneric and is passed through to the base.
		/// </summary>
		public TMdxCase ( [DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor  ) : base ( pDbVendor  )
		{
			SqlStatementType = TSqlStatementType.sstMdxCase;
		}
		
		/// <summary>
		/// Base cleanup runs only on the first call, because Disposed_ is then set.
		/// </summary>
		public override void  Dispose ( )
		{
			if (! Disposed_ ) 
			{
				base.Dispose ( );
				Disposed_ = true;
			}
		}
		
		/// <summary>
		/// Returns 0 straight away, without reading pSql or invoking the inherited parse.
		/// </summary>
		public override int DoParseStatement ( TCustomSqlStatement pSql )
		{
			int __Result = 0;
			return __Result;
		}
		
		static TMdxCase(  )
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
		
		#region RTTI
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class ra : gudusoft.gsqlparser.TMdxCustomSqlStatement.ql
		{
			public static gudusoft.gsqlparser.TMdxCase.ra ext;
			
			public ra(  ) : base(  )
			{
				FInstanceTypeHandle = typeof(gudusoft.gsqlparser.TMdxCase).TypeHandle;
				FClassParent = gudusoft.gsqlparser.TMdxCustomSqlStatement.ql.exe;
			}
			
			static ra(  )
			{
				ext = new gudusoft.gsqlparser.TMdxCase.ra(  );
				RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.TMdxCase).TypeHandle);
			}
			
			
			/// <summary>
			/// Builds a TMdxCase for pDbVendor, DbVGeneric when omitted.
			/// </summary>
			public override System.Object ekq( [DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor  )
			{
				System.Object __Result = new TMdxCase( pDbVendor  );
				return __Result;
			}
			
		}
		#endregion RTTI
	}
	
} // gudusoft.gsqlparser
