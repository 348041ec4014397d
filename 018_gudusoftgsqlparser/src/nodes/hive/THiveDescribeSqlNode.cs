/*
 * Holds the parts of a Hive DESCRIBE statement: the kind of describe, the one target that kind
 * carries (a table partition, a function name or a database name), and an optional output option.
 * init uses the describe type to pick which field receives its second argument. setDescOption maps
 * the option token to an EHiveDescOption.
 */
namespace gudusoft.gsqlparser.nodes.hive
{
    public class THiveDescribeSqlNode : TParseTreeNode
    {
        private EHiveDescribleType describleType;
        private TObjectName functionName;
        private TObjectName dbName;
        private THiveDescTablePartition tablePartition;
        private EHiveDescOption descOption;


        /// <summary>
        /// Token codes 535, 536 and 537 select formatted, extended and pretty; a null token or any
        /// other code leaves the option unchanged.
        /// </summary>
        public virtual void setDescOption(TSourceToken token)
        {
            if (token == null) return;
            if (token.tokencode == 535)
            {
                descOption = EHiveDescOption.formatted;
            }
            else if (token.tokencode == 536)
            {
                descOption = EHiveDescOption.extended;
            }
            else if (token.tokencode == 537)
            {
                descOption = EHiveDescOption.pretty;
            }
        }

        public virtual TObjectName getDbName()
        {
            return dbName;
        }

        public virtual EHiveDescOption getDescOption()
        {
            return descOption;
        }

        public virtual THiveDescTablePartition getTablePartition()
        {
            return tablePartition;
        }

        public virtual EHiveDescribleType getDescribleType()
        {
            return describleType;
        }

        public THiveDescribeSqlNode()
        {

        }

        public virtual TObjectName getFunctionName()
        {
            return functionName;
        }

        public override void init(object arg1, object arg2)
        {
            describleType = (EHiveDescribleType)arg1;

            // Any other describe type stores nothing from arg2, so all three targets stay null.
            switch (describleType.name())
            {
                case "dtTablePartition":
                    tablePartition = (THiveDescTablePartition)arg2;
                    break;
                case "dtFunction":
                    functionName = (TObjectName)arg2;
                    break;
                case "dtDatabase":
                    dbName = (TObjectName)arg2;
                    break;
            }
        }
    }
}
