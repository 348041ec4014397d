/*
 * Holds a PL/SQL element specification: a list of inheritance clauses plus up to three child spec
 * nodes, and renders them as plain text, as pretty text and as a visitor walk. GetAsText and
 * Iterate cover every part that is set, in a fixed order: each clause's token1 and optional
 * token2, then the subprogram spec, the map/order function spec and the constructor spec.
 * GetAsPrettyText and p3_subnode use the same order but act only on the first non-null spec, so
 * pretty layout and positioning always handle at most one spec. Parsing and clearing add nothing
 * beyond the base node.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.Units;
    using System;
    using System.CodeDom.Compiler;

    public class TLzPlsql_ElementSpec : TLzPlsql_Node
    {

        /// <summary>
        /// Each item is cast to TLz_DummyNode when read. Its token1 is always dereferenced, and its
        /// token2 may be null.
        /// </summary>
        public TLz_List _lstInheritance_clauses;
        public TLz_Node _ndSubprogram_spec;
        public TLz_Node _ndMap_order_function_spec;
        public TLz_Node _ndConstructorSpec;


        protected internal override string GetAsText()
        { 
            int i;
            string GetAsText2 = "";
            if (_lstInheritance_clauses != null){
                int i_1 = 0;
                // With two clauses where only the first has token2, the result is
                // token1·token2·token1, with · standing for DmChars. No separator follows the last
                // clause because of the index check below.
                for(i = i_1; i <= _lstInheritance_clauses.Count() - 1; i++){
                    GetAsText2 += ((TLz_DummyNode)_lstInheritance_clauses[i]).token1.AsText;
                    if (((TLz_DummyNode)_lstInheritance_clauses[i]).token2 != null){
                        GetAsText2 += lzbasetype.DmChars + ((TLz_DummyNode)_lstInheritance_clauses[i]).token2.AsText;
                    };//if
                    if (i != _lstInheritance_clauses.Count() - 1) GetAsText2 += lzbasetype.DmChars;
                };//for
            };//if
            // Every spec that is set is prefixed with DmChars. When there are no inheritance
            // clauses, the text therefore begins with a separator.
            if (_ndSubprogram_spec != null){
                GetAsText2 += lzbasetype.DmChars + _ndSubprogram_spec.AsText;
            };//if
            if (_ndMap_order_function_spec != null){
                GetAsText2 += lzbasetype.DmChars + _ndMap_order_function_spec.AsText;
            };//if
            if (_ndConstructorSpec != null){
                GetAsText2 += lzbasetype.DmChars + _ndConstructorSpec.AsText;
            };//if
            return GetAsText2;
        }
        protected internal override string GetAsPrettyText()
        { 
            int i;
            string GetAsPrettyText2 = "";
            if (_lstInheritance_clauses != null){
                int i_1 = 0;
                for(i = i_1; i <= _lstInheritance_clauses.Count() - 1; i++){
                    GetAsPrettyText2 += ((TLz_DummyNode)_lstInheritance_clauses[i]).token1.AsPrettyText;
                    if (((TLz_DummyNode)_lstInheritance_clauses[i]).token2 != null){
                        GetAsPrettyText2 += lzbasetype.DmChars + ((TLz_DummyNode)_lstInheritance_clauses[i]).token2.AsPrettyText;
                    };//if
                    // Clauses are joined exactly as in GetAsText.
                    if (i != _lstInheritance_clauses.Count() - 1) GetAsPrettyText2 += lzbasetype.DmChars;
                };//for
                // Unlike GetAsText, a DmChars always follows the clause list here, so the spec
                // that comes next starts after a separator.
                GetAsPrettyText2 += lzbasetype.DmChars;
            };//if
            // Only the first non-null of the three specs is printed, checked in this priority
            // order. The others are ignored even when they are set.
            if (_ndSubprogram_spec != null){
                // AdjustPos receives the pretty-print length of the text built so far plus one. If
                // the clauses take 20 positions, the spec is adjusted to position 21.
                GetAsPrettyText2 += lzbasetype.AdjustPos(_ndSubprogram_spec.AsPrettyText, lzbasetype.GetPPLength(GetAsPrettyText2) + 1);
            } else if (_ndMap_order_function_spec != null){
                GetAsPrettyText2 += lzbasetype.AdjustPos(_ndMap_order_function_spec.AsPrettyText, lzbasetype.GetPPLength(GetAsPrettyText2) + 1);
            } else if (_ndConstructorSpec != null){
                GetAsPrettyText2 += lzbasetype.AdjustPos(_ndConstructorSpec.AsPrettyText, lzbasetype.GetPPLength(GetAsPrettyText2) + 1);
            };//if
            return GetAsPrettyText2;
        }
        protected internal override int DoParse(TCustomSqlStatement psql)
        { 
            int result;
            result = base.DoParse(psql);
            return result;
        }
        protected internal override int DoClear()
        { 
            int result;
            result = base.DoClear();
            return result;
        }
        protected internal override void p3_subnode()
        { 
            // Uses the same priority as GetAsPrettyText, so the positioned spec is the one that
            // was printed. Its offset comes from p3_TokenOffset on the spec's start token.
            if (_ndSubprogram_spec != null){
                _ndSubprogram_spec.ppv3(this, false, 0, p3_TokenOffset(_ndSubprogram_spec.StartToken, true), null, TLzOwnerLocation.elUnknown);
            } else if (_ndMap_order_function_spec != null){
                _ndMap_order_function_spec.ppv3(this, false, 0, p3_TokenOffset(_ndMap_order_function_spec.StartToken, true), null, TLzOwnerLocation.elUnknown);
            } else if (_ndConstructorSpec != null){
                _ndConstructorSpec.ppv3(this, false, 0, p3_TokenOffset(_ndConstructorSpec.StartToken, true), null, TLzOwnerLocation.elUnknown);
            };//if
        }


        public TLzPlsql_ElementSpec(TLzComponent AOwner) : 
                base(AOwner)
        { 
            this.Nodetype = TNodeTag.T_Plsql_ElementSpec;
        }

        public override void Dispose()
        { 
            // The Disposed_ flag turns repeated calls into no-ops after the first one.
            if (!this.Disposed_)
            { 
                base.Dispose();
                this.Disposed_ = true;
            };//if
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        { 
            int i;
            // Does nothing once the visitor has stopped visiting, so neither Depth nor PreExecute
            // is touched.
            if (pVisitor.ContinueVisiting){
                pVisitor.Depth = pVisitor.Depth + 1;
                try{
                    try{
                        // The visit order here matches GetAsText, except that no separators are
                        // involved.
                        pVisitor.PreExecute(this);
                        if (_lstInheritance_clauses != null){
                            int i_1 = 0;
                            for(i = i_1; i <= _lstInheritance_clauses.Count() - 1; i++){
                                ((TLz_DummyNode)_lstInheritance_clauses[i]).token1.Iterate(pVisitor);
                                if (((TLz_DummyNode)_lstInheritance_clauses[i]).token2 != null){
                                    ((TLz_DummyNode)_lstInheritance_clauses[i]).token2.Iterate(pVisitor);
                                };//if
                            };//for
                        };//if
                        if (_ndSubprogram_spec != null){
                            _ndSubprogram_spec.Iterate(pVisitor);
                        };//if
                        if (_ndMap_order_function_spec != null){
                            _ndMap_order_function_spec.Iterate(pVisitor);
                        };//if
                        if (_ndConstructorSpec != null){
                            _ndConstructorSpec.Iterate(pVisitor);
                        };//if
                        // Reached only if no child visit throws. An exception from a child skips
                        // PostExecute and is swallowed by the empty catch.
                        pVisitor.PostExecute(this);
                    }catch(System.Exception){
                    };//try
                }finally{
                    // The finally block restores Depth whether the children completed or threw.
                    pVisitor.Depth = pVisitor.Depth - 1;
                };//try
            };//if
        }




    }
}
