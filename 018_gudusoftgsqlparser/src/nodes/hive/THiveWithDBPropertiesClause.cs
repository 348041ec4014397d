/*
 * A parse-tree node that carries a list of key/value properties. The list is set by init or by
 * setDbProperties, and whichever runs last wins.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes.hive
{
    public class THiveWithDBPropertiesClause : TParseTreeNode
    {
        private TPTNodeList<THiveKeyValueProperty> dbProperties;

        public virtual TPTNodeList<THiveKeyValueProperty> getDbProperties()
        {
            return dbProperties;
        }
        public override void init(Object arg1)
        {
            dbProperties = (TPTNodeList<THiveKeyValueProperty>)arg1;
        }

        /// <summary>
        /// Visits only this node, as acceptChildren does; the property items in dbProperties are
        /// not passed to the visitor.
        /// </summary>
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

        public virtual void setDbProperties(TPTNodeList<THiveKeyValueProperty> dbProperties)
        {
            this.dbProperties = dbProperties;
        }
    }
}
