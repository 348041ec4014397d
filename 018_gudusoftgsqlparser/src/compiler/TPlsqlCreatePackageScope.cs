/*
 * Scope for a PL/SQL create package statement, optionally nested inside an enclosing scope. Name
 * lookup goes through the parent resolution. When that lookup succeeds, it also marks the object
 * name as resolved and found.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.compiler
{
    public class TPlsqlCreatePackageScope : TStmtScope
    {
        [LineNumberTable(new byte[]
        {
            159, 138, 162, 106,
            104
        })]
        public TPlsqlCreatePackageScope(TScope enclosingScope, TPlsqlCreatePackage astNode)
            : this(astNode)
        {
            TPlsqlCreatePackageScope tPlsqlCreatePackageScope = this;
            // The enclosing scope is assigned after the statement-only constructor has run, so
            // this value is the one the scope keeps.
            this.enclosingScope = enclosingScope;
        }

        [LineNumberTable(new byte[]
        {
            159, 139, 162, 106
        })]
        public TPlsqlCreatePackageScope(TPlsqlCreatePackage astNode)
            : base(astNode)
        {
        }

        [LineNumberTable(11)]
        public virtual TPlsqlCreatePackage getStmt()
        {
            return (TPlsqlCreatePackage)stmt;
        }

        [LineNumberTable(new byte[]
        {
            159, 135, 66, 105,
            103, 136
        })]
        public override TSymbol resolve(TObjectName objectName)
        {
            // When the lookup returns null, the name's resolve status stays as it was, and the
            // caller receives null.
            TSymbol tSymbol = superResolve(objectName);
            bool flag = tSymbol != null;
            if (flag)
            {
                objectName.setResolveStatus(TBaseType.RESOLVED_AND_FOUND);
            }
            return tSymbol;
        }
    }
}
