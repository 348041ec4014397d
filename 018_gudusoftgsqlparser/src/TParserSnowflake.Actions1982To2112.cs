/*
 * Builds parse-tree nodes for one block of grammar rules, 1982 to 2112. The parser calls
 * yyaction_1982_2112 with a rule number, and the switch runs the matching case. Each case reads
 * the rule's right-hand symbols from the value stack yyv, where yyv[yysp-0] is the last symbol and
 * yyv[yysp-k] lies k places before it, and it leaves the result in yyval. Nodes come from the
 * factory nf, and most cases then set start and end tokens so that each node spans its source
 * text. The rules cover constraints with their key actions and key references, array suffixes on
 * types, multi-part names and many data type names; tmpnode serves as scratch space inside a
 * single case.
 */
using java.io;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.nodes.couchbase;
using TABLE = gudusoft.gsqlparser.nodes.TTable;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.nodes.snowflake;

namespace gudusoft.gsqlparser
{ 
    internal partial class TParserSnowflake : TCustomParser{
/// <summary>
/// Dispatches on yyruleno; a number outside 1982 to 2112 matches no case and leaves yyval as it
/// was. Each case's offsets must match the length of its rule, because yysp points at the last
/// symbol; an offset that is off by one would cast the wrong stack entry, and the cast would fail
/// or pick up a neighbouring symbol.
/// </summary>
virtual internal void yyaction_1982_2112 ( int yyruleno ){
   switch(yyruleno){
// Five-symbol rule. The tokens at yysp-4 and yysp-0 bound the node, and the nodes at yysp-3 and
// yysp-1 go to the factory together with constraint type dno. The symbol at yysp-2 is only covered
// by the span.
case 1982 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),EConstraintType.dno,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken); 
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
  break;
 }
// Builds a constraint from the list at yysp-4 and sets its type to dnf. The span runs from the
// token at yysp-7 to the token at yysp-3, and the three later symbols are not read.
case 1983 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-4].yyTParseTreeNodeList); ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken); 
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
  break;
 }
// Same constraint type as 1983, but with no column list. The end is set twice, first from the node
// at yysp-1 and then from yysp-0, in left-to-right order so that the rightmost symbol is applied
// last.
case 1984 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  break;
 }
// Constraint of type dng. Its column list is at yysp-7, the referenced object at yysp-4, the
// referenced column list at yysp-3, and the key actions at yysp-1, cast to the same
// TPTNodeList<TKeyAction> type that cases 1991 to 1994 produce.
case 1985 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-7].yyTParseTreeNodeList); ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng); ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-4].yyTParseTreeNode);((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList);((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-1].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-10].yyTSourceToken); 
  // One end call is made for each trailing symbol from yysp-4 to yysp-0, in left-to-right order,
  // so the rightmost symbol is applied last; the list at yysp-3 needs a cast because setEndToken
  // takes a node.
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  break;
 }
// Same as 1985 with every offset one place further left, so the rule has one more symbol. For
// example, the referenced object moves from yysp-4 to yysp-5. That extra last symbol is a token
// and sets the end directly, in place of the chain of calls.
case 1986 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-8].yyTParseTreeNodeList); ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng); ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-5].yyTParseTreeNode);((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-4].yyTParseTreeNodeList);((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-2].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken); 
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
  break;
 }
// Cases 1987 to 1989 share one body: a btl node holding the token at yysp-1 and spanning that
// token and the one after it. They differ only in which grammar rule reached them.
case 1987 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 1988 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 1989 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Empty alternative that yields null rather than an empty list, so any consumer of this slot gets
// no node at all.
case 1990 : {
  yyval.yyTParseTreeNode = null; 
  break;
 }
// Cases 1991 and 1992 each wrap a single key action from yysp-0 in a new list.
case 1991 : {
  yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp-0].yyTParseTreeNode); 
  break;
 }
case 1992 : {
  yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp-0].yyTParseTreeNode); 
  break;
 }
// Two key actions in a row. The list is created from the first one at yysp-1 and the second one is
// appended, which keeps source order. tmpnode is written and read again within this case only.
case 1993 : {
  tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp-1].yyTParseTreeNode);((TPTNodeList)tmpnode).addNode((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode = tmpnode; 
  break;
 }
case 1994 : {
  tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp-1].yyTParseTreeNode);((TPTNodeList)tmpnode).addNode((TKeyAction)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode = tmpnode; 
  break;
 }
// Empty alternative with no key actions.
case 1995 : {
  yyval.yyTParseTreeNode = null; 
  break;
 }
