/*
 * Parse-tree node that stores the parts of a common table expression as public fields: name, name
 * list with its parentheses, AS token and the select node. The constructor tags it
 * T_Common_table_expression and leaves every part unset. There is no text, formatting or traversal
 * logic here.
 */
namespace gudusoft.gsqlparser
{
    #region $1_USES$
    using gudusoft.gsqlparser.Units;
    #endregion $1_USES$

    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public  class TLz_Common_table_expression : TLz_Node
    {
        /// <summary>
        /// Type descriptor whose ekq creates a new TLz_Common_table_expression for the given owner.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public class tl : TLz_Node.pg
        {
            public static tl ezy;
            public tl()
            {
                FInstanceTypeHandle = typeof(TLz_Common_table_expression).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }
            static tl()
            {
                ezy = new TLz_Common_table_expression.tl();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_Common_table_expression).TypeHandle);
            }

            public override object ekq(TLzComponent AOwner)
            {
                TLz_Common_table_expression instance = new TLz_Common_table_expression(AOwner);
                return instance;
            }
        }

        public TLz_Attr _ndTablename;
        public gudusoft.gsqlparser.TSourceToken _stlparen;
        public gudusoft.gsqlparser.TSourceToken _strparen;
        public gudusoft.gsqlparser.TSourceToken _stAs;
        public TLz_List _lstNamelist;
        public TLz_Node _ndSelect_with_parens;
        public TLz_Common_table_expression(TLzComponent AOwner)
            : base(AOwner)
        {
            // The node tag is the only state the constructor sets; code that dispatches on
            // Nodetype relies on it.
            Nodetype = TNodeTag.T_Common_table_expression;
        }

        /// <summary>
        /// Repeat calls do nothing because of the Disposed_ guard; the child fields are not
        /// released here.
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }

        static TLz_Common_table_expression()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(u_parsenodes).TypeHandle);
        }
    }
}
