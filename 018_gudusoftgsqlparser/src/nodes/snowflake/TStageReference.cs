/*
 * Parse-tree node for a Snowflake stage reference, made of a stage name, an optional path and
 * optional name-value parameters. Three init overloads each assign their fields directly rather
 * than chaining. Only the parameter list has a setter. Visiting reports only this node.
 */
using IKVM.Attributes;
using s = IKVM.Attributes.SignatureAttribute;

namespace gudusoft.gsqlparser.nodes.snowflake
{
    public class TStageReference : TParseTreeNode
    {
        private TObjectName stageName;
        private TPathSqlNode stagePath;
        [s("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TNameValuePair;>;")]
        private java.util.ArrayList stageParams;

        [LineNumberTable(new byte[] { 159, 131, 130, 107 })]
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            // Parsing adds nothing of its own here and simply passes the statement and clause
            // location to the base class.
            base.doParse(psql, plocation);
        }

        [LineNumberTable(17)]
        public virtual TObjectName getStageName()
        {
            return this.stageName;
        }

        [LineNumberTable(11)]
        public TStageReference()
        {
        }

        [LineNumberTable(new byte[] { 159, 137, 98, 104 })]
        [s("(Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TNameValuePair;>;)V")]
        public virtual void setStageParams(java.util.ArrayList stageParams)
        {
            // This is the only setter, so parameters can be added after a one- or two-argument
            // init.
            this.stageParams = stageParams;
        }

        [LineNumberTable(25)]
        public virtual TPathSqlNode getStagePath()
        {
            return this.stagePath;
        }

        [LineNumberTable(29)]
        [s("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TNameValuePair;>;")]
        public virtual java.util.ArrayList getStageParams()
        {
            return this.stageParams;
        }

        [LineNumberTable(new byte[] { 159, 134, 98, 109 })]
        public override void init(object arg1)
        {
            // Only the name is set. Path and parameters stay as they were, null on a new instance.
            this.stageName = (TObjectName)arg1;
        }

        [LineNumberTable(new byte[] { 159, 133, 66, 109, 109 })]
        public override void init(object arg1, object arg2)
        {
            // The parameter list is left untouched, so an earlier setStageParams value survives.
            this.stageName = (TObjectName)arg1;
            this.stagePath = (TPathSqlNode)arg2;
        }

        [LineNumberTable(new byte[] { 159, 132, 66, 109, 109, 109 })]
        public override void init(object arg1, object arg2, object arg3)
        {
            // All three values are cast by position. A value of the wrong type throws
            // InvalidCastException, while null is stored as null.
            this.stageName = (TObjectName)arg1;
            this.stagePath = (TPathSqlNode)arg2;
            this.stageParams = (java.util.ArrayList)arg3;
        }

        [LineNumberTable(new byte[] { 159, 129, 66, 104, 106 })]
        public override void accept(TParseTreeVisitor v)
        {
            // The name, path and parameter children are not visited. Only this node is reported.
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 159, 128, 98, 104, 106 })]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            // This is the same as accept, with no traversal into child nodes.
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
