/*
 * Represents an Informix CREATE TRIGGER statement, and the class is marked Obsolete. It sets its
 * statement type and parses only through the base class. No trigger details are stored on the
 * object, and visitors treat it as a leaf.
 */
namespace gudusoft.gsqlparser.stmt.informix
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using nodes;

    [SourceFile("TInformixCreateTrigger.java"), Obsolete]
    public class TInformixCreateTrigger : TCustomSqlStatement
    {

        [LineNumberTable(new byte[] { 
        159, 138, 162, 106, 108
    })]
        public TInformixCreateTrigger(EDbVendor dbvendor)
            : base(dbvendor)
        {
            // This type value is what callers match on to recognise the statement.
            this.sqlstatementtype = ESqlStatementType.sstinformixCreateTrigger;
        }

        [LineNumberTable(new byte[] { 
        159, 136, 66, 110, 137
    })]
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // A missing root node gives -1, and the base parse is then skipped.
            if (this.rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            return 0;
        }

        [LineNumberTable(new byte[] { 
        159, 135, 130, 104, 106
    })]
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 
        159, 134, 162, 104, 106
    })]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            // No child nodes are visited, because nothing is stored to walk.
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
