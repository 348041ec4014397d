/*
 * Blanks out the parts of an expression that hold a deleted SQL variable token. go walks the
 * expression tree in post-order with visit as the callback. visit gathers into FInfoStack each
 * operand of a plus or minus node that is not itself a plus or minus, which flattens a chain like
 * a + :v - b into its terms. If no term is found, the whole expression is checked and blanked as
 * one. Otherwise each term is checked and blanked on its own. FInfoStack is shared by both methods
 * and is cleared at the start of each go.
 */
namespace gudusoft.gsqlparser
{
    using System.Runtime.InteropServices;
    using Elrevia.Delphi;
    using Elrevia.Vcl;

    [TUnitName("gudusoft.gsqlparser.gettextvisitor")]
    public class TLzRemoveVarInWhereClause : System.IDisposable
    {
        /// <summary>
        /// Holds the terms collected by visit during one go call. It is created with OwnsObjects
        /// false, so clearing or freeing it leaves the expression nodes it points to alive.
        /// </summary>
        public TObjectList FInfoStack;
        /// <summary>
        /// Root expression of the current go call.
        /// </summary>
        public TLzCustomExpression expr;
        public int stackPos;
        protected internal bool Disposed_;
        public TLzRemoveVarInWhereClause()
        {
            this.expr = null;
            this.FInfoStack = new TObjectList(false);
        }

        /// <summary>
        /// Frees FInfoStack only on the first call; Disposed_ makes any later call do nothing.
        /// </summary>
        public virtual void Dispose()
        {
            if (!(this.Disposed_))
            {
                this.FInfoStack.Free();
                this.Disposed_ = true;
            }

        }

        /// <summary>
        /// For a plus or minus node, adds each direct operand whose own oper is neither plus nor
        /// minus. For example, in (a + :v) - b the inner node adds a and :v, and the outer node
        /// adds only b, because its left side is itself a sum. Nodes with any other operator add
        /// nothing, and the callback returns true for every node.
        /// </summary>
        public bool visit([In] TLz_Node pnode, bool pIsLeafNode)
        {
            TLzCustomExpression vLzCustomExpression = ((System.Object)pnode) as TLzCustomExpression;
            if (vLzCustomExpression.oper == TLzOpType.opplus || vLzCustomExpression.oper == TLzOpType.opminus)
            {
                if (!((((System.Object)vLzCustomExpression.lexpr) as TLzCustomExpression).oper == TLzOpType.opplus || (((System.Object)vLzCustomExpression.lexpr) as TLzCustomExpression).oper == TLzOpType.opminus))
                    this.FInfoStack.Add(((System.Object)vLzCustomExpression.lexpr));
                if (!((((System.Object)vLzCustomExpression.rexpr) as TLzCustomExpression).oper == TLzOpType.opplus || (((System.Object)vLzCustomExpression.rexpr) as TLzCustomExpression).oper == TLzOpType.opminus))
                    this.FInfoStack.Add(((System.Object)vLzCustomExpression.rexpr));
            }

            bool result = true;
            return result;
        }

