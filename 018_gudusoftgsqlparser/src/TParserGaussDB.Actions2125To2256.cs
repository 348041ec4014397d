/*
 * Builds the value each grammar rule from 2125 to 2256 pushes back when it is reduced. It reads
 * the rule's symbols from the value stack yyv, counting back from yysp, and writes the result into
 * yyval. Most cases call the node factory nf to make an alter-table option, a constraint, an
 * exception clause or handler, an attribute option, a type name or a placeholder node, then mark
 * its start and end from the leftmost and rightmost symbols. Other cases pass a child's value up
 * with copy, return null for an empty alternative, or reuse a child node and widen its span. List
 * rules come in pairs: one creates the list from a first item, and the other appends each later
 * item to the list it receives and passes the same object up.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserGaussDB : TCustomParser
    {
        /// <summary>
        /// Grammar actions for rules 2125 to 2256. yyv[yysp - k] is the symbol k places left of the
        /// rightmost symbol of the rule being reduced, so an offset of 2 means the rule has at
        /// least three symbols. yyval holds the value the reduced rule pushes back.
        /// </summary>
        internal virtual void yyaction_2125_2256(int yyruleno)
        {
            // Each case uses only the value field its symbol carries: yyTSourceToken for tokens,
            // yyTParseTreeNode for single nodes, yyTParseTreeNodeList for lists. Reading the wrong
            // field for a symbol gives a value other than the one that symbol set.
            switch (yyruleno)
            {
                // Example of the offsets: with yysp at 12, this three-symbol rule reads yyv[10]
                // for the start keyword and yyv[12] for the index name. The name slot must hold a
                // TObjectName in yyTParseTreeNode, or the cast to it throws InvalidCastException.
                case 2125:
                    {
                        // The index name is the rightmost symbol, so it gives the end. The option
                        // starts at the keyword two places left of it.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.clusterOn);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setIndexName((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        // setStartToken gets a token here and setEndToken below gets a node, so
                        // each symbol is passed through the field its kind fills, as the method's
                        // opening note requires.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        // This end position is taken from a node, not a token, because the rule
                        // ends with a name node.
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2126:
                    {
                        // This rule takes three symbols and holds no name. Its start and end are
                        // the first and last keyword tokens.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.setWithoutCluster);
                        // With yysp at 7, offset 2 is yyv[5], the first of the three keyword
                        // tokens, and offset 0 is yyv[7], the last one.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                case 2127:
                    {
                        // This rule takes two tokens, and no payload is stored.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.setLogged);
                        // Offset 1 is the leftmost symbol of a two-symbol rule, so the span covers
                        // exactly the two tokens.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This has the same two-token shape as case 2127, and only the option type
                // differs. A change to the span of one should be made in both.
                case 2128:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.setUnlogged);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This is the plain form for enabling a named trigger. It has three symbols with
                // the name last, so it starts at offset 2, and case 2134 uses the same layout for
                // the disable side.
                case 2129:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.enableTrigger);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setTriggerName((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        // The end uses the node overload because the last symbol is a name node.
                        // Reading yyTSourceToken at offset 0 would give a value the name symbol
                        // never set.
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This form has a mode keyword and stores the trigger name the same way as case
                // 2129, but it has four symbols.
                case 2130:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.enableAlwaysTrigger);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setTriggerName((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        // The trigger forms with a mode keyword have one extra token, so they
                        // start at offset 3. The plain forms start at offset 2.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This is the second form with a mode keyword. Its offsets match case 2130, and
                // only the option type differs.
                case 2131:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.enableReplicaTrigger);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setTriggerName((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2132:
                    {
                        // The enable and disable forms for all or user triggers store no trigger
                        // name. Only the node's span and its option type mark them apart.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.enableAllTrigger);
                        // Three keyword tokens make up the clause, so the start is at offset 2 and
                        // the end is the last token at offset 0.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This is the user-trigger variant of case 2132, with the same three-token span
                // and no stored name.
                case 2133:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.enableUserTrigger);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // Disabling a named trigger mirrors case 2129. The name at offset 0 is stored as
                // the trigger name, and the start is at offset 2.
                case 2134:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.disableTrigger);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setTriggerName((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This mirrors case 2132 on the disable side: no name is stored, and the span
                // covers three tokens.
                case 2135:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.disableAllTrigger);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This mirrors case 2133 on the disable side, with the same three-token span.
                case 2136:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.disableUserTrigger);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // The rule forms follow the trigger forms one for one, but the name at offset 0
                // goes to setRuleName instead of setTriggerName.
                case 2137:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.enableRule);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setRuleName((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This rule form has a mode keyword, so it has four symbols and starts at offset
                // 3, like case 2130.
                case 2138:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.enableAlwaysRule);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setRuleName((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This second rule form with a mode keyword uses the same offsets as case 2138.
                case 2139:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.enableReplicaRule);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setRuleName((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Disabling a named rule has three symbols, like case 2137, so the start is at
                // offset 2.
                case 2140:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.disableRule);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setRuleName((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2141:
                    {
                        // Here the parent table follows one keyword, so the start is at offset 1.
                        // The negated form in the next case starts at offset 2.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.inherit);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setParentTable((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        // With yysp at 20, the start is yyv[19] and the parent table name is
                        // yyv[20]. That name is both the stored payload and the end.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Two keywords come before the parent name, so the start is at offset 2. The name
                // is stored with the same setter as in case 2141.
                case 2142:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.noInherit);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setParentTable((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // The type name at offset 0 is stored through setAnyTypeName. One keyword comes
                // before it, so the start is at offset 1.
                case 2143:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.ofType);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setAnyTypeName((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This two-token form stores no payload, so both ends of the span are tokens:
                // offset 1 for the start and offset 0 for the end.
                case 2144:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.notOf);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // The new owner name is the last symbol, and two tokens come before it, so the
                // start is at offset 2.
                case 2145:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.ownerTo);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setNewOwnerName((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This has the same three-symbol layout as case 2145, but the name is stored as
                // the new tablespace name.
                case 2146:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.setTablespace);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setNewTablespaceName((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2147:
                    {
                        // The option list sits between two bracket tokens at offsets 2 and 0, so
                        // it is read from offset 1. The span covers the keywords, both brackets
                        // and the list.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.setStorageParameters);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setAttributeOptions(this.yyv[this.yysp - 1].yyArrayList);
                        // Example: with yysp at 15, the start keyword is yyv[12], the opening
                        // bracket yyv[13], the option list yyv[14] and the closing bracket
                        // yyv[15], which gives the end.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                case 2148:
                    {
                        // This is the same shape as the set rule, including the bracketed list at
                        // offset 1, but it is tagged resetStorageParameters.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.resetStorageParameters);
                        ((TAlterTableOption)this.yyval.yyTParseTreeNode).setAttributeOptions(this.yyv[this.yysp - 1].yyArrayList);
                        // The offsets match case 2147: the start is at offset 3, and the end is
                        // the closing bracket token at offset 0.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                case 2149:
                    {
                        // The trailing identity node is only used for the end position. It is not
                        // attached to the option.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.replicaIdentity);
                        // The start is at offset 2, the first of the two tokens before the
                        // identity node.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // The row-level security forms are made of four tokens, so the start is at offset
                // 3 and the end at offset 0. None of them stores a payload, and only the option
                // type tells them apart.
                case 2150:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.enableRowLevelSecurity);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This has the same four-token layout as case 2150.
                case 2151:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.disableRowLevelSecurity);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This has the same four-token layout as case 2150.
                case 2152:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.forceRowLevelSecurity);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                case 2153:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.noForceRowLevelSecurity);
                        // This form has one more keyword than the other row-level security forms,
                        // so it starts at offset 4.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                        // As in the other row-level security forms, the end is the last token.
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                case 2154:
                    {
                        // The whole option is a single node symbol, so both the start and the end
                        // come from that node.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.genericOption);
                        // Both calls get the same node, so the start and the end come from one
                        // symbol. The generic option stores nothing besides that span and its
                        // type.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2155:
                    {
                        // The partition node is passed to createNode as the option payload, not
                        // through a setter.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addPartition, ((TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNode));
                        // A start at offset 2 means two tokens come before the partition node,
                        // which also gives the end.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This has the same layout as case 2155. The partition node goes to createNode
                // with the dropPartition type, and the span again runs from offset 2 to the node.
                case 2156:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropPartition, ((TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNode));
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2157:
                    {
                        // Both the partition node at offset 1 and the trailing node at offset 0 go
                        // to createNode. The option starts at offset 3.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.truncatePartition, this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
                        // Example: with yysp at 9, the start is yyv[6], the partition node yyv[8]
                        // and the trailing node yyv[9]. The trailing node is passed to createNode
                        // and also gives the end.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2158:
                    {
                        // This is a pass-through rule. The whole value record is copied, so
                        // whichever field the child set is carried up.
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                // This is another pass-through. copy carries every field of the child's value
                // record, so a token, node or list that the child set reaches the parent
                // unchanged.
                case 2159:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                // This is a pass-through like case 2158.
                case 2160:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                case 2161:
                    {
                        // T_Dummy is a placeholder node. It keeps only the start and end positions
                        // of a clause that is parsed but not modelled.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        // There are three symbols: a start token at offset 2 and a node at offset
                        // 0 that gives the end. The placeholder stores nothing else.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This four-token placeholder starts at offset 3 and ends at the last token.
                case 2162:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                case 2163:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        // The clause is eight symbols long, so the start is at offset 7.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                        // The end is the token at offset 0, so all eight symbols of the clause lie
                        // inside the span.
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This has the same four-token span as case 2162.
                case 2164:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                case 2165:
                    {
                        // No node is built here. The reader is advanced via
                        // read_to_next_parentheses, and yyval is left as it is.
                        this.read_to_next_parentheses(false);
                        break;
                    }

                // This is a pass-through of the child's whole value record.
                case 2166:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                case 2167:
                    {
                        // This is the empty alternative. A null token tells later rules that the
                        // optional part is absent.
                        this.yyval.yyTSourceToken = null;
                        break;
                    }

                // This four-token placeholder has the same offsets as case 2162.
                case 2168:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                case 2169:
                    {
                        // This starts a list with one item. Later items are appended by the next
                        // rule.
                        this.yyval.yyTParseTreeNodeList = (TDummyList)this.nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This is the list continuation. The list built so far is at offset 2, a separator
                // at offset 1 and the new item at offset 0. For three items the list is created
                // once by case 2169 and then extended twice here.
                case 2170:
                    {
                        ((TDummyList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        // The same list object is returned, not a copy, so one list keeps growing
                        // across reductions. The cast requires that offset 2 holds a TDummyList in
                        // yyTParseTreeNodeList.
                        this.yyval.yyTParseTreeNodeList = (TDummyList)this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

                // This placeholder wraps a single node symbol and records only its position.
                case 2171:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        // This rule is a single node, so it gives both the start and the end of
                        // the placeholder.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // There are two symbols, a token and then a node. The start is at offset 1, and
                // the end comes from the node at offset 0.
                case 2172:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This has the same token-then-node shape as case 2172.
                case 2173:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This has the same token-then-node shape as case 2172.
                case 2174:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2175:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        // Here the start comes from a node at offset 1, not a token, because the
                        // rule begins with a nonterminal.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2176:
                    {
                        // A single token is wrapped as a one-part object name.
                        this.yyval.yyTParseTreeNode = this.nf.createObjectNameWithPart((TSourceToken)this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This is a pass-through of the child's value record, so the name node made by a
                // rule like case 2176 is carried up unchanged.
                case 2177:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                case 2178:
                    {
                        // The handler list is both the content and the end position of the
                        // exception clause. The start is the keyword token before it.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ExceptionClause.getId(), ((TParseTreeNode)(TExceptionHandlerList)this.yyv[this.yysp - 0].yyTParseTreeNodeList));
                        // The handler list is read from yyTParseTreeNodeList at offset 0 and must
                        // be a TExceptionHandlerList, the type that cases 2180 and 2181 build.
                        // With yysp at 25, the keyword is yyv[24] and the list is yyv[25].
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                        break;
                    }

                case 2179:
                    {
                        // The exception clause is optional. Null means it is absent.
                        this.yyval.yyTParseTreeNode = null;
                        break;
                    }

                // This starts the handler list with the one handler at offset 0. It returns
                // through yyTParseTreeNodeList, the field case 2178 reads.
                case 2180:
                    {
                        this.yyval.yyTParseTreeNodeList = (TExceptionHandlerList)this.nf.createNode(ENodeType.T_ExceptionHandlerList.getId(), (TExceptionHandler)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This continuation has no separator: the list is at offset 1 and the new handler
                // at offset 0. The handler is added in place, and the same list is passed up
                // again.
                case 2181:
                    {
                        ((TExceptionHandlerList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addExceptionHandler((TExceptionHandler)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNodeList = (TExceptionHandlerList)this.yyv[this.yysp - 1].yyTParseTreeNodeList;
                        break;
                    }

                case 2182:
                    {
                        // A single condition token is wrapped into a one-element name list. This
                        // gives the handler the same shape as the list form in the next case,
                        // which passes an already-built name list.
                        this.tmpnode = this.nf.createObjectName((TSourceToken)null, (TSourceToken)null, this.yyv[this.yysp - 2].yyTSourceToken);
                        // tmpnode and tmpnode2 are fields, so they keep their values after this
                        // reduction. Here they only carry the new name and its one-element list
                        // into the createNode call below. The name call gets two nulls and then
                        // the condition token at offset 2.
                        this.tmpnode2 = (TObjectNameList)this.nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)this.tmpnode);
                        // The condition list and the handler body at offset 0 are given to
                        // createNode. The handler starts at the keyword at offset 3.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ExceptionHandler.getId(), this.tmpnode2, this.yyv[this.yysp - 0].yyTParseTreeNode);
                        // With yysp at 30, the keyword is yyv[27], the condition token yyv[28] and
                        // the body node yyv[30]. The symbol at yyv[29] is not read.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2183:
                    {
                        // The condition list is at offset 2, and a separator token sits at offset
                        // 1.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ExceptionHandler.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
                        // The list at offset 2 is read from yyTParseTreeNode, the field the
                        // name-list rules in cases 2184 and 2185 fill. The span matches case 2182:
                        // the keyword at offset 3 to the body node at offset 0.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2184:
                    {
                        // This name list returns through yyTParseTreeNode, not
                        // yyTParseTreeNodeList. Rules that read it must use that field.
                        this.yyval.yyTParseTreeNode = (TObjectNameList)this.nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This continues the name list: the list is at offset 2, a separator at offset 1
                // and the name at offset 0. The name is added in place, and the list is passed up
                // again through yyTParseTreeNode.
                case 2185:
                    {
                        ((TObjectNameList)this.yyv[this.yysp - 2].yyTParseTreeNode).addObjectName((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 2].yyTParseTreeNode;
                        break;
                    }

                // This is a pass-through of the child's value record.
                case 2186:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                // This is a pass-through of the child's value record.
                case 2187:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                case 2188:
                    {
                        // This is an empty alternative that leaves the token null.
                        this.yyval.yyTSourceToken = null;
                        break;
                    }

                case 2189:
                    {
                        // The constraint node built by the child rule is reused and not copied.
                        // Giving it a name here changes that same object.
                        this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraintName((TObjectName)this.yyv[this.yysp - 1].yyTParseTreeNode);
                        // The start is moved back to the keyword token before the name, so the
                        // span includes the naming prefix.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        // The end is set from the child constraint node at offset 0, and the name
                        // at offset 1 lies between the two ends.
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2190:
                    {
                        // In the unnamed form the child's start is kept, and only the end is set
                        // again.
                        this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This is a pass-through of the child's value record.
                case 2191:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                // A collate clause becomes a constraint node of type collate. Its node at offset 0
                // is used only for the end and is not stored on the constraint.
                case 2192:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.collate);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // For a default value, the expression at offset 0 is stored through
                // setDefaultExpression and also gives the end. The keyword at offset 1 gives the
                // start, and the cast requires a TExpression in that node slot.
                case 2193:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.default_value);
                        ((TConstraint)this.yyval.yyTParseTreeNode).setDefaultExpression((TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This makes a null constraint from a single token.
                case 2194:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.null_value);
                        // This is a one-token rule, so the start and end are the same token.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                case 2195:
                    {
                        // This changes the type of an existing name node instead of making a new
                        // one. Other references to that node see the change.
                        this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
                        ((TObjectName)this.yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.constraint);
                        break;
                    }

                case 2196:
                    {
                        // This builds a new name already typed as a constraint from a single
                        // token. The span is set explicitly to that token.
                        this.yyval.yyTParseTreeNode = this.nf.createObjectNameWithType(EDbObjectType.constraint, (TSourceToken)this.yyv[this.yysp - 0].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This matches case 2196 for another token alternative: a new name typed as a
                // constraint, whose span is just the token at offset 0.
                case 2197:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createObjectNameWithType(EDbObjectType.constraint, (TSourceToken)this.yyv[this.yysp - 0].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This one-token constraint has the same start and end token.
                case 2198:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.deferrable);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This takes two tokens, with the start at offset 1. It is the negated counterpart
                // of case 2198 and has its own constraint type.
                case 2199:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.not_deferrable);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This is a two-token form like case 2199. The start is at offset 1, and only the
                // constraint type differs.
                case 2200:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.initially_deferred);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This is a two-token form like case 2200 with its own constraint type.
                case 2201:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.initially_immediate);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                case 2202:
                    {
                        // This reuses the child node and extends its start back to the token just
                        // before it.
                        this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2203:
                    {
                        // This is an optional part. Null means absent.
                        this.yyval.yyTParseTreeNode = null;
                        break;
                    }

                case 2204:
                    {
                        // This reuses the inner node at offset 1 and widens its span to the
                        // surrounding bracket tokens.
                        this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
                        // Example: with yysp at 40, the opening bracket is yyv[38], the inner node
                        // yyv[39] and the closing bracket yyv[40]. The inner node is reused, so
                        // the rule that built it sees the wider span too.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                case 2205:
                    {
                        // This starts the list of attribute options in both slots: rule 2204 widens
                        // the node list, and the set and reset options read the array list.
                        this.yyval.yyTParseTreeNode = this.nf.createPTNodeList((TAttributeOption)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        // Each first item gets a new ArrayList, and case 2206 appends to the one
                        // it receives. So each separate option list has its own ArrayList, started
                        // with the same first option as the node list.
                        this.yyval.yyArrayList = new java.util.ArrayList();
                        this.yyval.yyArrayList.add((TAttributeOption)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This continues the option list with a separator at offset 1. The option at
                // offset 0 is appended to both the node list and the ArrayList carried by the
                // symbol at offset 2, so lists started by case 2205 stay in step. For items a, b
                // and c, case 2205 gives [a] in both, and two reductions here give [a, b] and then
                // [a, b, c].
                case 2206:
                    {
                        ((TPTNodeList<TAttributeOption>)this.yyv[this.yysp - 2].yyTParseTreeNode).addNode((TAttributeOption)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 2].yyTParseTreeNode;
                        // This writes to the ArrayList held by the stack entry at offset 2 in
                        // place. The same object is then assigned to yyval, so no copy is made.
                        this.yyv[this.yysp - 2].yyArrayList.add((TAttributeOption)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyArrayList = this.yyv[this.yysp - 2].yyArrayList;
                        break;
                    }

                case 2207:
                    {
                        // This is a name and value pair. The name token at offset 2 becomes a
                        // one-part object name, and the value node is at offset 0.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AttributeOption.getId(), this.nf.createObjectNameWithPart(this.yyv[this.yysp - 2].yyTSourceToken), this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2208:
                    {
                        // This is an option with a name only. The value is passed as null.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AttributeOption.getId(), this.nf.createObjectNameWithPart(this.yyv[this.yysp - 0].yyTSourceToken), null);
                        // A name-only option is one token long, so that token is both the start
                        // and the end.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // Cases 2209 to 2213 each pass the child's whole value record through unchanged,
                // so whatever field the chosen alternative set reaches the parent.
                case 2209:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                // This is a pass-through, as in case 2209.
                case 2210:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                // This is a pass-through, as in case 2209.
                case 2211:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                // This is a pass-through, as in case 2209.
                case 2212:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                // This is a pass-through, as in case 2209.
                case 2213:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                case 2214:
                    {
                        // This is a generic type with no details stored. Only its five-symbol span
                        // is recorded.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), EDataType.generic_t);
                        // With yysp at 14, the span runs from yyv[10] to yyv[14], and none of the
                        // symbols between them is read.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This six-symbol variant of case 2214 starts at offset 5. It still stores no type
                // details, only the generic_t type and the span.
                case 2215:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), EDataType.generic_t);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This is a pass-through of the child's value record.
                case 2216:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                // The child node is reused, not copied, so moving its start changes the node the
                // child rule built.
                case 2217:
                    {
                        this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
                        // Only the start is moved back by one token. The end stays whatever the
                        // child set.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        break;
                    }

                // This is the same as case 2217: the child is reused, and only its start is moved
                // back to the token at offset 1.
                case 2218:
                    {
                        this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        break;
                    }

                // Two tokens form a not-null constraint, so the start is at offset 1 and the end
                // at offset 0.
                case 2219:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This is a unique column constraint. The symbols at offsets 1 and 0 are not read
                // and are not stored on the node.
                case 2220:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        // Both the start and the end are taken from offset 2. The last two symbols
                        // of the rule are not part of the recorded span.
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        break;
                    }

                // This primary key rule has four symbols. Only the tokens at offsets 3 and 2 are
                // read, and neither trailing symbol is stored.
                case 2221:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        // The span runs from offset 3 to offset 2, so the trailing two symbols are
                        // outside it.
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        break;
                    }

                case 2222:
                    {
                        // The check expression is at offset 1, between bracket tokens at offsets 2
                        // and 0.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
                        // Example: with yysp at 50, the start is yyv[47], the opening bracket
                        // yyv[48], the expression yyv[49] and the closing bracket yyv[50]. The
                        // expression is passed to createNode, not through a setter.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This references form has five symbols. Offset 4 is the start token, offset 3 the
                // referenced object name, offset 2 the referenced column list read from
                // yyTParseTreeNodeList, offset 1 a node used only for the end, and offset 0 the
                // key actions. Each value is cast to the type its setter takes.
                case 2223:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
                        ((TConstraint)this.yyval.yyTParseTreeNode).setReferencedObject((TObjectName)this.yyv[this.yysp - 3].yyTParseTreeNode);
                        ((TConstraint)this.yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)this.yyv[this.yysp - 2].yyTParseTreeNodeList);
                        ((TConstraint)this.yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                        // setEndToken is called once for each trailing symbol, left to right, so
                        // the rightmost one is applied last.
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)this.yyv[this.yysp - 2].yyTParseTreeNodeList);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2224:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.identity);
                        // These identity rules differ only in length: 4, 7, 5 and 8 symbols. That
                        // is why the start offsets are 3, 6, 4 and 7.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This is the seven-symbol identity form, so the start is at offset 6.
                case 2225:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.identity);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This is the five-symbol identity form, so the start is at offset 4.
                case 2226:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.identity);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This is the eight-symbol identity form, so the start is at offset 7.
                case 2227:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.identity);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                case 2228:
                    {
                        // The constraint type goes to createNode with a null payload, not through
                        // setConstraint_type.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId(), EConstraintType.on_update, null);
                        // The rule has two symbols, so the start is the keyword at offset 1.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        // The end is first set to the keyword and then to the trailing node. The
                        // later call is applied last.
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This four-token placeholder runs from offset 3 to offset 0.
                case 2229:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // In this empty alternative, null in the node field marks the optional part as
                // absent.
                case 2230:
                    {
                        this.yyval.yyTParseTreeNode = null;
                        break;
                    }

                // This is a pass-through of the child's value record.
                case 2231:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                case 2232:
                    {
                        // This is an empty alternative for a list-valued symbol, so the list field
                        // is set to null, not the node field.
                        this.yyval.yyTParseTreeNodeList = null;
                        break;
                    }

                // This starts a placeholder list from one item and returns it through
                // yyTParseTreeNodeList.
                case 2233:
                    {
                        this.yyval.yyTParseTreeNodeList = (TDummyList)this.nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This continuation has no separator: the list is at offset 1 and the item at
                // offset 0. The item is appended in place, and the same list is returned.
                case 2234:
                    {
                        ((TDummyList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNodeList = (TDummyList)this.yyv[this.yysp - 1].yyTParseTreeNodeList;
                        break;
                    }

                // This placeholder runs from the token at offset 2 to the node at offset 0.
                case 2235:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This four-token placeholder runs from offset 3 to offset 0.
                case 2236:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // In this empty alternative, a null node marks the part as absent.
                case 2237:
                    {
                        this.yyval.yyTParseTreeNode = null;
                        break;
                    }

                // This is a pass-through of the child's value record.
                case 2238:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                // This is a pass-through of the child's value record.
                case 2239:
                    {
                        this.yyval.copy(this.yyv[this.yysp - 0]);
                        break;
                    }

                case 2240:
                    {
                        // This is the table-level counterpart of the named column constraint. It
                        // changes the child node in place.
                        this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraintName((TObjectName)this.yyv[this.yysp - 1].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2241:
                    {
                        // Here the node is passed up without changing its span.
                        this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
                        break;
                    }

                // This is the same as case 2240: the name at offset 1 is set on the reused
                // constraint, and the start is moved back to offset 2.
                case 2242:
                    {
                        this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraintName((TObjectName)this.yyv[this.yysp - 1].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This is the unnamed counterpart of case 2242. It keeps the child's start and
                // sets the end again from the child.
                case 2243:
                    {
                        this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2244:
                    {
                        // The check expression is at offset 2, and the node at offset 0 gives the
                        // end. The constraint starts five symbols back.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode);
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
                        // Example: with yysp at 60, the start is yyv[56], the expression yyv[58]
                        // and the end node yyv[60]. The symbols at yyv[57] and yyv[59] are not
                        // read.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This placeholder runs from the token at offset 2 to the node at offset 0.
                case 2245:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This starts a placeholder list from one item, returned through
                // yyTParseTreeNodeList.
                case 2246:
                    {
                        this.yyval.yyTParseTreeNodeList = (TDummyList)this.nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This continues the list with a separator at offset 1. The item at offset 0 is
                // appended in place, and the list at offset 2 is passed up again.
                case 2247:
                    {
                        ((TDummyList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNodeList = (TDummyList)this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

                case 2248:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        // Both ends come from nodes here, so the start is read from
                        // yyTParseTreeNode at offset 2.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This six-symbol placeholder takes its start from the node at offset 5 and its
                // end from the token at offset 0.
                case 2249:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // This four-token placeholder runs from offset 3 to offset 0.
                case 2250:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                        break;
                    }

                // In this empty alternative, a null node marks the part as absent.
                case 2251:
                    {
                        this.yyval.yyTParseTreeNode = null;
                        break;
                    }

                case 2252:
                    {
                        // The column list at offset 4 is passed to createNode as the key columns.
                        // The span ends at the token at offset 3, so the three trailing symbols
                        // are left out.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId(), (TParseTreeNode)this.yyv[this.yysp - 4].yyTParseTreeNodeList);
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
                        // Example: with yysp at 70, the start is yyv[64], the column list yyv[66]
                        // and the end yyv[67]. The symbols at yyv[65] and from yyv[68] to yyv[70]
                        // are not read.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        break;
                    }

                // This unique form passes no column list to createNode. The start token is at
                // offset 2, and the nodes at offsets 1 and 0 give the end.
                case 2253:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                        // setEndToken is applied to offset 1 and then to offset 0. The rightmost
                        // one is set last.
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This primary key form has a column list. The column and end offsets match case
                // 2252, and there is one more leading symbol.
                case 2254:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId(), (TParseTreeNode)this.yyv[this.yysp - 4].yyTParseTreeNodeList);
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
                        // This rule has eight symbols. The columns are at offset 4 and the span
                        // ends at offset 3.
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        break;
                    }

                // This primary key form has no column list. The start is at offset 3, and the end
                // is taken from the nodes at offsets 1 and 0, with the rightmost applied last. The
                // symbol at offset 2 is not read.
                case 2255:
                    {
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 2256:
                    {
                        // The foreign key columns are at offset 7, the referenced table at 4, the
                        // referenced columns at 3 and the key actions at 1. The rule has eleven
                        // symbols, so it starts at offset 10.
                        this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId(), (TParseTreeNode)this.yyv[this.yysp - 7].yyTParseTreeNodeList);
                        ((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
                        ((TConstraint)this.yyval.yyTParseTreeNode).setReferencedObject((TObjectName)this.yyv[this.yysp - 4].yyTParseTreeNode);
                        ((TConstraint)this.yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)this.yyv[this.yysp - 3].yyTParseTreeNodeList);
                        ((TConstraint)this.yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)this.yyv[this.yysp - 1].yyTParseTreeNode);
                        // Example: with yysp at 100, the start is yyv[90], the foreign key columns
                        // yyv[93], the referenced table yyv[96], the referenced columns yyv[97]
                        // and the key actions yyv[99].
                        this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 10].yyTSourceToken);
                        // The end is set from each trailing symbol at offsets 4 down to 0, in
                        // turn. The rightmost is applied last.
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)this.yyv[this.yysp - 3].yyTParseTreeNodeList);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                        this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                        break;
                    }
            }
        }
    }
}
