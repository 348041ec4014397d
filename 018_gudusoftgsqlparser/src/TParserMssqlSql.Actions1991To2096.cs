/*
 * Carries the parser actions for grammar rules 1991 to 2096: yyaction_1991_2096 gets the number of
 * the reduced rule, reads the matched symbols from the value stack yyv counting back from yysp,
 * and leaves the rule's result in yyval. Most cases build a node through nf, attach child nodes
 * and tokens taken from the stack, and then set the node's start and end tokens so it spans the
 * matched text. The rules cover window definitions attached to function calls, frame bounds, calls
 * with special argument forms, multi-target and result-column lists, unary and binary expressions,
 * and object names of one to five parts. Some cases only forward the top stack entry or yield a
 * null node. The list rules append to a list built by an earlier reduction and pass that same list
 * up.
 */
namespace gudusoft.gsqlparser {
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.mssql;
    using gudusoft.gsqlparser.sqlenv;
    using gudusoft.gsqlparser.stmt;
    using gudusoft.gsqlparser.stmt.mssql;
    
    internal partial class TParserMssqlSql : gudusoft.gsqlparser.TCustomParser {
        /// <summary>
        /// Runs the action for one reduced rule, chosen by yyruleno. Inside a case, yyv[yysp - 0]
        /// is the rightmost symbol of the matched rule and yyv[yysp - k] lies k symbols to its
        /// left, so the largest offset used for a start token is one less than the rule's length.
        /// Each case sets yyval.yyTParseTreeNode or yyval.yyTParseTreeNodeList, or hands a whole
        /// entry to yyval.copy. A rule number outside 1991 to 2096 matches no case, and the method
        /// then does nothing to yyval.
        /// </summary>
        internal virtual void yyaction_1991_2096(int yyruleno) {
            switch (yyruleno)
            {
              // Rules 1991 to 1996 only read the top entry and hand it to yyval.copy, so they
              // build no node of their own and their result is whatever the symbol beneath them
              // produced.
              case 1991:
                  {
                      yyval.copy(yyv[yysp - 0]);
                      break;
                  }
              
              case 1992:
                  {
                      yyval.copy(yyv[yysp - 0]);
                      break;
                  }
              
              case 1993:
                  {
                      yyval.copy(yyv[yysp - 0]);
                      break;
                  }
              
              case 1994:
                  {
                      yyval.copy(yyv[yysp - 0]);
                      break;
                  }
              
              case 1995:
                  {
                      yyval.copy(yyv[yysp - 0]);
                      break;
                  }
              
              case 1996:
                  {
                      yyval.copy(yyv[yysp - 0]);
                      break;
                  }
              
              case 1997:
                  {
                      // Six symbols are matched: the entries at yysp - 3 and yysp - 1 become the
                      // two children of the bbf node, the entries at yysp - 4 and yysp - 2 are not
                      // read, and the span runs from the token at yysp - 5 to the final token.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbf.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 1998:
                  {
                      // Another pass-through rule: the top entry becomes the result unchanged,
                      // with no span adjustment.
                      yyval.copy(yyv[yysp - 0]);
                      break;
                  }
              
              case 1999:
                  {
                      // A call named by the object name at yysp - 3, with no argument list
                      // attached and a window definition taken from the last entry. The end is set
                      // twice, first from the token at yysp - 1 and then from the
                      // window-definition node. Every call rule here with a trailing window part
                      // (1999 to 2003, 2042, 2043 and 2049) uses this order.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, ((TObjectName)(yyv[yysp - 3].yyTParseTreeNode)));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setWindowDef((TWindowDef)(yyv[yysp - 0].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2000:
                  {
                      // Same shape as 1999 plus an argument list. The list at yysp - 2 is cast to
                      // TExpressionList, so the rule that produced it must have built that type.
                      // Otherwise the cast throws InvalidCastException, although a null list
                      // passes through the cast as null.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, ((TObjectName)(yyv[yysp - 4].yyTParseTreeNode)));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 2].yyTParseTreeNodeList));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setWindowDef((TWindowDef)(yyv[yysp - 0].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2001:
                  {
                      // Seven symbols: the name sits at yysp - 5, the argument list at yysp - 2
                      // and the window definition at the top. The entries at yysp - 4, yysp - 3
                      // and yysp - 1 feed no child. The aggregate type fko, set before the
                      // arguments, is the only difference from 2002.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, ((TObjectName)(yyv[yysp - 5].yyTParseTreeNode)));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setAggregateType(EAggregateType.fko);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 2].yyTParseTreeNodeList));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setWindowDef((TWindowDef)(yyv[yysp - 0].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2002:
                  {
                      // Laid out exactly like 2001 except that the aggregate type is fkp.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, ((TObjectName)(yyv[yysp - 5].yyTParseTreeNode)));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setAggregateType(EAggregateType.fkp);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 2].yyTParseTreeNodeList));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setWindowDef((TWindowDef)(yyv[yysp - 0].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2003:
                  {
                      // The single argument here is a token at yysp - 2 rather than an expression
                      // list. The token is turned into an object name, wrapped in a simple
                      // expression, and made the only member of a new axh node, which is then cast
                      // to TExpressionList for setArgs.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, ((TObjectName)(yyv[yysp - 4].yyTParseTreeNode)));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(nf.createNode(ENodeType.axh.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken)))));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setWindowDef((TWindowDef)(yyv[yysp - 0].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2004:
                  {
                      // A bbj-free window definition with no clauses at all: a bare bmj node
                      // spanning three symbols, from the token at yysp - 2 to the final token. The
                      // middle entry is not read.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2005:
                  {
                      // A window definition with only a partition clause. The bmk clause wraps the
                      // list at yysp - 1 and spans from the token at yysp - 3 to the end of that
                      // list. The whole definition spans from yysp - 5 through the final token.
                      // The entries at yysp - 4 and yysp - 2 are not read.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
                      tmpnode = nf.createNode(ENodeType.bmk.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                      tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                      tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
                      ((TWindowDef)(yyval.yyTParseTreeNode)).setPartitionClause((TPartitionClause)(tmpnode));
                      // The definition's span is set after the clause is attached. It is wider
                      // than the clause's span, starting two symbols earlier and ending one symbol
                      // later.
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2006:
                  {
                      // Partition clause, order-by node and window frame across eight symbols. The
                      // partition list is at yysp - 3, so the clause spans from the token at yysp
                      // - 5 to that list. The order-by and frame entries follow at yysp - 2 and
                      // yysp - 1. A null frame entry passes through its cast as null.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
                      tmpnode = nf.createNode(ENodeType.bmk.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
                      tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                      tmpnode.setEndToken(yyv[yysp - 3].yyTParseTreeNodeList);
                      ((TWindowDef)(yyval.yyTParseTreeNode)).setPartitionClause((TPartitionClause)(tmpnode));
                      ((TWindowDef)(yyval.yyTParseTreeNode)).setOrderBy((TOrderBy)(yyv[yysp - 2].yyTParseTreeNode));
                      ((TWindowDef)(yyval.yyTParseTreeNode)).setWindowFrame((TWindowFrame)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2007:
                  {
                      // Order-by and frame without a partition clause. The two clause entries sit
                      // in the same stack slots as in 2006 (yysp - 2 and yysp - 1), so only the
                      // start offset differs: yysp - 4 here instead of yysp - 7.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
                      ((TWindowDef)(yyval.yyTParseTreeNode)).setOrderBy((TOrderBy)(yyv[yysp - 2].yyTParseTreeNode));
                      ((TWindowDef)(yyval.yyTParseTreeNode)).setWindowFrame((TWindowFrame)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2008:
                  {
                      // Here the bmj node holds a within-group part instead of partition or order
                      // data. The bib node wraps the entry at yysp - 1 and shares the full
                      // five-symbol span, from yysp - 4 to the last token, with the definition. Of
                      // the cases here, only this one calls setIncludingOverClause, and it passes
                      // false.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
                      tmpnode = nf.createNode(ENodeType.bib.getId(), yyv[yysp - 1].yyTParseTreeNode);
                      tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                      tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      ((TWindowDef)(yyval.yyTParseTreeNode)).setWithinGroup((TWithinGroup)(tmpnode));
                      ((TWindowDef)(yyval.yyTParseTreeNode)).setIncludingOverClause(false);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2009:
                  {
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
                      // Eleven symbols hold two parts. The within-group bib node wraps the entry
                      // at yysp - 7 and spans from yysp - 10 to the token at yysp - 6. tmpnode2
                      // holds it so that tmpnode can carry the partition clause, which spans from
                      // yysp - 3 to the list at yysp - 1. Unlike 2008, the include flag is not set
                      // here.
                      tmpnode2 = nf.createNode(ENodeType.bib.getId(), yyv[yysp - 7].yyTParseTreeNode);
                      tmpnode2.setStartToken(yyv[yysp - 10].yyTSourceToken);
                      tmpnode2.setEndToken(yyv[yysp - 6].yyTSourceToken);
                      ((TWindowDef)(yyval.yyTParseTreeNode)).setWithinGroup((TWithinGroup)(tmpnode2));
                      tmpnode = nf.createNode(ENodeType.bmk.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                      tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                      tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
                      ((TWindowDef)(yyval.yyTParseTreeNode)).setPartitionClause((TPartitionClause)(tmpnode));
                      // The outer span is set last. It starts at the same token as the
                      // within-group part and ends one symbol after the partition list.
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2010:
                  {
                      // Yields a null node, so any rule that later reads this entry receives null
                      // in the node slot and must treat the part as absent.
                      yyval.yyTParseTreeNode = null;
                      break;
                  }
              
              case 2011:
                  {
                      // A bde node of row kind bzz with a single bound. The bound is the last
                      // entry, and the span starts at the token just before it.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.bzz, yyv[yysp - 0].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2012:
                  {
                      // Same two-symbol layout as 2011 but with row kind caa.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.caa, yyv[yysp - 0].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2013:
                  {
                      // Two bounds, at yysp - 2 and yysp - 0, with row kind bzz. The span starts
                      // at the token at yysp - 4, and the entries at yysp - 3 and yysp - 1 are not
                      // read, so only the two bound nodes and the kind reach the bde node.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.bzz, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2014:
                  {
                      // Two-bound form with row kind caa. The layout matches 2013 slot for slot.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.caa, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2015:
                  {
                      // Another empty alternative: the node slot is set to null.
                      yyval.yyTParseTreeNode = null;
                      break;
                  }
              
              case 2016:
                  {
                      // A bdd bound node of kind etk built from two tokens. No child node is
                      // attached, and the span covers both tokens.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etk);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2017:
                  {
                      // Kind etm, with the same two-token layout and no child node.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etm);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2018:
                  {
                      // Kinds etn and eto take the node at yysp - 1 as their value and start the
                      // span at that node rather than at a token; the final token ends it. For
                      // example, when yysp - 1 holds an expression node, that one node both
                      // supplies the bound value and marks where the span begins.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etn, yyv[yysp - 1].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2019:
                  {
                      // Kind etl follows the childless two-token layout of etk and etm.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etl);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2020:
                  {
                      // Kind eto uses the same node-plus-token layout as etn.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.eto, yyv[yysp - 1].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2021:
                  {
                      // Rules 2021 to 2024 repeat kinds etk, etm, etn and eto with the same
                      // actions as the matching rules among 2016 to 2020. The rule number is not
                      // passed to the node, so the built node does not show which alternative
                      // matched.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etk);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2022:
                  {
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etm);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2023:
                  {
                      // Node-carrying bound, as in 2018; the span starts at the value node.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etn, yyv[yysp - 1].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2024:
                  {
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.eto, yyv[yysp - 1].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2025:
                  {
                      // Rules 2025 to 2028 repeat kinds etl, etm, etn and eto, again with the
                      // two-symbol layout and the same actions as their earlier counterparts.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etl);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2026:
                  {
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etm);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2027:
                  {
                      // Node-carrying form again; only the kind passed to nf.createNode sets it
                      // apart from a childless bound.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etn, yyv[yysp - 1].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2028:
                  {
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.eto, yyv[yysp - 1].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2029:
                  {
                      // A call named by the token at yysp - 3, with func type 4. The entry at yysp
                      // - 1 is optional. When it holds a TDummy, its st1 token becomes the
                      // extract-time token and its node1 is stored twice, as Expr1 and as the date
                      // expression. When it is null, the call keeps only its name and span.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebm, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setFuncType(4);
                      // The null check is needed because casting null to TDummy succeeds and
                      // yields null, but reading st1 or node1 from it would then throw
                      // NullReferenceException.
                      if ((yyv[yysp - 1].yyTParseTreeNode) != null) {
                          ((TFunctionCall)(yyval.yyTParseTreeNode)).setExtract_time_token(((TDummy)(yyv[yysp - 1].yyTParseTreeNode)).st1);
                          ((TFunctionCall)(yyval.yyTParseTreeNode)).setExpr1((TExpression)(((TDummy)(yyv[yysp - 1].yyTParseTreeNode)).node1));
                          ((TFunctionCall)(yyval.yyTParseTreeNode)).setDateExpression((TExpression)(((TDummy)(yyv[yysp - 1].yyTParseTreeNode)).node1));
                      }
                      // The span is set after the optional parts and runs from the name token to
                      // the last token, whether or not the inner entry was present.
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2030:
                  {
                      // Func type 2 in six symbols: the operand is at yysp - 3, a token at yysp -
                      // 2 and a type node at yysp - 1. The operand is stored both as Expr1 and as
                      // the cast operand, and the type node is stored through setTypename.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebk, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setFuncType(2);
                      // tmpnode is a dmi expression joining the operand and the type node around
                      // the token at yysp - 2. Its span runs from the operand to the type node.
                      tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmi, yyv[yysp - 2].yyTSourceToken, ((TExpression)(yyv[yysp - 3].yyTParseTreeNode)), yyv[yysp - 1].yyTParseTreeNode);
                      tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                      tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setExpr1((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setCastOperand((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setTypename((TTypeName)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2031:
                  {
                      // Same action as 2030 for a second alternative with an identical stack
                      // layout, so both build the same shape of call.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebk, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setFuncType(2);
                      tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmi, yyv[yysp - 2].yyTSourceToken, ((TExpression)(yyv[yysp - 3].yyTParseTreeNode)), yyv[yysp - 1].yyTParseTreeNode);
                      tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                      tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setExpr1((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setCastOperand((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setTypename((TTypeName)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2032:
                  {
                      // Func type 3 in six symbols: the type node at yysp - 3 and the parameter
                      // expression at yysp - 1. No style is set in this form.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebl, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setFuncType(3);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setTypename((TTypeName)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setParameter((TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2033:
                  {
                      // Seven symbols: one more entry sits between the type and the parameter. The
                      // name moves to yysp - 6 and the type to yysp - 4, the parameter stays at
                      // yysp - 1, and the entries at yysp - 3 and yysp - 2 are not read.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebl, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setFuncType(3);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setTypename((TTypeName)(yyv[yysp - 4].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setParameter((TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2034:
                  {
                      // Eight symbols: the name is at yysp - 7 and the type at yysp - 5, while the
                      // parameter stays at yysp - 1. The entries at yysp - 6, yysp - 4, yysp - 3
                      // and yysp - 2 are not read.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebl, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setFuncType(3);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setTypename((TTypeName)(yyv[yysp - 5].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setParameter((TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2035:
                  {
                      // Adds a style argument. With eight symbols, the parameter is at yysp - 3
                      // and the style at yysp - 1, so the parameter shifts two slots left compared
                      // with 2034, while the name and type keep their slots.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebl, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setFuncType(3);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setTypename((TTypeName)(yyv[yysp - 5].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setParameter((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setStyle((TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2036:
                  {
                      // Nine-symbol form with a style. The name is at yysp - 8, the type at yysp -
                      // 6, the parameter at yysp - 3 and the style at yysp - 1. The two entries
                      // between the type and the parameter are not read.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebl, nf.createObjectName(null, null, yyv[yysp - 8].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setFuncType(3);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setTypename((TTypeName)(yyv[yysp - 6].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setParameter((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setStyle((TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2037:
                  {
                      // Ten-symbol form with a style. The name is at yysp - 9, the type at yysp -
                      // 7, and the parameter and style stay at yysp - 3 and yysp - 1. The three
                      // entries from yysp - 6 to yysp - 4 are not read.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebl, nf.createObjectName(null, null, yyv[yysp - 9].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setFuncType(3);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setTypename((TTypeName)(yyv[yysp - 7].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setParameter((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setStyle((TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2038:
                  {
                      // Func type 6. The first argument at yysp - 3 is stored both as Expr1 and as
                      // the column-name-or-list expression. The second argument at yysp - 1 is
                      // stored both as Expr2 and as the search condition, so each pair of setters
                      // receives the same node object.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebp, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setFuncType(6);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setExpr1((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setColumnNameOrListExpression((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setExpr2((TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setSearchCondition((TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2039:
                  {
                      // Eight-symbol form of 2038. Both arguments move two slots left, to yysp - 5
                      // and yysp - 3, and the entry at yysp - 1 is cast to TDummy and attached
                      // with setDummy.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebp, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setFuncType(6);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setExpr1((TExpression)(yyv[yysp - 5].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setColumnNameOrListExpression((TExpression)(yyv[yysp - 5].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setExpr2((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setSearchCondition((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setDummy((TDummy)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2040:
                  {
                      // Same layout as 2038, but with function type ebq and func type 7.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebq, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setFuncType(7);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setExpr1((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setColumnNameOrListExpression((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setExpr2((TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setSearchCondition((TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2041:
                  {
                      // Same layout as 2039, with function type ebq and func type 7, including the
                      // TDummy at yysp - 1.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebq, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setFuncType(7);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setExpr1((TExpression)(yyv[yysp - 5].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setColumnNameOrListExpression((TExpression)(yyv[yysp - 5].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setExpr2((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setSearchCondition((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setDummy((TDummy)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2042:
                  {
                      // One expression at yysp - 2 becomes the only member of a new axh list, and
                      // the last entry becomes the window definition. The end is set from the
                      // token at yysp - 1 and then from that definition, as in 1999.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecs, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(nf.createNode(ENodeType.axh.getId(), ((TExpression)(yyv[yysp - 2].yyTParseTreeNode)))));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setWindowDef((TWindowDef)(yyv[yysp - 0].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2043:
                  {
                      // Same layout as 2042, but with function type ect.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ect, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(nf.createNode(ENodeType.axh.getId(), ((TExpression)(yyv[yysp - 2].yyTParseTreeNode)))));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setWindowDef((TWindowDef)(yyv[yysp - 0].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2044:
                  {
                      // An ecu call whose single argument is a dmi expression built from the
                      // operand at yysp - 3, the token at yysp - 2 and the node at yysp - 1. The
                      // expression's span is set before it is wrapped in the axh list. The call
                      // itself spans from the name at yysp - 5 to the final token.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecu, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                      tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmi, yyv[yysp - 2].yyTSourceToken, ((TExpression)(yyv[yysp - 3].yyTParseTreeNode)), yyv[yysp - 1].yyTParseTreeNode);
                      tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                      tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(nf.createNode(ENodeType.axh.getId(), ((TExpression)(tmpnode)))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2045:
                  {
                      // Eight-symbol form of 2044. The three parts of the inner expression sit two
                      // slots further left, at yysp - 5, yysp - 4 and yysp - 3, and the entries at
                      // yysp - 2 and yysp - 1 are not read.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecu, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
                      tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmi, yyv[yysp - 4].yyTSourceToken, ((TExpression)(yyv[yysp - 5].yyTParseTreeNode)), yyv[yysp - 3].yyTParseTreeNode);
                      tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                      tmpnode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(nf.createNode(ENodeType.axh.getId(), ((TExpression)(tmpnode)))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2046:
                  {
                      // Same construction as 2044, but the call's function type is ecv.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecv, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                      tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmi, yyv[yysp - 2].yyTSourceToken, ((TExpression)(yyv[yysp - 3].yyTParseTreeNode)), yyv[yysp - 1].yyTParseTreeNode);
                      tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                      tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(nf.createNode(ENodeType.axh.getId(), ((TExpression)(tmpnode)))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2047:
                  {
                      // Same construction as 2045, with function type ecv.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecv, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
                      tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmi, yyv[yysp - 4].yyTSourceToken, ((TExpression)(yyv[yysp - 5].yyTParseTreeNode)), yyv[yysp - 3].yyTParseTreeNode);
                      tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                      tmpnode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(nf.createNode(ENodeType.axh.getId(), ((TExpression)(tmpnode)))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2048:
                  {
                      // An efg call with only a name. Four symbols are matched, the two between
                      // the name and the final token are not read, and no arguments are attached.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2049:
                  {
                      // Two arguments. The axh list is created holding the expression at yysp - 4,
                      // and the one at yysp - 2 is then appended, so the arguments keep source
                      // order: for arguments a and b the list is a then b. The window definition
                      // comes from the top entry.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecs, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
                      tmpnode = (TExpressionList)(nf.createNode(ENodeType.axh.getId(), ((TExpression)(yyv[yysp - 4].yyTParseTreeNode))));
                      ((TExpressionList)(tmpnode)).addExpression((TExpression)(yyv[yysp - 2].yyTParseTreeNode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(tmpnode));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setWindowDef((TWindowDef)(yyv[yysp - 0].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2050:
                  {
                      // Func type 1. The entry at yysp - 1 is cast to TTrimArgument and attached
                      // as the trim argument. The span runs from the name at yysp - 3 to the last
                      // token.
                      yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebj, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setFuncType(1);
                      ((TFunctionCall)(yyval.yyTParseTreeNode)).setTrimArgument((TTrimArgument)(yyv[yysp - 1].yyTParseTreeNode));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2051:
                  {
                      // A btl node with no children, spanning five symbols from the token at yysp
                      // - 4. None of the inner entries are stored.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2052:
                  {
                      // Empty alternative yielding a null node.
                      yyval.yyTParseTreeNode = null;
                      break;
                  }
              
              case 2053:
                  {
                      // Two-symbol btl form whose span ends at a node rather than a token. That
                      // node only marks the span and is not attached as a child.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2054:
                  {
                      // Two-symbol btl form ending at a token. Like 2053, it stores no children.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2055:
                  {
                      // Starts a bbn list holding one TMultiTarget. The result goes into
                      // yyTParseTreeNodeList, not the node slot, because 2056 reads the list to
                      // extend from that slot.
                      yyval.yyTParseTreeNodeList = (TMultiTargetList)(nf.createNode(ENodeType.bbn.getId(), ((TMultiTarget)(yyv[yysp - 0].yyTParseTreeNode))));
                      break;
                  }
              
              // Left-recursive growth: the target after the separator is appended to the list
              // built by earlier reductions, and that same list reference is passed up. A list of
              // three targets is therefore created once by 2055 and extended twice by 2056.
              case 2056:
                  {
                      ((TMultiTargetList)(yyv[yysp - 2].yyTParseTreeNodeList)).addMultiTarget((TMultiTarget)(yyv[yysp - 0].yyTParseTreeNode));
                      yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                      break;
                  }
              
              case 2057:
                  {
                      // A bbm node wrapping the list at yysp - 1. It spans three symbols, from the
                      // token at yysp - 2 to the last token.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbm.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2058:
                  {
                      // A parenthesised select handled as a one-column target. The select node at
                      // yysp - 1 is reused rather than rebuilt, and its span is widened to take in
                      // both surrounding tokens.
                      tmpnode3 = yyv[yysp - 1].yyTParseTreeNode;
                      tmpnode3.setStartToken(yyv[yysp - 2].yyTSourceToken);
                      tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      // Linking the opening token to the closing one, and raising the select's
                      // parenthesis count by one, records the pair of enclosing tokens that the
                      // widened span now covers.
                      yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                      ((TSelectSqlNode)(tmpnode3)).incParenthesisCount();
                      // The select is cast to TSelectSqlNode for setSubQueryNode, so the inner
                      // rule must produce that type. The new dhy expression spans the same tokens
                      // as the widened select.
                      tmpnode2 = nf.createExpression(EExpressionType.dhy);
                      ((TExpression)(tmpnode2)).setSubQueryNode((TSelectSqlNode)(tmpnode3));
                      tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
                      tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      // The subquery expression becomes the only child of an azo result column,
                      // which then goes into a one-element azp list.
                      tmpnode = nf.createNode(ENodeType.azo.getId(), tmpnode2);
                      tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                      // The result column starts at the opening parenthesis and ends at the
                      // closing one. The wrapping expression and the multi-target both still span
                      // the whole parenthesised text.
                      tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      // The one-column list is cast to TResultColumnList and wrapped in a bbm
                      // node, which, like the pieces inside it, spans from the opening token to
                      // the closing one.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbm.getId(), ((TResultColumnList)(nf.createNode(ENodeType.azp.getId(), ((TResultColumn)(tmpnode))))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              // Appends a result column to the list from earlier reductions and passes the same
              // list reference up. 2060 starts such a list with its first column.
              case 2059:
                  {
                      ((TResultColumnList)(yyv[yysp - 2].yyTParseTreeNodeList)).addResultColumn((TResultColumn)(yyv[yysp - 0].yyTParseTreeNode));
                      yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                      break;
                  }
              
              case 2060:
                  {
                      yyval.yyTParseTreeNodeList = (TResultColumnList)(nf.createNode(ENodeType.azp.getId(), ((TResultColumn)(yyv[yysp - 0].yyTParseTreeNode))));
                      break;
                  }
              
              case 2061:
                  {
                      // Keeps the list at yysp - 1 and drops the entry after it. When
                      // TBaseType.db_version_num is above 11, for example 12, an error with code
                      // 10012 is reported at the current source token's line and column. At 11 or
                      // below, nothing is reported. The list is assigned before the check, so it
                      // stays the result if the handler returns.
                      yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                      if (TBaseType.db_version_num > 11) {
                          onparseerrorhandle(EErrorType.cwy, "duplicated commas in select list", "", currentsourcetoken.lineNo, currentsourcetoken.columnNo, 10012);
                      }
                      break;
                  }
              
              case 2062:
                  {
                      // An azo result column built from two nodes, the one at yysp - 1 and the
                      // entry after it, with the span covering both. 2063 is the one-node form,
                      // whose span starts and ends at that single node.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2063:
                  {
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), yyv[yysp - 0].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2064:
                  {
                      // Pass-through rule: the top entry is the result.
                      yyval.copy(yyv[yysp - 0]);
                      break;
                  }
              
              case 2065:
                  {
                      // Unary form: null is passed as the left operand, and the operand that
                      // follows the operator token at yysp - 1 is the right one, so the span
                      // starts at that token. Kinds dhi, dhj and dhr share this layout.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2066:
                  {
                      // Same unary layout as 2065, with kind dhj.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2067:
                  {
                      // Same unary layout, with kind dhr.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhr, yyv[yysp - 1].yyTSourceToken, null, ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2068:
                  {
                      // Binary form: the operand at yysp - 2, the operator token at yysp - 1 and
                      // the operand at yysp - 0. The span runs from the left operand node to the
                      // right one. Rules 2069 to 2077 repeat this layout with other expression
                      // kinds.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, ((TExpression)(yyv[yysp - 2].yyTParseTreeNode)), ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2069:
                  {
                      // Binary layout with kind dga. The operator token is kept in the node, so
                      // the exact operator text stays available.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, ((TExpression)(yyv[yysp - 2].yyTParseTreeNode)), ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2070:
                  {
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, ((TExpression)(yyv[yysp - 2].yyTParseTreeNode)), ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2071:
                  {
                      // Binary layout with kind dgc.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, ((TExpression)(yyv[yysp - 2].yyTParseTreeNode)), ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2072:
                  {
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, ((TExpression)(yyv[yysp - 2].yyTParseTreeNode)), ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2073:
                  {
                      // Binary layout with kind dge, spanning both operands.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dge, yyv[yysp - 1].yyTSourceToken, ((TExpression)(yyv[yysp - 2].yyTParseTreeNode)), ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2074:
                  {
                      // Binary layout with kind dge, repeated for another alternative with the
                      // same stack layout.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dge, yyv[yysp - 1].yyTSourceToken, ((TExpression)(yyv[yysp - 2].yyTParseTreeNode)), ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2075:
                  {
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgo, yyv[yysp - 1].yyTSourceToken, ((TExpression)(yyv[yysp - 2].yyTParseTreeNode)), ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2076:
                  {
                      // Binary layout with kind dgm.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgm, yyv[yysp - 1].yyTSourceToken, ((TExpression)(yyv[yysp - 2].yyTParseTreeNode)), ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2077:
                  {
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgl, yyv[yysp - 1].yyTSourceToken, ((TExpression)(yyv[yysp - 2].yyTParseTreeNode)), ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2078:
                  {
                      // Built through createCompoundExpression rather than createNode, so the
                      // operator token is attached afterwards with setComparisonOperator instead
                      // of being passed in at creation.
                      yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgt, ((TExpression)(yyv[yysp - 2].yyTParseTreeNode)), ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      ((TExpression)(yyval.yyTParseTreeNode)).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2079:
                  {
                      // The right side is a token, not a node. It is wrapped in a simple
                      // expression before the djk node is built, and the span therefore ends at
                      // that token.
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, ((TExpression)(yyv[yysp - 2].yyTParseTreeNode)), ((TExpression)(nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2080:
                  {
                      // Five symbols with operands at yysp - 4 and yysp - 0. The three entries
                      // between them are not read, so no operator token is stored in this compound
                      // expression.
                      yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.diq, ((TExpression)(yyv[yysp - 4].yyTParseTreeNode)), ((TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                      break;
                  }
              
              case 2081:
                  {
                      // A one-token name: the first two arguments of createObjectName are null and
                      // only the token fills the last, so the expression spans just that token.
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2082:
                  {
                      // Two name tokens with one entry between them. The first and third symbols
                      // fill the last two arguments of createObjectName, and the first argument
                      // stays null.
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2083:
                  {
                      // Three name tokens at yysp - 4, yysp - 2 and yysp - 0 fill all three
                      // arguments of createObjectName. The two entries between them are not read.
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2084:
                  {
                      // Four tokens, one at every second slot from yysp - 6, are passed to an awp
                      // node, which is cast to TObjectName. The slots between them are not read.
                      // 2086 performs the same action.
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(((TObjectName)(nf.createNode(ENodeType.awp.getId(), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2085:
                  {
                      // Five tokens, one at every second slot from yysp - 8, fill an awp node.
                      // 2087 performs the same action.
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(((TObjectName)(nf.createNode(ENodeType.awp.getId(), yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2086:
                  {
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(((TObjectName)(nf.createNode(ENodeType.awp.getId(), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2087:
                  {
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(((TObjectName)(nf.createNode(ENodeType.awp.getId(), yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2088:
                  {
                      // Five name slots from eight symbols. The third slot is a newly constructed
                      // TSourceToken instead of a stack token, and the entries at yysp - 4 and
                      // yysp - 3 are not passed on. The tokens at yysp - 2 and yysp - 0 fill the
                      // fourth and fifth slots.
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(((TObjectName)(nf.createNode(ENodeType.awp.getId(), yyv[yysp - 7].yyTSourceToken, yyv[yysp - 5].yyTSourceToken, new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2089:
                  {
                      // The first slot is a newly constructed token, and yysp - 4, yysp - 2 and
                      // yysp - 0 fill the other three. The span still starts at yysp - 5, an entry
                      // that is not one of the name parts.
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(((TObjectName)(nf.createNode(ENodeType.awp.getId(), new TSourceToken(""), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2090:
                  {
                      // Five slots: the first is newly constructed, and four stack tokens from
                      // yysp - 6 fill the rest. The span starts one symbol earlier, at yysp - 7.
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(((TObjectName)(nf.createNode(ENodeType.awp.getId(), new TSourceToken(""), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2091:
                  {
                      // The first two slots are separate newly constructed tokens, and the stack
                      // tokens at yysp - 2 and yysp - 0 fill the last two. The span starts at yysp
                      // - 4, and the entries at yysp - 4, yysp - 3 and yysp - 1 are not passed on.
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(((TObjectName)(nf.createNode(ENodeType.awp.getId(), new TSourceToken(""), new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2092:
                  {
                      // Two newly constructed leading slots, followed by the three stack tokens at
                      // yysp - 4, yysp - 2 and yysp - 0. The span starts at yysp - 6.
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(((TObjectName)(nf.createNode(ENodeType.awp.getId(), new TSourceToken(""), new TSourceToken(""), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2093:
                  {
                      // The first slot comes from yysp - 5 and the second is newly constructed.
                      // yysp - 2 and yysp - 0 fill the last two slots, and the entries at yysp -
                      // 4, yysp - 3 and yysp - 1 are not passed on.
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(((TObjectName)(nf.createNode(ENodeType.awp.getId(), yyv[yysp - 5].yyTSourceToken, new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2094:
                  {
                      // Five slots: yysp - 7, a newly constructed token, then yysp - 4, yysp - 2
                      // and yysp - 0. The span runs from yysp - 7 to the final token.
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(((TObjectName)(nf.createNode(ENodeType.awp.getId(), yyv[yysp - 7].yyTSourceToken, new TSourceToken(""), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2095:
                  {
                      // Five slots: yysp - 6, then two separate newly constructed tokens, then
                      // yysp - 2 and yysp - 0. The span starts at the first name token.
                      yyval.yyTParseTreeNode = nf.createSimpleExpression(((TObjectName)(nf.createNode(ENodeType.awp.getId(), yyv[yysp - 6].yyTSourceToken, new TSourceToken(""), new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken))));
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                      break;
                  }
              
              case 2096:
                  {
                      // Pass-through rule closing the range: the top entry is handed to yyval.copy
                      // unchanged.
                      yyval.copy(yyv[yysp - 0]);
                      break;
                  }
              }
        }
    }
}
