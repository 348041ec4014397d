/*
 * Builds the semantic value for each Informix grammar rule numbered 936 to 1075 when the parser
 * reduces it. The rule number selects a case. That case reads the rule's symbols from the value
 * stack yyv, counting down from its top index yysp, and writes the result into yyval. Many cases
 * create T_Dummy nodes that record only the first and last token of the matched text. Others pass
 * the top value up with copy or yield null, and the rest build typed nodes from the factory nf:
 * TTypeName, TExpressionList, and TExpression for unary, binary, cast, subquery, array-access,
 * BETWEEN and pattern-matching forms. A case gives correct spans and operands only while yyv holds
 * exactly the symbols of the rule being reduced, with its last symbol at yysp.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserInformix : TCustomParser
	{
		/// <summary>
		/// Takes the number of the rule being reduced. A number with no case leaves yyval
		/// untouched. Offsets count back from the top: yyv[yysp - 0] is the rule's last symbol and
		/// yyv[yysp - k] the symbol k places before it, so the largest offset a case uses, plus
		/// one, is the length of its rule. Casts such as (TExpression) throw InvalidCastException
		/// if the slot holds a node of another class, and pass a null slot through as null.
		/// </summary>
		virtual internal void  yyaction_936_1075(int yyruleno)
		{
			// Each case ends in break, so exactly one action runs per reduction and no case falls
			// into the next.
			switch (yyruleno)
			{
				
				// A three-symbol rule. Offset 2 reaches its first symbol, so with yysp = 40 the
				// span runs from yyv[38] to yyv[40]. Nothing else is attached to the T_Dummy node;
				// only its token span is kept, which lets an enclosing node cover this text
				// without a typed node.
				case 936: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// The start must use the offset of the rule's first symbol. A smaller offset
					// would start the span inside the matched text, and a larger one would start
					// it before that text.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					// The end always comes from offset 0, the rule's last symbol. This holds for
					// every placeholder case in the method.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// The same placeholder over six symbols: offset 5 is the first one, so yysp = 40
				// gives yyv[35] through yyv[40]. If the grammar rule gains or loses a symbol, this
				// offset must change with it.
				case 937: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Cases 936 to 977 differ only in the start offset, which is always 2, 5 or 8, for
				// rules of three, six or nine symbols.
				case 938: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 939: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 940: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 941: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Six-symbol placeholder again. The tokens between start and end are not read one
				// by one; they fall inside the span only because they lie between the two recorded
				// tokens.
				case 942: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 943: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 944: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 945: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Offset 5, so the span starts five slots below the top and includes six symbols.
				case 946: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 947: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 948: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 949: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Three-symbol placeholder. As in 936, only yyTSourceToken of the first and last
				// slots is read, so those slots must carry tokens for the span to be set from
				// them.
				case 950: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 951: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 952: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 953: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 954: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Cases 955 to 959 all take the six-symbol shape.
				case 955: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 956: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 957: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 958: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 959: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// A nine-symbol rule. Offset 8 makes the span start at the first of nine slots,
				// for example yyv[32] through yyv[40] when yysp is 40.
				case 960: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (8)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 961: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 962: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 963: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 964: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Nine symbols again: start at yysp - 8, end at the top.
				case 965: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (8)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 966: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 967: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					
					break;
				
				case 968: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Nine-symbol placeholder, with the same offset-8 start as 960 and 965.
				case 969: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (8)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 970: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 971: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Nine symbols. Cases 960, 965, 969, 972 and 974 are the only ones in this range
				// that use offset 8.
				case 972: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (8)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 973: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 974: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (8)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 975: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Cases 975 to 977 close this run of placeholders with the six-symbol shape.
				case 976: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 977: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Single-symbol pass-through. The result is taken from the top stack entry through
				// copy rather than built anew, so the parent rule receives what this symbol
				// produced.
				case 978: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				// Sets the node to null without reading the stack. Any parent action that uses
				// this slot's node receives null in yyTParseTreeNode.
				case 979: 
					yyval.yyTParseTreeNode = null;
					break;
				
				// Cases 980 to 1014 return to the placeholder pattern, again with a start offset
				// of 2 or 5.
				case 980: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 981: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 982: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 983: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 984: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 985: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 986: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Six-symbol placeholder, from yyv[yysp - 5] to the top.
				case 987: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 988: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 989: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 990: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 991: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 992: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 993: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Offset 5, so this rule has six symbols. The neighbouring cases use offset 2 for
				// three symbols.
				case 994: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 995: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 996: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 997: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 998: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 999: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Six symbols. For yysp = 12 the span runs from yyv[7] to yyv[12].
				case 1000: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1001: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1002: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1003: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1004: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1005: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1006: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1007: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1008: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Six-symbol placeholder. The same shape appears at 1012 and 1014.
				case 1009: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1010: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1011: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1012: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1013: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1014: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				// Cases 1015 and 1016 hand the top entry up unchanged through copy.
				case 1015: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1016: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1017: 
					// Single-token type name. Start and end are the same top token, so the node
					// spans one word. The EDataType given to the factory and the numeric code
					// given to setType are stored as two separate markings on the TTypeName.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.int64_t);
					((TTypeName) yyval.yyTParseTreeNode).setType(76);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1018: 
					// The same one-token shape as 1017, built with int8_t and type code 77.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.int8_t);
					((TTypeName) yyval.yyTParseTreeNode).setType(77);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1019: 
					// A two-symbol type name. The name token is one below the top, and the top
					// holds a parse-tree node. The end is first set to the name token and then
					// given the top node; because the second call comes later, any end it assigns
					// replaces the name token's.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.dec_t);
					((TTypeName) yyval.yyTParseTreeNode).setType(77);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				
				case 1020: 
					// The same construction as 1019 with decimal_t. Only the EDataType argument
					// differs; the setType code is the same.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.decimal_t);
					((TTypeName) yyval.yyTParseTreeNode).setType(77);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				
				case 1021: 
					// A two-symbol placeholder running from the token one below the top to the top
					// token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1022: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1023: 
					// Yields a null node without reading the stack, like case 979.
					yyval.yyTParseTreeNode = null;
					break;
				
				// A left-recursive list step. The list built so far is two below the top, the new
				// expression is on top, and the middle symbol is not read. The expression is
				// appended to that same TExpressionList. For "a, b, c", rule 1026 makes [a], then
				// two reductions of this kind give [a, b] and [a, b, c].
				case 1024: 
					((TExpressionList) yyv[yysp - (2)].yyTParseTreeNodeList).addExpression(((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					// The result reuses the left list object instead of creating a new one, so the
					// parent sees every earlier element in source order.
					yyval.yyTParseTreeNodeList = yyv[yysp - (2)].yyTParseTreeNodeList;
					break;
				
				// A second list rule with the same append-and-reuse action, reading the same
				// offsets as 1024.
				case 1025: 
					((TExpressionList) yyv[yysp - (2)].yyTParseTreeNodeList).addExpression(((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - (2)].yyTParseTreeNodeList;
					break;
				
				case 1026: 
					// Starts a new TExpressionList from the single expression on top. The append
					// cases 1024 and 1025 then extend the list this returns.
					yyval.yyTParseTreeNodeList = ((TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), ((TExpression) yyv[yysp - (0)].yyTParseTreeNode)));
					break;
				
				// Cases 1027 to 1045 are single-symbol pass-throughs. Each hands the top entry up
				// unchanged, so several alternatives reduce to the value their one symbol already
				// built.
				case 1027: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1028: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1029: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1030: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1031: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1032: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1033: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1034: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1035: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1036: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1037: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1038: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1039: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1040: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1041: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1042: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1043: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1044: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1045: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1046: 
					// Unary plus. The operator token is one below the top and the operand is on
					// top; the left operand is passed as null because no first operand exists. The
					// span starts at the operator token and ends where the operand node ends, so
					// "+x" covers both.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_plus_t, ((TSourceToken) yyv[yysp - (1)].yyTSourceToken), null, ((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1047: 
					// Unary minus, built with the same slots and span as the unary plus above.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_minus_t, ((TSourceToken) yyv[yysp - (1)].yyTSourceToken), null, ((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1048: 
					// The binary shape shared by 1048 to 1053 and 1055. The left operand is two
					// below the top, the operator token one below, and the right operand on top.
					// The span starts at the left node, so for "a + b" it runs from the start of a
					// to the end of b.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_plus_t, ((TSourceToken) yyv[yysp - (1)].yyTSourceToken), ((TExpression) yyv[yysp - (2)].yyTParseTreeNode), ((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1049: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_minus_t, ((TSourceToken) yyv[yysp - (1)].yyTSourceToken), ((TExpression) yyv[yysp - (2)].yyTParseTreeNode), ((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1050: 
					// Multiplication: same three slots, with the operator token stored on the
					// expression.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_times_t, ((TSourceToken) yyv[yysp - (1)].yyTSourceToken), ((TExpression) yyv[yysp - (2)].yyTParseTreeNode), ((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1051: 
					// Division, built exactly like 1048 with arithmetic_divide_t.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_divide_t, ((TSourceToken) yyv[yysp - (1)].yyTSourceToken), ((TExpression) yyv[yysp - (2)].yyTParseTreeNode), ((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1052: 
					// Exponentiation: left operand at offset 2, operator at 1, right operand at 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_exponentiation_t, ((TSourceToken) yyv[yysp - (1)].yyTSourceToken), ((TExpression) yyv[yysp - (2)].yyTParseTreeNode), ((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1053: 
					// Concatenation uses the binary shape, so it carries a left operand, an
					// operator token and a right operand like the arithmetic cases.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.concatenate_t, ((TSourceToken) yyv[yysp - (1)].yyTSourceToken), ((TExpression) yyv[yysp - (2)].yyTParseTreeNode), ((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1054: 
					// Typecast. The node gets the operator token and the left expression but a
					// null right operand, because the target is a type rather than an expression.
					// The top node is attached separately as the TTypeName.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.typecast_t, ((TSourceToken) yyv[yysp - (1)].yyTSourceToken), ((TExpression) yyv[yysp - (2)].yyTParseTreeNode), null);
					((TExpression) yyval.yyTParseTreeNode).setTypeName(((TTypeName) yyv[yysp - (0)].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTParseTreeNode);
					// The span ends at the type name's node, so the cast's text includes the
					// target type.
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1055: 
					// Modulo, with the same slot layout and span as the other binary cases.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_modulo_t, ((TSourceToken) yyv[yysp - (1)].yyTSourceToken), ((TExpression) yyv[yysp - (2)].yyTParseTreeNode), ((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1056: 
					// No new node is made. The node one below the top is reused and its end moved
					// to the end of the top node, so that existing child is changed in place and
					// returned. Anything else holding that node sees the wider span too.
					yyval.yyTParseTreeNode = (TParseTreeNode) yyv[yysp - (1)].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1057: 
					// unary_prior_t uses the unary shape of 1046: the operator token one below the
					// top, a null left operand, and the operand on top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_prior_t, ((TSourceToken) yyv[yysp - (1)].yyTSourceToken), null, ((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1058: 
					// Cases 1058 to 1067 are further single-symbol pass-throughs through copy.
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1059: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1060: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1061: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1062: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1063: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1064: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1065: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1066: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1067: 
					yyval.copy(yyv[yysp - (0)]);
					break;
				
				case 1068: 
					// A subquery expression. The select node on top becomes the subquery, while
					// the start token comes from one below the top, so the span takes in that
					// leading token as well as the select.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
					((TExpression) yyval.yyTParseTreeNode).setSubQueryNode(((TSelectSqlNode) yyv[yysp - (0)].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1069: 
					// Array access over six symbols. The base expression is the first of them
					// (offset 5) and the span ends at the last token. Only the base is stored as
					// the left operand here, but the span still covers every symbol in between.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.arrayaccess_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand(((TExpression) yyv[yysp - (5)].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1070: 
					// A seven-symbol variant. The base moves to offset 6, so it is yyv[34] when
					// yysp is 40.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.arrayaccess_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand(((TExpression) yyv[yysp - (6)].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (6)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1071: 
					// Also seven symbols. Here the token at offset 4, two slots after the base, is
					// kept as the operator token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.arrayaccess_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand(((TExpression) yyv[yysp - (6)].yyTParseTreeNode));
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - (4)].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (6)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1072: 
					// Eight symbols, with the base at offset 7 and the operator token at offset 5,
					// again two slots after the base.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.arrayaccess_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand(((TExpression) yyv[yysp - (7)].yyTParseTreeNode));
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				
				case 1073: 
					// BETWEEN over five symbols. The tested expression at offset 4 becomes the
					// between operand, the token at offset 3 the operator token, and the bounds at
					// offsets 2 and 0 the left and right operands. For "x BETWEEN 1 AND 10" with
					// yysp = 40, x is yyv[36] and the bounds are yyv[38] and yyv[40].
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand(((TExpression) yyv[yysp - (4)].yyTParseTreeNode));
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand(((TExpression) yyv[yysp - (2)].yyTParseTreeNode));
					((TExpression) yyval.yyTParseTreeNode).setRightOperand(((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - (3)].yyTSourceToken);
					// The span runs from the tested expression to the end of the upper bound.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (4)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1074: 
					// The negated form has one more symbol. The tested expression shifts to offset
					// 5, the token at offset 4 is kept as the not token and the operator stays at
					// offset 3. The bounds remain at offsets 2 and 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand(((TExpression) yyv[yysp - (5)].yyTParseTreeNode));
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand(((TExpression) yyv[yysp - (2)].yyTParseTreeNode));
					((TExpression) yyval.yyTParseTreeNode).setRightOperand(((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - (4)].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - (3)].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				
				case 1075: 
					// Pattern matching: the left operand is at offset 2, the operator token at 1,
					// and the pattern on top. The expression type alone does not say which
					// matching operator was used; the stored operator token carries that.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand(((TExpression) yyv[yysp - (2)].yyTParseTreeNode));
					((TExpression) yyval.yyTParseTreeNode).setRightOperand(((TExpression) yyv[yysp - (0)].yyTParseTreeNode));
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode));
					break;
			}
			// Reached after any case, or straight away for an unmatched rule number. By then yyval
			// holds the reduced rule's value, or is unchanged if no case matched.
			return ;
		}
	}
}
