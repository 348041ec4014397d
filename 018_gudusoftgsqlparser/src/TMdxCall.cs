/*
 * A statement object tagged sstMdxCall whose parse step is empty and always reports 0. The nested
 * qz class keeps a single shared instance in exs, records TMdxCall's type handle and parent, and
 * builds statements for a vendor through ekq.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	
	[TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxCall : TMdxCustomSqlStatement
	{
		/// <summary>
		/// pDbVendor falls back to DbVGeneric when omitted and is passed on to the base.
		/// </summary>
		public TMdxCall ( [DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor  ) : base ( pDbVendor  )
		{
			SqlStatementType = TSqlStatementType.sstMdxCall;
		}
		
		/// <summary>
		/// Disposed_ stops the base cleanup from running more than once.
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
		/// Always returns 0. pSql goes unused and the base parse is never called.
		/// </summary>
		public override int DoParseStatement ( TCustomSqlStatement pSql )
		{
			int __Result = 0;
			return __Result;
		}
		
		static TMdxCall(  )
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
		
		#region RTTI
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class qz : gudusoft.gsqlparser.TMdxCustomSqlStatement.ql
		{
			public static gudusoft.gsqlparser.TMdxCall.qz exs;
			
			public qz(  ) : base(  )
			{
				FInstanceTypeHandle = typeof(gudusoft.gsqlparser.TMdxCall).TypeHandle;
				FClassParent = gudusoft.gsqlparser.TMdxCustomSqlStatement.ql.exe;
			}
			
			static qz(  )
			{
				exs = new gudusoft.gsqlparser.TMdxCall.qz(  );
				RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.TMdxCall).TypeHandle);
			}
			
			
			/// <summary>
			/// Creates a TMdxCall for the given vendor and returns it as an object.
			/// </summary>
			public override System.Object ekq( [DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor  )
			{
				System.Object __Result = new TMdxCall( pDbVendor  );
				return __Result;
			}
			
		}
		#endregion RTTI
	}
	
} // gudusoft.gsqlparser
