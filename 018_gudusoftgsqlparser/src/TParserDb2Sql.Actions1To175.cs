/*
 * Carries out the reduce actions for grammar rules 1 through 175 of the parser. When a rule is
 * reduced, yyaction_1_175 takes its number and builds the rule's value in yyval. It reads entries
 * of the value stack yyv, addressed as offsets below the top index yysp. Most rules just pass one
 * entry through with copy. Others create tree nodes through this.nf.createNode, set their start
 * and end tokens from the symbols they span, and attach clauses or children; list rules create a
 * list once and append to it on later reductions, and the first three cases store the finished
 * tree in rootNode. The fields tmpnode and tmpnode2 are scratch slots shared across actions,
 * reassigned by every action here that uses them.
 */
using System;
using gudusoft.gsqlparser;
using ikvm.runtime;
using gudusoft.gsqlparser.nodes;
using java.lang;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt;

using Boolean = System.Boolean;
using CharSequence = System.String;
using Double = System.Double;
using Exception = System.Exception;
using Float = System.Single;
using IllegalArgumentException = System.ArgumentException;
using IllegalStateException = System.InvalidOperationException;
using Long = System.Int64;
using Object = System.Object;
using RuntimeException = System.Exception;
using String = System.String;
using Throwable = java.lang.Throwable;
using UnsupportedOperationException = System.NotSupportedException;

namespace gudusoft.gsqlparser {
    public partial class TParserDb2Sql : global::gudusoft.gsqlparser.TCustomParser {
        
