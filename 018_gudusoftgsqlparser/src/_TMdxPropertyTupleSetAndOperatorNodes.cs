/*
 * Defines five MDX expression node types built on _TMdxExpNode; each constructor sets its own
 * Nodetype tag. The tuple and set nodes keep a list of child expressions: p3_subnode walks that
 * list in order and calls ppv3 on each child with this node as first argument, and p3_linebreak
 * flags the node's end token. Each type nests a class object with a static Instance that records
 * the node's type handle and parent, and whose ekq override builds a new node for a given owner.
 * Every Dispose override uses Disposed_ so that repeated calls run base.Dispose only once.
 */
using System;
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
	// TMdxPropertyNode
	[Elrevia.Delphi.TUnitName( "gudusoft.gsqlparser.mdxsqlstatement")] 
	public class _TMdxPropertyNode : _TMdxExpNode
	{
		/// <summary>
		/// Nothing in this class assigns this field, so it holds the enum's default until set from
		/// outside.
		/// </summary>
		public EMdxExpSyntax expSyntax;

		public _TMdxPropertyNode( TLzComponent AOwner ) : base(AOwner)
		{
			// The tag is set here and not in the base constructor, so each node kind reports its
			// own tag.
			Nodetype = TNodeTag.T_MdxPropertyNode;
		}

		public override void  Dispose()
		{
			// The flag is set only after base.Dispose returns, so if base.Dispose throws, a later
			// call will try again.
			if ( !Disposed_ )
			{
				base.Dispose();

				Disposed_ = true;
			}
		}

		#region static class part

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public new class TMdxPropertyNodeClass : _TMdxExpNode.qo 
		{
			public static TMdxPropertyNodeClass Instance;

			public TMdxPropertyNodeClass()
				: base()
			{
				// Records the concrete node type this class object stands for, with the shared
				// parent from the base's exh.
				FInstanceTypeHandle = typeof(_TMdxPropertyNode).TypeHandle;
				FClassParent = _TMdxExpNode.qo.exh;
			}

			static TMdxPropertyNodeClass()
			{
				// The runtime runs the static constructor once, so Instance is created once, on
				// first use of the class.
				Instance = new _TMdxPropertyNode.TMdxPropertyNodeClass();
			}

			public override System.Object ekq(TLzComponent AOwner)
			{
				// Each call returns a new node owned by AOwner, typed as object, so callers cast
				// it themselves.
				System.Object x = new _TMdxPropertyNode(AOwner);
				return x;
			}

		}
		#endregion static class part
	}
	// TMdxTupleNode
	[Elrevia.Delphi.TUnitName( "gudusoft.gsqlparser.mdxsqlstatement")] 
	public class _TMdxTupleNode : _TMdxExpNode
	{
		/// <summary>
		/// May be null, in which case p3_subnode does nothing; each element is cast to _TMdxExpNode
		/// before use.
		/// </summary>
		public TLz_List _lstExpr;

		protected internal override void p3_subnode()
		{
		    if( _lstExpr != null )
		    {
		        int tv2 = 0;
		        // The upper bound is Count - 1, so an empty list gives -1, the check below fails
		        // and no child is visited.
		        int tv3 = _lstExpr.Count() - 1;
		        int tv1 = tv2;
		        if( tv3 >= tv1 )
		        {
		            // Moving the bound to Count makes the do-while stop after the last index; for
		            // Count 3 it visits 0, 1 and 2 and stops when tv1 reaches 3.
		            tv3++;
		            do 
		            {
		                (_lstExpr[tv1] as _TMdxExpNode).ppv3(this, true, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elUnknown);
		                // Children are visited in list order, each with the global IndentLen and
		                // 0, null and elUnknown as the remaining arguments.
		                tv1++;
		            }
		            while( tv1 != tv3 );
		        }
		    }
		}

		protected internal override void p3_linebreak()
		{
		    // Sets the end token's line-break-before flag to 1 whenever this hook runs for the
		    // node.
		    EndToken.pp_linebreakbefore = 1;
		}

		protected internal override void p3_align()
		{
		    // No alignment of its own; the base behaviour is kept unchanged.
		    base.p3_align();
		}

		public _TMdxTupleNode( TLzComponent AOwner ) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxTupleNode;
		}

		public override void  Dispose()
		{
			if ( !Disposed_ )
			{
				base.Dispose();

				Disposed_ = true;
			}
		}

		#region static class part

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public new class TMdxTupleNodeClass : _TMdxExpNode.qo 
		{
			public static TMdxTupleNodeClass Instance;

			public TMdxTupleNodeClass()
				: base()
			{
				FInstanceTypeHandle = typeof(_TMdxTupleNode).TypeHandle;
				FClassParent = _TMdxExpNode.qo.exh;
			}

			static TMdxTupleNodeClass()
			{
				Instance = new _TMdxTupleNode.TMdxTupleNodeClass();
			}

			public override System.Object ekq(TLzComponent AOwner)
			{
				System.Object x = new _TMdxTupleNode(AOwner);
				return x;
			}

		}
		#endregion static class part
	}
	// TMdxSetNode
	[Elrevia.Delphi.TUnitName( "gudusoft.gsqlparser.mdxsqlstatement")] 
	public class _TMdxSetNode : _TMdxExpNode
	{
		/// <summary>
		/// Same role as in the tuple node: a list of child expressions that may be null.
		/// </summary>
		public TLz_List _lstExpr;

		protected internal override void p3_subnode()
		{
		    if( _lstExpr != null )
		    {
		        int tv2 = 0;
		        // The traversal matches the tuple node: indexes 0 to Count - 1, and none when the
		        // list is empty.
		        int tv3 = _lstExpr.Count() - 1;
		        int tv1 = tv2;
		        if( tv3 >= tv1 )
		        {
		            tv3++;
		            do 
		            {
		                (_lstExpr[tv1] as _TMdxExpNode).ppv3(this, true, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elUnknown);
		                tv1++;
		            }
		            while( tv1 != tv3 );
		        }
		    }
		}

		protected internal override void p3_linebreak()
		{
		    // Like the tuple node, it flags its end token for a line break before it.
		    EndToken.pp_linebreakbefore = 1;
		}

		protected internal override void p3_align()
		{
		    base.p3_align();
		}

		public _TMdxSetNode( TLzComponent AOwner ) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxSetNode;
		}

		public override void  Dispose()
		{
			if ( !Disposed_ )
			{
				base.Dispose();

				Disposed_ = true;
			}
		}

		#region static class part

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public new class TMdxSetNodeClass : _TMdxExpNode.qo 
		{
			public static TMdxSetNodeClass Instance;

			public TMdxSetNodeClass()
				: base()
			{
				FInstanceTypeHandle = typeof(_TMdxSetNode).TypeHandle;
				FClassParent = _TMdxExpNode.qo.exh;
			}

			static TMdxSetNodeClass()
			{
				Instance = new _TMdxSetNode.TMdxSetNodeClass();
			}

			public override System.Object ekq(TLzComponent AOwner)
			{
				System.Object x = new _TMdxSetNode(AOwner);
				return x;
			}

		}
		#endregion static class part
	}
	// TMdxUnaryOpNode
	[Elrevia.Delphi.TUnitName( "gudusoft.gsqlparser.mdxsqlstatement")] 
	public class _TMdxUnaryOpNode : _TMdxExpNode
	{
		/// <summary>
		/// Adds no state or hooks of its own; only the Nodetype tag tells it apart from other
		/// nodes.
		/// </summary>
		public _TMdxUnaryOpNode( TLzComponent AOwner ) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxUnaryOpNode;
		}

		public override void  Dispose()
		{
			if ( !Disposed_ )
			{
				base.Dispose();

				Disposed_ = true;
			}
		}

		#region static class part

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public new class TMdxUnaryOpNodeClass : _TMdxExpNode.qo 
		{
			public static TMdxUnaryOpNodeClass Instance;

			public TMdxUnaryOpNodeClass()
				: base()
			{
				FInstanceTypeHandle = typeof(_TMdxUnaryOpNode).TypeHandle;
				FClassParent = _TMdxExpNode.qo.exh;
			}

			static TMdxUnaryOpNodeClass()
			{
				Instance = new _TMdxUnaryOpNode.TMdxUnaryOpNodeClass();
			}

			public override System.Object ekq(TLzComponent AOwner)
			{
				System.Object x = new _TMdxUnaryOpNode(AOwner);
				return x;
			}

		}
		#endregion static class part
	}
	// TMdxBinOpNode
	[Elrevia.Delphi.TUnitName( "gudusoft.gsqlparser.mdxsqlstatement")] 
	public class _TMdxBinOpNode : _TMdxExpNode
	{
		/// <summary>
		/// Like the unary node, it adds only its Nodetype tag to the base.
		/// </summary>
		public _TMdxBinOpNode( TLzComponent AOwner ) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxBinOpNode;
		}

		public override void  Dispose()
		{
			if ( !Disposed_ )
			{
				base.Dispose();

				Disposed_ = true;
			}
		}

		#region static class part

		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public new class TMdxBinOpNodeClass : _TMdxExpNode.qo 
		{
			public static TMdxBinOpNodeClass Instance;

			public TMdxBinOpNodeClass()
				: base()
			{
				FInstanceTypeHandle = typeof(_TMdxBinOpNode).TypeHandle;
				FClassParent = _TMdxExpNode.qo.exh;
			}

			static TMdxBinOpNodeClass()
			{
				Instance = new _TMdxBinOpNode.TMdxBinOpNodeClass();
			}

			public override System.Object ekq(TLzComponent AOwner)
			{
				System.Object x = new _TMdxBinOpNode(AOwner);
				return x;
			}

		}
		#endregion static class part
	}
}
