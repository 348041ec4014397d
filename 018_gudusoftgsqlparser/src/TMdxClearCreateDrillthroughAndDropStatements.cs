/*
 * Defines the MDX statement classes for clearing calculations, the various CREATE forms,
 * DRILLTHROUGH and the DROP forms, plus the raw parse-tree node classes that some of them read.
 * Each statement class has a nested MetaClass whose ekq builds a new statement for a vendor, and
 * whose static constructor fills a shared Instance and then runs the outer class's static
 * constructor. That constructor runs the mdxsqlstatement unit's constructor in turn. Create
 * member, create session cube, create subcube and drillthrough call the base DoParseStatement and
 * then cast Root to their node type into rawNode; the other statements return 0 without parsing.
 * The p3_subnode, p3_linebreak and p3_align hooks read rawNode or subquery, so they rely on
 * DoParseStatement having already filled those fields.
 */
using System;
using Elrevia.Delphi;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Statement for clearing calculations; it carries only its statement type, and its parse step
	/// does no work.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxClearCalculations : TMdxCustomSqlStatement
	{
		/// <summary>
		/// Factory for TMdxClearCalculations; every statement class below repeats this shape with
		/// only its own type substituted.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass : TMdxCustomSqlStatement.ql
		{
			public static MetaClass Instance = null;
			/// <summary>
			/// Instance is assigned before the outer class constructor is forced, so code run by
			/// that constructor can already see a non-null Instance.
			/// </summary>
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( TMdxClearCalculations).TypeHandle);
			}
			/// <summary>
			/// Records the type handle of the statement this factory produces and links
			/// FClassParent to TMdxCustomSqlStatement.ql.exe.
			/// </summary>
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( TMdxClearCalculations).TypeHandle;
				FClassParent = TMdxCustomSqlStatement.ql.exe;
			}
			/// <summary>
			/// Returns a fresh statement bound to pDbVendor, typed as Object, so callers must cast
			/// it to the statement type.
			/// </summary>
			public override Object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]     TDbVendor
			 pDbVendor)
			{
				Object Result=null;
				Result = ( (Object)( new TMdxClearCalculations(pDbVendor) ) );
				return Result;
			}
		}

		public TMdxClearCalculations([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]    TDbVendor
		 pDbVendor) : 
			base(pDbVendor)
		{
			
			// Assigned after base(pDbVendor) returns, so this is the statement type the object
			// carries once construction finishes.
			SqlStatementType = TSqlStatementType.sstMdxClearCalculations;
		}
		/// <summary>
		/// The Disposed_ flag makes repeated calls no-ops; base.Dispose runs first, and the flag is
		/// set only after it returns.
		/// </summary>
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Returns 0 without calling the base parse, so Root is never examined and no node is
		/// attached to this statement.
		/// </summary>
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int Result=0;

			return Result;
		}

		/// <summary>
		/// Forces the mdxsqlstatement unit's class constructor before this type is first used.
		/// </summary>
		static TMdxClearCalculations()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// CREATE ACTION statement; like clear calculations, it only sets its type, and its parse step
	/// returns 0 untouched.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxCreateAction : TMdxCustomSqlStatement
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class MetaClass : TMdxCustomSqlStatement.ql
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( TMdxCreateAction).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( TMdxCreateAction).TypeHandle;
				FClassParent = TMdxCustomSqlStatement.ql.exe;
			}
			public override Object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]     TDbVendor
			 pDbVendor)
			{
				Object Result=null;
				Result = ( (Object)( new TMdxCreateAction(pDbVendor) ) );
				return Result;
			}
		}

		public TMdxCreateAction([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]    TDbVendor
		 pDbVendor) : 
			base(pDbVendor)
		{
			
			SqlStatementType = TSqlStatementType.sstMdxCreateAction;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Stub parse: success code 0 with no base parse and no node lookup.
		/// </summary>
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int Result=0;

			return Result;
		}

		static TMdxCreateAction()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// CREATE MEMBER statement; keeps its typed parse node and formats the member specification
	/// held inside it.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxCreateMember : TMdxCustomSqlStatement
	{
		/// <summary>
		/// Set by DoParseStatement through an as-cast, so it stays null when Root is null or is
		/// some other node type; both formatting hooks test it first.
		/// </summary>
		public _TMdxCreateMemberNode rawNode = null;
		/// <summary>
		/// Passes the member specification to ppv3 with this statement as the first argument,
		/// false, indent 0, no token and elUnknown. _TMdxWithMemberNode.p3_subnode then handles the
		/// expression inside it.
		/// </summary>
		protected internal override void p3_subnode()
		{
			if (rawNode != null)
			{
				( (_TMdxElement)( rawNode._ndmember_specification ) ).ppv3( this , false , 0 , 0 , null , TLzOwnerLocation.elUnknown ) ;
			}
		}
		
		/// <summary>
		/// Marks the first token of the member expression with pp_linebreakbefore 1 and
		/// pp_spacebefore equal to IndentLen; with IndentLen 4, the token gets spacebefore 4. The
		/// short cast truncates, so IndentLen must stay within short range.
		/// </summary>
		protected internal override void p3_linebreak()
		{
			if (rawNode != null)
			{
				( (TSourceToken)( rawNode._ndmember_specification._ndExpr.StartToken ) ).pp_linebreakbefore = (short)1;
				( (TSourceToken)( rawNode._ndmember_specification._ndExpr.StartToken ) ).pp_spacebefore = (short)gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen;
			}
		}
		
		/// <summary>
		/// No member-specific alignment; defers wholly to the base class.
		/// </summary>
		protected internal override void p3_align()
		{
			base.p3_align( ) ;
		}
		

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass : TMdxCustomSqlStatement.ql
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( TMdxCreateMember).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( TMdxCreateMember).TypeHandle;
				FClassParent = TMdxCustomSqlStatement.ql.exe;
			}
			public override Object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]     TDbVendor
			 pDbVendor)
			{
				Object Result=null;
				Result = ( (Object)( new TMdxCreateMember(pDbVendor) ) );
				return Result;
			}
		}

		public TMdxCreateMember([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]    TDbVendor
		 pDbVendor) : 
			base(pDbVendor)
		{
			
			SqlStatementType = TSqlStatementType.sstMdxCreateMember;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Starts from -1 and becomes 0 only when the base parse leaves a non-null Root. Because
		/// the cast uses as, a Root of another node type still yields 0 but leaves rawNode null.
		/// </summary>
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int Result=(int)-1;
			base.DoParseStatement( pSql ) ;
			if (Root !=null)
			{
				rawNode = Root as _TMdxCreateMemberNode;
				Result = 0;
			}
			return Result;
		}

		static TMdxCreateMember()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// Raw parse node for CREATE MEMBER; its only own field is the member specification, which
	/// TMdxCreateMember reads.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class _TMdxCreateMemberNode : _TMdxElement
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class MetaClass : _TMdxElement.qn
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( _TMdxCreateMemberNode).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( _TMdxCreateMemberNode).TypeHandle;
				FClassParent = _TMdxElement.qn.exg;
			}
			/// <summary>
			/// Node factories take an owner component rather than a vendor and pass it on to the
			/// node constructor.
			/// </summary>
			public override Object ekq(TLzComponent AOwner)
			{
				Object Result=null;
				Result = ( (Object)( new _TMdxCreateMemberNode(AOwner) ) );
				return Result;
			}
		}

		/// <summary>
		/// Must be non-null, and so must its _ndExpr.StartToken, whenever TMdxCreateMember has
		/// rawNode set, because the hooks there dereference both directly.
		/// </summary>
		public _TMdxWithMemberNode _ndmember_specification;
		
		public _TMdxCreateMemberNode(TLzComponent AOwner) : 
				base(AOwner)
		{
			
			// Tags the node so that code switching on Nodetype can tell it apart from other
			// _TMdxElement nodes.
			Nodetype = TNodeTag.T_MdxCreateMemberNode;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		static _TMdxCreateMemberNode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// Member definition node built on _TMdxWithNode; it reuses the inherited _ndExpr and _stAs
	/// fields for its formatting.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class _TMdxWithMemberNode : _TMdxWithNode
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class MetaClass : _TMdxWithNode.qm
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( _TMdxWithMemberNode).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( _TMdxWithMemberNode).TypeHandle;
				FClassParent = _TMdxWithNode.qm.exf;
			}
			public override Object ekq(TLzComponent AOwner)
			{
				Object Result=null;
				Result = ( (Object)( new _TMdxWithMemberNode(AOwner) ) );
				return Result;
			}
		}

		/// <summary>
		/// Passes the expression to ppv3 with true, an indent of IndentLen and the inherited AS
		/// token, unlike the create-member hook above, which passes false, 0 and no token.
		/// </summary>
		protected internal override void p3_subnode()
		{
			_ndExpr.ppv3( this , true , gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen , 0 , _stAs , TLzOwnerLocation.elUnknown ) ;
		}
		
		/// <summary>
		/// Line breaks and alignment both come from _TMdxWithNode unchanged.
		/// </summary>
		protected internal override void p3_linebreak()
		{
			base.p3_linebreak( ) ;
		}
		
		protected internal override void p3_align()
		{
			base.p3_align( ) ;
		}
		
		public _TMdxWithMemberNode(TLzComponent AOwner) : 
				base(AOwner)
		{
			
			Nodetype = TNodeTag.T_MdxWithMemberNode;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		static _TMdxWithMemberNode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// CREATE CELL CALCULATION statement; it only sets its type, and its parse step returns 0
	/// without building a node.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxCreateCellCalculation : TMdxCustomSqlStatement
	{
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass : TMdxCustomSqlStatement.ql
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( TMdxCreateCellCalculation).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( TMdxCreateCellCalculation).TypeHandle;
				FClassParent = TMdxCustomSqlStatement.ql.exe;
			}
			public override Object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]     TDbVendor
			 pDbVendor)
			{
				Object Result=null;
				Result = ( (Object)( new TMdxCreateCellCalculation(pDbVendor) ) );
				return Result;
			}
		}

		public TMdxCreateCellCalculation([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]    TDbVendor
		 pDbVendor) : 
			base(pDbVendor)
		{
			
			SqlStatementType = TSqlStatementType.sstMdxCreateCellCalculation;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int Result=0;

			return Result;
		}

		static TMdxCreateCellCalculation()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// CREATE GLOBAL CUBE statement; same stub shape, with no node and a parse result of 0.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxCreateGlobalCube : TMdxCustomSqlStatement
	{
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass : TMdxCustomSqlStatement.ql
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( TMdxCreateGlobalCube).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( TMdxCreateGlobalCube).TypeHandle;
				FClassParent = TMdxCustomSqlStatement.ql.exe;
			}
			public override Object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]     TDbVendor
			 pDbVendor)
			{
				Object Result=null;
				Result = ( (Object)( new TMdxCreateGlobalCube(pDbVendor) ) );
				return Result;
			}
		}

		public TMdxCreateGlobalCube([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]    TDbVendor
		 pDbVendor) : 
			base(pDbVendor)
		{
			
			SqlStatementType = TSqlStatementType.sstMdxCreateGlobalCube;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int Result=0;

			return Result;
		}

		static TMdxCreateGlobalCube()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// CREATE SET statement; same stub shape, and its parse step returns 0 without reading Root.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxCreateSet : TMdxCustomSqlStatement
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class MetaClass : TMdxCustomSqlStatement.ql
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( TMdxCreateSet).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( TMdxCreateSet).TypeHandle;
				FClassParent = TMdxCustomSqlStatement.ql.exe;
			}
			public override Object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]     TDbVendor
			 pDbVendor)
			{
				Object Result=null;
				Result = ( (Object)( new TMdxCreateSet(pDbVendor) ) );
				return Result;
			}
		}

		public TMdxCreateSet([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]    TDbVendor
		 pDbVendor) : 
			base(pDbVendor)
		{
			
			SqlStatementType = TSqlStatementType.sstMdxCreateSet;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int Result=0;

			return Result;
		}

		static TMdxCreateSet()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// CREATE SESSION CUBE statement; formats each parameter in the node's parameter list and
	/// starts the FROM clause on a new line.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxCreateSessionCube : TMdxCustomSqlStatement
	{
		/// <summary>
		/// Filled by DoParseStatement; null until then or when Root is not a session cube node, and
		/// both hooks skip all work in that case.
		/// </summary>
		public _TMdxCreateSessionCubeNode rawNode = null;
		/// <summary>
		/// Walks _lstParams from index 0 to Count-1. With Count 0, lastIndex is -1 and the guard
		/// skips the do-while entirely; with Count 3, it visits 0, 1 and 2. _lstParams must be
		/// non-null whenever rawNode is set.
		/// </summary>
		protected internal override void p3_subnode()
		{
			if (rawNode != null)
			{
				int index = 0;
				int lastIndex = rawNode._lstParams.Count() - 1;
				if (index <= lastIndex)
				{
					do
					{
						// The as-cast yields null for any item that is not a _TMdxElement, so
						// every list entry must be one before ppv3 is called on it.
						_TMdxElement element = rawNode._lstParams[ index ] as _TMdxElement;
						element.ppv3( this , true , gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen , 0 , null , TLzOwnerLocation.elUnknown ) ;
						index++;
					} while ( index <= lastIndex );
				}
			}
		}
		
		/// <summary>
		/// Sets pp_linebreakbefore on the FROM token; _stFrom must be non-null whenever rawNode is
		/// set.
		/// </summary>
		protected internal override void p3_linebreak()
		{
			if (rawNode !=null)
			{
				( (TSourceToken)( rawNode._stFrom ) ).pp_linebreakbefore = (short)1;
			}
		}
		
		/// <summary>
		/// Alignment is left to the base class.
		/// </summary>
		protected internal override void p3_align()
		{
			base.p3_align( ) ;
		}
		

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass : TMdxCustomSqlStatement.ql
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( TMdxCreateSessionCube).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( TMdxCreateSessionCube).TypeHandle;
				FClassParent = TMdxCustomSqlStatement.ql.exe;
			}
			public override Object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]     TDbVendor
			 pDbVendor)
			{
				Object Result=null;
				Result = ( (Object)( new TMdxCreateSessionCube(pDbVendor) ) );
				return Result;
			}
		}

		public TMdxCreateSessionCube([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]    TDbVendor
		 pDbVendor) : 
			base(pDbVendor)
		{
			
			SqlStatementType = TSqlStatementType.sstMdxCreateSessionCube;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Same contract as create member: -1 when the base parse leaves Root null, otherwise 0,
		/// with rawNode possibly null after the as-cast.
		/// </summary>
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int Result=(int)-1;
			base.DoParseStatement( pSql ) ;
			if (Root !=null)
			{
				rawNode = Root as _TMdxCreateSessionCubeNode;
				Result = 0;
			}
			return Result;
		}

		static TMdxCreateSessionCube()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// Raw parse node for CREATE SESSION CUBE, holding the keyword tokens and the parameter list.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class _TMdxCreateSessionCubeNode : _TMdxElement
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class MetaClass : _TMdxElement.qn
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( _TMdxCreateSessionCubeNode).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( _TMdxCreateSessionCubeNode).TypeHandle;
				FClassParent = _TMdxElement.qn.exg;
			}
			public override Object ekq(TLzComponent AOwner)
			{
				Object Result=null;
				Result = ( (Object)( new _TMdxCreateSessionCubeNode(AOwner) ) );
				return Result;
			}
		}

		/// <summary>
		/// Of these fields, this file only reads _stFrom and _lstParams, both through
		/// TMdxCreateSessionCube.
		/// </summary>
		public TSourceToken _stCreate;
		public TSourceToken _stFrom;
		public TSourceToken _stLparen;
		public TSourceToken _stRparen;
		public TLz_List _lstParams;
		public _TMdxCreateSessionCubeNode(TLzComponent AOwner) : 
				base(AOwner)
		{
			
			Nodetype = TNodeTag.T_MdxCreateSessionCubeNode;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		static _TMdxCreateSessionCubeNode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// CREATE SUBCUBE statement; wraps the node's embedded SELECT in its own TMdxSelect, which it
	/// parses and formats as a child.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxCreateSubCube : TMdxCustomSqlStatement
	{
		/// <summary>
		/// Created only inside DoParseStatement when Root is non-null; p3_subnode and Dispose both
		/// use it directly, so they expect a successful parse to have run.
		/// </summary>
		public TMdxSelect subquery = null;
		public _TMdxCreateSubCubeNode rawNode = null;
		protected internal override void p3_subnode()
		{
			// Formats the nested select with true and an indent of IndentLen, so the select is
			// indented one level beneath CREATE SUBCUBE.
			subquery.ppv3( this , (bool)true , gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen , (int)0 , null , TLzOwnerLocation.elUnknown ) ;
		}
		
		protected internal override void p3_linebreak()
		{
			base.p3_linebreak( ) ;
		}
		
		protected internal override void p3_align()
		{
			base.p3_align( ) ;
		}
		

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass : TMdxCustomSqlStatement.ql
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( TMdxCreateSubCube).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( TMdxCreateSubCube).TypeHandle;
				FClassParent = TMdxCustomSqlStatement.ql.exe;
			}
			public override Object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]     TDbVendor
			 pDbVendor)
			{
				Object Result=null;
				Result = ( (Object)( new TMdxCreateSubCube(pDbVendor) ) );
				return Result;
			}
		}

		public TMdxCreateSubCube([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]    TDbVendor
		 pDbVendor) : 
			base(pDbVendor)
		{
			
			SqlStatementType = TSqlStatementType.sstMdxCreateSubcube;
		}
		/// <summary>
		/// Frees the owned subquery before the base teardown; the Disposed_ guard keeps a second
		/// call from freeing it again.
		/// </summary>
		public override void Dispose()
		{
			if (!Disposed_)
			{
				subquery.Free();
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Builds a TMdxSelect for the DbVMdx vendor, gives it the node's _ndSelect as Root and
		/// parses it with this statement as the parent. It then copies the select node's start and
		/// end tokens onto it, so those tokens are assigned only after the sub-parse has finished.
		/// </summary>
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int Result=(int)-1;
			base.DoParseStatement( pSql ) ;
			
			if (Root !=null)
			{
				// rawNode must really be a _TMdxCreateSubCubeNode here, because the next lines
				// read its _ndSelect without checking.
				rawNode = Root as _TMdxCreateSubCubeNode;
				subquery = new TMdxSelect(TDbVendor.DbVMdx);
				subquery.Root = rawNode._ndSelect ;
				subquery.DoParseStatement(this) ;
				subquery.StartToken = (TSourceToken)( rawNode._ndSelect.StartToken );
				subquery.EndToken = (TSourceToken)( rawNode._ndSelect.EndToken );
				Result = 0;
			}
			return Result;
		}

		static TMdxCreateSubCube()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// Raw parse node for CREATE SUBCUBE: the CREATE and AS tokens plus the select node that
	/// becomes the subquery's Root.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class _TMdxCreateSubCubeNode : _TMdxElement
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class MetaClass : _TMdxElement.qn
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( _TMdxCreateSubCubeNode).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( _TMdxCreateSubCubeNode).TypeHandle;
				FClassParent = _TMdxElement.qn.exg;
			}
			public override Object ekq(TLzComponent AOwner)
			{
				Object Result=null;
				Result = ( (Object)( new _TMdxCreateSubCubeNode(AOwner) ) );
				return Result;
			}
		}

		public TSourceToken _stCreate;
		public TSourceToken _stAs;
		public _TMdxSelectNode _ndSelect;
		
		public _TMdxCreateSubCubeNode(TLzComponent AOwner) : 
				base(AOwner)
		{
			
			Nodetype = TNodeTag.T_MdxCreateSubCubeNode;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		static _TMdxCreateSubCubeNode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// DRILLTHROUGH statement; formats an embedded select followed by an optional RETURN list of
	/// attributes and measures.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxDrillthrough : TMdxCustomSqlStatement
	{
		public _TMdxDrillthroughNode rawNode = null;
		/// <summary>
		/// Built by DoParseStatement; p3_subnode calls it directly, so formatting assumes a
		/// successful parse.
		/// </summary>
		public TMdxSelect subquery = null;
		/// <summary>
		/// Formats the subquery first with indent 0, level with DRILLTHROUGH, and then each RETURN
		/// item at IndentLen; when the list is null, only the select is formatted.
		/// </summary>
		protected internal override void p3_subnode()
		{
			subquery.ppv3( this , (bool)true , (int)0 , (int)0 , null , TLzOwnerLocation.elUnknown ) ;
			if (rawNode._lstAttributes_and_measures != null)
			{
				int index = 0;
				// Same bounds logic as the session cube loop: Count 0 gives lastIndex -1, and the
				// do-while is skipped.
				int lastIndex = rawNode._lstAttributes_and_measures.Count() - 1;
				if (index <= lastIndex)
				{
					do
					{
						_TMdxElement element = rawNode._lstAttributes_and_measures[ index ] as _TMdxElement;
						element.ppv3( this , true , gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen , 0 , null , TLzOwnerLocation.elUnknown ) ;
						index++;
					} while ( index <= lastIndex );
				}
			}
		}
		
		/// <summary>
		/// Sets a line break before RETURN only when that token was parsed; this reads rawNode
		/// directly, so it must be set.
		/// </summary>
		protected internal override void p3_linebreak()
		{
			if (rawNode._stReturn != null)
			{
				( (TSourceToken)( rawNode._stReturn ) ).pp_linebreakbefore = (short)1;
			}
		}
		
		/// <summary>
		/// Empty on purpose in effect: unlike the other statements, it does not call base.p3_align,
		/// so no base alignment runs for drillthrough.
		/// </summary>
		protected internal override void p3_align()
		{
		}
		

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass : TMdxCustomSqlStatement.ql
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( TMdxDrillthrough).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( TMdxDrillthrough).TypeHandle;
				FClassParent = TMdxCustomSqlStatement.ql.exe;
			}
			public override Object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]     TDbVendor
			 pDbVendor)
			{
				Object Result=null;
				Result = ( (Object)( new TMdxDrillthrough(pDbVendor) ) );
				return Result;
			}
		}

		public TMdxDrillthrough([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]    TDbVendor
		 pDbVendor) : 
			base(pDbVendor)
		{
			
			SqlStatementType = TSqlStatementType.sstMdxDrillThrough;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Follows the subcube steps, except that StartToken and EndToken are copied from the
		/// select node before subquery.DoParseStatement runs, so the sub-parse already sees those
		/// bounds.
		/// </summary>
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int Result=(int)-1;
			base.DoParseStatement( pSql ) ;
			if (Root !=null)
			{
				rawNode = Root as _TMdxDrillthroughNode;
				subquery = new TMdxSelect(TDbVendor.DbVMdx);
				subquery.Root = rawNode._ndSelect ;
				subquery.StartToken = (TSourceToken)( rawNode._ndSelect.StartToken );
				subquery.EndToken = (TSourceToken)( rawNode._ndSelect.EndToken );
				subquery.DoParseStatement(this) ;
				Result = 0;
			}
			return Result;
		}

		static TMdxDrillthrough()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// Raw parse node for DRILLTHROUGH; _stReturn and _lstAttributes_and_measures may be null, and
	/// TMdxDrillthrough tests both before using them.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class _TMdxDrillthroughNode : _TMdxElement
	{
		public TSourceToken _stDrillthrough;
		public TSourceToken _stReturn;
		public _TMdxSelectNode _ndSelect;
		public TLz_List _lstAttributes_and_measures;
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class MetaClass : _TMdxElement.qn
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( _TMdxDrillthroughNode).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( _TMdxDrillthroughNode).TypeHandle;
				FClassParent = _TMdxElement.qn.exg;
			}
			public override Object ekq(TLzComponent AOwner)
			{
				Object Result=null;
				Result = ( (Object)( new _TMdxDrillthroughNode(AOwner) ) );
				return Result;
			}
		}

		public _TMdxDrillthroughNode(TLzComponent AOwner) : 
				base(AOwner)
		{
			
			Nodetype = TNodeTag.T_MdxDrillthroughNode;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		static _TMdxDrillthroughNode()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// DROP ACTION statement; it only sets its type, and its parse step returns 0 without node
	/// work.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxDropAction : TMdxCustomSqlStatement
	{
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass : TMdxCustomSqlStatement.ql
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( TMdxDropAction).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( TMdxDropAction).TypeHandle;
				FClassParent = TMdxCustomSqlStatement.ql.exe;
			}
			public override Object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]     TDbVendor
			 pDbVendor)
			{
				Object Result=null;
				Result = ( (Object)( new TMdxDropAction(pDbVendor) ) );
				return Result;
			}
		}

		public TMdxDropAction([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]    TDbVendor
		 pDbVendor) : 
			base(pDbVendor)
		{
			
			SqlStatementType = TSqlStatementType.sstMdxDropAction;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Stub parse: returns success without calling the base parse.
		/// </summary>
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int Result=0;

			return Result;
		}

		static TMdxDropAction()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
	/// <summary>
	/// DROP MEMBER statement; same stub shape as DROP ACTION, with its own statement type.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
	public class TMdxDropMember : TMdxCustomSqlStatement
	{
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass : TMdxCustomSqlStatement.ql
		{
			public static MetaClass Instance = null;
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof( TMdxDropMember).TypeHandle);
			}
			public MetaClass()
			{
				FInstanceTypeHandle = typeof( TMdxDropMember).TypeHandle;
				FClassParent = TMdxCustomSqlStatement.ql.exe;
			}
			public override Object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]     TDbVendor
			 pDbVendor)
			{
				Object Result=null;
				Result = ( (Object)( new TMdxDropMember(pDbVendor) ) );
				return Result;
			}
		}

		public TMdxDropMember([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]    TDbVendor
		 pDbVendor) : 
			base(pDbVendor)
		{
			
			SqlStatementType = TSqlStatementType.sstMdxDropMember;
		}
		public override void Dispose()
		{
			if (!Disposed_)
			{
				base.Dispose();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Returns 0 without reading Root or building any node.
		/// </summary>
		public override int DoParseStatement(TCustomSqlStatement pSql)
		{
			int Result=0;

			return Result;
		}

		static TMdxDropMember()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
		}
	}
}
