/*
 * Tags an EXECUTE option with its kind, which comes from the constructor, init or the setter.
 * Subclasses such as TResultSetsExecuteOption fix the kind in their constructor.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TExecuteOption : TParseTreeNode
	{
		private EExecuteOptionKind executeOptionKind;
		
		public virtual void setExecuteOptionKind(EExecuteOptionKind executeOptionKind)
		{
			this.executeOptionKind = executeOptionKind;
		}
		
		public virtual EExecuteOptionKind getExecuteOptionKind()
		{
			return executeOptionKind;
		}

		public override void init(object arg1)
		{
			executeOptionKind = (EExecuteOptionKind)arg1;
		}

		public TExecuteOption()
		{}

		public TExecuteOption(EExecuteOptionKind executeOptionKind)
		{
			this.executeOptionKind = executeOptionKind;
		}
	}
}
