/*
 * Holds one build-type value for an Oracle clause. init casts its argument to EOracleBuildType
 * with no type check.
 */
namespace gudusoft.gsqlparser.nodes.oracle {
    public class TOracleBuildClause : TParseTreeNode
    {
        private EOracleBuildType buildType;

        public TOracleBuildClause()
        {
        }

        public virtual EOracleBuildType getBuildType()
        {
            return buildType;
        }

        public override void init(object arg1)
        {
            buildType = (EOracleBuildType)arg1;
        }
    }
}
