/*
 * Holds a Hive key/value property as two source tokens; both init forms set the key, and only the
 * two-argument form sets the value.
 */
using System;

namespace gudusoft.gsqlparser.nodes.hive
{
    public class THiveKeyValueProperty : TParseTreeNode
    {
        private TSourceToken keyString;
        private TSourceToken valueString;

        public override void init(Object arg1)
        {
            keyString = (TSourceToken)arg1;

        }

        public THiveKeyValueProperty()
        {

        }

        public virtual TSourceToken getKeyString()
        {
            return keyString;
        }

        public virtual TSourceToken getValueString()
        {
            return valueString;
        }


        public override void init(Object arg1, Object arg2)
        {
            this.init(arg1);
            valueString = (TSourceToken)arg2;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }


        /// <summary>
        /// Does the same as accept: the key and value tokens are not visited.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }

}