// Key action of type ahc whose key reference comes from yysp-0. Its start token sits two places
// back, so the rule has three symbols, and the middle one is only covered by the span.
case 1996 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axg.getId());((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahc);((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 }
// Same as 1996, but with action type ahd.
case 1997 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axg.getId());((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahd);((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 }
// Cases 1998 to 2002 each build a key reference with one reference type. Cases 1998, 2001 and 2002
// span two tokens, while 1999 and 2000 use the single token at yysp-0 as both start and end.
case 1998 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyf); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken); 
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
  break;
 }
case 1999 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyg); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
  break;
 }
case 2000 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyh); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
  break;
 }
case 2001 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyi); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken); 
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
  break;
 }
case 2002 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyj); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken); 
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
  break;
 }
// Extends the type node already built at yysp-1 instead of making a new one. setDataTypeInTokens
// is called on it, the array list from yysp-0 is attached, and the end moves to that list; the
// start token stays as the type node had it.
case 2003 : {
  yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode; ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens(); ((TTypeName)yyval.yyTParseTreeNode).setArrays((TPTNodeList)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
  break;
 }
// Copies the whole stack entry of the single symbol, so whichever field that rule filled, node or
// token, passes up unchanged.
case 2004 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
// Empty alternative of an optional element, which yields null.
case 2005 : {
  yyval.yyTParseTreeNode = null; 
  break;
 }
// Appends one element to an existing list. A bmn node with no token and no children, spanning the
// two tokens at yysp-1 and yysp-0, is added to the list at yysp-2. Together with 2008 and 2009,
// which start a new list, these cases yield a list whose elements follow source order.
case 2006 : {
   tmpnode = nf.createNode(ENodeType.bmn.getId(),(TSourceToken)null,null,null);tmpnode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);tmpnode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
   yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;((TPTNodeList)yyval.yyTParseTreeNode).addNode((TIndices)tmpnode); 
  break;
 }
// Same as 2006, except that the pair holds a constant at yysp-1, which is wrapped in a simple
// expression and passed as the middle factory argument. The element spans from the token before
// the constant (yysp-2) to the one after it (yysp-0).
case 2007 : {
   tmpnode = nf.createNode(ENodeType.bmn.getId(),(TSourceToken)null,nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode),null);tmpnode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);tmpnode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
   yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;((TPTNodeList)yyval.yyTParseTreeNode).addNode((TIndices)tmpnode); 
  break;
 }
// Starts a new list with one empty element, built as in 2006.
case 2008 : {
   tmpnode = nf.createNode(ENodeType.bmn.getId(),(TSourceToken)null,null,null);tmpnode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);tmpnode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
   yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices)tmpnode); 
  break;
 }
// Starts a new list with one element holding a constant, built as in 2007.
case 2009 : {
   tmpnode = nf.createNode(ENodeType.bmn.getId(),(TSourceToken)null,nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode),null);tmpnode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);tmpnode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
   yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices)tmpnode); 
  break;
 }
// Cases 2010 to 2020 pass the single symbol's value up unchanged.
case 2010 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2011 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2012 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2013 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2014 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2015 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2016 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2017 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2018 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2019 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2020 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
// Cases 2021 to 2023 each name a type from one token, which serves as both start and end.
case 2021 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.eap); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2022 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.eaq); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2023 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.eag); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Same type eag as 2023, but the rule has five symbols. Only the outer tokens at yysp-4 and yysp-0
// are read, so the inner symbols survive only as part of the span.
case 2024 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.eag); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Seven-symbol form giving type eax. As in 2024, nothing between the outer tokens is stored on the
// node.
case 2025 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.eax); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Four-symbol form of type eap, the same type as 2021, again keeping only the span from yysp-3 to
// yysp-0.
case 2026 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.eap); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Cases 2027 to 2031 pass the single symbol's value up unchanged.
case 2027 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2028 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2029 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2030 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2031 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
// Builds a type of kind duf from the name at yysp-1. setDataTypeByToken receives only that name's
// last token, so for a name of several parts only the final part is passed.
case 2032 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.duf); 
  ((TTypeName)yyval.yyTParseTreeNode).setType(3);((TTypeName)yyval.yyTParseTreeNode).setDataTypeByToken(((TObjectName)yyv[yysp-1].yyTParseTreeNode).getEndToken());
  // Modifiers are optional. When the symbol at yysp-0 is present, it is read as a TDummy whose
  // list1 holds the expressions, and only then are they attached.
  if (yyv[yysp-0].yyTParseTreeNode != null) ((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)((TDummy)yyv[yysp-0].yyTParseTreeNode).list1);
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
  // The end is set from the name first and then from the modifier symbol, in that order, so the
  // later symbol is applied last.
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 }
// Same duf kind as 2032 but with setType(108), plus one datatype attribute: a bjn node with
// attribute jeb, covering the token at yysp-0, is appended to the type's attribute list. The span
// runs from the node at yysp-2 to that token.
case 2033 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.duf); ((TTypeName)yyval.yyTParseTreeNode).setType(108);
  tmpnode = nf.createNode(ENodeType.bjn.getId(),EDataTypeAttribute.jeb);tmpnode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);tmpnode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);((TTypeName)yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute)tmpnode);
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Wraps the list at yysp-1 in a btl node that spans the tokens on either side of it.
case 2034 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTParseTreeNodeList);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2035 : {
  yyval.yyTParseTreeNode = null; 
  break;
 }
