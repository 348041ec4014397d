/*
 * Turns parser reductions for grammar rules 1456 through 1582 into parse-tree results: SQL
 * character, numeric, date, interval and timestamp type names, and a range of expression forms.
 * These include unary and binary operators, outer-join markers, interval literals, multiset and
 * membership tests, IS OF type, EXISTS, BETWEEN, IS NULL, LIKE and their NOT variants. Most cases
 * read the matched rule's symbols from the value stack yyv, counting back from yysp, and leave the
 * result in yyval. That result is a new node, a bare token, null, or a copy of the rightmost
 * symbol. Node-building cases also set start and end tokens so the node spans the rule's source
 * text. The state shared with the rest of the parser is yyv, yysp and yyval, which must already
 * describe the rule being reduced when this method runs.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    partial class TParserOracleSql 
    {
        /// <summary>
        /// Dispatches on the number of the rule being reduced; a number outside 1456 to 1582
        /// matches no case and leaves yyval as it was. Offsets are fixed per rule: yyv[yysp - 0] is
        /// the rule's last symbol and yyv[yysp - k] is the symbol k places to its left. Start
        /// tokens come from the largest offset a case uses. If a grammar rule's length or order
        /// changes and the offsets here do not, the wrong tokens or nodes get attached, and an
        /// explicit cast such as (TConstant) or (TExpression) throws InvalidCastException when the
        /// slot holds another node type.
        /// </summary>
        internal virtual void yyaction_1456_1582(int yyruleno) {
          // No default branch exists, so an unexpected rule number does nothing here rather than
          // raising an error.
          switch (yyruleno)
          {
              // A three-symbol rule for an NChar type with no length node. The first symbol gives
              // only the start token, the middle one is stored through setVarying, and the last is
              // stored as the character-set name.
              case 1456: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_NChar);
                  ((TTypeName) yyval.yyTParseTreeNode).setVarying((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharsetNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  // setEndToken is called once per trailing slot, moving left to right. The last
                  // call uses yyv[yysp - 0], so the final symbol of the rule is the one named
                  // last. The same chain pattern recurs in the type-name cases below.
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A six-symbol CharVarying type with a length. The TConstant at yysp - 3 is passed
              // straight to createNode, the token at yysp - 2 becomes the character unit, and the
              // last token becomes the character-set name. With yysp = 20, for example, the start
              // comes from yyv[15], the length from yyv[17], the unit from yyv[18] and the charset
              // from yyv[20].
              case 1457: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_CharVarying, (TConstant) yyv[yysp - 3].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharUnit((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharsetNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  // Slot yysp - 4 is never read, so whatever sits between the first symbol and the
                  // length is not stored on the node. The node still spans it, because the start
                  // token is the leftmost symbol.
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // The two-symbol form of CharVarying, with no length argument, so createNode takes
              // the shorter overload. The character-set name comes from the last symbol.
              case 1458: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_CharVarying);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharsetNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // Same slot layout as rule 1457 (length at yysp - 3, unit at yysp - 2, charset at
              // yysp - 0, start at yysp - 5), but it yields EDataType.T_VarChar.
              case 1459: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_VarChar, (TConstant) yyv[yysp - 3].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharUnit((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharsetNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // The two-symbol VarChar form without a length, mirroring rule 1458.
              case 1460: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_VarChar);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharsetNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // Same six-symbol layout as rules 1457 and 1459, producing T_VarChar2. Keep the
              // offsets in step if any of the three rules is reshaped.
              case 1461: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_VarChar2, (TConstant) yyv[yysp - 3].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharUnit((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharsetNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // The two-symbol VarChar2 form without a length, mirroring rules 1458 and 1460.
              case 1462: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_VarChar2);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharsetNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A seven-symbol LongVarchar with a length. Here the length (yysp - 4) and unit
              // (yysp - 3) come before the varying token (yysp - 1). Slot yysp - 5 is not read,
              // and yysp - 2 is used only in the end-token chain.
              case 1463: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_LongVarchar, (TConstant) yyv[yysp - 4].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharUnit((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setVarying((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharsetNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // The three-symbol LongVarchar form without a length. It has the same
              // varying/charset layout as rule 1456 but a different EDataType.
              case 1464: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_LongVarchar);
                  ((TTypeName) yyval.yyTParseTreeNode).setVarying((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharsetNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A seven-symbol LongVarchar in which the varying token (yysp - 5) comes before the
              // length (yysp - 3), unlike rule 1463. Slot yysp - 4 is not read. The start is yysp
              // - 6, so the node still covers the whole rule.
              case 1465: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_LongVarchar, (TConstant) yyv[yysp - 3].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setVarying((TSourceToken) yyv[yysp - 5].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharUnit((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharsetNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // An eight-symbol LongVarchar2. It has the same relative layout as rule 1465
              // (varying at yysp - 5, length at yysp - 3, unit at yysp - 2, charset at yysp - 0),
              // with one more leading symbol, so the start moves to yysp - 7.
              case 1466: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_LongVarchar2, (TConstant) yyv[yysp - 3].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setVarying((TSourceToken) yyv[yysp - 5].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharUnit((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharsetNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // The four-symbol LongVarchar2 form without a length. Slot yysp - 3 gives only the
              // start, and yysp - 2 appears only in the end-token chain.
              case 1467: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_LongVarchar2);
                  ((TTypeName) yyval.yyTParseTreeNode).setVarying((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharsetNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // An NChar with a length, using the same eight-symbol slot layout as rule 1466. Only
              // the EDataType differs.
              case 1468: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_NChar, (TConstant) yyv[yysp - 3].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setVarying((TSourceToken) yyv[yysp - 5].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharUnit((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharsetNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // The four-symbol NChar form without a length, with the same slot layout as rule
              // 1467.
              case 1469: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_NChar);
                  ((TTypeName) yyval.yyTParseTreeNode).setVarying((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  ((TTypeName) yyval.yyTParseTreeNode).setCharsetNameByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // copy moves the whole stack entry of the single right-hand symbol into yyval.
              // Whichever field the child filled, node or token, reaches the parent rule
              // unchanged. Rule 1471 does the same.
              case 1470: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
                }
              case 1471: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
                }
              // An empty alternative: the result token is null, so a parent rule that reads this
              // symbol's yyTSourceToken gets null when the optional token is absent.
              case 1472: 
                {
                  yyval.yyTSourceToken = null;
                  break;
                }
              // The non-empty alternative passes just the token field up. Unlike copy, it does not
              // carry any node field from the child entry.
              case 1473: 
                {
                  yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
                  break;
                }
              // Another empty alternative producing a null token, paired with rule 1475, which
              // passes the token up.
              case 1474: 
                {
                  yyval.yyTSourceToken = null;
                  break;
                }
              // Passes up only the matched token, the counterpart of the null produced by rule
              // 1474.
              case 1475: 
                {
                  yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
                  break;
              }
              // An empty alternative yielding a null token. Parent rules must accept null in this
              // slot.
              case 1476: 
                {
                  yyval.yyTSourceToken = null;
                  break;
                }
              // A single-token raw type. Besides the EDataType given to createNode, setType stores
              // a fixed numeric code. Across this block, rules that produce the same EDataType set
              // the same code: 64 for Decimal, 65 for Number, 72 for Char, and so on.
              case 1477: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_RawType);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(63);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A bare Decimal written as one token, with no precision expression.
              case 1478: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Decimal);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(64);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A four-symbol Decimal whose expression at yysp - 1 is passed to createNode. The
              // start and end come from the outer tokens at yysp - 3 and yysp - 0.
              case 1479: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Decimal, (TExpression) yyv[yysp - 1].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(64);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A four-symbol Number rule that passes no argument to createNode. The symbols at
              // yysp - 2 and yysp - 1 are not stored, and the node only spans them.
              case 1480: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Number);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(65);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A five-symbol Numeric rule that, like rule 1480, builds a plain type node. The
              // three inner symbols are covered by the span but not stored.
              case 1481: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Numeric);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(66);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A seven-symbol Number with the expression at yysp - 4 handed to createNode. The
              // other inner slots are not read.
              case 1482: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Number, (TExpression) yyv[yysp - 4].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(65);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // An eight-symbol Numeric with the expression at yysp - 5. The start is yysp - 7 and
              // the end is the last token.
              case 1483: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Numeric, (TExpression) yyv[yysp - 5].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(66);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A four-symbol Varchar2 rule with no stored argument. Note this is T_Varchar2, a
              // different EDataType member from the T_VarChar2 used in rules 1461 and 1462.
              case 1484: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Varchar2);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(71);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A seven-symbol Varchar2 that passes the expression at yysp - 3 to createNode.
              // Slots yysp - 5, yysp - 4, yysp - 2 and yysp - 1 are spanned but not stored.
              case 1485: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Varchar2, (TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(71);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A four-symbol Char rule with no stored argument, giving setType code 72 like the
              // other Char rules.
              case 1486: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Char);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(72);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A seven-symbol Char with the expression at yysp - 3 as the single argument to
              // createNode.
              case 1487: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Char, (TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(72);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // The cast of null to TSourceToken makes C# overload resolution pick the createNode
              // overload whose third parameter is a token. The expression at yysp - 1 then goes in
              // as the fourth argument rather than the third.
              case 1488: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Char, (TSourceToken) null, (TExpression) yyv[yysp - 1].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(72);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A ten-symbol Char carrying two expressions, at yysp - 6 and yysp - 1, passed in
              // that order. With yysp = 40, these are yyv[34] and yyv[39], and the start comes
              // from yyv[31].
              case 1489: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Char, (TExpression) yyv[yysp - 6].yyTParseTreeNode, (TExpression) yyv[yysp - 1].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(72);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 9].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A single-token Boolean type; the same token is both start and end.
              case 1490: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Boolean);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(73);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A single-token Date. Rule 1493 gives Date with an expression and the same setType
              // code, 74.
              case 1491: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Date);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(74);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A two-token DatetimeInterval type spanning yysp - 1 to yysp - 0, with no argument
              // stored.
              case 1492: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_DatetimeInterval);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(75);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A four-symbol Date with the expression at yysp - 1 passed to createNode.
              case 1493: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Date, (TExpression) yyv[yysp - 1].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(74);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // Rules 1494 through 1497 each map one token to an interval type node (day, hour,
              // minute, month) with codes 76 to 79. None stores a precision.
              case 1494: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_IntervalDay);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(76);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1495: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_IntervalHour);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(77);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1496: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_IntervalMinute);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(78);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1497: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_IntervalMonth);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(79);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A single-token Timestamp. Rule 1499 is the form with an expression and uses the
              // same code, 90.
              case 1498: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Timestamp);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(90);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // A four-symbol Timestamp with the expression at yysp - 1 as its argument.
              case 1499: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.T_Timestamp, (TExpression) yyv[yysp - 1].yyTParseTreeNode);
                  ((TTypeName) yyval.yyTParseTreeNode).setType(90);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              // Rules 1500 through 1518 each have one right-hand symbol and pass its entry up with
              // copy. No node is created, so the child's start and end tokens are left as they
              // were.
              case 1500: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1501: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1502: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1503: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1504: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1505: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1506: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1507: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1508: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1509: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1510: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1511: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1512: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1513: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1514: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1515: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1516: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1517: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1518: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              // A unary form. In these T_Expression createNode calls the operator token comes
              // before the left and right operands, so unary rules pass null for the left operand.
              // The start comes from the operator token and the end from the operand node.
              case 1519: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.plus_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1520: 
                {
                  // Unary minus, built exactly like rule 1519 apart from the expression type.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.minus_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              // A three-symbol binary shape used by rules 1521 to 1525: left node at yysp - 2,
              // operator token at yysp - 1, right node at yysp - 0. The span runs from the left
              // node to the right node.
              case 1521: 
                {
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.plus_null_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1522: 
                {
                  // The same binary layout as rule 1521, tagged scalar_subquery_t. The operands
                  // are cast to TExpression, so both slots must hold expression nodes.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.scalar_subquery_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1523: 
                {
                  // The same binary layout, tagged scalar_subquery_plus_null_t.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.scalar_subquery_plus_null_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1524: 
                {
                  // The same binary layout, tagged binary_term_t.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.binary_term_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1525: 
                {
                  // The same binary layout, tagged binary_plus_t.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.binary_plus_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1526: 
                {
                  // A two-symbol unary form with the keyword token at yysp - 1 and the operand at
                  // yysp - 0. The left operand is null, as in rule 1519.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_prior_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1527: 
                {
                  // Another two-symbol unary form, built like rule 1526 but tagged
                  // unary_connect_by_root_t.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_connect_by_root_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1528: 
                {
                  // A five-symbol rule joined through createCompoundExpression from the nodes at
                  // yysp - 4 and yysp - 0. The three symbols between them are not read but fall
                  // inside the span.
                  yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.oracle_join_t, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1529: 
                {
                  // The right operand is null, so the compound expression holds just the node at
                  // yysp - 2. Because there is no right node, the end comes from the token at yysp
                  // - 0.
                  yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.left_right_oracle_join_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1530: 
                {
                  // A six-symbol interval literal built on the expression at yysp - 5. The
                  // precision slots at yysp - 3 and yysp - 0 may be null when no precision was
                  // given; the null checks keep the TDummy cast and the st1 read from running on
                  // null.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.interval_day_to_second_t, (TExpression) yyv[yysp - 5].yyTParseTreeNode);
                  if ((yyv[yysp - 3].yyTParseTreeNode) != null) {
                    ((TExpression) yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy) yyv[yysp - 3].yyTParseTreeNode).st1);
                  }
                  if ((yyv[yysp - 0].yyTParseTreeNode) != null) {
                    ((TExpression) yyval.yyTParseTreeNode).setFractionalSecondsPrecision(((TDummy) yyv[yysp - 0].yyTParseTreeNode).st1);
                  }
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                  // The end is set first from the token at yysp - 1 and then from the node at yysp
                  // - 0, matching the left-to-right chain used in the type-name cases.
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1531: 
                {
                  // A five-symbol interval-day literal. It has only a leading precision, read from
                  // yysp - 2 under the same null guard as rule 1530. The end is the token at yysp
                  // - 0.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.interval_day_t, (TExpression) yyv[yysp - 4].yyTParseTreeNode);
                  if ((yyv[yysp - 2].yyTParseTreeNode) != null) {
                    ((TExpression) yyval.yyTParseTreeNode).setLeadingPrecision(((TDummy) yyv[yysp - 2].yyTParseTreeNode).st1);
                  }
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1532: 
                {
                  // A five-symbol form with the operator token at yysp - 3 between the left node
                  // (yysp - 4) and right node (yysp - 0). Slots yysp - 2 and yysp - 1 are spanned
                  // but not stored. Rules 1533 and 1534 share this layout.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.interval_year_to_month_t, (TSourceToken) yyv[yysp - 3].yyTSourceToken, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1533: 
                {
                  // Same five-symbol layout as rule 1532, tagged contains_t.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.contains_t, (TSourceToken) yyv[yysp - 3].yyTSourceToken, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1534: 
                {
                  // Same five-symbol layout as rule 1532, tagged freetext_t.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.freetext_t, (TSourceToken) yyv[yysp - 3].yyTSourceToken, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1535: 
                {
                  // Rules 1535 through 1547 are single-symbol pass-throughs. Each copies the
                  // child's stack entry up without creating a node.
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1536: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1537: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1538: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1539: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1540: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1541: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1542: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1543: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1544: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1545: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1546: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1547: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1548: 
                {
                  // A three-symbol submultiset test: left at yysp - 2, operator token at yysp - 1,
                  // right at yysp - 0, with no NOT token.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.submultiset_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1549: 
                {
                  // The NOT token sits at yysp - 2, between the left node (yysp - 3) and the
                  // operator token (yysp - 1). It is recorded separately with setNotToken, so the
                  // expression type stays submultiset_t.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.submultiset_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1550: 
                {
                  // A four-symbol variant whose operator token is at yysp - 2. Slot yysp - 1 is
                  // not read, and the right node is still the last symbol.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.submultiset_t, (TSourceToken) yyv[yysp - 2].yyTSourceToken, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1551: 
                {
                  // A five-symbol variant combining rules 1549 and 1550: NOT at yysp - 3, operator
                  // at yysp - 2, left at yysp - 4, with slot yysp - 1 unread.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.submultiset_t, (TSourceToken) yyv[yysp - 2].yyTSourceToken, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1552: 
                {
                  // A four-symbol member_of_t with the operator token at yysp - 2. Slot yysp - 1
                  // is unread.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.member_of_t, (TSourceToken) yyv[yysp - 2].yyTSourceToken, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1553: 
                {
                  // The three-symbol member_of_t form, with the operator token directly between
                  // the two nodes.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.member_of_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1554: 
                {
                  // A five-symbol member_of_t with NOT at yysp - 3 and the operator at yysp - 2.
                  // It mirrors rule 1551.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.member_of_t, (TSourceToken) yyv[yysp - 2].yyTSourceToken, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1555: 
                {
                  // A four-symbol member_of_t with NOT at yysp - 2 and the operator at yysp - 1.
                  // It mirrors rule 1549.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.member_of_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1556: 
                {
                  // An is_of_type_t expression is built with createExpression and then filled with
                  // setters. Only the left operand from yysp - 5 is attached. The symbols between
                  // it and the final token are spanned but not stored on the node.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1557: 
                {
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
                  // Unlike rule 1556, the start token is taken by calling getStartToken on the
                  // node at yysp - 6, then passed to the token overload of setStartToken.
                  yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode).getStartToken());
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1558: 
                {
                  // The token at yysp - 4 is given to both setOperatorToken and setNotToken. The
                  // left operand is at yysp - 6 and the end is the last token.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                  ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 6].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1559: 
                {
                  // The eight-symbol form of rule 1558: left at yysp - 7, and the token at yysp -
                  // 5 is set as both the operator and the NOT token.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 7].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
                  ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 7].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1560: 
                {
                  // The subquery at yysp - 0 is cast to TSelectSqlNode, so that slot must hold a
                  // select node. The span runs from the keyword token at yysp - 1 to that node.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);
                  ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1561: 
                {
                  // Slots: tested value at yysp - 4, operator token at yysp - 3, lower bound at
                  // yysp - 2, upper bound at yysp - 0. The token at yysp - 1 is not stored. With
                  // yysp = 30, these come from yyv[26], yyv[27], yyv[28] and yyv[30].
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                  ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1562: 
                {
                  // The NOT token at yysp - 4 pushes the tested value one place left, to yysp - 5.
                  // The bounds and operator keep the same offsets as in rule 1561.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                  ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1563: 
                {
                  // A three-symbol is_null_t: the left node at yysp - 2 and the last token as the
                  // operator token. Slot yysp - 1 is not stored. The span ends on the token, not
                  // on a node.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_null_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1564: 
                {
                  // With NOT at yysp - 1, the left node moves to yysp - 3, while the operator
                  // token stays at yysp - 0.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_null_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1565: 
                {
                  // The same body as rule 1563, reached by a different grammar rule.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_null_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1566: 
                {
                  // The same body as rule 1564, reached by a different grammar rule.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_null_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1567: 
                {
                  // Rules 1567 through 1570 pass their single child's entry up unchanged with
                  // copy.
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1568: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1569: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1570: 
                {
                  yyval.copy(yyv[yysp - 0]);
                  break;
              }
              case 1571: 
                {
                  // A three-symbol like_t: left at yysp - 2, operator token at yysp - 1, pattern
                  // at yysp - 0, with no escape operand.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1572: 
                {
                  // The escape operand is the last symbol (yysp - 0) and the pattern moves to yysp
                  // - 2. The token at yysp - 1 is not stored, and the span ends on the escape
                  // node.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1573: 
                {
                  // NOT at yysp - 2 sits before the operator at yysp - 1, so the left node moves
                  // to yysp - 3.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1574: 
                {
                  // The six-symbol form combining NOT and escape: left at yysp - 5, NOT at yysp -
                  // 4, operator at yysp - 3, pattern at yysp - 2, escape at yysp - 0. Slot yysp -
                  // 1 is unread.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1575: 
                {
                  // A three-symbol binary expression built with setters rather than createNode.
                  // The operands are at yysp - 2 and yysp - 0 and the operator token sits between
                  // them.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.savep_value_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1576: 
                {
                  // Same three-symbol setter layout as rule 1575, tagged is_set_t.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_set_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1577: 
                {
                  // A unary NOT stores only a right operand. The start is the operator token at
                  // yysp - 1, and the end is the operand node.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unary_not_t);
                  ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                  break;
              }
              case 1578: 
                {
                  // A three-symbol logical_or_t with a left operand and operator token but no
                  // right operand. The final token at yysp - 0 gives only the end of the span.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1579: 
                {
                  // The same body as rule 1578 under another grammar rule number.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1580: 
                {
                  // A four-symbol form: the operator token at yysp - 2 comes before the NOT token
                  // at yysp - 1, the reverse of the NOT-then-operator order used by rules 1564 and
                  // 1573. The left node is at yysp - 3.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1581: 
                {
                  // The same body as rule 1580, with the operator at yysp - 2 and NOT at yysp - 1.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
              case 1582: 
                {
                  // The same three-symbol body as rules 1578 and 1579, with no right operand and
                  // the end taken from the last token.
                  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
                  ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setStartToken((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                  break;
              }
          }
        }
}
}
