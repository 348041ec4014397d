/*
 * Holds one index named in a drop-index statement and, optionally, the object it belongs to. init
 * tags the index name as an index object, and acceptChildren walks the index name and then, if
 * set, the object name.
 */
namespace gudusoft.gsqlparser.nodes
{


	public class TDropIndexItem : TParseTreeNode
	{

        private TObjectName indexName;
        private TObjectName objectName;

		public TDropIndexItem()
		{
			indexName = null;
			objectName = null;
		}

		public virtual TObjectName getIndexName()
		{
			return indexName;
		}

		public virtual TObjectName getObjectName()
		{
			return objectName;
		}

		public override void init(object arg1, object arg2)
		{
			indexName = (TObjectName)arg1;
			// init needs a non-null first argument because it is dereferenced here. The second
			// argument may be null, which leaves objectName unset.
			indexName.setDbObjectType(EDbObjectType.index);
			if (arg2 != null)
			{
				objectName = (TObjectName)arg2;
			}
		}

		public virtual void setIndexName(TObjectName indexName)
		{
			this.indexName = indexName;
		}

		public virtual void setObjectName(TObjectName objectName)
		{
			this.objectName = objectName;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			indexName.acceptChildren(v);
			if (objectName != null)
			{
				objectName.acceptChildren(v);
			}
			v.postVisit(this);
		}
	}

}
