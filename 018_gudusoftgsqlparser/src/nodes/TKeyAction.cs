/*
 * Plain holder for a key action's type and the key it references, filled only through its setters
 * or directly by same-assembly code, since the fields are internal.
 */
namespace gudusoft.gsqlparser.nodes
{

	public class TKeyAction : TParseTreeNode
	{

        internal EKeyActionType actionType;
        internal TKeyReference keyReference;

		public virtual void setActionType(EKeyActionType actionType)
		{
			this.actionType = actionType;
		}

		public virtual void setKeyReference(TKeyReference keyReference)
		{
			this.keyReference = keyReference;
		}

		public virtual EKeyActionType getActionType()
		{
			return actionType;
		}

		public virtual TKeyReference getKeyReference()
		{
			return keyReference;
		}

		public TKeyAction()
		{
		}
	}

}
