/*
 * Builds parse-tree nodes for grammar rules 163 through 305. Each case reads the right-hand values
 * from the value stack yyv, counting back from its top index yysp, and leaves the rule's result in
 * yyval. Nodes come from the factory nf, and most cases then record the first and last matched
 * symbol with setStartToken and setEndToken, so a node's span depends on which stack offsets are
 * read. A case either creates a node, wraps a token into an object name or simple expression,
 * starts or extends a list, or passes one symbol's value up with copy. The scratch fields tmpnode
 * and tmpnode2 hold execute options while the execute cases assemble them.
 */
#pragma warning disable 109
namespace gudusoft.gsqlparser{
using System;using System.Text;using gudusoft.gsqlparser.nodes;using gudusoft.gsqlparser;using gudusoft.gsqlparser.compiler;using gudusoft.gsqlparser.nodes.mssql;using gudusoft.gsqlparser.nodes.mysql;using gudusoft.gsqlparser.nodes.oracle;using gudusoft.gsqlparser.util;
#pragma warning disable 168
#pragma warning disable 162
internal partial class TParserSoql: TCustomParser {
    /// <summary>
    /// Dispatches on yyruleno, and a rule number outside 163–305 matches no case, so nothing
    /// changes. Offsets count back from the top: yyv[yysp-0] is the last right-hand symbol and
    /// yyv[yysp-k] is k positions earlier. A start token read at yysp-4 is therefore the fifth
    /// symbol from the end.
    /// </summary>
    internal virtual void yyaction_163_305 ( int yyruleno ) {
      switch (yyruleno){
  case 163 : {
   // The ayt node is created without children, so only its span records what was matched: from the
   // token at yysp-2 to the final node value.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 164 : {
   // Cases 164–168 all create a childless ayu node. They differ only in where the span starts
   // (yysp-1 to yysp-3) and in whether it ends on a token or a node value. The field read must
   // match the kind of value the grammar left in that slot.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 165 : {
   // Same as case 164, but the last symbol is read as a source token rather than a node.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 166 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 167 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 168 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 169 : {
   // Passes the single right-hand value up through copy, so whichever field it carried (node, list
   // or token) is what the parent rule sees.
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 170 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 171 : {
   // The last token is both the node's argument and its end, and the start is two symbols earlier.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayv.getId(),yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 172 : {
   // The token at yysp-2 becomes the first argument, and the final token is wrapped by
   // createObjectNameWithObject as the second. The span covers five symbols, from yysp-4 to
   // yysp-0.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayv.getId(),yyv[yysp-2].yyTSourceToken,nf.createObjectNameWithObject(yyv[yysp-0].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 173 : {
   // The ayv node is cast to TExecuteAsSqlNode here, so that factory id must keep producing that
   // type or the cast throws InvalidCastException. In this eight-symbol match the argument token
   // is at yysp-5 and the named object at yysp-3. Apart from the longer span, setNoRevert(true) is
   // the only difference from case 172.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayv.getId(),yyv[yysp-5].yyTSourceToken,nf.createObjectNameWithObject(yyv[yysp-3].yyTSourceToken)); ((TExecuteAsSqlNode)yyval.yyTParseTreeNode).setNoRevert(true);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 174 : {
   // Adds a third argument: an object name that holds the final token as its middle part, built
   // with createObjectName(null, token, null). The other two arguments sit at yysp-6 and yysp-4 of
   // a nine-symbol match.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayv.getId(),yyv[yysp-6].yyTSourceToken,nf.createObjectNameWithObject(yyv[yysp-4].yyTSourceToken),nf.createObjectName(null,yyv[yysp-0].yyTSourceToken,null));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 175 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 176 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 177 : {
   // Builds the ayw node, with exec type cpt, from the node at yysp-1 and the parameter list at
   // yysp-0. setEndToken is called first with the node and then with the list, so the list's end
   // is applied last.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(),EExecType.cpt,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(EExecType.cpt);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); 
  } break;
  case 178 : {
   // Same as case 177 plus a fifth argument, an object name made from the token at yysp-3. That
   // token lies before the main node, so the start moves back to yysp-4.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(),EExecType.cpt,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList,nf.createObjectName(null,yyv[yysp-3].yyTSourceToken,null));((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(EExecType.cpt);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); 
  } break;
  case 179 : {
   // Here the list is not the last symbol: the node is at yysp-3, the list at yysp-2, and two more
   // symbols follow. The span therefore ends on the final token. A plain TExecuteOption of kind
   // cxz is attached.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(),EExecType.cpt,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNodeList);((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(EExecType.cpt);((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecuteOption(new TExecuteOption(EExecuteOptionKind.cxz));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 180 : {
   // Combines case 178's extra object name (token at yysp-5) with case 179's cxz option, which
   // shifts every offset back by two.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(),EExecType.cpt,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNodeList,nf.createObjectName(null,yyv[yysp-5].yyTSourceToken,null));((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(EExecType.cpt);((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecuteOption(new TExecuteOption(EExecuteOptionKind.cxz));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 181 : {
   // A TResultSetsExecuteOption is built in the shared scratch field tmpnode, given kind cnp, and
   // attached to the node. The next case that uses tmpnode overwrites the field, so after that
   // only the node still refers to this option.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(),EExecType.cpt,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNodeList);((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(EExecType.cpt);tmpnode = new TResultSetsExecuteOption();((TResultSetsExecuteOption)tmpnode).setResultSetsOptionKind(EResultSetsOptionKind.cnp);((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecuteOption((TResultSetsExecuteOption)tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 182 : {
   // Identical to case 181 except that the result-sets kind is cnq.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(),EExecType.cpt,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNodeList);((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(EExecType.cpt);tmpnode = new TResultSetsExecuteOption();((TResultSetsExecuteOption)tmpnode).setResultSetsOptionKind(EResultSetsOptionKind.cnq);((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecuteOption((TResultSetsExecuteOption)tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 183 : {
   // For kind cnr an inline definition is built as well. tmpnode2 receives the column definition
   // list from yysp-2, cast to TColumnDefinitionList, and is added to the option's definitions
   // before the option is set on the node. In this eleven-symbol match the procedure node and
   // parameter list sit at yysp-9 and yysp-8.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(),EExecType.cpt,yyv[yysp-9].yyTParseTreeNode,yyv[yysp-8].yyTParseTreeNodeList);((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(EExecType.cpt);tmpnode = new TResultSetsExecuteOption();((TResultSetsExecuteOption)tmpnode).setResultSetsOptionKind(EResultSetsOptionKind.cnr);tmpnode2 = new TInlineResultSetDefinition();((TInlineResultSetDefinition)tmpnode2).setColumnDefinitionList((TColumnDefinitionList)yyv[yysp-2].yyTParseTreeNodeList);((TResultSetsExecuteOption)tmpnode).getDefinitions().add((TInlineResultSetDefinition)tmpnode2);((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecuteOption((TResultSetsExecuteOption)tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 184 : {
   // Starts a TDummyList holding one TDummy item, and case 185 grows it.
   yyval.yyTParseTreeNodeList = ((TDummyList)nf.createNode(ENodeType.btm.getId(),((TDummy)yyv[yysp-0].yyTParseTreeNode))); 
  } break;
  // Left-recursive append: the existing list at yysp-2 gets the item at yysp-0 and is returned as
  // the result, while yysp-1 is not read. A three-item list is thus created once and appended to
  // twice.
  case 185 : {
   ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem(((TDummy)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
  } break;
  case 186 : {
   // A btl node over the single node value at yysp-0, with both ends pointing at it.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 187 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 188 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 189 : {
   // Wraps a lone token as the last part of an object name, with the first two parts null.
   yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken); 
  } break;
  case 190 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 191 : {
   // Empty alternative: the list result is null, so whatever consumes this slot has to accept a
   // missing list.
   yyval.yyTParseTreeNodeList = null; 
  } break;
  case 192 : {
   // Starts a TExecParameterList with one TExecParameter, and case 193 appends further ones in the
   // same left-recursive way as case 185.
   yyval.yyTParseTreeNodeList = ((TExecParameterList)nf.createNode(ENodeType.bjg.getId(),((TExecParameter)yyv[yysp-0].yyTParseTreeNode))); 
  } break;
  case 193 : {
   ((TExecParameterList)yyv[yysp-2].yyTParseTreeNodeList).addExecParameter(((TExecParameter)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
  } break;
  case 194 : {
   // The parameter node takes the value at yysp-1, an object name made from the token at yysp-3,
   // and the trailing token at yysp-0. The span starts at the name token. Its end is set first
   // from the value and then from the trailing token, so the trailing token is applied last.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjf.getId(),yyv[yysp-1].yyTParseTreeNode,nf.createObjectName(null,yyv[yysp-3].yyTSourceToken,null),yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 195 : {
   // Same parameter shape without a name: null is passed in its place, and the span starts at the
   // value node instead.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjf.getId(),yyv[yysp-1].yyTParseTreeNode,null,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 196 : {
   // Cases 196–203 each turn one symbol into a simple expression, built from either a raw token or
   // a TConstant node. Both ends of the span are set to that one symbol.
   yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 197 : {
   yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 198 : {
   yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 199 : {
   // The cast requires the symbol at yysp-0 to hold a TConstant node, otherwise
   // InvalidCastException is thrown.
   yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 200 : {
   yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 201 : {
   yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 202 : {
   yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 203 : {
   yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 204 : {
   // A compound expression of type dhi with a null left operand. Its right operand is a simple
   // expression built from the constant at yysp-0. Both span ends are set to the token at yysp-1,
   // so the recorded span covers only that token.
   yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhi,null,(TExpression)nf.createSimpleExpression(((TConstant)yyv[yysp-0].yyTParseTreeNode)));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); 
  } break;
  case 205 : {
   // Same construction as case 204, for another alternative of the rule.
   yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhi,null,(TExpression)nf.createSimpleExpression(((TConstant)yyv[yysp-0].yyTParseTreeNode)));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); 
  } break;
  case 206 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 207 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 208 : {
   // Starts a TExpressionList with one expression, and case 209 appends to it in the
   // left-recursive pattern.
   yyval.yyTParseTreeNodeList = ((TExpressionList)nf.createNode(ENodeType.axh.getId(),((TExpression)yyv[yysp-0].yyTParseTreeNode))); 
  } break;
  case 209 : {
   ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression(((TExpression)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
  } break;
  case 210 : {
   // Cases 210–216 repeat the one-symbol simple-expression pattern for this rule's alternatives.
   yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 211 : {
   yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 212 : {
   yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 213 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 214 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 215 : {
   yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 216 : {
   yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 217 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 218 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 219 : {
   // Empty alternative for a token slot: the result token is null.
   yyval.yyTSourceToken= null; 
  } break;
  case 220 : {
   // Builds a bje stub, sets only its start token (yysp-1), and passes it to make_stmt with
   // statement type gew and a null third argument. No end token is set in this action.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);make_stmt(ESqlStatementType.gew,((TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode),null); 
  } break;
  case 221 : {
   // A bdk node wrapping the list at yysp-0, spanning from the token three symbols earlier to the
   // end of the list.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdk.getId(),yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); 
  } break;
  case 222 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdk.getId(),yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); 
  } break;
  case 223 : {
   // Same shape as cases 221 and 222, with a bdl node instead.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdl.getId(),yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); 
  } break;
  case 224 : {
   // Builds the ayz node and casts it to TDropDbObjectSqlNode to set object type cdu. Cases 225
   // and 226 read the list further back (yysp-2, yysp-3) because more symbols follow it, and they
   // end the span on the final token instead of the list.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayz.getId(),yyv[yysp-0].yyTParseTreeNodeList);((TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdu);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); 
  } break;
  case 225 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayz.getId(),yyv[yysp-2].yyTParseTreeNodeList);((TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdu);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 226 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayz.getId(),yyv[yysp-3].yyTParseTreeNodeList);((TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdu);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 227 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayj.getId(),yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); 
  } break;
  case 228 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdm.getId(),yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); 
  } break;
  case 229 : {
   // The bdn node takes a single node rather than a list, so the span ends on that node.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdn.getId(),yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 230 : {
   // Passes up the value one symbol before the last, so the final symbol's value is dropped.
   yyval.copy(yyv[yysp-1]); 
  } break;
  // No action: yyval keeps whatever it held when the method was entered.
  case 231 : {
   
  } break;
  case 232 : {
   // An ayk node over a list. Case 233 reads the list at yysp-4 of an eight-symbol match and ends
   // on the last token.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayk.getId(),yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); 
  } break;
  case 233 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayk.getId(),yyv[yysp-4].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 234 : {
   // Cases 234–243 create bdb nodes that differ in their EAlterIndexOption value and in where
   // their two node arguments sit. In every case the arguments are two symbols apart, here yysp-3
   // and yysp-1.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),EAlterIndexOption.jnb,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 235 : {
   // With one more trailing symbol the arguments shift to yysp-4 and yysp-2, and the span ends on
   // the final node value rather than a token, as in case 238.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),EAlterIndexOption.jnb,yyv[yysp-4].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 236 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),EAlterIndexOption.jnd,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 237 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),EAlterIndexOption.jne,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 238 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),EAlterIndexOption.jne,yyv[yysp-4].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 239 : {
   // Nine-symbol form: arguments at yysp-6 and yysp-4, span from yysp-8 to the final token.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),EAlterIndexOption.jnc,yyv[yysp-6].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 240 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),EAlterIndexOption.jnf,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 241 : {
   // Option kind jnf with a ten-symbol match: arguments at yysp-7 and yysp-5.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),EAlterIndexOption.jnf,yyv[yysp-7].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 242 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),EAlterIndexOption.jng,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 243 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),EAlterIndexOption.jnh,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 244 : {
   // Cases 244–248 and 257–263 make btl nodes that hold nothing but their span. Only the start
   // offset changes, along with whether the end is a token or a node.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 245 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 246 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 247 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 248 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 249 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 250 : {
   // Same wrapping as case 189: the token becomes the last part of an object name.
   yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken); 
  } break;
  // Appends a TDropIndexItem to the list at yysp-2, which case 252 starts.
  case 251 : {
   ((TDropIndexItemList)yyv[yysp-2].yyTParseTreeNodeList).addDropIndexItem(((TDropIndexItem)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
  } break;
  case 252 : {
   yyval.yyTParseTreeNodeList = ((TDropIndexItemList)nf.createNode(ENodeType.axl.getId(),((TDropIndexItem)yyv[yysp-0].yyTParseTreeNode))); 
  } break;
  case 253 : {
   // A drop-index item made from one node, with the second argument null. Case 254 supplies both
   // arguments, from yysp-2 and yysp-0, and spans across them.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.axk.getId(),yyv[yysp-0].yyTParseTreeNode,null);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 254 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.axk.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 255 : {
   ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem(((TDummy)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
  } break;
  case 256 : {
   // Starts a TDummyList, and case 255 appends to it.
   yyval.yyTParseTreeNodeList = ((TDummyList)nf.createNode(ENodeType.btm.getId(),((TDummy)yyv[yysp-0].yyTParseTreeNode))); 
  } break;
  case 257 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 258 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 259 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 260 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 261 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 262 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 263 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 264 : {
   // Cases 264–290 pass their single symbol's value straight up.
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 265 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 266 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 267 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 268 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 269 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 270 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 271 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 272 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 273 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 274 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 275 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 276 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 277 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 278 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 279 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 280 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 281 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 282 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 283 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 284 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 285 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 286 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 287 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 288 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 289 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 290 : {
   yyval.copy(yyv[yysp-0]); 
  } break;
  case 291 : {
   // Cases 291–294 all build a bje stub with statement type gbv. They differ only in whether the
   // start token is one or two symbols back.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);make_stmt(ESqlStatementType.gbv,((TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode),null); 
  } break;
  case 292 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);make_stmt(ESqlStatementType.gbv,((TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode),null); 
  } break;
  case 293 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);make_stmt(ESqlStatementType.gbv,((TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode),null); 
  } break;
  case 294 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);make_stmt(ESqlStatementType.gbv,((TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode),null); 
  } break;
  case 295 : {
   // Same stub pattern, with statement type gee.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);make_stmt(ESqlStatementType.gee,((TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode),null); 
  } break;
  case 296 : {
   // The bdc node is cast to TAlterDatabaseSqlNode and passed to make_stmt with type fyj. Only its
   // start token is set here.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdc.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);make_stmt(ESqlStatementType.fyj,((TAlterDatabaseSqlNode)yyval.yyTParseTreeNode),null); 
  } break;
  case 297 : {
   // The name node at yysp-3 goes to the factory, and the base type at yysp-1 is set through a
   // TTypeName cast. The final value is optional: when it is non-null, its TDummy field st1 feeds
   // setNullNotNull. The end token is set from the type and then from that value.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bju.getId(),yyv[yysp-3].yyTParseTreeNode);((TMssqlCreateTypeSqlNode)yyval.yyTParseTreeNode).setBase_type(((TTypeName)yyv[yysp-1].yyTParseTreeNode));if (yyv[yysp-0].yyTParseTreeNode != null){((TMssqlCreateTypeSqlNode)yyval.yyTParseTreeNode).setNullNotNull(((TDummy)yyv[yysp-0].yyTParseTreeNode).st1);}yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  // The external-name child is cast to TObjectName and stored through its own setter. The span ends at that
  // child.
  case 298 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bju.getId(),yyv[yysp-3].yyTParseTreeNode);((TMssqlCreateTypeSqlNode)yyval.yyTParseTreeNode).setExternalName(((TObjectName)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 299 : {
   // Eight-symbol form: only the name at yysp-5 is passed, and nothing else from the match is
   // stored beyond the span.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bju.getId(),yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
  } break;
  case 300 : {
   // The schema-name clause is the TDummy at yysp-1, and the statement list at yysp-0 goes to the
   // factory, so the span ends at the list. Case 301 has no list and ends on the clause.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.azi.getId(),yyv[yysp-0].yyTParseTreeNodeList);((TCreateSchemaSqlNode)yyval.yyTParseTreeNode).setSchemaNameClause(((TDummy)yyv[yysp-1].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); 
  } break;
  case 301 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.azi.getId());((TCreateSchemaSqlNode)yyval.yyTParseTreeNode).setSchemaNameClause(((TDummy)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 302 : {
   // Cases 302–304 fill the TDummy slots node1 and node2. Case 302 sets only node1, case 303 only
   // node2 (starting at the token before it), and case 304 both, from yysp-2 and yysp-0. Which
   // slots are filled depends on the alternative matched.
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 303 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 304 : {
   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-2].yyTParseTreeNode;((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  } break;
  case 305 : {
   // Starts a TStatementListSqlNode with one TStatementSqlNode as its first entry.
   yyval.yyTParseTreeNodeList = ((TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(),((TStatementSqlNode)yyv[yysp-0].yyTParseTreeNode))); 
  } break;
    }
  }
}
}
