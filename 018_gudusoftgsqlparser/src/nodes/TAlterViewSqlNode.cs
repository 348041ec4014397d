/*
 * Records a parse tree node built from a view name, an EAlterViewOption and one operand that
 * depends on that option. The parser calls one of three init overloads: init(arg1) sets only the
 * view name, init(arg1, arg2) also records the option, and init(arg1, arg2, arg3) runs the
 * two-argument form and then stores arg3 in the field the option selects. The view name, and the
 * new view name under option cvb, are tagged EDbObjectType.cdw, while owner and schema names are
 * stored as given. Getters expose the stored pieces, and setters let later code replace them.
 */
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

#pragma warning disable CS0109
namespace gudusoft.gsqlparser.nodes
{
    public class TAlterViewSqlNode : TParseTreeNode
    {
        [LineNumberTable(new byte[] { 159, 123, 66, 104 })]
        public virtual void setNewViewName(TObjectName newViewName)
        {
            // Unlike init under option cvb, this setter leaves the object type of the passed name
            // as it is.
            this.newViewName = newViewName;
        }

        [LineNumberTable(new byte[] { 159, 121, 66, 104 })]
        public virtual void setOwnerName(TObjectName ownerName)
        {
            this.ownerName = ownerName;
        }

        [LineNumberTable(new byte[] { 159, 128, 98, 109, 109, 115 })]
        public override void init(object arg1, object arg2)
        {
            // Unboxing cast: arg1 must be a boxed EAlterViewOption, and a null arg1 throws rather
            // than giving a default option.
            this.alterViewOption = (EAlterViewOption)arg1;
            this.viewName = (TObjectName)arg2;
            // arg2 must not be null, because the cdw tag is set on it at once.
            this.viewName.setDbObjectType(EDbObjectType.cdw);
        }

        [LineNumberTable(new byte[] { 159, 140, 162, 233, 87 })]
        public TAlterViewSqlNode()
        {
            // The other fields keep their defaults: null references, and the zero value for
            // alterViewOption.
            this.viewAliasClause = null;
        }

        [LineNumberTable(16)]
        public virtual string getComment()
        {
            return this.comment;
        }

        [LineNumberTable(20)]
        public virtual TObjectName getSchemaName()
        {
            return this.schemaName;
        }

        [LineNumberTable(28)]
        public virtual TObjectName getOwnerName()
        {
            return this.ownerName;
        }

        [LineNumberTable(new byte[] { 159, 133, 98, 104 })]
        public virtual void setViewAliasClause(TViewAliasClause viewAliasClause)
        {
            this.viewAliasClause = viewAliasClause;
        }

        [LineNumberTable(42)]
        public virtual TSelectSqlNode getSelectSqlNode()
        {
            return this.selectSqlNode;
        }


        [LineNumberTable(47)]
        [Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TPartitionExtensionClause;>;")]
        public virtual java.util.ArrayList getPartitionSpecs()
        {
            return this.partitionSpecs;
        }

        [LineNumberTable(53)]
        public virtual TObjectName getViewName()
        {
            return this.viewName;
        }

        [LineNumberTable(new byte[] { 159, 127, 162, 109, 115 })]
        public override void init(object arg1)
        {
            // Sets only the view name, so alterViewOption keeps its default zero value and no
            // option-specific field is filled.
            this.viewName = (TObjectName)arg1;
            this.viewName.setDbObjectType(EDbObjectType.cdw);
        }

        [LineNumberTable(68)]
        public virtual EAlterViewOption getAlterViewOption()
        {
            return this.alterViewOption;
        }

        [LineNumberTable(72)]
        public virtual TObjectName getNewViewName()
        {
            return this.newViewName;
        }


        [LineNumberTable(80)]
        [Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/hive/THiveKeyValueProperty;>;")]
        public virtual TPTNodeList getTableProperties()
        {
            return this.tableProperties;
        }

        [LineNumberTable(new byte[]
        {
            159, 120, 66, 105, 159, 31, 109, 134, 109, 113, 134, 109, 134, 109, 134, 109,
            134, 109, 134, 109, 134, 114, 198
        })]
        public override void init(object arg1, object arg2, object arg3)
        {
            // The two-argument init runs first so that alterViewOption is set before the checks
            // below decide where arg3 goes.
            this.init(arg1, arg2);
            // At most one branch matches, and for any option not listed arg3 is dropped. Example:
            // with option cvb, arg3 becomes newViewName and is tagged cdw, while tableProperties
            // and partitionSpecs stay null.
            if (this.alterViewOption == EAlterViewOption.cuz)
            {
                this.tableProperties = (TPTNodeList)arg3;
            }
            else if (this.alterViewOption == EAlterViewOption.cvb)
            {
                this.newViewName = (TObjectName)arg3;
                this.newViewName.setDbObjectType(EDbObjectType.cdw);
            }
            else if (this.alterViewOption == EAlterViewOption.cvc)
            {
                // Options cvc and cvd both store arg3 here, so afterwards only getAlterViewOption
                // tells them apart.
                this.partitionSpecs = (java.util.ArrayList)arg3;
            }
            else if (this.alterViewOption == EAlterViewOption.cvd)
            {
                this.partitionSpecs = (java.util.ArrayList)arg3;
            }
            else if (this.alterViewOption == EAlterViewOption.cve)
            {
                this.selectSqlNode = (TSelectSqlNode)arg3;
            }
            else if (this.alterViewOption == EAlterViewOption.cvg)
            {
                // Owner and schema names do not get the cdw tag that view names receive.
                this.ownerName = (TObjectName)arg3;
            }
            else if (this.alterViewOption == EAlterViewOption.cvh)
            {
                this.schemaName = (TObjectName)arg3;
            }
            else if (this.alterViewOption == EAlterViewOption.cvl)
            {
                // Only the token's string form is kept, not the token itself, so a null arg3 under
                // option cvl throws here.
                this.comment = ((TSourceToken)arg3).toString();
            }
        }

        private string comment;

        private TObjectName schemaName;

        private TObjectName ownerName;

        private TObjectName viewName;

        private EAlterViewOption alterViewOption;

        private TObjectName newViewName;

        private TSelectSqlNode selectSqlNode;

        private TViewAliasClause viewAliasClause;

        /// <summary>
        /// Filled by options cvc and cvd, and its Signature gives the element type as
        /// TPartitionExtensionClause.
        /// </summary>
        [Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TPartitionExtensionClause;>;")]
        private java.util.ArrayList partitionSpecs;

        /// <summary>
        /// Set only under option cuz, and holds THiveKeyValueProperty items according to its
        /// Signature.
        /// </summary>
        [Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/hive/THiveKeyValueProperty;>;")]
        private TPTNodeList tableProperties;
    }
}
