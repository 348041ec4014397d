/*
 * Represents an Informix ALTER FRAGMENT statement as a statement object that records its statement
 * type and otherwise relies on the base class to parse. It keeps no fields of its own. Parsing
 * needs a parse-tree root node to be present. Visitors see the statement as a single node with
 * nothing beneath it.
 */
namespace gudusoft.gsqlparser.stmt.informix
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using nodes;

    [SourceFile("TInformixAlterFragment.java")]
    public class TInformixAlterFragment : TCustomSqlStatement
    {
        [LineNumberTable(new byte[] { 
        159, 139, 130, 106, 108
    })]
        public TInformixAlterFragment(EDbVendor dbvendor) : base(dbvendor)
        {
            // Setting the type here lets callers tell this statement apart by its type value,
            // without checking the class.
            this.sqlstatementtype = ESqlStatementType.sstinformixAlterFragment;
        }

        [LineNumberTable(new byte[] { 
        159, 138, 162, 110, 137
    })]
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // With no parse-tree node there is nothing to build from, so -1 reports failure before
            // the base parse runs.
            if (this.rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            return 0;
        }

        [LineNumberTable(new byte[] { 
        159, 136, 130, 104, 106
    })]
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 
        159, 135, 162, 104, 106
    })]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            // Like accept, this walks no children, because the class holds no child nodes.
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
