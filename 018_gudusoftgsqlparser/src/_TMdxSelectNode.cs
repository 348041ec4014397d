/*
 * A tree node tagged T_MdxSelectNode that holds the WITH, SELECT, WHERE and FROM tokens, the axis
 * and formula lists, a nested select node and a where node. It overrides none of the p3 passes, so
 * traversal is whatever _TMdxElement provides. Dispose is guarded by Disposed_. The nested qq
 * class keeps a shared instance in exj and builds nodes for an owner through ekq.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	
	[TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class _TMdxSelectNode : _TMdxElement
	{
		public TSourceToken _stWith;
		
		public TSourceToken _stSelect;
		
		public TSourceToken _stWhere;
		
		public TSourceToken _stFrom;
		
		public TLz_List axis_specification_list_opt;
		
		public TLz_List formula_specification_list;
		
		/// <summary>
		/// Has this node's own type, so one select node can hold another.
		/// </summary>
		public _TMdxSelectNode _ndSelectInFrom;
		
		public _TMdxWhereNode _ndWhereNode;
		public _TMdxSelectNode ( TLzComponent AOwner  ) : base ( AOwner  )
		{
			Nodetype = TNodeTag.T_MdxSelectNode;
		}
		
		/// <summary>
		/// Only the base cleanup runs. The token, list and child fields are not released here.
		/// </summary>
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
		public class qq : gudusoft.gsqlparser._TMdxElement.qn
		{
			public static gudusoft.gsqlparser._TMdxSelectNode.qq exj;
			
			public qq(  ) : base(  )
			{
				FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxSelectNode).TypeHandle;
				FClassParent = gudusoft.gsqlparser._TMdxElement.qn.exg;
			}
			
			static qq(  )
			{
				exj = new gudusoft.gsqlparser._TMdxSelectNode.qq(  );
				RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxSelectNode).TypeHandle);
			}
			
			
			/// <summary>
			/// Creates a select node owned by AOwner.
			/// </summary>
			public override System.Object ekq( TLzComponent AOwner  )
			{
				System.Object __Result = new _TMdxSelectNode( AOwner  );
				return __Result;
			}
			
		}
		#endregion RTTI
		static _TMdxSelectNode(  )
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
		
	}
	
} // gudusoft.gsqlparser