        public void go(TLzCustomExpression pexpr)
        {
            // Resets the shared state so that terms from an earlier call are not processed again.
            this.expr = pexpr;
            this.stackPos = 0;
            this.FInfoStack.Clear();
            this.expr.PostOrderTraverse(new TLzExprVisitFunc(this.visit));
            // No plus or minus term was found, so the whole token range of the expression is
            // treated as one term.
            if (this.FInfoStack.Count == 0)
            {
                TLzCustomExpression e1 = this.expr;
                TSourceToken startToken = e1.StartToken;
                TSourceToken endToken = e1.EndToken;
                TSourceTokenList container = startToken.Container;
                int int3 = startToken.posinlist, int4 = endToken.posinlist;
                int index;
                for (index = int3; index <= int4; index++)
                {
                    TSourceToken t = container[index];
                    if (t.TokenType == TTokenType.ttSqlVar)
                    {
                        if (t.TokenStatus == TTokenStatus.tsDeleted)
                        {
                            // Replaces the whole expression's text with two spaces. Unlike the
                            // branch below, the token keeps its deleted status, and further
                            // deleted variables just repeat the assignment.
                            this.expr.AsText = "  ";
                        }

                    }

                }

            }
            else
            {
                int int1 = 0;
                int i;
                // Each collected term is checked separately, so only the terms holding a deleted
                // variable are blanked and the rest of the sum keeps its text.
                for (i = int1; i <= (this.FInfoStack.Count - 1); i++)
                {
                    TLzCustomExpression e1 = this.FInfoStack[i] as TLzCustomExpression;
                    TSourceToken startToken = e1.StartToken;
                    TSourceToken endToken = e1.EndToken;
                    TSourceTokenList container = startToken.Container;
                    int int3 = startToken.posinlist, int4 = endToken.posinlist;
                    int index;
                    for (index = int3; index <= int4; index++)
                    {
                        TSourceToken t = container[index];
                        if (t.TokenType == TTokenType.ttSqlVar)
                        {
                            if (t.TokenStatus == TTokenStatus.tsDeleted)
                            {
                                // Blanks only this term. For example, in a + :v with :v deleted,
                                // the text of :v becomes two spaces while a is unchanged.
                                e1.AsText = "  ";
                                // Marks the token original again once its term has been blanked.
                                t.TokenStatus = TTokenStatus.tsOriginal;
                            }

                        }

                    }

                }

            }

        }

        /// <summary>
        /// This member and the ones below pass straight through to TObjectHelper for freeing and
        /// class-level queries.
        /// </summary>
        public void Free()
        {
            TObjectHelper.Free(this);
        }

        [return: TAliasType(typeof(TClass))]
        public TClass ClassType()
        {
            TClass Result = TObjectHelper.ClassType(this);
            return Result;
        }

        [TMethod(4u)]
        public static string ClassName(MetaClass Self)
        {
            string Result = TObjectHelper.ClassName(Self);
            return Result;
        }

        [TMethod(4u)]
        public static bool ClassNameIs(MetaClass Self, [In] string Name)
        {
            bool Result = TObjectHelper.ClassNameIs(Self, Name);
            return Result;
        }

        [TMethod(4u)]
        [return: TAliasType(typeof(TClass))]
        public static TClass ClassParent(MetaClass Self)
        {
            TClass Result = TObjectHelper.ClassParent(Self);
            return Result;
        }

        [TMethod(4u)]
        public static System.Type ClassInfo(MetaClass Self)
        {
            System.Type Result = TObjectHelper.ClassInfo(Self);
            return Result;
        }

        [TMethod(4u)]
        public static bool InheritsFrom(MetaClass Self, TClass AClass)
        {
            bool Result = TObjectHelper.InheritsFrom(Self, AClass);
            return Result;
        }

        [TMethod(4u)]
        public static System.Reflection.MemberInfo MethodAddress(MetaClass Self, [In] string AName)
        {
            System.Reflection.MemberInfo Result = TObjectHelper.MethodAddress(Self, AName);
            return Result;
        }

        [TMethod(4u)]
        public static string MethodName(MetaClass Self, System.Reflection.MemberInfo ACode)
        {
            string Result = TObjectHelper.MethodName(Self, ACode);
            return Result;
        }

        public object FieldAddress([In] string AName)
        {
            object Result = TObjectHelper.FieldAddress(this, AName);
            return Result;
        }

        public void Dispatch(ref object Message)
        {
            TObjectHelper.Dispatch(this, ref Message);
        }

        /// <summary>
        /// Class reference for this type, with a singleton Instance and a CreateInstance that
        /// builds a new object through the parameterless constructor.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public class MetaClass : TClass
        {
            public static MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(TLzRemoveVarInWhereClause).TypeHandle;
            }

            /// <summary>
            /// Creates the singleton and forces the outer class's static constructor to run before
            /// the class reference is used.
            /// </summary>
            static MetaClass()
            {
                Instance = new MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzRemoveVarInWhereClause).TypeHandle);
            }

            public virtual object CreateInstance()
            {
                object Result = new TLzRemoveVarInWhereClause();
                return Result;
            }

        }

    }

}
