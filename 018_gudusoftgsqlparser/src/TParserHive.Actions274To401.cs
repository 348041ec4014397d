/*
 * Builds parse-tree nodes for grammar rules 274 to 401: MERGE WHEN clauses, SET assignments,
 * object names, CREATE TABLE, CREATE DATABASE and CREATE INDEX statements, key/value property
 * lists, DROP TABLE, and ALTER TABLE options. The single method yyaction_274_401 is given a rule
 * number. It reads that rule's symbols from the value stack yyv, counting down from the top index
 * yysp, and leaves the rule's result in yyval. Most rules ask the node factory nf for a node and
 * then stamp its start and end tokens from the outermost symbols. Short rules pass a child value
 * through, or yield null for an empty optional part, which later rules turn into boolean flags.
 * The ALTER TABLE rules build one option in the member tmpnode, wrap it in a one-item option list,
 * and attach that list to a statement node.
 */
#pragma warning disable 108

using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;

namespace gudusoft.gsqlparser {
	internal partial class TParserHive:TCustomParser
{
    /// <summary>
    /// yyruleno picks the case. Within a case, yyv[yysp - 0] is the rightmost symbol of the rule
    /// and yyv[yysp - k] is k symbols to its left, so the largest offset used shows the rule's
    /// length. For example, a start token at yysp - 6 means seven symbols. A rule number outside
    /// 274..401 matches no case and leaves yyval untouched.
    /// </summary>
    internal virtual void yyaction_274_401(int yyruleno) {
        switch (yyruleno) {
            case 274: 
                // Seven-symbol rule, since the start token is read at yysp - 6. The clause node is
                // built from the last symbol, its kind is fixed to 4, and its condition comes from
                // the symbol two to the left. The casts to TMergeWhenClause and TExpression throw
                // InvalidCastException if nf or the stack hold another type.
                yyval.yyTParseTreeNode = nf . createNode(ENodeType.bcr.getId(), null, yyv[yysp - 0].yyTParseTreeNode); 
                ((TMergeWhenClause) yyval.yyTParseTreeNode).setType(4); 
                ((TMergeWhenClause) yyval.yyTParseTreeNode).setCondition((TExpression) yyv[yysp - 2].yyTParseTreeNode); 
                // The span runs from the first token of the rule to the last child node, so text
                // positions cover the whole clause.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 275: 
                // The last symbol is wrapped first as a single TSetAssignment, then in a
                // one-element node list, and the statement node is built from that list with set
                // type dts. The nesting order matters because the outer node receives the list,
                // not the assignment.
                yyval.yyTParseTreeNode = nf . createNode(ENodeType.blk.getId(), ESetStatementType.dts, nf . createPTNodeList((TSetAssignment) nf . createNode(ENodeType.bkr.getId(), yyv[yysp - 0].yyTParseTreeNode))); 
                // This rule has two symbols: a leading token at yysp - 1 and the assignment at
                // yysp - 0.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 276: 
                // Rules 276 to 279 build the same bpk node with four arguments and differ only in
                // which two optional tokens are present. A missing token is passed as null in its
                // argument slot. Here neither token is present, so the node symbols sit at yysp -
                // 3 and yysp - 0, and the span starts at yysp - 6.
                yyval.yyTParseTreeNode = nf . createNode(ENodeType.bpk.getId(), null, null, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 277: 
                // The second token slot is filled from yysp - 3. That pushes the first node one
                // place left to yysp - 4, and the rule grows to eight symbols.
                yyval.yyTParseTreeNode = nf . createNode(ENodeType.bpk.getId(), null, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 278: 
                // The first token slot is filled from yysp - 5. The node positions stay at yysp -
                // 3 and yysp - 0, and the extra symbol moves the start to yysp - 7.
                yyval.yyTParseTreeNode = nf . createNode(ENodeType.bpk.getId(), yyv[yysp - 5].yyTSourceToken, null, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 279: 
                // Both optional tokens are present (yysp - 6 and yysp - 3), making nine symbols.
                // The start token is read at yysp - 8.
                yyval.yyTParseTreeNode = nf . createNode(ENodeType.bpk.getId(), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 280: 
                // The name is made from one token, but its end token is not taken from the stack.
                // It comes from read_to_this_token(259), so the span is decided by that helper
                // rather than by the reduced symbol.
                yyval.yyTParseTreeNode = nf . createObjectName(null, null, yyv[yysp - 0].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(read_to_this_token(259));
                break;
            
            case 281: 
                // Same one-token name as rule 280, but the span is left as nf produced it.
                yyval.yyTParseTreeNode = nf . createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 282: 
                // The second child is a name built on the spot from the final token. The first
                // child is the node two symbols to the left, and the span covers five symbols,
                // from yysp - 4 to yysp - 0.
                yyval.yyTParseTreeNode = nf . createNode(ENodeType.bpl.getId(), yyv[yysp - 2].yyTParseTreeNode, nf . createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 283: 
                // The bpm node gets two nulls and two names, each built from one of the last two
                // tokens. Rule 284 fills the two null slots from yysp - 5 and yysp - 3 instead.
                yyval.yyTParseTreeNode = nf . createNode(ENodeType.bpm.getId(), null, null, nf . createObjectName(null, null, yyv[yysp - 1].yyTSourceToken), nf . createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
                // The end is set twice in left-to-right symbol order, so the rightmost token is
                // the one applied last.
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 284: 
                // Seven-symbol form of rule 283: the token at yysp - 5 and the node at yysp - 3
                // fill the first two arguments, and the span starts at yysp - 6.
                yyval.yyTParseTreeNode = nf . createNode(ENodeType.bpm.getId(), yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTParseTreeNode, nf . createObjectName(null, null, yyv[yysp - 1].yyTSourceToken), nf . createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 285: 
                // Rules 285 to 317, apart from 288 and 290, have a single symbol and hand its
                // stack entry up unchanged through copy.
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 286: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 287: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 288: 
                // An empty alternative yields a null token. Callers can then test the token for
                // null to tell whether the optional word was written.
                yyval.yyTSourceToken = null;
                break;
            
            case 289: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 290: 
                // Null-token result for another empty optional alternative, like rule 288.
                yyval.yyTSourceToken = null;
                break;
            
            case 291: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 292: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 293: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 294: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 295: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 296: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 297: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 298: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 299: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 300: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 301: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 302: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 303: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 304: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 305: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 306: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 307: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 308: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 309: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 310: 
                yyval.copy(yyv[yysp - 0]);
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
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 317: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 318: 
                // CREATE TABLE ... LIKE form with nine symbols. The table node is built from yysp
                // - 4. The optional modifier token at yysp - 7 is compared case-insensitively:
                // "external" sets the external flag, "temporary" adds table kind fjt, and any
                // other text, or a null token, changes neither. The if-not-exists flag is true
                // exactly when the symbol at yysp - 5 is non-null. For example, an empty
                // alternative that returned null gives false.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.axu.getId(), yyv[yysp - 4].yyTParseTreeNode); 
                if (yyv[yysp - 7].yyTSourceToken != null) 
                { 
                    // "EXTERNAL" 
                    if (java.lang.String.instancehelper_equalsIgnoreCase(yyv[yysp - 7].yyTSourceToken.toString(), "external")) 
                    { 
                        ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setExternal(true); 
                    }
                    else 
                    { 
                        // "TEMPORARY" 
                        if (java.lang.String.instancehelper_equalsIgnoreCase(yyv[yysp - 7].yyTSourceToken.toString(), "temporary")) 
                        { 
                            ((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add((object) ETableKind.fjt); 
                        }
                    }
                } 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setIfNotExists(((yyv[yysp - 5].yyTParseTreeNode == null ? 0 : 1)) != 0); 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setLikeTableName((TObjectName) yyv[yysp - 2].yyTParseTreeNode); 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableLocation(nf . createObjectName(null, null, yyv[yysp - 1].yyTSourceToken)); 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveTableProperties((THiveTableProperties) yyv[yysp - 0].yyTParseTreeNode); 
                // The start token is the rule's first symbol. The end calls walk the trailing
                // parts from yysp - 2 to yysp - 0 in order, so the rightmost part is applied last.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 319: 
                // Full CREATE TABLE form with fifteen symbols (yysp - 14 to yysp - 0). It uses the
                // same modifier test as rule 318, with the modifier at yysp - 13 and the
                // if-not-exists marker at yysp - 11. Each later position maps to one property in a
                // fixed order: element list, comment, partition, buckets, skew, row format, file
                // format, location, table properties and the trailing query. Inserting a symbol
                // into the rule shifts every offset after it.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.axu.getId(), yyv[yysp - 10].yyTParseTreeNode); 
                if (yyv[yysp - 13].yyTSourceToken != null) 
                { 
                    // "EXTERNAL" 
                    if (java.lang.String.instancehelper_equalsIgnoreCase(yyv[yysp - 13].yyTSourceToken.toString(), "external")) 
                    { 
                        ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setExternal(true); 
                    }
                    else 
                    { 
                        // "TEMPORARY" 
                        if (java.lang.String.instancehelper_equalsIgnoreCase(yyv[yysp - 13].yyTSourceToken.toString(), "temporary")) 
                        { 
                            ((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add((object) ETableKind.fjt); 
                        }
                    }
                } 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setIfNotExists(((yyv[yysp - 11].yyTParseTreeNode == null ? 0 : 1)) != 0); 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 9].yyTParseTreeNode); 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableComment(nf . createObjectName(null, null, yyv[yysp - 8].yyTSourceToken)); 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveTablePartition((THiveTablePartition) yyv[yysp - 7].yyTParseTreeNode); 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveTableBuckets((THiveTableBuckets) yyv[yysp - 6].yyTParseTreeNode); 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveTableSkewed((THiveTableSkewed) yyv[yysp - 5].yyTParseTreeNode); 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveRowFormat((THiveRowFormat) yyv[yysp - 4].yyTParseTreeNode); 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveTableFileFormat((THiveTableFileFormat) yyv[yysp - 3].yyTParseTreeNode); 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableLocation(nf . createObjectName(null, null, yyv[yysp - 2].yyTSourceToken)); 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveTableProperties((THiveTableProperties) yyv[yysp - 1].yyTParseTreeNode); 
                ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode); 
                // The statement starts at its first token. The end calls below run over the parts
                // after the table name strictly left to right, from yysp - 10 down to yysp - 0, so
                // a right-hand part is always applied after the parts to its left.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 10].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 9].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 8].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 320: 
                // Rule 320 passes a node through, and rule 321 gives null when the optional part
                // is absent.
                yyval . yyTParseTreeNode = yyv[yysp - 0] . yyTParseTreeNode;
                break;
            
            case 321: 
                yyval . yyTParseTreeNode = null;
                break;
            
            case 322: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 323: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 324: 
                // Empty alternative. The null result is what presence checks such as the
                // if-not-exists tests read as false.
                yyval . yyTParseTreeNode = null;
                break;
            
            case 325: 
                // Rules 325 to 330, except 329, create a childless btl node. Its only content is
                // its token span, which marks that a clause was written. Rules 325, 328 and 330
                // span two tokens, and 326 and 327 span three.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.btl.getId()); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 326: 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.btl.getId()); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 327: 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.btl.getId()); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 328: 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.btl.getId()); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 329: 
                // Absent form of the same optional clause, returning null instead of a btl node.
                yyval . yyTParseTreeNode = null;
                break;
            
            case 330: 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.btl.getId()); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 331: 
                // CREATE DATABASE with seven symbols. The name node is at yysp - 3 and the
                // database token at yysp - 5. The if-not-exists flag comes from a null test on
                // yysp - 4. The comment and location tokens (yysp - 2, yysp - 1) become object
                // names, and the properties node at yysp - 0 is cast to
                // THiveWithDBPropertiesClause.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.azh.getId(), yyv[yysp - 3].yyTParseTreeNode); 
                ((TCreateDatabaseSqlNode) yyval.yyTParseTreeNode).setDatabase(yyv[yysp - 5].yyTSourceToken); 
                ((TCreateDatabaseSqlNode) yyval.yyTParseTreeNode).setIfNotExists(((yyv[yysp - 4].yyTParseTreeNode == null ? 0 : 1)) != 0); 
                ((TCreateDatabaseSqlNode) yyval.yyTParseTreeNode).setDatabaseComment(nf . createObjectName(null, null, yyv[yysp - 2].yyTSourceToken)); 
                ((TCreateDatabaseSqlNode) yyval.yyTParseTreeNode).setDbLocation(nf . createObjectName(null, null, yyv[yysp - 1].yyTSourceToken)); 
                ((TCreateDatabaseSqlNode) yyval.yyTParseTreeNode).setDbProperties((THiveWithDBPropertiesClause) yyv[yysp - 0].yyTParseTreeNode); 
                // The span starts at the first token and is widened step by step across the
                // optional parts, ending with the properties node.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 332: 
                // A three-symbol clause whose node wraps only the last symbol. The first token at
                // yysp - 2 sets the start of the span.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.bpn.getId(), yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 333: 
                yyval . yyTParseTreeNode = null;
                break;
            
            case 334: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 335: 
                // Null token for the empty alternative of the optional token before it.
                yyval.yyTSourceToken = null;
                break;
            
            case 336: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 337: 
                yyval.yyTSourceToken = null;
                break;
            
            case 338: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 339: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 340: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 341: 
                yyval.yyTParseTreeNode = null;
                break;
            
            case 342: 
                // Only the token slot is carried up. The node slot of yyval is not set here.
                yyval . yyTSourceToken = yyv[yysp - 0] . yyTSourceToken;
                break;
            
            case 343: 
                // The inner node at yysp - 1 is reused rather than wrapped. Its span is widened to
                // take in the tokens on both sides.
                yyval . yyTParseTreeNode = yyv[yysp - 1] . yyTParseTreeNode; 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 344: 
                // Starts a property list holding one key/value item.
                yyval . yyTParseTreeNode = nf . createPTNodeList((THiveKeyValueProperty) yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 345: 
                ((TPTNodeList) yyv[yysp - 2].yyTParseTreeNode).addNode((THiveKeyValueProperty) yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                break;
            
            case 346: 
                // Wraps the last symbol in a btl node and marks its statement type as geg. The
                // cast to TDummy expects nf to create that type for btl.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode); 
                ((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.geg; 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 347: 
                // Rules 347 to 349 build bpp nodes. The rightmost node is passed first, then the
                // token and the node to its left. Rule 347 passes null as the fourth argument,
                // while 348 and 349 shift everything one place left and pass their closing token
                // there.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.bpp.getId(), yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode, null); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 348: 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.bpp.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 349: 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.bpp.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 350: 
                yyval . yyTSourceToken = yyv[yysp - 0] . yyTSourceToken;
                break;
            
            case 351: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 352: 
                yyval.yyTSourceToken = null;
                break;
            
            case 353: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 354: 
                yyval . yyTParseTreeNode = null;
                break;
            
            case 355: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 356: 
                yyval . yyTParseTreeNode = null;
                break;
            
            case 357: 
                // Rules 357 to 359 wrap one child in a bbo node. Start and end are both taken from
                // that child, so the wrapper covers exactly the child's text.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 358: 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 359: 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 360: 
                ((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement) yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                break;
            
            case 361: 
                // First element: creates the list through nf with node type bbp and stores it in
                // the list slot, so rule 360 can append to it.
                yyval . yyTParseTreeNodeList = (TTableElementList) nf . createNode(ENodeType.bbp.getId(), (TTableElement) yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 362: 
                // Moves the element list from the list slot into the node slot, where a
                // TTableElementList cast on yyTParseTreeNode can find it. The span is set to the
                // tokens on either side.
                yyval . yyTParseTreeNode = yyv[yysp - 1] . yyTParseTreeNodeList; 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 363: 
                yyval . yyTParseTreeNode = null;
                break;
            
            case 364: 
                // Rules 364 to 367 build axm nodes from one, two or three child nodes. The start
                // token is always the rule's first symbol: yysp - 2, yysp - 3, yysp - 6 and yysp -
                // 7 respectively.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.axm.getId(), yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 365: 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.axm.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 366: 
                // The child is read at yysp - 4 while the span ends at the final token, so the
                // trailing symbols only widen the span.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.axm.getId(), yyv[yysp - 4].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 367: 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.axm.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 368: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 369: 
                yyval . yyTParseTreeNode = null;
                break;
            
            case 370: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 371: 
                yyval . yyTParseTreeNode = null;
                break;
            
            case 372: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 373: 
                yyval.yyTSourceToken = null;
                break;
            
            case 374: 
                // CREATE INDEX with nineteen symbols (yysp - 18 to yysp - 0). The index name node
                // comes from yysp - 16, the table from yysp - 13, and the column list from yysp -
                // 11. Deferred rebuild is true exactly when yysp - 7 is non-null. The type,
                // location and comment tokens become object names, and the other parts are cast to
                // their clause types.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayg.getId(), yyv[yysp - 16].yyTParseTreeNode); 
                ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableName((TObjectName) yyv[yysp - 13].yyTParseTreeNode); 
                ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList) yyv[yysp - 11].yyTParseTreeNode); 
                ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setAsTypeName(nf . createObjectName(null, null, yyv[yysp - 8].yyTSourceToken)); 
                ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setDeferredRebuildIndex(((yyv[yysp - 7].yyTParseTreeNode == null ? 0 : 1)) != 0); 
                ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setIndexProperties((THiveIndexProperties) yyv[yysp - 6].yyTParseTreeNode); 
                ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setInTableName((TObjectName) yyv[yysp - 5].yyTParseTreeNode); 
                ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableRowFormat((THiveRowFormat) yyv[yysp - 4].yyTParseTreeNode); 
                ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableFileFormat((THiveTableFileFormat) yyv[yysp - 3].yyTParseTreeNode); 
                ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableLocation(nf . createObjectName(null, null, yyv[yysp - 2].yyTSourceToken)); 
                ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableProperties((THiveTableProperties) yyv[yysp - 1].yyTParseTreeNode); 
                ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setIndexComment(nf . createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
                // The end calls run from the AS type token at yysp - 8 across the later parts to
                // the comment token at yysp - 0, in left-to-right order.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 18].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 8].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 375: 
                yyval . yyTSourceToken = yyv[yysp - 0] . yyTSourceToken;
                break;
            
            case 376: 
                // Childless btl marker spanning three tokens, the same pattern as rules 326 and
                // 327.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.btl.getId()); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 377: 
                yyval . yyTParseTreeNode = yyv[yysp - 0] . yyTParseTreeNode;
                break;
            
            case 378: 
                // Wraps the last symbol in a bqh node, and the start token comes from the keyword
                // just before it. Rule 379 is the absent form and gives null.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.bqh.getId(), yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 379: 
                yyval . yyTParseTreeNode = null;
                break;
            
            case 380: 
                // Same pass-through-and-widen pattern as rule 343, here for a property list.
                yyval . yyTParseTreeNode = yyv[yysp - 1] . yyTParseTreeNode; 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            
            case 381: 
                // Start of the second property list. Rule 382 appends to it in the same way as
                // rule 345.
                yyval . yyTParseTreeNode = nf . createPTNodeList((THiveKeyValueProperty) yyv[yysp - 0].yyTParseTreeNode);
                break;
            
            case 382: 
                ((TPTNodeList) yyv[yysp - 2].yyTParseTreeNode).addNode((THiveKeyValueProperty) yyv[yysp - 0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                break;
            
            case 383: 
                // Six-symbol rule (start at yysp - 5) whose ayk node takes the nodes at yysp - 2
                // and yysp - 0.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayk.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 5] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode);
                break;
            
            case 384: 
                // DROP TABLE with five symbols. The table node is at yysp - 1, and the if-exists
                // flag is true exactly when yysp - 2 is non-null.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayj.getId(), yyv[yysp - 1].yyTParseTreeNode); 
                ((TDropTableSqlNode) yyval.yyTParseTreeNode).setIfExists(((yyv[yysp - 2].yyTParseTreeNode == null ? 0 : 1)) != 0); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 4] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 1] . yyTParseTreeNode); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyTSourceToken);
                break;
            
            case 385: 
                yyval.copy(yyv[yysp - 0]);
                break;
            
            case 386: 
                yyval.yyTSourceToken = null;
                break;
            
            case 387: 
                // ALTER TABLE pattern used by rules 387 to 401. The option node is built first in
                // tmpnode, wrapped in a one-element axe option list, and passed with the table
                // name symbol to the ayn statement. tmpnode is reused by every such rule, so it
                // holds the latest option only until the next reduction. Here the new table name
                // at yysp - 0 is stored as the option's rename target.
                tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jev); 
                ((TAlterTableOption) tmpnode).setNewTableName((TObjectName) yyv[yysp - 0].yyTParseTreeNode); 
                tmpnode . setStartToken(yyv[yysp - 2] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode); 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 3].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 5] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode);
                break;
            
            case 388: 
                // The option type is chosen from the token code of the keyword at yysp - 4: code
                // 428 selects jem, and any other code selects jho. Both options take the list
                // found in the list slot of yysp - 1.
                if (yyv[yysp - 4].yyTSourceToken.tokencode == 428) 
                { 
                    tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jem, yyv[yysp - 1].yyTParseTreeNodeList); 
                }
                else 
                { 
                    tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jho, yyv[yysp - 1].yyTParseTreeNodeList); 
                } 
                tmpnode . setStartToken(yyv[yysp - 4] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyTSourceToken); 
                // The table name sits at yysp - 5, and the statement spans eight symbols.
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 5].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 7] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyTSourceToken);
                break;
            
            case 389: 
                // The option takes the two nodes at yysp - 2 and yysp - 1. Its end is set from
                // those nodes in order so the rightmost is applied last.
                tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jeu, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
                tmpnode . setStartToken(yyv[yysp - 4] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 1] . yyTParseTreeNode); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode); 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 5].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 7] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 1] . yyTParseTreeNode); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode);
                break;
            
            case 390: 
                // These options carry yyArrayList values rather than nodes. The end token is also
                // set from the array list, which is the symbol before the trailing node.
                tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhp, yyv[yysp - 1].yyArrayList); 
                tmpnode . setStartToken(yyv[yysp - 3] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 1] . yyArrayList); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode); 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 4].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 6] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 1] . yyArrayList); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode);
                break;
            
            case 391: 
                // Same array-list option with nothing after the list, so the list at yysp - 0 ends
                // both the option and the statement.
                tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhq, yyv[yysp - 0].yyArrayList); 
                tmpnode . setStartToken(yyv[yysp - 2] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyArrayList); 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 3].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 5] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyArrayList);
                break;
            
            case 392: 
                // Rules 392 and 393 share option type jhr. Without a list, the option is one
                // keyword token, so its start and end are the same token. Rule 393 adds a list and
                // moves every offset one place left.
                tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhr); 
                tmpnode . setStartToken(yyv[yysp - 0] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyTSourceToken); 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 3] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyTSourceToken);
                break;
            
            case 393: 
                tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhr, yyv[yysp - 0].yyArrayList); 
                tmpnode . setStartToken(yyv[yysp - 1] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyArrayList); 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 4] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyArrayList);
                break;
            
            case 394: 
                // Rules 394 and 395 follow the same with/without-list pair as 392 and 393, using
                // option type jhs.
                tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhs); 
                tmpnode . setStartToken(yyv[yysp - 0] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyTSourceToken); 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 3] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyTSourceToken);
                break;
            
            case 395: 
                tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhs, yyv[yysp - 0].yyArrayList); 
                tmpnode . setStartToken(yyv[yysp - 1] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyArrayList); 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 4] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyArrayList);
                break;
            
            case 396: 
                // Rules 396 and 397 follow the same pair pattern with option type jht.
                tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jht); 
                tmpnode . setStartToken(yyv[yysp - 0] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyTSourceToken); 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 3] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyTSourceToken);
                break;
            
            case 397: 
                tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jht, yyv[yysp - 0].yyArrayList); 
                tmpnode . setStartToken(yyv[yysp - 1] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyArrayList); 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 4] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyArrayList);
                break;
            
            case 398: 
                // Option jhu holds the node at yysp - 0, which starts at the keyword two symbols
                // to the left.
                tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhu, yyv[yysp - 0].yyTParseTreeNode); 
                tmpnode . setStartToken(yyv[yysp - 2] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode); 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 3].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 5] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode);
                break;
            
            case 399: 
                // Option jhv spans four symbols, yysp - 3 to yysp - 0, and only the last is stored
                // as its value.
                tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhv, yyv[yysp - 0].yyTParseTreeNode); 
                tmpnode . setStartToken(yyv[yysp - 3] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode); 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 4].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 6] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode);
                break;
            
            case 400: 
                // Option jhw holds the last node. Rule 401 builds the same option but adds a
                // partition part before it.
                tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhw, yyv[yysp - 0].yyTParseTreeNode); 
                tmpnode . setStartToken(yyv[yysp - 2] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode); 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 3].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 5] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode);
                break;
            
            case 401: 
                // Same jhw option as rule 400. The extra symbol at yysp - 3 moves the table name
                // to yysp - 4 and is attached as the statement's partition spec. Among these ALTER
                // TABLE rules, only this one sets setPartitionSpec.
                tmpnode = nf . createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhw, yyv[yysp - 0].yyTParseTreeNode); 
                tmpnode . setStartToken(yyv[yysp - 2] . yyTSourceToken); 
                tmpnode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode); 
                yyval . yyTParseTreeNode = nf . createNode(ENodeType.ayn.getId(), yyv[yysp - 4].yyTParseTreeNode, (TAlterTableOptionList) nf . createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode)); 
                ((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause) yyv[yysp - 3].yyTParseTreeNode); 
                yyval . yyTParseTreeNode . setStartToken(yyv[yysp - 6] . yyTSourceToken); 
                yyval . yyTParseTreeNode . setEndToken(yyv[yysp - 0] . yyTParseTreeNode);
                break;
        }
    }
}
}
