/*
 * Result set definition whose kind is fixed as inline by the base constructor call. Its column
 * definitions are supplied afterwards through setColumnDefinitionList and stay null until then.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TInlineResultSetDefinition : TResultSetDefinition
	{
		private TColumnDefinitionList columnDefinitionList;
		
		public TInlineResultSetDefinition() : base(EResultSetType.inline)
		{
			return;
		}
		
		public virtual void setColumnDefinitionList(TColumnDefinitionList columnDefinitionList)
		{
			this.columnDefinitionList = columnDefinitionList;
		}
		
		public virtual TColumnDefinitionList getColumnDefinitionList()
		{
			return columnDefinitionList;
		}
	}
}
