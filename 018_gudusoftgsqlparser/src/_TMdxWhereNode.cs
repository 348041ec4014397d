/*
 * A tree node tagged T_MdxWhereNode that holds a WHERE token and a filter expression node. Its
 * subnode pass hands the filter to ppv3 together with the WHERE token, while line-break and
 * alignment passes go to the base. The nested qr class keeps one shared instance in exk, records
 * the node's type handle and parent, and builds nodes for an owner through ekq.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	
	[TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class _TMdxWhereNode : _TMdxElement
	{
		
		/// <summary> <para>where token</para></summary>
		public TSourceToken _stWhere;
		
		/// <summary> <para>filter specification</para></summary>
		public _TMdxExpNode _ndFilter_specification;
		
		/// <summary>
		/// Unlike the axis node, this has no null check, so _ndFilter_specification must be set
		/// before the pass runs. _stWhere is passed in the token slot where the axis node passes
		/// null. The base subnode pass is not called.
		/// </summary>
		protected internal override void  p3_subnode ( )
		{
			_ndFilter_specification.ppv3 ( this, false, 0, 0, _stWhere, TLzOwnerLocation.elUnknown);
		}
		
		protected internal override void  p3_linebreak ( ) { base.p3_linebreak ( ); }
		
		protected internal override void  p3_align ( ) { base.p3_align ( ); }
		public _TMdxWhereNode ( TLzComponent AOwner  ) : base ( AOwner  )
		{
			Nodetype = TNodeTag.T_MdxWhereNode;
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
		public class qr : gudusoft.gsqlparser._TMdxElement.qn
		{
			public static gudusoft.gsqlparser._TMdxWhereNode.qr exk;
			
			public qr(  ) : base(  )
			{
				FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxWhereNode).TypeHandle;
				FClassParent = gudusoft.gsqlparser._TMdxElement.qn.exg;
			}
			
			static qr(  )
			{
				exk = new gudusoft.gsqlparser._TMdxWhereNode.qr(  );
				RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxWhereNode).TypeHandle);
			}
			
			
			/// <summary>
			/// Creates a where node owned by AOwner.
			/// </summary>
			public override System.Object ekq( TLzComponent AOwner  )
			{
				System.Object __Result = new _TMdxWhereNode( AOwner  );
				return __Result;
			}
			
		}
		#endregion RTTI
		static _TMdxWhereNode(  )
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
		
	}
	
} // gudusoft.gsqlparser
