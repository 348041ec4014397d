/*
 * Runs the semantic action for each grammar rule numbered 175 to 360 of the ODBC parser, building
 * the value of the rule just recognised in yyval from entries of the value stack yyv, counted back
 * from its top index yysp. Most cases hand the top entry through unchanged, return null for an
 * empty alternative, or create a node whose start and end tokens span the rule's symbols. Other
 * cases build statement stubs passed to make_stmt, object names from one or two tokens,
 * update-column lists grown one entry per reduction through the shared tmpnode field, and
 * statement nodes that receive a CTE list. No case changes yysp, so the caller is left to pop the
 * rule's symbols after the action returns.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
using GCHandle = System.Runtime.InteropServices.GCHandle;
namespace gudusoft.gsqlparser
{
	internal partial class TParserOdbc:TCustomParser
	{
		/// <summary>
		/// yyruleno picks one case, and the switch has no default, so any number outside 175 to 360
		/// leaves yyval untouched. In every case, yyv[yysp - 0] is the rightmost symbol of the
		/// recognised rule and yyv[yysp - k] is the symbol k places to its left, so the largest
		/// offset a case reads shows how many symbols it reaches back over.
		/// </summary>
		internal virtual  void  yyaction_175_360(int yyruleno)
		{
			switch (yyruleno)
			{
				
			// A btl node spanning three symbols: the start comes from the token at yysp - 2 and
			// the end from the node on top. When the last symbol is itself a node, the end is
			// taken from that node rather than from a token.
			case 175: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			// Same three-symbol span as rule 175, except that the last symbol is a token, so
			// setEndToken receives a token.
			case 176: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 177: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 178: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			// Six-symbol span. With yysp = 20, the start is read from yyv[15] and the end from
			// yyv[20], so the node covers entries 15 through 20.
			case 179: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 180: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				// Two-symbol span: the token just below the top starts the node and the top token
				// ends it.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 181: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			// Rules 182 through 209 are single pass-throughs: yyval takes over the values of the
			// top entry through copy, so the parent rule sees whatever node, list or token the
			// child rule produced.
			case 182: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 183: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 184: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 185: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 186: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 187: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 188: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 189: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 190: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 191: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 192: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 193: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 194: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 195: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 196: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 197: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 198: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 199: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 200: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 201: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 202: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 203: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 204: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 205: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 206: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 207: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 208: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 209: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 210: 
				// The node must be a TMssqlStmtStubSqlNode, or the cast throws
				// InvalidCastException before make_stmt runs. Only the start token, two symbols
				// back, is set here. The statement kind passed to make_stmt is gbv, and the third
				// argument is null.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				make_stmt(ESqlStatementType.gbv, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 211: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				// Same as rule 210, but the start is three symbols back, so the rule has one more
				// symbol in front.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				make_stmt(ESqlStatementType.gbv, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 212: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				make_stmt(ESqlStatementType.gbv, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 213: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				make_stmt(ESqlStatementType.gbv, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 214: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				// Same stub shape as rule 210, but the statement kind given to make_stmt is gex
				// instead of gbv.
				make_stmt(ESqlStatementType.gex, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 215: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				make_stmt(ESqlStatementType.gex, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 216: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				// Stub with statement kind gaq; the start token is one symbol below the top.
				make_stmt(ESqlStatementType.gaq, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 217: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				// The rule is a single token, so the node starts at the top entry itself. Rules
				// 218 and 219 repeat this with kind gex.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				make_stmt(ESqlStatementType.gex, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 218: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				make_stmt(ESqlStatementType.gex, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 219: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				make_stmt(ESqlStatementType.gex, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 220: 
				// Rules 220 through 264 pass the top entry through unchanged via copy.
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 221: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 222: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 223: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 224: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 225: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 226: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 227: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 228: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 229: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 230: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 231: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 232: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 233: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 234: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 235: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 236: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 237: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 238: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 239: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 240: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 241: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 242: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 243: 
				yyval.copy(yyv[yysp - 0]);
				// The cast to TObjectName throws if createObjectName returns another type. Object type 23
				// is set only in 326 and 328.
				break;
			
			case 244: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 245: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 246: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 247: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 248: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 249: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 250: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 251: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 252: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 253: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 254: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 255: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 256: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 257: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 258: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 259: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 260: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 261: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 262: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 263: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 264: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 265: 
				// An ayl node built around the list on top of the stack. The same list is cast to
				// TParseTreeNode to serve as the end, so the list type must be a TParseTreeNode or
				// the cast throws. The start token is two symbols back.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayl.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			
			case 266: 
				// An axm node whose child is the node on top; it spans from the token two symbols
				// back to that child.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axm.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 267: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 268: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 269: 
				// A bio node with two children, from yysp - 2 and the top. The result must be a
				// TMssqlSetSqlNode for the cast to succeed; set type 1 marks this four-symbol
				// form, whose start token is at yysp - 3.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bio.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.mssql.TMssqlSetSqlNode) yyval.yyTParseTreeNode).setSetType(1);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 270: 
				// The second bio form reaches back eleven symbols. Its first child sits at yysp -
				// 9 and its start token at yysp - 10, and set type 2 separates it from the shorter
				// form of rule 269.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bio.getId(), yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.mssql.TMssqlSetSqlNode) yyval.yyTParseTreeNode).setSetType(2);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 271: 
				// A stub of kind gdy whose start token is one symbol below the top; no end token
				// is set.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				make_stmt(ESqlStatementType.gdy, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 272: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 273: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 274: 
				// Empty alternative: the result token is null, so any rule that consumes this
				// value has to accept a missing token. Rules 277, 282, 286, 288, 292, 306, 316 and
				// 346 do the same.
				yyval.yyTSourceToken = null;
				break;
			
			case 275: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 276: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 277: 
				yyval.yyTSourceToken = null;
				break;
			
			case 278: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 279: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 280: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 281: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 282: 
				yyval.yyTSourceToken = null;
				break;
			
			case 283: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 284: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 285: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 286: 
				yyval.yyTSourceToken = null;
				break;
			
			case 287: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 288: 
				yyval.yyTSourceToken = null;
				break;
			
			case 289: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 290: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 291: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 292: 
				yyval.yyTSourceToken = null;
				break;
			
			case 293: 
				// An object name built from the single top token placed in the third argument
				// position, with the first two passed as null.
				yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 294: 
				yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 295: 
				// Empty alternative yielding a null node instead of a token; a consuming rule that
				// calls methods on it would throw NullReferenceException.
				yyval.yyTParseTreeNode = null;
				break;
			
			case 296: 
				// Rules 296 through 302 each recognise a single token and differ only in the
				// statement kind passed to make_stmt (fxv, fxw, geh, gdi, fxx, fxy, fxz).
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				make_stmt(ESqlStatementType.fxv, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 297: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				make_stmt(ESqlStatementType.fxw, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 298: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				make_stmt(ESqlStatementType.geh, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 299: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				make_stmt(ESqlStatementType.gdi, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 300: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				make_stmt(ESqlStatementType.fxx, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 301: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				make_stmt(ESqlStatementType.fxy, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 302: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				make_stmt(ESqlStatementType.fxz, ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) yyval.yyTParseTreeNode), null);
				break;
			
			case 303: 
				yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 304: 
				// Two tokens fill the second and third argument positions. The symbol at yysp - 1
				// between them is not passed on, so with parts A, separator, B the name is built
				// from A and B only.
				yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 305: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 306: 
				yyval.yyTSourceToken = null;
				break;
			
			case 307: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 308: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 309: 
				// Three-symbol btl span ending on a token, the same shape as rule 176.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 310: 
				// Empty alternative: a null node, as in rule 295.
				yyval.yyTParseTreeNode = null;
				break;
			
			case 311: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 312: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 313: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 314: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 315: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 316: 
				yyval.yyTSourceToken = null;
				break;
			
			case 317: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				// Four-symbol btl span: the start is at yysp - 3. Rule 318 has the same span but
				// ends on a node.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 318: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 319: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 320: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				// Eight-symbol span ending on a node; rules 321 and 323 cover eight symbols as
				// well but end on a token.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			
			case 321: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 322: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				// The longest btl span here, twelve symbols from yysp - 11 to the top.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 323: 
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 324: 
				// Unlike rules 293 and 303, the top token goes into the second argument position
				// and the third is null. Rules 325, 327 and 329 through 331 do the same.
				yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null);
				break;
			
			case 325: 
				yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null);
				break;
			
			case 326: 
				// The token fills the third argument position, as in rule 293, and the returned
				// name then gets object type 23, a value that none of the neighbouring name rules
				// set.
				yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
				((gudusoft.gsqlparser.nodes.TObjectName) yyval.yyTParseTreeNode).setObjectType(23);
				break;
			
			case 327: 
				yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null);
				break;
			
			case 328: 
				yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
				((gudusoft.gsqlparser.nodes.TObjectName) yyval.yyTParseTreeNode).setObjectType(23);
				break;
			
			case 329: 
				yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null);
				break;
			
			case 330: 
				yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null);
				break;
			
			case 331: 
				yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null);
				break;
			
			case 332: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 333: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 334: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 335: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 336: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 337: 
				// tmpnode is a class member rather than a local, so it still holds this column
				// entry after the action returns. The entry wraps the node at yysp - 1 with both
				// optional tokens null, spans from yysp - 3 to the closing token on top, and
				// becomes the only member of a new bjb list.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId(), null, null, yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode = ((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumnList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjb.getId(), (gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn) tmpnode));
				break;
			
			case 338: 
				// First list entry, like rule 337, but with a token from yysp - 4 in the second
				// position; that token also starts the entry.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId(), null, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode = ((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumnList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjb.getId(), (gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn) tmpnode));
				break;
			
			case 339: 
				// Left-recursive growth: the new entry is appended to the list already at yysp -
				// 5, and that same list object becomes the result. So a list of three entries is
				// built by one start reduction and two appends, with no copying. Here the token at
				// yysp - 4 fills the first position.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId(), yyv[yysp - 4].yyTSourceToken, null, yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumnList) yyv[yysp - 5].yyTParseTreeNode).addCreateTriggerUpdateColumn((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn) tmpnode);
				yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
				break;
			
			case 340: 
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId(), yyv[yysp - 4].yyTSourceToken, null, yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumnList) yyv[yysp - 5].yyTParseTreeNode).addCreateTriggerUpdateColumn((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn) tmpnode);
				yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
				break;
			
			case 341: 
				// Both optional tokens are present, at yysp - 5 and yysp - 4, which pushes the
				// existing list one place further down to yysp - 6. Rule 342 is the same.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId(), yyv[yysp - 5].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumnList) yyv[yysp - 6].yyTParseTreeNode).addCreateTriggerUpdateColumn((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn) tmpnode);
				yyval.yyTParseTreeNode = yyv[yysp - 6].yyTParseTreeNode;
				break;
			
			case 342: 
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId(), yyv[yysp - 5].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumnList) yyv[yysp - 6].yyTParseTreeNode).addCreateTriggerUpdateColumn((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn) tmpnode);
				yyval.yyTParseTreeNode = yyv[yysp - 6].yyTParseTreeNode;
				break;
			
			case 343: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 344: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 345: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 346: 
				yyval.yyTSourceToken = null;
				break;
			
			case 347: 
				// Three-symbol btl span ending on a token.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			
			case 348: 
				// Empty alternative yielding a null node.
				yyval.yyTParseTreeNode = null;
				break;
			
			case 349: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 350: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 351: 
				((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				break;
			
			case 352: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 353: 
				((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				break;
			
			case 354: 
				// Sets only the node field from the top entry rather than calling copy, so yyval's
				// other fields are not taken from that entry.
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			
			case 355: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 356: 
				// Passes through the entry two places below the top, not the top one, so the two
				// trailing symbols of this rule add nothing to the result. Rule 357 does the same.
				yyval.copy(yyv[yysp - 2]);
				break;
			
			case 357: 
				yyval.copy(yyv[yysp - 2]);
				break;
			
			case 358: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 359: 
				yyval.copy(yyv[yysp - 0]);
				break;
			
			case 360: 
				((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				break;
			
			}
		}
	}
}
