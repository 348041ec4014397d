/*
 * Defines parse-tree node classes for a SQL SELECT: a statement node that holds its clause
 * sub-nodes, a DISTINCT specifier node, and a CONNECT BY / START WITH clause node. The DISTINCT
 * and hierarchical nodes each rebuild their text with GetAsText and GetAsPrettyText, and walk
 * their tokens with Iterate. Within each class these methods follow the same token order, so the
 * fields that select a case must match the tokens actually stored. Each class nests a factory
 * whose ekq builds an instance for a given owner. Static constructors force the type initializer
 * of a related unit class to run first.
 */
namespace gudusoft.gsqlparser {
using gudusoft.gsqlparser.Units;

using System;
using System.Runtime.CompilerServices;

// TLz_SelectStmt
// SELECT statement node
[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
public class TLz_SelectStmt : TLz_Node {

	/// <summary>
	/// Keeps the whole trailing-clause list and also points the matching typed fields at its
	/// members, so the same node objects are reachable both ways. An empty list leaves every field
	/// unchanged. If two entries have the same kind, the later one wins.
	/// </summary>
	public void setRead_update_optimize_isolation(TLz_List pList) {
		_lstRead_update_optimize_isolation = pList;
		int i;
		i = 0;
		TLz_Node pd;
		// The loop below runs i from 0 to Count-1. For a count of 0, length is -1 and the loop is
		// skipped; for a count of 3, length becomes 3 and i takes 0, 1 and 2.
		int length = pList.Count() - 1;
		if (length >= i) {
			length = length + 1;
			do {
				pd = (TLz_Node)pList[i];
				// Records the one-based position in the list: the first entry gets 1, the second
				// 2.
				pd.NodeDummyTag = i + 1;
				if (pd.Nodetype == TNodeTag.T_for_update_clause) {
					forUpdate = pd;
				} else if (pd.Nodetype == TNodeTag.T_MssqlForClause) {
					mssqlforclause = pd;
				} else if (pd.Nodetype == TNodeTag.T_DummyNode) {
					// A dummy node with token code 291 becomes the isolation clause; every other
					// dummy node falls to _ndOptimizeFor. A list of [for-update node, dummy node
					// with another code] gives tags 1 and 2, sets forUpdate and sets
					// _ndOptimizeFor.
					if (((TLz_DummyNode)pd).token1.TokenCode == 291) {
						_ndIsolationClause = (TLz_DummyNode)pd;
					} else {
						_ndOptimizeFor = (TLz_DummyNode)pd;
					}
				}
				i = i + 1;
			} while (i != length);
		}
	}
	/// <summary>
	/// Starts as a plain select with no set operator and all clause references cleared. Fields not
	/// assigned here, such as topclause and hierarchial_query_clause, keep the CLR defaults of
	/// null, false or 0.
	/// </summary>
	public TLz_SelectStmt(TLzComponent AOwner) : base(AOwner) {
		Nodetype = TNodeTag.T_SelectStmt;
		SelectDistinct = null;

		intoColNames = null;
		targetList = null;
		fromClause = null;
		whereClause = null;
		groupClause = null;
		havingClause = null;
		sortClause = null;
		forUpdate = null;
		larg = null;
		rarg = null;
		_selectlimitclause = null;
		_settoken = null;
		_all = null;
		computeclause = null;

		op = TSelectSetType.sltNone;
		subqueryNested = 0;
		subqueryNestedBeforeOrderby = 0;
		ignore_replace_null = 0;
		withAs = false;

		_isbulkinto = false;
		_intoclauseNode = null;
		_sortclauseNode = null;
		_groupClausenode = null;
		_havingClauseNode = null;
		_fromClauseNode = null;
		_whereClauseNode = null;
		_ndSubqueryRestrictionClause = null;

		_isIntoAfterFrom = false;
	}

	/// <summary>
	/// The Disposed_ guard makes repeated calls run base.Dispose only once.
	/// </summary>
	public override void Dispose() {
		if (!Disposed_) {
			base.Dispose();
			Disposed_ = true;
		}
	}
	public TLz_SelectDistinct SelectDistinct;
	public TLz_Node topclause;



	public TLz_List intoclause;
	public TLz_DummyNode _intoclauseNode;

	public bool istemp;

	public TLz_List intoColNames;
	public TLz_List targetList;
	public TLz_List fromClause;
	public TLz_DummyNode _fromClauseNode;
	public TLz_Node whereClause;
	public TLz_DummyNode _whereClauseNode;
	public TLz_List groupClause;
	public TLz_DummyNode _groupClausenode;
	public TLz_Node havingClause;
	public TLz_DummyNode _havingClauseNode;
	public TLz_hierarchial_query_clause hierarchial_query_clause;

	public TSourceToken SelectToken;
	public TLz_List sortClause;
	public TLz_DummyNode _sortclauseNode;
	public TLz_MssqlOptionClause _selectOption;
	public TLz_SelectLimitClause _selectlimitclause;
	public TLzSimpleNode _offsetFetchClause;
	public string portalname;
	public bool binary;
	public TLz_Node forUpdate;
	public TLz_Node mssqlforclause;
	public TLz_Node computeclause;

	/// <summary>
	/// Starts as sltNone; larg and rarg are the left and right statements it joins, and they begin
	/// as null.
	/// </summary>
	public TSelectSetType op;
	public TSourceToken _all;
	public TSourceToken _settoken;
	public TLz_SelectStmt larg;
	public TLz_SelectStmt rarg;

	public int ignore_replace_null;

	public bool withAs;

	public bool _isbulkinto;

	public int subqueryNested;

	public int subqueryNestedBeforeOrderby;

	public TLz_DummyNode _ndFetchFirst;
	public TLz_DummyNode _ndOptimizeFor;
	public TLz_Node _ndMysqlSelectHints;
	public TLz_DummyNode _ndIsolationClause;
	public TLz_List _lstCommon_table_expressions;
	public TSourceToken _stWith;
	public TSourceToken _stCommaBeforeWith;
	public TLz_Node _ndFullSelect;
	public TLz_ValueClause _ndValueClause;
	public TLz_DummyNode _ndSubqueryRestrictionClause;
	/// <summary>
	/// Holds the list given to setRead_update_optimize_isolation; forUpdate, mssqlforclause,
	/// _ndIsolationClause and _ndOptimizeFor point at entries of it.
	/// </summary>
	public TLz_List _lstRead_update_optimize_isolation;
	public bool _isIntoAfterFrom;




	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public class vm : TLz_Node.pg {
		/// <summary>
		/// Single shared factory instance, created by the static constructor below.
		/// </summary>
		public static TLz_SelectStmt.vm fby;
		public vm() {
			FInstanceTypeHandle = typeof(TLz_SelectStmt).TypeHandle;
			FClassParent = TLz_Node.pg.ewc;
		}

		static vm() {
			fby = new TLz_SelectStmt.vm();
			// Also forces TLz_SelectStmt's own static constructor, which in turn initializes
			// u_parsenodes.
			RuntimeHelpers.RunClassConstructor(typeof(TLz_SelectStmt).TypeHandle);
		}

		/// <summary>
		/// Returns a new, still-empty select node owned by AOwner.
		/// </summary>
		public override Object ekq(TLzComponent AOwner) {
			Object Result = null;
			Result = new TLz_SelectStmt(AOwner);
			return Result;
		}
	} // end of vm
	static TLz_SelectStmt() {
		// Makes sure u_parsenodes is initialized before any select node is used.
		RuntimeHelpers.RunClassConstructor(typeof(u_parsenodes).TypeHandle);
	}
} // end of TLz_SelectStmt
// TLz_SelectDistinct
[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_nodes")]
public class TLz_SelectDistinct : TLz_Node {

	/// <summary>
	/// dtNone matches no case and yields an empty string. The simple kinds print only the first raw
	/// token. The ON form expects four raw tokens: keyword, ON, "(" and ")".
	/// </summary>
	protected internal override string GetAsText() {
		string Result = "";
		switch (DistinctType) {
			case TDistinctType.dtDistinct :
			case TDistinctType.dtUnique :
			case TDistinctType.dtAll :
			case TDistinctType.dtDistinctRow :
				Result = RawTokens[0].AsText; // DISTINCT
				break;
			case TDistinctType.dtDistinctOn :
				Result = RawTokens[0].AsText; // distinct
				// Only DISTINCT and ON are separated by DmChars. The parenthesis and list follow
				// with no separator, so DISTINCT ON (a, b) becomes DISTINCT, DmChars, ON, "(", the
				// list text, ")".
				Result = Result + lzbasetype.DmChars + RawTokens[1].AsText; // on
				Result += RawTokens[2].AsText;// (
				// The list is rendered with the pretty-text helper even in the plain-text path.
				Result += u_nodes.ExprlistAsPrettytext(exprlist);
				Result += RawTokens[3].AsText;// )
				break;
		}// end of switch
		return Result;
	}

	/// <summary>
	/// Same token layout as GetAsText, but each token contributes its pretty text.
	/// </summary>
	protected internal override string GetAsPrettyText() {
		string Result = "";
		switch (DistinctType) {
			case TDistinctType.dtDistinct :
			case TDistinctType.dtUnique :
			case TDistinctType.dtAll :
			case TDistinctType.dtDistinctRow :
				Result = RawTokens[0].AsPrettyText; // DISTINCT
				break;
			case TDistinctType.dtDistinctOn :
				Result = RawTokens[0].AsPrettyText; // distinct
				Result = Result + lzbasetype.DmChars + RawTokens[1].AsPrettyText; // on
				Result += RawTokens[2].AsPrettyText;// (
				Result += u_nodes.ExprlistAsPrettytext(exprlist);
				Result += RawTokens[3].AsPrettyText;// )
				break;
		}// end of switch
		return Result;
	}
	

	public TDistinctType DistinctType;

	public TSourceToken st;
	public TLz_List exprlist;

	
	public TLz_SelectDistinct(TLzComponent AOwner) : base(AOwner) {
		Nodetype = TNodeTag.T_SelectDistinct;
		DistinctType = TDistinctType.dtNone;
		st = null;
		exprlist = null;
	}

	public override void Dispose() {
		if (!Disposed_) {
			base.Dispose();
			Disposed_ = true;
		}
	}

	/// <summary>
	/// Visits tokens in the same order that GetAsText prints them, between PreExecute and
	/// PostExecute on this node. Nothing is visited once ContinueVisiting is false.
	/// </summary>
	public override void Iterate(TLzVisitorAbs pVisitor) {
		if (pVisitor.ContinueVisiting) {
			// The matching decrement in finally keeps Depth balanced even when a child throws.
			pVisitor.Depth = pVisitor.Depth + 1;
			try {
				try {
					pVisitor.PreExecute(this);
					switch (DistinctType) {
						case TDistinctType.dtDistinct :
						case TDistinctType.dtUnique :
						case TDistinctType.dtAll :
						case TDistinctType.dtDistinctRow :
							RawTokens[0].Iterate(pVisitor);// DISTINCT
							break;
						case TDistinctType.dtDistinctOn :
							RawTokens[0].Iterate(pVisitor);
							// distinct on ( exprList )
							RawTokens[1].Iterate(pVisitor);
							RawTokens[2].Iterate(pVisitor);
							u_nodes.IterateExprlist(exprlist, pVisitor);
							RawTokens[3].Iterate(pVisitor);
							break;
					}// end of switch
					pVisitor.PostExecute(this);
				} catch (Exception e) {
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
					// Rethrows with this class's name plus " Iterate" in the message and the
					// original exception kept as the inner one.
					throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLz_SelectDistinct.vn)
						 + " Iterate", e);
				}
			} finally {
				pVisitor.Depth = pVisitor.Depth - 1;
			}
		} // end of ContinueVisiting
	}

	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public class vn : TLz_Node.pg {
		public static TLz_SelectDistinct.vn
		fbz;
		public vn() {
			FInstanceTypeHandle = typeof(TLz_SelectDistinct).TypeHandle;
			FClassParent = TLz_Node.pg.ewc;
		}

		static vn() {
			fbz = new TLz_SelectDistinct.vn();
			RuntimeHelpers.RunClassConstructor(typeof(TLz_SelectDistinct).TypeHandle);
		}

		/// <summary>
		/// Returns a new node set to dtNone, with no token and no expression list.
		/// </summary>
		public override Object ekq(TLzComponent AOwner) {
			Object Result = null;

			Result = new TLz_SelectDistinct(AOwner);
			return Result;
		}
	} // end of vn
	static TLz_SelectDistinct() {
		// Makes sure u_nodes is initialized before any DISTINCT node is used.
		RuntimeHelpers.RunClassConstructor(typeof(u_nodes).TypeHandle);
	}
} // end of TLz_SelectDistinct
// TLz_hierarchial_query_clause
[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
public class TLz_hierarchial_query_clause : TLz_Node {

	public TLz_Node connectby;
	public TLz_Node startwith;
	/// <summary>
	/// True when START WITH comes before CONNECT BY in the source. Rendering, visiting and layout
	/// all switch on this flag.
	/// </summary>
	public bool _beginstartwith;

	public TSourceToken _stStart;
	public TSourceToken _stWith;
	public TSourceToken _stConnect;
	public TSourceToken _stBy;
	public TSourceToken _stNoCycle;


	
	/// <summary>
	/// The keyword tokens stay null until setElement supplies them.
	/// </summary>
	public TLz_hierarchial_query_clause(TLzComponent AOwner) : base(AOwner) {
		Nodetype = TNodeTag.T_hierarchial_query_clause;
		connectby = null;
		startwith = null;
		_beginstartwith = false;
	}

	public override void Dispose() {
		if (!Disposed_) {
			base.Dispose();
			Disposed_ = true;
		}
	}

	protected internal override string GetAsText() {
		string Result = "";

		// When this flag is set, startwith is read with no null check, so it must be present. In
		// the CONNECT BY-first branch it is optional. _stNoCycle is optional in both branches.
		if (_beginstartwith) {
			Result = _stStart.AsText;
			Result = Result + lzbasetype.DmChars + _stWith.AsText;
			Result = Result + lzbasetype.DmChars + startwith.AsText;
			Result = Result + lzbasetype.DmChars + _stConnect.AsText;
			Result = Result + lzbasetype.DmChars + _stBy.AsText;
			if (_stNoCycle != null) {
				Result = Result + lzbasetype.DmChars + _stNoCycle.AsText;
			}

			Result = Result + lzbasetype.DmChars + connectby.AsText;
		} else {
			Result = _stConnect.AsText;
			Result = Result + lzbasetype.DmChars + _stBy.AsText;
			if (_stNoCycle != null) {
				Result = Result + lzbasetype.DmChars + _stNoCycle.AsText;
			}
			Result = Result + lzbasetype.DmChars + connectby.AsText;
			if (startwith != null) {
				Result = Result + lzbasetype.DmChars + _stStart.AsText;
				Result = Result + lzbasetype.DmChars + _stWith.AsText;
				Result = Result + lzbasetype.DmChars + startwith.AsText;
			}
		}

		return Result;
	}

	protected internal override string GetAsPrettyText() {
		string Result = "";

		if (_beginstartwith) {
			Result = _stStart.AsPrettyText;
			Result = Result + lzbasetype.DmChars + _stWith.AsPrettyText;
			// Passes the pretty-text length of the text built so far, plus the separator, to
			// AdjustPos as its position argument together with the condition's pretty text.
			Result = Result + lzbasetype.DmChars + lzbasetype.AdjustPos(startwith.AsPrettyText,
			lzbasetype.GetPPLength(Result + lzbasetype.DmChars));
			Result = Result + lzbasetype.DmChars + _stConnect.AsPrettyText;
			Result = Result + lzbasetype.DmChars + _stBy.AsPrettyText;
			if (_stNoCycle != null) {
				Result = Result + lzbasetype.DmChars + _stNoCycle.AsPrettyText;
			}
			Result = Result + lzbasetype.DmChars + lzbasetype.AdjustPos(connectby.AsPrettyText, 
			lzbasetype.GetPPLength(Result + lzbasetype.DmChars));
		} else {
			Result = _stConnect.AsPrettyText;
			Result = Result + lzbasetype.DmChars + _stBy.AsPrettyText;
			if (_stNoCycle != null) {
				Result = Result + lzbasetype.DmChars + _stNoCycle.AsPrettyText;
			}
			// Same position adjustment for the CONNECT BY condition, measured after the optional
			// NOCYCLE token.
			Result = Result + lzbasetype.DmChars + lzbasetype.AdjustPos(connectby.AsPrettyText,
			lzbasetype.GetPPLength(Result + lzbasetype.DmChars));
			if (startwith != null) {
				Result = Result + lzbasetype.DmChars + _stStart.AsPrettyText;
				Result = Result + lzbasetype.DmChars + _stWith.AsPrettyText;
				Result = Result + lzbasetype.DmChars + lzbasetype.AdjustPos(startwith.AsPrettyText,
				lzbasetype.GetPPLength(Result + lzbasetype.DmChars));
			}
		}

		return Result;
	}


	/// <summary>
	/// Both conditions take this node as owner. The anchor token is the keyword that comes first in
	/// the source: START when START WITH leads, otherwise CONNECT.
	/// </summary>
	protected internal override void p3_subnode() {
		if (_beginstartwith) {
			startwith.ppv3(this, false, 0, 0, _stStart, TLzOwnerLocation.elUnknown);
			connectby.ppv3(this, false, 0, 0, _stStart, TLzOwnerLocation.elUnknown);
		} else {
			connectby.ppv3(this, false, 0, 0, _stConnect, TLzOwnerLocation.elUnknown);
			if (startwith != null)
				startwith.ppv3(this, false, 0, 0, _stConnect, TLzOwnerLocation.elUnknown);
		}
	}


	/// <summary>
	/// Follows the same branch and token order as GetAsText, so a visitor sees tokens in source
	/// order. The optional NOCYCLE and START WITH parts are skipped when null.
	/// </summary>
	public override void Iterate(TLzVisitorAbs pVisitor) {
		if (pVisitor.ContinueVisiting) {
			pVisitor.Depth = pVisitor.Depth + 1;
			try {
				try {
					pVisitor.PreExecute(this);
					if (_beginstartwith) {
						_stStart.Iterate(pVisitor);
						_stWith.Iterate(pVisitor);
						startwith.Iterate(pVisitor);
						_stConnect.Iterate(pVisitor);
						_stBy.Iterate(pVisitor);
						if (_stNoCycle != null)
							_stNoCycle.Iterate(pVisitor);
						connectby.Iterate(pVisitor);
					} else {
						_stConnect.Iterate(pVisitor);
						_stBy.Iterate(pVisitor);
						if (_stNoCycle != null)
							_stNoCycle.Iterate(pVisitor);
						connectby.Iterate(pVisitor);
						if (startwith != null) {
							_stStart.Iterate(pVisitor);
							_stWith.Iterate(pVisitor);
							startwith.Iterate(pVisitor);
						}
					}
					pVisitor.PostExecute(this);
				} catch (Exception e) {
					Elrevia.Delphi.Units.System.gaj = e;
					Elrevia.Delphi.Units.System.gaj = null;
					throw new Exception(
					TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLz_hierarchial_query_clause.vo)
						 + " Iterate", e);
				}
			} finally {
				pVisitor.Depth = pVisitor.Depth - 1;
			}
		} // end of ContinueVisiting
	}

	/// <summary>
	/// Appends this node's accumulated ppText to the given node's ppText.
	/// </summary>
	public override void ExecuteAfterVisit(TLz_Node pNode) {
		pNode.ppText += ppText;
	}

	/// <summary>
	/// Sets every part in one call. The tokens and the order flag must describe the same source
	/// layout, because the three renderers trust the flag. p_stNoCycle may be null; p_startwith may
	/// be null only when p_beginstartwith is false.
	/// </summary>
	public void setElement(TSourceToken p_stStart, 
								TSourceToken p_stWith, 
								TSourceToken p_stConnect, 
								TSourceToken p_stBy, 
								TSourceToken p_stNoCycle, 
								TLz_Node p_connectby, 
								TLz_Node p_startwith, 
								bool p_beginstartwith) {
		connectby = p_connectby;
		startwith = p_startwith;
		_beginstartwith = p_beginstartwith;
		_stStart = p_stStart;
		_stWith = p_stWith;
		_stConnect = p_stConnect;
		_stBy = p_stBy;
		_stNoCycle = p_stNoCycle;
	}


	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public class vo : TLz_Node.pg {
		public static TLz_hierarchial_query_clause.vo
		fca;
		public vo() {
			FInstanceTypeHandle = typeof(TLz_hierarchial_query_clause).TypeHandle;
			FClassParent = TLz_Node.pg.ewc;
		}

		static vo() {
			fca = new TLz_hierarchial_query_clause.vo();
			RuntimeHelpers.RunClassConstructor(typeof(TLz_hierarchial_query_clause).TypeHandle);
		}

		/// <summary>
		/// Returns a new hierarchical clause with both conditions null and the flag false;
		/// setElement must run before it is rendered or visited.
		/// </summary>
		public override Object ekq(TLzComponent AOwner) {
			Object Result = null;
			Result = new TLz_hierarchial_query_clause(AOwner);
			return Result;
		}
	} // end of vo
	static TLz_hierarchial_query_clause() {
		// Makes sure u_parsenodes is initialized before any hierarchical clause node is used.
		RuntimeHelpers.RunClassConstructor(typeof(u_parsenodes).TypeHandle);
	}
} // end of TLz_hierarchial_query_clause
} // end of namespace gudusoft.gsqlparser
