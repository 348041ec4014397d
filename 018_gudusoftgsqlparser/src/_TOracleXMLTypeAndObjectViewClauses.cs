/*
 * Defines two Oracle parse-tree node types, one for an XMLType view clause and one for an object
 * view clause, that differ only in the node tag their constructors set. Neither adds fields or
 * children, pretty text comes back as null, and Iterate defers to the base element. Each has a
 * class reference that creates instances for a given owner.
 */
namespace gudusoft.gsqlparser
{
    using Elrevia.Delphi;
    using Elrevia.Vcl;

    [TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
    public class _TOracleXMLType_view_clause : _TOracleElement
    {
        /// <summary>
        /// default(string) is null, so this node yields no pretty text.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string Result = default(string);
            return Result;
        }

        public _TOracleXMLType_view_clause(TLzComponent AOwner) : base(AOwner)
        {
            // The tag is the only thing that sets this class apart from
            // _TOracleObject_view_clause.
            Nodetype = TNodeTag.T_OracleXMLType_view_clause;
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            base.Iterate(pVisitor);
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public class MetaClass : _TOracleElement.aap
        {
            public static MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(_TOracleXMLType_view_clause).TypeHandle;
                // Takes the parent class reference from the base element's class reference.
                FClassParent = _TOracleElement.aap.fgx;
            }

            static MetaClass()
            {
                Instance = new MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleXMLType_view_clause).TypeHandle);
            }

            /// <summary>
            /// Creates a new node attached to the given owner.
            /// </summary>
            public override object ekq(TLzComponent AOwner)
            {
                object Result = new _TOracleXMLType_view_clause(AOwner);
                return Result;
            }

        }

    }

    [TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
    public class _TOracleObject_view_clause : _TOracleElement
    {
        protected internal override string GetAsPrettyText()
        {
            string Result = default(string);
            return Result;
        }

        public _TOracleObject_view_clause(TLzComponent AOwner) : base(AOwner)
        {
            // Sets the object-view tag; otherwise this class matches the XMLType clause above.
            Nodetype = TNodeTag.T_OracleObject_view_clause;
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            // Adds nothing of its own to the walk, so a visitor sees whatever the base element's
            // Iterate provides.
            base.Iterate(pVisitor);
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public class MetaClass : _TOracleElement.aap
        {
            public static MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(_TOracleObject_view_clause).TypeHandle;
                FClassParent = _TOracleElement.aap.fgx;
            }

            static MetaClass()
            {
                Instance = new MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleObject_view_clause).TypeHandle);
            }

            public override object ekq(TLzComponent AOwner)
            {
                object Result = new _TOracleObject_view_clause(AOwner);
                return Result;
            }

        }

    }

}
