/*
 * Builds syntax-tree values for grammar rules 437 to 505 of an Oracle SQL parser. Each static
 * method gets the parser instance, the parse state c by reference and a rule number, then switches
 * on that number. A case reads the values of the rule's symbols from c.yyv at index c.yysp - k -
 * 1, where k = 0 is the rightmost symbol and larger k reach further left. It then writes the
 * result into c.yyval. The results are dummy nodes tagged through int1, column definitions, CREATE
 * INDEX statements, materialized view log statements and their WITH options, and lists built with
 * yaccmakeList1 and yacclappend. The using directive supplies the In attribute on the parameters.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
    public partial class TLzParserOracleSql : TLzCustomParser
    {
        /// <summary>
        /// Handles rules 437 to 440; any other rule number matches no case and leaves c unchanged.
        /// Because c is passed by ref, assigning c.yyval changes the caller's state and not a copy.
        /// </summary>
        static void yyaction_437_440([In] TLzParserOracleSql Self, [In] ref bz c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Left-recursive list step with no separator. The list built so far sits one below
                // the top and the new node is on top; for example, with yysp = 5 the list comes
                // from yyv[3] and the node from yyv[4].
                case 437 :
                    c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true); 
                    break;
                case 438 :
                    // The node is stored in the yyTLz_Node slot, so each later field write casts
                    // it back to TLz_DummyNode. int1 holds a fixed code, and the two tokens are
                    // the rule's two symbols in order.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 647; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 439 :
                    // Same int1 code as rule 438, but with three tokens. A consumer can tell the
                    // two-token and three-token forms apart only by whether token3 is set.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 647; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 440 :
                    // Two-token form that shares its int1 code with the three-token rule 441 in
                    // the next method.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 775; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
            }
        }

        /// <summary>
        /// Handles rules 441 to 444, using the same dummy-node pattern as the method above.
        /// </summary>
        static void yyaction_441_444([In] TLzParserOracleSql Self, [In] ref bz c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 441 :
                    // Three-token counterpart of rule 440, with the same int1 code. Offsets 2, 1
                    // and 0 map to token1, token2 and token3, so the source order is kept.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 775; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 442 :
                    // Two-token dummy node with its own int1 code, which no other rule in this
                    // range uses.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 768; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 443 :
                    // Rules 443 and 444 build identical nodes with the same code and the same
                    // token layout. The resulting tree cannot show which of the two rules matched.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 650; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 444 :
                    // Same output as rule 443.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 650; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
            }
        }

        /// <summary>
        /// Handles rules 445 to 448. Each case builds one dummy node whose int1 code is shared by
        /// related alternatives that differ in token count.
        /// </summary>
        static void yyaction_445_448([In] TLzParserOracleSql Self, [In] ref bz c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 445 :
                    // Two-token dummy node with a code of its own in this range.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 814; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 446 :
                    // Two-token form of a code that rule 447 also uses with three tokens.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 737; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 447 :
                    // Three-token form of rule 446's code. token3 is filled only here, so it tells
                    // the two forms apart.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 737; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 448 :
                    // Single-token form of a code that rules 449 to 451 also use with two or three
                    // tokens. Here only token1 is set.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 803; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
            }
        }

        /// <summary>
        /// Handles rules 449 to 452, continuing the dummy-node alternatives that began with rule
        /// 448.
        /// </summary>
        static void yyaction_449_452([In] TLzParserOracleSql Self, [In] ref bz c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 449 :
                    // Rules 449 and 450 build the same two-token shape with the same code as rule
                    // 448. The matched rule is not recorded in the node.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 803; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 450 :
                    // Identical to rule 449.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 803; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 451 :
                    // Three-token variant of the same code, with the leftmost symbol at offset 2
                    // going into token1.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 803; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 452 :
                    // Two-token node with a new code that rules 453 and 454 repeat.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 934; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
            }
        }

        /// <summary>
        /// Handles rules 453, 454, 455 and 457. A rule number with no case label, such as 456, has
        /// no effect here.
        /// </summary>
        static void yyaction_453_457([In] TLzParserOracleSql Self, [In] ref bz c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 453 :
                    // Same code and layout as rule 452, so these alternatives give identical
                    // nodes.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 934; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 454 :
                    // Again the same as rule 452.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 934; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 455 :
                    // Single-token node with its own code.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).int1 = 960; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 457 :
                    // From this case on, the node is stored in the yyTLz_DummyNode slot instead of
                    // yyTLz_Node. A rule that consumes this symbol must read that slot, as rule
                    // 477 does for its option value. Here int1 is a small ordinal (1) and not a
                    // large code.
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    c.yyval.yyTLz_DummyNode.int1 = 1; 
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
            }
        }

        /// <summary>
        /// Handles rules 458 to 461. Each stores a dummy node directly in the yyTLz_DummyNode slot
        /// with a small ordinal in int1.
        /// </summary>
        static void yyaction_458_461([In] TLzParserOracleSql Self, [In] ref bz c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 458 :
                    // Ordinal 2 with a single token.
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    c.yyval.yyTLz_DummyNode.int1 = 2; 
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 459 :
                    // Ordinals 3 to 6 each keep two tokens; token1 comes from offset 1 and token2
                    // from the top of the stack.
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    c.yyval.yyTLz_DummyNode.int1 = 3; 
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 460 :
                    // Ordinal 4, two tokens.
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    c.yyval.yyTLz_DummyNode.int1 = 4; 
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 461 :
                    // Ordinal 5, two tokens.
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    c.yyval.yyTLz_DummyNode.int1 = 5; 
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
            }
        }

        /// <summary>
        /// Handles rules 462 to 466. These cover the last ordinal, an empty alternative,
        /// comma-style list building and pass-through rules.
        /// </summary>
        static void yyaction_462_466([In] TLzParserOracleSql Self, [In] ref bz c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 462 :
                    // Ordinal 6, two tokens.
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    c.yyval.yyTLz_DummyNode.int1 = 6; 
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 463 :
                    // Empty alternative. The node carries ordinal 0 and no tokens, so consumers
                    // get a non-null node whose token1 is unset.
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    c.yyval.yyTLz_DummyNode.int1 = 0; 
                    break;
                case 464 :
                    // Three-symbol list step in which the middle symbol at offset 1 is a separator
                    // token. The separator is not added to the list.
                    c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                     // Attaches the separator to the node just appended as its TokenBefore, so the
                     // token stays reachable from the tree. The node at offset 0 must not be null,
                     // or this line throws.
                     c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    break;
                case 465 :
                    // Base case of the list: a new one-element list from the only symbol.
                    c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true); 
                    break;
                case 466 :
                    // Passes the child node through unchanged, copying only the yyTLz_Node slot.
                    c.yyval.yyTLz_Node = c.yyv[c.yysp - 0 - 1].yyTLz_Node; 
                    break;
            }
        }

        /// <summary>
        /// Handles rules 467 to 470, which pass a node through or build column definitions.
        /// </summary>
        static void yyaction_467_470([In] TLzParserOracleSql Self, [In] ref bz c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 467 :
                    // Pass-through of the yyTLz_Node slot only, unlike rules that copy the whole
                    // stack entry.
                    c.yyval.yyTLz_Node = c.yyv[c.yysp - 0 - 1].yyTLz_Node; 
                    break;
                case 468 :
                    // Column definition with all three parts: a name token at offset 2, a type
                    // name at offset 1 and a constraint list on top.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLzColumnDef.uf.far, true); 
                    ((TLzColumnDef)c.yyval.yyTLz_Node).ColumnName = c.yyv[c.yysp - 2 - 1].yyTSourceToken; 
                    ((TLzColumnDef)c.yyval.yyTLz_Node).ColumnType = c.yyv[c.yysp - 1 - 1].yyTLz_TypeName; 
                    ((TLzColumnDef)c.yyval.yyTLz_Node).RawColumnConstraintList = c.yyv[c.yysp - 0 - 1].yyTLz_list; 
                     // The column name token is also added to the node's RawTokens. Rules 469 and
                     // 470 do the same, so every column definition built here has its name in
                     // RawTokens.
                     c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken); 
                    break;
                case 469 :
                    // Name followed by constraints only. ColumnType is set to null explicitly, so
                    // consumers must allow a column with no type.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLzColumnDef.uf.far, true); 
                    ((TLzColumnDef)c.yyval.yyTLz_Node).ColumnName = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLzColumnDef)c.yyval.yyTLz_Node).ColumnType = null; 
                    ((TLzColumnDef)c.yyval.yyTLz_Node).RawColumnConstraintList = c.yyv[c.yysp - 0 - 1].yyTLz_list; 
                     c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken); 
                    break;
                case 470 :
                    // Name followed by a type only. RawColumnConstraintList is null instead of an
                    // empty list.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLzColumnDef.uf.far, true); 
                    ((TLzColumnDef)c.yyval.yyTLz_Node).ColumnName = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLzColumnDef)c.yyval.yyTLz_Node).ColumnType = c.yyv[c.yysp - 0 - 1].yyTLz_TypeName; 
                    ((TLzColumnDef)c.yyval.yyTLz_Node).RawColumnConstraintList = null; 
                     c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken); 
                    break;
            }
        }

        /// <summary>
        /// Handles rules 471 to 477, which cover whole-entry pass-through, two list builders and
        /// the CREATE INDEX statement.
        /// </summary>
        static void yyaction_471_477([In] TLzParserOracleSql Self, [In] ref bz c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 471 :
                    // Copies the entire stack entry, so every typed slot of the child is carried
                    // over, whichever one the child rule set. Rule 472 does the same.
                    c.yyval = c.yyv[c.yysp - 0 - 1]; 
                    break;
                case 472 :
                    c.yyval = c.yyv[c.yysp - 0 - 1]; 
                    break;
                case 473 :
                    // Left-recursive list without separators: the list is at offset 1 and the new
                    // node at offset 0. Rule 475 has the same shape.
                    c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true); 
                    break;
                case 474 :
                    // Starts a list from a single node. Rule 476 pairs with 475 in the same way
                    // this rule pairs with 473.
                    c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true); 
                    break;
                case 475 :
                    c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true); 
                    break;
                case 476 :
                    c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true); 
                    break;
                case 477 :
                    // CREATE INDEX takes ten symbols, read at offsets 9 down to 0. These are the
                    // CREATE token, an option dummy node, the INDEX token, the index name, ON, the
                    // table name, the left parenthesis, the column list, the right parenthesis and
                    // the properties node. With yysp = 20, offset 9 reads yyv[10] and offset 0
                    // reads yyv[19].
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_CreateIndexSqlStatement.zd.ffm, true); 
                    ((TLz_CreateIndexSqlStatement)c.yyval.yyTLz_Node).CreateIndexOption = (TCreateIndexOption)c.yyv[c.yysp - 8 - 1].yyTLz_DummyNode.int1; 
                    ((TLz_CreateIndexSqlStatement)c.yyval.yyTLz_Node)._TokenIndex = c.yyv[c.yysp - 8 - 1].yyTLz_DummyNode.token1; 
                    ((TLz_CreateIndexSqlStatement)c.yyval.yyTLz_Node).qi_name = c.yyv[c.yysp - 6 - 1].yyTLz_Attr; 
                    ((TLz_CreateIndexSqlStatement)c.yyval.yyTLz_Node).qt_name = c.yyv[c.yysp - 4 - 1].yyTLz_Attr; 
                    ((TLz_CreateIndexSqlStatement)c.yyval.yyTLz_Node).column_list = c.yyv[c.yysp - 2 - 1].yyTLz_list; 
                    ((TLz_CreateIndexSqlStatement)c.yyval.yyTLz_Node)._ndIndexProperties = c.yyv[c.yysp - 0 - 1].yyTLz_Node; 
                    ((TLz_CreateIndexSqlStatement)c.yyval.yyTLz_Node)._stCreate = c.yyv[c.yysp - 9 - 1].yyTSourceToken; 
                    ((TLz_CreateIndexSqlStatement)c.yyval.yyTLz_Node)._stIndex = c.yyv[c.yysp - 7 - 1].yyTSourceToken; 
                    ((TLz_CreateIndexSqlStatement)c.yyval.yyTLz_Node)._stOn = c.yyv[c.yysp - 5 - 1].yyTSourceToken; 
                    ((TLz_CreateIndexSqlStatement)c.yyval.yyTLz_Node)._stLparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken; 
                    ((TLz_CreateIndexSqlStatement)c.yyval.yyTLz_Node)._stRparen = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    break;
            }
        }

        /// <summary>
        /// Handles rules 478 to 483, which cover pass-through, an empty node, a small option
        /// ordinal and list pass-through.
        /// </summary>
        static void yyaction_478_483([In] TLzParserOracleSql Self, [In] ref bz c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 478 :
                    // Copies the whole child entry.
                    c.yyval = c.yyv[c.yysp - 0 - 1]; 
                    break;
                case 479 :
                    // Empty alternative that yields a null node, so a consumer such as the
                    // properties slot of rule 477 may receive null.
                    c.yyval.yyTLz_Node = null; 
                    break;
                case 480 :
                    // Option ordinal 1 with its keyword token, stored in the yyTLz_DummyNode slot
                    // that rule 477 reads at offset 8.
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    c.yyval.yyTLz_DummyNode.int1 = 1; 
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 481 :
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    c.yyval.yyTLz_DummyNode.int1 = 2; 
                    // Option ordinal 2, again with its token.
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 482 :
                    // Option absent: ordinal 0 and token1 set to null. A value cast from this node
                    // would use the enum's 0 member, and no token is recorded.
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    c.yyval.yyTLz_DummyNode.int1 = 0; 
                    c.yyval.yyTLz_DummyNode.token1 = null; 
                    break;
                case 483 :
                    // Passes the list slot through unchanged.
                    c.yyval.yyTLz_list = c.yyv[c.yysp - 0 - 1].yyTLz_list; 
                    break;
            }
        }

        /// <summary>
        /// Handles rules 484 to 488, which build a separated list of dummy nodes, each wrapping a
        /// node with an ordinal and an optional trailing token.
        /// </summary>
        static void yyaction_484_488([In] TLzParserOracleSql Self, [In] ref bz c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 484 :
                     // Sets the separator from offset 1 as TokenBefore on the new item before
                     // appending it. This order differs from rule 464, but the result is the same
                     // because the same object is appended.
                     c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode, true); 
                    break;
                case 485 :
                    // Starts the list from a single dummy node read from the yyTLz_DummyNode slot.
                    c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode, true); 
                    break;
                case 486 :
                    // Item with no trailing token: ordinal 0, the wrapped node in node1, and
                    // token1 null.
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    c.yyval.yyTLz_DummyNode.int1 = (int)0; 
                    c.yyval.yyTLz_DummyNode.node1 = c.yyv[c.yysp - 0 - 1].yyTLz_Node; 
                    c.yyval.yyTLz_DummyNode.token1 = null; 
                    break;
                case 487 :
                    // Item whose node at offset 1 is followed by a token at offset 0, tagged with
                    // ordinal 1.
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    c.yyval.yyTLz_DummyNode.int1 = (int)1; 
                    c.yyval.yyTLz_DummyNode.node1 = c.yyv[c.yysp - 1 - 1].yyTLz_Node; 
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 488 :
                    // Same two-symbol shape as rule 487, told apart only by ordinal 2.
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); 
                    c.yyval.yyTLz_DummyNode.int1 = (int)2; 
                    c.yyval.yyTLz_DummyNode.node1 = c.yyv[c.yysp - 1 - 1].yyTLz_Node; 
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
            }
        }

        /// <summary>
        /// Handles rules 489 to 494, which build the CREATE MATERIALIZED VIEW LOG statement and its
        /// pieces.
        /// </summary>
        static void yyaction_489_494([In] TLzParserOracleSql Self, [In] ref bz c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 489 :
                    // Ten symbols are passed to setElements in stack order, from offset 9 down to
                    // 0. These are five tokens, a name attribute, a list and three nodes. Some of
                    // those nodes may be null when they come from empty rules such as 491 or 495.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(_TOracleCreateMaterializedViewLogStmt.abp.fhx, true);
                    ((_TOracleCreateMaterializedViewLogStmt)c.yyval.yyTLz_Node).setElements(c.yyv[c.yysp - 9 - 1].yyTSourceToken,c.yyv[c.yysp - 8 - 1].yyTSourceToken,c.yyv[c.yysp - 7 - 1].yyTSourceToken,c.yyv[c.yysp - 6 - 1].yyTSourceToken,c.yyv[c.yysp - 5 - 1].yyTSourceToken,c.yyv[c.yysp - 4 - 1].yyTLz_Attr,c.yyv[c.yysp - 3 - 1].yyTLz_list,c.yyv[c.yysp - 2 - 1].yyTLz_Node,c.yyv[c.yysp - 1 - 1].yyTLz_Node,c.yyv[c.yysp - 0 - 1].yyTLz_Node); 
                    break;
                case 490 :
                    // Copies the whole child entry.
                    c.yyval = c.yyv[c.yysp - 0 - 1]; 
                    break;
                case 491 :
                    // Empty alternative that yields null.
                    c.yyval.yyTLz_Node = null; 
                    break;
                case 492 :
                    // Three tokens go into the first three positions of setAllTokens, and the
                    // remaining five positions are null. Rule 493 builds the same shape, so the
                    // two cannot be told apart afterwards.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).setAllTokens(c.yyv[c.yysp - 2 - 1].yyTSourceToken,c.yyv[c.yysp - 1 - 1].yyTSourceToken,c.yyv[c.yysp - 0 - 1].yyTSourceToken,null,null,null,null,null); 
                    break;
                case 493 :
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).setAllTokens(c.yyv[c.yysp - 2 - 1].yyTSourceToken,c.yyv[c.yysp - 1 - 1].yyTSourceToken,c.yyv[c.yysp - 0 - 1].yyTSourceToken,null,null,null,null,null); 
                    break;
                case 494 :
                    // Keyword token at offset 1 with the list that follows it in list1. int1 is
                    // left unset in this case.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((TLz_DummyNode)c.yyval.yyTLz_Node).list1 = c.yyv[c.yysp - 0 - 1].yyTLz_list; 
                    break;
            }
        }

        /// <summary>
        /// Handles rules 495 to 500, which build the list of WITH options for the materialized view
        /// log.
        /// </summary>
        static void yyaction_495_500([In] TLzParserOracleSql Self, [In] ref bz c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 495 :
                    // Empty alternative that yields null.
                    c.yyval.yyTLz_Node = null; 
                    break;
                case 496 :
                    // Rules 496 and 497 each start a one-element list.
                    c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true); 
                    break;
                case 497 :
                    c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true); 
                    break;
                case 498 :
                    // Rules 498 and 499 append the top node to the list below it, with no
                    // separator symbol.
                    c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true); 
                    break;
                case 499 :
                    c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true); 
                    break;
                case 500 :
                    ((_TOracleCreatematerializedviewlog_withoption)c.yyv[c.yysp - 0 - 1].yyTLz_Node)._stComma = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    // After the comma is recorded, the option node itself becomes the result.
                    c.yyval.yyTLz_Node = c.yyv[c.yysp - 0 - 1].yyTLz_Node; 
                    break;
            }
        }

        /// <summary>
        /// Handles rules 501 to 505. Each case creates a WITH option node and fills only the fields
        /// for that variant, leaving the others as yaccmakenode initialised them.
        /// </summary>
        static void yyaction_501_505([In] TLzParserOracleSql Self, [In] ref bz c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 501 :
                    // Two-keyword variant that records its tokens in _stObject and _stId.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(_TOracleCreatematerializedviewlog_withoption.abq.fhy, true);
                    ((_TOracleCreatematerializedviewlog_withoption)c.yyval.yyTLz_Node)._stObject = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((_TOracleCreatematerializedviewlog_withoption)c.yyval.yyTLz_Node)._stId = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 502 :
                    // Two-keyword variant that records _stPrimary and _stKey.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(_TOracleCreatematerializedviewlog_withoption.abq.fhy, true);
                    ((_TOracleCreatematerializedviewlog_withoption)c.yyval.yyTLz_Node)._stPrimary = c.yyv[c.yysp - 1 - 1].yyTSourceToken; 
                    ((_TOracleCreatematerializedviewlog_withoption)c.yyval.yyTLz_Node)._stKey = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 503 :
                    // Single-keyword variant that sets only _stRowid.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(_TOracleCreatematerializedviewlog_withoption.abq.fhy, true);
                    ((_TOracleCreatematerializedviewlog_withoption)c.yyval.yyTLz_Node)._stRowid = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 504 :
                    // Single-keyword variant that sets only _stSequence.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(_TOracleCreatematerializedviewlog_withoption.abq.fhy, true);
                    ((_TOracleCreatematerializedviewlog_withoption)c.yyval.yyTLz_Node)._stSequence = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
                case 505 :
                    // Parenthesised column list spanning three symbols: the left parenthesis at
                    // offset 2, the list at offset 1 and the right parenthesis on top.
                    c.yyval.yyTLz_Node =  Self.yaccmakenode(_TOracleCreatematerializedviewlog_withoption.abq.fhy, true);
                    ((_TOracleCreatematerializedviewlog_withoption)c.yyval.yyTLz_Node)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken; 
                    ((_TOracleCreatematerializedviewlog_withoption)c.yyval.yyTLz_Node)._lstColumns = c.yyv[c.yysp - 1 - 1].yyTLz_list; 
                    ((_TOracleCreatematerializedviewlog_withoption)c.yyval.yyTLz_Node)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken; 
                    break;
            }
        }
    }
}
