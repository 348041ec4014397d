/*
 * Builds the parse-tree values for a contiguous block of Teradata grammar reductions, one switch
 * case per rule number. Each case reads the rule's right-hand values from the value stack yyv,
 * counting back from the top index yysp, and leaves its result in yyval. Most cases either ask the
 * node factory nf for a node and set the node's start and end from stack slots, or copy the top
 * slot through unchanged. The list rules create a TObjectNameList from the first name and then
 * append each later name to that same object, so one list instance grows across several
 * reductions. A slot at yyv[yysp-k] is k places below the rule's last symbol, so the start offset
 * of a case shows how long its rule is.
 */
namespace gudusoft.gsqlparser {
using gudusoft.gsqlparser.nodes;
using pc = gudusoft.gsqlparser.TCustomParser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt.mssql;
internal partial class TParserTeradata : TCustomParser {
/// <summary>
/// Called with the number of the rule being reduced. Only 2484 through 2657 have cases, and the
/// switch has no default, so any other number leaves yyval exactly as it was.
/// </summary>
internal virtual void yyaction_2484_2657 ( int yyruleno ){
   // No case assigns into yyv; slots are only read. The list cases do change the list object held
   // in a slot, which is how a list keeps growing from one reduction to the next.
   switch (yyruleno){
     // Rules 2484 to 2515 all build the same title attribute node and differ only in rule length.
     // That is why the start offset changes from case to case while the end is always the top
     // slot.
     case 2484 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  // The cast is needed because this slot holds a raw source token, not a node. Offset 6 reaches
  // seven symbols back counting the top, to the rule's first symbol.
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
  // Like every other title rule, this rule ends its span at the top, at yysp-0, so the whole
  // body falls inside the node's text range.
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Same node as 2484, but for a six-symbol rule, so the start token sits at yysp-5.
     case 2485 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2486 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2487 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Offset 11 makes this the longest title form, twelve symbols. The offsets 5, 8, 8, 11 recur
     // as a group in the cases that follow, each step up adding three symbols to the rule.
     case 2488 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2489 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2490 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2491 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2492 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2493 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2494 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2495 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2496 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Shortest title form so far: offset 3, so the span runs over four symbols, from yyv[yysp-3]
     // to yyv[yysp-0].
     case 2497 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // From here to 2506 the offsets repeat the sequence that began at 2484: 6, then 5, 8, 8, 11
     // twice. Only the rule number differs, so each of these cases yields an identical kind of
     // node.
     case 2498 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2499 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2500 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2501 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2502 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2503 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2504 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2505 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2506 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Another four-symbol title form with start offset 3, the same length as 2497.
     case 2507 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2508 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // A second offset-6 form right after 2508. After it the 5, 8, 8, 11 group appears once more,
     // ending at 2513.
     case 2509 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2510 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2511 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2512 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2513 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2514 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Last title rule in the run. Rules after this one build other attribute kinds.
     case 2515 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnTableElementAttribute.getId(),ELiteralType.ltTitle);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Default attribute for a two-symbol rule. The end is set from the node on top of the stack
     // rather than from a token, because in this rule the last symbol reduces to a subtree.
     case 2516 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnColumnDefaultAttribute.getId(),ELiteralType.ltDefault);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 
     // Same default node for a four-symbol rule. Only the start offset changes; the end is still
     // the subtree on top.
     case 2517 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnColumnDefaultAttribute.getId(),ELiteralType.ltDefault);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 
     case 2518 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnColumnDefaultAttribute.getId(),ELiteralType.ltDefault);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 
     // Three-symbol default form. Its start token is at yysp-2, between the offsets used by 2516
     // and 2517.
     case 2519 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnColumnDefaultAttribute.getId(),ELiteralType.ltDefault);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 
     // Starts the ltTLM attribute cases. Like 2516, the end comes from a subtree in the top slot.
     case 2520 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnColumnTlmAttribute.getId(),ELiteralType.ltTLM);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 
     // Unlike 2520, the top slot here holds a bare token, so the end is set from a TSourceToken
     // cast rather than a node. Using the node overload on this slot would read the wrong field.
     case 2521 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnColumnTlmAttribute.getId(),ELiteralType.ltTLM);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Three-symbol ltTLM form; its start token is two places below the top.
     case 2522 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnColumnTlmAttribute.getId(),ELiteralType.ltTLM);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 
     // ltTRC attribute cases follow the same shape as the ltTLM ones: token start, subtree end.
     case 2523 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnColumnTrcAttribute.getId(),ELiteralType.ltTRC);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 
     case 2524 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnColumnTrcAttribute.getId(),ELiteralType.ltTRC);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 
     // Default attribute whose last symbol is a token, so both ends are token casts. This differs
     // from 2517, which has the same start offset but a subtree end.
     case 2525 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnColumnDefaultAttribute.getId(),ELiteralType.ltDefault);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Five-symbol default form: start token at yysp-4, end taken from the subtree on top.
     case 2526 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnColumnDefaultAttribute.getId(),ELiteralType.ltDefault);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 
     // Pass-through rule. The top stack entry is handed to yyval via copy, so the enclosing rule
     // sees the same value this symbol produced.
     case 2527 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     // Turns the single token on top into an object name through createObjectNameWithPart. No
     // object type is set here, unlike 2530 and 2531.
     case 2528 :
  yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2529 :
  yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Same construction as 2528, but the name is also given object type 19 through setObjectType.
     case 2530 :
  yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken);
  ((TObjectName)yyval.yyTParseTreeNode).setObjectType(19);
  break;
 
     // Same construction, but the name is tagged with database object type DEL through
     // setDbObjectType rather than setObjectType.
     case 2531 :
  yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken);
  ((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.DEL);
  break;
 
     case 2532 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     // First element of an object-name list: creates the TObjectNameList holding just this name.
     // Later appends reuse the same instance.
     case 2533 :
  yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.tnObjectNameList.getId(),((TObjectName)yyv[yysp-0].yyTParseTreeNode));
  break;
 
     // Left-recursive append. The list lives at yysp-2 and the new name at yysp-0; the middle slot
     // is not read. For three names, 2533 builds a one-element list and two runs of this case each
     // add to it, ending with three entries in one list object.
     case 2534 :
  ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName(((TObjectName)yyv[yysp-0].yyTParseTreeNode));
  // The list is passed up as the same object that was just extended, not a copy. That lets the
  // next append see every earlier name.
  yyval.yyTParseTreeNodeList = (TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList;
  break;
 
     // Same as 2533, but the first name is built here from a raw token rather than arriving as a
     // finished TObjectName.
     case 2535 :
  yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.tnObjectNameList.getId(),nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken));
  break;
 
     // Token-based append matching 2534: the name is created from the top token and added to the
     // list two slots down.
     case 2536 :
  ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken));
  yyval.yyTParseTreeNodeList = (TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList;
  break;
 
     case 2537 :
  yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.tnObjectNameList.getId(),((TObjectName)yyv[yysp-0].yyTParseTreeNode));
  break;
 
     // Starts the list with the name one slot below the top. The top symbol is not stored in the
     // list.
     case 2538 :
  yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.tnObjectNameList.getId(),((TObjectName)yyv[yysp-1].yyTParseTreeNode));
  break;
 
     case 2539 :
  ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName(((TObjectName)yyv[yysp-0].yyTParseTreeNode));
  yyval.yyTParseTreeNodeList = (TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList;
  break;
 
     // Append form for a list where each name is followed by one more symbol. The list is at
     // yysp-3 and the name at yysp-1, so the top symbol is skipped, matching 2538.
     case 2540 :
  ((TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList).addObjectName(((TObjectName)yyv[yysp-1].yyTParseTreeNode));
  yyval.yyTParseTreeNodeList = (TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList;
  break;
 
     case 2541 :
  yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.tnObjectNameList.getId(),((TObjectName)yyv[yysp-0].yyTParseTreeNode));
  break;
 
     // Append with no symbol between the list and the new name: the list is at yysp-1, directly
     // under the name.
     case 2542 :
  ((TObjectNameList)yyv[yysp-1].yyTParseTreeNodeList).addObjectName(((TObjectName)yyv[yysp-0].yyTParseTreeNode));
  yyval.yyTParseTreeNodeList = (TObjectNameList)yyv[yysp-1].yyTParseTreeNodeList;
  break;
 
     case 2543 :
  yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.tnObjectNameList.getId(),nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken));
  break;
 
     // Token-based variant of 2542. Each top token becomes a new name in the list just below it.
     case 2544 :
  ((TObjectNameList)yyv[yysp-1].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken));
  yyval.yyTParseTreeNodeList = (TObjectNameList)yyv[yysp-1].yyTParseTreeNodeList;
  break;
 
     // One-token constant node of kind tnAlterTableModifyCLCol. Start and end are both set to that
     // token, so the span is exactly one token.
     case 2545 :
  yyval.yyTParseTreeNode = nf.createConstant((TSourceToken)yyv[yysp-0].yyTSourceToken,ENodeType.tnAlterTableModifyCLCol);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2546 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     // The constant takes its text from the top token, but the span starts one slot lower. The
     // node therefore covers the preceding token as well.
     case 2547 :
  yyval.yyTParseTreeNode = nf.createConstant((TSourceToken)yyv[yysp-0].yyTSourceToken,ENodeType.tnAlterTableDropIndex);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Same constant as 2547, but here the slot below holds a subtree. The start is therefore
     // taken from that node instead of a token.
     case 2548 :
  yyval.yyTParseTreeNode = nf.createConstant((TSourceToken)yyv[yysp-0].yyTSourceToken,ENodeType.tnAlterTableDropIndex);
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // The constant is built from the middle token at yysp-1, while the span runs from yysp-2 to
     // the top. For three tokens, the node's value is the second and its text range covers all
     // three.
     case 2549 :
  yyval.yyTParseTreeNode = nf.createConstant((TSourceToken)yyv[yysp-1].yyTSourceToken,ENodeType.tnAlterTableDropIndex);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Single-token drop-index constant: value, start and end all come from the top token.
     case 2550 :
  yyval.yyTParseTreeNode = nf.createConstant((TSourceToken)yyv[yysp-0].yyTSourceToken,ENodeType.tnAlterTableDropIndex);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Cases 2551 to 2554 are pure pass-throughs of the top slot.
     case 2551 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2552 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2553 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2554 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     // One-token constant of kind tnAlterTableIndexActionType, spanning just that token.
     case 2555 :
  yyval.yyTParseTreeNode = nf.createConstant((TSourceToken)yyv[yysp-0].yyTSourceToken,ENodeType.tnAlterTableIndexActionType);
  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2556 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2557 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2558 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2559 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     // Builds an object name from one token placed in the third argument position, with the first
     // two null, and tags it as a constraint. Cases 2561 to 2563 repeat this exactly.
     case 2560 :
  yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
  ((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.constraint);
  break;
 
     case 2561 :
  yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
  ((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.constraint);
  break;
 
     case 2562 :
  yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
  ((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.constraint);
  break;
 
     case 2563 :
  yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
  ((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.constraint);
  break;
 
     // Same construction as the constraint cases, but with database object type CONCHK. Cases 2565
     // and 2566 repeat it.
     case 2564 :
  yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
  ((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.CONCHK);
  break;
 
     case 2565 :
  yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
  ((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.CONCHK);
  break;
 
     case 2566 :
  yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
  ((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.CONCHK);
  break;
 
     // Cases 2567 to 2574 forward the top slot unchanged.
     case 2567 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2568 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2569 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2570 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2571 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2572 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2573 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2574 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     // Wraps one subtree in a TDummy node. Start and end come from that subtree, so the wrapper's
     // span equals the child's.
     case 2575 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnDummy.getId(),yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 
     // Two subtrees: the first is the TDummy's main child and the second goes in node2. The span
     // runs from the first to the second.
     case 2576 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnDummy.getId(),yyv[yysp-1].yyTParseTreeNode);
  ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 
     // int1 is set to 1, and the span ends at a token two slots above the child. The token itself
     // is not stored on the node.
     case 2577 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnDummy.getId(),yyv[yysp-2].yyTParseTreeNode);
  ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2578 :
  // Combines 2577 and 2576: int1 is 1 and the top subtree goes in node2, with three slots from the
  // child to the top.
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnDummy.getId(),yyv[yysp-3].yyTParseTreeNode);
  ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
  ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 
     // The list one slot below the top is kept in list1 and int1 is 1. The span ends on the top
     // token, which is not stored.
     case 2579 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnDummy.getId(),yyv[yysp-3].yyTParseTreeNode);
  ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
  ((TDummy)yyval.yyTParseTreeNode).list1 = yyv[yysp-1].yyTParseTreeNodeList;
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Like 2579, but a subtree follows the closing token and is kept in node2. The span then ends
     // at that subtree.
     case 2580 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnDummy.getId(),yyv[yysp-4].yyTParseTreeNode);
  ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
  ((TDummy)yyval.yyTParseTreeNode).list1 = yyv[yysp-2].yyTParseTreeNodeList;
  ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 
     // Five-symbol form that also stores a list in list1, but sets int1 to 2 rather than 1. That
     // value is what separates the resulting node from the one built by 2579.
     case 2581 :
  yyval.yyTParseTreeNode = nf.createNode(ENodeType.tnDummy.getId(),yyv[yysp-4].yyTParseTreeNode);
  ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
  ((TDummy)yyval.yyTParseTreeNode).list1 = yyv[yysp-1].yyTParseTreeNodeList;
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Object name from the top token, placed in the third argument with no type tag. Unlike 2560,
     // no database object type is set.
     case 2582 :
  yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2583 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2584 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2585 :
  yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     case 2586 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2587 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2588 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     // Here the token goes in the second argument, with the first and third null. That is a
     // different position from 2582 and 2585; 2590 does the same as this case.
     case 2589 :
  yyval.yyTParseTreeNode = nf.createObjectName(null,(TSourceToken)yyv[yysp-0].yyTSourceToken,null);
  break;
 
     case 2590 :
  yyval.yyTParseTreeNode = nf.createObjectName(null,(TSourceToken)yyv[yysp-0].yyTSourceToken,null);
  break;
 
     // Back to the third-argument position used by 2582 and 2585, again with no type tag.
     case 2591 :
  yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
  break;
 
     // Start of an unbroken run: every case from here to 2657 forwards the top slot unchanged.
     case 2592 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2593 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2594 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2595 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2596 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2597 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2598 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2599 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2600 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2601 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2602 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2603 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2604 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2605 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2606 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2607 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2608 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2609 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2610 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2611 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2612 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2613 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2614 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2615 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2616 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2617 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2618 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2619 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2620 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2621 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2622 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2623 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2624 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2625 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2626 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2627 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2628 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2629 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2630 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2631 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2632 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2633 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2634 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2635 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2636 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2637 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2638 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2639 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2640 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2641 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2642 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2643 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2644 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2645 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2646 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2647 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2648 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2649 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2650 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2651 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2652 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2653 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2654 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2655 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     case 2656 :
  yyval.copy(yyv[yysp-0]);
  break;
 
     // Ends the pass-through run that began at 2592. All 66 of those rules forward the top
     // symbol's value without building a node.
     case 2657 :
  yyval.copy(yyv[yysp-0]);
  break;
 
}
}
}
}
