/*
 * Builds the parse tree for the first 162 grammar rules of this parser, one switch case per rule.
 * The parse loop passes in a rule number, and each case reads the right-hand-side values from the
 * value stack `yyv`, counting down from the top index `yysp`. It leaves the rule's result in
 * `yyval`, or in `rootNode` for the top-level rules. Most cases only pass a child value up. The
 * rest use the node factory `nf` to create nodes, wire children and optional clauses together, and
 * set start and end tokens so each node spans its source text. The instance fields `tmpnode` and
 * `tmpnode2` are scratch slots that a case overwrites and reads within the same action.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser;

public partial class TParserAnsi : TCustomParser
{
	/// <summary>
	/// Runs the semantic action for one reduced rule. In `yyv[yysp - k]`, k = 0 is the rightmost
	/// symbol of the rule, and k = n - 1 is the leftmost symbol of a rule with n symbols. A rule
	/// number outside 1..162 matches no case and changes nothing.
	/// </summary>
	internal virtual void yyaction_1_162(int yyruleno)
	{
		switch (yyruleno)
		{
		// Cases 1 to 3 store a top-level node in `rootNode` instead of `yyval`. The node is taken
		// at depth 0, 1 or 2, so any trailing symbols above it (two in case 3) add nothing to the
		// tree.
		case 1:
			rootNode = yyv[yysp - 0].yyTParseTreeNode;
			break;
		case 2:
			rootNode = yyv[yysp - 1].yyTParseTreeNode;
			break;
		case 3:
			rootNode = yyv[yysp - 2].yyTParseTreeNode;
			break;
		case 4:
			// Cases 4 to 53 are pass-through rules: the whole value of the single right-hand
			// symbol becomes the result unchanged.
			yyval.copy(yyv[yysp - 0]);
			break;
		case 5:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 6:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 7:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 8:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 9:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 10:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 11:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 12:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 13:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 14:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 15:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 16:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 17:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 18:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 19:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 20:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 21:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 22:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 23:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 24:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 25:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 26:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 27:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 28:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 29:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 30:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 31:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 32:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 33:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 34:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 35:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 36:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 37:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 38:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 39:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 40:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 41:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 42:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 43:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 44:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 45:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 46:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 47:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 48:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 49:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 50:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 51:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 52:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 53:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 54:
			// The child node is the rightmost symbol, and the start token is the keyword token two
			// slots below it. The end token is taken from the child node, so the span ends
			// wherever the child ends.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axm.getId(), yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 55:
			// Same node kind as case 54, but the child sits one below the top, and the span closes
			// on the raw token at the top.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axm.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 56:
			// A one-token rule: the node has no children, and it starts and ends on that same
			// token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 57:
			// A childless statement node whose start token is two slots down. `make_stmt` then
			// registers it with statement type `gth` and a null third argument. This case sets no
			// end token itself.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			make_stmt(ESqlStatementType.gth, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
			break;
		case 58:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 59:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 60:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 61:
			// Cases 61 and 62 keep the value just below the top and drop the trailing symbol above
			// it.
			yyval.copy(yyv[yysp - 1]);
			break;
		case 62:
			yyval.copy(yyv[yysp - 1]);
			break;
		case 63:
			// Assigns nothing to `yyval`.
			break;
		case 64:
			// Cases 64 to 67 build the same node kind. Cases 65 to 67 cast it to `TDummy` to store
			// a second child in `node2`. A `TDummy` cast that fails would throw
			// `InvalidCastException`.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 65:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
			((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 66:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTParseTreeNode);
			((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 2].yyTParseTreeNode;
			// Here the two children are three and two slots below the top, and the span runs from
			// the first token (five down) to the last token at the top.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 67:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTParseTreeNode);
			((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 2].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 68:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 69:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 70:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 71:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 72:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 73:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 74:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 75:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 76:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 77:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 78:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 79:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 80:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 81:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 82:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 83:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 84:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 85:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 86:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 87:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 88:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 89:
			// Unlike the pass-through cases, this sets only the `yyTParseTreeNode` field of
			// `yyval` rather than calling `copy`.
			yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
			break;
		case 90:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 91:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 92:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 93:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 94:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 95:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 96:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 97:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 98:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 99:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 100:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 101:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 102:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 103:
			((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNode).addStatementSqlNode((TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			break;
		case 104:
			// Starts a new statement list containing only the first statement. The casts require
			// the child to be a `TStatementSqlNode`.
			yyval.yyTParseTreeNode = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 105:
			// The start token is taken from the wrapped node itself rather than from a token, and
			// the span is closed by the trailing token at the top.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 106:
			// A variable declaration whose name is made from the raw token two slots down, with
			// both qualifier tokens null. The type node at yysp - 1 is the second factory
			// argument.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfl.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 2].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNode);
			((TVarDeclStmt)yyval.yyTParseTreeNode).setWhatDeclared(1);
			((TVarDeclStmt)yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aee);
			// `setEndToken` is called first with the type node and then with the node at the top.
			// The calls run in that order, so the top node's call is the one applied last.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 107:
			// Same as case 106 with one extra symbol between the name and the type, so the name is
			// three slots down. It also uses a different declare type.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfl.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNode);
			((TVarDeclStmt)yyval.yyTParseTreeNode).setWhatDeclared(1);
			((TVarDeclStmt)yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aef);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 108:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 109:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 110:
			// Keeps the value of the leftmost of seven symbols and ignores the six above it.
			yyval.copy(yyv[yysp - 6]);
			break;
		case 111:
			// A node built from a single token with the fixed data type `EDataType.dxo` rather
			// than one read from the stack.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxo);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 112:
			// The empty alternative of an optional element yields null, so every rule that uses
			// this result must accept a null node.
			yyval.yyTParseTreeNode = null;
			break;
		case 113:
			// Cases 113 to 124 build comment nodes: the object name is at yysp - 2 and the comment
			// value at the top. The cases differ only in the object type they record and in how
			// many leading tokens come before the name.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjType(3);
			((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdq);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 114:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cep);
			// This form has one more leading token than its neighbours, so the start is six slots
			// down instead of five.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 115:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjType(1);
			((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.ccq);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 116:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.ccs);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 117:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.ccy);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 118:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.ced);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 119:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdp);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 120:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdo);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 121:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cfk);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 122:
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdk);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 123:
			// A longer form for the same object type as case 122: the name is five slots down and
			// the statement starts eight slots down. The symbols between them are not stored.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdk);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 124:
			// The only comment form here with a single child (three slots down). Its span ends on
			// the raw token at the top rather than on a node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 3].yyTParseTreeNode);
			((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdq);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 125:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 126:
			// Cases 126 and 127 keep the value two slots below the top and drop the two symbols
			// above it.
			yyval.copy(yyv[yysp - 2]);
			break;
		case 127:
			yyval.copy(yyv[yysp - 2]);
			break;
		case 128:
			// The end token does not come from the stack. It is whatever `read_to_semicolon()`
			// returns, so this node's span depends on that call.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
			break;
		case 129:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 130:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 131:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 132:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 133:
			((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
			yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			break;
		case 134:
			((TCTEList)yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE)yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
			break;
		case 135:
			yyval.yyTParseTreeNodeList = (TCTEList)nf.createNode(ENodeType.baa.getId(), (TCTE)yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 136:
			// A CTE built from its name node and the query node, with no column list.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 137:
			// The column list at yysp - 3 comes from the list field of the stack entry. The
			// symbols at yysp - 4, yysp - 2 and yysp - 1 are not stored.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			((TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 138:
			// Here the name arrives as a raw token, so a name node is built from it in the scratch
			// field `tmpnode`. That node is given its own one-token span before it becomes the
			// CTE's first child.
			tmpnode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 5].yyTSourceToken);
			tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
			((TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 139:
			((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
			break;
		case 140:
			yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 141:
			// Builds a name node from the single token at the top.
			yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
			break;
		case 142:
			// Cases 142 to 144 reuse the inner query node instead of wrapping it. They widen its
			// span to the surrounding tokens and link the opening token to the closing one.
			yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
			((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
			break;
		case 143:
			yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
			((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
			break;
		case 144:
			yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
			((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
			break;
		case 145:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 146:
			yyval.copy(yyv[yysp - 0]);
			break;
		case 147:
			// Cases 147 to 156 take the query at the bottom of the rule and attach the trailing
			// optional clauses from the slots above it. The slot offsets fix which clause lands in
			// which setter.
			yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
			((TSelectSqlNode)yyval.yyTParseTreeNode).setFetchFirstClause((TFetchFirstClause)yyv[yysp - 2].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setOptimizeForClause((TOptimizeForClause)yyv[yysp - 1].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
			// The end token is set once per clause, from the earliest clause to the latest, so the
			// clause at the top is applied last.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 148:
			yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
			((TSelectSqlNode)yyval.yyTParseTreeNode).setFetchFirstClause((TFetchFirstClause)yyv[yysp - 2].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 1].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
			// In this case only the last two clauses feed `setEndToken`. The fetch-first clause at
			// yysp - 2 is attached to the node but not passed to `setEndToken`.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 149:
			yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
			((TSelectSqlNode)yyval.yyTParseTreeNode).setFetchFirstClause((TFetchFirstClause)yyv[yysp - 3].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setOptimizeForClause((TOptimizeForClause)yyv[yysp - 2].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 1].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
			// The query's end token is set only from the isolation clause at the top. The other
			// clauses are attached without a `setEndToken` call.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 150:
			yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
			((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 4].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setFetchFirstClause((TFetchFirstClause)yyv[yysp - 3].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 2].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setOptimizeForClause((TOptimizeForClause)yyv[yysp - 1].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
			// With six symbols, the ORDER BY clause is five slots up from the query. The five
			// `setEndToken` calls follow the same earliest-to-latest order as case 147.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 151:
			yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
			((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 4].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setFetchFirstClause((TFetchFirstClause)yyv[yysp - 3].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 2].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setOptimizeForClause((TOptimizeForClause)yyv[yysp - 1].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
			// As in case 149, only the clause at the top feeds `setEndToken`.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 152:
			yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 0].yyTParseTreeNode);
			// Cases 152 to 156 attach a FOR UPDATE clause plus different orders of isolation and
			// optimize clauses. Only the topmost clause feeds `setEndToken`.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 153:
			yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
			((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 1].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 154:
			yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
			((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 1].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setOptimizeForClause((TOptimizeForClause)yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 155:
			yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
			((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 2].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setOptimizeForClause((TOptimizeForClause)yyv[yysp - 1].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 156:
			yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
			((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 2].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 1].yyTParseTreeNode);
			((TSelectSqlNode)yyval.yyTParseTreeNode).setOptimizeForClause((TOptimizeForClause)yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 157:
			// A bare VALUES list is wrapped in a SELECT node that spans it, so set operations can
			// treat it like any query.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
			((TSelectSqlNode)yyval.yyTParseTreeNode).setValueClause((TValueClause)yyv[yysp - 0].yyTParseTreeNode);
			// The wrapper takes both its start and end from the same node, the values clause.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 158:
			// Each values list is wrapped in its own query node (`tmpnode`, `tmpnode2`), and the
			// two are joined under a third node. The set-operator token between them is at yysp -
			// 2 and is not stored.
			tmpnode = nf.createNode(ENodeType.axq.getId());
			((TSelectSqlNode)tmpnode).setValueClause((TValueClause)yyv[yysp - 3].yyTParseTreeNode);
			tmpnode2 = nf.createNode(ENodeType.axq.getId());
			((TSelectSqlNode)tmpnode2).setValueClause((TValueClause)yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), tmpnode, tmpnode2);
			// The optional modifier at yysp - 1 chooses the operator code: a null token gives 7,
			// and a present token gives 8.
			if (yyv[yysp - 1].yyTSourceToken == null)
			{
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
			}
			else
			{
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(8);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 159:
			tmpnode = nf.createNode(ENodeType.axq.getId());
			((TSelectSqlNode)tmpnode).setValueClause((TValueClause)yyv[yysp - 3].yyTParseTreeNode);
			tmpnode2 = nf.createNode(ENodeType.axq.getId());
			((TSelectSqlNode)tmpnode2).setValueClause((TValueClause)yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), tmpnode, tmpnode2);
			// Same shape as case 158. A null modifier gives code 3, and a present one gives 4.
			if (yyv[yysp - 1].yyTSourceToken == null)
			{
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
			}
			else
			{
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(4);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 160:
			tmpnode = nf.createNode(ENodeType.axq.getId());
			((TSelectSqlNode)tmpnode).setValueClause((TValueClause)yyv[yysp - 3].yyTParseTreeNode);
			tmpnode2 = nf.createNode(ENodeType.axq.getId());
			((TSelectSqlNode)tmpnode2).setValueClause((TValueClause)yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), tmpnode, tmpnode2);
			// Same shape as case 158. A null modifier gives code 1, and a present one gives 2.
			if (yyv[yysp - 1].yyTSourceToken == null)
			{
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
			}
			else
			{
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 161:
			tmpnode = nf.createNode(ENodeType.axq.getId());
			((TSelectSqlNode)tmpnode).setValueClause((TValueClause)yyv[yysp - 0].yyTParseTreeNode);
			// The left operand at yysp - 3 is already a query node and is used as is. Only the
			// right-hand values list is wrapped. The codes are 1 or 2 as in case 160.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), yyv[yysp - 3].yyTParseTreeNode, tmpnode);
			if (yyv[yysp - 1].yyTSourceToken == null)
			{
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
			}
			else
			{
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 162:
			tmpnode = nf.createNode(ENodeType.axq.getId());
			((TSelectSqlNode)tmpnode).setValueClause((TValueClause)yyv[yysp - 4].yyTParseTreeNode);
			// The left values list is wrapped, but the right operand at yysp - 1 is already a
			// query. The modifier is one slot lower here, at yysp - 2.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), tmpnode, yyv[yysp - 1].yyTParseTreeNode);
			if (yyv[yysp - 2].yyTSourceToken == null)
			{
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
			}
			else
			{
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
			}
			((TSelectSqlNode)yyval.yyTParseTreeNode).setFetchFirstClause((TFetchFirstClause)yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
			// The end token is set from the right operand and then from the fetch-first clause, in
			// that order.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
	}
}
