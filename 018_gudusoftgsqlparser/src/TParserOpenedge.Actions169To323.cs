/*
 * Runs the semantic action for each grammar rule numbered 169 to 323 at the moment the parser
 * reduces it. Each action reads semantic values from the value stack `yyv`, counting down from the
 * top index `yysp`, and stores the result for the reduced rule in `yyval`. Most cases fall into
 * one of four shapes: pass a child's whole value record up with `copy`; build a node through `nf`
 * and record its start and end tokens; start or extend a list; or yield null for an empty
 * alternative. The nodes built include placeholder `dummy` nodes, object/value pairs, on and for
 * clauses, execute-as and execute nodes with parameter lists, simple and negated constant
 * expressions, drop nodes, and statement stubs handed to `make_stmt`. The method never moves
 * `yysp`. Apart from list cases that append to a list already on the stack, it only writes
 * `yyval`.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TParserOpenedge : TCustomParser
	{
		/// <summary>
		/// `yyv[yysp - 0]` is the entry on top of the value stack and `yyv[yysp - n]` the entry n
		/// places below it. The deepest offset a case reads is the earliest symbol it uses. For
		/// example, case 196 starts its span at `yysp - 3`, so it sees four stack entries. Each
		/// entry holds a token, a node or a list in separate fields, and a case must read the field
		/// that the matching symbol's own reduction filled.
		/// </summary>
		internal virtual void yyaction_169_323(int yyruleno)
		{
			// There is no default branch, so a rule number outside 169..323 leaves `yyval` exactly
			// as it was on entry.
			switch (yyruleno)
			{
				case 169:
					// `copy` takes the whole value record from the entry two below the top.
					// Whichever field that entry carried (token, node or list) moves up unchanged,
					// and the entries around it are dropped.
					yyval.copy(yyv[yysp - 2]);
					break;
				case 170:
					// The result is the record four entries down, which is the deepest entry this
					// rule reads; everything above it on the stack is discarded.
					yyval.copy(yyv[yysp - 3]);
					break;
				case 171:
					yyval.copy(yyv[yysp - 2]);
					break;
				case 172:
					// Passes up the middle entry of the top two; the top entry is not kept.
					yyval.copy(yyv[yysp - 1]);
					break;
				case 173:
					yyval.copy(yyv[yysp - 2]);
					break;
				case 174:
					yyval.copy(yyv[yysp - 2]);
					break;
				case 175:
					// Starts a new dummy list with its first item. The cast on the factory result
					// throws `InvalidCastException` unless `nf` returns a `TDummyList` for this
					// node id. A null item still casts to `TDummy` without error.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummyList.getId(), (gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Appends the top item to the list two entries down and returns that same list
				// object, so the list grows in place across repeated reductions. The entry at
				// `yysp - 1`, between the list and the item, is not stored. A null list here would
				// throw `NullReferenceException`.
				case 176:
					((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 177:
					// Cases 177 through 184 each forward the single top entry unchanged. This lets
					// several alternatives share one result field without building any node.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 178:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 179:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 180:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 181:
					yyval.copy(yyv[yysp - 0]);
					break;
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
					// Takes the entry one below the top, so the symbol on top contributes nothing
					// to the result.
					yyval.copy(yyv[yysp - 1]);
					break;
				case 186:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 187:
					yyval.copy(yyv[yysp - 2]);
					break;
				case 188:
					yyval.copy(yyv[yysp - 1]);
					break;
				case 189:
					// A dummy node has no children here; it only records a source span. The span
					// begins at the token one below the top and ends at the node on top, so
					// `setEndToken` is used with a node argument.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 190:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					// Five entries are covered: the span starts at the token four below the top
					// and ends at the node on top. The entries in between are not kept in the
					// tree.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 191:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					// Same five-entry span as case 190, but the top entry is read as a token
					// rather than a node.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 192:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					// The span ends at `yysp - 1`, so the top entry lies outside the recorded
					// source range for this node.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				case 193:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 194:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 195:
					// Empty alternative: the result is null. Any rule that takes this value must
					// tolerate a missing node.
					yyval.yyTParseTreeNode = null;
					break;
				case 196:
					// The object/value pair takes the node one below the top as its first argument
					// and the node on top as its second. Its span starts at the token three
					// entries down.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.objectValuePair.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					// `setEndToken` is called twice, first with the object node and then with the
					// value node. Both calls are kept in this order.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 197:
					// Unlike case 196, the name arrives as a bare token. It is wrapped in an
					// object name with only the third part set, and the other two parts are passed
					// as null.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.objectValuePair.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 1].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 198:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.objectValuePair.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					// Same construction as case 196, but the span starts one entry deeper, at
					// `yysp - 4`.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 199:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.objectValuePair.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					// Three-entry form of the object/value pair; the leading token sits directly
					// below the object node.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 200:
					// Three-entry form with a bare-token name, wrapped into an object name as in
					// case 197.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.objectValuePair.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 1].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 201:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.objectValuePair.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					// Case 201 repeats case 196 exactly: the same offsets and the same node kind.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 202:
					// Cases 202 through 205 all build a dummy spanning two tokens, from one below
					// the top to the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 203:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 204:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 205:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 206:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					// A single-token dummy: the start and end are both the top token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 207:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					// Cases 207 through 210 build dummies spanning three tokens, from `yysp - 2`
					// to the top.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 208:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 209:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 210:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 211:
					// The list from the top entry is stored in the node field, not the list field.
					// Readers of this rule must fetch it through `yyTParseTreeNode`; the
					// assignment compiles because the list type converts to the node type.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				case 212:
					// Empty alternative: a null node.
					yyval.yyTParseTreeNode = null;
					break;
				case 213:
					// On-clause built from a leading token and a node: the span runs from one
					// below the top to the node on top. The clause node gets no children through
					// this call.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.onClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 214:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.onClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// Same on-clause shape as case 213, but the top entry is read as a token, not
					// a node.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 215:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.onClause.getId());
					// Three-entry on-clause whose span starts two below the top.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 216:
					// For-clause counterparts of cases 213 to 215, with the same offsets and the
					// same choice of token or node for the end.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.forClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 217:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.forClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 218:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.forClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 219:
					// Cases 219 and 220 forward the top entry unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 220:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 221:
					// Execute-as node given the top token as its only argument. Its span covers
					// three entries, starting at `yysp - 2`.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.executeAs.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 222:
					// The token two below the top goes in first, followed by an object name built
					// from the top token. The span covers five entries.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.executeAs.getId(), yyv[yysp - 2].yyTSourceToken, nf.createObjectNameWithObject(yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 223:
					// Eight entries are involved: the token at `yysp - 5` and the name from `yysp
					// - 3` are passed in, and the no-revert flag is then set. The three entries
					// above the name count only toward the span, which ends at the top token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.executeAs.getId(), yyv[yysp - 5].yyTSourceToken, nf.createObjectNameWithObject(yyv[yysp - 3].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TExecuteAsSqlNode)yyval.yyTParseTreeNode).setNoRevert(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 224:
					// Nine-entry form. It adds a third argument, an object name whose second
					// (middle) part is the top token. The name from `yysp - 4` comes first and the
					// token from `yysp - 6` leads.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.executeAs.getId(), yyv[yysp - 6].yyTSourceToken, nf.createObjectNameWithObject(yyv[yysp - 4].yyTSourceToken), nf.createObjectName((TSourceToken)null, yyv[yysp - 0].yyTSourceToken, (TSourceToken)null));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 225:
					// Cases 225 and 226 forward the top entry unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 226:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 227:
					// Module execute: the module node sits one below the top and the parameter
					// list on top. The exec type is given both to `createNode` and to
					// `setExecType`. The cast to `TExecuteSqlNode` requires `nf` to return that
					// type for the `execute` id.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.execute.getId(), EExecType.module, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(EExecType.module);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// The end is set first from the module node and then from the parameter list.
					// Case 241 can make that list null when there are no parameters.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 228:
					// Like case 227, plus an extra object name built from the token three below
					// the top, placed in the middle-part slot. The span starts one entry deeper,
					// at `yysp - 4`.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.execute.getId(), EExecType.module, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList, nf.createObjectName((TSourceToken)null, yyv[yysp - 3].yyTSourceToken, (TSourceToken)null));
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(EExecType.module);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 229:
					// Here the module node and the parameter list are at `yysp - 3` and `yysp -
					// 2`. The span ends at a trailing token on top rather than at the list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.execute.getId(), EExecType.module, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(EExecType.module);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 230:
					// Seven-entry form of case 229, with an object name taken from the token at
					// `yysp - 5` as in case 228.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.execute.getId(), EExecType.module, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList, nf.createObjectName((TSourceToken)null, yyv[yysp - 5].yyTSourceToken, (TSourceToken)null));
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(EExecType.module);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 231:
					// String execute: only the list two below the top is passed in. The end is set
					// from the token at `yysp - 1` and then from the node on top, which may come
					// from an empty alternative.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.execute.getId(), EExecType.executeString, yyv[yysp - 2].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(EExecType.executeString);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 232:
					// Two-token dummy, the same shape as cases 202 to 205.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 233:
					// Empty alternative yielding a null node.
					yyval.yyTParseTreeNode = null;
					break;
				case 234:
					// Starts a dummy list holding the top item. Case 235 appends to this list,
					// following the same pattern as cases 175 and 176.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummyList.getId(), (gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Appends the top dummy to the list two entries down and passes on that same list.
				// The entry at `yysp - 1` is dropped.
				case 235:
					((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 236:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					// A dummy wrapping one node: its start and end both come from the node on top,
					// not from a token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 237:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					// Two-token dummy.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 238:
					// Forwards the top entry unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 239:
					// A lone token becomes an object name with only its third part set, and the
					// result is stored as a node.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
					break;
				case 240:
					// Forwards the top entry unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 241:
					// Empty parameter list: the list field is set to null. Cases 227 to 230 then
					// pass that null into the execute node.
					yyval.yyTParseTreeNodeList = null;
					break;
				case 242:
					// Starts an exec-parameter list holding one parameter. The cast throws unless
					// the factory returns a `TExecParameterList` and the node is a
					// `TExecParameter` or null.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExecParameterList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.execParameterList.getId(), (gudusoft.gsqlparser.nodes.TExecParameter)yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Appends the top parameter to the list two entries down and returns that same
				// list. The entry at `yysp - 1` is discarded.
				case 243:
					((gudusoft.gsqlparser.nodes.TExecParameterList)yyv[yysp - 2].yyTParseTreeNodeList).addExecParameter((gudusoft.gsqlparser.nodes.TExecParameter)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 244:
					// Named parameter. The value node is at `yysp - 1`, and the name is an object
					// name whose middle part is the token at `yysp - 3`. The top token is passed
					// as the third argument. The span runs from the name token to the top token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.execParameter.getId(), yyv[yysp - 1].yyTParseTreeNode, nf.createObjectName((TSourceToken)null, yyv[yysp - 3].yyTSourceToken, (TSourceToken)null), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 245:
					// Unnamed parameter: the name argument is null. The span starts at the value
					// node and ends at the top token, so this form uses two entries against four
					// in case 244.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.execParameter.getId(), yyv[yysp - 1].yyTParseTreeNode, null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 246:
					// Cases 246 to 253 each turn one top entry into a simple expression whose span
					// is just that entry. Cases 246 to 248, 250 and 253 take the top entry as a
					// token.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 247:
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 248:
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 249:
					// Cases 249, 251 and 252 take the top entry as a constant node instead. The
					// cast to `TConstant` fails if that entry holds a different node type.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 250:
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 251:
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 252:
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 253:
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 254:
					// Negative constant: built as a unary minus over a simple expression of the
					// constant, with no left operand. The span runs from the minus sign to the
					// constant that follows.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unaryMinus, null, (gudusoft.gsqlparser.nodes.TExpression)nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Builds a negative constant the same way as case 254: a unary minus with no left
				// operand over the constant on top, spanning from the token below it.
				case 255:
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unaryMinus, null, (gudusoft.gsqlparser.nodes.TExpression)nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 256:
					// Cases 256 and 257 forward the top entry unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 257:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 258:
					// Starts an expression list with the expression on top. Case 259 appends
					// further expressions.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.expressionList.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Appends the top expression to the list two entries down and returns the same
				// list object, so the order of items follows the order of reductions.
				case 259:
					((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 260:
					// Cases 260 to 262 build single-entry simple expressions: 260 and 262 from a
					// token, and 261 from a constant node.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 261:
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 262:
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 263:
					// Cases 263 and 264 forward the top entry unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 264:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 265:
					// Single-entry simple expressions again: 265 from a constant node, 266 from a
					// token.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 266:
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 267:
					// Cases 267 and 268 forward the top entry unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 268:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 269:
					// Empty alternative for a token-valued symbol: the token field is null, and
					// the node and list fields are left untouched.
					yyval.yyTSourceToken = null;
					break;
				case 270:
					// A statement stub is created and only its start token is set, from one below
					// the top. It is then passed with the unsupported statement type to
					// `make_stmt`; no end token is set in this case.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.stmtStub.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// The cast requires `nf` to return a `TMssqlStmtStubSqlNode` for the
					// `stmtStub` id; any other type throws `InvalidCastException` before
					// `make_stmt` runs.
					make_stmt(ESqlStatementType.sstUnsupported, (gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
					break;
				case 271:
					// Drop of one or more tables: the object list on top goes into the node, and
					// the object type is set to table. The span runs from two below the top to the
					// list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dropDbObject.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.table);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 272:
					// Case 272 matches case 271 in both offsets and object type.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dropDbObject.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.table);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 273:
					// The same drop shape, with the object type set to database.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dropDbObject.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.database);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 274:
					// The same drop shape, with the object type set to procedure.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dropDbObject.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.procedure);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 275:
					// Procedure drop where the list sits two below the top. The span ends at the
					// top token, so the two entries after the list count only toward the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dropDbObject.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.procedure);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 276:
					// Six-entry procedure drop with the list at `yysp - 3`; the span runs from
					// `yysp - 5` to the top token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dropDbObject.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.procedure);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 277:
					// Drop-statistics node holding the list on top, with a three-entry span
					// starting at `yysp - 2`.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dropStatistics.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 278:
					// Drop-index node holding the item list on top; the span covers three entries.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dropIndex.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 279:
					// Seven-entry drop-index form. The item list is at `yysp - 4`, and the span
					// runs from `yysp - 6` to the top token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dropIndex.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Appends a drop-index item to the list two entries down and passes on that same
				// list. Case 281 must have created the list first.
				case 280:
					((gudusoft.gsqlparser.nodes.TDropIndexItemList)yyv[yysp - 2].yyTParseTreeNodeList).addDropIndexItem((gudusoft.gsqlparser.nodes.TDropIndexItem)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 281:
					// Starts a drop-index item list with its first item. The cast requires the
					// factory to return a `TDropIndexItemList`.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDropIndexItemList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dropIndexItemList.getId(), (gudusoft.gsqlparser.nodes.TDropIndexItem)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 282:
					// A drop-index item with one name; the second argument is null. The span is
					// just that node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dropIndexItem.getId(), yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 283:
					// A drop-index item built from two nodes with one entry between them. The span
					// runs from the first node to the second.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dropIndexItem.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Appends to a dummy list in place and returns it, as in case 176.
				case 284:
					((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 285:
					// Starts a dummy list that case 284 extends.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummyList.getId(), (gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 286:
					// A three-entry dummy that ends at the node on top; cases 287 to 289 use the
					// same span but end at a top token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 287:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 288:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 289:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 290:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					// A six-entry dummy: from the token five below the top to the top token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 291:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					// Cases 291 and 292 build two-token dummies.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 292:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 293:
					// Cases 293 through 321 each forward the single top entry unchanged. Any field
					// that entry carries moves up as is.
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
					yyval.copy(yyv[yysp - 0]);
					break;
				case 319:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 320:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 321:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 322:
					// A statement stub registered through `make_stmt` as a batch separator. Its
					// start token is one below the top, and no end token is set here.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.stmtStub.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					make_stmt(ESqlStatementType.sstBatchSeparator, (gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
					break;
				case 323:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.stmtStub.getId());
					// Same as case 322, except the start token comes from two below the top.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					make_stmt(ESqlStatementType.sstBatchSeparator, (gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
					break;
			}
		}
	}
}
