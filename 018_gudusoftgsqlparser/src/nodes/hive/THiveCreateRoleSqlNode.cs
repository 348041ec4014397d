/*
 * A parse-tree node that keeps one role name, set by init from its single argument and read back
 * through getRoleName.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes.hive
{
    public class THiveCreateRoleSqlNode : TParseTreeNode
    {

        private TObjectName roleName = null;

        public virtual TObjectName getRoleName()
        {
            return roleName;
        }
        public override void init(Object arg1)
        {
            roleName = (TObjectName)arg1;
        }
    }
}