        /// <summary>
        /// Dispatches on the number of the rule being reduced; a number outside 1 to 175 matches no
        /// case, so nothing is changed. Stack offsets count down from the top: for a rule whose
        /// right-hand side has n symbols, yysp - (n-1) is its first symbol and yysp - 0 its last.
        /// For example, case 55 reaches yysp - 5, so its rule spans six symbols and offset 5 is the
        /// first of them.
        /// </summary>
        internal virtual void yyaction_1_175(int yyruleno) {
            switch (yyruleno) {
                // Cases 1 to 3 store the tree node found at offset 0, 1 or 2 as rootNode. Any
                // symbols above that entry on the stack are not part of the stored tree.
                case 1:
                    this.rootNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 2:
                    this.rootNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 3:
                    this.rootNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                // Cases 4 to 54 pass the top stack entry through unchanged with copy, so the
                // enclosing rule sees whatever node, list or token the inner rule produced. Only
                // the rule number differs between these cases.
                case 4:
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
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 55:
                    // Creates the node with the entries at offsets 2 and 0 as its two children.
                    // The cast on the following line expects the created node to be a
                    // TCreateSynonymSqlNode. setPublic receives true only when the optional token
                    // at offset 4 is present; if that slot reduced to null, the flag is false.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgz.getId(), ((object)(yyv[yysp - 2].yyTParseTreeNode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCreateSynonymSqlNode)(yyval.yyTParseTreeNode)).setPublic(!(yyv[yysp - 4].yyTSourceToken == null));
                    // The span starts at the rule's first token (offset 5) and ends with the child
                    // node at offset 0, so it covers the whole six-symbol rule.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 56:
                    // Wraps the single child at offset 1. The end token is taken from that child,
                    // so the symbol at offset 0 lies outside the recorded span even though it
                    // belongs to the rule.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axm.getId(), ((object)(yyv[yysp - 1].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                case 57:
                    // Cases 57 to 71 also pass an entry through, but from deeper in the stack.
                    // Case 57, for instance, keeps offset 2 of a three-symbol rule, so the two
                    // symbols after it add nothing to the result.
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 58:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 59:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 60:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 61:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 62:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 63:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 64:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 65:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // No value is assigned, so yyval keeps whatever it held before this action ran.
                case 66:
                    // empty
                    break;
                case 67:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 68:
                    // Keeps offset 3, the first symbol of a four-symbol rule, and drops the rest.
                    yyval.copy(yyv[yysp - 3]);
                    break;
                case 69:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 70:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 71:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 72:
                    // Creates a childless node whose start and end are the same token, giving it a
                    // one-token span.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 73:
                    // Only the start token, at offset 2, is set here; this action does not set an
                    // end token itself.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axn.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    // make_stmt receives the new node cast to TStubStmtSqlNode, the statement type
                    // gth, and null as its last argument. The cast requires the node created for
                    // this type id to be of that class.
                    this.make_stmt(gudusoft.gsqlparser.ESqlStatementType.gth, ((gudusoft.gsqlparser.nodes.TStubStmtSqlNode)(yyval.yyTParseTreeNode)), null);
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
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 78:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 79:
                    // empty
                    break;
                // Cases 72 and 80 to 83 and 144 all create a node with the same type id, btl, but
                // give it different children and spans.
                case 80:
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 81:
                    // createNode gets only the first child (offset 1). The second child (offset 0)
                    // is stored afterwards in node2 of the TDummy cast, and the span runs from the
                    // token at offset 3 to the end of that second child.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), ((object)(yyv[yysp - 1].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TDummy)(yyval.yyTParseTreeNode)).node2 = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 82:
                    // Cases 82 and 83 have the same body. The first child is at offset 3 and node2
                    // at offset 2, while the end token is the raw token at offset 0, so the span
                    // reaches past both children to the rule's last token.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), ((object)(yyv[yysp - 3].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TDummy)(yyval.yyTParseTreeNode)).node2 = yyv[yysp - 2].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 83:
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), ((object)(yyv[yysp - 3].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TDummy)(yyval.yyTParseTreeNode)).node2 = yyv[yysp - 2].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 84:
                    // Cases 84 to 104 and 106 to 118 are further top-entry pass-throughs using
                    // copy.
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
                    yyval.copy(yyv[yysp - 0]);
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
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 104:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 105:
                    // Unlike the copy cases, only the tree-node field of yyval is assigned. Any
                    // other fields of yyval are left as they were.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 106:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 107:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 108:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 109:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 110:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 111:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 112:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 113:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 114:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 115:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 116:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 117:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 118:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Grows the list from the left. The statement at offset 0 is appended to the
                // existing statement list at offset 1, and that same list object becomes the
                // result. For three statements in a row, case 120 runs once to create the list and
                // this case runs twice, leaving one list of three.
                case 119:
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)(yyv[yysp - 1].yyTParseTreeNode)).addStatementSqlNode(((gudusoft.gsqlparser.nodes.TStatementSqlNode)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 120:
                    // Starts a statement list seeded with its first statement. Case 119 then
                    // appends each later statement to this object.
                    yyval.yyTParseTreeNode = ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)(this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), ((gudusoft.gsqlparser.nodes.TStatementSqlNode)(yyv[yysp - 0].yyTParseTreeNode)))));
                    break;
                case 121:
                    // The span starts at the wrapped child node itself (offset 1), not at a token,
                    // and extends over the token at offset 0.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), ((object)(yyv[yysp - 1].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 122:
                    // Builds a TVarDeclStmt whose name is made from the bare token at offset 2,
                    // with both leading parts passed as null, and whose second argument is the
                    // node at offset 1. The declaration is marked with setWhatDeclared(1) and the
                    // declare type aee.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfl.getId(), this.nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken), ((object)(yyv[yysp - 1].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.stmt.TVarDeclStmt)(yyval.yyTParseTreeNode)).setWhatDeclared(1);
                    ((gudusoft.gsqlparser.stmt.TVarDeclStmt)(yyval.yyTParseTreeNode)).setDeclareType(gudusoft.gsqlparser.EDeclareType.aee);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    // setEndToken is called twice, first with offset 1 and then with offset 0; the
                    // call for offset 0 is the one made last.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 123:
                    // Same shape as case 122, but the name token sits at offset 3, one symbol
                    // further down, and the declare type is aef instead of aee.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfl.getId(), this.nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken), ((object)(yyv[yysp - 1].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.stmt.TVarDeclStmt)(yyval.yyTParseTreeNode)).setWhatDeclared(1);
                    ((gudusoft.gsqlparser.stmt.TVarDeclStmt)(yyval.yyTParseTreeNode)).setDeclareType(gudusoft.gsqlparser.EDeclareType.aef);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 124:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 125:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 126:
                    // Keeps offset 6, the first symbol of a seven-symbol rule.
                    yyval.copy(yyv[yysp - 6]);
                    break;
                case 127:
                    // Creates a node from the type id awa and the data type dxo. Its start and end
                    // are the same single token.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), gudusoft.gsqlparser.EDataType.dxo);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 128:
                    // Produces a null node, so a later rule that reads this slot receives null.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 129:
                    // Cases 129 to 140 all build a TCommentSqlNode and differ mainly in the object
                    // type they record. Here the children come from offsets 2 and 0. Only cases
                    // 129 and 131 also call the numeric setDbObjType (with 3 and 1); the other
                    // cases set only the enum form.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), ((object)(yyv[yysp - 2].yyTParseTreeNode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCommentSqlNode)(yyval.yyTParseTreeNode)).setDbObjType(3);
                    ((gudusoft.gsqlparser.nodes.TCommentSqlNode)(yyval.yyTParseTreeNode)).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.cdq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 130:
                    // Same as case 129 without the numeric type, but the span starts at offset 6
                    // because this rule has one more leading symbol.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), ((object)(yyv[yysp - 2].yyTParseTreeNode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCommentSqlNode)(yyval.yyTParseTreeNode)).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.cep);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 131:
                    // Sets the numeric type 1 together with the enum value ccq; otherwise it
                    // mirrors case 129.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), ((object)(yyv[yysp - 2].yyTParseTreeNode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCommentSqlNode)(yyval.yyTParseTreeNode)).setDbObjType(1);
                    ((gudusoft.gsqlparser.nodes.TCommentSqlNode)(yyval.yyTParseTreeNode)).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.ccq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 132:
                    // Cases 132 to 138 differ from one another only in the EDbObjectType value
                    // passed to setDbObjectType. Each takes its children from offsets 2 and 0 and
                    // its start token from offset 5.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), ((object)(yyv[yysp - 2].yyTParseTreeNode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCommentSqlNode)(yyval.yyTParseTreeNode)).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.ccs);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 133:
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), ((object)(yyv[yysp - 2].yyTParseTreeNode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCommentSqlNode)(yyval.yyTParseTreeNode)).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.ccy);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 134:
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), ((object)(yyv[yysp - 2].yyTParseTreeNode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCommentSqlNode)(yyval.yyTParseTreeNode)).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.ced);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 135:
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), ((object)(yyv[yysp - 2].yyTParseTreeNode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCommentSqlNode)(yyval.yyTParseTreeNode)).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.cdp);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 136:
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), ((object)(yyv[yysp - 2].yyTParseTreeNode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCommentSqlNode)(yyval.yyTParseTreeNode)).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.cdo);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 137:
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), ((object)(yyv[yysp - 2].yyTParseTreeNode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCommentSqlNode)(yyval.yyTParseTreeNode)).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.cfk);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 138:
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), ((object)(yyv[yysp - 2].yyTParseTreeNode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCommentSqlNode)(yyval.yyTParseTreeNode)).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.cdk);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 139:
                    // Records the same object type as case 138, but the first child comes from
                    // offset 5 and the span starts at offset 8. The nine-symbol rule has extra
                    // symbols between the object and the node at offset 0.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), ((object)(yyv[yysp - 5].yyTParseTreeNode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCommentSqlNode)(yyval.yyTParseTreeNode)).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.cdk);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 140:
                    // Only one child (offset 3) is passed, and the span ends at the raw token at
                    // offset 0 rather than at a node.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azm.getId(), ((object)(yyv[yysp - 3].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCommentSqlNode)(yyval.yyTParseTreeNode)).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.cdq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 141:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 142:
                    // Cases 142 and 143 keep offset 2 of their rules.
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 143:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 144:
                    // The child is at offset 1 and the start token at offset 4. The end token is
                    // not taken from the stack: it is whatever read_to_semicolon returns.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), ((object)(yyv[yysp - 1].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
                    break;
                case 145:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 146:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 147:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 148:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Stores the CTE list from offset 1 on the select node at offset 0 and returns
                // that select node. Its start token is moved back to the token at offset 2, so the
                // node's span includes the rule's first token and not just the query.
                case 149:
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyv[yysp - 0].yyTParseTreeNode)).cteList = ((gudusoft.gsqlparser.nodes.TCTEList)(yyv[yysp - 1].yyTParseTreeNodeList));
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                // Appends the CTE at offset 0 to the list at offset 2, skipping the separator
                // symbol at offset 1, and returns the same list. Case 151 creates the list for the
                // first entry.
                case 150:
                    ((gudusoft.gsqlparser.nodes.TCTEList)(yyv[yysp - 2].yyTParseTreeNodeList)).addCTE(((gudusoft.gsqlparser.nodes.TCTE)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 151:
                    // Creates a TCTE list holding the first TCTE. Each later entry goes through
                    // case 150.
                    yyval.yyTParseTreeNodeList = ((gudusoft.gsqlparser.nodes.TCTEList)(this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.baa.getId(), ((gudusoft.gsqlparser.nodes.TCTE)(yyv[yysp - 0].yyTParseTreeNode)))));
                    break;
                case 152:
                    // Builds a TCTE from the name node at offset 2 and the node at offset 0,
                    // spanning from the first to the second.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azz.getId(), ((object)(yyv[yysp - 2].yyTParseTreeNode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 153:
                    // Like case 152, but the name node is at offset 5 and a column-name list from
                    // offset 3 is attached afterwards with setColumnList.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azz.getId(), ((object)(yyv[yysp - 5].yyTParseTreeNode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCTE)(yyval.yyTParseTreeNode)).setColumnList(((gudusoft.gsqlparser.nodes.TObjectNameList)(yyv[yysp - 3].yyTParseTreeNodeList)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 154:
                    // Here the name arrives as a bare token, so an object name is built from it
                    // with a one-token span. It is held in the shared field tmpnode, which cases
                    // 174 and 175 later reassign. The column list and the span are handled as in
                    // case 153.
                    this.tmpnode = this.nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken);
                    this.tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    this.tmpnode.setEndToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azz.getId(), ((object)(this.tmpnode)), ((object)(yyv[yysp - 0].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TCTE)(yyval.yyTParseTreeNode)).setColumnList(((gudusoft.gsqlparser.nodes.TObjectNameList)(yyv[yysp - 3].yyTParseTreeNodeList)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends the object name at offset 0 to the list at offset 2, skipping the
                // separator at offset 1, and returns the same list.
                case 155:
                    ((gudusoft.gsqlparser.nodes.TObjectNameList)(yyv[yysp - 2].yyTParseTreeNodeList)).addObjectName(((gudusoft.gsqlparser.nodes.TObjectName)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 156:
                    // Creates a TObjectNameList holding its first name. Case 155 extends it.
                    yyval.yyTParseTreeNodeList = ((gudusoft.gsqlparser.nodes.TObjectNameList)(this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), ((gudusoft.gsqlparser.nodes.TObjectName)(yyv[yysp - 0].yyTParseTreeNode)))));
                    break;
                case 157:
                    // Turns the single token into an object name with one part.
                    yyval.yyTParseTreeNode = this.nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 158:
                    // Reuses the inner query node at offset 1 and widens its span to the tokens at
                    // offsets 2 and 0. setLinkToken pairs these two tokens, and
                    // incParenthesisCount records one more level of wrapping. A query wrapped in
                    // two such pairs reduces through a rule like this twice, so its count rises by
                    // two.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).incParenthesisCount();
                    break;
                case 159:
                    // The code is the same as in case 158: span widening, token linking and one
                    // increment of the parenthesis count.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).incParenthesisCount();
                    break;
                case 160:
                    // The code is again the same as in case 158.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).incParenthesisCount();
                    break;
                case 161:
                    // Cases 161 and 162 pass the top entry through.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 162:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 163:
                    // Attaches the fetch-first (offset 2), optimize-for (offset 1) and limit
                    // (offset 0) clauses to the query node at offset 3, in the same object.
                    yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setFetchFirstClause(((gudusoft.gsqlparser.nodes.TFetchFirstClause)(yyv[yysp - 2].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setOptimizeForClause(((gudusoft.gsqlparser.nodes.TOptimizeForClause)(yyv[yysp - 1].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setLimitClause(((gudusoft.gsqlparser.nodes.TLimitClause)(yyv[yysp - 0].yyTParseTreeNode)));
                    // The end token is set from each trailing clause in source order, so the last
                    // call is the one for the limit clause at offset 0.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 164:
                    // Attaches fetch-first, for-update and limit from offsets 2, 1 and 0. The end
                    // token calls cover only offsets 1 and 0.
                    yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setFetchFirstClause(((gudusoft.gsqlparser.nodes.TFetchFirstClause)(yyv[yysp - 2].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setForupdateClause(((gudusoft.gsqlparser.nodes.TForUpdate)(yyv[yysp - 1].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setLimitClause(((gudusoft.gsqlparser.nodes.TLimitClause)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 165:
                    // Attaches four clauses, from fetch-first (offset 3) through isolation (offset
                    // 0), to the query at offset 4. Only the isolation clause is passed to
                    // setEndToken.
                    yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setFetchFirstClause(((gudusoft.gsqlparser.nodes.TFetchFirstClause)(yyv[yysp - 3].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setOptimizeForClause(((gudusoft.gsqlparser.nodes.TOptimizeForClause)(yyv[yysp - 2].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setLimitClause(((gudusoft.gsqlparser.nodes.TLimitClause)(yyv[yysp - 1].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setIsolationClause(((gudusoft.gsqlparser.nodes.TIsolationClause)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 166:
                    // The longest form here: the query is at offset 5, with order-by, fetch-first,
                    // for-update, optimize-for and limit in offsets 4 down to 0. The end token
                    // calls then follow them in that order.
                    yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setOrderbyClause(((gudusoft.gsqlparser.nodes.TOrderBy)(yyv[yysp - 4].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setFetchFirstClause(((gudusoft.gsqlparser.nodes.TFetchFirstClause)(yyv[yysp - 3].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setForupdateClause(((gudusoft.gsqlparser.nodes.TForUpdate)(yyv[yysp - 2].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setOptimizeForClause(((gudusoft.gsqlparser.nodes.TOptimizeForClause)(yyv[yysp - 1].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setLimitClause(((gudusoft.gsqlparser.nodes.TLimitClause)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 167:
                    // Has the same first four clauses as case 166 but ends with an isolation
                    // clause instead of limit. Only offset 0 feeds setEndToken.
                    yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setOrderbyClause(((gudusoft.gsqlparser.nodes.TOrderBy)(yyv[yysp - 4].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setFetchFirstClause(((gudusoft.gsqlparser.nodes.TFetchFirstClause)(yyv[yysp - 3].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setForupdateClause(((gudusoft.gsqlparser.nodes.TForUpdate)(yyv[yysp - 2].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setOptimizeForClause(((gudusoft.gsqlparser.nodes.TOptimizeForClause)(yyv[yysp - 1].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setIsolationClause(((gudusoft.gsqlparser.nodes.TIsolationClause)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 168:
                    // Attaches only a for-update clause and ends the span with it.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setForupdateClause(((gudusoft.gsqlparser.nodes.TForUpdate)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 169:
                    // Attaches for-update (offset 1) and isolation (offset 0) to the query at
                    // offset 2.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setForupdateClause(((gudusoft.gsqlparser.nodes.TForUpdate)(yyv[yysp - 1].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setIsolationClause(((gudusoft.gsqlparser.nodes.TIsolationClause)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 170:
                    // Attaches for-update (offset 1) and optimize-for (offset 0) to the query at
                    // offset 2.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setForupdateClause(((gudusoft.gsqlparser.nodes.TForUpdate)(yyv[yysp - 1].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setOptimizeForClause(((gudusoft.gsqlparser.nodes.TOptimizeForClause)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 171:
                    // Attaches for-update, optimize-for and isolation in that stack order to the
                    // query at offset 3.
                    yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setForupdateClause(((gudusoft.gsqlparser.nodes.TForUpdate)(yyv[yysp - 2].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setOptimizeForClause(((gudusoft.gsqlparser.nodes.TOptimizeForClause)(yyv[yysp - 1].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setIsolationClause(((gudusoft.gsqlparser.nodes.TIsolationClause)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 172:
                    // Uses the same three clauses as case 171, but isolation sits at offset 1 and
                    // optimize-for at offset 0, which matches the other order they may appear in.
                    yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setForupdateClause(((gudusoft.gsqlparser.nodes.TForUpdate)(yyv[yysp - 2].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setIsolationClause(((gudusoft.gsqlparser.nodes.TIsolationClause)(yyv[yysp - 1].yyTParseTreeNode)));
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setOptimizeForClause(((gudusoft.gsqlparser.nodes.TOptimizeForClause)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 173:
                    // Wraps a bare value clause in a new select node. No start or end token is set
                    // in this action.
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId());
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setValueClause(((gudusoft.gsqlparser.nodes.TValueClause)(yyv[yysp - 0].yyTParseTreeNode)));
                    break;
                case 174:
                    // Each value clause, at offsets 3 and 0, is first wrapped in its own select
                    // node, held in tmpnode and tmpnode2. A third select node is then created with
                    // those two as its operands.
                    this.tmpnode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId());
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(this.tmpnode)).setValueClause(((gudusoft.gsqlparser.nodes.TValueClause)(yyv[yysp - 3].yyTParseTreeNode)));
                    this.tmpnode2 = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId());
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(this.tmpnode2)).setValueClause(((gudusoft.gsqlparser.nodes.TValueClause)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId(), ((object)(this.tmpnode)), ((object)(this.tmpnode2)));
                    // The set operator depends only on whether the optional token at offset 1 is
                    // present. If it is absent, 7 is stored; if it is present, 8.
                    if (yyv[yysp - 1].yyTSourceToken == null) {
                        ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setSetOperator(7);
                    }
                    else {
                        ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setSetOperator(8);
                    }
                    // The span runs from the left value clause's node to the right one, not from
                    // either wrapper node.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 175:
                    // Builds the same three select nodes as case 174, again overwriting tmpnode
                    // and tmpnode2.
                    this.tmpnode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId());
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(this.tmpnode)).setValueClause(((gudusoft.gsqlparser.nodes.TValueClause)(yyv[yysp - 3].yyTParseTreeNode)));
                    this.tmpnode2 = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId());
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(this.tmpnode2)).setValueClause(((gudusoft.gsqlparser.nodes.TValueClause)(yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId(), ((object)(this.tmpnode)), ((object)(this.tmpnode2)));
                    // Uses the same test on the optional token at offset 1, but stores 3 when it
                    // is absent and 4 when it is present.
                    if (yyv[yysp - 1].yyTSourceToken == null) {
                        ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setSetOperator(3);
                    }
                    else {
                        ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(yyval.yyTParseTreeNode)).setSetOperator(4);
                    }
                    // As in case 174, the span is taken from the two value-clause nodes at offsets
                    // 3 and 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
            }
        }
    }
}
