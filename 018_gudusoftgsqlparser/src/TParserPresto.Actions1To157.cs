/*
 * Runs the semantic action for one grammar rule in the range 1 to 157, picked by yyruleno, and
 * leaves the outcome in yyval, except for rules 1 and 2, which store a node in rootNode. Inputs
 * come from yyv, read at fixed offsets back from yysp: yysp - 0 is the top entry, and larger
 * offsets reach further down. Most rules do one of three things: pass one entry on with copy, set
 * the result to null, or build a node through createNode with a kind id and then set its start and
 * end tokens so the node spans the matched text. A few rules take their end token from
 * read_to_semicolon instead of from yyv. Rules 61 and 62, and 155 and 156, build collections by
 * creating them with one item and then appending to the collection found lower on yyv.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser
{
    internal partial class TParserPresto : TCustomParser
    {
        /// <summary>
        /// Rule numbers outside 1 to 157 match no case and leave everything as it was. Cases 62,
        /// 141 and 156 change an object taken from yyv in place rather than building a new one, so
        /// that object is shared by the lower entry and yyval.
        /// </summary>
        internal virtual void yyaction_1_157(int yyruleno)
		{
			switch (yyruleno)
			{
			case 1:
				// Takes the node one entry below the top, so whatever is on top does not reach
				// rootNode; rule 2 below takes the top entry itself.
				this.rootNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
				break;
			case 2:
				this.rootNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
				break;
			// Rules 3 to 29 reduce by copying the top entry into yyval, so the result keeps
			// whatever the single child already built.
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
			case 9:
			case 10:
			case 11:
			case 12:
			case 13:
			case 14:
			case 15:
			case 16:
			case 17:
			case 18:
			case 19:
			case 20:
			case 21:
			case 22:
			case 23:
			case 24:
			case 25:
			case 26:
			case 27:
			case 28:
			case 29:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 30:
				// Builds a node with no child argument and then attaches the value clause from the
				// top entry. The casts require createNode to return a TSelectSqlNode for this kind
				// and the top entry to hold a TValueClause, or they throw InvalidCastException.
				// Start and end both come from the same child, so the new node covers exactly the
				// clause's span.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId());
				((TSelectSqlNode)this.yyval.yyTParseTreeNode).setValueClause((TValueClause)this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 31:
			case 32:
			case 33:
			case 34:
			case 35:
			case 36:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 37:
				// Yields no node, so a later rule reading this entry's yyTParseTreeNode gets null.
				this.yyval.yyTParseTreeNode = null;
				break;
			case 38:
				// Rules 38 and 39 have identical bodies. The span starts at the token one below
				// the top and ends at whatever read_to_semicolon returns, so neither the top entry
				// nor the text up to that end is turned into child nodes here.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blk.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
				break;
			case 39:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blk.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
				break;
			case 40:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				// Same pattern, but the span starts at the top token itself.
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
				break;
			case 41:
				// The start token sits four entries below the top while the child is the top
				// entry. With five entries at offsets 4 to 0, the span runs from the first entry
				// to the child, and the three entries between are not passed as children.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdl.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 42:
				// The child node is one below the top, and the list on top is not passed to
				// createNode. The list only contributes the end token, through the second
				// setEndToken call.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdl.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 43:
				// Rules 43 to 45 pass an EDbObjectType value next to the child. Rule 43 uses cdq
				// and starts one entry below the child, while 44 and 45 both use cfu and start two
				// below; their bodies are identical.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.cdq, this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 44:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.cfu, this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 45:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkq.getId(), EDbObjectType.cfu, this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 46:
				// The child on top is passed to createNode, and the span begins two entries below
				// it.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 47:
				// The child is at offset 2 and the start at offset 4, and the end comes from
				// read_to_semicolon, so the top two entries are not used as children.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
				break;
			case 48:
				// The child is two below the top, and the span runs from the token at offset 3 to
				// the token on top.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azb.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 49:
				// Passes both a node at offset 3 and a list at offset 1. The tokens at offsets 4,
				// 2 and 0 only mark the start or sit between, with the top token giving the end.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azb.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 50:
				// Reuses the btl kind id but casts the result to TDummy and sets objectType to cdp
				// after creation, so createNode must return a TDummy for this id.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				((TDummy)this.yyval.yyTParseTreeNode).objectType = EDbObjectType.cdp;
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 51:
				// Passes the AlterType value ijg together with nodes at offsets 3 and 0; the span
				// begins at offset 5.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjh.getId(), gudusoft.gsqlparser.stmt.TAlterSchemaStmt.AlterType.ijg, this.yyv[this.yysp - 3].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 52:
				// Reads ten entries, offsets 9 to 0. Nodes at 6 and 1 go into createNode, and the
				// alias clause at 5 is attached afterwards through a cast. The end is set from the
				// node at 1 and then from the top entry.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayi.getId(), this.yyv[this.yysp - 6].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
				((TCreateMaterializedViewSqlNode)this.yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)this.yyv[this.yysp - 5].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 9].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 53:
				// Keeps only the entry three below the top; the three entries above it are
				// dropped.
				this.yyval.copy(this.yyv[this.yysp - 3]);
				break;
			case 54:
				// Rule 54 makes no assignment, so yyval keeps whatever it held when this method
				// was entered; the same holds for rules 67 and 73.
				break;
			case 55:
				// The child is one below the top and the start four below. The end is set from
				// that child and then from the top token.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdn.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 56:
				// The list on top goes to createNode, and the name clause one below is attached
				// afterwards as a TDummy. Rule 57 builds the same kind with no list, taking the
				// name from the top entry instead.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azi.getId(), this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				((TCreateSchemaSqlNode)this.yyval.yyTParseTreeNode).setSchemaNameClause((TDummy)this.yyv[this.yysp - 1].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 57:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azi.getId());
				((TCreateSchemaSqlNode)this.yyval.yyTParseTreeNode).setSchemaNameClause((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 58:
				// Rules 58 to 60 build the same kind and fill node1, node2 or both through TDummy
				// casts; a field not assigned here keeps whatever value the new node starts with.
				// Rule 58 spans just its child, 59 starts at the token before its child, and 60
				// runs from node1 to node2.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				((TDummy)this.yyval.yyTParseTreeNode).node1 = this.yyv[this.yysp - 0].yyTParseTreeNode;
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 59:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				((TDummy)this.yyval.yyTParseTreeNode).node2 = this.yyv[this.yysp - 0].yyTParseTreeNode;
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 60:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				((TDummy)this.yyval.yyTParseTreeNode).node1 = this.yyv[this.yysp - 2].yyTParseTreeNode;
				((TDummy)this.yyval.yyTParseTreeNode).node2 = this.yyv[this.yysp - 0].yyTParseTreeNode;
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 61:
				// Creates the statement list with its first statement. The casts require
				// createNode to return a TStatementListSqlNode for this kind and the top entry to
				// be a TStatementSqlNode.
				this.yyval.yyTParseTreeNodeList = (TStatementListSqlNode)this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (TStatementSqlNode)this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 62:
				((TStatementListSqlNode)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
				break;
			case 63:
				// Rules 63 and 64 wrap the top node without setting start or end tokens here.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 64:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 65:
				// The child is on top, and the span starts four entries below it.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 66:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 67:
				break;
			case 68:
			case 69:
			case 70:
			case 71:
			case 72:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 73:
				break;
			case 74:
				// Rules 74 to 85 all build the bea kind; they differ in which child, if any, is
				// passed and in how far below the top the start token lies. Rule 74 spans a single
				// token, and rules 75, 76 and 83 span tokens only, with no child argument.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bea.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 75:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bea.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 76:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bea.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 77:
				// Passes a source token, not a node, as the argument to createNode, and ends at
				// the node on top.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bea.getId(), this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 78:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bea.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 79:
				// Rules 79, 82 and 85 take a node at offset 3 and a list at offset 1 and end at
				// the top token. They differ only in the start offset: 5, 6 and 7.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bea.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 80:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bea.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 81:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bea.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 82:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bea.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 83:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bea.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 84:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bea.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 85:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bea.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 86:
				// Rules 86 to 94 pass one entry through, chosen by offset. Rules 87 and 91 keep
				// the entry two below the top, rules 89, 90 and 94 the one just below, and the
				// rest the top entry.
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 87:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 88:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 89:
				this.yyval.copy(this.yyv[this.yysp - 1]);
				break;
			case 90:
				this.yyval.copy(this.yyv[this.yysp - 1]);
				break;
			case 91:
				this.yyval.copy(this.yyv[this.yysp - 2]);
				break;
			case 92:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 93:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 94:
				this.yyval.copy(this.yyv[this.yysp - 1]);
				break;
			case 95:
			case 96:
			case 97:
			case 98:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 99:
				// Assigns only yyTParseTreeNode instead of copying the whole entry, so other
				// fields of yyval are not taken from the top entry.
				this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
				break;
			case 100:
				// Rules 100 to 102 build the same kind with no child argument. Rule 100 ends at
				// read_to_semicolon. Rules 101 and 102 set the end from the list and then from the
				// top token, and start 6 and 9 entries down.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
				break;
			case 101:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 102:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayr.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 9].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 103:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				// Start and end both come from the list on top, so the node spans that list alone.
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 104:
			case 105:
			case 108:
			case 109:
			case 111:
			case 112:
				// Rules 104 to 115 build the btl kind with no child argument, only a span ending
				// at the list on top. The case labels are grouped by how far below the top the
				// start token lies: one entry here, three for 106, two for 107 and 110, and four
				// for 113 to 115.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 106:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 107:
			case 110:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 113:
			case 114:
			case 115:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 116:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				// Unlike its neighbours, rule 116 ends at a token on top, not at a list.
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 117:
				this.yyval.yyTParseTreeNode = null;
				break;
			case 118:
				// No child is passed; the span runs from the token below to the node on top, which
				// is not attached here.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ays.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 119:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				// Rules 119 to 134 build the btl kind with no child argument and end at the node
				// on top; they differ only in where the span starts.
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 120:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 121:
			case 122:
			case 123:
			case 124:
			case 128:
			case 129:
			case 132:
				// These rules start two entries below the top. Rules 125, 126, 130, 131, 133 and
				// 134 start three below, and rule 127 starts from a node rather than a token.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 125:
			case 126:
			case 130:
			case 131:
			case 133:
			case 134:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 127:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 135:
			case 136:
			case 137:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 138:
				// This result is a token rather than a node, so only yyTSourceToken is cleared;
				// rule 148 does the same.
				this.yyval.yyTSourceToken = null;
				break;
			case 139:
				// Rules 139 and 140 pass the EExecType value cpr. Rule 139 takes the node on top,
				// while 140 takes a node two below and the list on top, ending the span at that
				// list.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), EExecType.cpr, this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 140:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), EExecType.cpr, this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 141:
				// Passes on the list one below the top and widens its span to the tokens on either
				// side, changing the list object itself. This relies on that entry's list being
				// non-null, since setStartToken is called on it directly.
				this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
				this.yyval.yyTParseTreeNodeList.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNodeList.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 142:
				this.yyval.yyTParseTreeNodeList = null;
				break;
			case 143:
				// Rules 143 and 145 span two or three tokens with no child; rules 144 and 146 give
				// null instead.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 144:
				this.yyval.yyTParseTreeNode = null;
				break;
			case 145:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			case 146:
				this.yyval.yyTParseTreeNode = null;
				break;
			case 147:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 148:
				this.yyval.yyTSourceToken = null;
				break;
			case 149:
				// Rules 149 and 150 end at the list on top and start two or four entries down.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 150:
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
				break;
			case 151:
				this.yyval.copy(this.yyv[this.yysp - 0]);
				break;
			case 152:
				// The child one below the top goes to createNode. The entries at offsets 2 and 0
				// are cast to TDummy and handed to the action-time and granularity setters. The
				// span starts from the node at offset 2, and the end is set from the child and
				// then from the top entry.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgn.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
				((TSimpleDmlTriggerClause)this.yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy)this.yyv[this.yysp - 2].yyTParseTreeNode);
				((TSimpleDmlTriggerClause)this.yyval.yyTParseTreeNode).setGranularityByDummy((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 153:
				// Same clause with a wider shape: the child is at offset 3, the action time at 4
				// and the granularity on top, so the entries at 2 and 1 are not read.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgn.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode);
				((TSimpleDmlTriggerClause)this.yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy)this.yyv[this.yysp - 4].yyTParseTreeNode);
				((TSimpleDmlTriggerClause)this.yyval.yyTParseTreeNode).setGranularityByDummy((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 154:
				// Passes the ArrayList two below the top together with the node on top, and starts
				// the span from that ArrayList.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgr.getId(), this.yyv[this.yysp - 2].yyArrayList, this.yyv[this.yysp - 0].yyTParseTreeNode);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyArrayList);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 155:
				// Starts a new list holding the top node; rule 156 then adds to it.
				this.yyval.yyArrayList = new java.util.ArrayList();
				this.yyval.yyArrayList.add(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 156:
				// Appends the top node to the list two entries below and reuses that object, so
				// the entry between is dropped. For input a, b, c, rule 155 runs once and 156
				// twice, giving one list of a, b and c.
				this.yyval.yyArrayList = this.yyv[this.yysp - 2].yyArrayList;
				this.yyval.yyArrayList.add(this.yyv[this.yysp - 0].yyTParseTreeNode);
				break;
			case 157:
				// Passes the ESqlStatementType value fue and spans only the top token.
				this.yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgv.getId(), ESqlStatementType.fue);
				this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
				this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
				break;
			}
		}
    }
}
