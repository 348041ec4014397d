/*
 * Records what a sequence drop refers to. init keeps either a single object name or a name list,
 * chosen by the argument's runtime type, and the two getters return whichever was stored.
 */
using ikvm.@internal;
using ikvm.runtime;

namespace gudusoft.gsqlparser.nodes
{
	public class TDropSequenceSqlNode : TParseTreeNode
	{
		private TObjectName sequenceName;

		private TObjectNameList sequenceNameList;

		public TDropSequenceSqlNode()
		{
		}

		public virtual TObjectNameList getSequenceNameList()
		{
			return sequenceNameList;
		}

		public virtual TObjectName getSequenceName()
		{
			return sequenceName;
		}

		/// <summary>
		/// Any other argument type leaves both fields untouched. Each call writes only the field
		/// matching its type, so repeated calls can leave both fields set.
		/// </summary>
		public override void init(object pObject)
		{
			if (pObject is TObjectName)
			{
				sequenceName = (TObjectName)pObject;
			}
			else if (pObject is TObjectNameList)
			{
				sequenceNameList = (TObjectNameList)pObject;
			}
		}
	}
}
