/*
 * A statement object whose type is fixed to sstMdxCalculate. Its parse step returns 0 and builds
 * nothing. The nested qy class keeps one shared instance in exr, records TMdxCalculate's type
 * handle and parent, and creates new statements for a vendor through ekq.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	
	[TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxCalculate : TMdxCustomSqlStatement
	{
		/// <summary>
		/// The vendor, DbVGeneric by default, is handed unchanged to the base constructor.
		/// </summary>
		public TMdxCalculate ( [DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor  ) : base ( pDbVendor  )
		{
			SqlStatementType = TSqlStatementType.sstMdxCalculate;
		}
		
		/// <summary>
		/// Guarded by Disposed_, so repeated calls dispose the base only once.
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
		/// Reports 0 at once. pSql is ignored and the inherited parse step is not run.
		/// </summary>
		public override int DoParseStatement ( TCustomSqlStatement pSql )
		{
			int __Result = 0;
			return __Result;
		}
		
		static TMdxCalculate(  )
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
		
		#region RTTI
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class qy : gudusoft.gsqlparser.TMdxCustomSqlStatement.ql
		{
			public static gudusoft.gsqlparser.TMdxCalculate.qy exr;
			
			public qy(  ) : base(  )
			{
				FInstanceTypeHandle = typeof(gudusoft.gsqlparser.TMdxCalculate).TypeHandle;
				FClassParent = gudusoft.gsqlparser.TMdxCustomSqlStatement.ql.exe;
			}
			
			static qy(  )
			{
				exr = new gudusoft.gsqlparser.TMdxCalculate.qy(  );
				RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.TMdxCalculate).TypeHandle);
			}
			
			
			/// <summary>
			/// Returns a new TMdxCalculate for pDbVendor as an object.
			/// </summary>
			public override System.Object ekq( [DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor  )
			{
				System.Object __Result = new TMdxCalculate( pDbVendor  );
				return __Result;
			}
			
		}
		#endregion RTTI
	}
	
} // gudusoft.gsqlparser
