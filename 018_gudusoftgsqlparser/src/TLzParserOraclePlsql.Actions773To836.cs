/*
 * Supplies the parser actions for grammar rules 773 to 836 of TLzParserOraclePlsql, split across
 * twelve static methods that each switch on a contiguous block of rule numbers. Each action reads
 * the symbols of the rule just matched from c.yyv, counting back from c.yysp, and writes the value
 * for the rule's left-hand side into c.yyval. That value is a new tree node, a list, null, or the
 * entry of one symbol passed through. The nodes built here are DDL and database event operations,
 * create-type statements with their element and attribute lists, and TLz_DummyNode wrappers
 * holding one to three tokens. Lists grow by one element per reduction, and separator tokens are
 * recorded on the element that follows them. State on Self is touched through its node and list
 * factories and, in rule 773 only, through the tmpnode field.
 */
using Elrevia.Delphi;

namespace gudusoft.gsqlparser
{
	public partial class TLzParserOraclePlsql : TLzCustomParser
	{
		/// <summary>
		/// Handles rules 773 to 776. A rule number outside this block matches no case and leaves
		/// c.yyval unchanged, so the caller must route each rule to the method whose block holds
		/// it. Every method below shares this signature and contract.
		/// </summary>
		private static void ehg([
			System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [
			System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				// Three-symbol rule: offsets 2, 1 and 0 in c.yyv[c.yysp - k - 1] address the
				// first, second and last symbols. With c.yysp at 10, they read slots 7, 8 and 9.
				case 773:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					((TLz_DummyNode)c.yyval.yyTLz_node).token1 = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_node).token2 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					// The third symbol is wrapped in a fresh TLz_Attr built through Self.tmpnode,
					// which is overwritten here. That node carries only relname; paramNo, attrs
					// and indirection are set to null explicitly. It is then hung on the dummy
					// node as node1.
					Self.tmpnode = (TLz_Attr)Self.yaccmakenode(TLz_Attr.pj.ewe, true);
					((TLz_Attr)Self.tmpnode).relname = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					((TLz_Attr)Self.tmpnode).paramNo = null;
					((TLz_Attr)Self.tmpnode).attrs = null;
					((TLz_Attr)Self.tmpnode).indirection = null;
					((TLz_DummyNode)c.yyval.yyTLz_node).node1 = (TLz_Attr)Self.tmpnode;
				}
				break;
				// Unlike rule 773, all three symbols stay plain tokens on the dummy node, and no
				// attribute node is built.
				case 774:
				{
					c.yyval.yyTLz_node = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					((TLz_DummyNode)c.yyval.yyTLz_node).token1 = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_node).token2 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_node).token3 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				// Empty alternative: the result is null, so code reading this value must allow for
				// an absent node.
				case 775:
				{
					c.yyval.yyTLz_node = null;
				}
				break;
				// Starts a one-element list from the single symbol, and rule 777 then extends it.
				case 776:
				{
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
				}
				break;
			}
		} // end of ehg

		/// <summary>
		/// Handles rules 777 to 781: the list step for rule 776's list, and the first DDL event
		/// operations.
		/// </summary>
		private static void ehh([
			System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [
			System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 777:
				{
					// Left-recursive list step over three symbols: the list so far at offset 2, a
					// separator token at offset 1 and the new element at offset 0. The element is
					// appended, and the returned list becomes the result.
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_node, 
						true);
					// The separator is stored on the element it precedes. For a list of a, b and
					// c, b and c each hold the separator before them, while a gets none from these
					// rules.
					c.yyv[c.yysp - 0 - 1].yyTLz_node.TokenBefore = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				}
				break;
				case 778:
				{
					// Rules 778 to 791 build the same event-operation node and differ only in the
					// ddlOperator value and in which symbols supply tokens. Single-symbol rules
					// keep their one token in _stToken.
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDdlEventOperation.agm.fmr, true);
					((TLzDdlEventOperation)c.yyval.yyTLz_node).ddlOperator = TDdlEventOperator.ddlAlter;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stToken = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 779:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDdlEventOperation.agm.fmr, true);
					((TLzDdlEventOperation)c.yyval.yyTLz_node).ddlOperator = TDdlEventOperator.ddlAnalyze;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stToken = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				// Two-symbol variant: the first symbol goes to _stToken and the second to
				// _stStatistic. Rule 784 uses the same layout.
				case 780:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDdlEventOperation.agm.fmr, true);
					((TLzDdlEventOperation)c.yyval.yyTLz_node).ddlOperator = TDdlEventOperator.ddlAssociateStatistics;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stToken = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stStatistic = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 781:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDdlEventOperation.agm.fmr, true);
					((TLzDdlEventOperation)c.yyval.yyTLz_node).ddlOperator = TDdlEventOperator.ddlAudit;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stToken = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
			}
		} // end of ehh

		/// <summary>
		/// Handles rules 782 to 786, each mapping one or two tokens to an event-operation node in
		/// the same way as the rules above.
		/// </summary>
		private static void ehi([
			System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [
			System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 782:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDdlEventOperation.agm.fmr, true);
					((TLzDdlEventOperation)c.yyval.yyTLz_node).ddlOperator = TDdlEventOperator.ddlComment;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stToken = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 783:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDdlEventOperation.agm.fmr, true);
					((TLzDdlEventOperation)c.yyval.yyTLz_node).ddlOperator = TDdlEventOperator.ddlCreate;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stToken = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 784:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDdlEventOperation.agm.fmr, true);
					((TLzDdlEventOperation)c.yyval.yyTLz_node).ddlOperator = TDdlEventOperator.ddlDisassociateStatistics;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stToken = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stStatistic = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 785:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDdlEventOperation.agm.fmr, true);
					((TLzDdlEventOperation)c.yyval.yyTLz_node).ddlOperator = TDdlEventOperator.ddlDrop;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stToken = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 786:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDdlEventOperation.agm.fmr, true);
					((TLzDdlEventOperation)c.yyval.yyTLz_node).ddlOperator = TDdlEventOperator.ddlGrant;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stToken = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
			}
		} // end of ehi

		/// <summary>
		/// Handles rules 787 to 791, which follow the same single-token pattern.
		/// </summary>
		private static void ehj([
			System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [
			System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 787:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDdlEventOperation.agm.fmr, true);
					((TLzDdlEventOperation)c.yyval.yyTLz_node).ddlOperator = TDdlEventOperator.ddlNoAudit;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stToken = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 788:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDdlEventOperation.agm.fmr, true);
					((TLzDdlEventOperation)c.yyval.yyTLz_node).ddlOperator = TDdlEventOperator.ddlRename;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stToken = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 789:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDdlEventOperation.agm.fmr, true);
					((TLzDdlEventOperation)c.yyval.yyTLz_node).ddlOperator = TDdlEventOperator.dllRevoke;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stToken = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 790:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDdlEventOperation.agm.fmr, true);
					((TLzDdlEventOperation)c.yyval.yyTLz_node).ddlOperator = TDdlEventOperator.ddlTruncate;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stToken = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				// This rule records the general ddlDDl operator rather than a specific operation,
				// still keeping its one token in _stToken.
				case 791:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDdlEventOperation.agm.fmr, true);
					((TLzDdlEventOperation)c.yyval.yyTLz_node).ddlOperator = TDdlEventOperator.ddlDDl;
					((TLzDdlEventOperation)c.yyval.yyTLz_node)._stToken = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
			}
		} // end of ehj

		/// <summary>
		/// Handles rules 792 to 799: another separated list, a database-event node, and five
		/// pass-through rules.
		/// </summary>
		private static void ehk([
			System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [
			System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 792:
				{
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
				}
				break;
				// Same list step as rule 777: list at offset 2, separator at offset 1, new element
				// at offset 0. The separator is recorded as the element's TokenBefore.
				case 793:
				{
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_node, 
						true);
					c.yyv[c.yysp - 0 - 1].yyTLz_node.TokenBefore = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				}
				break;
				// Keeps only the matched token, as operatorToken. No operator enum value is set,
				// unlike the DDL event rules.
				case 794:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzDatabaseEventOperation.agn.fms, true);
					((TLzDatabaseEventOperation)c.yyval.yyTLz_node).operatorToken = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				// Rules 795 to 799 pass the entry of their single symbol through as the result,
				// whichever field of it is set. The parent rule therefore sees the same value that
				// the child rule produced.
				case 795:
				{
					c.yyval = c.yyv[c.yysp - 0 - 1];
				}
				break;
				case 796:
				{
					c.yyval = c.yyv[c.yysp - 0 - 1];
				}
				break;
				case 797:
				{
					c.yyval = c.yyv[c.yysp - 0 - 1];
				}
				break;
				case 798:
				{
					c.yyval = c.yyv[c.yysp - 0 - 1];
				}
				break;
				case 799:
				{
					c.yyval = c.yyv[c.yysp - 0 - 1];
				}
				break;
			}
		} // end of ehk

		/// <summary>
		/// Handles rules 800 to 804, which build create-type statement nodes through
		/// yaccmakestmtnode rather than yaccmakenode.
		/// </summary>
		private static void ehl([
			System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [
			System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				// Short form over three symbols: the create-or-replace dummy node, the type
				// keyword token and the type name attribute. No element or attribute lists are
				// filled.
				case 800:
				{
					c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CreateType.agp.fmu);
					((TLzPlsql_CreateType)c.yyval.yyTLz_node)._ndCreateOrReplace = (TLz_DummyNode)c.yyv[c.yysp - 2 - 1].yyTLz_node;
					((TLzPlsql_CreateType)c.yyval.yyTLz_node)._stType = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLzPlsql_CreateType)c.yyval.yyTLz_node)._ndTypename = (TLz_Attr)c.yyv[c.yysp - 0 - 1].yyTLz_Attr;
				}
				break;
				// setElement takes sixteen positional arguments. This eleven-symbol rule passes
				// offsets 10 down to 0 in order, with null for argument 5, arguments 8 and 9, and
				// arguments 12 and 13. Rule 802 swaps the filled pair, passing null at arguments 6
				// and 7 and a token and an attribute at arguments 8 and 9.
				case 801:
				{
					c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CreateType.agp.fmu);
					((TLzPlsql_CreateType)c.yyval.yyTLz_node).setElement(c.yyv[c.yysp - 10 - 1].yyTLz_node, c.yyv[c.yysp - 9 - 1].yyTSourceToken, c.yyv[c.yysp - 8 - 1].yyTLz_Attr, c.yyv[c.yysp - 7 - 1].yyTLz_node, null, 
						c.yyv[c.yysp - 6 - 1].yyTSourceToken, c.yyv[c.yysp - 5 - 1].yyTSourceToken, null, null, c.yyv[c.yysp - 4 - 1].yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_list, 
						null, null, c.yyv[c.yysp - 2 - 1].yyTSourceToken, c.yyv[c.yysp - 1 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
				}
				break;
				case 802:
				{
					c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CreateType.agp.fmu);
					((TLzPlsql_CreateType)c.yyval.yyTLz_node).setElement(c.yyv[c.yysp - 10 - 1].yyTLz_node, c.yyv[c.yysp - 9 - 1].yyTSourceToken, c.yyv[c.yysp - 8 - 1].yyTLz_Attr, c.yyv[c.yysp - 7 - 1].yyTLz_node, null, 
						null, null, c.yyv[c.yysp - 6 - 1].yyTSourceToken, c.yyv[c.yysp - 5 - 1].yyTLz_Attr, c.yyv[c.yysp - 4 - 1].yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_list, 
						null, null, c.yyv[c.yysp - 2 - 1].yyTSourceToken, c.yyv[c.yysp - 1 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
				}
				break;
				// Thirteen-symbol forms add a token and a second list as arguments 12 and 13,
				// taken from offsets 4 and 3. Every earlier argument shifts two offsets deeper, so
				// the leading node is read at offset 12 instead of 10. Rule 804 applies the same
				// shift to the layout of rule 802.
				case 803:
				{
					c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CreateType.agp.fmu);
					((TLzPlsql_CreateType)c.yyval.yyTLz_node).setElement(c.yyv[c.yysp - 12 - 1].yyTLz_node, c.yyv[c.yysp - 11 - 1].yyTSourceToken, c.yyv[c.yysp - 10 - 1].yyTLz_Attr, c.yyv[c.yysp - 9 - 1].yyTLz_node, null, 
						c.yyv[c.yysp - 8 - 1].yyTSourceToken, c.yyv[c.yysp - 7 - 1].yyTSourceToken, null, null, c.yyv[c.yysp - 6 - 1].yyTSourceToken, c.yyv[c.yysp - 5 - 1].yyTLz_list, 
						c.yyv[c.yysp - 4 - 1].yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_list, c.yyv[c.yysp - 2 - 1].yyTSourceToken, c.yyv[c.yysp - 1 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
				}
				break;
				case 804:
				{
					c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CreateType.agp.fmu);
					((TLzPlsql_CreateType)c.yyval.yyTLz_node).setElement(c.yyv[c.yysp - 12 - 1].yyTLz_node, c.yyv[c.yysp - 11 - 1].yyTSourceToken, c.yyv[c.yysp - 10 - 1].yyTLz_Attr, c.yyv[c.yysp - 9 - 1].yyTLz_node, null, 
						null, null, c.yyv[c.yysp - 8 - 1].yyTSourceToken, c.yyv[c.yysp - 7 - 1].yyTLz_Attr, c.yyv[c.yysp - 6 - 1].yyTSourceToken, c.yyv[c.yysp - 5 - 1].yyTLz_list, 
						c.yyv[c.yysp - 4 - 1].yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_list, c.yyv[c.yysp - 2 - 1].yyTSourceToken, c.yyv[c.yysp - 1 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
				}
				break;
			}
		} // end of ehl

		/// <summary>
		/// Handles rules 805 to 809. Rules 805 to 808 mirror rules 801 to 804 but have one extra
		/// symbol, which fills argument 5 of setElement. As a result, their first argument comes
		/// from offset 11 or 13.
		/// </summary>
		private static void ehm([
			System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [
			System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 805:
				{
					c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CreateType.agp.fmu);
					((TLzPlsql_CreateType)c.yyval.yyTLz_node).setElement(c.yyv[c.yysp - 11 - 1].yyTLz_node, c.yyv[c.yysp - 10 - 1].yyTSourceToken, c.yyv[c.yysp - 9 - 1].yyTLz_Attr, c.yyv[c.yysp - 8 - 1].yyTLz_node, c.yyv[c.yysp - 7 - 1].yyTLz_node, 
						c.yyv[c.yysp - 6 - 1].yyTSourceToken, c.yyv[c.yysp - 5 - 1].yyTSourceToken, null, null, c.yyv[c.yysp - 4 - 1].yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_list, 
						null, null, c.yyv[c.yysp - 2 - 1].yyTSourceToken, c.yyv[c.yysp - 1 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
				}
				break;
				case 806:
				{
					c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CreateType.agp.fmu);
					((TLzPlsql_CreateType)c.yyval.yyTLz_node).setElement(c.yyv[c.yysp - 11 - 1].yyTLz_node, c.yyv[c.yysp - 10 - 1].yyTSourceToken, c.yyv[c.yysp - 9 - 1].yyTLz_Attr, c.yyv[c.yysp - 8 - 1].yyTLz_node, c.yyv[c.yysp - 7 - 1].yyTLz_node, 
						null, null, c.yyv[c.yysp - 6 - 1].yyTSourceToken, c.yyv[c.yysp - 5 - 1].yyTLz_Attr, c.yyv[c.yysp - 4 - 1].yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_list, 
						null, null, c.yyv[c.yysp - 2 - 1].yyTSourceToken, c.yyv[c.yysp - 1 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
				}
				break;
				case 807:
				{
					c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CreateType.agp.fmu);
					((TLzPlsql_CreateType)c.yyval.yyTLz_node).setElement(c.yyv[c.yysp - 13 - 1].yyTLz_node, c.yyv[c.yysp - 12 - 1].yyTSourceToken, c.yyv[c.yysp - 11 - 1].yyTLz_Attr, c.yyv[c.yysp - 10 - 1].yyTLz_node, c.yyv[c.yysp - 9 - 1].yyTLz_node, 
						c.yyv[c.yysp - 8 - 1].yyTSourceToken, c.yyv[c.yysp - 7 - 1].yyTSourceToken, null, null, c.yyv[c.yysp - 6 - 1].yyTSourceToken, c.yyv[c.yysp - 5 - 1].yyTLz_list, 
						c.yyv[c.yysp - 4 - 1].yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_list, c.yyv[c.yysp - 2 - 1].yyTSourceToken, c.yyv[c.yysp - 1 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
				}
				break;
				case 808:
				{
					c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CreateType.agp.fmu);
					((TLzPlsql_CreateType)c.yyval.yyTLz_node).setElement(c.yyv[c.yysp - 13 - 1].yyTLz_node, c.yyv[c.yysp - 12 - 1].yyTSourceToken, c.yyv[c.yysp - 11 - 1].yyTLz_Attr, c.yyv[c.yysp - 10 - 1].yyTLz_node, c.yyv[c.yysp - 9 - 1].yyTLz_node, 
						null, null, c.yyv[c.yysp - 8 - 1].yyTSourceToken, c.yyv[c.yysp - 7 - 1].yyTLz_Attr, c.yyv[c.yysp - 6 - 1].yyTSourceToken, c.yyv[c.yysp - 5 - 1].yyTLz_list, 
						c.yyv[c.yysp - 4 - 1].yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_list, c.yyv[c.yysp - 2 - 1].yyTSourceToken, c.yyv[c.yysp - 1 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
				}
				break;
				// Two-token dummy node built from the last two symbols. Rules 812, 815 and 833 to
				// 835 build the same shape.
				case 809:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					((TLz_DummyNode)c.yyval.yyTLz_node).token1 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_node).token2 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
			}
		} // end of ehm

		/// <summary>
		/// Handles rules 810 to 815: two groups of alternatives, each yielding null, a one-token
		/// dummy node or a two-token dummy node.
		/// </summary>
		private static void ehn([
			System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [
			System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 810:
				{
					c.yyval.yyTLz_node = null;
				}
				break;
				case 811:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					((TLz_DummyNode)c.yyval.yyTLz_node).token1 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 812:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					((TLz_DummyNode)c.yyval.yyTLz_node).token1 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_node).token2 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 813:
				{
					c.yyval.yyTLz_node = null;
				}
				break;
				case 814:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					((TLz_DummyNode)c.yyval.yyTLz_node).token1 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 815:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					((TLz_DummyNode)c.yyval.yyTLz_node).token1 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_node).token2 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
			}
		} // end of ehn

		/// <summary>
		/// Handles rules 816 to 820: an empty alternative, a separated list, and
		/// attribute-with-type nodes.
		/// </summary>
		private static void eho([
			System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [
			System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				// Empty alternative: the node field of the result is null.
				case 816:
				{
					c.yyval.yyTLz_node = null;
				}
				break;
				case 817:
				{
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
				}
				break;
				case 818:
				{
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_node, 
						true);
					c.yyv[c.yysp - 0 - 1].yyTLz_node.TokenBefore = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				}
				break;
				// Pairs a name token at offset 1 with a type name at offset 0. Rule 820 builds the
				// identical node from the same offsets.
				case 819:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_AttributeDatatype.agq.fmv, true);
					((TLzPlsql_AttributeDatatype)c.yyval.yyTLz_node)._stAttributeName = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLzPlsql_AttributeDatatype)c.yyval.yyTLz_node)._stAttributeDatatype = (TLz_TypeName)c.yyv[c.yysp - 0 - 1].yyTLz_TypeName;
				}
				break;
				case 820:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_AttributeDatatype.agq.fmv, true);
					((TLzPlsql_AttributeDatatype)c.yyval.yyTLz_node)._stAttributeName = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLzPlsql_AttributeDatatype)c.yyval.yyTLz_node)._stAttributeDatatype = (TLz_TypeName)c.yyv[c.yysp - 0 - 1].yyTLz_TypeName;
				}
				break;
			}
		} // end of eho

		/// <summary>
		/// Handles rules 821 to 825: a separated list and the element spec nodes.
		/// </summary>
		private static void ehp([
			System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [
			System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 821:
				{
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
				}
				break;
				case 822:
				{
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_node, 
						true);
					c.yyv[c.yysp - 0 - 1].yyTLz_node.TokenBefore = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				}
				break;
				// Rules 823 to 825 each build an element spec from a list at offset 1 and a
				// sub-node at offset 0. Each stores the sub-node in exactly one of three fields
				// and leaves the other two as the node factory produced them.
				case 823:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_ElementSpec.agr.fmw, true);
					((TLzPlsql_ElementSpec)c.yyval.yyTLz_node)._lstInheritance_clauses = (TLzList)c.yyv[c.yysp - 1 - 1].yyTLz_list;
					((TLzPlsql_ElementSpec)c.yyval.yyTLz_node)._ndSubprogram_spec = c.yyv[c.yysp - 0 - 1].yyTLz_node;
				}
				break;
				case 824:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_ElementSpec.agr.fmw, true);
					((TLzPlsql_ElementSpec)c.yyval.yyTLz_node)._lstInheritance_clauses = (TLzList)c.yyv[c.yysp - 1 - 1].yyTLz_list;
					((TLzPlsql_ElementSpec)c.yyval.yyTLz_node)._ndMap_order_function_spec = c.yyv[c.yysp - 0 - 1].yyTLz_node;
				}
				break;
				case 825:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_ElementSpec.agr.fmw, true);
					((TLzPlsql_ElementSpec)c.yyval.yyTLz_node)._lstInheritance_clauses = (TLzList)c.yyv[c.yysp - 1 - 1].yyTLz_list;
					((TLzPlsql_ElementSpec)c.yyval.yyTLz_node)._ndConstructorSpec = c.yyv[c.yysp - 0 - 1].yyTLz_node;
				}
				break;
			}
		} // end of ehp

		/// <summary>
		/// Handles rules 826 to 831.
		/// </summary>
		private static void ehq([
			System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [
			System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 826:
				{
					c.yyval = c.yyv[c.yysp - 0 - 1];
				}
				break;
				// Empty alternative for a list: yields null rather than an empty list, so
				// consumers must test for null.
				case 827:
				{
					c.yyval.yyTLz_list = null;
				}
				break;
				case 828:
				{
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
				}
				break;
				// List step without a separator: the new element follows the list directly, at
				// offsets 1 and 0. No TokenBefore is recorded, unlike rules 777, 793, 818 and 822.
				case 829:
				{
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_node, 
						true);
				}
				break;
				// One-token dummy node from the single symbol. Rules 831 and 832 build the same
				// shape.
				case 830:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					((TLz_DummyNode)c.yyval.yyTLz_node).token1 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 831:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					((TLz_DummyNode)c.yyval.yyTLz_node).token1 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
			}
		} // end of ehq

		/// <summary>
		/// Handles rules 832 to 836: dummy-node wrappers, and one rule that amends a node already
		/// built.
		/// </summary>
		private static void ehr([
			System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [
			System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 832:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					((TLz_DummyNode)c.yyval.yyTLz_node).token1 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 833:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					((TLz_DummyNode)c.yyval.yyTLz_node).token1 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_node).token2 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 834:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					((TLz_DummyNode)c.yyval.yyTLz_node).token1 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_node).token2 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				case 835:
				{
					c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					((TLz_DummyNode)c.yyval.yyTLz_node).token1 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					((TLz_DummyNode)c.yyval.yyTLz_node).token2 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				}
				break;
				// Amends the node already built for the last symbol instead of creating a new one:
				// the preceding token is stored as _stMember_or_static. The cast requires that
				// node to be a TLzPlsql_ProcedureSpecStmt; any other type throws
				// InvalidCastException.
				case 836:
				{
					((TLzPlsql_ProcedureSpecStmt)c.yyv[c.yysp - 0 - 1].yyTLz_node)._stMember_or_static = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					// Passes the same node reference up as the result, so the field set above is
					// visible wherever that node is used.
					c.yyval.yyTLz_node = c.yyv[c.yysp - 0 - 1].yyTLz_node;
				}
				break;
			}
		} // end of ehr
	} // class TLzParserOraclePlsql
}
