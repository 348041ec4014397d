/*
 * Builds the value for each Vertica grammar rule numbered 152 through 286 whenever the parser
 * reduces by one of them, storing it in yyval for the rule's left-hand side. Each case reads the
 * rule's right-hand-side values from the value stack yyv. yyv[yysp-0] is the last symbol of the
 * rule and yyv[yysp-k] sits k places before it, so an offset of 5 reaches the sixth symbol from
 * the end. A case does one of four things: passes a child value up through copy, sets the node or
 * token to null for an empty or absent part, builds a node through the factory nf, or appends to a
 * list that an earlier reduction left on the stack. Built nodes get their source range from
 * setStartToken and setEndToken, fed with tokens, child nodes or node lists taken from the stack.
 */
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.resolver;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.sqlenv;

namespace gudusoft.gsqlparser
{
		internal partial class TParserVertica:TCustomParser{
				/// <summary>
				/// Dispatches on yyruleno alone. A number outside 152..286 matches no case, and
				/// since the switch has no default, yyval is then left exactly as it was on entry.
				/// </summary>
				internal virtual  void  yyaction_152_286(int yyruleno){
						switch (yyruleno){
							case 152:
							{
									   // Single-symbol pass-through: the left-hand side takes over
									   // the value of its only right-hand symbol through copy, so
									   // no new node is created for this rule.
									   yyval.copy( yyv[ yysp-0 ] );
								   }
								break;
							case 153:
							{
									   yyval.copy( yyv[ yysp-0 ] );
								   }
								break;
							case 154:
							{}
								break;
							case 155:
							{
									   // Two-token rule: a TDummy node is created with no children
									   // set, and it only records the source range from the token
									   // at yysp-1 to the token at yysp-0.
									   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
									   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
								   }
								break;
							case 156:
							{
									   yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
									   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
								   }
								break;
							case 157:
							{
									   yyval.copy( yyv[ yysp-0 ] );
								   }
								break;
							case 158:
							{
										// Empty or absent alternative: the node is null, so any
										// rule that later takes this value as a child must accept
										// null in that position.
										yyval.yyTParseTreeNode = null;
									}
								break;
							case 159:
							{
										// Three-symbol rule: the start is the token at yysp-2 and
										// the end uses the node overload of setEndToken with the
										// node at yysp-0; the middle symbol at yysp-1 lies inside
										// the range but is not kept.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId( ));
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 2 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 160:
							{
									   yyval.copy( yyv[ yysp-0 ] );
								   }
								break;
							case 161:
							{
										yyval.yyTParseTreeNode = null;
									}
								break;
							case 162:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 163:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 164:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 165:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										// One-token rule: start and end are the same token at
										// yysp-0, so the node covers exactly that token.
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 0 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 166:
							{
										// Six-symbol rule: yysp-5 is the first symbol and gives
										// the start token. node1 takes the node at yysp-3 and
										// node2 the node at yysp-0, while the symbols at yysp-4,
										// yysp-2 and yysp-1 fall inside the range without being
										// stored.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										((TDummy) yyval.yyTParseTreeNode).node1 = yyv[ yysp - 3 ].yyTParseTreeNode;
										((TDummy) yyval.yyTParseTreeNode).node2 = yyv[ yysp - 0 ].yyTParseTreeNode;
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 5 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 167:
							{
										  // Starts at the token at yysp-1. The end token is not
										  // read from the stack but is whatever read_to_semicolon
										  // returns, so the node's range is decided there rather
										  // than by the symbols this rule matched.
										  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										  yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										  yyval.yyTParseTreeNode.setEndToken(read_to_semicolon( ));
									  }
								break;
							case 168:
							{
										// ALTER SCHEMA with AlterType.alter_to and two lists,
										// taken from yysp-3 and yysp-0 in this six-symbol rule.
										// The last list is cast to TParseTreeNode so that the node
										// overload of setEndToken can take it as the end of the
										// range.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TAlterSchemaSqlNode.getId(),TAlterSchemaStmt.AlterType.alter_to,yyv[ yysp - 3 ].yyTParseTreeNodeList,yyv[ yysp - 0 ].yyTParseTreeNodeList);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 5 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 169:
							{
										// Nine-symbol alter_to variant: the lists sit at yysp-6
										// and yysp-3, the start token at yysp-8, and the range
										// ends at the final token at yysp-0, which follows the
										// second list.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TAlterSchemaSqlNode.getId(),TAlterSchemaStmt.AlterType.alter_to,yyv[ yysp - 6 ].yyTParseTreeNodeList,yyv[ yysp - 3 ].yyTParseTreeNodeList);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 8 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 170:
							{
										// Ten-symbol alter_to form. Cases 170 and 171 use the same
										// offsets (lists at yysp-7 and yysp-4, start at yysp-9),
										// so they build identical nodes from different rule
										// shapes.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TAlterSchemaSqlNode.getId(),TAlterSchemaStmt.AlterType.alter_to,yyv[ yysp - 7 ].yyTParseTreeNodeList,yyv[ yysp - 4 ].yyTParseTreeNodeList);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 9 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 171:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TAlterSchemaSqlNode.getId(),TAlterSchemaStmt.AlterType.alter_to,yyv[ yysp - 7 ].yyTParseTreeNodeList,yyv[ yysp - 4 ].yyTParseTreeNodeList);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 9 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 172:
							{
										// alter_just passes only one list, from yysp-3, and the
										// start token comes from yysp-5.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TAlterSchemaSqlNode.getId(),TAlterSchemaStmt.AlterType.alter_just,yyv[ yysp - 3 ].yyTParseTreeNodeList);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 5 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 173:
							{
										// alter_rename with one list at yysp-4 in a seven-symbol
										// rule that starts at yysp-6 and ends at the token at
										// yysp-0.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TAlterSchemaSqlNode.getId(),TAlterSchemaStmt.AlterType.alter_rename,yyv[ yysp - 4 ].yyTParseTreeNodeList);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 6 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 174:
							{
										// alter_change has the same layout as the rename case
										// above; only the AlterType passed to the factory differs.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TAlterSchemaSqlNode.getId(),TAlterSchemaStmt.AlterType.alter_change,yyv[ yysp - 4 ].yyTParseTreeNodeList);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 6 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 175:
							{
										// Five-symbol rule: node1 and node2 come from yysp-2 and
										// yysp-0, and the range runs from the token at yysp-4 to
										// the end of the last node.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										((TDummy) yyval.yyTParseTreeNode).node1 = yyv[ yysp - 2 ].yyTParseTreeNode;
										((TDummy) yyval.yyTParseTreeNode).node2 = yyv[ yysp - 0 ].yyTParseTreeNode;
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 4 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 176:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										((TDummy) yyval.yyTParseTreeNode).node1 = yyv[ yysp - 3 ].yyTParseTreeNode;
										((TDummy) yyval.yyTParseTreeNode).node2 = yyv[ yysp - 0 ].yyTParseTreeNode;
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 5 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 177:
							{
										// Like case 167, but the start token sits two places back
										// at yysp-2, and the end again comes from
										// read_to_semicolon.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									   yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 2 ].yyTSourceToken);
									   yyval.yyTParseTreeNode.setEndToken(read_to_semicolon( ));
									}
								break;
							case 178:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										((TDummy) yyval.yyTParseTreeNode).node1 = yyv[ yysp - 3 ].yyTParseTreeNode;
										((TDummy) yyval.yyTParseTreeNode).node2 = yyv[ yysp - 0 ].yyTParseTreeNode;
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 5 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 179:
							{
										// Three children are stored: node1 from yysp-3, node2 from
										// yysp-1 and node3 from yysp-0. The symbol at yysp-2 sits
										// between them and is covered only by the range, which
										// starts at yysp-5.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										((TDummy) yyval.yyTParseTreeNode).node1 = yyv[ yysp - 3 ].yyTParseTreeNode;
										((TDummy) yyval.yyTParseTreeNode).node2 = yyv[ yysp - 1 ].yyTParseTreeNode;
										((TDummy) yyval.yyTParseTreeNode).node3 = yyv[ yysp - 0 ].yyTParseTreeNode;
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 5 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 180:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										((TDummy) yyval.yyTParseTreeNode).node1 = yyv[ yysp - 3 ].yyTParseTreeNode;
										((TDummy) yyval.yyTParseTreeNode).node2 = yyv[ yysp - 0 ].yyTParseTreeNode;
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 5 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 181:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										((TDummy) yyval.yyTParseTreeNode).node1 = yyv[ yysp - 3 ].yyTParseTreeNode;
										((TDummy) yyval.yyTParseTreeNode).node2 = yyv[ yysp - 0 ].yyTParseTreeNode;
										// Same child offsets as case 180, but the start moves to
										// yysp-6, so this rule has one more leading symbol (seven
										// in all).
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 6 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 182:
							{
										// A revoke node is built with one child node, at yysp-3
										// here. Cases 182 to 188 differ only in where that child
										// sits and in whether the rule ends in a node or a token,
										// which decides the setEndToken overload used.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TRevoke.getId(), yyv[ yysp - 3 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 5 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 183:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TRevoke.getId(), yyv[ yysp - 3 ].yyTParseTreeNode);
									
										// Case 183 matches 182, except that its last symbol is a
										// token, so the range ends on yyv[yysp-0].yyTSourceToken.
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 5 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 184:
							{
										// Four-symbol revoke form: the child is at yysp-1, just
										// before the closing token, and the start is at yysp-3.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TRevoke.getId(), yyv[ yysp - 1 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 3 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 185:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TRevoke.getId(), yyv[ yysp - 3 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 5 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 186:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TRevoke.getId(), yyv[ yysp - 1 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 3 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 187:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TRevoke.getId(), yyv[ yysp - 3 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 5 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 188:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TRevoke.getId(), yyv[ yysp - 3 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 5 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 189:
							{
										// TRoleSqlNode takes the node at yysp-2; the five-symbol
										// range runs from the token at yysp-4 to the final token.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TRoleSqlNode.getId(), yyv[ yysp - 2 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 4 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 190:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TRoleSqlNode.getId(), yyv[ yysp - 2 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 4 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 191:
							{
										// TGrant is built from the node at yysp-3 in a
										// seven-symbol rule, with its range running from the token
										// at yysp-6 to the end of the last node.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TGrant.getId(), yyv[ yysp - 3 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 6 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 192:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TGrant.getId(), yyv[ yysp - 3 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 6 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 193:
							{
										// Eight-symbol grant form: the child moves to yysp-4 and
										// the start to yysp-7, one place further back than in
										// cases 191 and 192.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TGrant.getId(), yyv[ yysp - 4 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 7 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 194:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TGrant.getId(), yyv[ yysp - 4 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 7 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 195:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TGrant.getId(), yyv[ yysp - 3 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 6 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 196:
							{
										// Analytics node from the node at yysp-1. The range ends
										// at that same node, so the final symbol at yysp-0 stays
										// outside the node's range.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_Analytics.getId(), yyv[ yysp - 1 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 3 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 1 ].yyTParseTreeNode);
									}
								break;
							case 197:
							{
										yyval.copy( yyv[ yysp-0 ] );
									}
								break;
							case 198:
							{
										// The result is the second-to-last symbol; the trailing
										// symbol at yysp-0 is dropped from the value.
										yyval.copy( yyv[ yysp-1 ] );
									}
								break;
							case 199:
							{
									   yyval.copy( yyv[ yysp-0 ] );
								   }
								break;
							case 200:
							{
										yyval.copy( yyv[ yysp-1 ] );
									}
								break;
							case 201:
							{
									   // Passes up the symbol three places from the end, so both
									   // later symbols are discarded.
									   yyval.copy( yyv[ yysp-2 ] );
									}
								break;
							case 202:
							{
									   yyval.copy( yyv[ yysp-1 ] );
								   }
								break;
							case 203:
							{
										yyval.copy( yyv[ yysp-0 ] );
									}
								break;
							case 204:
							{
										yyval.copy( yyv[ yysp-1 ] );
									}
								break;
							case 205:
							{
										yyval.yyTParseTreeNode = null;
									}
								break;
							case 206:
							{
										// TMervgeSql is built with three children, from yysp-5,
										// yysp-2 and yysp-1, in a ten-symbol rule that starts at
										// yysp-9.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TMervgeSql.getId(),yyv[yysp-5].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 9 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 1 ].yyTParseTreeNode);
									
										// The second setEndToken call runs after the one above, so
										// the final token at yysp-0 is the end value applied last.
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 207:
							{
										// Eleven-symbol form with two children, at yysp-6 and
										// yysp-3, and no third argument; the range ends at the
										// node at yysp-0.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TMervgeSql.getId(),yyv[yysp-6].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 10 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 208:
							{
										// Same shape as case 206, but null is passed for the
										// middle child, so consumers of this node must accept that
										// child being absent.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TMervgeSql.getId(),yyv[yysp-5].yyTParseTreeNode, null,yyv[yysp-1].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 9 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 1 ].yyTParseTreeNode);
									
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 209:
							{
										// Twelve-symbol form: the children at yysp-7 and yysp-3
										// are passed, the middle one is null, and the start token
										// is at yysp-11.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TMervgeSql.getId(),yyv[yysp-7].yyTParseTreeNode, null,yyv[yysp-3].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 11 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 210:
							{
										// Cases 210 to 212 each pass their single symbol through
										// unchanged.
										yyval.copy( yyv[ yysp-0 ] );
									}
								break;
							case 211:
							{
										yyval.copy( yyv[ yysp-0 ] );
									}
								break;
							case 212:
							{
										yyval.copy( yyv[ yysp-0 ] );
									}
								break;
							case 213:
							{
										// Empty alternative for a token-valued symbol: only
										// yyTSourceToken is cleared to null, and the node field is
										// left alone.
										yyval.yyTSourceToken = null;
									}
								break;
							case 214:
							{
										// TMergeSqlNode takes three children, from yysp-5, yysp-3
										// and yysp-1. Its when clauses come from yysp-0 through an
										// explicit cast to TPTNodeList<TMergeWhenClause>, so that
										// symbol must hold the list built by cases 218 to 221; any
										// other type makes the cast throw InvalidCastException.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TMergeSqlNode.getId(),yyv[yysp-5].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
										((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses( (TPTNodeList<TMergeWhenClause>) (yyv[ yysp - 0 ].yyTParseTreeNode) );
										// Eight-symbol rule: the start token is at yysp-7 and the
										// range ends at the when-clause list.
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 7 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 215:
							{
										// Seven-symbol form: the value at yysp-0 goes to the
										// factory as the third child, and setWhenClauses is not
										// called.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TMergeSqlNode.getId(),yyv[yysp-4].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 6 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 216:
							{
										// A single merge when clause gets its own mergeWhenClauses
										// node. The range starts and ends on that clause node, so
										// both ends come from the same node.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.mergeWhenClauses.getId(),(TMergeWhenClause) (yyv[ yysp - 0 ].yyTParseTreeNode));
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 0 ].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 217:
							{
										// Two-symbol form: the clause at yysp-1 and the node at
										// yysp-0 both go to the factory, and the range runs from
										// the first to the second.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.mergeWhenClauses.getId(),(TMergeWhenClause) (yyv[ yysp - 1 ].yyTParseTreeNode), yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 218:
							{
										// Starts a new list holding one when clause. Cases 220 and
										// 221 then append to this same list object on later
										// reductions.
										yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause) (yyv[ yysp - 0 ].yyTParseTreeNode));
									}
								break;
							case 219:
							{
										yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause) (yyv[ yysp - 0 ].yyTParseTreeNode));
									}
								break;
							case 220:
							{
										((TPTNodeList<TMergeWhenClause>)yyv[yysp-1].yyTParseTreeNode).addNode((TMergeWhenClause) (yyv[ yysp - 0 ].yyTParseTreeNode));
										// The line above has already appended the clause at yysp-0
										// to the list at yysp-1. Passing that list object up as
										// the result lets one list grow across the recursion, so
										// its order follows source order: for A B C, C is added
										// last.
										yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
									}
								break;
							case 221:
							{
										((TPTNodeList<TMergeWhenClause>)yyv[yysp-1].yyTParseTreeNode).addNode((TMergeWhenClause) (yyv[ yysp - 0 ].yyTParseTreeNode));
										yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
									}
								break;
							case 222:
							{
										// mergeWhenMatchedClause gets null for its first argument
										// and the node at yysp-0 for its second, then setType(1);
										// the range starts at the token at yysp-3.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.mergeWhenMatchedClause.getId(),null, yyv[yysp-0].yyTParseTreeNode);
										((TMergeWhenClause)yyval.yyTParseTreeNode).setType(1);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 3 ].yyTSourceToken);
									
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 223:
							{
										// Same construction, but with setType(2) and a start one
										// place further back at yysp-4; the type value is the only
										// field that tells these two clause forms apart.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.mergeWhenMatchedClause.getId(),null, yyv[yysp-0].yyTParseTreeNode);
										((TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 4 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 224:
							{
										yyval.copy( yyv[ yysp-0 ] );
									}
								break;
							case 225:
							{
										yyval.copy( yyv[ yysp-0 ] );
									}
								break;
							case 226:
							{
										// TMergeUpdateClause receives the list at yysp-0 and two
										// null arguments. The range ends at that list, cast to
										// TParseTreeNode for the node overload of setEndToken.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TMergeUpdateClause.getId(), yyv[yysp-0].yyTParseTreeNodeList, null,null);
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 2 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 227:
							{
										// mertgeInsertClause takes one list from yysp-5 and
										// another from yysp-1. The eight-symbol range starts at
										// yysp-7 and ends on the final token at yysp-0.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.mertgeInsertClause.getId(),yyv[yysp-5].yyTParseTreeNodeList, yyv[yysp-1].yyTParseTreeNodeList,null);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 7 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 228:
							{
										// A shorter insert form with no list before the values:
										// null is passed in the first list position, and the start
										// moves to yysp-4.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.mertgeInsertClause.getId(),null, yyv[yysp-1].yyTParseTreeNodeList,null);
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 4 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 229:
							{
										// TUpdateSqlNode is created with no child arguments, so
										// this node records only a source range and none of the
										// matched parts.
										yyval.yyTParseTreeNode = nf.createNode( ENodeType.TUpdateSqlNode.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 6 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 1 ].yyTParseTreeNodeList);
										// This call runs after the list-based end above, so the
										// node at yysp-0 is the end value applied last.
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 230:
							{
										yyval.yyTParseTreeNode = nf.createNode( ENodeType.TUpdateSqlNode.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 4 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 231:
							{
										yyval.yyTParseTreeNode = nf.createNode( ENodeType.TUpdateSqlNode.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 4 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 232:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										// The range comes entirely from the list at yysp-0, used
										// for both start and end through the node overloads.
										yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 233:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 0 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 234:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 235:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 0 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 236:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 0 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 237:
							{
										// Starts a TDummyList with one TDummy. The factory result
										// is cast to TDummyList, and the item is cast to TDummy,
										// so the symbol at yysp-0 must hold a TDummy.
										yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.ENodeType_TDummyList.getId(),(TDummy) (yyv[ yysp - 0 ].yyTParseTreeNode));
									}
								break;
							case 238:
							{
										((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy) (yyv[ yysp - 0 ].yyTParseTreeNode));
										// Appends the TDummy at yysp-0 to the list at yysp-2 and
										// passes that same list up. The symbol at yysp-1, between
										// the two, is not stored.
										yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
									}
								break;
							case 239:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										// Start and end are first both set to the token at yysp-1.
										// The following call then sets the end to the list at
										// yysp-0, and that call runs last.
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 240:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 241:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 242:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										// Cases 242 to 250 all build a one-token TDummy whose
										// range is just the token at yysp-0.
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 0 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 243:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 0 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 244:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 0 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 245:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 0 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 246:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 0 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 247:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 0 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 248:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 0 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 249:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 0 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 250:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 0 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 251:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 1 ].yyTSourceToken);
									
										// The end is set again from the list at yysp-0 after being
										// set to the token at yysp-1, so the list end is the value
										// applied last.
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 252:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUpdateSqlNode.getId());
									
										// Eight-symbol update form. The end is first set to the
										// token at yysp-2 and then to the list at yysp-1, so the
										// final symbol at yysp-0 is outside the last end value
										// set.
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 7 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 2 ].yyTSourceToken);
									
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 1 ].yyTParseTreeNodeList);
									}
								break;
							case 253:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUpdateSqlNode.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 5 ].yyTSourceToken);
										// The range ends at the list at yysp-1, leaving the final
										// symbol at yysp-0 after the end.
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 1 ].yyTParseTreeNodeList);
									}
								break;
							case 254:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUpdateSqlNode.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 4 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 255:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										// The range comes from the list at yysp-0 alone, as in
										// case 232.
										yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 256:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										// Cases 256 to 273 mostly share this pattern: a TDummy
										// running from a leading token to the list at yysp-0. They
										// differ only in how far back the start token sits
										// (yysp-1, yysp-2 or yysp-4).
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 257:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 258:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 259:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 2 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 260:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 261:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 262:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										// Here the last symbol is a node rather than a list, so it
										// is read from yyTParseTreeNode with no cast.
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 263:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 3 ].yyTSourceToken);
										// The range ends at the node at yysp-2, so the two symbols
										// after it, at yysp-1 and yysp-0, fall outside the node's
										// range.
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 2 ].yyTParseTreeNode);
									}
								break;
							case 264:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 265:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 4 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 266:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 267:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 2 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 268:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 2 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 269:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 2 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 270:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 271:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 272:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 273:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 4 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[ yysp - 0 ].yyTParseTreeNodeList);
									}
								break;
							case 274:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 2 ].yyTSourceToken);
										// Three-token span from yysp-2 to yysp-0; cases 275, 277
										// and 278 repeat it.
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 275:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 2 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 276:
							{
										// Empty alternative yielding a null node, as in cases 279
										// and 284 below.
										yyval.yyTParseTreeNode = null;
									}
								break;
							case 277:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 2 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 278:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
									
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 2 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 279:
							{
										yyval.yyTParseTreeNode = null;
									}
								break;
							case 280:
							{
										// Same list start as case 237: a TDummyList holding the
										// single TDummy from yysp-0.
										yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.ENodeType_TDummyList.getId(),(TDummy) (yyv[ yysp - 0 ].yyTParseTreeNode));
									}
								break;
							case 281:
							{
										((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy) (yyv[ yysp - 0 ].yyTParseTreeNode));
										// Same list growth as case 238: the item at yysp-0 is
										// added to the list at yysp-2, and that list object
										// becomes the result.
										yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
									}
								break;
							case 282:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										// The range is taken from two nodes, at yysp-1 and yysp-0,
										// not from tokens, through the node overloads of
										// setStartToken and setEndToken.
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTParseTreeNode);
									}
								break;
							case 283:
							{
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.ENodeType_TDummy.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[ yysp - 1 ].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[ yysp - 0 ].yyTSourceToken);
									}
								break;
							case 284:
							{
										yyval.yyTParseTreeNode = null;
									}
								break;
							case 285:
							{
										// Pass-through of the single right-hand symbol.
										yyval.copy( yyv[ yysp-0 ] );
									}
								break;
							case 286:
							{
										// Token-valued empty alternative: only yyTSourceToken is
										// cleared to null.
										yyval.yyTSourceToken = null;
									}
								break;
							
							}
						}
			}
}
