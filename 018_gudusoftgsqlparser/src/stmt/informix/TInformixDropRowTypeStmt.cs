/*
 * Represents an Informix DROP ROW TYPE statement. Parsing requires a root node, runs the base
 * parse and then takes the row type name from the root's first child. The setter lets callers
 * replace that name later. Visitors see only the statement itself, not the name node.
 */
namespace gudusoft.gsqlparser.stmt.informix
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using nodes;

    [SourceFile("TInformixDropRowTypeStmt.java")]
    public class TInformixDropRowTypeStmt : TCustomSqlStatement
    {
        /// <summary>
        /// Null until either doParseStatement or setRowTypeName assigns it.
        /// </summary>
        private TObjectName rowTypeName = null;

        [LineNumberTable(new byte[] { 
        159, 138, 130, 106, 108
    })]
        public TInformixDropRowTypeStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            this.sqlstatementtype = ESqlStatementType.sstinformixDropRowType;
        }

        [LineNumberTable(new byte[] { 
        159, 137, 162, 110, 137, 127, 2
    })]
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (this.rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            // The root is cast to TDummy and its node1 to TObjectName, so a root of another type
            // throws InvalidCastException. A null node1 leaves the name null.
            this.rowTypeName = (TObjectName)((TDummy)this.rootNode).node1;
            return 0;
        }

        [LineNumberTable(31)]
        public virtual TObjectName getRowTypeName()
        {
            // Returns null if neither a parse nor the setter has run.
            return this.rowTypeName;
        }

        [LineNumberTable(new byte[] { 
        159, 134, 162, 104, 106
    })]
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 
        159, 132, 66, 104, 106
    })]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            // The row type name is not passed to the visitor.
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 
        159, 131, 98, 104
    })]
        public virtual void setRowTypeName(TObjectName rowTypeName)
        {
            // A later doParseStatement call overwrites the value set here.
            this.rowTypeName = rowTypeName;
        }
    }
}
