/*
 * A statement object tagged sstMdxExpression that runs the inherited parse and keeps the resulting
 * Root as an expression node in rawNode. Its p3 subnode, line-break and alignment overrides only
 * pass through to the base. The nested qv class keeps one shared instance in exo, records
 * TMdxExpression's type handle and parent, and builds statements for a vendor through ekq.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	
	[TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxExpression : TMdxCustomSqlStatement
	{
		
		/// <summary> <para>unwrappered node</para></summary>
		public _TMdxExpNode rawNode;
		
		/// <summary>
		/// Leaves traversal wholly to the base. rawNode gets no separate visit here.
		/// </summary>
		protected internal override void  p3_subnode ( )
		{
			base.p3_subnode ( );
		}
		
		protected internal override void  p3_linebreak ( ) { base.p3_linebreak ( ); }
		
		protected internal override void  p3_align ( ) { base.p3_align ( ); }
		public TMdxExpression ( [DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor  ) : base ( pDbVendor  )
		{
			SqlStatementType = TSqlStatementType.sstMdxExpression;
		}
		
		public override void  Dispose ( )
		{
			if (! Disposed_ ) 
			{
				base.Dispose ( );
				Disposed_ = true;
			}
		}
		
		/// <summary>
		/// The result starts at -1 and becomes 0 only if the base parse leaves Root non-null.
		/// rawNode is Root cast with as, so it is null when Root is another node type, even though
		/// 0 is returned. When Root is null, rawNode keeps whatever value it had before.
		/// </summary>
		public override int DoParseStatement ( TCustomSqlStatement pSql )
		{
			int __Result = - 1;
			base.DoParseStatement ( pSql );
			if ( Root != null ) 
			{
				rawNode = ((object) Root) as _TMdxExpNode;
				__Result = 0;
			}
			return __Result;
		}
		
		static TMdxExpression(  )
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
		
		#region RTTI
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class qv : gudusoft.gsqlparser.TMdxCustomSqlStatement.ql
		{
			public static gudusoft.gsqlparser.TMdxExpression.qv exo;
			
			public qv(  ) : base(  )
			{
				FInstanceTypeHandle = typeof(gudusoft.gsqlparser.TMdxExpression).TypeHandle;
				FClassParent = gudusoft.gsqlparser.TMdxCustomSqlStatement.ql.exe;
			}
			
			static qv(  )
			{
				exo = new gudusoft.gsqlparser.TMdxExpression.qv(  );
				RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.TMdxExpression).TypeHandle);
			}
			
			
			/// <summary>
			/// Creates a TMdxExpression for pDbVendor, DbVGeneric by default.
			/// </summary>
			public override System.Object ekq( [DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor  )
			{
				System.Object __Result = new TMdxExpression( pDbVendor  );
				return __Result;
			}
			
		}
		#endregion RTTI
	}
	
} // gudusoft.gsqlparser
