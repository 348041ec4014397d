/*
 * Runs the semantic actions for DB2 grammar rules 324 to 379, turning the right-hand-side values
 * of each reduced rule into a parse-tree value. Each static method receives the parser and the
 * shared parser state c by reference and switches on the rule number. It reads the value stack
 * c.yyv relative to its top index c.yysp and writes the result into c.yyval. Nodes are created
 * through Self.yaccmakenode and then filled by casting to the concrete node type. Lists start with
 * yaccmakeList1 and grow with yacclappend, and empty alternatives yield null. A rule number
 * missing from a method's switch leaves c.yyval untouched.
 */
namespace gudusoft.gsqlparser
{
	using Elrevia.Delphi;
	using Elrevia.Delphi.System;

    /// <summary>
    /// <para>
    /// TLzParserdb2Sql is db2sql's syntactic analysis
    /// in charge of yaccrule routines
    /// </para>
    /// </summary>
	public partial class TLzParserdb2Sql : TLzCustomParser
	{
		/// <summary>
		/// Handles the three sequence key spec rules. The offset k in c.yyv[c.yysp - k - 1] counts
		/// back from the last right-hand-side symbol, so k = 0 is the last symbol and, for a
		/// six-symbol rule, k = 5 is the first.
		/// </summary>
		private static void bqm([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			// With c.yysp = 10, a six-symbol rule reads slots 4 through 9: the first symbol is at
			// 10 - 5 - 1 = 4 and the last at 10 - 0 - 1 = 9.
			switch ( yyruleno )
			{
				case 324: 
					{
						// Six-symbol form with a from token and no at token, so this rule never
						// assigns _stAt. The cast assumes yaccmakenode returned a
						// TLz_Db2SequenceKeySpec; otherwise it throws InvalidCastException.
						c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2SequenceKeySpec.wa.fcl, true );
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stSequenceName = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stStaring = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stFrom = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stStartNum = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stEnding = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stEndNum = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						break;
					}
				// Also six symbols, but the fifth slot holds the at token and there is no from
				// token. Every offset after _stStaring therefore maps to a different field than in
				// rule 324.
				case 325: 
					{
						c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2SequenceKeySpec.wa.fcl, true );
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stSequenceName = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stStaring = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stStartNum = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stEnding = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stAt = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stEndNum = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						break;
					}
				// Seven-symbol form carrying both from and at. The sequence name sits at yysp - 7,
				// one slot deeper than in the two six-symbol rules.
				case 326: 
					{
						c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2SequenceKeySpec.wa.fcl, true );
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stSequenceName = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stStaring = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stFrom = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stStartNum = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stEnding = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stAt = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						((TLz_Db2SequenceKeySpec)c.yyval.yyTLz_Node)._stEndNum = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						break;
					}
			}
		} /* bqm */

		/// <summary>
		/// Builds three-token placeholder nodes, an empty alternative, and tablespace clauses of
		/// two or five symbols.
		/// </summary>
		private static void bqn([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 327: 
					// Rules 327 and 328 store their three symbols in order into token1 to token3
					// of a generic dummy node, which keeps the tokens without a dedicated node
					// type.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
					((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 328: 
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
					((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 329: 
					// Empty alternative: the optional clause yields a null node, so the parent
					// rule receives null here.
					c.yyval.yyTLz_Node = null;
					break;
				case 330: 
					// Short form with two symbols, the in keyword and the tablespace name. The
					// index and log fields are left unassigned.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2InTablespace.wc.fcm, true );
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stIn1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stTablespaceName = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 331: 
					// Five-symbol form that adds the index part. The first in token goes to _stIn1
					// and the second to _stIn2.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2InTablespace.wc.fcm, true );
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stIn1 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stTablespaceName = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stIndex = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stIn2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stIndexName = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		} /* bqn */

		/// <summary>
		/// Continues the tablespace clause with log and combined index-and-log forms, an empty
		/// alternative and a pass-through rule.
		/// </summary>
		private static void bqo([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 332: 
					// Five symbols, like rule 331, but the last three go to the log fields, with
					// that in token stored in _stIn3.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2InTablespace.wc.fcm, true );
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stIn1 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stTablespaceName = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stLog = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stIn3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stLogName = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 333: 
					// Eight symbols combine both forms. With c.yysp = 20, the first in token is
					// read from slot 20 - 7 - 1 = 12 and the log name from slot 19.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2InTablespace.wc.fcm, true );
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stIn1 = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stTablespaceName = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stIndex = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stIn2 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stIndexName = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stLog = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stIn3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_Db2InTablespace)c.yyval.yyTLz_Node)._stLogName = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 334: 
					c.yyval.yyTLz_Node = null;
					break;
				case 335: 
					// Single-symbol rule: the whole value slot of that symbol becomes the rule's
					// value, whichever member (node, list or token) it carries.
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		} /* bqo */

		/// <summary>
		/// Builds the partitioning or replication part of a create table, with an empty
		/// alternative.
		/// </summary>
		private static void bqp([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 336: 
					{
						// One symbol only, so only _stReplicated is set and the partitioning
						// fields stay unassigned.
						c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2CreateTablePartition.wd.fcn, true );
						((TLz_Db2CreateTablePartition)c.yyval.yyTLz_Node)._stReplicated = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						break;
					}
				case 337: 
					// Empty alternative: the partition clause is null when absent.
					c.yyval.yyTLz_Node = null;
					break;
				case 338: 
					// Five symbols. The fourth is read through yyTLz_list because a list rule
					// produced the name list; the others are tokens.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2CreateTablePartition.wd.fcn, true );
					((TLz_Db2CreateTablePartition)c.yyval.yyTLz_Node)._stPartitioning = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					((TLz_Db2CreateTablePartition)c.yyval.yyTLz_Node)._stKey = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					((TLz_Db2CreateTablePartition)c.yyval.yyTLz_Node)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_Db2CreateTablePartition)c.yyval.yyTLz_Node)._lstNameList = c.yyv[c.yysp - 1 - 1].yyTLz_list;
					((TLz_Db2CreateTablePartition)c.yyval.yyTLz_Node)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 339: 
					// Seven symbols: the same key clause as rule 338 followed by two trailing
					// tokens stored in _stUsing and _stHashing. This pushes every earlier offset
					// two slots deeper.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2CreateTablePartition.wd.fcn, true );
					((TLz_Db2CreateTablePartition)c.yyval.yyTLz_Node)._stPartitioning = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					((TLz_Db2CreateTablePartition)c.yyval.yyTLz_Node)._stKey = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					((TLz_Db2CreateTablePartition)c.yyval.yyTLz_Node)._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					((TLz_Db2CreateTablePartition)c.yyval.yyTLz_Node)._lstNameList = c.yyv[c.yysp - 3 - 1].yyTLz_list;
					((TLz_Db2CreateTablePartition)c.yyval.yyTLz_Node)._stRparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_Db2CreateTablePartition)c.yyval.yyTLz_Node)._stUsing = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_Db2CreateTablePartition)c.yyval.yyTLz_Node)._stHashing = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		} /* bqp */

		/// <summary>
		/// Builds the options clause, the separated list of option entries it contains, and a
		/// two-token entry.
		/// </summary>
		private static void bqq([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 340: 
					// Four symbols: keyword, left parenthesis, option list and right parenthesis.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2CreateTableOptions.we.fco, true );
					((TLz_Db2CreateTableOptions)c.yyval.yyTLz_Node)._stOptions = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					((TLz_Db2CreateTableOptions)c.yyval.yyTLz_Node)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_Db2CreateTableOptions)c.yyval.yyTLz_Node)._lstOptions = c.yyv[c.yysp - 1 - 1].yyTLz_list;
					((TLz_Db2CreateTableOptions)c.yyval.yyTLz_Node)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 341: 
					c.yyval.yyTLz_Node = null;
					break;
				case 342: 
					// Three symbols, in the order list, separator, item. The separator token is
					// attached to the new item as TokenBefore so that it stays with that item in
					// the tree. If the item node is null, this assignment throws
					// NullReferenceException.
					c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					// The list built so far (first symbol) is extended with the item (last
					// symbol), and the returned list becomes the rule's value.
					c.yyval.yyTLz_list = Self.yacclappend( c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true );
					break;
				case 343: 
					// The first item becomes a one-element list; rule 342 appends each further
					// item to it.
					c.yyval.yyTLz_list = Self.yaccmakeList1( c.yyv[c.yysp - 0 - 1].yyTLz_Node, true );
					break;
				case 344: 
					// Two-symbol entry stored in the three-slot dummy node. token1 is set to null,
					// so the two tokens land in token2 and token3.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
					((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = null;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		} /* bqq */

		private static void bqr([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch ( yyruleno )
			{
				// Builds a three-token dummy node and the materialized query table option node in
				// its two shapes.
				case 345: 
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
					((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 346: 
					// _kind = 1 marks the three-token shape, read into _stWith, _stNo and _stData.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2MaterializedQueryTableOptions.wf.fcp, true );
					((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._kind = 1;
					((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._stWith = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._stNo = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._stData = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 347: 
					{
						// _kind = 2 marks the seven-symbol shape. The first five symbols are
						// tokens, and the last two are read through yyTLz_Node because earlier
						// rules produced them as nodes.
						c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2MaterializedQueryTableOptions.wf.fcp, true );
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._kind = 2;
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._stData = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._stInitially = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._stDeferred = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._stRefresh = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._stRefreshStyle = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._ndEnableQueryOptimization = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._ndMaintaindeBy = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
						break;
					}
			}
		} /* bqr */

		/// <summary>
		/// Holds one more kind-2 option rule, two empty alternatives and a three-token dummy node.
		/// </summary>
		private static void bqs([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 348: 
					{
						// Same seven-symbol layout and _kind = 2 as rule 347, so both rules
						// produce nodes of identical shape.
						c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_Db2MaterializedQueryTableOptions.wf.fcp, true );
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._kind = 2;
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._stData = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._stInitially = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._stDeferred = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._stRefresh = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._stRefreshStyle = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._ndEnableQueryOptimization = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
						((TLz_Db2MaterializedQueryTableOptions)c.yyval.yyTLz_Node)._ndMaintaindeBy = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
						break;
					}
				case 349: 
					{
						// Empty alternative yielding a null node.
						c.yyval.yyTLz_Node = null;
						break;
					}
				case 350: 
					// The three symbols are copied in order into token1 to token3.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
					((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 351: 
					{
						c.yyval.yyTLz_Node = null;
						break;
					}
			}
		} /* bqs */

		/// <summary>
		/// Builds three- and four-token dummy nodes and one empty alternative.
		/// </summary>
		private static void bqt([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 352: 
					// Rules 352 to 354 share one layout: with c.yysp = 8, the tokens come from
					// slots 5, 6 and 7.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
					((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 353: 
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
					((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 354: 
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
					((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 355: 
					// Empty alternative: the clause yields null.
					c.yyval.yyTLz_Node = null;
					break;
				case 356: 
					// Four symbols, so the first is read at yysp - 4 and token4 receives the last.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
					((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token4 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		} /* bqt */

		/// <summary>
		/// Builds a four-token dummy node, a list-carrying dummy node, two empty alternatives and a
		/// one-element node list.
		/// </summary>
		private static void bqu([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch ( yyruleno )
			{
				// Same four-token layout as rule 356.
				case 357: 
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
					((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_Node).token4 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 358: 
					c.yyval.yyTLz_Node = null;
					break;
				case 359: 
					// The single symbol is a list. int1 is set to 0, the list is kept in list1,
					// and no tokens are set.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
					((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 0;
					((TLz_DummyNode)c.yyval.yyTLz_Node).list1 = c.yyv[c.yysp - 0 - 1].yyTLz_list;
					break;
				case 360: 
					c.yyval.yyTLz_Node = null;
					break;
				case 361: 
					{
						// The single node becomes a one-element list, so this rule never produces
						// an empty list.
						c.yyval.yyTLz_list = Self.yaccmakeList1( c.yyv[c.yysp - 0 - 1].yyTLz_Node, true );
						break;
					}
			}
		} /* bqu */

		/// <summary>
		/// Appends list items without a separator, wraps lists or token pairs in dummy nodes, and
		/// passes a value through.
		/// </summary>
		private static void bqv([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 362: 
					{
						// Two symbols, list then item, with no separator between them, so the item
						// gets no TokenBefore, unlike in rules 342 and 369.
						c.yyval.yyTLz_list = Self.yacclappend( c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true );
						break;
					}
				case 363: 
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
					((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 0;
					((TLz_DummyNode)c.yyval.yyTLz_Node).list1 = c.yyv[c.yysp - 0 - 1].yyTLz_list;
					break;
				case 364: 
					{
						// int1 is 808 here, unlike the 0 set alongside a list in rules 359 and
						// 363. The two tokens fill token1 and token2, and list1 is left
						// unassigned.
						c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
						((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 808;
						((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						break;
					}
				case 365: 
					// Pass-through: the whole value slot of the single symbol becomes the result.
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 366: 
					{
						c.yyval.yyTLz_list = Self.yacclappend( c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true );
						break;
					}
				case 367: 
					c.yyval.yyTLz_list = Self.yaccmakeList1( c.yyv[c.yysp - 0 - 1].yyTLz_Node, true );
					break;
			}
		} /* bqv */

		/// <summary>
		/// Separator-based lists, pass-through nodes and column definitions.
		/// </summary>
		private static void bqw([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 369: 
					{
						// Appends the last symbol to the list in the first symbol. The middle
						// separator token is then attached to the item as TokenBefore, after the
						// append, whereas rule 342 sets it before appending.
						c.yyval.yyTLz_list = Self.yacclappend( c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true );
						c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						break;
					}
				case 370: 
					c.yyval.yyTLz_list = Self.yaccmakeList1( c.yyv[c.yysp - 0 - 1].yyTLz_Node, true );
					break;
				case 371: 
					// Rules 371 and 372 forward only the node member of the single symbol, unlike
					// the whole-slot copy in rules 365 and 376.
					c.yyval.yyTLz_Node = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					break;
				case 372: 
					c.yyval.yyTLz_Node = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					break;
				case 373: 
					{
						// Three symbols: the name token, the type name and the raw constraint
						// list, each read through the member that matches what the symbol
						// produced.
						c.yyval.yyTLz_Node = Self.yaccmakenode( TLzColumnDef.uf.far, true );
						((TLzColumnDef)c.yyval.yyTLz_Node).ColumnName = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
						((TLzColumnDef)c.yyval.yyTLz_Node).ColumnType = c.yyv[c.yysp - 1 - 1].yyTLz_TypeName;
						((TLzColumnDef)c.yyval.yyTLz_Node).RawColumnConstraintList = c.yyv[c.yysp - 0 - 1].yyTLz_list;
						// The column name token is also added to the node's RawTokens. RawTokens
						// must be non-null after yaccmakenode, or Add throws
						// NullReferenceException.
						c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 2 - 1].yyTSourceToken );
						break;
					}
			}
		} /* bqw */

		/// <summary>
		/// Column definitions that lack a type or a constraint list, and four pass-through rules.
		/// </summary>
		private static void bqx([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 374: 
					// Two symbols, name then constraints. ColumnType is explicitly null, and the
					// name is read at yysp - 2 instead of yysp - 3.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLzColumnDef.uf.far, true );
					((TLzColumnDef)c.yyval.yyTLz_Node).ColumnName = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLzColumnDef)c.yyval.yyTLz_Node).ColumnType = null;
					((TLzColumnDef)c.yyval.yyTLz_Node).RawColumnConstraintList = c.yyv[c.yysp - 0 - 1].yyTLz_list;
					c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 1 - 1].yyTSourceToken );
					break;
				case 375: 
					// Two symbols, name then type. RawColumnConstraintList is null, so users of
					// the node must handle a missing constraint list here and a missing type from
					// rule 374.
					c.yyval.yyTLz_Node = Self.yaccmakenode( TLzColumnDef.uf.far, true );
					((TLzColumnDef)c.yyval.yyTLz_Node).ColumnName = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLzColumnDef)c.yyval.yyTLz_Node).ColumnType = c.yyv[c.yysp - 0 - 1].yyTLz_TypeName;
					((TLzColumnDef)c.yyval.yyTLz_Node).RawColumnConstraintList = null;
					c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp - 1 - 1].yyTSourceToken );
					break;
				case 376: 
					// Rules 376 to 379 each forward the whole value slot of the single symbol
					// unchanged.
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 377: 
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 378: 
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 379: 
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		} /* bqx */

	} /* TLzParserdb2Sql */

}
