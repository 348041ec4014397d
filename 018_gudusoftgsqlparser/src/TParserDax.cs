/*
 * Holds the rule actions and the parse-table loader for a table-driven parser that builds TDax*
 * nodes along with general expression, function-call, name and list nodes. The static constructor
 * sets table_file and calls inittable. inittable reads that resource line by line and fills the
 * static action, goto, rule and state arrays. Every instance shares these arrays, and yyparse
 * passes them to the inherited do_yyparse. yyaction takes a rule number and sends it by range to
 * one of three switch methods. Each of those reads the value stack yyv at fixed offsets from yysp,
 * writes the rule's result into yyval, and for rule 1 stores the finished tree in rootNode.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.dax;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser
{
    /// <summary>
    /// None of yyv, yysp, yyval, nf, tmpnode, rootNode or sourcetokenlist is declared in this
    /// class, so all of them are inherited. The parse tables are static, so every instance reads
    /// the same arrays, and a new instance costs only its token list and base state.
    /// </summary>
    internal class TParserDax : TCustomParser
    {
        /// <summary>
        /// The constructor passes EDbVendor.fru to the base constructor and keeps a reference to
        /// the caller's token list, so the parser works on that same list object.
        /// </summary>
        internal TParserDax(TSourceTokenList sourcetokens)
            : base(EDbVendor.fru)
        {
            // This assignment runs after the base constructor has finished, so nothing done during
            // base construction can see the token list yet.
            sourcetokenlist = sourcetokens;
        }


        /// <summary>
        /// Handles rules 251 through 403, and every one of these 153 rules is a unit rule: its
        /// result is the stack entry of its single right-hand symbol. yyaction sends any rule
        /// number of 251 or more here. A number above 403 matches no case and leaves yyval as it
        /// was.
        /// </summary>
        internal virtual void yyaction_251_403(int yyruleno)
        {
            // To make one of these rules build its own node, replace only its case. All the others
            // must keep the copy so that the child's value reaches the parent rule unchanged.
            switch (yyruleno)
            {
            // Rule 251 is the lowest number handled here. yyaction tests ">= 251" before the other
            // ranges, so this lower bound and that test must move together.
            case 251:
                // yyv[yysp - 0] is the last, and here the only, symbol of the rule. copy is
                // applied to the whole stack entry rather than to one field such as
                // yyTParseTreeNode, so the action does not need to know whether the child left a
                // node, a token or a list.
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
                yyval.copy(yyv[yysp - 0]);
                break;
            case 266:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 267:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 268:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 269:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 270:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 271:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 272:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 273:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 274:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 275:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 276:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 277:
                yyval.copy(yyv[yysp - 0]);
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
                yyval.copy(yyv[yysp - 0]);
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
                yyval.copy(yyv[yysp - 0]);
                break;
            case 287:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 288:
                yyval.copy(yyv[yysp - 0]);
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
                yyval.copy(yyv[yysp - 0]);
                break;
            case 323:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 324:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 325:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 326:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 327:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 328:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 329:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 330:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 331:
                yyval.copy(yyv[yysp - 0]);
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
                yyval.copy(yyv[yysp - 0]);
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
                yyval.copy(yyv[yysp - 0]);
                break;
            case 342:
                yyval.copy(yyv[yysp - 0]);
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
                yyval.copy(yyv[yysp - 0]);
                break;
            case 347:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 348:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 349:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 350:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 351:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 352:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 353:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 354:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 355:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 356:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 357:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 358:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 359:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 360:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 361:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 362:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 363:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 364:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 365:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 366:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 367:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 368:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 369:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 370:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 371:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 372:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 373:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 374:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 375:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 376:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 377:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 378:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 379:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 380:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 381:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 382:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 383:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 384:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 385:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 386:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 387:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 388:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 389:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 390:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 391:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 392:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 393:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 394:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 395:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 396:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 397:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 398:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 399:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 400:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 401:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 402:
                yyval.copy(yyv[yysp - 0]);
                break;
            // Rule 403 is the highest number any method in this class handles. A new rule numbered
            // above it needs its own case, either here or in another range method reached from
            // yyaction.
            case 403:
                yyval.copy(yyv[yysp - 0]);
                break;
            }
        }


        /// <summary>
        /// Handles rules 125 to 250. These cover function calls with fixed argument shapes, lists
        /// of order-by items, name expressions and expression lists, column definitions, one-token
        /// data types, lists of one to three pairs, literals, and unit rules that pass a value
        /// through. yyaction sends rule numbers from 125 up to 250 here.
        /// </summary>
        internal virtual void yyaction_125_250(int yyruleno)
        {
            // Offsets count back from the rule's last symbol. Every action takes its end token at
            // yysp - 0 and its start at its largest offset, so yysp - 5 is the first of six
            // symbols. A change to a rule's length or symbol order must be matched here, or the
            // action reads the wrong slots.
            switch (yyruleno)
            {
            case 125:
                // Rules 125 to 132, 136, 137, 141 and 142 share one six-symbol layout. A two-part
                // name comes from the tokens at yysp - 5 and yysp - 3, the argument list from yysp
                // - 1, and the final token from yysp - 0. Only the EFunctionType differs between
                // them. The slots at yysp - 4 and yysp - 2 are never read. The name's leading part
                // is null, so the name has exactly two parts.
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                // The node is created with only its name and function type. Its arguments are
                // attached afterwards through setArgs, which needs the result cast to
                // TFunctionCall, and the list at yysp - 1 is cast to TExpressionList. If either
                // object is of another type, the cast throws InvalidCastException.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.edy);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                // The span starts at the first name token, not at a node, and ends at the rule's
                // last token, so the whole call, punctuation included, lies inside it.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 126:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.edz);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 127:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eea);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 128:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eeb);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 129:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eec);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 130:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eed);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 131:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eee);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 132:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eef);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 133:
                // Rule 133 builds a one-token name with createObjectNameWithPart. It passes its
                // single operand at yysp - 1 straight to the factory instead of attaching it
                // through setArgs. The rule has four symbols, from yysp - 3 to yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.eeg, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 134:
                // Rule 134 passes three operand nodes, from yysp - 5, yysp - 3 and yysp - 1, to
                // the factory after the function type and in source order. The name token is at
                // yysp - 7, so the rule has eight symbols. Rule 140 uses the same layout with een.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 7].yyTSourceToken), EFunctionType.eeh, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 135:
                // Rule 135 has two operands, at yysp - 3 and yysp - 1, after a one-token name at
                // yysp - 5. Between the name and the last token, only every second slot is read.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 5].yyTSourceToken), EFunctionType.eei, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 136:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eej);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 137:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eek);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 138:
                // This is the two-part name of rule 125 shifted two slots left, because two
                // operands follow it. The name tokens are at yysp - 7 and yysp - 5 and the
                // operands at yysp - 3 and yysp - 1. Rules 139, 143 and 144 use exactly this
                // layout and differ only in function type.
                tmpnode = nf.createObjectName(null, yyv[yysp - 7].yyTSourceToken, yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eel, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 139:
                tmpnode = nf.createObjectName(null, yyv[yysp - 7].yyTSourceToken, yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eem, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 140:
                // Rule 140 has the same shape as rule 134: a one-token name at yysp - 7 and three
                // operands passed in source order.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 7].yyTSourceToken), EFunctionType.een, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 141:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eeo);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 142:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eep);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 143:
                tmpnode = nf.createObjectName(null, yyv[yysp - 7].yyTSourceToken, yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eeq, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 144:
                tmpnode = nf.createObjectName(null, yyv[yysp - 7].yyTSourceToken, yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eer, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 145:
                // Rules 145 and 146 both produce function type ees with two operands. Rule 145
                // reads them at yysp - 3 and yysp - 1. Rule 146 has two more symbols and reads
                // yysp - 5 and yysp - 3, leaving yysp - 1 unread, so whatever sits there does not
                // appear in the tree.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 5].yyTSourceToken), EFunctionType.ees, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 146:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 7].yyTSourceToken), EFunctionType.ees, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 147:
                // Rule 147 builds a one-token name with an argument list attached through setArgs.
                // It has four symbols, like rule 133, but the operand is treated as a whole
                // TExpressionList.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.eet);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 148:
                // Rule 148 is a unit rule: the single child's value passes through unchanged.
                yyval.copy(yyv[yysp - 0]);
                break;
            case 149:
                // Rule 149 starts a TPTNodeList from the first TDaxOrderByExpr. Rule 150 appends
                // each later item to that same list object and passes the object on. For items a,
                // b and c the list goes from [a] to [a, b] to [a, b, c] and is never rebuilt.
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxOrderByExpr)(yyv[yysp - 0].yyTParseTreeNode));
                break;
            case 150:
                ((TPTNodeList)(yyv[yysp - 2].yyTParseTreeNode)).addNode((TDaxOrderByExpr)(yyv[yysp - 0].yyTParseTreeNode));
                // The existing list, not a new one, becomes the result. The item at yysp - 0 was
                // added to it just above, so the parent receives the grown list.
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                break;
            case 151:
                // Rule 151 makes a brg node from the single node at yysp - 0, and the new node's
                // span is that child's own span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.brg.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 152:
                // Rule 152 adds the token at yysp - 0 to the node at yysp - 2, and that token ends
                // the span. When such a token is present, it is always the rightmost part.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.brg.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 153:
                // Rule 153 creates an expression list holding the first expression. Rule 154 then
                // appends each later expression, reading the list at yysp - 2 and the new item at
                // yysp - 0. Rules 157 and 158 and rules 198 and 199 repeat this same pair for
                // other list symbols. All of them keep the list in yyTParseTreeNode.
                yyval.yyTParseTreeNode = (TExpressionList)(nf.createNode(ENodeType.axh.getId(), (TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                break;
            case 154:
                ((TExpressionList)(yyv[yysp - 2].yyTParseTreeNode)).addExpression((TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                break;
            case 155:
                // Rule 155 wraps a name node built by another rule as a simple expression. No span
                // is set here, unlike rules 74 and 75.
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)(yyv[yysp - 0].yyTParseTreeNode));
                break;
            case 156:
                // Rule 156 first builds a one-token function call of type edp in tmpnode and gives
                // it its own span. It then wraps the call in a new expression of type dhw with the
                // same span, so both the inner call and the outer expression can report their
                // source range. Rule 161 does the same with edq.
                tmpnode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.edp, yyv[yysp - 1].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                // The expression is created empty, and the call is attached through
                // setFunctionCall. Its span has to be set separately because it is a different
                // object from tmpnode.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
                ((TExpression)(yyval.yyTParseTreeNode)).setFunctionCall((TFunctionCall)(tmpnode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 157:
                yyval.yyTParseTreeNode = (TExpressionList)(nf.createNode(ENodeType.axh.getId(), (TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                break;
            case 158:
                ((TExpressionList)(yyv[yysp - 2].yyTParseTreeNode)).addExpression((TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                break;
            case 159:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)(yyv[yysp - 0].yyTParseTreeNode));
                break;
            case 160:
                // Rule 160 tags a single name token with EDbObjectType.ccq before wrapping it.
                // Rule 159 wraps a name node built elsewhere and does not change its object type.
                tmpnode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                ((TObjectName)(tmpnode)).setDbObjectType(EDbObjectType.ccq);
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)(tmpnode));
                break;
            case 161:
                tmpnode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.edq, yyv[yysp - 1].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
                ((TExpression)(yyval.yyTParseTreeNode)).setFunctionCall((TFunctionCall)(tmpnode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 162:
                // Rules 162 and 163 build a TPTNodeList of TDaxNameExpression items, following the
                // same create-then-append pattern as rules 149 and 150.
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxNameExpression)(yyv[yysp - 0].yyTParseTreeNode));
                break;
            case 163:
                ((TPTNodeList)(yyv[yysp - 2].yyTParseTreeNode)).addNode((TDaxNameExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                break;
            case 164:
                // Rule 164 tags the name token at yysp - 2 with ccq, then builds a brd node from
                // that name and the node at yysp - 0. The span starts at the token rather than at
                // the name node made from it.
                tmpnode = nf.createObjectNameWithPart(yyv[yysp - 2].yyTSourceToken);
                ((TObjectName)(tmpnode)).setDbObjectType(EDbObjectType.ccq);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.brd.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 165:
                // Rule 165 takes the expression list at yysp - 1, one slot inside the rule's ends,
                // as the first list element. Rule 166 appends the next list, again found at yysp -
                // 1, to the list at yysp - 4. Each step therefore consumes five symbols and adds
                // one list.
                yyval.yyTParseTreeNode = nf.createPTNodeList((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                break;
            case 166:
                ((TPTNodeList)(yyv[yysp - 4].yyTParseTreeNode)).addNode((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
                break;
            case 167:
                // Rules 167 and 168 build a TColumnDefinitionList: 167 creates it from the first
                // definition and 168 appends each later one to the list at yysp - 2.
                yyval.yyTParseTreeNode = (TColumnDefinitionList)(nf.createNode(ENodeType.aws.getId(), (TColumnDefinition)(yyv[yysp - 0].yyTParseTreeNode)));
                break;
            case 168:
                ((TColumnDefinitionList)(yyv[yysp - 2].yyTParseTreeNode)).addColumn((TColumnDefinition)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                break;
            case 169:
                // Rule 169 builds an awq node from two nodes at yysp - 2 and yysp - 0. Rule 170
                // builds the same node type but makes its first part from a token, which it tags
                // with ccq.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 170:
                tmpnode = nf.createObjectNameWithPart(yyv[yysp - 2].yyTSourceToken);
                ((TObjectName)(tmpnode)).setDbObjectType(EDbObjectType.ccq);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 171:
                // Rules 171 to 176 each turn one token into an awa node with a fixed EDataType.
                // The token is not passed to the factory and serves only as both ends of the span,
                // so the node's type comes from the rule, not from the token text.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvy);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 172:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvm);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 173:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzv);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 174:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzu);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 175:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.eal);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 176:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvg);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 177:
                // Rules 177 to 190 build a TPTNodeList of one to three bra pair nodes. A pair is
                // made either from two nodes, ending at the second node, or from two nodes plus a
                // token, ending at that token. Each rule fixes which of its pairs carry the token.
                // Rule 177 has one plain pair at yysp - 2 and yysp - 0.
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxExprPair)(tmpnode));
                break;
            case 178:
                // Rule 178 has one pair with a token: the nodes are at yysp - 4 and yysp - 2 and
                // the token at yysp - 0, so the span ends at the token.
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxExprPair)(tmpnode));
                break;
            case 179:
                // Rule 179 has two plain pairs, at (yysp - 6, yysp - 4) and (yysp - 2, yysp - 0).
                // The first pair creates the list and the second is appended to it.
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxExprPair)(tmpnode));
                // tmpnode is reassigned only after the first pair has gone into the list, so
                // reusing the field loses nothing. The list, not tmpnode, holds the pairs.
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                break;
            case 180:
                // Rule 180 has two pairs, and the second carries a token. The first pair is (yysp
                // - 8, yysp - 6), and the second is (yysp - 4, yysp - 2), ended by the token at
                // yysp - 0.
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                break;
            case 181:
                // Rule 181 has two pairs, and the first carries the token at yysp - 4. The second
                // pair is plain, at (yysp - 2, yysp - 0).
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                break;
            case 182:
                // Rule 182 has two pairs that both carry a token: (yysp - 10, yysp - 8, token yysp
                // - 6) and (yysp - 4, yysp - 2, token yysp - 0).
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 10].yyTParseTreeNode, yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                break;
            case 183:
                // Rule 183 has three plain pairs, at (yysp - 10, yysp - 8), (yysp - 6, yysp - 4)
                // and (yysp - 2, yysp - 0). They are added in source order, so list index 0 holds
                // the leftmost pair.
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 10].yyTParseTreeNode, yyv[yysp - 8].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 8].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                break;
            case 184:
                // Rule 184 has three pairs and only the last carries a token. The pairs are at
                // (yysp - 12, yysp - 10), (yysp - 8, yysp - 6) and (yysp - 4, yysp - 2, token yysp
                // - 0).
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 12].yyTParseTreeNode, yyv[yysp - 10].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 10].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                break;
            case 185:
                // Rule 185 has three pairs and only the middle one carries a token, at yysp - 4.
                // The plain pairs are at (yysp - 12, yysp - 10) and (yysp - 2, yysp - 0).
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 12].yyTParseTreeNode, yyv[yysp - 10].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 10].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 4].yyTSourceToken);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                break;
            case 186:
                // Rule 186 has three pairs, and the middle and last carry tokens, at yysp - 6 and
                // yysp - 0. The plain first pair is at (yysp - 14, yysp - 12).
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 14].yyTParseTreeNode, yyv[yysp - 12].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 14].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 12].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 10].yyTParseTreeNode, yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 6].yyTSourceToken);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                break;
            case 187:
                // Rule 187 has three pairs and only the first carries a token, at yysp - 8. The
                // other two are plain, at (yysp - 6, yysp - 4) and (yysp - 2, yysp - 0).
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 12].yyTParseTreeNode, yyv[yysp - 10].yyTParseTreeNode, yyv[yysp - 8].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 8].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                break;
            case 188:
                // Rule 188 has three pairs, and the first and last carry tokens, at yysp - 10 and
                // yysp - 0. The middle pair is plain, at (yysp - 8, yysp - 6).
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 14].yyTParseTreeNode, yyv[yysp - 12].yyTParseTreeNode, yyv[yysp - 10].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 14].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 10].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                break;
            case 189:
                // Rule 189 has three pairs, and the first and middle carry tokens, at yysp - 10
                // and yysp - 4. The last pair is plain, at (yysp - 2, yysp - 0).
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 14].yyTParseTreeNode, yyv[yysp - 12].yyTParseTreeNode, yyv[yysp - 10].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 14].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 10].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 4].yyTSourceToken);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                break;
            case 190:
                // Rule 190 has all three pairs carrying a token, so it spans 17 symbols: (yysp -
                // 16, yysp - 14, token yysp - 12), (yysp - 10, yysp - 8, token yysp - 6) and (yysp
                // - 4, yysp - 2, token yysp - 0). No rule here builds a fourth pair.
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 16].yyTParseTreeNode, yyv[yysp - 14].yyTParseTreeNode, yyv[yysp - 12].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 16].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 12].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 10].yyTParseTreeNode, yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 6].yyTSourceToken);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                tmpnode = nf.createNode(ENodeType.bra.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                ((TPTNodeList)(yyval.yyTParseTreeNode)).addNode((TDaxExprPair)(tmpnode));
                break;
            case 191:
                // Rules 191 to 197 are unit rules, and their child's entry passes through
                // unchanged.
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
                // Rules 198 and 199 form a third create-then-append pair for expression lists,
                // with the same layout as rules 153 and 154.
                yyval.yyTParseTreeNode = (TExpressionList)(nf.createNode(ENodeType.axh.getId(), (TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
                break;
            case 199:
                ((TExpressionList)(yyv[yysp - 2].yyTParseTreeNode)).addExpression((TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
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
                // Rules 203 to 205 each turn one token into an avj node of a fixed ELiteralType.
                // The token goes to the factory and also marks both ends of the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(), ELiteralType.das, yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 204:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(), ELiteralType.dau, yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 205:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(), ELiteralType.dat, yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 206:
                // Rule 206 builds a bare one-token name node. No object type is set, unlike rules
                // 10, 15, 31 and 38.
                yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                break;
            case 207:
                // Rules 207 to 250 are unit rules and pass their child's entry through unchanged.
                yyval.copy(yyv[yysp - 0]);
                break;
            case 208:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 209:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 210:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 211:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 212:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 213:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 214:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 215:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 216:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 217:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 218:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 219:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 220:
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
            }
        }


        /// <summary>
        /// Handles rules 1 to 124. These cover the top rule, the TDummy nodes whose int1 records
        /// which rule made them, variable and order-by structures, names tagged with several object
        /// types, unary and binary expressions, comparisons, and most of the function-call forms.
        /// yyaction sends any rule number from 1 to 124 here.
        /// </summary>
        internal virtual void yyaction_1_124(int yyruleno)
        {
            // As in the other range methods, yysp - 0 is the rule's last symbol. Each action must
            // match its rule's length and symbol order.
            switch (yyruleno)
            {
            case 1:
                // Rule 1 stores the finished tree in rootNode and sets nothing in yyval, so this
                // is where the parse result leaves the value stack.
                rootNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 2:
                // Every btl node built by rules 2 to 7 is used as a TDummy. Those rules store
                // differently placed parts in the same st1, node1, node2 and node3 fields, so int1
                // records which layout was used. Rule 2 sets int1 to 1, takes st1 from the token
                // at yysp - 1, and takes node1 from the node after that token.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                ((TDummy)(yyval.yyTParseTreeNode)).int1 = 1;
                ((TDummy)(yyval.yyTParseTreeNode)).st1 = yyv[yysp - 1].yyTSourceToken;
                ((TDummy)(yyval.yyTParseTreeNode)).node1 = yyv[yysp - 0].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 3:
                // Rule 3 sets int1 to 2. st1 is the leading token at yysp - 2, and it is followed
                // by node1 and then node2.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                ((TDummy)(yyval.yyTParseTreeNode)).int1 = 2;
                ((TDummy)(yyval.yyTParseTreeNode)).st1 = yyv[yysp - 2].yyTSourceToken;
                ((TDummy)(yyval.yyTParseTreeNode)).node1 = yyv[yysp - 1].yyTParseTreeNode;
                ((TDummy)(yyval.yyTParseTreeNode)).node2 = yyv[yysp - 0].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                // setEndToken runs twice, first with node1 and then with node2. node2, at yysp -
                // 0, is the rightmost symbol of the rule.
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 4:
                // Rules 4 and 5 have the same layout and differ only in int1, 3 versus 4. In both,
                // node2 is the left node at yysp - 2, st1 is the token at yysp - 1, and node1 is
                // the right node at yysp - 0. Code reading these nodes can tell the two rules
                // apart only by int1.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                ((TDummy)(yyval.yyTParseTreeNode)).int1 = 3;
                ((TDummy)(yyval.yyTParseTreeNode)).st1 = yyv[yysp - 1].yyTSourceToken;
                ((TDummy)(yyval.yyTParseTreeNode)).node1 = yyv[yysp - 0].yyTParseTreeNode;
                ((TDummy)(yyval.yyTParseTreeNode)).node2 = yyv[yysp - 2].yyTParseTreeNode;
                // The span starts at node2, because in these rules the node at yysp - 2 comes
                // before the token.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 5:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                ((TDummy)(yyval.yyTParseTreeNode)).int1 = 4;
                ((TDummy)(yyval.yyTParseTreeNode)).st1 = yyv[yysp - 1].yyTSourceToken;
                ((TDummy)(yyval.yyTParseTreeNode)).node1 = yyv[yysp - 0].yyTParseTreeNode;
                ((TDummy)(yyval.yyTParseTreeNode)).node2 = yyv[yysp - 2].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 6:
                // Rule 6 reuses int1 = 2 from rule 3 and additionally fills node3 from yysp - 3.
                // int1 alone does not separate the two rules; node3 is the extra part. Slot yysp -
                // 2 is not read.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                ((TDummy)(yyval.yyTParseTreeNode)).int1 = 2;
                ((TDummy)(yyval.yyTParseTreeNode)).st1 = yyv[yysp - 4].yyTSourceToken;
                ((TDummy)(yyval.yyTParseTreeNode)).node1 = yyv[yysp - 1].yyTParseTreeNode;
                ((TDummy)(yyval.yyTParseTreeNode)).node2 = yyv[yysp - 0].yyTParseTreeNode;
                ((TDummy)(yyval.yyTParseTreeNode)).node3 = yyv[yysp - 3].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 7:
                // Rule 7 sets int1 to 5. It fills node1 from yysp - 0 and node3 from yysp - 2 but
                // leaves node2 unset, while st1 is the leading token at yysp - 3.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                ((TDummy)(yyval.yyTParseTreeNode)).int1 = 5;
                ((TDummy)(yyval.yyTParseTreeNode)).st1 = yyv[yysp - 3].yyTSourceToken;
                ((TDummy)(yyval.yyTParseTreeNode)).node1 = yyv[yysp - 0].yyTParseTreeNode;
                ((TDummy)(yyval.yyTParseTreeNode)).node3 = yyv[yysp - 2].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 8:
                // Rules 8 and 9 are unit rules.
                yyval.copy(yyv[yysp - 0]);
                break;
            case 9:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 10:
                // Rule 10 builds a one-token name tagged EDbObjectType.cdy. Rules 15, 31 and 38
                // follow the same pattern with cdv, ccq and cdq.
                yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                ((TObjectName)(yyval.yyTParseTreeNode)).setDbObjectType(EDbObjectType.cdy);
                break;
            case 11:
                // Rule 11 builds a bri node with function type eeu from the name token at yysp - 1
                // and the node at yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bri.getId(), nf.createObjectNameWithPart(yyv[yysp - 1].yyTSourceToken), EFunctionType.eeu, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 12:
                // Rule 12 adds the node at yysp - 2 as one more factory argument, placed after the
                // node at yysp - 0, not in source order. That leading node also starts the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bri.getId(), nf.createObjectNameWithPart(yyv[yysp - 1].yyTSourceToken), EFunctionType.eeu, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 13:
                // Rules 13 and 14 build a TPTNodeList of TDaxVar items. No slot separates the
                // items, so rule 14 reads the list at yysp - 1 and the next variable at yysp - 0.
                yyval.yyTParseTreeNode = nf.createPTNodeList((TDaxVar)(yyv[yysp - 0].yyTParseTreeNode));
                break;
            case 14:
                ((TPTNodeList)(yyv[yysp - 1].yyTParseTreeNode)).addNode((TDaxVar)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                break;
            case 15:
                // Rule 15 builds a one-token name tagged EDbObjectType.cdv.
                yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                ((TObjectName)(yyval.yyTParseTreeNode)).setDbObjectType(EDbObjectType.cdv);
                break;
            case 16:
                // Rule 16 builds a brh node from the token at yysp - 3 and the nodes at yysp - 2
                // and yysp - 0, leaving yysp - 1 unread. Rule 17 runs exactly the same action.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.brh.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 17:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.brh.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 18:
                yyval.copy(yyv[yysp - 0]);
                break;
            // Rule 19 writes nothing to yyval. Rule 22, by contrast, sets the node slot to null
            // explicitly.
            case 19:
                break;
            case 20:
                // Rules 20 and 21 build an empty btl node whose only content is a span from the
                // token at yysp - 2 to the token at yysp - 0. None of its TDummy fields are set.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 21:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 22:
                // Rule 22 leaves a null node as its result, so any rule that takes its value must
                // accept a null node at that slot.
                yyval.yyTParseTreeNode = null;
                break;
            case 23:
                // Rule 23 builds a bab node from the order-by list. The list is read from the
                // yyTParseTreeNodeList slot at yysp - 1, where rules 24 and 25 put it, and the
                // span starts at the token at yysp - 3.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bab.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                // The list is cast to TParseTreeNode so that it can set the end, and the end is
                // then set again from the node at yysp - 0, which is the rightmost symbol.
                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)(yyv[yysp - 1].yyTParseTreeNodeList));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 24:
                // Rule 24 keeps the order-by list in yyTParseTreeNodeList, not yyTParseTreeNode.
                // Rule 25 appends each later item and keeps that same slot, so every reader of the
                // list must use this field.
                yyval.yyTParseTreeNodeList = (TOrderByItemList)(nf.createNode(ENodeType.bad.getId(), (TOrderByItem)(yyv[yysp - 0].yyTParseTreeNode)));
                break;
            case 25:
                ((TOrderByItemList)(yyv[yysp - 2].yyTParseTreeNodeList)).addOrderByItem((TOrderByItem)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                break;
            case 26:
                // Rule 26 builds an order-by item from the expression at yysp - 1. It then sets
                // the sort type from the token at yysp - 0, and that token's position is used as
                // the span's end in the second setEndToken call.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp - 1].yyTParseTreeNode);
                ((TOrderByItem)(yyval.yyTParseTreeNode)).setSortTypeByToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 27:
                // Rules 27 to 29 are unit rules.
                yyval.copy(yyv[yysp - 0]);
                break;
            case 28:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 29:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 30:
                // Rule 30 leaves a null token, not a null node, so the parent reading this slot
                // must look at yyTSourceToken and accept null.
                yyval.yyTSourceToken = null;
                break;
            case 31:
                // Rule 31 builds a one-token name tagged ccq. Rule 32 builds a two-part name from
                // the adjacent tokens at yysp - 1 and yysp - 0, with no slot between them and a
                // null leading part.
                yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                ((TObjectName)(yyval.yyTParseTreeNode)).setDbObjectType(EDbObjectType.ccq);
                break;
            case 32:
                yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                ((TObjectName)(yyval.yyTParseTreeNode)).setDbObjectType(EDbObjectType.ccq);
                break;
            case 33:
                // Rules 33 and 34 build a TObjectNameList: 33 creates it from the first name, and
                // 34 appends each name at yysp - 0 to the list at yysp - 2. Rules 39 and 40 repeat
                // this for another symbol.
                yyval.yyTParseTreeNode = (TObjectNameList)(nf.createNode(ENodeType.axc.getId(), (TObjectName)(yyv[yysp - 0].yyTParseTreeNode)));
                break;
            case 34:
                ((TObjectNameList)(yyv[yysp - 2].yyTParseTreeNode)).addObjectName((TObjectName)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                break;
            case 35:
                // Rule 35 wraps a name node as a simple expression without setting a span.
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)(yyv[yysp - 0].yyTParseTreeNode));
                break;
            case 36:
                // Rule 36 wraps a function-call node that another rule has already built in a dhw
                // expression. The expression copies that node's span at both ends.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
                ((TExpression)(yyval.yyTParseTreeNode)).setFunctionCall((TFunctionCall)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 37:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 38:
                // Rule 38 builds a one-token name tagged EDbObjectType.cdq.
                yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                ((TObjectName)(yyval.yyTParseTreeNode)).setDbObjectType(EDbObjectType.cdq);
                break;
            case 39:
                yyval.yyTParseTreeNode = (TObjectNameList)(nf.createNode(ENodeType.axc.getId(), (TObjectName)(yyv[yysp - 0].yyTParseTreeNode)));
                break;
            case 40:
                ((TObjectNameList)(yyv[yysp - 2].yyTParseTreeNode)).addObjectName((TObjectName)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                break;
            // Rules 41 and 42 both append to an expression list kept in yyTParseTreeNodeList,
            // which rule 43 creates. Lists from rules 153 and 154 live in yyTParseTreeNode
            // instead. A rule reading a list must use the slot its builder wrote, or it gets null.
            case 41:
                ((TExpressionList)(yyv[yysp - 2].yyTParseTreeNodeList)).addExpression((TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                break;
            case 42:
                ((TExpressionList)(yyv[yysp - 2].yyTParseTreeNodeList)).addExpression((TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                break;
            case 43:
                yyval.yyTParseTreeNodeList = (TExpressionList)(nf.createNode(ENodeType.axh.getId(), (TExpression)(yyv[yysp - 0].yyTParseTreeNode)));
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
                // Rules 48 and 49 are unary forms. The operator token is at yysp - 1, the left
                // operand is passed as null, and the only operand comes from yysp - 0, so the span
                // starts at the operator token.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, (TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 49:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, (TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 50:
                // Rules 50 to 55 are binary forms. The left operand is at yysp - 2, the operator
                // token at yysp - 1 and the right operand at yysp - 0. Each rule fixes its
                // EExpressionType regardless of the operator token's text.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression)(yyv[yysp - 2].yyTParseTreeNode), (TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 51:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (TExpression)(yyv[yysp - 2].yyTParseTreeNode), (TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 52:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression)(yyv[yysp - 2].yyTParseTreeNode), (TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 53:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression)(yyv[yysp - 2].yyTParseTreeNode), (TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 54:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgs, yyv[yysp - 1].yyTSourceToken, (TExpression)(yyv[yysp - 2].yyTParseTreeNode), (TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 55:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgh, yyv[yysp - 1].yyTSourceToken, (TExpression)(yyv[yysp - 2].yyTParseTreeNode), (TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 56:
                // Rules 56 to 59 are unit rules.
                yyval.copy(yyv[yysp - 0]);
                break;
            case 57:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 58:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 59:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 60:
                // Rule 60 builds the same left/operator/right shape as rules 50 to 55, but through
                // an empty dig expression and setters instead of the awf factory node. Rule 61
                // does the same with dih.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
                ((TExpression)(yyval.yyTParseTreeNode)).setLeftOperand((TExpression)(yyv[yysp - 2].yyTParseTreeNode));
                ((TExpression)(yyval.yyTParseTreeNode)).setRightOperand((TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                ((TExpression)(yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 61:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih);
                ((TExpression)(yyval.yyTParseTreeNode)).setLeftOperand((TExpression)(yyv[yysp - 2].yyTParseTreeNode));
                ((TExpression)(yyval.yyTParseTreeNode)).setRightOperand((TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                ((TExpression)(yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 62:
                // Rules 62 to 71 are unit rules.
                yyval.copy(yyv[yysp - 0]);
                break;
            case 63:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 64:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 65:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 66:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 67:
                yyval.copy(yyv[yysp - 0]);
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
                // Rule 72 builds a dgt compound expression from the operands at yysp - 2 and yysp
                // - 0, and stores the token at yysp - 1 as the comparison operator, not as an
                // operator token.
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgt, (TExpression)(yyv[yysp - 2].yyTParseTreeNode), (TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                ((TExpression)(yyval.yyTParseTreeNode)).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 73:
                // Rule 73 reads four slots in order: the left operand at yysp - 3, the comparison
                // token at yysp - 2, the quantifier token at yysp - 1 and the right operand at
                // yysp - 0.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
                ((TExpression)(yyval.yyTParseTreeNode)).setLeftOperand((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                ((TExpression)(yyval.yyTParseTreeNode)).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
                ((TExpression)(yyval.yyTParseTreeNode)).setQuantifier(yyv[yysp - 1].yyTSourceToken);
                ((TExpression)(yyval.yyTParseTreeNode)).setRightOperand((TExpression)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 74:
                // Rules 74 and 75 wrap a name node as a simple expression and copy its span. Rule
                // 76 does the same for a TConstant. These casts require the child to be of that
                // exact shape.
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 75:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 76:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 77:
                // Rule 77 has the same action as rule 36: a function-call node wrapped in a dhw
                // expression that carries the call's span.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
                ((TExpression)(yyval.yyTParseTreeNode)).setFunctionCall((TFunctionCall)(yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 78:
                // Rule 78 builds a dgg compound expression from the inner expression at yysp - 1
                // alone, with a null second operand. Its span covers the tokens on both sides.
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg, (TExpression)(yyv[yysp - 1].yyTParseTreeNode), null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                // The rule's first token is linked to its last, so the token at yysp - 2 can reach
                // its partner at yysp - 0 without a search.
                yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 79:
                // Rules 79 and 80 take the function name as a TObjectName node that another rule
                // has already built, not as a token. Rule 79 has no arguments. Rule 80 attaches
                // the list at yysp - 1 through setArgs.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), (TObjectName)(yyv[yysp - 2].yyTParseTreeNode), EFunctionType.ebh);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 80:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), (TObjectName)(yyv[yysp - 3].yyTParseTreeNode), EFunctionType.ebh);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 81:
                // Rules 81 to 83 pass two expressions, from yysp - 3 and yysp - 1, to the factory
                // after a one-token name at yysp - 5. Each of the three has its own function type.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 5].yyTSourceToken), EFunctionType.ecw, (TExpression)(yyv[yysp - 3].yyTParseTreeNode), (TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 82:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 5].yyTSourceToken), EFunctionType.ecx, (TExpression)(yyv[yysp - 3].yyTParseTreeNode), (TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 83:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 5].yyTSourceToken), EFunctionType.ecy, (TExpression)(yyv[yysp - 3].yyTParseTreeNode), (TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 84:
                // Rule 84 builds its argument list here instead of receiving one. It creates the
                // list from the expression at yysp - 5 and appends the one at yysp - 3. Slot yysp
                // - 1 is not read.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 7].yyTSourceToken), EFunctionType.eex);
                tmpnode = (TExpressionList)(nf.createNode(ENodeType.axh.getId(), (TExpression)(yyv[yysp - 5].yyTParseTreeNode)));
                ((TExpressionList)(tmpnode)).addExpression((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(tmpnode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 85:
                // Rule 85 collects three expressions, from yysp - 7, yysp - 5 and yysp - 3, into
                // the argument list. Rule 86 produces the same function type eey but with only two
                // expressions, so the two forms differ only in the length of their argument list.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 9].yyTSourceToken), EFunctionType.eey);
                tmpnode = (TExpressionList)(nf.createNode(ENodeType.axh.getId(), (TExpression)(yyv[yysp - 7].yyTParseTreeNode)));
                ((TExpressionList)(tmpnode)).addExpression((TExpression)(yyv[yysp - 5].yyTParseTreeNode));
                ((TExpressionList)(tmpnode)).addExpression((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(tmpnode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 86:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 7].yyTSourceToken), EFunctionType.eey);
                tmpnode = (TExpressionList)(nf.createNode(ENodeType.axh.getId(), (TExpression)(yyv[yysp - 5].yyTParseTreeNode)));
                ((TExpressionList)(tmpnode)).addExpression((TExpression)(yyv[yysp - 3].yyTParseTreeNode));
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(tmpnode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 87:
                // Rule 87 builds a bqy node. The node at yysp - 3 is passed before the one at yysp
                // - 5, so the factory receives these two out of source order. The node at yysp - 1
                // comes last.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqy.getId(), nf.createObjectNameWithPart(yyv[yysp - 7].yyTSourceToken), EFunctionType.edh, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 88:
                // Rule 88 follows rule 87's argument order, passing yysp - 5 before yysp - 7, and
                // adds nodes from yysp - 3 and yysp - 1.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqy.getId(), nf.createObjectNameWithPart(yyv[yysp - 9].yyTSourceToken), EFunctionType.edh, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 89:
                // Rule 89 starts at the name token at yysp - 10 and passes yysp - 6, yysp - 8 and
                // yysp - 2. Slot yysp - 1 and the odd-numbered offsets are not read.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqy.getId(), nf.createObjectNameWithPart(yyv[yysp - 10].yyTSourceToken), EFunctionType.edh, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 90:
                // Rule 90 passes yysp - 8, yysp - 10, yysp - 4 and yysp - 1, again putting the
                // later of the first two slots first.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqy.getId(), nf.createObjectNameWithPart(yyv[yysp - 12].yyTSourceToken), EFunctionType.edh, yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 10].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 91:
                // Rules 91 and 92 run the same action: one node at yysp - 1 under function type
                // ecz. The same holds for the pairs 94 and 95, 96 and 97, and 104 and 105.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.ecz, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 92:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.ecz, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 93:
                // Rule 93 passes two operand nodes, from yysp - 3 and yysp - 1, after a one-token
                // name at yysp - 5.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 5].yyTSourceToken), EFunctionType.eda, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 94:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.edb, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 95:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.edb, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 96:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.edc, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 97:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.edc, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 98:
                // Rule 98 is the argument-free form of edc. Its three symbols run from the name
                // token at yysp - 2 to yysp - 0, whereas rules 96 and 97 carry one operand.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 2].yyTSourceToken), EFunctionType.edc);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 99:
                // Rule 99 attaches a whole TExpressionList through setArgs instead of passing
                // single operands to the factory.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.edd);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 100:
                // Rule 100 passes one operand, from yysp - 3. Slot yysp - 1 is not read, so the
                // rule spans six symbols but contributes only one child.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 5].yyTSourceToken), EFunctionType.ede, yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 101:
                // Rule 101 is a one-operand form of function type edf with four symbols.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.edf, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 102:
                // Rule 102 builds a bqz node with three operands, at yysp - 5, yysp - 3 and yysp -
                // 1. Rule 103 adds a fourth and shifts the name to yysp - 9.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqz.getId(), nf.createObjectNameWithPart(yyv[yysp - 7].yyTSourceToken), EFunctionType.edg, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 103:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqz.getId(), nf.createObjectNameWithPart(yyv[yysp - 9].yyTSourceToken), EFunctionType.edg, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 104:
                // Rules 104 and 105 run the same one-operand action with function type edi.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.edi, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 105:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.edi, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 106:
                // Rule 106 builds a brb node rather than the bqx used by most call forms, with one
                // operand at yysp - 1.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.brb.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.edj, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 107:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                // Rule 107 first puts the two-part name in tmpnode and hands it to the factory,
                // and only then reuses tmpnode for the new argument list, so the reassignment does
                // not affect the node. The list holds the single expression at yysp - 1.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eez);
                tmpnode = (TExpressionList)(nf.createNode(ENodeType.axh.getId(), (TExpression)(yyv[yysp - 1].yyTParseTreeNode)));
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(tmpnode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 108:
                tmpnode = nf.createObjectName(null, yyv[yysp - 7].yyTSourceToken, yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eez);
                // Rule 108 is rule 107 with two arguments. The name moves to yysp - 7 and yysp -
                // 5, and the expressions at yysp - 3 and yysp - 1 are added in that order.
                tmpnode = (TExpressionList)(nf.createNode(ENodeType.axh.getId(), (TExpression)(yyv[yysp - 3].yyTParseTreeNode)));
                ((TExpressionList)(tmpnode)).addExpression((TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(tmpnode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 109:
                // Rule 109 passes two expressions, from yysp - 3 and yysp - 1, under function type
                // edk.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 5].yyTSourceToken), EFunctionType.edk, (TExpression)(yyv[yysp - 3].yyTParseTreeNode), (TExpression)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 110:
                // Rule 110 builds a brc node from the nodes at yysp - 5 and yysp - 2. The slots at
                // yysp - 4, yysp - 3 and yysp - 1 are not read.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.brc.getId(), nf.createObjectNameWithPart(yyv[yysp - 7].yyTSourceToken), EFunctionType.edl, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 111:
                // Rules 111 and 112 build bre nodes with two or three operands. The extra operand
                // moves the name from yysp - 5 to yysp - 7.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bre.getId(), nf.createObjectNameWithPart(yyv[yysp - 5].yyTSourceToken), EFunctionType.edm, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 112:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bre.getId(), nf.createObjectNameWithPart(yyv[yysp - 7].yyTSourceToken), EFunctionType.edm, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 113:
                // Rules 113 and 114 build brj nodes with two or three operands, laid out like
                // rules 111 and 112.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.brj.getId(), nf.createObjectNameWithPart(yyv[yysp - 5].yyTSourceToken), EFunctionType.edn, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 114:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.brj.getId(), nf.createObjectNameWithPart(yyv[yysp - 7].yyTSourceToken), EFunctionType.edn, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 115:
                // Rules 115 to 118 build brf nodes with one, two or three operands.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.brf.getId(), nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken), EFunctionType.edo, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 116:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.brf.getId(), nf.createObjectNameWithPart(yyv[yysp - 5].yyTSourceToken), EFunctionType.edo, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 117:
                // Rule 117 passes null as the second operand so that the node at yysp - 1 takes
                // the third position, where rule 118 puts its last operand. Each operand keeps the
                // same meaning whether or not the middle one is present.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.brf.getId(), nf.createObjectNameWithPart(yyv[yysp - 5].yyTSourceToken), EFunctionType.edo, yyv[yysp - 3].yyTParseTreeNode, null, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 118:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.brf.getId(), nf.createObjectNameWithPart(yyv[yysp - 7].yyTSourceToken), EFunctionType.edo, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 119:
                // Rule 119 passes two operands, from yysp - 3 and yysp - 1, under function type
                // edr.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), nf.createObjectNameWithPart(yyv[yysp - 5].yyTSourceToken), EFunctionType.edr, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 120:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                // Rules 120 to 122 and 124 use the same six-symbol layout as rule 125: a two-part
                // name from yysp - 5 and yysp - 3, and an argument list at yysp - 1.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.eds);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 121:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.edt);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 122:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.edu);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 123:
                // Rule 123 builds a three-part name. The leading part is the token at yysp - 7
                // rather than null, so the span starts there and the rule has eight symbols.
                tmpnode = nf.createObjectName(yyv[yysp - 7].yyTSourceToken, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.edw);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 124:
                tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqx.getId(), tmpnode, EFunctionType.edx);
                ((TFunctionCall)(yyval.yyTParseTreeNode)).setArgs((TExpressionList)(yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
        }


        /// <summary>
        /// Header prefixes for the eleven sections of the table file. A section's index here must
        /// agree with tableFor, tableFirstIndex and the grouping in expectedCount. Matching is by
        /// prefix on the trimmed line, so the space before '=' is part of each marker.
        /// </summary>
        private static readonly string[] tableSections = new string[]
        {
            "yya_sym =", "yya_act =", "yyg_sym =", "yyg_act =", "yyr_sym =", "yyr_len =",
            "yyd =", "yyal =", "yyah =", "yygl =", "yygh ="
        };

        /// <summary>
        /// The first index written in each section. The six action, goto and rule arrays (sections
        /// 0 to 5) start at 1 and leave index 0 unused, which is why inittable sizes them as count
        /// + 1. The five state arrays start at 0 and are sized exactly to the count.
        /// </summary>
        private static readonly int[] tableFirstIndex = new int[] { 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0 };

        /// <summary>
        /// Maps a section index to its static array in the order of tableSections. Index 10, and
        /// any index with no case, returns yygh.
        /// </summary>
        private static int[] tableFor(int section)
        {
            switch (section)
            {
            case 0: return yya_sym;
            case 1: return yya_act;
            case 2: return yyg_sym;
            case 3: return yyg_act;
            case 4: return yyr_sym;
            case 5: return yyr_len;
            case 6: return yyd;
            case 7: return yyal;
            case 8: return yyah;
            case 9: return yygl;
            default: return yygh;
            }
        }

        /// <summary>
        /// Returns how many values a section should hold. Sections 0 and 1 expect yynacts, 2 and 3
        /// expect yyngotos, 4 and 5 expect yynrules, and all the state sections expect yynstates.
        /// </summary>
        private static int expectedCount(int section)
        {
            if (section < 2)
                return yynacts;
            if (section < 4)
                return yyngotos;
            if (section < 6)
                return yynrules;
            return yynstates;
        }

        /// <summary>
        /// Splits a line and drops only the trailing empty entries. "1,2,3," gives ["1", "2", "3"],
        /// so a line may end with a separator. An empty entry in the middle, as in "1,,2", is kept,
        /// and int.Parse later throws FormatException on it.
        /// </summary>
        private static string[] splitValues(string line, params char[] separators)
        {
            string[] parts = line.Split(separators);
            int count = parts.Length;
            // String.Split keeps empty entries, so without this loop a trailing comma would give
            // one more value than the line holds.
            while (count > 0 && parts[count - 1].Length == 0)
                count--;
            Array.Resize(ref parts, count);
            return parts;
        }

        /// <summary>
        /// Reads the number in a count line. "yynacts = 42;" splits on '=' and ';' into "yynacts ",
        /// " 42" and a trailing empty entry, which is dropped. Entry 1, trimmed, parses to 42. A
        /// line with no '=' throws IndexOutOfRangeException.
        /// </summary>
        private static int readCount(string line)
        {
            return int.Parse(splitValues(line, '=', ';')[1].Trim());
        }

        /// <summary>
        /// Returns the lowest-numbered section whose flag is set, or -1 if none is. A ';' normally
        /// closes each section before the next header, so at most one flag is set at a time. If two
        /// were set, values would go to the lower index.
        /// </summary>
        private static int activeSection(bool[] reading)
        {
            for (int s = 0; s < reading.Length; s++)
            {
                if (reading[s])
                    return s;
            }
            return -1;
        }

        /// <summary>
        /// Fills the static tables from the resource named by table_file. Count lines allocate the
        /// arrays, header lines open a section, value lines append comma-separated integers to the
        /// open section, and a line starting with ';' closes it and checks how many values it
        /// received. table_file must be set before this runs.
        /// </summary>
        internal static void inittable()
        {
            // One flag per section, set by its header and cleared by the next ';'.
            bool[] reading = new bool[tableSections.Length];
            // The next write position for each section. It starts as a clone of tableFirstIndex,
            // so advancing it leaves the shared static array unchanged.
            int[] filled = (int[])tableFirstIndex.Clone();

            // The table is read as a Java resource through IKVM's class literal for this type.
            // Because the name begins with '/', it is resolved from the resource root rather than
            // relative to this type's package.
            java.io.BufferedReader reader = new java.io.BufferedReader(new java.io.InputStreamReader(((java.lang.Class)(object)IKVM.Runtime.ClassLiteral<TParserDax>.Value).getResourceAsStream(table_file)));
            try
            {
                string line;
                while ((line = reader.readLine()) != null)
                {
                    string trimmed = line.Trim();
                    // Count lines are tested before the section headers. A count must appear
                    // before its sections, because only these branches allocate the arrays, and
                    // values written before allocation hit a null array.
                    if (trimmed.StartsWith("yynacts =", StringComparison.Ordinal))
                    {
                        yynacts = readCount(line);
                        // Both arrays of a pair get yynacts + 1 slots, because their sections
                        // start writing at index 1.
                        yya_sym = new int[yynacts + 1];
                        yya_act = new int[yynacts + 1];
                    }
                    else if (trimmed.StartsWith("yyngotos =", StringComparison.Ordinal))
                    {
                        yyngotos = readCount(line);
                        // The goto pair is sized yyngotos + 1 for the same reason: its sections
                        // start at index 1.
                        yyg_sym = new int[yyngotos + 1];
                        yyg_act = new int[yyngotos + 1];
                    }
                    else if (trimmed.StartsWith("yynrules =", StringComparison.Ordinal))
                    {
                        yynrules = readCount(line);
                        // The rule-length and rule-symbol arrays get yynrules + 1 slots and are
                        // filled from index 1.
                        yyr_len = new int[yynrules + 1];
                        yyr_sym = new int[yynrules + 1];
                    }
                    else if (trimmed.StartsWith("yynstates =", StringComparison.Ordinal))
                    {
                        yynstates = readCount(line);
                        // The five state arrays have no extra slot, since their sections start
                        // writing at index 0.
                        yyd = new int[yynstates];
                        yyal = new int[yynstates];
                        yyah = new int[yynstates];
                        yygl = new int[yynstates];
                        yygh = new int[yynstates];
                    }
                    else if (trimmed.StartsWith(";", StringComparison.Ordinal))
                    {
                        // A ';' with no open section is ignored, so stray terminators do nothing.
                        int section = activeSection(reading);
                        if (section >= 0)
                        {
                            reading[section] = false;
                            int required = expectedCount(section);
                            // The count is the write position minus the starting index. For
                            // yya_sym with yynacts 3 and values "5,7," then "9,", the position
                            // goes from 1 to 4, which gives 3 and matches.
                            int actually = filled[section] - tableFirstIndex[section];
                            if (required != actually)
                                Console.WriteLine("required:" + required + " actually:" + actually);
                        }
                    }
                    else
                    {
                        // Looks for a section header among the eleven prefixes, in tableSections
                        // order.
                        int header = -1;
                        for (int s = 0; s < tableSections.Length; s++)
                        {
                            if (trimmed.StartsWith(tableSections[s], StringComparison.Ordinal))
                            {
                                header = s;
                                break;
                            }
                        }
                        if (header >= 0)
                        {
                            // Opening a section skips the rest of the header line, so any values
                            // written on the header line itself are ignored. Values must start on
                            // the following line.
                            reading[header] = true;
                            continue;
                        }
                        // Blank lines neither add values nor close a section.
                        if (trimmed.Length == 0)
                            continue;

                        int section = activeSection(reading);
                        // Lines outside every section, such as comments or other text in the file,
                        // are skipped.
                        if (section < 0)
                            continue;
                        int[] table = tableFor(section);
                        foreach (string value in splitValues(line, ','))
                        {
                            // Each value is trimmed and parsed at the section's next position.
                            // More values than the count allows throw IndexOutOfRangeException.
                            // Neither that nor a FormatException is caught by the IOException
                            // handler below.
                            table[filled[section]++] = int.Parse(value.Trim());
                        }
                    }
                }
            }
            catch (java.io.IOException ex)
            {
                // A read error is only printed. The tables keep whatever had been loaded before it
                // occurred.
                Console.WriteLine(java.lang.Throwable.instancehelper_toString(ex));
            }
        }


        /// <summary>
        /// Passes the static tables to the inherited do_yyparse in the order that method's
        /// parameters take them, with null for the last argument. The tables are only read here, so
        /// they must already have been loaded by the static constructor.
        /// </summary>
        public override int yyparse()
        {
            // The argument order is positional. Swapping two arrays of the same type still
            // compiles but gives the driver the wrong table.
            return base.do_yyparse(TParserDax.yyd, TParserDax.yyal, TParserDax.yyah, TParserDax.yya_sym, TParserDax.yya_act, TParserDax.yygl, TParserDax.yygh, TParserDax.yyg_sym, TParserDax.yyg_act, TParserDax.yyr_len, TParserDax.yyr_sym, null);
        }


        /// <summary>
        /// Sends a rule number to the method for its range, checking the highest range first. Rule
        /// 130 fails "&gt;= 251", passes "&gt;= 125", and goes to yyaction_125_250. Rule 0 or a
        /// negative number reaches no method and does nothing.
        /// </summary>
        internal override void yyaction(int yyruleno)
        {
            if (yyruleno >= 251)
                this.yyaction_251_403(yyruleno);
            else
            {
                if (yyruleno >= 125)
                    this.yyaction_125_250(yyruleno);
                else
                {
                    if (yyruleno >= 1)
                        this.yyaction_1_124(yyruleno);
                }
            }
        }


        /// <summary>
        /// Runs once, before the class's static members are first used. The static field
        /// initializers for tableSections and tableFirstIndex run before this body, so inittable
        /// can use them. Any exception other than the handled IOException escapes as a
        /// TypeInitializationException.
        /// </summary>
        static TParserDax()
        {
            // table_file must be assigned before inittable runs, because inittable reads it to
            // open the resource.
            TParserDax.table_file = "/gudusoft/gsqlparser/parser/dax/dax_yacc_table.txt";
            TParserDax.inittable();
        }

        /// <summary>
        /// The number of shift/reduce action entries. yya_sym and yya_act hold that many values,
        /// starting at index 1.
        /// </summary>
        internal static int yynacts;
        /// <summary>
        /// The number of goto entries, sizing yyg_sym and yyg_act, which are filled from index 1.
        /// </summary>
        internal static int yyngotos;
        /// <summary>
        /// The number of parser states, sizing yyd, yyal, yyah, yygl and yygh, which are filled
        /// from index 0.
        /// </summary>
        internal static int yynstates;
        /// <summary>
        /// The number of grammar rules, sizing yyr_len and yyr_sym, which are filled from index 1.
        /// </summary>
        internal static int yynrules;
        /// <summary>
        /// The action arrays are loaded once by inittable and shared by every instance through
        /// yyparse.
        /// </summary>
        internal static int[] yya_sym;
        internal static int[] yya_act;
        internal static int[] yyr_len;
        internal static int[] yyr_sym;
        internal static int[] yyg_sym;
        internal static int[] yyg_act;
        internal static int[] yyd;
        internal static int[] yyal;
        internal static int[] yyah;
        internal static int[] yygl;
        internal static int[] yygh;
        /// <summary>
        /// The resource path that the static constructor assigns before loading the tables.
        /// </summary>
        internal static string table_file;
    }
}
