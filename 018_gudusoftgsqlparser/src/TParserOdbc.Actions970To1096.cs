/*
 * Builds parse-tree values for grammar rules 970 to 1096. Each case reads the rule's right-hand
 * symbols from the value stack yyv, counted back from the top index yysp, and leaves the result in
 * yyval. The rules fall into three groups: data type names with their precision, scale and length
 * parts; comma-built expression lists; and unary, binary and predicate expressions. Every node
 * comes from the factory nf and is given a start and an end, so its source span is recorded. Child
 * values must already sit on the stack as built nodes or lists, so these actions rely on the inner
 * rules having been reduced first.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
internal partial class TParserOdbc : TCustomParser {
/// <summary>
/// Dispatches on the rule number alone. A number with no case here leaves yyval as it was. Offsets
/// follow the length of the rule: in a rule of n symbols the leftmost is yyv[yysp-(n-1)] and the
/// rightmost is yyv[yysp-0]. For example, a three-symbol rule reads yysp-2, yysp-1 and yysp-0.
/// </summary>
internal virtual void yyaction_970_1096(int yyruleno){
switch(yyruleno){
  case 970 :
    {
	// One-symbol rule, so the lone token at yysp-0 bounds the node on both sides. The cast to
	// TTypeName on the next line relies on nf returning that class for T_TypeName; any other class
	// would make the cast throw InvalidCastException.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.float_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(11);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 971 :
    {
	// Two-symbol form. The keyword token is at yysp-1 and a precision node is at yysp-0. That node
	// is handed to createNode as the type's argument, and because no token follows it, the node
	// itself also marks the end of the span.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.float_t, yyv[yysp-0].yyTParseTreeNode);
     ((TTypeName)yyval.yyTParseTreeNode).setType(11);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 972 :
    {
	// Numeric follows the same one-symbol and two-symbol pattern as float, but with its own
	// EDataType and its own numeric code.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.numeric_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(12);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 973 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.numeric_t, yyv[yysp-0].yyTParseTreeNode);
     ((TTypeName)yyval.yyTParseTreeNode).setType(12);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 974 :
    {
	// Cases 974 and 975 both build double_t but record different numeric codes, so the two rules
	// stay distinguishable by that code even though their EDataType is the same.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.double_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(14);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 975 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.double_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(40);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 976 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.double_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(40);
     // Two-token spelling of the code-40 double type. The span starts one token earlier, at
     // yysp-1, and still ends at the last token.
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 977 :
    {
	// The int, smallint and bigint pairs each share one code across their one-token and two-token
	// forms. Within a pair only the start offset differs: yysp-0 for the one-token form, yysp-1
	// for the two-token form.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.int_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(41);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 978 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.int_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(41);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 979 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.smallint_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(43);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 980 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.smallint_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(43);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 981 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.bigint_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(45);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 982 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.bigint_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(45);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 983 :
    {
	// Tinyint and boolean have only a one-token form in this range, so they appear without a
	// two-token partner.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.tinyint_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(42);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 984 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.boolean_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(22);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 985 :
    {
	// Five-symbol rule. Its positions from left to right are yysp-4 through yysp-0. Precision is
	// at yysp-3 and scale at yysp-1. The tokens at yysp-4 and yysp-0 bound the span, and the token
	// at yysp-2 separates the two numbers without being stored.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PrecisionScale.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 986 :
    {
	// Three-symbol form with precision only, at yysp-1. Scale is passed as null, so anything
	// reading this node must allow a missing second value.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PrecisionScale.getId(), yyv[yysp-1].yyTParseTreeNode, null);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 987 :
    {
	// Unlike the numeric types above, the character and binary type names from here on get no
	// setType code. Only the EDataType value tells them apart.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 988 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nchar_t);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 989 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varchar_t);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 990 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nvarchar_t);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 991 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.longvarchar_t);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 992 :
    {
	// Rule 992 yields a node built exactly like rule 987's, so both spellings end up as the same
	// char_t type name.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 993 :
    {
	// Two-token form. The second token, at yysp-0, is stored through setVarying, which marks the
	// varying variant while keeping char_t as the data type.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t);
     ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 994 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t);
     ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 995 :
    {
	// Binary follows the char pattern: a bare one-token form here, and a two-token form below that
	// records the varying token.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.binary_t);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 996 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.binary_t);
     ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 997 :
    {
	// Cases 997 and 998 are two-token nchar spellings. Neither records a varying token; both
	// simply span from yysp-1 to yysp-0.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nchar_t);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 998 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nchar_t);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 999 :
    {
	// Three-token form in which the varying token is last, at yysp-0, and the span starts two
	// tokens back, at yysp-2.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nchar_t);
     ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1000 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nchar_t);
     ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1001 :
    {
	// Two-token national varying type. It uses its own EDataType instead of nchar_t with
	// setVarying.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.national_varchar_t);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1002 :
    {
	// From here on, each type name carries a length node at yysp-0. The node is given to
	// createNode and also ends the span, while the type keyword at yysp-1 starts it.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t, yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1003 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nchar_t, yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1004 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varchar_t, yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1005 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nvarchar_t, yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1006 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.longvarchar_t, yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1007 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t, yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1008 :
    {
	// Three symbols: the type token, the varying token at yysp-1, and the length at yysp-0. The
	// varying offset moves from yysp-0 to yysp-1 because the length now follows it.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t, yyv[yysp-0].yyTParseTreeNode);
     ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1009 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t, yyv[yysp-0].yyTParseTreeNode);
     ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1010 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.binary_t, yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1011 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.binary_t, yyv[yysp-0].yyTParseTreeNode);
     ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1012 :
    {
	// Three-symbol nchar with length. Two keyword tokens come before the length, so the start is
	// at yysp-2.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nchar_t, yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1013 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nchar_t, yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1014 :
    {
	// Four symbols: two type tokens, the varying token at yysp-1, and the length at yysp-0. The
	// start is therefore at yysp-3.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nchar_t, yyv[yysp-0].yyTParseTreeNode);
     ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1015 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nchar_t, yyv[yysp-0].yyTParseTreeNode);
     ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1016 :
    {
	// National varying type with a length. It has three symbols and starts at yysp-2.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.national_varchar_t, yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1017 :
    {
	// Three-symbol rule. The length expression sits at yysp-1, between two tokens that bound the
	// node.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Length.getId(), yyv[yysp-1].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1018 :
    {
	// Here the length arrives as a bare token, so it is first wrapped in an integer constant node.
	// This way both length rules hand T_Length a node, never a raw token.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Length.getId(), nf.createConstant(yyv[yysp-1].yyTSourceToken, ENodeType.T_Constant_Integer));
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1019 :
    {
	// Timestamp types record codes 64, 65 and 66 for plain, with time zone, and with local time
	// zone. The numbers are kept the same between each bare form and its precision form.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.timestamp_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(64);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1020 :
    {
	// Four symbols. Precision is at yysp-1 and sits between tokens on both sides, so the span runs
	// from the token at yysp-3 to the token at yysp-0, not to the precision node.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.timestamp_t, yyv[yysp-1].yyTParseTreeNode);
     ((TTypeName)yyval.yyTParseTreeNode).setType(64);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1021 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.timestamp_with_time_zone_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(65);
     // Time-zone form with four tokens and no precision. The local time-zone form below has five
     // tokens, so it starts at yysp-4.
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1022 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.timestamp_with_local_time_zone_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(66);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1023 :
    {
	// Seven symbols: two tokens, then the precision at yysp-4, then four tokens. The span runs
	// from yysp-6 to yysp-0.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.timestamp_with_time_zone_t, yyv[yysp-4].yyTParseTreeNode);
     ((TTypeName)yyval.yyTParseTreeNode).setType(65);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1024 :
    {
	// Eight symbols: the same layout with one extra trailing token. This moves the precision to
	// yysp-5 and the start to yysp-7.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.timestamp_with_local_time_zone_t, yyv[yysp-5].yyTParseTreeNode);
     ((TTypeName)yyval.yyTParseTreeNode).setType(66);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1025 :
    {
	// The date, interval, time, datetime, smalldatetime and uniqueidentifier names each record
	// their own code. Only interval takes two tokens, so only it starts at yysp-1.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.date_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(73);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1026 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.interval_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(75);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1027 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.time_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(76);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1028 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.datetime_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(77);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1029 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.smalldatetime_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(78);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1030 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.uniqueidentifier_t);
     ((TTypeName)yyval.yyTParseTreeNode).setType(79);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  // Left-recursive list growth. The list is at yysp-2, a separator at yysp-1, and the new
  // expression at yysp-0. The expression is appended to the existing list object, and that same
  // object becomes the result, so one list accumulates across reductions. For example, a, b, c
  // becomes [a] via rule 1033, then [a,b], then [a,b,c].
  case 1031 :
    {
	((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
      break;
    }
  // Same append-in-place step as rule 1031, for another rule. The cast to TExpression throws if
  // the item at yysp-0 is some other node class.
  case 1032 :
    {
	((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
      break;
    }
  case 1033 :
    {
	// Seeds a new list holding its first expression. The append rules above assume this has
	// already run, since they cast the existing value to TExpressionList.
	yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  // Cases 1034 to 1052 are pass-through rules. yyval takes over the single child's stack entry
  // unchanged, so whatever the child produced becomes the parent's value without a new node.
  case 1034 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1035 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1036 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1037 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1038 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1039 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1040 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1041 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1042 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1043 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1044 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1045 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1046 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1047 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1048 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1049 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1050 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1051 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1052 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1053 :
    {
	// Unary form. The operator token is at yysp-1, the left operand is null, and the operand goes
	// on the right. The span therefore starts at the operator token, not at a node.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_plus_t,yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1054 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_minus_t,yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1055 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_bitwise_not_t,yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1056 :
    {
	// Binary form. The left operand is at yysp-2, the operator token at yysp-1, and the right
	// operand at yysp-0. For a + b, a is left and b is right, and the span runs from node a to
	// node b.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_plus_t,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1057 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_minus_t,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1058 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_times_t,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1059 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_divide_t,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1060 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_modulo_t,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1061 :
    {
	// Exponentiation, concatenation and the bitwise operators reuse the same three-symbol layout,
	// differing only in the EExpressionType recorded.
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.exponentiate_t,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1062 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.concatenate_t,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1063 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_and_t,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1064 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_or_t,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1065 :
    {
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_xor_t,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  // Cases 1066 to 1075 are further pass-through rules that hand the child's value up unchanged.
  case 1066 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1067 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1068 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1069 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1070 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1071 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1072 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1073 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1074 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1075 :
    {yyval.copy(yyv[yysp-0]);
      break;
    }
  case 1076 :
    {
	// From here, expressions are made with createExpression, and their operands are set afterwards
	// through setters. The value at yysp-0 is cast to TSelectSqlNode, so this rule requires a
	// subquery node there.
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);
     ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1077 :
    {
	// Six-symbol rule. Only the tested expression at yysp-5 is stored as the left operand, and the
	// span runs to the final token at yysp-0.
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1078 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-6].yyTParseTreeNode);
     // Seven-symbol variant: one more symbol, so the tested expression shifts to yysp-6.
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1079 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-6].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1080 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-7].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-5].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1081 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
     ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1082 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
     ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1083 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1084 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1085 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1086 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1087 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-6].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-1].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-5].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1088 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-7].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-1].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-6].yyTSourceToken);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-5].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1089 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_and_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1090 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1091 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_not_t);
     ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1092 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1093 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
    }
  case 1094 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1095 :
    {
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
  case 1096 :
    {
	// Row-value IN. The left side is an expression list at yysp-3, bounded by tokens at yysp-4 and
	// yysp-2. It is first wrapped in a list_t expression so it can serve as an ordinary left
	// operand.
	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
     // tmpnode is a class member, not a local, so later reductions overwrite it. It is attached to
     // the IN node within this case before any other action can reuse it.
     tmpnode = nf.createExpression(EExpressionType.list_t);
     ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
     tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
	tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
     ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
     ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
     ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
     // The outer span starts at the same token as the inner list, at yysp-4, and ends at the right
     // operand node.
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
    }
}
}
}
}
