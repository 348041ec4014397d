/*
 * Parse-tree node for one storage item: init first records the storage type, then the two-argument
 * init uses that type to pick which field the second argument fills. Only the chosen field is set
 * and the rest stay null, so callers read the getter that matches getStorageType. Visiting reports
 * this node alone.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using TConstant = gudusoft.gsqlparser.nodes.TConstant;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TStorageItem : TParseTreeNode
	{
		private EStorageType storageType;
		private TSizeClause sizeClause;
		private TConstant itemValue;
		private TSourceToken unlimitedToken;
		private TSourceToken nullToken;
		private EBufferPoolType bufferPoolType;
		private EFlashCacheType flashCacheType;

		public override void init(object arg1)
		{
			storageType = (EStorageType) arg1;
		}

		public virtual EBufferPoolType getBufferPoolType() => bufferPoolType;

		public virtual EFlashCacheType getFlashCacheType() => flashCacheType;

		public virtual TSourceToken getNullToken() => nullToken;

		public virtual TSourceToken getUnlimitedToken() => unlimitedToken;

		public virtual TConstant getItemValue() => itemValue;

		public virtual TSizeClause getSizeClause() => sizeClause;

		public virtual EStorageType getStorageType() => storageType;

		public override void init(object arg1, object arg2)
		{
			init(arg1);
			// init(arg1) has to run first because these branches test storageType; without it they
			// would see the unset field and store nothing.
			if (storageType == EStorageType.stInitial || storageType == EStorageType.stNext)
			{
				sizeClause = (TSizeClause) arg2;
			}
			else if (storageType == EStorageType.stMinExtents
				|| storageType == EStorageType.stPctIncrease
				|| storageType == EStorageType.stFreelists
				|| storageType == EStorageType.stFreelistGroups)
			{
				itemValue = (TConstant) arg2;
			}
			else if (storageType == EStorageType.stMaxExtents)
			{
				// The value here is either a numeric constant or a bare token, so it is
				// type-tested: a token goes to unlimitedToken, and any other type, null included,
				// stores nothing.
				if (arg2 is TConstant constant)
					itemValue = constant;
				else if (arg2 is TSourceToken token)
					unlimitedToken = token;
			}
			else if (storageType == EStorageType.stMaxsize)
			{
				if (arg2 is TSizeClause clause)
					sizeClause = clause;
				else if (arg2 is TSourceToken token)
					unlimitedToken = token;
			}
			else if (storageType == EStorageType.stOptimal)
			{
				// For stOptimal a token is kept as nullToken, not unlimitedToken; for example, a
				// TSourceToken argument leaves sizeClause null and makes getNullToken non-null.
				if (arg2 is TSizeClause clause)
					sizeClause = clause;
				else if (arg2 is TSourceToken token)
					nullToken = token;
			}
			else if (storageType == EStorageType.stBufferPool)
			{
				bufferPoolType = (EBufferPoolType) arg2;
			}
			else if (storageType == EStorageType.stFlashCache)
			{
				flashCacheType = (EFlashCacheType) arg2;
			}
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
