/*
 * Holds the parts of a begin-transaction statement as the parser sets them: an optional
 * transaction name, a distributed flag, a with-mark flag and the mark's description constant. The
 * name comes in through init and the other parts through setters; all of them start as null or
 * false.
 */
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
	public class TBeginTranSqlNode : TParseTreeNode
	{
		private TObjectName transactionName;

		private bool distributed;

		private bool withMark;

		private TConstant withMarkDescription;

		public TBeginTranSqlNode()
		{
			transactionName = null;
			distributed = false;
			withMark = false;
			withMarkDescription = null;
		}

		public virtual TObjectName getTransactionName()
		{
			return transactionName;
		}

		/// <summary>
		/// A non-null argument is taken as the name and tagged with the transaction object type. A
		/// null argument leaves the name unset.
		/// </summary>
		public override void init(object arg1)
		{
			if (arg1 != null)
			{
				transactionName = (TObjectName)arg1;
				transactionName.setDbObjectType(EDbObjectType.transaction);
			}
		}

		public virtual void setWithMarkDescription(TConstant withMarkDescription)
		{
			this.withMarkDescription = withMarkDescription;
		}

		public virtual TConstant getWithMarkDescription()
		{
			return withMarkDescription;
		}

		public virtual void setWithMark(bool withMark)
		{
			this.withMark = withMark;
		}

		public virtual bool isWithMark()
		{
			return withMark;
		}

		public virtual void setDistributed(bool distributed)
		{
			this.distributed = distributed;
		}

		public virtual bool isDistributed()
		{
			return distributed;
		}
	}
}
