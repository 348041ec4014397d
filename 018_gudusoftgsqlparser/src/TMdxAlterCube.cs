/*
 * A statement object whose type is fixed to sstMdxAlterCube. Its parse step does no work and
 * always reports 0. The nested qx class keeps one shared instance in exq, records TMdxAlterCube's
 * type handle and parent, and builds new statements for a vendor through ekq.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	
	[TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxAlterCube : TMdxCustomSqlStatement
	{
		/// <summary>
		/// pDbVendor defaults to DbVGeneric and goes straight to the base.
		/// </summary>
		public TMdxAlterCube ( [DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor  ) : base ( pDbVendor  )
		{
			SqlStatementType = TSqlStatementType.sstMdxAlterCube;
		}
		
		/// <summary>
		/// The Disposed_ flag lets the base cleanup run once, however often Dispose is called.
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
		/// Returns 0 without calling the inherited parse or reading pSql.
		/// </summary>
		public override int DoParseStatement ( TCustomSqlStatement pSql )
		{
			int __Result = 0;
			return __Result;
		}
		
		static TMdxAlterCube(  )
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
		
		#region RTTI
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class qx : gudusoft.gsqlparser.TMdxCustomSqlStatement.ql
		{
			public static gudusoft.gsqlparser.TMdxAlterCube.qx exq;
			
			public qx(  ) : base(  )
			{
				FInstanceTypeHandle = typeof(gudusoft.gsqlparser.TMdxAlterCube).TypeHandle;
				FClassParent = gudusoft.gsqlparser.TMdxCustomSqlStatement.ql.exe;
			}
			
			static qx(  )
			{
				exq = new gudusoft.gsqlparser.TMdxAlterCube.qx(  );
				RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.TMdxAlterCube).TypeHandle);
			}
			
			
			/// <summary>
			/// Creates a TMdxAlterCube for pDbVendor, DbVGeneric when none is given.
			/// </summary>
			public override System.Object ekq( [DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor  )
			{
				System.Object __Result = new TMdxAlterCube( pDbVendor  );
				return __Result;
			}
			
		}
		#endregion RTTI
	}
	
} // gudusoft.gsqlparser
