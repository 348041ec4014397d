/*
 * Defines the MDX parse-tree node types, each pairing a node class with a nested metaclass whose
 * static singleton thisclass records the node's type handle, links to its parent metaclass and
 * builds nodes for an owner through CreateInstance. Each constructor stamps its node with its own
 * TNodeTag, so the kinds can be told apart by Nodetype. The p3_subnode, p3_linebreak and p3_align
 * overrides are formatting hooks: a node formats its children with ppv3 in p3_subnode and marks
 * paren tokens with pp_linebreakbefore in p3_linebreak, with mdxsqlstatement.fit_in_one_line and
 * gFmtOpt.IndentLen deciding layout. Name and key segments form a separate branch under
 * _TIMdxIdentifierSegment, and identifier nodes keep a list of segments.
 */
using gudusoft.gsqlparser.Units;
using System;
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Call node adds no fields and no formatting hooks of its own; it carries only its tag and its
	/// metaclass.
	/// </summary>
	public class _TMdxCallNode : _TMdxElement
	{
		/// <summary>
		/// Metaclass for call nodes: thisclass is the shared instance built by the static
		/// constructor, and CreateInstance is the factory that makes call nodes for an owner.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public new class _TMdxCallNodeClass : _TMdxElementClass
		{
			public static _TMdxCallNodeClass
				#region _TMdxCallNodeClass Implementation
				thisclass;

			public _TMdxCallNodeClass() : base()
			{
				// Records which node type this metaclass builds and links to the element
				// metaclass, mirroring the node's base class; reading _TMdxElementClass.thisclass
				// runs that class's static constructor first if it has not yet run.
				FInstanceTypeHandle = typeof(_TMdxCallNode).TypeHandle;
				FClassParent = _TMdxElementClass.thisclass;
			}

			static _TMdxCallNodeClass()
			{
				thisclass = new _TMdxCallNodeClass();
			}

			/// <summary>
			/// Passes the owner straight to the node constructor, so callers holding only the
			/// metaclass can still create a correctly tagged node.
			/// </summary>
			public override object CreateInstance(TLzComponent AOwner)
			{
				return new _TMdxCallNode(AOwner);
			}

			#endregion _TMdxCallNodeClass Implementation
		}


		public _TMdxCallNode(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxCallNode;
		}

		/// <summary>
		/// A second call finds Disposed_ already set and skips base.Dispose.
		/// </summary>
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
	}

	/// <summary>
	/// Function node: an expression node with a parenthesized parameter list whose layout depends
	/// on whether the list fits on one line.
	/// </summary>
	public class _TMdxFunctionNode : _TMdxExpNode
	{
		/// <summary>
		/// Formats each parameter expression. If fit_in_one_line accepts the whole list, parameters
		/// get multiLine false and indent 0; otherwise they get true and gFmtOpt.IndentLen. A null
		/// _lstParam leaves nothing to format.
		/// </summary>
		protected internal override void p3_subnode()
		{
			if (_lstParam != null)
			{
				int indent = 0;
				bool multiLine = !mdxsqlstatement.fit_in_one_line(_lstParam);
				if (multiLine)
				{
					indent = lzbasetype.gFmtOpt.IndentLen;
				}
				else
				{
					indent = 0;
				}
				// Count 3 gives upperBound 2, incremented to 3, so i runs 0, 1, 2; an empty list
				// gives -1 and the loop is skipped.
				int upperBound = _lstParam.Count() - 1;
				int num = 0;
				if (upperBound >= 0)
				{
					upperBound++;
					// Each entry is treated as a _TMdxExpNode, so the list is expected to hold
					// only expression nodes.
					for (int i = num; i != upperBound; i++)
					{
						(_lstParam[i] as _TMdxExpNode).ppv3(this, multiLine, indent, 0, null, TLzOwnerLocation.elUnknown);
					}
				}
			}
		}

		/// <summary>
		/// Uses the same fit_in_one_line test as p3_subnode, so the closing paren gets a line break
		/// exactly when the parameters were laid out on several lines; _stRparen must be set
		/// whenever the list does not fit.
		/// </summary>
		protected internal override void p3_linebreak()
		{
			if (_lstParam != null)
			{
				bool isSingleLine = mdxsqlstatement.fit_in_one_line(_lstParam);
				if (!isSingleLine)
				{
					_stRparen.pp_linebreakbefore = 1;
				}
			}
		}

		protected internal override void p3_align()
		{
			base.p3_align();
		}


		/// <summary>
		/// Metaclass for function nodes; its parent link is the expression-node metaclass, matching
		/// the node's base class.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public new class _TMdxFunctionNodeClass : _TMdxExpNodeClass
		{
			public static _TMdxFunctionNodeClass
				#region _TMdxFunctionNodeClass Implementation
				thisclass;

			public _TMdxFunctionNodeClass() : base()
			{
				FInstanceTypeHandle = typeof(_TMdxFunctionNode).TypeHandle;
				FClassParent = _TMdxExpNodeClass.thisclass;
			}

			static _TMdxFunctionNodeClass()
			{
				thisclass = new _TMdxFunctionNodeClass();
			}

			public override object CreateInstance(TLzComponent AOwner)
			{
				return new _TMdxFunctionNode(AOwner);
			}

			#endregion _TMdxFunctionNodeClass Implementation
		}


		public EMdxExpSyntax expSyntax;

		/// <summary>
		/// Parameter list formatted by p3_subnode; null makes both p3_subnode and p3_linebreak do
		/// nothing.
		/// </summary>
		public TLz_List _lstParam;

		public TSourceToken _stLparen;

		/// <summary>
		/// Closing paren token; p3_linebreak sets its pp_linebreakbefore to 1 when the parameters
		/// span several lines.
		/// </summary>
		public TSourceToken _stRparen;

		/// <summary>
		/// Only the tag is set here; _lstParam and the paren tokens stay null until assigned from
		/// outside.
		/// </summary>
		public _TMdxFunctionNode(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxFunctionNode;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
	}

	/// <summary>
	/// Measure node: holds a measure token and keeps the inherited formatting hooks.
	/// </summary>
	public class _TMdxMeasureNode : _TMdxElement
	{
		[ComVisible(false), CLSCompliant(false)]
		public new class _TMdxMeasureNodeClass : _TMdxElementClass
		{
			public static _TMdxMeasureNodeClass
				#region _TMdxMeasureNodeClass Implementation
				thisclass;

			public _TMdxMeasureNodeClass() : base()
			{
				FInstanceTypeHandle = typeof(_TMdxMeasureNode).TypeHandle;
				FClassParent = _TMdxElementClass.thisclass;
			}

			static _TMdxMeasureNodeClass()
			{
				thisclass = new _TMdxMeasureNodeClass();
			}

			public override object CreateInstance(TLzComponent AOwner)
			{
				return new _TMdxMeasureNode(AOwner);
			}

			#endregion _TMdxMeasureNodeClass Implementation
		}


		public TSourceToken _stMeasure;

		public _TMdxMeasureNode(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxMeasureNode;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
	}

	/// <summary>
	/// Dimension node: formats its content definition and, through empty overrides, adds no line
	/// breaks or alignment of its own.
	/// </summary>
	public class _TMdxDimensionNode : _TMdxElement
	{
		protected internal override void p3_subnode()
		{
			if (_ndDimContentDef != null)
			{
				// Content is formatted with multiLine false and indent 0; the content node then
				// breaks and indents its own entries.
				_ndDimContentDef.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
			}
		}

		/// <summary>
		/// Empty override, so the base line-break logic is not run for dimension nodes; p3_align
		/// below does the same for alignment.
		/// </summary>
		protected internal override void p3_linebreak()
		{
		}

		protected internal override void p3_align()
		{
		}


		[ComVisible(false), CLSCompliant(false)]
		public new class _TMdxDimensionNodeClass : _TMdxElementClass
		{
			public static _TMdxDimensionNodeClass
				#region _TMdxDimensionNodeClass Implementation
				thisclass;

			public _TMdxDimensionNodeClass() : base()
			{
				FInstanceTypeHandle = typeof(_TMdxDimensionNode).TypeHandle;
				FClassParent = _TMdxElementClass.thisclass;
			}

			static _TMdxDimensionNodeClass()
			{
				thisclass = new _TMdxDimensionNodeClass();
			}

			public override object CreateInstance(TLzComponent AOwner)
			{
				return new _TMdxDimensionNode(AOwner);
			}

			#endregion _TMdxDimensionNodeClass Implementation
		}


		public TSourceToken _stDimension;

		/// <summary>
		/// Content definition formatted by p3_subnode; null leaves the dimension with no child
		/// formatting.
		/// </summary>
		public _TMdxDimContentNode _ndDimContentDef;

		public _TMdxDimensionNode(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxDimensionNode;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
	}

	/// <summary>
	/// Parenthesized content of a dimension: each entry of _lstLevelMemberGroup goes on its own
	/// indented line, and both parens are preceded by a line break.
	/// </summary>
	public class _TMdxDimContentNode : _TMdxElement
	{
		/// <summary>
		/// Unlike the function node, the layout is fixed: every entry gets multiLine true and
		/// gFmtOpt.IndentLen, with no fit_in_one_line check. _lstLevelMemberGroup must be non-null;
		/// an empty list skips the loop because Count 0 gives upperBound -1.
		/// </summary>
		protected internal override void p3_subnode()
		{
			int upperBound = _lstLevelMemberGroup.Count() - 1;
			int num = 0;
			if (upperBound >= num)
			{
				upperBound++;
				// Entries are treated as _TMdxElement, so the list is expected to hold element
				// nodes.
				for (int i = num; i != upperBound; i++)
				{
					(_lstLevelMemberGroup[i] as _TMdxElement).ppv3(this, true, lzbasetype.gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elUnknown);
				}
			}
		}

		/// <summary>
		/// Breaks before both parens unconditionally, so _stLparen and _stRparen must both be set
		/// before formatting.
		/// </summary>
		protected internal override void p3_linebreak()
		{
			_stLparen.pp_linebreakbefore = 1;
			_stRparen.pp_linebreakbefore = 1;
		}

		protected internal override void p3_align()
		{
		}


		[ComVisible(false), CLSCompliant(false)]
		public new class _TMdxDimContentNodeClass : _TMdxElementClass
		{
			public static _TMdxDimContentNodeClass
				#region _TMdxDimContentNodeClass Implementation
				thisclass;

			public _TMdxDimContentNodeClass() : base()
			{
				FInstanceTypeHandle = typeof(_TMdxDimContentNode).TypeHandle;
				FClassParent = _TMdxElementClass.thisclass;
			}

			static _TMdxDimContentNodeClass()
			{
				thisclass = new _TMdxDimContentNodeClass();
			}

			public override object CreateInstance(TLzComponent AOwner)
			{
				return new _TMdxDimContentNode(AOwner);
			}

			#endregion _TMdxDimContentNodeClass Implementation
		}


		public TSourceToken _stLparen;

		public TSourceToken _stRparen;

		/// <summary>
		/// Entries formatted one per indented line by p3_subnode.
		/// </summary>
		public TLz_List _lstLevelMemberGroup;

		public _TMdxDimContentNode(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxDimContentNode;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
	}

	/// <summary>
	/// Level node: all three formatting hooks are empty overrides, so neither base behavior nor any
	/// child formatting runs for it.
	/// </summary>
	public class _TMdxLevelNode : _TMdxElement
	{
		protected internal override void p3_subnode()
		{
		}

		protected internal override void p3_linebreak()
		{
		}

		protected internal override void p3_align()
		{
		}


		[ComVisible(false), CLSCompliant(false)]
		public new class _TMdxLevelNodeClass : _TMdxElementClass
		{
			public static _TMdxLevelNodeClass
				#region _TMdxLevelNodeClass Implementation
				thisclass;

			public _TMdxLevelNodeClass() : base()
			{
				FInstanceTypeHandle = typeof(_TMdxLevelNode).TypeHandle;
				FClassParent = _TMdxElementClass.thisclass;
			}

			static _TMdxLevelNodeClass()
			{
				thisclass = new _TMdxLevelNodeClass();
			}

			public override object CreateInstance(TLzComponent AOwner)
			{
				return new _TMdxLevelNode(AOwner);
			}

			#endregion _TMdxLevelNodeClass Implementation
		}


		public TSourceToken _stLevel;

		public _TMdxLevelNode(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxLevelNode;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
	}

	/// <summary>
	/// Level content node carries only its tag and metaclass and keeps the inherited formatting
	/// hooks.
	/// </summary>
	public class _TMdxLevelContentNode : _TMdxElement
	{
		[ComVisible(false), CLSCompliant(false)]
		public new class _TMdxLevelContentNodeClass : _TMdxElementClass
		{
			public static _TMdxLevelContentNodeClass
				#region _TMdxLevelContentNodeClass Implementation
				thisclass;

			public _TMdxLevelContentNodeClass() : base()
			{
				FInstanceTypeHandle = typeof(_TMdxLevelContentNode).TypeHandle;
				FClassParent = _TMdxElementClass.thisclass;
			}

			static _TMdxLevelContentNodeClass()
			{
				thisclass = new _TMdxLevelContentNodeClass();
			}

			public override object CreateInstance(TLzComponent AOwner)
			{
				return new _TMdxLevelContentNode(AOwner);
			}

			#endregion _TMdxLevelContentNodeClass Implementation
		}


		public _TMdxLevelContentNode(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxLevelContentNode;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
	}

	/// <summary>
	/// Group node: each group member is formatted on an indented line, while line breaks and
	/// alignment come from the base class.
	/// </summary>
	public class _TMdxGroupNode : _TMdxElement
	{
		protected internal override void p3_subnode()
		{
			// Same counting loop as in the dimension content: Count 2 gives i 0 and 1;
			// _lstGroupMember must be non-null.
			int upperBound = _lstGroupMember.Count() - 1;
			int num = 0;
			if (upperBound >= num)
			{
				upperBound++;
				for (int i = num; i != upperBound; i++)
				{
					(_lstGroupMember[i] as _TMdxElement).ppv3(this, true, lzbasetype.gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elUnknown);
				}
			}
		}

		protected internal override void p3_linebreak()
		{
			base.p3_linebreak();
		}

		protected internal override void p3_align()
		{
			base.p3_align();
		}


		[ComVisible(false), CLSCompliant(false)]
		public new class _TMdxGroupNodeClass : _TMdxElementClass
		{
			public static _TMdxGroupNodeClass
				#region _TMdxGroupNodeClass Implementation
				thisclass;

			public _TMdxGroupNodeClass() : base()
			{
				FInstanceTypeHandle = typeof(_TMdxGroupNode).TypeHandle;
				FClassParent = _TMdxElementClass.thisclass;
			}

			static _TMdxGroupNodeClass()
			{
				thisclass = new _TMdxGroupNodeClass();
			}

			public override object CreateInstance(TLzComponent AOwner)
			{
				return new _TMdxGroupNode(AOwner);
			}

			#endregion _TMdxGroupNodeClass Implementation
		}


		public TSourceToken _stGroup;

		/// <summary>
		/// Members formatted by p3_subnode, each with multiLine true and indent gFmtOpt.IndentLen.
		/// </summary>
		public TLz_List _lstGroupMember;

		public _TMdxGroupNode(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxGroupNode;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
	}

	/// <summary>
	/// Member node: its hooks only call the base versions, so it formats the same as a plain
	/// _TMdxElement.
	/// </summary>
	public class _TMdxMemberNode : _TMdxElement
	{
		protected internal override void p3_subnode()
		{
			base.p3_subnode();
		}

		protected internal override void p3_linebreak()
		{
			base.p3_linebreak();
		}

		protected internal override void p3_align()
		{
			base.p3_align();
		}


		[ComVisible(false), CLSCompliant(false)]
		public new class _TMdxMemberNodeClass : _TMdxElementClass
		{
			public static _TMdxMemberNodeClass
				#region _TMdxMemberNodeClass Implementation
				thisclass;

			public _TMdxMemberNodeClass() : base()
			{
				FInstanceTypeHandle = typeof(_TMdxMemberNode).TypeHandle;
				FClassParent = _TMdxElementClass.thisclass;
			}

			static _TMdxMemberNodeClass()
			{
				thisclass = new _TMdxMemberNodeClass();
			}

			public override object CreateInstance(TLzComponent AOwner)
			{
				return new _TMdxMemberNode(AOwner);
			}

			#endregion _TMdxMemberNodeClass Implementation
		}


		public TSourceToken _stMember;

		public _TMdxMemberNode(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxMemberNode;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
	}

	/// <summary>
	/// Name segment: an identifier segment told apart from key segments only by its node tag.
	/// </summary>
	public class _TMdxNameSegment : _TIMdxIdentifierSegment
	{
		[ComVisible(false), CLSCompliant(false)]
		public new class _TMdxNameSegmentClass : _TIMdxIdentifierSegmentClass
		{
			public static _TMdxNameSegmentClass
				#region _TMdxNameSegmentClass Implementation
				thisclass;

			public _TMdxNameSegmentClass() : base()
			{
				FInstanceTypeHandle = typeof(_TMdxNameSegment).TypeHandle;
				// Parent link goes to the identifier-segment metaclass, so the metaclass chain
				// runs name segment, identifier segment, element.
				FClassParent = _TIMdxIdentifierSegmentClass.thisclass;
			}

			static _TMdxNameSegmentClass()
			{
				thisclass = new _TMdxNameSegmentClass();
			}

			public override object CreateInstance(TLzComponent AOwner)
			{
				return new _TMdxNameSegment(AOwner);
			}

			#endregion _TMdxNameSegmentClass Implementation
		}


		public _TMdxNameSegment(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxNameSegment;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
	}

	/// <summary>
	/// Common base of name and key segments; it adds nothing but its tag and metaclass.
	/// </summary>
	public class _TIMdxIdentifierSegment : _TMdxElement
	{
		[ComVisible(false), CLSCompliant(false)]
		public new class _TIMdxIdentifierSegmentClass : _TMdxElementClass
		{
			public static _TIMdxIdentifierSegmentClass
				#region _TIMdxIdentifierSegmentClass Implementation
				thisclass;

			public _TIMdxIdentifierSegmentClass() : base()
			{
				FInstanceTypeHandle = typeof(_TIMdxIdentifierSegment).TypeHandle;
				FClassParent = _TMdxElementClass.thisclass;
			}

			static _TIMdxIdentifierSegmentClass()
			{
				thisclass = new _TIMdxIdentifierSegmentClass();
			}

			public override object CreateInstance(TLzComponent AOwner)
			{
				return new _TIMdxIdentifierSegment(AOwner);
			}

			#endregion _TIMdxIdentifierSegmentClass Implementation
		}


		public _TIMdxIdentifierSegment(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_IMdxIdentifierSegment;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
	}

	/// <summary>
	/// Key segment: an identifier segment told apart from name segments by T_MdxKeySegment.
	/// </summary>
	public class _TMdxKeySegment : _TIMdxIdentifierSegment
	{
		[ComVisible(false), CLSCompliant(false)]
		public new class _TMdxKeySegmentClass : _TIMdxIdentifierSegmentClass
		{
			public static _TMdxKeySegmentClass
				#region _TMdxKeySegmentClass Implementation
				thisclass;

			public _TMdxKeySegmentClass() : base()
			{
				FInstanceTypeHandle = typeof(_TMdxKeySegment).TypeHandle;
				FClassParent = _TIMdxIdentifierSegmentClass.thisclass;
			}

			static _TMdxKeySegmentClass()
			{
				thisclass = new _TMdxKeySegmentClass();
			}

			public override object CreateInstance(TLzComponent AOwner)
			{
				return new _TMdxKeySegment(AOwner);
			}

			#endregion _TMdxKeySegmentClass Implementation
		}


		public _TMdxKeySegment(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxKeySegment;
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
	}

	/// <summary>
	/// Identifier node: an expression node whose parts are kept in IdentifierSegment_list.
	/// </summary>
	public class _TMdxIdentifierNode : _TMdxExpNode
	{
		[ComVisible(false), CLSCompliant(false)]
		public new class _TMdxIdentifierNodeClass : _TMdxExpNodeClass
		{
			public static _TMdxIdentifierNodeClass
				#region _TMdxIdentifierNodeClass Implementation
				thisclass;

			public _TMdxIdentifierNodeClass() : base()
			{
				FInstanceTypeHandle = typeof(_TMdxIdentifierNode).TypeHandle;
				FClassParent = _TMdxExpNodeClass.thisclass;
			}

			static _TMdxIdentifierNodeClass()
			{
				thisclass = new _TMdxIdentifierNodeClass();
			}

			public override object CreateInstance(TLzComponent AOwner)
			{
				return new _TMdxIdentifierNode(AOwner);
			}

			#endregion _TMdxIdentifierNodeClass Implementation
		}


		public TLz_List IdentifierSegment_list;

		public _TMdxIdentifierNode(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MdxIdentifierNode;
			// The list is created here with this node passed to it, so IdentifierSegment_list is
			// non-null right after construction.
			IdentifierSegment_list = new TLz_List(this);
		}

		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}
	}
}
