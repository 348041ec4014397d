/*
 * Builds the parse-tree values for SQL Server grammar rules 141 to 308 each time the parser
 * reduces one of them. The single method receives the rule number, reads the right-hand-side
 * values from the value stack yyv relative to its top index yysp, and writes the reduced result
 * into yyval, which then stands for the rule's left-hand nonterminal. Nodes come from the factory
 * nf, picked by ENodeType ids, and most get a start and end token so their range in the source
 * text can be found again. Lists are grown in place across repeated reductions: one rule creates
 * the list object and later rules append to that same object and hand it back.
 */
namespace gudusoft.gsqlparser
{
  using gudusoft.gsqlparser.nodes;
  using gudusoft.gsqlparser.nodes.mssql;
  using java.io;
  using java.lang;
  using java.util;
  
  internal partial class TParserMssqlSql : TCustomParser
  {
    /// <summary>
    /// Dispatches on yyruleno. A number outside 141–308 matches no case and leaves yyval as it was.
    /// Every case reads only slots at or below yysp, so the whole right-hand side must already be
    /// on the stack. yyv[yysp - k] is the symbol k positions before the last one, so yysp - 0 is
    /// the last symbol. Many cases assign only one field of yyval, such as the node, the list, the
    /// token or the ArrayList. The other fields keep whatever they held before the call.
    /// </summary>
    internal virtual void yyaction_141_308(int yyruleno)
    {
      switch (yyruleno)
      {
        // Empty alternative of an optional part: there is nothing to build, so the result node is
        // null, and whatever consumes this value has to accept null.
        case 141: 
          yyval.yyTParseTreeNode = null;
          break;
        
        case 142: 
          // Childless node that only records a span, here from the token two slots down to the top
          // token. For a three-symbol rule this covers its first through last token.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 143: 
          yyval.yyTParseTreeNode = null;
          break;
        
        case 144: 
          // Same childless span node for a two-symbol form: start at yysp-1, end at the top token.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 145: 
          // Identical to 144. It is reached from a different alternative but builds the same
          // two-token span.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 146: 
          // The factory gets the id and the child node at yysp-2. The cast on the next line only
          // succeeds if the factory returns a TDisableEnableTriggerSqlNode for this id. Otherwise
          // it throws InvalidCastException.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkd.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
          ((gudusoft.gsqlparser.nodes.mssql.TDisableEnableTriggerSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setSqlStatementTypeByToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 4].yyTSourceToken);
          // The leading token at yysp-4 does two jobs: it sets the statement type and it starts
          // the span. The span ends at the child node, so the last two symbols of the rule (yysp-1
          // and yysp-0) fall outside it.
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
          break;
        
        case 147: 
          // Same code as 146 for another alternative of the same shape. The keyword is at yysp-4
          // and the child at yysp-2.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkd.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
          ((gudusoft.gsqlparser.nodes.mssql.TDisableEnableTriggerSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setSqlStatementTypeByToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
          break;
        
        case 148: 
          // Same as 146–147 with one more symbol after the child, so the keyword and child offsets
          // each grow by one: keyword at yysp-5, child at yysp-3.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkd.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
          ((gudusoft.gsqlparser.nodes.mssql.TDisableEnableTriggerSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setSqlStatementTypeByToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
          break;
        
        case 149: 
          // Pass-through: the value of the single top symbol becomes the result unchanged. Cases
          // 150 and 151 do the same.
          yyval.copy(yyv[yysp - 0]);
          break;
        
        case 150: 
          yyval.copy(yyv[yysp - 0]);
          break;
        
        case 151: 
          yyval.copy(yyv[yysp - 0]);
          break;
        
        case 152: 
          // A bare identifier token becomes a one-part object name. The other two name parts are
          // passed as null.
          yyval.yyTParseTreeNode = nf.createObjectName((gudusoft.gsqlparser.TSourceToken) null, (gudusoft.gsqlparser.TSourceToken) null, (gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 153: 
          // Keeps two children, the node at yysp-6 and the node on top. The symbols between them
          // are not stored; they are only covered by the span, which starts at the token in slot
          // yysp-9 and ends at the top node.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayi.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 6].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 9].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 154: 
          // Target node at yysp-3 and column definition list at yysp-2. A null list passes through
          // the cast and reaches setColumnList as null. The from list is the ArrayList on top of
          // the stack.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjm.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
          ((gudusoft.gsqlparser.nodes.mssql.TCopyIntoSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setColumnList((gudusoft.gsqlparser.nodes.TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList);
          ((gudusoft.gsqlparser.nodes.mssql.TCopyIntoSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setFromList(yyv[yysp - 0].yyArrayList);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 5].yyTSourceToken);
          // The from list is the last symbol, so the span ends at that ArrayList rather than at a
          // token.
          yyval.yyTParseTreeNode.setEndToken((java.util.ArrayList) yyv[yysp - 0].yyArrayList);
          break;
        
        case 155: 
          // Longer form of 154 with an option section after the from list, so the target is now at
          // yysp-7, the columns at yysp-6 and the from list at yysp-4.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjm.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 7].yyTParseTreeNode);
          ((gudusoft.gsqlparser.nodes.mssql.TCopyIntoSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setColumnList((gudusoft.gsqlparser.nodes.TColumnDefinitionList) yyv[yysp - 6].yyTParseTreeNodeList);
          ((gudusoft.gsqlparser.nodes.mssql.TCopyIntoSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setFromList(yyv[yysp - 4].yyArrayList);
          ((gudusoft.gsqlparser.nodes.mssql.TCopyIntoSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setOptionStartParenthesis((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
          ((gudusoft.gsqlparser.nodes.mssql.TCopyIntoSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setOptionEndParenthesis((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 9].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 156: 
          // First element of a list of constants. A new ArrayList is created only in this case,
          // and rule 157 extends it.
          yyval.yyArrayList = new java.util.ArrayList();
          yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TConstant) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 157: 
          // Appends to the list that 156 or an earlier 157 produced. The same ArrayList object is
          // reused, not rebuilt. For three constants a, b, c, one 156 and two 157 reductions yield
          // a single list [a, b, c]. Slot yysp-1, between list and element, is not read.
          yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
          // The element is cast to TConstant. A node of any other type on top of the stack would
          // throw InvalidCastException here.
          yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TConstant) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 158: 
          yyval.copy(yyv[yysp - 0]);
          break;
        
        case 159: 
          // Keeps only the list in the middle slot and drops the symbols on either side of it.
          yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
          break;
        
        case 160: 
          // Absent list: the result list is null, so code that reads this value must handle null.
          yyval.yyTParseTreeNodeList = null;
          break;
        
        case 161: 
          // Creates the column definition list holding its first column. The top node must be a
          // TColumnDefinition or the cast throws.
          yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TColumnDefinitionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aws.getId(), (gudusoft.gsqlparser.nodes.TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 162: 
          ((gudusoft.gsqlparser.nodes.TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn((gudusoft.gsqlparser.nodes.TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
          break;
        
        case 163: 
          // Column definition whose name is a one-part object name made from the token at yysp-2.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), (object) nf.createObjectName((gudusoft.gsqlparser.TSourceToken) null, (gudusoft.gsqlparser.TSourceToken) null, (gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken));
          ((gudusoft.gsqlparser.nodes.TColumnDefinition) yyval.yyTParseTreeNode).setDefaultExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 164: 
          // Optional node present: passes the top node up as is.
          yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
          break;
        
        case 165: 
          // Optional node absent: null result.
          yyval.yyTParseTreeNode = null;
          break;
        
        case 166: 
          // Pass-through of the top symbol's whole value.
          yyval.copy(yyv[yysp - 0]);
          break;
        
        case 167: 
          yyval.yyTParseTreeNode = null;
          break;
        
        case 168: 
          // Cases 168 and 169 build the same node type around the child at yysp-6. They are told
          // apart only by int1 (1 here, 2 in 169), so code reading this node must check int1 to
          // know which form was parsed.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 6].yyTParseTreeNode);
          ((gudusoft.gsqlparser.nodes.TDummy) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).int1 = 1;
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 8].yyTSourceToken);
          // The span ends at yysp-2, so the last two symbols of the rule lie outside it.
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
          break;
        
        case 169: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 6].yyTParseTreeNode);
          ((gudusoft.gsqlparser.nodes.TDummy) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).int1 = 2;
          // This longer form starts at yysp-10, two symbols earlier than 168. The child (yysp-6)
          // and the span end (yysp-2) keep the same offsets from the top.
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 10].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
          break;
        
        case 170: 
          // Keeps the value of the symbol at yysp-3 and drops the other symbols.
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 171: 
          // No action: yyval keeps whatever it held when the method was called. Case 173 is the
          // same.
          break;
        
        case 172: 
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 173: 
          break;
        
        case 174: 
          // Childless node spanning three symbols, from yysp-2 to the top token.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 175: 
          // The top token is passed to the factory as the node's argument and also ends the span,
          // which starts at yysp-7.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 7].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 176: 
          // File-format node built around the child at yysp-7. The tokens at yysp-2 and yysp-1 set
          // its file format and its data compression, and the span runs from yysp-11 to the top
          // token.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.beo.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 7].yyTParseTreeNode);
          ((gudusoft.gsqlparser.nodes.TFileFormatSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setFileFormatByToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
          ((gudusoft.gsqlparser.nodes.TFileFormatSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setDataCompressionByToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 11].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 177: 
          // Cases 177 and 178 have one extra symbol between the format token and the compression
          // token. Everything below it shifts by one: child at yysp-8, format at yysp-3, start at
          // yysp-12. The compression token stays at yysp-1.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.beo.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 8].yyTParseTreeNode);
          ((gudusoft.gsqlparser.nodes.TFileFormatSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setFileFormatByToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
          ((gudusoft.gsqlparser.nodes.TFileFormatSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setDataCompressionByToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 12].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 178: 
          // Same code as 177, reached from another alternative of equal length.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.beo.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 8].yyTParseTreeNode);
          ((gudusoft.gsqlparser.nodes.TFileFormatSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setFileFormatByToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
          ((gudusoft.gsqlparser.nodes.TFileFormatSqlNode) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).setDataCompressionByToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 12].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 179: 
          // Pass-through of the symbol at yysp-3. Case 180 does the same from yysp-4 and case 181
          // from the top.
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 180: 
          yyval.copy(yyv[yysp - 4]);
          break;
        
        case 181: 
          yyval.copy(yyv[yysp - 0]);
          break;
        
        case 182: 
          // Optional token present: the result is the top token itself, stored in the token field.
          yyval.yyTSourceToken = (gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken;
          break;
        
        case 183: 
          // Optional token absent: null token.
          yyval.yyTSourceToken = null;
          break;
        
        case 184: 
          // The end token does not come from a stack slot. read_to_semicolon() is called while the
          // action runs, and the token it returns closes the span. The start is the token at
          // yysp-2.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)read_to_semicolon());
          break;
        
        case 185: 
          // azh node around the top child, spanning from the token at yysp-2 to that child.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azh.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 186: 
          // Cases 186 to 190 share identical code: child at yysp-1, start at yysp-3, end taken
          // from read_to_semicolon(). They differ only in which grammar alternative reached them.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azh.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) read_to_semicolon());
          break;
        
        case 187: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azh.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) read_to_semicolon());
          break;
        
        case 188: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azh.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) read_to_semicolon());
          break;
        
        case 189: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azh.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) read_to_semicolon());
          break;
        
        case 190: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azh.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) read_to_semicolon());
          break;
        
        case 191: 
          // A one-token start. The span ends at the token that read_before_this_token returns for
          // the listed token codes, so the end depends on the tokens that follow rather than on
          // this rule's symbols.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)read_before_this_token(new int[]{303, 302, 301, 304}));
          break;
        
        case 192: 
          // Child at yysp-1, start at yysp-4, and as in 184–190 the end comes from
          // read_to_semicolon().
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) read_to_semicolon());
          break;
        
        case 193: 
          // Stores two tokens on the TDummy node: st1 from yysp-2 and st2 from the top, next to
          // the child at yysp-4. st2 is also the span's last token, and the span starts at yysp-8.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode);
          ((gudusoft.gsqlparser.nodes.TDummy) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).st1 = (gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken;
          ((gudusoft.gsqlparser.nodes.TDummy) (gudusoft.gsqlparser.nodes.TParseTreeNode) yyval.yyTParseTreeNode).st2 = (gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken;
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 8].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 194: 
          // ayb node wrapping the top child. No start or end token is set in this case.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 195: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
          // Same node with one trailing token after the child. That token becomes the end token;
          // no start token is set here either.
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 196: 
          // Optional token or value present: passed up unchanged.
          yyval.copy(yyv[yysp - 0]);
          break;
        
        case 197: 
          // Absent: the token field is set to null.
          yyval.yyTSourceToken = null;
          break;
        
        case 198: 
          // Keeps two children, the node at yysp-2 and the top node. The span starts at yysp-6 and
          // ends at the top node.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjx.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 6].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 199: 
          // axx node wrapping a statement list. The list is held in yyTParseTreeNodeList and cast
          // to TParseTreeNode for the factory. The span runs from yysp-3 to the top token.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 200: 
          // Same wrapper with the list at yysp-2 and a longer lead-in starting at yysp-5.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 2].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 201: 
          ((gudusoft.gsqlparser.nodes.TStatementListSqlNode) yyv[yysp - 8].yyTParseTreeNodeList).addStmtFromList((gudusoft.gsqlparser.nodes.TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 8].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 11].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 202: 
          // Wraps the list at yysp-7. The span starts at yysp-10 and ends at the top token.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 7].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 10].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 203: 
          // Same as 200: list at yysp-2, start at yysp-5.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 2].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 204: 
          // Cases 204–206 create an axx node with no child list and record only its span. Case 204
          // covers three symbols, and 205 and 206 cover five.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 205: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 206: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 207: 
          // List at yysp-1 with a lead-in starting at yysp-8.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 8].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 208: 
          ((gudusoft.gsqlparser.nodes.TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
          break;
        
        case 209: 
          // Creates the statement list with its first statement. Later 208 reductions extend this
          // same object.
          yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 210: 
          // Single-token node: start and end are the same top token.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axy.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 211: 
          // Cases 211 to 213 share the same code: a leading token at yysp-1 starts the span, and
          // the top node is both the child and the end.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axy.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 212: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axy.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 213: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axy.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 214: 
          // Single-token nodes: ayp here and ayq in 215. Each starts and ends on the same top
          // token.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayp.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 215: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayq.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 216: 
          // Pass-through of the top value. Case 217 does the same.
          yyval.copy(yyv[yysp - 0]);
          break;
        
        case 217: 
          yyval.copy(yyv[yysp - 0]);
          break;
        
        case 218: 
          // From here to 235, the ayy, ayx and ayr nodes get no child. The factory receives only
          // the id, and the clause's content is kept only as the token range from the leading
          // token to the top value.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayy.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 3].yyTSourceToken);
          // The span ends at a list value on top of the stack, read from the list field and cast
          // to TParseTreeNode.
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        
        case 219: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayy.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        
        case 220: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayy.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 5].yyTSourceToken);
          // Here the top symbol is a single node, so it is read from yyTParseTreeNode and not from
          // the list field. The field used has to match what the rule pushes in that slot. The
          // same holds in 224, 231 and 235.
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 221: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayy.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        
        case 222: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayy.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        
        case 223: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayy.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        
        case 224: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayy.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 225: 
          // ayx variant of the same childless span node. Cases 225 and 227 start at yysp-3, and
          // 226 and 228 start at yysp-4.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayx.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        
        case 226: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayx.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        
        case 227: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayx.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        
        case 228: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayx.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        
        case 229: 
          // ayr variant. Start offsets range from yysp-3 to yysp-5 depending on the length of the
          // lead-in.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        
        case 230: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        
        case 231: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 232: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        
        case 233: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        
        case 234: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        
        case 235: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 236: 
          // Pass-through of the top value. Case 237 keeps the symbol just below the top.
          yyval.copy(yyv[yysp - 0]);
          break;
        
        case 237: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 238: 
          // Childless btl span nodes of three, two and five symbols in cases 238 to 240.
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 239: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 240: 
          yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken)yyv[yysp - 0].yyTSourceToken);
          break;
        
        case 241: 
          // Creates a TDummyList whose first item is the top node. The cast requires that node to
          // be a TDummy.
          yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        case 242: 
          ((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
          break;
        
        case 243: 
          // Cases 243 to 307 only pass one symbol's value up. The offset picks which right-hand
          // symbol survives: yysp-0 is the last, yysp-1 the one before, and so on. For example,
          // 243 with yysp-3 keeps the fourth symbol from the end and discards the rest.
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 244: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 245: 
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 246: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 247: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 248: 
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 249: 
          yyval.copy(yyv[yysp - 4]);
          break;
        
        case 250: 
          yyval.copy(yyv[yysp - 4]);
          break;
        
        case 251: 
          yyval.copy(yyv[yysp - 4]);
          break;
        
        case 252: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 253: 
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 254: 
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 255: 
          yyval.copy(yyv[yysp - 4]);
          break;
        
        case 256: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 257: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 258: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 259: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 260: 
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 261: 
          // Keeps the top symbol. Case 264 and case 265 below do the same.
          yyval.copy(yyv[yysp - 0]);
          break;
        
        case 262: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 263: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 264: 
          yyval.copy(yyv[yysp - 0]);
          break;
        
        case 265: 
          yyval.copy(yyv[yysp - 0]);
          break;
        
        case 266: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 267: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 268: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 269: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 270: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 271: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 272: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 273: 
          // Keeps the value five symbols from the end (yysp-4).
          yyval.copy(yyv[yysp - 4]);
          break;
        
        case 274: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 275: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 276: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 277: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 278: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 279: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 280: 
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 281: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 282: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 283: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 284: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 285: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 286: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 287: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 288: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 289: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 290: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 291: 
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 292: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 293: 
          // Keeps the top symbol, unlike the surrounding cases, which keep an earlier one.
          yyval.copy(yyv[yysp - 0]);
          break;
        
        case 294: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 295: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 296: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 297: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 298: 
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 299: 
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 300: 
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 301: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 302: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 303: 
          yyval.copy(yyv[yysp - 3]);
          break;
        
        case 304: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 305: 
          yyval.copy(yyv[yysp - 1]);
          break;
        
        case 306: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 307: 
          yyval.copy(yyv[yysp - 2]);
          break;
        
        case 308: 
          // Same construction as 241: a new TDummyList holding the top item as its first element.
          yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
          break;
        
        }
    }
  }
}
