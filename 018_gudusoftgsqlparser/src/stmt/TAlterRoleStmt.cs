/*
 * Holds the parts of an ALTER ROLE statement after parsing; doParseStatement copies them out of
 * the parse-tree root and the getters then expose them. For vendor fsl the root is a
 * TAlterRoleSqlNode that carries the role, new name, options, database and parameter settings. For
 * every other vendor it is a TDummy that supplies only the role name and the new name, so the
 * other fields stay null or false. Both role names are tagged with object type ced. The visitor
 * methods report only this statement and never descend into the names or expressions.
 */
using System.Collections;
using gudusoft.gsqlparser.nodes;

#nullable disable
#pragma warning disable 1591

namespace gudusoft.gsqlparser.stmt
{
    public class TAlterRoleStmt : TCustomSqlStatement
    {
        private TObjectName roleName;
        private TObjectName newRoleName;
        private TAlterRoleSqlNode.EAlterRoleType alterType;
        private TObjectName roleSpecification;
        private TObjectName inDatabase;
        /// <summary>
        /// Taken as-is from the node, and left null for vendors other than fsl.
        /// </summary>
        private java.util.ArrayList roleOptions;
        private TObjectName parameterName;
        private TExpression parameterValue;
        private bool resetAll;
        public TAlterRoleStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.hzs;
        }

        public virtual TAlterRoleSqlNode.EAlterRoleType getAlterType()
        {
            return alterType;
        }

        public virtual TObjectName getRoleSpecification()
        {
            return roleSpecification;
        }

        public virtual TObjectName getInDatabase()
        {
            return inDatabase;
        }

        public virtual java.util.ArrayList getRoleOptions()
        {
            return roleOptions;
        }

        public virtual TObjectName getParameterName()
        {
            return parameterName;
        }

        public virtual TExpression getParameterValue()
        {
            return parameterValue;
        }

        public virtual bool isResetAll()
        {
            return resetAll;
        }

        public virtual TObjectName getRoleName()
        {
            return roleName;
        }

        public virtual TObjectName getNewRoleName()
        {
            return newRoleName;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            TDummy dummyNode;
            // Returns -1 before the base parse runs, so a statement without a tree is left
            // untouched.
            if (rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            if (dbvendor == EDbVendor.fsl)
            {
                TAlterRoleSqlNode alterRoleSqlNode = (TAlterRoleSqlNode)rootNode;
                alterType = alterRoleSqlNode.getAlterType();
                roleSpecification = alterRoleSqlNode.getRoleSpecification();
                // roleName and roleSpecification refer to the same object, so the ced tag set on
                // the next line shows through both getters.
                roleName = roleSpecification;
                roleName.setDbObjectType(EDbObjectType.ced);
                inDatabase = alterRoleSqlNode.getInDatabase();
                newRoleName = alterRoleSqlNode.getNewRoleName();
                if (newRoleName != null)
                {
                    newRoleName.setDbObjectType(EDbObjectType.ced);
                }
                roleOptions = alterRoleSqlNode.getRoleOptions();
                parameterName = alterRoleSqlNode.getParameterName();
                parameterValue = alterRoleSqlNode.getParameterValue();
                resetAll = alterRoleSqlNode.isResetAll();
            }
            else
            {
                // Other vendors build a TDummy whose node1 is the role and node2 the new name;
                // either may be null, which is why both are checked before tagging.
                dummyNode = (TDummy)rootNode;
                roleName = (TObjectName)dummyNode.node1;
                if (roleName != null)
                {
                    roleName.setDbObjectType(EDbObjectType.ced);
                }
                newRoleName = (TObjectName)dummyNode.node2;
                if (newRoleName != null)
                {
                    newRoleName.setDbObjectType(EDbObjectType.ced);
                }
            }
            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
            return;
        }

        /// <summary>
        /// Does the same as accept: the role names and parameter expression are not walked, so a
        /// visitor that needs them must read them through the getters.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
            return;
        }
    }
}
