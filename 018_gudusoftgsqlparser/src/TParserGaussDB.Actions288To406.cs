/*
 * Reduction actions for grammar rules 288 to 406: each case takes the values that the matched rule
 * left on the value stack yyv, builds or passes on a parse-tree node, and stores the result in
 * yyval for the parser to push back. The rules cover loop statements (TLoopStmt), procedure and
 * function definitions (TCreateProcedureSqlNode, TCreateFunctionSqlNode), parameter declarations
 * and their list, statement lists, TDummy wrappers, and several clause nodes. Lists grow by left
 * recursion: one rule creates the list from its first item and another appends to the same
 * instance. The helper field tmpnode is shared state between actions. Some rules take their end
 * token from read_to_next_parentheses or read_before_this_token rather than from the stack.
 */
#pragma warning disable 109

namespace gudusoft.gsqlparser
{
	// Generated from gudusoft.gsqlparser.TParserGaussDB
	internal partial class TParserGaussDB : gudusoft.gsqlparser.TCustomParser
	{
		/// <summary>
		/// Runs the action for one rule number. Values are addressed relative to yysp: yyv[yysp -
		/// 0] is the rightmost matched symbol and yyv[yysp - k] lies k entries below it. Each entry
		/// has separate fields for a node, a node list and a source token, and each action reads
		/// only the field its rule's producer fills. Every cast below throws InvalidCastException
		/// if the slot holds a different node type, so a grammar change that moves a symbol must
		/// move its offset too.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 0x9D, 0x3D, 0x62, 0xBF, 0xA1, 0x8F, 0x7F, 0x52, 0x77, 0x7F, 0x7, 0x9F, 0x6, 0xC6, 0x7F, 0x53,
		0x77, 0x7F, 0x7, 0x9F, 0x6, 0xC6, 0x7F, 0x53, 0x77, 0x77, 0x7F, 0x7, 0x9F, 0x6, 0xC6, 0x7F,
		0x2A, 0x77, 0x7F, 0x10, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x3E, 0x77, 0x7F, 0x6, 0x9F, 0x6,
		0xC6, 0x7F, 0x3F, 0x77, 0x7F, 0x10, 0x7F, 0x7, 0x9F, 0x6, 0xC6, 0x7F, 0x3E, 0x77, 0x7F, 0x7,
		0x9F, 0x6, 0xC6, 0x7F, 0xE, 0x9B, 0xC6, 0x7F, 0x2, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x16,
		0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x2, 0x7F, 0xB, 0x9F, 0xB, 0x7F, 0x6, 0x9F, 0x6, 0xA6, 0x7B,
		0xA6, 0xA6, 0x7B, 0xA6, 0x7B, 0xA6, 0xC6, 0x9F, 0x16, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x17,
		0x77, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x9F, 0x10, 0x7F, 0x7, 0x7F,
		0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x16, 0x77, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x9F,
		0x10, 0x7F, 0x7, 0x7F, 0x6, 0xBF, 0x6, 0xC6, 0x7F, 0x17, 0x77, 0x7F, 0x11, 0x7F, 0x10, 0x7F,
		0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x7, 0x7F, 0x6, 0x9F, 0x6, 0xC6,
		0x7F, 0x17, 0x97, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x9F, 0x10, 0x7F,
		0x7, 0x7F, 0x6, 0xBF, 0x6, 0xC6, 0x7F, 0x16, 0x77, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F,
		0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x16, 0x77, 0x7F, 0x10, 0x7F, 0x10, 0x9F, 0x10, 0x7F, 0x6, 0x9F,
		0x6, 0xA6, 0x7B, 0xA6, 0x7B, 0xA6, 0x7B, 0xA6, 0x7B, 0xC6, 0x9F, 0x1, 0xC6, 0x8D, 0xC6, 0x8D,
		0xC6, 0x9F, 0x1B, 0xC6, 0x7F, 0x19, 0x9F, 0x1, 0xC6, 0x7F, 0x3E, 0x7F, 0x6, 0x7F, 0x6, 0x9F,
		0x6, 0xC6, 0x7F, 0x3E, 0x77, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x3E, 0x77, 0x7F,
		0x6, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x3E, 0x77, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F,
		0x3E, 0x77, 0x77, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x3E, 0x77, 0x77, 0x7F, 0x6,
		0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x3E, 0x77, 0x77, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F,
		0x3E, 0x77, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x9F, 0xE, 0xC6, 0x9F, 0xE, 0xC6, 0x7F, 0x11,
		0x7F, 0x1, 0x9F, 0x1, 0x9F, 0x12, 0xC6, 0x7F, 0x11, 0x7F, 0x1, 0x9F, 0x1, 0x7F, 0xB, 0x9F, 0x1,
		0xC6, 0x7F, 0x16, 0x7F, 0x10, 0x97, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x16, 0x7F,
		0x10, 0x97, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x16, 0x7F, 0x10, 0x77, 0x9F, 0x10,
		0x7F, 0x6, 0x9F, 0x6, 0xA6, 0x7B, 0xA6, 0xC6, 0x7F, 0x17, 0x77, 0x7F, 0x11, 0x7F, 0x10, 0x7F,
		0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x9F, 0x7, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x16,
		0x77, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x7, 0x7F, 0x6, 0x9F,
		0x6, 0xC6, 0x7F, 0x17, 0x77, 0x7F, 0x11, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F,
		0x10, 0x7F, 0x10, 0x7F, 0x7, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x17, 0x77, 0x7F, 0x10, 0x7F,
		0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x7, 0x7F, 0x6, 0x9F, 0x6, 0xC6,
		0x7F, 0x16, 0x77, 0x7F, 0x10, 0x7F, 0x10, 0x9F, 0x10, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x2A,
		0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x16, 0x7F, 0x6, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F,
		0x3E, 0x9F, 0x6, 0x7F, 0x6, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x3E, 0x9F, 0x6, 0x7F,
		0x6, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x2, 0x9F, 0x6, 0x7F, 0x6, 0x7F, 0x6, 0x7F,
		0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x2, 0x9F, 0x6, 0x7F, 0x6, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xA6,
		0x7B, 0xC6, 0x7F, 0x2, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x8D, 0xC6, 0x7F, 0x2, 0x7F, 0x6, 0x9F, 0x6,
		0xC6, 0x8D, 0xC6, 0x7F, 0x2, 0x7F, 0x6, 0x98, 0xC6, 0x8D, 0xA6, 0x7B, 0xA6, 0x7B, 0xC6, 0x7F,
		0x17, 0x7F, 0x11, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F,
		0x7, 0x9F, 0x7, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x17, 0x7F, 0x11, 0x7F, 0x10, 0x7F, 0x10,
		0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x7, 0x9F, 0x7, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F,
		0x16, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xC6,
		0x7F, 0x16, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x9F, 0x10, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6,
		0xC6, 0x7F, 0x16, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x8D, 0xA6, 0x7B, 0xA6, 0x7B, 0xC6, 0x9F, 0x20,
		0xC6, 0x7F, 0x19, 0x9F, 0x1, 0xC6, 0x9F, 0x16, 0xC6, 0x9F, 0x16, 0xC6, 0x9F, 0x16, 0xC6, 0x9F,
		0x16, 0xC6, 0x9F, 0x16, 0xC6, 0x9F, 0x16, 0xC6, 0x9F, 0x16, 0xC6, 0x7F, 0x2, 0x7F, 0x6, 0x98,
		0xC6, 0x7F, 0x23, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x23, 0x7F, 0x6, 0x9F, 0x6, 0xA6, 0x7B,
		0xC6, 0x7F, 0x2, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x2, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x2,
		0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x2, 0x7F, 0x6, 0x9F,
		0x6, 0xC6, 0x7F, 0x2, 0x7F, 0x6, 0x9F, 0xE, 0xC6, 0x8D, 0xA6, 0x7B, 0xA6, 0x7B, 0xA6, 0x7B,
		0xC6, 0x7F, 0x2, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x16, 0x7F, 0x10, 0x7F, 0x6, 0x7F, 0x6, 0x9F,
		0x6, 0xC6, 0x7F, 0x2A, 0x7F, 0x10, 0x7F, 0x7, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x2A, 0x7F,
		0x10, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xA6, 0x7B, 0xA6, 0x7B, 0xA6, 0x7B, 0xA6, 0x7B, 0xA6,
		0x7B, 0xC6, 0x8D, 0xC6, 0x7F, 0x2A, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x2, 0x7F, 0x6, 0x9F,
		0x6, 0xC6, 0x7F, 0x2, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F, 0x16, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F,
		0x16, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x77, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F,
		0x16, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x77, 0x7F, 0x6, 0x7F, 0x6, 0x9F, 0x6, 0xC6, 0x7F,
		0x16, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10, 0x77, 0x9F, 0x10, 0x7F, 0x6, 0x9F, 0x6, 0xA6, 0x7B,
		0xC6, 0x8D, 0xC6, 0x7F, 0x17, 0x7F, 0x11, 0x77, 0x7F, 0x11, 0x7F, 0x10, 0x7F, 0x10, 0x7F, 0x10,
		0x7F, 0x10, 0x7F, 0x10, 0x9F, 0x7, 0x7F, 0x6, 0xFF, 0x8, 0x46 })]
		internal virtual void yyaction_288_406(int yyruleno)
		{
			// There is no default branch, so a rule number with no case here leaves yyval exactly
			// as it was before the call.
			switch (yyruleno)
			{
				// Loop of kind 3 whose span covers ten entries, yysp-9 through yysp-0. createNode
				// receives the body at yysp-2 first, then the pieces at yysp-8, yysp-6 and yysp-4.
				// The next line casts the result to TLoopStmt so that the kind can be set.
				case 288:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfk.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.stmt.TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
					// The start comes from the token field at yysp-9 and the end from the token
					// field at yysp-0, so both ends of this rule must be tokens, not nodes.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Same kind 3 loop with twelve entries (yysp-11 to yysp-0). The body stays at
				// yysp-2, but the leading pieces move to yysp-10, yysp-7 and yysp-5, so the extra
				// symbols fall between them.
				case 289:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfk.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 10].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.stmt.TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Eleven-entry kind 3 loop that also sets the reverse flag. Compared with rule
				// 288, only the first piece moves, from yysp-8 to yysp-9, while yysp-6, yysp-4 and
				// the body at yysp-2 keep their offsets.
				case 290:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfk.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.stmt.TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
					((gudusoft.gsqlparser.stmt.TLoopStmt)yyval.yyTParseTreeNode).setReverse(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Kind 4 loop over eight entries (yysp-7 to yysp-0). Here the value at yysp-4 is
				// not passed to createNode. It is attached afterwards through setSelectSqlNode,
				// which requires that slot to hold a TSelectSqlNode.
				case 291:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfk.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.stmt.TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
					((gudusoft.gsqlparser.stmt.TLoopStmt)yyval.yyTParseTreeNode).setSelectSqlNode((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Same eight-entry shape as rule 291, but yysp-4 goes into createNode as its third
				// argument instead of through setSelectSqlNode. The two rules therefore store that
				// slot in different places on the loop node.
				case 292:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfk.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.stmt.TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Eleven-entry kind 4 loop. The value at yysp-5 is read from the node field, not
				// the list field, and is cast to TExpressionList for setCursorParameterNames. The
				// rule that produces that symbol must therefore leave it in yyTParseTreeNode.
				case 293:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfk.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode);
					((gudusoft.gsqlparser.stmt.TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
					((gudusoft.gsqlparser.stmt.TLoopStmt)yyval.yyTParseTreeNode).setCursorParameterNames((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Ten-entry kind 4 loop. Compared with rule 292, the two pieces move from yysp-6
				// and yysp-4 back to yysp-8 and yysp-6, while the body stays at yysp-2. The two
				// extra symbols therefore lie between the second piece and the body.
				case 294:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfk.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.stmt.TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 295:
				{
					// Builds a one-part object name from the last token, with the first two name
					// parts null, and tags it with object type ccy. No span is set here.
					yyval.yyTParseTreeNode = nf.createObjectName((gudusoft.gsqlparser.TSourceToken)null, (gudusoft.gsqlparser.TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName)yyval.yyTParseTreeNode).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.ccy);
					break;
				}
				
				case 296:
				{
					// Childless bfs node whose start and end are both the single token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfs.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 297:
				{
					// Two-entry bfs node: the token at yysp-1 opens the span, and the child node
					// at yysp-0 is both the argument and the end.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfs.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 298:
				{
					// TDummy wrapper over eight entries: node1 holds the node at yysp-6 and node2
					// the node at yysp-0. The span runs from the token at yysp-7 to that last
					// node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 6].yyTParseTreeNode;
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 299:
				{
					// Copies the whole stack entry one below the top, so its node, list and token
					// fields all carry over. Whatever sits at yysp-0 is dropped.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 300:
				{
					// Empty action: yyval keeps whatever it already held.
					break;
				}
				
				case 301:
				{
					// Same pass-through of yyv[yysp - 1] as rule 299.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 302:
				{
					// Same pass-through of yyv[yysp - 1] as rule 299.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 303:
				{
					// Empty action, as in rule 300.
					break;
				}
				
				case 304:
				{
					// btl node over five entries that wraps only the node at yysp-0. The span
					// starts at the token at yysp-4, so the four leading symbols count toward the
					// span but are not stored as children.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Procedure of kind 1 spanning twelve entries. The name node at yysp-9 goes to
				// createNode. The parameters at yysp-8 and the declare statements at yysp-5 are
				// read from the list field, while the invoker-rights clause (yysp-7), the
				// statements (yysp-3), the exception clause (yysp-2) and the end label (yysp-0)
				// come from the node field.
				case 305:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 9].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setKind(1);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 8].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInvokerRightsClause((gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause)yyv[yysp - 7].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setDeclareStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 5].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setExceptionClause((gudusoft.gsqlparser.nodes.TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					// The span opens with the node field at yysp-11, so the first symbol of this
					// rule is a node, unlike the kind 3 rules, which start from a token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					// The end is set twice, first to the token at yysp-1 and then to the node at
					// yysp-0. The calls run in that order, so the label node's end is the last one
					// applied.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Eleven-entry version of rule 305 with no declare statements. The name and the
				// parameters move to yysp-8 and yysp-7, while the statements, exception clause and
				// end label keep offsets -3, -2 and -0.
				case 306:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 8].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setKind(1);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 7].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInvokerRightsClause((gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause)yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setExceptionClause((gudusoft.gsqlparser.nodes.TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Thirteen-entry kind 1 procedure that adds inner statements, read from the list
				// field at yysp-8, between the parameters (yysp-9) and the invoker-rights clause
				// (yysp-7). The tail offsets match rule 305.
				case 307:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 10].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setKind(1);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 9].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInnerStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 8].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInvokerRightsClause((gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause)yyv[yysp - 7].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setDeclareStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 5].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setExceptionClause((gudusoft.gsqlparser.nodes.TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Rule 307 without declare statements: twelve entries, with the name at yysp-9,
				// the parameters at yysp-8 and the inner statements at yysp-7.
				case 308:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 9].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setKind(1);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 8].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInnerStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 7].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInvokerRightsClause((gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause)yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setExceptionClause((gudusoft.gsqlparser.nodes.TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Kind 1 procedure spanning seven entries, whose body is a TCallSpec at yysp-0
				// instead of a statement block. There is no second end-token call, because the
				// call spec closes the rule.
				case 309:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setKind(1);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 3].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInvokerRightsClause((gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setCallSpec((gudusoft.gsqlparser.nodes.TCallSpec)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Kind 1 procedure ending in declare statements at yysp-0, read from the list
				// field. The end token is therefore taken from that list rather than from a node.
				case 310:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setKind(1);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 3].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInvokerRightsClause((gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setDeclareStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 311:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 312:
				{
					// Passes the top entry up unchanged, as in rule 311.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 313:
				{
					// Copies the entry at yysp-1 and drops the last symbol.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 314:
				{
					// Copies the entry at yysp-1 and drops the last symbol, as in rule 313.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 315:
				{
					// Copies only the list field from the middle of a surrounding pair of symbols.
					// The node and token fields of yyval are not written here.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 316:
				{
					// The list is absent. A cast of null succeeds in C#, so the procedure and
					// function rules above receive null from setParameters without an exception.
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				case 317:
				{
					// Same empty list as rule 316.
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				case 318:
				{
					// Starts a parameter list with its first declaration. For "a, b, c" this rule
					// runs once for a and rule 319 runs twice, for b and then c, all on the same
					// list object.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TParameterDeclarationList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgi.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Appends the declaration at yysp-0 to the list at yysp-2. yysp-1 is the separator
				// between them and is not read.
				case 319:
				{
					((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyv[yysp - 0].yyTParseTreeNode);
					// The same list instance is handed up, so every appended item stays in the one
					// object that rule 318 created.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 320:
				{
					// Three-entry parameter with no setMode call, so the mode stays at whatever
					// TParameterDeclaration holds by default. createNode receives yysp-2, yysp-1
					// and yysp-0 in order.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					// The end is set from yysp-1 and then from yysp-0. The second call runs last.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 321:
				{
					// Four-entry parameter with mode 1. createNode takes yysp-3, yysp-1 and
					// yysp-0, skipping the symbol at yysp-2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setMode(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 322:
				{
					// Same four-entry shape as rule 321 with mode 2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setMode(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 323:
				{
					// Five-entry parameter with mode 3. The two symbols at yysp-3 and yysp-2 are
					// skipped, so the first argument is yysp-4.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setMode(3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 324:
				{
					// Five-entry parameter with mode 1 and the nocopy flag set. It skips yysp-3
					// and yysp-2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setMode(1);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setNocopy(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 325:
				{
					// Five-entry parameter with mode 2 and nocopy, laid out like rule 324.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setMode(2);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setNocopy(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 326:
				{
					// Six-entry parameter with mode 3 and nocopy. It skips yysp-4 through yysp-2,
					// so the first argument comes from yysp-5.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setMode(3);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setNocopy(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 327:
				{
					// Four-entry parameter with mode 7, laid out like rule 321.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setMode(7);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 328:
				{
					// One-part object name built from the last token, with no object type and no
					// span set.
					yyval.yyTParseTreeNode = nf.createObjectName((gudusoft.gsqlparser.TSourceToken)null, (gudusoft.gsqlparser.TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 329:
				{
					// Same one-token object name as rule 328.
					yyval.yyTParseTreeNode = nf.createObjectName((gudusoft.gsqlparser.TSourceToken)null, (gudusoft.gsqlparser.TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 330:
				{
					// Wraps the statement node at yysp-1 in an ayb node that ends at the token at
					// yysp-0, then starts a new azl list holding it. tmpnode is a field, so its
					// value persists after this action until the next action writes it.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TStatementListSqlNode)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (gudusoft.gsqlparser.nodes.TStatementSqlNode)tmpnode);
					break;
				}
				
				case 331:
				{
					// Wraps the statement at yysp-1 in an ayb node the same way as rule 330, then
					// appends it to the existing list at yysp-2 instead of creating a new one.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((gudusoft.gsqlparser.nodes.TStatementSqlNode)tmpnode);
					// The list grows in place. For three statements in a row, rule 330 runs once
					// and this rule runs twice on one list.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 332:
				{
					// Three-entry procedure of kind 2: the token at yysp-2, the name at yysp-1 and
					// the parameter list at yysp-0. setKind runs after setParameters.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 0].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setKind(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 333:
				{
					// Same three-entry kind 2 form as rule 332.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 0].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setKind(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 334:
				{
					// Five-entry kind 2 procedure with a TCallSpec at yysp-0. The symbol at yysp-1
					// is not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setKind(2);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setCallSpec((gudusoft.gsqlparser.nodes.TCallSpec)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 335:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 336:
				{
					// Empty action: yyval is left as it was.
					break;
				}
				
				case 337:
				{
					// Procedure of kind 3 with the same twelve-entry layout as rule 305. The span
					// opens with the token field at yysp-11 rather than a node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 10].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setKind(3);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 9].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInvokerRightsClause((gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause)yyv[yysp - 8].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setDeclareStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 5].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setExceptionClause((gudusoft.gsqlparser.nodes.TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 338:
				{
					// Kind 3 counterpart of rule 306: ten entries, opening with a token at yysp-9,
					// with no declare statements.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 8].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setKind(3);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 7].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInvokerRightsClause((gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause)yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setExceptionClause((gudusoft.gsqlparser.nodes.TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 339:
				{
					// Kind 3 counterpart of rule 307: twelve entries, with the inner statements at
					// yysp-8 and a token at yysp-11.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 10].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setKind(3);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 9].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInnerStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 8].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInvokerRightsClause((gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause)yyv[yysp - 7].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setDeclareStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 5].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setExceptionClause((gudusoft.gsqlparser.nodes.TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 340:
				{
					// Kind 3 counterpart of rule 308: eleven entries, opening with a token at
					// yysp-10.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 9].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setKind(3);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 8].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInnerStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 7].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInvokerRightsClause((gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause)yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setExceptionClause((gudusoft.gsqlparser.nodes.TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 341:
				{
					// Kind 3 call-spec procedure over six entries, one fewer than rule 309,
					// starting at the token at yysp-5.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setKind(3);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 3].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setInvokerRightsClause((gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setCallSpec((gudusoft.gsqlparser.nodes.TCallSpec)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 342:
				{
					// Four-entry bhb node built from the two tokens at yysp-2 and yysp-0. The span
					// runs from yysp-3 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhb.getId(), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 343:
				{
					// Seven-entry bhb node holding only the token at yysp-5.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhb.getId(), yyv[yysp - 5].yyTSourceToken);
					// The end is set three times, from yysp-2, then yysp-1, then yysp-0, in that
					// order.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 344:
				{
					// Nine-entry bhb node built from the tokens at yysp-7 and yysp-5 and the node
					// at yysp-3. The end is then set from each of the last four entries in order.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhb.getId(), yyv[yysp - 7].yyTSourceToken, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 345:
				{
					// Identical to rule 344 in offsets and calls.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhb.getId(), yyv[yysp - 7].yyTSourceToken, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 346:
				{
					// bhb node with no children that spans eight entries. The end is set
					// successively from yysp-3 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhb.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 347:
				{
					// Identical to rule 346.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhb.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 348:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 349:
				{
					// btl node with no children that spans five entries, from the token at yysp-4
					// to the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 350:
				{
					// Absent optional part: the node field is null, and casts of it further up
					// yield null rather than throwing.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 351:
				{
					// Two-entry btl node with no children, spanning tokens yysp-1 and yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 352:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 353:
				{
					// btl node with no children that starts at the token at yysp-1. Its end is
					// whatever read_to_next_parentheses(true) returns, not a value-stack entry.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_next_parentheses(true));
					break;
				}
				
				case 354:
				{
					// Null node, as in rule 350.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 355:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 356:
				{
					// Copies the entry at yysp-2 and drops the two entries above it.
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 357:
				{
					// Function definition over fourteen entries. The name at yysp-11 goes to
					// createNode, the parameter and declare lists come from the list field, the
					// return type at yysp-8 is cast to TTypeName, and the characteristic at yysp-7
					// is cast to TDummy.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 11].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 10].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 8].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionCharacter((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 7].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setDeclareStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 5].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setExceptionClause((gudusoft.gsqlparser.nodes.TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					// The start is set twice, first to the token at yysp-12 and then to the node
					// at yysp-13. The second call runs last and reaches the earlier symbol.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 358:
				{
					// Rule 357 without declare statements: thirteen entries, with the name at
					// yysp-10 and the start taken from yysp-11 and then yysp-12.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 10].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 9].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 7].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionCharacter((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setExceptionClause((gudusoft.gsqlparser.nodes.TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 359:
				{
					// Function over nine entries whose body is a TCallSpec at yysp-0. The start is
					// again set twice, from yysp-7 and then from yysp-8.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 5].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionCharacter((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setCallSpec((gudusoft.gsqlparser.nodes.TCallSpec)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 360:
				{
					// Same nine-entry shape as rule 359, but the last entry is stored as an
					// implementation-type TObjectName instead of a call spec.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 5].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionCharacter((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setImplementionType((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 361:
				{
					// btl node wrapping the list at yysp-0. Its start and end both come from that
					// list, so the span equals the list's span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 362:
				{
					// Null node, as in rule 350.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 363:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 364:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 365:
				{
					// Starts a TDummyList from one TDummy item.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Appends the TDummy at yysp-0 to the list at yysp-1. There is no separator slot,
				// so items follow one another directly.
				case 366:
				{
					((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					// The same list is passed up, so repeated items collect in one instance.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 367:
				{
					// btl wrapper over the node at yysp-0, with no span set.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 368:
				{
					// btl wrapper over the token at yysp-0 rather than a node, with no span set.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 369:
				{
					// btl wrapper over a node, as in rule 367.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 370:
				{
					// btl wrapper over a node, as in rule 367.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 371:
				{
					// btl wrapper over a node, as in rule 367.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 372:
				{
					// btl wrapper over a token, as in rule 368.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 373:
				{
					// btl wrapper over a token, as in rule 368.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 374:
				{
					// btl node with no children that starts at the token at yysp-2. Its end comes
					// from read_to_next_parentheses(true), as in rule 353.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_next_parentheses(true));
					break;
				}
				
				case 375:
				{
					// bhn node holding a one-part object name built from the token at yysp-0. The
					// span covers yysp-1 and yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhn.getId(), nf.createObjectName((gudusoft.gsqlparser.TSourceToken)null, (gudusoft.gsqlparser.TSourceToken)null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 376:
				{
					// Same as rule 375.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhn.getId(), nf.createObjectName((gudusoft.gsqlparser.TSourceToken)null, (gudusoft.gsqlparser.TSourceToken)null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 377:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 378:
				{
					// bhn node with no children whose start and end are the node at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhn.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 379:
				{
					// Same as rule 378.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhn.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 380:
				{
					// bhn node with no children whose start and end are the single token at
					// yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhn.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 381:
				{
					// Same as rule 380.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhn.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 382:
				{
					// bhn node with no children that starts at the token at yysp-0. Its end is the
					// token returned by read_before_this_token, called with the two codes given in
					// the array.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhn.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_before_this_token(new int[] {525, 341}));
					break;
				}
				
				case 383:
				{
					// Null node, as in rule 350.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 384:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 385:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 386:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 387:
				{
					// bhq node with no children covering the single token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhq.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 388:
				{
					// Eight-entry bhq node built from the node at yysp-4. The node at yysp-0 is
					// cast to TStreamingClause and attached after creation. The end is set from
					// the token at yysp-1 and then from that clause.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhq.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause)yyval.yyTParseTreeNode).setStreamingClause((gudusoft.gsqlparser.nodes.oracle.TStreamingClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 389:
				{
					// Eleven-entry bhq node built from the node at yysp-7 and the list at yysp-3,
					// with a streaming clause at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhq.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause)yyval.yyTParseTreeNode).setStreamingClause((gudusoft.gsqlparser.nodes.oracle.TStreamingClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 390:
				{
					// Eight-entry bhq node built from the node at yysp-4 and the list at yysp-2,
					// with a streaming clause at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhq.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause)yyval.yyTParseTreeNode).setStreamingClause((gudusoft.gsqlparser.nodes.oracle.TStreamingClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 391:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 392:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 393:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 394:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 395:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 396:
				{
					// Null node, as in rule 350.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 397:
				{
					// Six-entry bhp node built from the node at yysp-4 and the list at yysp-1. The
					// span runs from the token at yysp-5 to the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhp.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 398:
				{
					// bho node with no children covering one token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bho.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 399:
				{
					// bho node with no children spanning four tokens, yysp-3 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bho.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 400:
				{
					// Five-entry bho node holding the list at yysp-1, spanning from the token at
					// yysp-4 to the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bho.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 401:
				{
					// Function of kind 2 over six entries: the name at yysp-4, the parameters at
					// yysp-3, the return type at yysp-1 and the characteristic at yysp-0. yysp-2
					// is not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 3].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionCharacter((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setKind(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 402:
				{
					// Identical to rule 401.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 3].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionCharacter((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setKind(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 403:
				{
					// Eight-entry kind 2 function with a TCallSpec at yysp-0. The span ends at
					// that call spec.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 5].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionCharacter((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setKind(2);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setCallSpec((gudusoft.gsqlparser.nodes.TCallSpec)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 404:
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 405:
				{
					// Only the token field is cleared. The node and list fields of yyval keep
					// whatever they held.
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 406:
				{
					// Function of kind 3 over fourteen entries. Unlike rules 357 and 358, the name
					// sits at yysp-12 and the span opens with a single token at yysp-13.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 12].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 11].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setKind(3);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 9].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionCharacter((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 8].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setDeclareStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 5].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setExceptionClause((gudusoft.gsqlparser.nodes.TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					// The start comes from the token field at yysp-13. The end is set from the
					// token at yysp-1 and then from the end label at yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			}
		}
	}
}
