/*
 * Execute option whose kind is fixed as resultSets; it adds a result sets option kind and a list
 * of definitions.
 */
using java.util;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TResultSetsExecuteOption : TExecuteOption
	{
		private EResultSetsOptionKind resultSetsOptionKind;
		private ArrayList definitions;

		public TResultSetsExecuteOption() : base(EExecuteOptionKind.resultSets)
		{
			// The list starts empty rather than null. setDefinitions replaces the whole list
			// object rather than its contents, so it can leave the field null.
			definitions = new ArrayList();
		}
		
		public virtual void setResultSetsOptionKind(EResultSetsOptionKind resultSetsOptionKind)
		{
			this.resultSetsOptionKind = resultSetsOptionKind;
		}
		
		public virtual EResultSetsOptionKind getResultSetsOptionKind()
		{
			return resultSetsOptionKind;
		}
		
		public virtual void setDefinitions(ArrayList definitions)
		{
			this.definitions = definitions;
		}
		
		public virtual ArrayList getDefinitions()
		{
			return definitions;
		}
	}
}
