/*
 * A statement object whose type is fixed to sstMdxUpdate. Its parse step returns 0 without doing
 * any work. The nested qw class keeps one shared instance in exp, records TMdxUpdate's type handle
 * and parent, and creates statements for a vendor through ekq.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	
	[TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxUpdate : TMdxCustomSqlStatement
	{
		/// <summary>
		/// pDbVendor, DbVGeneric when not supplied, goes to the base constructor.
		/// </summary>
		public TMdxUpdate ( [DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor  ) : base ( pDbVendor  )
		{
			SqlStatementType = TSqlStatementType.sstMdxUpdate;
		}
		
		/// <summary>
		/// Once Disposed_ is set, later calls skip the base cleanup.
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
		/// Reports 0 unconditionally. pSql is not read and the base parse is skipped.
		/// </summary>
		public override int DoParseStatement ( TCustomSqlStatement pSql )
		{
			int __Result = 0;
			return __Result;
		}
		
		static TMdxUpdate(  )
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
		
		#region RTTI
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class qw : gudusoft.gsqlparser.TMdxCustomSqlStatement.ql
		{
			public static gudusoft.gsqlparser.TMdxUpdate.qw exp;
			
			public qw(  ) : base(  )
			{
				FInstanceTypeHandle = typeof(gudusoft.gsqlparser.TMdxUpdate).TypeHandle;
				FClassParent = gudusoft.gsqlparser.TMdxCustomSqlStatement.ql.exe;
			}
			
			static qw(  )
			{
				exp = new gudusoft.gsqlparser.TMdxUpdate.qw(  );
				RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.TMdxUpdate).TypeHandle);
			}
			
			
			/// <summary>
			/// Returns a new TMdxUpdate for the given vendor as an object.
			/// </summary>
			public override System.Object ekq( [DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor  )
			{
				System.Object __Result = new TMdxUpdate( pDbVendor  );
				return __Result;
			}
			
		}
		#endregion RTTI
	}
	
} // gudusoft.gsqlparser