// Cases 2036 to 2038 build a name of one, two or three parts. The parts sit in every second stack
// slot, at yysp-0, yysp-2 and yysp-4, and the tokens between them are skipped. Missing leading
// parts are passed as null, so a one-part name fills only the last argument.
case 2036 : {
  yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken); 
  break;
 }
case 2037 : {
  yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken); 
  break;
 }
case 2038 : {
  yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken); 
  break;
 }
// Single-token type dxj; case 2040 adds a child node to the same type.
case 2039 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxj); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// The child at yysp-0 is handed to the factory. The end is set first to the keyword token at
// yysp-1 and then to the child, in that order.
case 2040 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxj,yyv[yysp-0].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 }
// Cases 2041 and 2042 are single-token types; 2043 and 2044 add a child, in the same way as 2040.
case 2041 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dvk); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2042 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxk); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2043 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dvk,yyv[yysp-0].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 }
case 2044 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxk,yyv[yysp-0].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 }
// Single-token type dvy, with no type number set.
case 2045 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dvy); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Same type dvy as 2045; the only difference is the call to setType(14).
case 2046 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dvy); ((TTypeName)yyval.yyTParseTreeNode).setType(14);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Cases 2047 to 2050 each map one token to one EDataType value.
case 2047 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyb); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2048 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.duh); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2049 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyr); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2050 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.duv); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Type dvo with setType(4). It starts at the token at yysp-1, and the end moves from that token on
// to the node at yysp-0.
case 2051 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dvo); ((TTypeName)yyval.yyTParseTreeNode).setType(4);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 }
// Cases 2052 to 2054 are single-token types.
case 2052 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dvp); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2053 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dvq); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2054 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dvm); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Two-token form of dvm with setType(8); both tokens are used only for the span.
case 2055 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dvm); ((TTypeName)yyval.yyTParseTreeNode).setType(8);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Single-token types with a type number set: dxs gets 42 here, and dur gets 23 in 2057.
case 2056 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dxs); ((TTypeName)yyval.yyTParseTreeNode).setType(42);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2057 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dur); ((TTypeName)yyval.yyTParseTreeNode).setType(23);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// An avy node with two children, at yysp-3 and yysp-1, spanning five symbols; the symbol at yysp-2
// between them is not stored.
case 2058 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.avy.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// One-child form of 2058. The second child is passed as null, so consumers of avy nodes must allow
// for null in that position.
case 2059 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.avy.getId(),yyv[yysp-1].yyTParseTreeNode,null);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Wraps the node at yysp-1 in a btl node that spans the tokens around it.
case 2060 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Empty alternative, which yields null.
case 2061 : {
  yyval.yyTParseTreeNode = null; 
  break;
 }
