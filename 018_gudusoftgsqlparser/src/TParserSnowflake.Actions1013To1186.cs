/*
 * Turns grammar reductions 1013 to 1186 of the Snowflake parser into semantic values: COPY INTO
 * heads, table options and their lists, stage locations and paths, constant lists, and ALTER
 * database, schema and session statements. On each reduction yyaction_1013_1186 reads the rule's
 * symbols from the yyv stack, counted back from yysp, and writes the result into yyval. Most rules
 * either pass one symbol's value up unchanged, or build a node through the node factory nf and set
 * its start and end tokens. Some rules instead end the node's span through reader helpers such as
 * read_to_semicolon, read_to_next_parentheses or read_before_this_token. List rules reuse the list
 * object from the left symbol, so repeated reductions grow one list in place.
 */
using System.Text;
using System.IO;
using System.Collections;
using java.lang;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.snowflake;
using ArrayList = System.Collections.ArrayList;
using Reader = System.IO.TextReader;
using StringBuilder = System.Text.StringBuilder;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.snowflake;
using gudusoft.gsqlparser.util;

	
namespace gudusoft.gsqlparser
{
    internal partial class TParserSnowflake : TCustomParser {


        /// <summary>
        /// Runs the action for one rule number. yyv[yysp-0] is the rule's last right-hand symbol
        /// and yyv[yysp-k] the symbol k places before it, so each case's offsets say how long the
        /// rule is. Numbers outside 1013 to 1186 match no case and leave yyval unchanged.
        /// </summary>
        internal virtual void yyaction_1013_1186(  int yyruleno ) {
            switch (yyruleno)
            {
                case 1013:
                    {
                        // The node is built from the COPY_INTO_TABLE constant and the nodes at
                        // yysp-7 and yysp-2. tableOptions takes the yysp-1 list as it is, so it is
                        // null when that list came from case 1016. The cast to TObjectNameList
                        // throws InvalidCastException if the yysp-5 list is of another type.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsn.getId(), Integer.valueOf(TSnowflakeCopyIntoStmt.COPY_INTO_TABLE),yyv[yysp-7].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode);
				        ((TCopyIntoNode)yyval.yyTParseTreeNode).tableOptions = yyv[yysp-1].yyArrayList;
				        ((TCopyIntoNode)yyval.yyTParseTreeNode).setTableColumnList((TObjectNameList)yyv[yysp-5].yyTParseTreeNodeList);
				        // The span starts ten symbols back and stops at yysp-2. With yysp at 30 it
				        // covers yyv[21] to yyv[28]; the last symbol, yyv[29], falls outside it.
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                    }
					break;
                case 1014:
                    {
						// This node records only a span. read_to_next_parentheses gets false and
						// the new node, so the reader helper can act on the node as it reads
						// ahead.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						read_to_next_parentheses(false,(gudusoft.gsqlparser.nodes.TParseTreeNode)yyval.yyTParseTreeNode);
                    }
					break;
                case 1015:
                    {
                        // copy takes the whole value record of the last symbol, so whichever field
                        // that symbol filled (token, node or list) reaches the left-hand side
                        // unchanged.
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1016:
                    {
							// An absent option list is stored as null, not as an empty list, so
							// code that reads tableOptions must check for null.
							yyval.yyArrayList = null;
                    }
					break;
                case 1017:
                    {
						// The first option starts a new list. The fully qualified
						// java.util.ArrayList is used because the ArrayList alias at the top of
						// the file names System.Collections.ArrayList.
						yyval.yyArrayList = new java.util.ArrayList();
						// The cast throws InvalidCastException if the reduced node is not a
						// TCreateTableOption, so only option rules may feed this list.
						yyval.yyArrayList.add((TCreateTableOption)yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1018:
                    {
						// No copy is made: the list from yysp-1 is the same object that gets the
						// new option. For three options, case 1017 runs once and this case twice,
						// which leaves one list of three in source order.
						yyval.yyArrayList = yyv[yysp-1].yyArrayList;
						yyval.yyArrayList.add((TCreateTableOption)yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1019:
                    {
                        // Cases 1019 to 1026 each pass their single symbol up, so option
                        // alternatives reach the list rules with no extra wrapping.
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1020:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1021:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1022:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1023:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1024:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1025:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1026:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1027:
                    {
                        // The last token goes into the option node itself. The span covers three
                        // symbols, from yysp-2 to yysp-0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fjd, yyv[yysp-0].yyTSourceToken);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1028:
                    {
						// Cases 1028 and 1029 have identical bodies. Both store option fjc with no
						// value and span three symbols.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fjc);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1029:
                    {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fjc);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1030:
                    {
						// Cases 1030 and 1031 span five symbols, yysp-4 to yysp-0, and keep only
						// the option kind, not any of the inner tokens.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fhi);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1031:
                    {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fhj);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1032:
                    {
						// A six-symbol rule that keeps option fgz and its span but records neither
						// a file format name nor a type.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fgz);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1033:
                    {
						// Option fgz again, with the token two places from the end stored as the
						// file format name. The span covers eight symbols, yysp-7 to yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fgz);
						((TCreateTableOption)yyval.yyTParseTreeNode).setFileFormatName(yyv[yysp-2].yyTSourceToken);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1034:
                    {
						// Same shape and span as case 1033, but the yysp-2 token goes to
						// setFileFormatType instead.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fgz);
						((TCreateTableOption)yyval.yyTParseTreeNode).setFileFormatType(yyv[yysp-2].yyTSourceToken);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1035:
                    {
						// Here the file format name is a TObjectName node, not a token, so the
						// node overload of setFileFormatName is used. The span ends at that node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fgz);
						((TCreateTableOption)yyval.yyTParseTreeNode).setFileFormatName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-0].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1036:
                    {
                        // Cases 1036 to 1068 all pass their single symbol up unchanged.
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1037:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1038:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1039:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1040:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1041:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1042:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1043:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1044:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1045:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1046:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1047:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1048:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1049:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1050:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1051:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1052:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1053:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1054:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1055:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1056:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1057:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1058:
                    {
						yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1059:
                    {
						yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1060:
                    {
						yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1061:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1062:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1063:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1064:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1065:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1066:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1067:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1068:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                // An empty action: nothing is assigned, so the reduced symbol carries whatever
                // yyval already held.
                case 1069:
                    {
                    }
					break;
                case 1070:
                    {
						// Cases 1070 and 1071 share one body: option fhl over three symbols, with
						// no value stored.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fhl);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1071:
                    {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fhl);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1072:
                    {
						 // Passes the single symbol up.
						 yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1073:
                    {
						// Cases 1073 to 1075 keep the value three places from the end. The two
						// symbols after it are consumed, but their values are dropped.
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1074:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1075:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                // An empty action that assigns nothing to yyval.
                case 1076:
                    {
                    }
					break;
                case 1077:
                    {
						yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1078:
                    {
						// Only the node field is cleared to null. Other fields of yyval are left
						// as they were.
						yyval.yyTParseTreeNode = null;
                    }
					break;
                case 1079:
                    {
				        // Cases 1079 and 1080 build option fjb over three symbols, with no value.
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fjb);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1080:
                    {
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fjb);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1081:
                    {
						// Option fhm holds the node list from yysp-1. With yysp at 10 the span
						// runs from yyv[6] to yyv[10], so the tokens on both sides of the list are
						// inside it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fhm, yyv[yysp-1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1082:
                    {
				        // Option fhn over three symbols, with no value kept.
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fhn);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1083:
                    {
						yyval.copy( yyv[yysp-0]);
                    }
					break;
                // An empty action that assigns nothing to yyval.
                case 1084:
                    {
                    }
					break;
                case 1085:
                    {
						yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1086:
                    {
						// Keeps the middle value of a three-symbol rule, or the second-to-last of
						// a longer one.
						yyval.copy( yyv[yysp-1]);
                    }
					break;
                case 1087:
                    {
						// Cases 1087 to 1101 all keep the value three places from the end and drop
						// the last two symbols' values.
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1088:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1089:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1090:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1091:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1092:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1093:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1094:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1095:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1096:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1097:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1098:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1099:
                    {
                        yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1100:
                    {
                        yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1101:
                    {
                        yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1102:
                    {
						// A stage location of type ass that holds only the trailing path node. The
						// span runs from the token at yysp-2 to the end of that path.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bso.getId(), TStageLocation.EStageLocationType.ass);
						((TStageLocation)yyval.yyTParseTreeNode).setPath((gudusoft.gsqlparser.nodes.TPathSqlNode)yyv[yysp-0].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1103:
                    {
						// Type asu with the table name node at yysp-1 and the path at yysp-0. The
						// node is built first, and then both values are set on it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bso.getId(), TStageLocation.EStageLocationType.asu);
						((TStageLocation)yyval.yyTParseTreeNode).setTableName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode);
						((TStageLocation)yyval.yyTParseTreeNode).setPath((gudusoft.gsqlparser.nodes.TPathSqlNode)yyv[yysp-0].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1104:
                    {
						// Like case 1103, but a name object built from the yysp-3 token also goes
						// into the factory call. The span starts one symbol further back, at
						// yysp-4.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bso.getId(), TStageLocation.EStageLocationType.asu, 
												nf.createObjectNameWithObject(
												yyv[yysp-3].yyTSourceToken));
						((TStageLocation)yyval.yyTParseTreeNode).setTableName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode);
						((TStageLocation)yyval.yyTParseTreeNode).setPath((gudusoft.gsqlparser.nodes.TPathSqlNode)yyv[yysp-0].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1105:
                    {
						// Adds a second object name, built by passing only the yysp-5 token as the
						// last argument of createObjectName. The span grows to seven symbols,
						// yysp-6 to yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bso.getId(), TStageLocation.EStageLocationType.asu,
													nf.createObjectNameWithObject(
													yyv[yysp-3].yyTSourceToken),
													nf.createObjectName(
													null,null, yyv[yysp-5].yyTSourceToken));
						((TStageLocation)yyval.yyTParseTreeNode).setTableName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode);
						((TStageLocation)yyval.yyTParseTreeNode).setPath((gudusoft.gsqlparser.nodes.TPathSqlNode)yyv[yysp-0].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1106:
                    {
						// Like case 1105, but createObjectName gets two tokens, yysp-7 and yysp-5,
						// and the symbol between them is skipped. The span starts at yysp-8.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bso.getId(), TStageLocation.EStageLocationType.asu,
													nf.createObjectNameWithObject(
													yyv[yysp-3].yyTSourceToken),
													nf.createObjectName(
													null, yyv[yysp-7].yyTSourceToken,
													yyv[yysp-5].yyTSourceToken));
						((TStageLocation)yyval.yyTParseTreeNode).setTableName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode);
						((TStageLocation)yyval.yyTParseTreeNode).setPath((gudusoft.gsqlparser.nodes.TPathSqlNode)yyv[yysp-0].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1107:
                    {
						// Type asv with a name object from the yysp-1 token and the path at
						// yysp-0. No table name is set.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bso.getId(), TStageLocation.EStageLocationType.asv, 
												nf.createObjectNameWithObject(
												yyv[yysp-1].yyTSourceToken));
						((TStageLocation)yyval.yyTParseTreeNode).setPath((gudusoft.gsqlparser.nodes.TPathSqlNode)yyv[yysp-0].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1108:
                    {
						// Like case 1107, plus an object name whose last argument is the yysp-3
						// token. The span starts at yysp-4.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bso.getId(), TStageLocation.EStageLocationType.asv, 
												nf.createObjectNameWithObject(
												yyv[yysp-1].yyTSourceToken),
												nf.createObjectName(
												null,null, yyv[yysp-3].yyTSourceToken));
						((TStageLocation)yyval.yyTParseTreeNode).setPath((gudusoft.gsqlparser.nodes.TPathSqlNode)yyv[yysp-0].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1109:
                    {
						// Like case 1108, but the object name takes tokens yysp-5 and yysp-3. The
						// span starts at yysp-6.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bso.getId(), TStageLocation.EStageLocationType.asv, 
												nf.createObjectNameWithObject(
												yyv[yysp-1].yyTSourceToken),
												nf.createObjectName(
												null, yyv[yysp-5].yyTSourceToken,yyv[yysp-3].yyTSourceToken));
						((TStageLocation)yyval.yyTParseTreeNode).setPath((gudusoft.gsqlparser.nodes.TPathSqlNode)yyv[yysp-0].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1110:
                    {
						// The one-token form: type asx, setStage(false), and the token wrapped as
						// the external location. Start and end are the same token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bso.getId(), TStageLocation.EStageLocationType.asx);
						((TStageLocation)yyval.yyTParseTreeNode).setStage(false);
						((TStageLocation)yyval.yyTParseTreeNode).setExternalLocation(nf.createObjectNameWithObject(yyv[yysp-0].yyTSourceToken));
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1111:
                    {
						// The token goes in the middle argument of createObjectName, while case
						// 1117 puts its token in the last argument. Which argument a token fills
						// changes what the name holds.
						yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-0].yyTSourceToken,null);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1112:
                    {
						yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1113:
                    {
						// Only the node of the middle symbol is taken, so the symbols around it
						// add nothing to the result.
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                    }
					break;
                case 1114:
                    {
						// An absent optional node, stored as null in the node field only.
						yyval.yyTParseTreeNode = null;
                    }
					break;
                case 1115:
                    {
						// A baz node wraps a new axc name list that holds the one name at yysp-0.
						// The span starts at the token just before that name.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.baz.getId(), 
										(TObjectNameList)nf.createNode(ENodeType.axc.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-0].yyTParseTreeNode));
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1116:
                    {
						// The path node from yysp-2 is changed in place: the name at yysp-0 is
						// added and the end token moves forward to it. The symbol at yysp-1 is not
						// stored.
						yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TPathSqlNode)yyval.yyTParseTreeNode).addObjectName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1117:
                    {
						// One token becomes an object name. The span first ends at that token and
						// is then ended again at whatever token read_before_this_token returns for
						// the listed token codes.
						yyval.yyTParseTreeNode = nf.createObjectName(null,null, yyv[yysp-0].yyTSourceToken);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(read_before_this_token(new int[]{47, 259, 260, 59}));
                    }
					break;
                case 1118:
                    {
						// The same body as case 1117, reached by a different rule.
						yyval.yyTParseTreeNode = nf.createObjectName(null,null, yyv[yysp-0].yyTSourceToken);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(read_before_this_token(new int[]{47, 259, 260, 59}));
                    }
					break;
                case 1119:
                    {
						yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1120:
                    {
						yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1121:
                    {
						yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1122:
                    {
						// Keeps the value one place before the end.
						yyval.copy( yyv[yysp-1]);
                    }
					break;
                case 1123:
                    {
                    }
					break;
                case 1124:
                    {
						// Keeps the value three places from the end.
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1125:
                    {
                    }
					break;
                case 1126:
                    {
						yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1127:
                    {
						// Only the token field is set to null. Other fields of yyval are not
						// touched.
						yyval.yyTSourceToken = null;
                    }
					break;
                case 1128:
                    {
						// Cases 1128 and 1129 make a node with no content whose span is exactly
						// the span of the single child node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1129:
                    {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1130:
                    {
						// The same kind of empty-content node, but spanning one token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1131:
                    {
						// An empty-content node spanning three symbols by their tokens.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1132:
                    {
                        // An absent value, stored as null in the node field.
                        yyval.yyTParseTreeNode = null;
                    }
					break;
                case 1133:
                    {
						// Starts a constant list with one constant. The casts throw if the factory
						// or the child yields another type.
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TConstantList)nf.createNode(ENodeType.avx.getId(),(gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                // Adds the constant at yysp-0 to the list at yysp-2 in place and passes that same
                // list up. The yysp-1 symbol is not stored. Three constants give one call to case
                // 1133 and two calls to this case.
                case 1134:
                    {
						((gudusoft.gsqlparser.nodes.TConstantList)yyv[yysp-2].yyTParseTreeNodeList).addConstant((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    }
					break;
                case 1135:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1136:
                    {
						// Cases 1136 and 1137 wrap the token as a constant of kind avr spanning
						// just that token.
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avr);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1137:
                    {
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avr);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1138:
                    {
						// Cases 1138 and 1140 wrap the token as a constant of kind avn.
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avn);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1139:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1140:
                    {
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avn);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1141:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1142:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1143:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1144:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1145:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1146:
                    {
						// A bdc node built on the name at yysp-3. The name at yysp-0 is set as the
						// new database name, and the span runs over seven symbols to the end of
						// that name.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdc.getId(), yyv[yysp-3].yyTParseTreeNode);
						((TAlterDatabaseSqlNode)yyval.yyTParseTreeNode).setNewDatabaseName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-0].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1147:
                    {
						// The node gets only the name at yysp-1. The span ends at whatever
						// read_to_semicolon returns, not at a rule symbol, so the rest of the
						// statement is covered without being parsed.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdc.getId(), yyv[yysp-1].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                    }
					break;
                case 1148:
                    {
						// The name at yysp-2 is used, and the span ends at the final token,
						// yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdc.getId(), yyv[yysp-2].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1149:
                    {
                        // Cases 1149 and 1150 differ only in the AlterType value, ijg or ijo. Both
                        // pass the nodes at yysp-3 and yysp-0 to the factory and span seven
                        // symbols.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjh.getId(), TAlterSchemaStmt.AlterType.ijg, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1150:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjh.getId(), TAlterSchemaStmt.AlterType.ijo,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1151:
                    {
                        // AlterType ijk with a single name. Like case 1147, the end token comes
                        // from read_to_semicolon.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjh.getId(), TAlterSchemaStmt.AlterType.ijk,
						           yyv[yysp-1].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                    }
					break;
                case 1152:
                    {
						// The same as case 1146 with one more leading symbol, so the start moves
						// to yysp-7.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdc.getId(), yyv[yysp-3].yyTParseTreeNode);
						((TAlterDatabaseSqlNode)yyval.yyTParseTreeNode).setNewDatabaseName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-0].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1153:
                    {
						// The same as case 1147 with one more leading symbol: start at yysp-5, end
						// from read_to_semicolon.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdc.getId(), yyv[yysp-1].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                    }
					break;
                case 1154:
                    {
						// The same as case 1148 with one more leading symbol, so the start is at
						// yysp-6.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdc.getId(), yyv[yysp-2].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1155:
                    {
						// A TDummy node whose node1 holds the yysp-1 node. The end token comes
						// from read_to_semicolon.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						((TDummy)yyval.yyTParseTreeNode).node1 =  yyv[yysp-1].yyTParseTreeNode;
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                    }
					break;
                case 1156:
                    {
						// Cases 1156 and 1157 differ only in AlterSessionType, cul or cum. Both
						// start three symbols back and end at read_to_semicolon.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsv.getId(), TAlterSessionStatement.AlterSessionType.cul);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                    }
					break;
                case 1157:
                    {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsv.getId(), TAlterSessionStatement.AlterSessionType.cum);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                    }
					break;
                case 1158:
                    {
						// The same body as case 1155, reached by another rule.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						((TDummy)yyval.yyTParseTreeNode).node1 =  yyv[yysp-1].yyTParseTreeNode;
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                    }
					break;
                case 1159:
                    {
                        // node1 holds the yysp-2 node, and the span ends at the last token, not by
                        // reading ahead.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                        ((TDummy)yyval.yyTParseTreeNode).node1 =  yyv[yysp-2].yyTParseTreeNode;
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1160:
                    {
						// node1 holds the node four places from the end, and the span covers eight
						// symbols, yysp-7 to yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                        ((TDummy)yyval.yyTParseTreeNode).node1 =  yyv[yysp-4].yyTParseTreeNode;
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1161:
                    {
						// One token becomes an avn constant spanning only itself.
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avn);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    }
					break;
                case 1162:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1163:
                    {
                        yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1164:
                    {
						// Keeps the value one place before the end.
						yyval.copy( yyv[yysp-1]);
                    }
					break;
                case 1165:
                    {
                    }
					break;
                case 1166:
                    {
						// Keeps the value four places from the end and drops the three after it.
						yyval.copy( yyv[yysp-3]);
                    }
					break;
                case 1167:
                    {
						yyval.copy( yyv[yysp-0]);
                    }
					break;
                case 1168:
                    {
                    }
					break;
                case 1169:
                    {
						// Cases 1169 and 1170 make an empty-content node that starts three symbols
						// back and ends at read_to_semicolon.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                    }
					break;
                case 1170:
                    {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                    }
					break;
                case 1171:
                    {
						// An empty-content node spanning from the yysp-1 token to the end of the
						// node after it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1172:
                    {
				        // An empty-content node with the same span as its single child node.
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    }
					break;
                case 1173:
                    {
						// The end token comes from a node list, cast to TParseTreeNode so the node
						// overload of setEndToken is used.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
                    }
					break;
                case 1174:
                    {
						// Cases 1174 to 1178 each keep the value three places from the end.
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1175:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1176:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1177:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1178:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1179:
                    {
						// Keeps the value one place before the end.
						yyval.copy( yyv[yysp-1]);
                    }
					break;
                case 1180:
                    {
						// Keeps the value five places from the end and drops the four after it.
						yyval.copy( yyv[yysp-4]);
                    }
					break;
                case 1181:
                    {
						// Cases 1181 to 1184 each keep the value one place before the end.
						yyval.copy( yyv[yysp-1]);
                    }
					break;
                case 1182:
                    {
						yyval.copy( yyv[yysp-1]);
                    }
					break;
                case 1183:
                    {
						yyval.copy( yyv[yysp-1]);
                    }
					break;
                case 1184:
                    {
						yyval.copy( yyv[yysp-1]);
                    }
					break;
                case 1185:
                    {
						// Cases 1185 and 1186 each keep the value three places from the end.
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                case 1186:
                    {
						yyval.copy( yyv[yysp-2]);
                    }
					break;
                
            }
        }
    }
}
