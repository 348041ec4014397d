/*
 * A tree node tagged T_MdxAxisNode that holds an ON token and an expression node. Its subnode pass
 * visits only the expression and skips it when absent, while line-break and alignment passes go to
 * the base. The nested qp class keeps one shared instance in exi, records the node's type handle
 * and parent, and builds nodes for an owner through ekq.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	
	[TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class _TMdxAxisNode : _TMdxElement
	{
		
		
		/// <summary> <para>ON</para></summary>
		public TSourceToken _stOn;
		
		/// <summary> <para>exp</para></summary>
		public _TMdxExpNode _ndExpr;
		
		/// <summary>
		/// base.p3_subnode is not called, so _ndExpr is the only child visited. It is given this
		/// node as owner, false, two zeros, a null token and elUnknown. _stOn is not passed.
		/// </summary>
		protected internal override void  p3_subnode ( )
		{
			if ( ( _ndExpr != null ) ) 
			{
				_ndExpr.ppv3 ( this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
			}
		}
		
		protected internal override void  p3_linebreak ( ) { base.p3_linebreak ( ); }
		
		protected internal override void  p3_align ( ) { base.p3_align ( ); }
		/// <summary>
		/// Nodetype is assigned after the base constructor has run, so the node carries
		/// T_MdxAxisNode once construction returns.
		/// </summary>
		public _TMdxAxisNode ( TLzComponent AOwner  ) : base ( AOwner  )
		{
			Nodetype = TNodeTag.T_MdxAxisNode;
		}
		
		public override void  Dispose ( )
		{
			if (! Disposed_ ) 
			{
				base.Dispose ( );
				Disposed_ = true;
			}
		}
		
		#region RTTI
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class qp : gudusoft.gsqlparser._TMdxElement.qn
		{
			public static gudusoft.gsqlparser._TMdxAxisNode.qp exi;
			
			public qp(  ) : base(  )
			{
				FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxAxisNode).TypeHandle;
				FClassParent = gudusoft.gsqlparser._TMdxElement.qn.exg;
			}
			
			static qp(  )
			{
				exi = new gudusoft.gsqlparser._TMdxAxisNode.qp(  );
				RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxAxisNode).TypeHandle);
			}
			
			
			/// <summary>
			/// Creates an axis node owned by AOwner.
			/// </summary>
			public override System.Object ekq( TLzComponent AOwner  )
			{
				System.Object __Result = new _TMdxAxisNode( AOwner  );
				return __Result;
			}
			
		}
		#endregion RTTI
		/// <summary>
		/// Makes sure the mdxsqlstatement unit's static setup has run before this type is used.
		/// </summary>
		static _TMdxAxisNode(  )
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
		
	}
	
} // gudusoft.gsqlparser