// Cases 2062 to 2065 pass the single symbol's value up unchanged.
case 2062 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2063 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2064 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2065 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
// Type duo with setType(22). The token at yysp-3 is stored through setVarying, and the node spans
// five symbols.
case 2066 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.duo); ((TTypeName)yyval.yyTParseTreeNode).setType(22);((TTypeName)yyval.yyTParseTreeNode).setVarying((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Two-token form of duo, in which the token at yysp-0 is the one stored through setVarying. The
// end is applied to yysp-1 and then to yysp-0.
case 2067 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.duo); ((TTypeName)yyval.yyTParseTreeNode).setType(22);((TTypeName)yyval.yyTParseTreeNode).setVarying((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Cases 2068 and 2069 pass the single symbol's value up unchanged.
case 2068 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2069 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
// Rule 2070 has no action, so yyval keeps whatever it held before this call, unlike the copy cases
// around it.
case 2070 : 
  break;
 // Cases 2071 and 2072 pass the single symbol's value up unchanged.
 case 2071 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
case 2072 : {
  yyval.copy (yyv[yysp-0]); 
  break;
 }
// Type dyy with a child at yysp-3, plus charset and collation taken from the TDummy at yysp-0,
// which has the same node shape that cases 2090 and 2091 build. The span starts six symbols back,
// and the end goes to the token at yysp-1 and then to the yysp-0 node.
case 2073 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyy,yyv[yysp-3].yyTParseTreeNode); ((TTypeName)yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 }
// Cases 2074 and 2075 are shorter forms of 2073 without the child. They differ only in where the
// start token sits: yysp-3 in 2074 and yysp-1 in 2075.
case 2074 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyy); ((TTypeName)yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 }
case 2075 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyy); ((TTypeName)yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 }
// Single-token type dux.
case 2076 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dux); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// dux with a child at yysp-1 between the tokens at yysp-3 and yysp-0, four symbols in all.
case 2077 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dux,yyv[yysp-1].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// dux with a child at yysp-2, a varying token at yysp-4, and charset and collation at yysp-0. The
// end chain runs from the token at yysp-1 to the yysp-0 node.
case 2078 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dux,yyv[yysp-2].yyTParseTreeNode); ((TTypeName)yyval.yyTParseTreeNode).setVarying((TSourceToken)yyv[yysp-4].yyTSourceToken);((TTypeName)yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 }
// Three-symbol dux: the start token, the varying token, and then charset and collation. The end is
// applied to each of the three in turn.
case 2079 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dux); ((TTypeName)yyval.yyTParseTreeNode).setVarying((TSourceToken)yyv[yysp-1].yyTSourceToken);((TTypeName)yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 }
// Type dzv with charset and collation only; case 2081 also passes the child at yysp-2 to the
// factory.
case 2080 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dzv); ((TTypeName)yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 }
case 2081 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dzv,yyv[yysp-2].yyTParseTreeNode); ((TTypeName)yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 }
// Cases from here to 2112 mostly follow two shapes: a single token as the whole type, or a
// four-symbol form with a child at yysp-1 between the tokens at yysp-3 and yysp-0.
case 2082 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyf); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2083 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyf,yyv[yysp-1].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2084 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.duj); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2085 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.duj,yyv[yysp-1].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2086 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyv); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2087 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyv,yyv[yysp-1].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Optional token. Case 2088 passes the token up in yyTSourceToken, and 2089 sets that field to
// null for the empty alternative; both write the token field, not the node field.
case 2088 : {
  yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken; 
  break;
 }
case 2089 : {
  yyval.yyTSourceToken = null; 
  break;
 }
// First of two alternatives built as TDummy nodes. int1 records which one matched, 1 here and 2 in
// 2091, and node1 holds a name of object type cgu made from the token at yysp-0. This case also
// passes its first token, at yysp-2, to the factory.
case 2090 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-2].yyTSourceToken);((TDummy)yyval.yyTParseTreeNode).int1 = 1;((TDummy)yyval.yyTParseTreeNode).node1=nf.createObjectNameWithType(EDbObjectType.cgu, yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Second alternative: int1 is 2 and node1 is a name of object type cfl made from yysp-0. No token
// goes to the factory, and the node spans the two tokens.
case 2091 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy)yyval.yyTParseTreeNode).int1 = 2;((TDummy)yyval.yyTParseTreeNode).node1=nf.createObjectNameWithType(EDbObjectType.cfl, yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Empty alternative, which yields null.
case 2092 : {
  yyval.yyTParseTreeNode = null; 
  break;
 }
// Single-token type dvf.
case 2093 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dvf); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2094 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyg); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2095 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyg,yyv[yysp-1].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2096 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dvg); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2097 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dvg,yyv[yysp-1].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2098 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyk); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2099 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyk,yyv[yysp-1].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2100 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyl); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2101 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyl,yyv[yysp-1].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Cases 2102 and 2103 repeat the bodies of 2100 and 2101 for another rule with the same type dyl.
case 2102 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyl); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2103 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyl,yyv[yysp-1].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Five-symbol dyl form that stores nothing but the span from yysp-4 to yysp-0.
case 2104 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyl); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Eight-symbol dyl form that passes the token at yysp-5 to the factory. The other inner symbols
// are covered only by the span from yysp-7 to yysp-0.
case 2105 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyl,yyv[yysp-5].yyTSourceToken); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2106 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyn); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2107 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyn,yyv[yysp-1].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2108 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyn); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
case 2109 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyn,yyv[yysp-1].yyTParseTreeNode); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Four-symbol dyn form that keeps only the span, unlike 2107 and 2109, which have the same length
// but pass the child at yysp-1.
case 2110 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyn); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Seven-symbol dyn form that passes the token at yysp-4 to the factory. It has the same shape as
// 2105 with every offset one place smaller.
case 2111 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dyn,yyv[yysp-4].yyTSourceToken); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
// Single-token type dym, the last rule this method handles.
case 2112 : {
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),EDataType.dym); 
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 }
}}}}
