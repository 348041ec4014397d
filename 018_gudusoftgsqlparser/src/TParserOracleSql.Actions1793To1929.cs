/*
 * Builds the Oracle SQL parse tree for grammar rules 1793 to 1929, one case per rule, called with
 * the number of the rule being reduced. Each case reads the values of that rule's right-hand-side
 * symbols from the value stack yyv, counting back from its top index yysp. It builds or picks the
 * node for the left-hand side and leaves it in yyval, mostly through the node factory nf. Most
 * node-building cases then record the node's source span with setStartToken and setEndToken.
 * Alternatives for optional parts set yyval to null, and lists grow by appending to the list that
 * an earlier reduction of the same list rule left on the stack. The shared field tmpnode holds
 * intermediate nodes within a single case.
 */
using System.Collections;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.nodes.mdx;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.nodes.netezza;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.nodes.redshift;
using gudusoft.gsqlparser.nodes.couchbase;
using gudusoft.gsqlparser.nodes.bigquery;

namespace gudusoft.gsqlparser
{
	internal partial class TParserOracleSql:TCustomParser
	{
		
		/// <summary>
		/// yyruleno picks the case; the switch has no default, so a number outside 1793 to 1929
		/// matches no case and the method returns without touching yyval.
		/// </summary>
		internal virtual void  yyaction_1793_1929(int yyruleno)
		{
        // Within a case, yyv[yysp-0] is the last symbol of the rule's right-hand side and
        // yyv[yysp-k] is the symbol k positions before it. The largest offset used therefore gives
        // the rule length less one: case 1793 reads up to yysp-4, so its rule has at least five
        // symbols.
        switch (yyruleno)
        {
            // The trailing comment on each case names the left-hand-side nonterminal and a rule
            // index within it; several cases can share one nonterminal, one per alternative.
            case 1793: // xmlexists_function,544
            {
            		// The function name is taken from the first token, yysp-4, and wrapped as a
            		// one-part object name with no schema or package part, which is what the two
            		// leading nulls passed to createObjectName mean here.
            		yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.xmlexists_t,nf.createObjectName(null, null, ((TSourceToken)yyv[yysp-4].yyTSourceToken)));
            		((TFunctionCall)yyval.yyTParseTreeNode).setArgs(((TExpressionList)yyv[yysp-2].yyTParseTreeNode));
            		((TFunctionCall)yyval.yyTParseTreeNode).setPassingClause(((gudusoft.gsqlparser.nodes.TXMLPassingClause)yyv[yysp-1].yyTParseTreeNode));
            		// Start and end are set after all child parts are attached, so the span covers
            		// the whole call from the name token to the final token at yysp-0.
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken( (TSourceToken)yyv[yysp-0].yyTSourceToken );
            }
            break;
            // XMLQUERY keeps only its name and the argument list from yysp-2; the symbols at
            // yysp-4, yysp-3 and yysp-1 are not stored in the node and appear only through its
            // span.
            case 1794: // xmlquery_function,545
            {
            		// Here the name sits five places back, so the span runs over six symbols, from
            		// yysp-5 to yysp-0.
            		yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.xmlquery_t,nf.createObjectName(null, null, ((TSourceToken)yyv[yysp-5].yyTSourceToken)));
            		((TFunctionCall)yyval.yyTParseTreeNode).setArgs(((TExpressionList)yyv[yysp-2].yyTParseTreeNode));
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken( (TSourceToken)yyv[yysp-0].yyTSourceToken );
            }
            break;
            case 1795: // xmlcast_function,546
            {
            		// XMLCAST keeps no arguments at all: only the name token and the span from
            		// yysp-3 to yysp-0 are recorded, so the inner symbols can be reached only
            		// through the tokens the span covers.
            		yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.xmlcast_t, nf.createObjectName(null,null,(TSourceToken)yyv[yysp-3].yyTSourceToken)); 
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1796: // listagg_function,547
            {
            		// LISTAGG's rule has eight symbols; the name is the first, at yysp-7, and the
            		// window definition is the last, at yysp-0.
            		yyval.yyTParseTreeNode  = nf.createFunctionCall(EFunctionType.listagg_t,nf.createObjectName(null, null, ((TSourceToken)yyv[yysp-7].yyTSourceToken)));
            		// The argument list always starts with the expression at yysp-4, so a LISTAGG
            		// call has at least one argument in its tree.
            		tmpnode = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),((TExpression)yyv[yysp-4].yyTParseTreeNode));
            		// The second expression at yysp-3 is optional; when present, the list holds
            		// two arguments, for example the measure and a delimiter, and otherwise one.
            		if (yyv[yysp-3].yyTParseTreeNode != null)
            		{
            			((TExpressionList)tmpnode).addExpression(((TExpression)yyv[yysp-3].yyTParseTreeNode));
            		}
            		((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode);
            		((TFunctionCall)yyval.yyTParseTreeNode).setListaggOverflow(((TListaggOverflow)yyv[yysp-2].yyTParseTreeNode));
            		((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef(((TWindowDef)yyv[yysp-0].yyTParseTreeNode));
            		// The end is first set to the token at yysp-1 and then to the window
            		// definition node at yysp-0; the two calls run in that order, so the later one
            		// applies whenever setEndToken accepts the node.
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);			
            		
            }
            break;
            // Same shape as the XMLCAST case: only the name token and a four-symbol span are kept.
            case 1797: // xmlelement_function,548
            {
            		yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.xmlelement_t, nf.createObjectName(null,null,(TSourceToken)yyv[yysp-3].yyTSourceToken)); 
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1798: // json_object_function,549
            {
            		// The JSON object node takes the name and the plain list of key/value nodes
            		// from yysp-1, which is built by the json_key_value_list cases further down
            		// and can arrive through json_key_value_clause, which passes its single value
            		// through unchanged.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JsonObjectFunction.getId(),nf.createObjectName(null, null, ((TSourceToken)yyv[yysp-3].yyTSourceToken)),yyv[yysp-1].yyArrayList);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            // A one-token user function call built with no arguments; unlike the other
            // single-token alternative below, the name is created through createObjectNameWithType
            // and tagged as EDbObjectType.function.
            case 1799: // udf_function,550
            {
            		yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectNameWithType(EDbObjectType.function,(TSourceToken)yyv[yysp-0].yyTSourceToken));
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1800: // udf_function,551
            {
            		// The name is built first in tmpnode so the token at yysp-0 can be attached to
            		// it with setExclamationmark before the name is wrapped into the function
            		// call.
            		tmpnode = nf.createObjectNameWithType(EDbObjectType.function, (TSourceToken)yyv[yysp-2].yyTSourceToken);
            		((TObjectName)tmpnode).setExclamationmark(((TSourceToken)yyv[yysp-0].yyTSourceToken));
            		// The call wraps the already completed name, so the exclamation-mark token is
            		// part of the function's name object and not of the call node.
            		yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)tmpnode);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1801: // udf_function,552
            {
            		// The plain alternative: a bare name token with no arguments, created through
            		// createObjectName without an object type.
            		yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken));
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1802: // udf_function,553
            {
            		// One-argument user function: the single expression at yysp-1 is wrapped in a
            		// fresh expression list, so the call always has exactly one argument.
            		yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-3].yyTSourceToken));
            		((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-1].yyTParseTreeNode));
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1803: // udf_function,554
            {
            		// Same order as the typed exclamation-mark case above, but the name is built
            		// without the function object type.
            		tmpnode = nf.createObjectName(null,null,((TSourceToken)yyv[yysp-2].yyTSourceToken));
            		((TObjectName)tmpnode).setExclamationmark(((TSourceToken)yyv[yysp-0].yyTSourceToken));
            		yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)tmpnode);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1804: // udf_function,555
            {
            		// Six symbols: name at yysp-5, one argument at yysp-3 and the exclamation-mark
            		// token at the end, yysp-0, which is also where the span ends.
            		tmpnode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-5].yyTSourceToken);
            		((TObjectName)tmpnode).setExclamationmark(((TSourceToken)yyv[yysp-0].yyTSourceToken));
            		yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)tmpnode);
            		((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-3].yyTParseTreeNode));
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1805: // udf_function,556
            {
            		// Seven symbols: the name at yysp-6, one argument at yysp-4, and a type name
            		// at yysp-2 stored on the call through setTypename.
            		yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-6].yyTSourceToken));
            		((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-4].yyTParseTreeNode));
            		((TFunctionCall)yyval.yyTParseTreeNode).setTypename(((TTypeName)yyv[yysp-2].yyTParseTreeNode));
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1806: // dummy_node,557
            {
            		// Wraps the child node at yysp-0 in a T_Dummy node; the wrapper copies the
            		// child's span, so both start and end come from the same child.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1807: // drop_temp_ending,758
            {
            		// An empty or ignored ending yields null, and anything that consumes
            		// drop_temp_ending must accept a null value.
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1808: // drop_temp_option,759
            {
            		// All seven drop_temp_option alternatives, in this case and the six after it,
            		// pass the value of their single symbol up unchanged through copy.
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1809: // drop_temp_option,760
            {
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1810: // drop_temp_option,761
            {
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1811: // drop_temp_option,762
            {
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1812: // drop_temp_option,763
            {
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1813: // drop_temp_option,764
            {
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1814: // drop_temp_option,765
            {
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1815: // json_key_value,796
            {
            		// The key node at yysp-3 and the value node at yysp-1 become the two children
            		// of the key/value pair.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JsonObjectKeyValue.getId(), (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
            		// The start is set twice, first from the key node and then from the token at
            		// yysp-4, so the second call moves the start back to that earlier token.
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
            		// The end is likewise set from the value node and then from the node at
            		// yysp-0, so the span can run past the value to the last symbol.
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1816: // json_key_value,797
            {
            		// This alternative has the same body as the one before; both grammar forms
            		// produce an identical T_JsonObjectKeyValue node.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JsonObjectKeyValue.getId(), (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1817: // json_key_value_list,799
            {
            		// The first pair of a JSON key/value list starts a new list, the non-recursive
            		// base of the left-recursive rule handled next.
            		yyval.yyArrayList = new java.util.ArrayList();
            		yyval.yyArrayList.add((TJsonObjectKeyValue)yyv[yysp-0].yyTParseTreeNode);		
            }
            break;
            case 1818: // json_key_value_list,800
            {
            		// The list left on the stack at yysp-2 is reused and the new pair appended, so
            		// the list keeps source order: for three pairs a, b, c the base case makes
            		// [a], then this case gives [a, b] and then [a, b, c].
            		yyval.yyArrayList = (java.util.ArrayList)yyv[yysp-2].yyArrayList;
            		yyval.yyArrayList.add((TJsonObjectKeyValue)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1819: // json_key_value_clause,801
            {
            		yyval.copy(yyv[yysp-0]);  
            }
            break;
            case 1820: // enforced_opt,856
            {
            		// An absent enforced option leaves a null token in yyval.
            		yyval.yyTSourceToken = null;
            }
            break;
            case 1821: // disable_opt,857
            {
            		// A present disable option becomes a T_Dummy with no children; only its span
            		// over the two tokens at yysp-1 and yysp-0 shows that it was written, while
            		// the other alternative yields null.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1822: // disable_opt,858
            {
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1823: // using_clause,901
            {
            		// This alternative assigns nothing to yyval; it only calls
            		// read_to_next_parentheses with false.
            		read_to_next_parentheses(false);
            }
            break;
            case 1824: // using_clause,902
            {
            		// The other alternative passes the value of its single symbol up unchanged.
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1825: // oracle_create_procedure_body,943
            {
            		// Of the three procedure-body alternatives, only the next one keeps a node;
            		// this one and the third yield null.
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1826: // oracle_create_procedure_body,944
            {
            		// The body node at yysp-0 becomes the result directly, with no new wrapper
            		// node and no change to its span.
            		yyval.yyTParseTreeNode = (TParseTreeNode)( yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1827: // oracle_create_procedure_body,945
            {
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1828: // listagg_overflow,953
            {
            		// The three-token overflow form gets overflow type 1 and no further parts; the
            		// other form below uses type 2.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ListaggOverflow.getId());
            		((TListaggOverflow)yyval.yyTParseTreeNode).setOn_overflow_type(1);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1829: // listagg_overflow,954
            {
            		// The longer overflow form is type 2 and carries a truncation indicator and a
            		// count option.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ListaggOverflow.getId());
            		((TListaggOverflow)yyval.yyTParseTreeNode).setOn_overflow_type(2);
            		((TListaggOverflow)yyval.yyTParseTreeNode).setTruncation_indicator((TExpression)yyv[yysp-1].yyTParseTreeNode);
            		((TListaggOverflow)yyval.yyTParseTreeNode).setWithCount((TDummy)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
            		// The end is set three times, to the token at yysp-2, then the indicator node,
            		// then the count node, so the span is meant to reach the last optional part
            		// that was parsed.
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1830: // listagg_truncation_indicator,955
            {
            		// An absent truncation indicator is null; the type-2 overflow node stores it
            		// as is.
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1831: // listagg_count_option,956
            {
            		// Each of the two present count options is a T_Dummy carrying the token at
            		// yysp-1 and spanning two tokens; the two alternatives build identical nodes,
            		// and the third alternative yields null.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),(TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1832: // listagg_count_option,957
            {
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),(TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1833: // listagg_count_option,958
            {
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1834: // order_by_clause_within_group,959
            {
            		// As in the using_clause case, this alternative only calls
            		// read_to_next_parentheses with false and sets nothing in yyval.
            		read_to_next_parentheses(false);
            }
            break;
            case 1835: // order_by_clause_within_group,960
            {
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1836: // coalesce_opt,1025
            {
            		yyval.yyTSourceToken = null;
            }
            break;
            case 1837: // dependent_handling_clause_fast_refresh,1034
            {
            		// Passes the single symbol's value up unchanged.
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1838: // dependent_handling_cluase_fast_refresh,1035
            {
            		// This alternative yields null.
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1839: // perl_clause1,1125
            {
            		// The clause node takes the node list at yysp-0 as its content; the list is
            		// cast to TParseTreeNode so it can serve as the end of the span.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PerlClause.getId(),yyv[yysp-0].yyTParseTreeNodeList);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
            }
            break;
            case 1840: // perl_clause1,1126
            {
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PerlClause.getId(),yyv[yysp-0].yyTParseTreeNodeList);
            		// The longer alternative starts the span three symbols earlier, at yysp-3, but
            		// builds the same kind of node from the same list.
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);		
            }
            break;
            case 1841: // select_list1,1134
            {
            		((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn( (TResultColumn)yyv[yysp-0].yyTParseTreeNode );
            		// Left-recursive append: the result column at yysp-0 is added to the list left
            		// at yysp-2, and that same list object becomes the result, so no copy is made
            		// as the list grows.
            		yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
            }
            break;
            case 1842: // select_list1,1135
            {
            		// The first result column starts a new T_ResultColumnList holding just that
            		// column.
            		yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(),(TResultColumn)yyv[yysp-0].yyTParseTreeNode);	
            }
            break;
            case 1843: // select_item1,1140
            {
            		// A result column made of the expression at yysp-1 and the alias at yysp-0,
            		// spanning from the expression to the alias.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1844: // select_item1,1141
            {
            		// Without an alias the result column holds only the expression, and its span
            		// is the expression's span.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);	
            }
            break;
            case 1845: // select_item_alias1,1147
            {
            		// The alias clause wraps the name at yysp-0 and records the AS token at yysp-1
            		// separately; the span covers only the name, not the AS token.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1846: // select_item_alias1,1148
            {
            		// A second alternative with the same body, so both forms yield the same alias
            		// node shape.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1847: // select_item_alias1,1149
            {
            		// The bare-alias form passes its single value through.
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1848: // opt_into_clause1,1195
            {
            		// Passes the single symbol's value up unchanged.
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1849: // into_clause1,1196
            {
            		// The INTO target at yysp-0 is kept as node1 of a T_Dummy, and the span starts
            		// at the token before it.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            		((TDummy)yyval.yyTParseTreeNode).node1 = ((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1850: // opt_bulk_collect1,1200
            {
            		// An absent bulk collect option is null.
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1851: // bulk_collect1,1201
            {
            		// The T_Dummy here carries no child; it records only the span from the token
            		// at yysp-1 to the node at yysp-0.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1852: // one_or_more_records1,1202
            {
            		// A two-token marker node: a T_Dummy with no payload whose span covers both
            		// tokens.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            		  
            }
            break;
            case 1853: // record_opt1,1213
            {
            		// An absent record option is null.
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1854: // into_table_clause1,1214
            {
            		// Like the bulk collect case, a childless T_Dummy spanning from the token at
            		// yysp-1 to the node at yysp-0.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1855: // insert_rows1,1223
            {
            		// A two-token marker node with no payload, spanning both tokens.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1856: // select_rows1,1224
            {
            		// This alternative yields null.
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1857: // one_or_more_rows1,1225
            {
            		// The single-token form of one_or_more_rows1 spans just that token.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1858: // one_or_more_rows1,1226
            {
            		// The four-symbol form spans from the token at yysp-3 to the node at yysp-0,
            		// again with no payload.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1859: // limit_count1,1234
            {
            		// A childless T_Dummy spanning two tokens.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1860: // bulk_limit_opt1,1271
            {
            		// An absent bulk limit is null.
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1861: // bulk_limit1,1272
            {
            		// A childless T_Dummy spanning two tokens.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1862: // limit_only1,1273
            {
            		// A childless T_Dummy spanning two tokens.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1863: // opt_using_index1,1284
            {
            		// An absent using-index option is null.
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1864: // select_list2,1327
            {
            		// The list value is moved from the yyTParseTreeNodeList slot into the
            		// yyTParseTreeNode slot, so whatever consumes select_list2 must read that slot
            		// for both alternatives.
            		yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;
            }
            break;
            case 1865: // select_list2,1328
            {
            		// A lone token becomes a simple expression, that expression becomes a result
            		// column, and the column starts a one-item list; tmpnode holds the column
            		// between the two createNode calls.
            		tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(),nf.createSimpleExpression((TSourceToken)yyv[yysp-0].yyTSourceToken));
            		yyval.yyTParseTreeNode = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn)tmpnode );
            }
            break;
            case 1866: // from_clause1,1364
            {
            		// An absent from clause is null.
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1867: // from_clause1,1365
            {
            		// Passes the single symbol's value up unchanged.
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1868: // table_refrence_clause1,1367
            {
            		// Four symbols: the table reference list at yysp-1 becomes the clause's
            		// content, and the span runs from the token at yysp-3 to the token at yysp-0.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableReferenceClause.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1869: // table_refrence1,1428
            {
            		// Both table_refrence1 alternatives, this case and the next, pass their single
            		// value up unchanged.
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1870: // table_refrence1,1429
            {
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1871: // table1,1433
            {
            		// A three-token table form stored only as a span on a childless T_Dummy.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1872: // collection_expr_opt1,1442
            {
            		// An absent collection expression is null.
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1873: // partition_opt1,1444
            {
            		// A present partition option is a T_Dummy carrying the token at yysp-1,
            		// spanning it and the next token; the other alternative yields null.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),(TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1874: // partition_opt1,1445
            {
            		yyval.yyTParseTreeNode = null;
            }
            break;
            case 1875: // select_list_5,1468
            {
            		((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode);
            		// Same left-recursive append as select_list1: the column goes onto the list
            		// from yysp-2, and that list is the result.
            		yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
            }
            break;
            case 1876: // select_list_5,1469
            {
            		// The first column starts a new one-item T_ResultColumnList.
            		yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(),(TResultColumn)yyv[yysp-0].yyTParseTreeNode);	
            }
            break;
            case 1877: // select_item_alias,1480
            {
            		// The alias clause records the AS token from yysp-1; its span covers only the
            		// alias name at yysp-0.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1878: // select_item_alias,1481
            {
            		// Same body as the case before, so both grammar forms build an identical alias
            		// node.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1879: // select_item_alias,1482
            {
            		// The one-symbol alias form builds the alias clause without setting an AS
            		// token.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1880: // select_item,1487
            {
            		// Expression at yysp-1 with alias at yysp-0, spanning both.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1881: // select_item,1488
            {
            		// An expression with no alias; the column's span equals the expression's.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1882: // unreserved_keyword_as_alias,1489
            {
            		// Passes the single keyword value through so it can serve as an alias.
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1883: // comparison_eq_operator,1493
            {
            		// A prefix-style equality node: the operator token at yysp-1 and only the
            		// right operand at yysp-0; the left operand is passed as null, and the span
            		// starts at the operator token.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.eq_operator_t, (TSourceToken)yyv[yysp-1].yyTSourceToken, null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1884: // comparison_eq_operator,1494
            {
            		// The alternative equality form differs only in its expression type,
            		// eq_operator_alt_t; the operand layout and span are the same.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.eq_operator_alt_t, (TSourceToken)yyv[yysp-1].yyTSourceToken, null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1885: // comparison_ne_operator,1502
            {
            		// A full binary node: left operand at yysp-2, operator token at yysp-1, right
            		// operand at yysp-0; the span starts at the left operand. The gt, lt and le
            		// cases below follow the same layout.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.ne_operator_t, (TSourceToken)yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1886: // comparison_gt_operator,1511
            {
            		// Same binary layout, typed gt_operator_t.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.gt_operator_t, (TSourceToken)yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1887: // comparison_lt_operator,1520
            {
            		// Same binary layout, typed lt_operator_t.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.lt_operator_t, (TSourceToken)yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1888: // comparison_le_operator,1529
            {
            		// Same binary layout, typed le_operator_t.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.le_operator_t, (TSourceToken)yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1889: // comparison_join_operator,1538
            {
            		// Like the equality forms, the join operator node has a null left operand and
            		// starts its span at the operator token.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.join_operator_t, (TSourceToken)yyv[yysp-1].yyTSourceToken, null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1890: // comparison_join_operator,1541
            {
            		// The alternative join form differs only in its type, join_operator_alt_t.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.join_operator_alt_t, (TSourceToken)yyv[yysp-1].yyTSourceToken, null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1891: // comparison_concate_operator,1544
            {
            		// A binary concatenation node with the left operand at yysp-2, the operator
            		// token at yysp-1 and the right operand at yysp-0.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),  
                        EExpressionType.concatenate_t,  
                        (TSourceToken)yyv[yysp-1].yyTSourceToken,  
                        (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1892: // comparison_exp,1558
            {
            		// Only the outer operands at yysp-4 and yysp-0 are stored; the three symbols
            		// between them appear only through the span.
            		yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.comparison_t,  
            				(TExpression)yyv[yysp-4].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode ); 
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1893: // postfix_comparison_exp,1567
            {
            		// A postfix comparison has a left operand at yysp-2 and no right operand; its
            		// span ends at the final token.
            		yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.postfix_comparison_t, (TExpression)yyv[yysp-2].yyTParseTreeNode,null );
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1894: // comparison_of_exp,1573
            {
            		// The comparison_of_t node keeps only the left operand at yysp-5; the end is
            		// set first to the token at yysp-1 and then to the node at yysp-0.
            		yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.comparison_of_t,  
            				(TExpression)yyv[yysp-5].yyTParseTreeNode, null ); 
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-5].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1895: // comparison_in_exp,1574
            {
            		// The comparison_in_t node keeps only the left operand at yysp-4, and the span
            		// ends at the token at yysp-0.
            		yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.comparison_in_t,  
            				(TExpression)yyv[yysp-4].yyTParseTreeNode, null ); 
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1896: // objectname1,1779
            {
            		// One-part name: createObjectName receives the token as its last argument with
            		// the first two as null, and the name is wrapped as a simple expression.
            		yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, (TSourceToken)yyv[yysp-0].yyTSourceToken));
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1897: // objectname1,1780
            {
            		// Two-part name: the first token, at yysp-2, goes into the middle argument and
            		// the last, at yysp-0, into the final one; the symbol between them is not
            		// stored.
            		yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, (TSourceToken)yyv[yysp-2].yyTSourceToken, (TSourceToken)yyv[yysp-0].yyTSourceToken));
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1898: // objectname1,1781
            {
            		// Three-part name: the tokens at yysp-4, yysp-2 and yysp-0 fill the three
            		// arguments in order, for example x.y.z gives x, y, z.
            		yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)yyv[yysp-4].yyTSourceToken, (TSourceToken)yyv[yysp-2].yyTSourceToken, (TSourceToken)yyv[yysp-0].yyTSourceToken));
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);			
            }
            break;
            case 1899: // ctename,1824
            {
            		// A single-token name wrapped as a simple expression, as in the one-part
            		// object name case.
            		yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken)); 
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);		
            }
            break;
            case 1900: // object_name,1826
            {
            		// Unlike objectname1, object_name yields a bare TObjectName without an
            		// expression wrapper.
            		yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1901: // object_name,1827
            {
            		// Two-part form: the tokens at yysp-2 and yysp-0 fill the last two arguments
            		// of createObjectName.
            		yyval.yyTParseTreeNode = nf.createObjectName(null,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1902: // sequence_name,1829
            {
            		((TObjectName)yyv[yysp-2].yyTParseTreeNode).setAtsign((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		((TObjectName)yyv[yysp-2].yyTParseTreeNode).setDblink( (TObjectName)yyv[yysp-0].yyTParseTreeNode );
            		// The name object from yysp-2 is changed in place, with the token at yysp-1
            		// set as its at-sign and the name at yysp-0 as its database link, and that
            		// same object becomes the result.
            		yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
            		// The span grows to end at the link name, since the start comes from the
            		// original name node.
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);			
            }
            break;
            case 1903: // sequence_name,1830
            {
            		// A three-part name built from the tokens at yysp-4, yysp-2 and yysp-0.
            		yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)yyv[yysp-4].yyTSourceToken, (TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	
            }
            break;
            case 1904: // proc_name,1831
            {
            		// A one-part name spanning its single token.
            		yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	
            }
            break;
            case 1905: // proc_name,1832
            {
            		// A two-part name with the tokens at yysp-2 and yysp-0.
            		yyval.yyTParseTreeNode = nf.createObjectName(null,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1906: // column_name,1833
            {
            		// A two-part column name, built with the same createObjectName arguments as
            		// the two-part procedure name.
            		yyval.yyTParseTreeNode = nf.createObjectName(null,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1907: // proc_name,1834
            {
            		// A three-part name built from the tokens at yysp-4, yysp-2 and yysp-0.
            		yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)yyv[yysp-4].yyTSourceToken, (TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1908: // column_name,1835
            {
            		// A three-part column name, built the same way as the three-part procedure
            		// name.
            		yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)yyv[yysp-4].yyTSourceToken, (TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);	
            }
            break;
            case 1909: // table_name,1837
            {
            		((TObjectName)yyv[yysp-2].yyTParseTreeNode).setAtsign((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		((TObjectName)yyv[yysp-2].yyTParseTreeNode).setDblink( (TObjectName)yyv[yysp-0].yyTParseTreeNode );
            		// Same in-place change as in sequence_name: the at-sign and database link are
            		// attached to the name from yysp-2, and that name is the result.
            		yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1910: // table_name,1838
            {
            		((TObjectName)yyv[yysp-2].yyTParseTreeNode).setAtsign((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		((TObjectName)yyv[yysp-2].yyTParseTreeNode).setExclamationmark( (TSourceToken)yyv[yysp-0].yyTSourceToken );
            		// This form sets an exclamation-mark token in place of a database link, so the
            		// span ends at that token.
            		yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);			
            }
            break;
            case 1911: // column_name,1839
            {
            		// Three name tokens at yysp-6, yysp-4 and yysp-2, then an attribute list at
            		// yysp-0 passed both to setColumnAttributes and to attributesToPropertyToken.
            		yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)yyv[yysp-6].yyTSourceToken, (TSourceToken)yyv[yysp-4].yyTSourceToken, (TSourceToken)yyv[yysp-2].yyTSourceToken);
            		((TObjectName)yyval.yyTParseTreeNode).setColumnAttributes((TObjectNameList)yyv[yysp-0].yyTParseTreeNode);
            		((TObjectName)yyval.yyTParseTreeNode).attributesToPropertyToken((TObjectNameList)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
            		// The span ends at the attribute list, so it covers all seven symbols.
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1912: // table_or_view_name_single,1840
            {
            		// Passes the single symbol's value up unchanged.
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1913: // table_or_view_name_list,1841
            {
            		// A single name starts a new T_ObjectNameList holding one item.
            		yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1914: // table_or_view_name_list,1842
            {
            		((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
            		// Left-recursive append onto the list from yysp-2, keeping source order.
            		yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
            }
            break;
            case 1915: // object_name_list,1843
            {
            		((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
            		// Appends onto the existing list in place, which keeps source order.
            		yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
            }
            break;
            case 1916: // object_name_list,1844
            {
            		// Base case: a one-item list.
            		yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1917: // column_name_list,1845
            {
            		// Base case: a one-item column list.
            		yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1918: // column_name_list,1846
            {
            		((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
            		// Appends onto the existing list in place, which keeps source order.
            		yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
            }
            break;
            case 1919: // cache_option_list,1848
            {
            		// A cache option starts a new T_DummyList holding that one item.
            		yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1920: // cache_option_list,1849
            {
            		((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
            		// Each later option is appended onto the list from yysp-2 with addDummyItem.
            		yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
            }
            break;
            case 1921: // cache_option,1850
            {
            		// Each cache option wraps its child node in a T_Dummy that takes the child's
            		// span.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1922: // non_percent_var_ref,1852
            {
            		// Passes the single symbol's value up unchanged.
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1923: // noncompound_array_access,1853
            {
            		// Passes the single symbol's value up unchanged.
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1924: // constant,1904
            {
            		// Passes the single symbol's value up unchanged.
            		yyval.copy(yyv[yysp-0]);
            }
            break;
            case 1925: // constant,1905
            {
            		// A date literal keeps the token at yysp-0 as its value, while the span starts
            		// one token earlier, at yysp-1, so the preceding token is covered but not
            		// stored.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(),ELiteralType.date_t, (TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1926: // constant,1906
            {
            		// A timestamp literal has the same layout as the date literal.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(),ELiteralType.timestamp_t, (TSourceToken)yyv[yysp-0].yyTSourceToken);
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1927: // constant,1907
            {
            		// Year interval: the literal token is at yysp-2 and the optional TDummy at
            		// yysp-0 supplies the leading precision from its st1 token.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(),ELiteralType.interval_t, (TSourceToken)yyv[yysp-2].yyTSourceToken, EIntervalType.year);
            		// When the precision part is null, setLeadingPrecision is skipped and no
            		// precision is recorded.
            		if (yyv[yysp-0].yyTParseTreeNode != null)
            		{
            			((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-0].yyTParseTreeNode).st1);
            		}
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
            		// The end is set to the token at yysp-1 and then to the optional precision
            		// node, so the span is meant to reach the precision when one was written.
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            }
            break;
            case 1928: // constant,1908
            {
            		// Year-to-month interval: the literal is at yysp-4 and the optional precision
            		// dummy at yysp-2, with the span running over all six symbols.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(),ELiteralType.interval_t, (TSourceToken)yyv[yysp-4].yyTSourceToken, EIntervalType.year_to_month);
            		if (yyv[yysp-2].yyTParseTreeNode != null)
            		{
            			((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-2].yyTParseTreeNode).st1);
            		}
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;
            case 1929: // constant,1909
            {
            		// Day-to-second interval: same layout as year-to-month, with only the interval
            		// type differing.
            		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(),ELiteralType.interval_t, (TSourceToken)yyv[yysp-4].yyTSourceToken, EIntervalType.day_to_second);
            		// As in the other interval forms, a null precision part skips
            		// setLeadingPrecision.
            		if (yyv[yysp-2].yyTParseTreeNode != null)
            		{
            			((TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy)yyv[yysp-2].yyTParseTreeNode).st1);
            		}
            		yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
            		yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            }
            break;

        }
	}
}

}
