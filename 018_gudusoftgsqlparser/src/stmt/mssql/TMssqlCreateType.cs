/*
 * Represents a SQL Server CREATE TYPE statement. doParseStatement reads the new type's name, its
 * base type and its external name from the root node. It tags the type name as a data type object
 * and adds it to DatabaseObjects, so code that lists a statement's objects finds it there.
 * Visitors get only a pre and a post visit of this statement.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser.stmt.mssql
{
    public class TMssqlCreateType : TCustomSqlStatement
    {
        private TObjectName type_name;
        private TTypeName base_type;
        private TObjectName externalName;

        public virtual TObjectName Type_name
        {
            get
            {
                return type_name;
            }
            set
            {
                type_name = value;
            }
        }

        public virtual TTypeName Base_type
        {
            get
            {
                return base_type;
            }
            set
            {
                base_type = value;
            }
        }

        public virtual TObjectName ExternalName
        {
            get
            {
                return externalName;
            }
            set
            {
                externalName = value;
            }
        }

        public TMssqlCreateType(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstmssqlcreatetype;
        }

        override public int doParseStatement(TCustomSqlStatement psql)
        {
            // Without a root node the method returns -1 and leaves all three fields unset.
            if (rootNode == null)
            {
                return -1;
            }
            TMssqlCreateTypeSqlNode pcreate = (TMssqlCreateTypeSqlNode)rootNode;
            // The node must supply a type name: a null here makes the next line throw
            // NullReferenceException.
            type_name = pcreate.getType_name();
            type_name.setObjectType(TObjectName.ttobjDatatype);
            this.DatabaseObjects.Add(type_name);
            base_type = pcreate.getBase_type();
            externalName = pcreate.getExternalName();
            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
