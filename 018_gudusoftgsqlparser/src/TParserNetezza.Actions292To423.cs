/*
 * Runs the semantic actions for grammar rules 292 to 423. Each case fires when the parser reduces
 * by that rule, reads the right-hand-side values from the value stack yyv at offsets counted back
 * from yysp, and leaves the left-hand-side value in yyval. Most cases either pass one child's
 * value up with copy, or store the result of nf.createNode in yyval, set a few typed properties on
 * it and record its first and last source tokens. Rules cooperate through shared shapes: list
 * rules grow one TParseTreeNodeList in place, TDummy nodes carry a lock mode or extra children up
 * to a parent rule, and null results mark parts that parent rules test for. Case 402 also writes
 * the member tmpnode.
 */
namespace gudusoft.gsqlparser {
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

internal partial class TParserNetezza : TCustomParser
{
    /// <summary>
    /// Dispatches on the rule number; a number outside 292–423 matches no case, so yyval is left as
    /// it was. Offsets count back from the rightmost symbol: in a rule of five symbols yyv[yysp-4]
    /// is the first and yyv[yysp-0] the last, and a case that reads only some offsets ignores the
    /// rest.
    /// </summary>
    internal virtual  void yyaction_292_423 ( int yyruleno )
	{
		switch (yyruleno) {
			// Builds an ENodeType.aym node around the child at yysp-2. The span runs from the
			// token at yysp-4 to that child, so the two symbols after it fall outside the node's
			// range.
			case 292:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.aym.getId(), yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
  }
				break;
			// Passes up the value of the second-to-last symbol, so whatever the last symbol held
			// is dropped.
			case 293:
			{  yyval.copy(yyv[yysp-1]);
}
				break;
			// Has no statements, so this rule assigns nothing to yyval; case 296 is the same.
			case 294:
			{  
			}
				break;
			case 295:
			{  yyval.copy(yyv[yysp-0]);
}
				break;
			case 296:
			{  
			}
				break;
			case 297:
			{  yyval.copy(yyv[yysp-0]);
}
				break;
			case 298:
			{  yyval.copy(yyv[yysp-1]);
}
				break;
			case 299:
			{  yyval.copy(yyv[yysp-0]);
}
				break;
			// Cases 298–306 only forward one symbol's value, chosen by offset: yysp-0 in case 299,
			// yysp-2 in cases 301 and 306, and yysp-1 in the rest. No node is built and the other
			// symbols are discarded.
			case 300:
			{  yyval.copy(yyv[yysp-1]);
}
				break;
			case 301:
			{  yyval.copy(yyv[yysp-2]);
}
				break;
			case 302:
			{  yyval.copy(yyv[yysp-1]);
}
				break;
			case 303:
			{  yyval.copy(yyv[yysp-1]);
}
				break;
			case 304:
			{  yyval.copy(yyv[yysp-1]);
}
				break;
			case 305:
			{  yyval.copy(yyv[yysp-1]);
}
				break;
			case 306:
			{  yyval.copy(yyv[yysp-2]);
}
				break;
			// Makes an ENodeType.avl constant from the last token, which is also both ends of its
			// span.
			case 307:
			{  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avl);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			// Builds the same constant as case 307 from the last token only, but starts the span
			// one token earlier. The preceding token therefore lies inside the node's range
			// without being part of its value.
			case 308:
			{  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avl);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 309:
			{  yyval.copy(yyv[yysp-0]);
}
				break;
			case 310:
			{ yyval.copy(yyv[yysp-0]);
}
				break;
			// Reuses the child node instead of building one and moves its start back to the
			// preceding token; the end stays as the child had it. Because the object itself is
			// changed, anything else holding this node sees the new start too. Case 312 does the
			// same.
			case 311:
			{ yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
  }
				break;
			case 312:
			{ yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
  }
				break;
			// Builds an ENodeType.bgz node with two children, the symbols at yysp-2 and yysp-0,
			// spanning from the token at yysp-4 to the last child.
			case 313:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgz.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 314:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(),yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			// Works like case 314 but passes a second argument, the list at yysp-1, and starts one
			// symbol earlier at yysp-4. Both cases end at the closing token.
			case 315:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			// Wraps the last node in an ENodeType.btl node whose span starts two symbols earlier;
			// case 317 is identical.
			case 316:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 317:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			// Builds an ENodeType.ayo node from the symbols at yysp-5, yysp-3 and yysp-1, then
			// casts it to TMergeSqlNode to attach the when-clause list from the last symbol. Each
			// cast throws InvalidCastException when its object is of another type. The span starts
			// at yysp-7, so the rule has at least eight symbols.
			case 318:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayo.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
			((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			// Builds an ENodeType.azr node from a TObjectName that is both its content and its
			// whole span. Case 320 adds the following symbol as a second argument and extends the
			// end to it.
			case 319:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 320:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),(TObjectName)yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			// Starts a new list holding a single TMergeWhenClause; case 322 is the same.
			case 321:
			{  yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 322:
			{  yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			// Appends the newest clause to the list already built for the earlier symbols and
			// passes that same list up, so it grows in place. For three clauses, a list-starting
			// case runs once and an appending case twice, leaving one list of three. Case 324 is
			// identical.
			case 323:
			{  ((TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
  }
				break;
			case 324:
			{  ((TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
  }
				break;
			// Cases 325–328 each build an ENodeType.bcr node with a null TExpression and the last
			// symbol as second argument, then set a numeric type. Types 1 and 2 carry no
			// condition, while types 3 and 4 also take a condition from yyv[yysp-2]. The start
			// offset grows with the extra symbols: yysp-3 for type 1, yysp-4 for type 2, yysp-5
			// for type 3 and yysp-6 for type 4.
			case 325:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),(TExpression)null,yyv[yysp-0].yyTParseTreeNode);
			((TMergeWhenClause)yyval.yyTParseTreeNode).setType(1);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			// createNode received null in the first slot, and the condition is attached afterwards
			// through a cast to TMergeWhenClause.
			case 326:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),(TExpression)null,yyv[yysp-0].yyTParseTreeNode);
			((TMergeWhenClause)yyval.yyTParseTreeNode).setType(3);
			((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 327:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),(TExpression)null,yyv[yysp-0].yyTParseTreeNode);
			((TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 328:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),(TExpression)null,yyv[yysp-0].yyTParseTreeNode);
			((TMergeWhenClause)yyval.yyTParseTreeNode).setType(4);
			((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 329:
			{  yyval.copy(yyv[yysp-0]);
}
				break;
			// Builds an ENodeType.bcu node with no arguments, so only the single token's position
			// is recorded; case 333 does the same.
			case 330:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcu.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 331:
			{  yyval.copy(yyv[yysp-0]);
}
				break;
			case 332:
			{  yyval.copy(yyv[yysp-0]);
}
				break;
			case 333:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcu.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			// Builds an ENodeType.bcs node from the list in the last symbol, with null in its two
			// other argument slots.
			case 334:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(),yyv[yysp-0].yyTParseTreeNodeList,null,null);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			// Builds an ENodeType.bct node from the lists at yysp-5 and yysp-1 with a null third
			// slot, spanning yysp-7 to the closing token. Case 336 also passes null for the first
			// list.
			case 335:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(),yyv[yysp-5].yyTParseTreeNodeList,yyv[yysp-1].yyTParseTreeNodeList,null);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 336:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(),null,yyv[yysp-1].yyTParseTreeNodeList,null);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 337:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayl.getId(),yyv[yysp-0].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			// Wraps the node at yysp-2 in an ENodeType.btl node and ends the span at it, leaving
			// the last two symbols outside. Case 339 ends at the last token instead.
			case 338:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
  }
				break;
			case 339:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			// Keeps two children: the node at yysp-3 is passed to createNode, and the last symbol
			// is stored in TDummy.node2 through a cast. Case 341 is identical.
			case 340:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-3].yyTParseTreeNode);
			((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 341:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-3].yyTParseTreeNode);
			((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			// Cases 342–344 build ENodeType.bjh nodes that differ by their
			// TAlterSchemaStmt.AlterType value. Cases 342 and 343 also pass the last symbol, while
			// 344 passes only the child at yysp-3 and ends at the last token.
			case 342:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjh.getId(),TAlterSchemaStmt.AlterType.InfaModifyOptPar,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 343:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjh.getId(),TAlterSchemaStmt.AlterType.InfaModifyResLevel,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 344:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjh.getId(),TAlterSchemaStmt.AlterType.InfaCompileVer,yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 345:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayj.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
  }
				break;
			// Builds an ENodeType.bdc node for the child at yysp-3, then casts it to
			// TAlterDatabaseSqlNode to record the last symbol as the new database name. Case 347
			// records it as the owner name instead.
			case 346:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdc.getId(),yyv[yysp-3].yyTParseTreeNode);
			((TAlterDatabaseSqlNode)yyval.yyTParseTreeNode).setNewDatabaseName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 347:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdc.getId(),yyv[yysp-3].yyTParseTreeNode);
			((TAlterDatabaseSqlNode)yyval.yyTParseTreeNode).setOwnerName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			// The end token comes from read_to_semicolon() rather than from any stack symbol; the
			// last symbol's value is not used.
			case 348:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdc.getId(),yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
  }
				break;
			// Follows the same pattern as cases 346 and 347 on an ENodeType.bda node cast to
			// TAlterViewSqlNode. Case 349 sets the new view name and case 350 the owner.
			case 349:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(),yyv[yysp-3].yyTParseTreeNode);
			((TAlterViewSqlNode)yyval.yyTParseTreeNode).setNewViewName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 350:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(),yyv[yysp-3].yyTParseTreeNode);
			((TAlterViewSqlNode)yyval.yyTParseTreeNode).setOwnerName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 351:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(),yyv[yysp-4].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			// Cases 352–355 keep only the child at yysp-2 in an ENodeType.bda node and differ only
			// in whether the span starts at yysp-4 or yysp-5.
			case 352:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(),yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 353:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(),yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 354:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(),yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 355:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(),yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			// Builds an ENodeType.bdy node for the child at yysp-1 and, as in case 348, takes its
			// end from read_to_semicolon(). Case 357 is identical.
			case 356:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdy.getId(),yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
  }
				break;
			case 357:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdy.getId(),yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
  }
				break;
			// Builds an ENodeType.ayr node with no children, so none of the matched values are
			// kept. The end is set twice, first to the list at yysp-1 and then to the last symbol,
			// in that order. Cases 359 and 360 follow the same order, with 360 starting ten
			// symbols back at yysp-9.
			case 358:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 359:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 360:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			// Cases 361–374 build childless ENodeType.btl nodes that record only a span. They
			// differ in where it starts, from the list itself in case 361 up to the token at
			// yysp-4, and case 374 ends at a token rather than a list.
			case 361:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 362:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 363:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 364:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 365:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 366:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 367:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 368:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 369:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 370:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 371:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 372:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 373:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 374:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			// Yields null so a parent rule can tell this part is absent; cases 395, 396 and 405 do
			// the same.
			case 375:
			{  yyval.yyTParseTreeNode = null;
}
				break;
			// Builds a childless ENodeType.ays node spanning the token at yysp-1 through the last
			// node; case 377 is identical.
			case 376:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 377:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			// Cases 378–387 build childless ENodeType.btl nodes ending at the last node. Case 386
			// starts at a node rather than a token.
			case 378:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 379:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 380:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 381:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 382:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 383:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 384:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 385:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 386:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 387:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 388:
			{  yyval.copy(yyv[yysp-0]);
}
				break;
			case 389:
			{  yyval.copy(yyv[yysp-0]);
}
				break;
			case 390:
			{  yyval.copy(yyv[yysp-0]);
}
				break;
			// Clears the token slot rather than the node slot, so yyTParseTreeNode is not assigned
			// by this rule.
			case 391:
			{ yyval.yyTSourceToken = null;
}
				break;
			// When the last symbol is null, the shorter createNode call is used, so the
			// ENodeType.ayw node gets no third argument. Both branches tag it with
			// EExecType.comment. Case 393 is identical.
			case 392:
			{  if (yyv[yysp-0].yyTParseTreeNode != null)
			{
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(),EExecType.comment,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				}else
				{
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(),EExecType.comment,yyv[yysp-1].yyTParseTreeNode);
				}
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			case 393:
			{  if (yyv[yysp-0].yyTParseTreeNode != null)
			{
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(),EExecType.comment,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				}else
				{
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(),EExecType.comment,yyv[yysp-1].yyTParseTreeNode);
				}
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  }
				break;
			// Moves the list from the yyTParseTreeNodeList field of yysp-1 into the
			// yyTParseTreeNode field, which is where parent rules read nodes.
			case 394:
			{  yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNodeList;
  }
				break;
			case 395:
			{ yyval.yyTParseTreeNode = null;
}
				break;
			case 396:
			{ yyval.yyTParseTreeNode = null;
}
				break;
			// Stores the last token in TDummy.st1 and the node at yysp-1 in node1, then sets the
			// end twice: first to that node, then to the last token.
			case 397:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			((TDummy)yyval.yyTParseTreeNode).st1 = yyv[yysp-0].yyTSourceToken;
			((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 398:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 399:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			// The end is set first to the node at yysp-1 and then to the closing token. Case 401
			// does the same, starting from yysp-7.
			case 400:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 401:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 402:
			{
	// Wraps the name at yysp-2 in an ENodeType.azr node held in the member tmpnode, then builds
	// the ENodeType.bqa node around it.
	tmpnode = nf.createNode( ENodeType.azr.getId(),yyv[yysp-2].yyTParseTreeNode);
	tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	tmpnode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
	yyval.yyTParseTreeNode = nf.createNode( ENodeType.bqa.getId(),tmpnode);
	// The lock mode is copied only when the optional symbol at yysp-1 is non-null. That value is
	// cast to TDummy, the kind cases 406–412 build with a lockMode set. Without it, the
	// TLockSqlNode keeps whatever lock mode it was created with.
	if (yyv[yysp-1].yyTParseTreeNode != null)
	{
	    ((TLockSqlNode)yyval.yyTParseTreeNode).setLockMode(((TDummy)yyv[yysp-1].yyTParseTreeNode).lockMode);
	}
	
			// The end is offered three times in order: the name, the optional lock-mode node
			// (which may be null here) and the last token.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			// Reuses the inner node and widens its span to the tokens on both sides. Case 404 does
			// the same with the node at yysp-2, discarding the symbol at yysp-1.
			case 403:
			{  yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 404:
			{  yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 405:
			{ yyval.yyTParseTreeNode = null;
}
				break;
			// Cases 406–412 each build a TDummy carrying one ELockMode value for a parent rule to
			// read. The span covers one to three tokens, depending on the wording matched.
			case 406:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			((TDummy)yyval.yyTParseTreeNode).lockMode = ELockMode.ExclusiveLock;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 407:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			((TDummy)yyval.yyTParseTreeNode).lockMode = ELockMode.ExclusiveNoWait;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 408:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			((TDummy)yyval.yyTParseTreeNode).lockMode = ELockMode.Impicit;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 409:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			((TDummy)yyval.yyTParseTreeNode).lockMode = ELockMode.shared;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 410:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			((TDummy)yyval.yyTParseTreeNode).lockMode = ELockMode.SharetNoWait;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 411:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			((TDummy)yyval.yyTParseTreeNode).lockMode = ELockMode.SharedForUpdate;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 412:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			((TDummy)yyval.yyTParseTreeNode).lockMode = ELockMode.SharedForUpdateNoWait;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			// Cases 413–418 set the end token more than once, each time moving toward the last
			// symbol. Case 414 ends with a list rather than a token.
			case 413:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 414:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 415:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
  }
				break;
			case 416:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 417:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 418:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 419:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			// Cases 419–423 record only a span, from a token between yysp-1 and yysp-4 to the
			// closing token.
			case 420:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 421:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 422:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
			case 423:
			{  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  }
				break;
		}
	}

}
}
