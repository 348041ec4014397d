/*
 * Runs the semantic action for each grammar rule numbered 988 through 1128 when the parser reduces
 * it, building or passing along parse-tree values. Each case reads the rule's symbols from yyv by
 * counting back from yysp, and leaves its result in yyval. That result is most often a node from
 * nf.createNode whose source span is set with setStartToken and setEndToken. The node types
 * include T_ResultColumn, T_CreateTableSqlNode, T_CreateIndexSqlNode, T_CreateViewSqlNode,
 * T_OrderByItem, T_AlterTableSqlNode and several lists. Each list rule pairs with another: one
 * creates the list from a first item, and the other appends to the list found lower on the stack
 * and passes that same object up.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.compiler;
using java.io;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser
{
    internal partial class TParserAthena : TCustomParser
    {
        /// <summary>
        /// The caller passes the number of the rule being reduced, with that rule's right-hand
        /// symbols already on yyv. yyv[yysp-0] holds the last symbol and yyv[yysp-k] the symbol k
        /// places before it, so a rule of n symbols uses offsets 0 to n-1. The spans confirm this:
        /// start tokens come from the largest offset and ends from offset 0. The shared field
        /// tmpnode is scratch only; every case that uses it assigns it before reading it.
        /// </summary>
        internal virtual void yyaction_988_1128(int yyruleno)
        {
            // There is no default branch, so a rule number outside 988 to 1128 leaves yyval and
            // tmpnode exactly as they were.
            switch (yyruleno)
            {
                
                // Three symbols: an expression at 2, the token at 1 passed to setAsToken, and the
                // alias token at 0.
                case 988:  {
                    // The alias clause is built around the alias token alone. Its span is that
                    // single token, as the next two calls set it.
                    tmpnode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp-0].yyTSourceToken);
                    ((TAliasClause)tmpnode).setAsToken(yyv[yysp-1].yyTSourceToken);
                    tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    // The result column pairs the expression node at 2 with the alias clause. Its
                    // span runs from the expression's start to the alias token, so it covers all
                    // three symbols.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp-2].yyTParseTreeNode, tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Wraps the expression list at 0 in a clause node; the second argument is null.
                // The clause's span starts at the token at 1, so that leading token is included in
                // the clause's source text.
                case 989:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpressionListClause.getId(), yyv[yysp-0].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
                    break;
                }
                
                // A single token is turned into a simple expression and placed in a one-item
                // T_ExpressionList. The clause node then has the same shape as the one built from
                // a full list in rule 989.
                case 990:  {
                    tmpnode = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken));
                    // tmpnode is the one-item list just built. As in rule 989, the second argument
                    // is null.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpressionListClause.getId(), tmpnode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Produces a null node. A parent rule that reads this slot sees no node at all.
                case 991:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // Ten symbols: the statement starts at token 9, the name node is at 5 and the
                // element list at 3. Token 2 and the nodes at 1 and 0 follow the list.
                case 992:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp-5].yyTParseTreeNode);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp-3].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
                    // The end is set three times, from the token at 2 and then the nodes at 1 and
                    // 0. The calls run left to right, so the one for position 0 is always applied
                    // last. Keep this order if another trailing part is added.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Thirteen symbols, with the start token at 12, the name node at 8, the column
                // name list at 6 and a query node at 1.
                case 993:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp-8].yyTParseTreeNode);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-6].yyTParseTreeNodeList);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);
                    // The end comes from the query node and then the node at 0. The start is the
                    // first token of the whole rule.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Same shape as rule 993 without a column list. Because the rule has three fewer
                // symbols, the name sits at 5 and the start token at 9.
                case 994:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp-5].yyTParseTreeNode);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Passes the value of the single symbol up unchanged through yyval.copy.
                case 995:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                // Empty action: nothing in this method sets yyval for this rule.
                case 996:  {
                    break;
                }
                
                // Builds an option of kind ECreateTableOption.Location. Its value is an object
                // name of type EDbObjectType.Location taken from the token at 0. The span covers
                // the token at 1 through that value token.
                case 997:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(), ECreateTableOption.Location, nf.createObjectNameWithType(EDbObjectType.Location, yyv[yysp-0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Produces a null node for an absent part.
                case 998:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 999:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                case 1000:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                // Starts an object name list from the single name node at 0. Rule 1002 then
                // extends this same list.
                case 1001:  {
                    yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // The list sits at 2 and the new name at 0; the symbol at 1 between them is not
                // read. The list is changed in place, and the same object is passed up as yyval.
                case 1002:  {
                    ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    break;
                }
                
                // Makes an object name from one token via createObjectNameWithPart. No span is set
                // here.
                case 1003:  {
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // A T_Dummy node with no children, so only its span records the matched text. Here
                // that span is two tokens, from 1 to 0.
                case 1004:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Same as rule 1004, but over three symbols, from token 2 to token 0.
                case 1005:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Same T_Dummy shape over five symbols. Only the outer tokens at 4 and 0 are read.
                case 1006:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                case 1007:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // Passes up the value at 2, the first of three symbols. The two symbols after it
                // are dropped.
                case 1008:  {
                    yyval.copy(yyv[yysp-2]);
                    break;
                }
                
                case 1009:  {
                    break;
                }
                
                case 1010:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                // Like rule 1008: keeps the value at 2 and drops the two later symbols.
                case 1011:  {
                    yyval.copy(yyv[yysp-2]);
                    break;
                }
                
                case 1012:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                case 1013:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                // Keeps the value at 3, the first of four symbols, and drops the rest.
                case 1014:  {
                    yyval.copy(yyv[yysp-3]);
                    break;
                }
                
                // Unlike the bare T_Dummy rules, this one keeps the node at 0 as a child. The span
                // starts at the token at 1 and ends at that node.
                case 1015:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                case 1016:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // A childless T_Dummy over three symbols, from token 2 to token 0.
                case 1017:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // A childless T_Dummy over four symbols, from token 3 to token 0.
                case 1018:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Same span shape as rule 1018: a four-symbol rule recorded only by its outer
                // tokens.
                case 1019:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                case 1020:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // A childless T_Dummy over four symbols, from token 3 to token 0.
                case 1021:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                case 1022:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // The span ends at a node, not a token: it runs from the token at 1 to the node at
                // 0. That node is not kept as a child.
                case 1023:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                case 1024:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // A childless T_Dummy from token 2 to token 0.
                case 1025:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Same as rule 1023: from token 1 to the node at 0, with no child kept.
                case 1026:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                case 1027:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // This list is created with createPTNodeList and stored in yyTParseTreeNode, not
                // in yyTParseTreeNodeList. Rule 1029 therefore reads it from that field.
                case 1028:  {
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Appends the option at 0 to the typed list at 2 and passes the same list object
                // up. The symbol at 1 is not read.
                case 1029:  {
                    ((TPTNodeList<TAttributeOption>)yyv[yysp-2].yyTParseTreeNode).addNode((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
                    break;
                }
                
                // Builds an attribute option whose name comes from the token at 2 and whose value
                // is the node at 0. The token at 1 between them is skipped. The span runs from the
                // name token to the value node.
                case 1030:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AttributeOption.getId(), nf.createObjectNameWithPart(yyv[yysp-2].yyTSourceToken), yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Builds an attribute option from a name token alone, with a null value. It spans
                // just that token.
                case 1031:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AttributeOption.getId(), nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken), null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // The option's name is built from two tokens, at 4 and 2, with null as the first
                // argument to createObjectName. The token at 3 between them is not used. This name
                // gets its own span, covering both tokens.
                case 1032:  {
                    tmpnode = nf.createObjectName(null, yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken);
                    tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
                    // Pairs the two-token name with the value node at 0. The option spans from the
                    // first name token to the end of the value.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AttributeOption.getId(), tmpnode, yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Like rule 1032 but with no value: the name comes from the tokens at 2 and 0, and
                // the value argument is null.
                case 1033:  {
                    tmpnode = nf.createObjectName(null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                    tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AttributeOption.getId(), tmpnode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // A T_Dummy that holds the token at 0 as its argument and spans just that token.
                case 1034:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                case 1035:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 1036:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                case 1037:  {
                    break;
                }
                
                // Appends a table element to the list at 2, skipping the symbol at 1, and returns
                // the same list object. The casts require a TTableElementList and a TTableElement.
                case 1038:  {
                    ((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement((TTableElement)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    break;
                }
                
                // Starts a table element list from the element at 0. Rule 992 later reads this
                // list as its element list.
                case 1039:  {
                    yyval.yyTParseTreeNodeList = (TTableElementList) nf.createNode(ENodeType.T_TableElementList.getId(), (TTableElement)yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Appends a constraint to the list at 2, with one symbol between them. Rule 1057
                // also appends constraints but with nothing between.
                case 1040:  {
                    ((TConstraintList)yyv[yysp-2].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    break;
                }
                
                // Starts a constraint list from a single constraint.
                case 1041:  {
                    yyval.yyTParseTreeNodeList = (TConstraintList) nf.createNode(ENodeType.T_ConstraintList.getId(), (TConstraint)yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Wraps the node at 0 in a table element using the two-argument form of
                // createNode. The element's span is the same as that node's.
                case 1042:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Same construction as rule 1042, reached from a different rule.
                case 1043:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Unlike rules 1042 and 1043, this passes ETableElementType.Other explicitly
                // before the wrapped node.
                case 1044:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableElement.getId(), ETableElementType.Other, yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // A column definition built from a name node at 1 and a second node at 0, spanning
                // from the first to the second.
                case 1045:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Adds a third argument, the list at 0, after the nodes at 2 and 1. The end of the
                // span is taken from that list.
                case 1046:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
                    break;
                }
                
                // Keeps the node at 1 as the T_Dummy's argument, while the span runs from the
                // token at 2 to the node at 0.
                case 1047:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Keeps the token at 0 as the argument and spans the two tokens at 1 and 0.
                case 1048:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Same construction as rule 1048.
                case 1049:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                case 1050:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // Sets only the node field from the symbol at 0. Unlike copy, this assigns no
                // other field of yyval.
                case 1051:  {
                    yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                    break;
                }
                
                case 1052:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // Passes the single symbol's value up.
                case 1053:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                case 1054:  {
                    break;
                }
                
                // An object name filled from one token, with the first two arguments null. No span
                // is set.
                case 1055:  {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Same as rule 1055.
                case 1056:  {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // The list is at 1 and the constraint at 0, with no separator symbol, so
                // constraints follow each other directly. The list grows in place.
                case 1057:  {
                    ((TConstraintList)yyv[yysp-1].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
                    break;
                }
                
                // Starts a constraint list, used by rule 1057, from one constraint.
                case 1058:  {
                    yyval.yyTParseTreeNodeList = (TConstraintList) nf.createNode(ENodeType.T_ConstraintList.getId(), (TConstraint)yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Fourteen symbols. The node is built from the name at 9. The token at 12 sets the
                // index type, the table name is at 7 and the column list at 4. The span starts at
                // 13.
                case 1059:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(), yyv[yysp-9].yyTParseTreeNode);
                    ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-12].yyTSourceToken);
                    ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-7].yyTParseTreeNode);
                    ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-4].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);
                    // The end is set four times, left to right, from the token at 3 and then the
                    // nodes at 2, 1 and 0. As in rule 992, the call for position 0 is always
                    // applied last.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                case 1060:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                // Sets the token field to null; this optional part is carried as a token rather
                // than a node.
                case 1061:  {
                    yyval.yyTSourceToken = null;
                    break;
                }
                
                case 1062:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                // Same as rule 1061: a null token for an absent optional part.
                case 1063:  {
                    yyval.yyTSourceToken = null;
                    break;
                }
                
                case 1064:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                case 1065:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 1066:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                case 1067:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // A childless T_Dummy spanning from the token at 1 to the node at 0.
                case 1068:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Starts an order-by item list from one item; rule 1070 extends it.
                case 1069:  {
                    yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(ENodeType.T_OrderByItemList.getId(), (TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Appends the item at 0 to the list at 2 and passes that same list up.
                case 1070:  {
                    ((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    break;
                }
                
                // Five symbols: a column token at 4, then the nodes at 3 and 2, the sort token at
                // 1 and a node at 0. The expression is made from the token at 4.
                case 1071:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), (TExpression)nf.createSimpleExpression(yyv[yysp-4].yyTSourceToken));
                    ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    // The end is first set to the column token itself, then in turn from each
                    // later symbol through position 0. The start stays at the column token.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Same layout as rule 1071, but the item's expression is a function-call
                // expression wrapping the node at 4.
                case 1072:  {
                    tmpnode = nf.createExpression(EExpressionType.FunctionCall);
                    ((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp-4].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), (TExpression)tmpnode);
                    ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Seven symbols: the item's expression is the node at 5, with a token at 6 before
                // it and a token at 4 after it. The span starts at the token at 6 and is extended
                // through every later symbol.
                case 1073:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp-5].yyTParseTreeNode);
                    ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // A childless T_Dummy from the token at 1 to the node at 0.
                case 1074:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                case 1075:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // A childless T_Dummy whose span is copied from the node at 0.
                case 1076:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // A childless T_Dummy from the token at 1 to the node at 0.
                case 1077:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                case 1078:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // Built from the name node at 3 and the node at 0. The alias clause at 2 is
                // attached separately, and the span starts at the token at 7.
                case 1079:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
                    ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Wraps the alias item list at 1 in a clause spanning the tokens at 2 and 0 around
                // it.
                case 1080:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasClause.getId(), yyv[yysp-1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                case 1081:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // Starts a view alias item list from one item.
                case 1082:  {
                    yyval.yyTParseTreeNodeList = (TViewAliasItemList) nf.createNode(ENodeType.T_ViewAliasItemList.getId(), (TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Appends an alias item to the list at 2, with one symbol between them.
                case 1083:  {
                    ((TViewAliasItemList)yyv[yysp-2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    break;
                }
                
                // An alias item from the node at 0 with null as its second argument. It spans only
                // that node.
                case 1084:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasItem.getId(), yyv[yysp-0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Keeps the value at 4, the first of five symbols.
                case 1085:  {
                    yyval.copy(yyv[yysp-4]);
                    break;
                }
                
                // Keeps the value at 3, the first of four symbols.
                case 1086:  {
                    yyval.copy(yyv[yysp-3]);
                    break;
                }
                
                case 1087:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                case 1088:  {
                    break;
                }
                
                case 1089:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                // Keeps the value at 1 and drops the symbol at 0 that follows it.
                case 1090:  {
                    yyval.copy(yyv[yysp-1]);
                    break;
                }
                
                case 1091:  {
                    yyval.copy(yyv[yysp-1]);
                    break;
                }
                
                case 1092:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                case 1093:  {
                    yyval.copy(yyv[yysp-1]);
                    break;
                }
                
                // Keeps the value at 2, the first of three symbols.
                case 1094:  {
                    yyval.copy(yyv[yysp-2]);
                    break;
                }
                
                case 1095:  {
                    yyval.copy(yyv[yysp-1]);
                    break;
                }
                
                case 1096:  {
                    yyval.copy(yyv[yysp-1]);
                    break;
                }
                
                case 1097:  {
                    yyval.copy(yyv[yysp-1]);
                    break;
                }
                
                case 1098:  {
                    yyval.copy(yyv[yysp-1]);
                    break;
                }
                
                // Keeps the value at 2, the first of three symbols.
                case 1099:  {
                    yyval.copy(yyv[yysp-2]);
                    break;
                }
                
                case 1100:  {
                    yyval.copy(yyv[yysp-2]);
                    break;
                }
                
                case 1101:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                // Keeps the value at 2, the first of three symbols.
                case 1102:  {
                    yyval.copy(yyv[yysp-2]);
                    break;
                }
                
                case 1103:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                case 1104:  {
                    break;
                }
                
                // Makes a T_StringConstant from the token at 0, spanning that token only.
                case 1105:  {
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.T_StringConstant);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // The value is the token at 0, but the span starts at the token at 1. The
                // constant's source text therefore includes the token before it.
                case 1106:  {
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.T_StringConstant);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                case 1107:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                // Starts a constant list from one TConstant.
                case 1108:  {
                    yyval.yyTParseTreeNodeList = (TConstantList) nf.createNode(ENodeType.T_ConstantList.getId(), (TConstant)yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Appends a constant to the list at 2 and returns the same list object.
                case 1109:  {
                    ((TConstantList)yyv[yysp-2].yyTParseTreeNodeList).addConstant((TConstant)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    break;
                }
                
                // Built from the table node at 1 and the option list at 0. The span starts at the
                // token at 5 and ends with the list.
                case 1110:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
                    break;
                }
                
                // The rename option holds the new table name node at 0. Its span starts at the
                // token at 2.
                case 1111:  {
                    tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.RenameTable);
                    ((TAlterTableOption)tmpnode).setNewTableName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    // Every single-option form from here to rule 1118 uses this pattern. The one
                    // option is wrapped in a new one-item T_AlterTableOptionList, and that list is
                    // passed to the statement node with the table node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // The option holds the two nodes at 2 and 0 in that order. The table node is at 6
                // and the statement starts at 10.
                case 1112:  {
                    tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.ChangeColumn, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp-6].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // The option's argument is an ArrayList of partition clauses, from rules 1122 to
                // 1125. The end of the span is taken from that list.
                case 1113:  {
                    tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddPartition, yyv[yysp-0].yyArrayList);
                    tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-0].yyArrayList);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);
                    break;
                }
                
                // Same as rule 1113 but with EAlterTableOptionType.DropPartition.
                case 1114:  {
                    tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.DropPartition, yyv[yysp-0].yyArrayList);
                    tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-0].yyArrayList);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);
                    break;
                }
                
                // The option holds the location node at 0. The partition spec at 3 is attached to
                // the statement node, not to the option.
                case 1115:  {
                    tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.SetLocation, yyv[yysp-0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp-4].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption)tmpnode));
                    ((TAlterTableSqlNode)yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause)yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
                    // The end is the location node at position 0, the same place the option node
                    // above ends. Changing either one changes what source text the statement covers.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // The column list at 1 sits between tokens, and the option spans from the token at
                // 4 to the token at 0.
                case 1116:  {
                    tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddColumns, yyv[yysp-1].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp-6].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption)tmpnode));
                    ((TAlterTableSqlNode)yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause)yyv[yysp-5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // The file format is a name built from the token at 0 alone, with the first two
                // arguments null.
                case 1117:  {
                    tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.SetFileFormat, nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken));
                    tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp-4].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption)tmpnode));
                    ((TAlterTableSqlNode)yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause)yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // The option is created with only its type. The property symbols are not stored;
                // only the span from the token at 4 to the token at 0 records them.
                case 1118:  {
                    tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.SetTableProperties);
                    tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp-6].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                case 1119:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                case 1120:  {
                    yyval.yyTSourceToken = null;
                    break;
                }
                
                // Passes only the token field up; unlike copy, no other field of yyval is set.
                case 1121:  {
                    yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
                    break;
                }
                
                // Starts a java.util.ArrayList holding the clause at 1. The token at 0 after it is
                // dropped.
                case 1122:  {
                    yyval.yyArrayList = new ArrayList();
                    yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp-1].yyTParseTreeNode);
                    break;
                }
                
                // Appends to the list at 3, so two symbols sit between the list and the new
                // clause. The same list object is passed up and grows in place.
                case 1123:  {
                    yyval.yyArrayList = yyv[yysp-3].yyArrayList;
                    yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp-1].yyTParseTreeNode);
                    break;
                }
                
                // Same as rule 1122: a new list with the clause at 1.
                case 1124:  {
                    yyval.yyArrayList = new ArrayList();
                    yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp-1].yyTParseTreeNode);
                    break;
                }
                
                // Appends to the list at 2; only one symbol sits between the list and the clause.
                case 1125:  {
                    yyval.yyArrayList = yyv[yysp-2].yyArrayList;
                    yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp-1].yyTParseTreeNode);
                    break;
                }
                
                case 1126:  {
                    yyval.copy(yyv[yysp-0]);
                    break;
                }
                
                // A null node here reaches rules 1115 to 1117 as a null partition spec wherever
                // this rule supplies that slot.
                case 1127:  {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // Wraps the node at 1 in a partition extension clause. The clause spans from the
                // token at 3 to the token at 0, so the surrounding tokens are part of its text.
                case 1128:  {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionExtensionClause.getId(), yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
            }
        }
    }
}
