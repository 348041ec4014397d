// Own missing code: written from its callers (the statement that reads it and the parser actions that fill it).
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// ABORT (Teradata): the tables and condition that decide the abort, and its message.
	/// </summary>
	public class TAbortSqlNode : TParseTreeNode
	{
		private string abortMessage;
		private TFromTableList fromTableList;
		private TWhereClause whereClause;

		public virtual string getAbortMessage() { return abortMessage; }
		public virtual TFromTableList getFromTableList() { return fromTableList; }
		public virtual void setFromTableList(TFromTableList fromTableList) { this.fromTableList = fromTableList; }
		public virtual TWhereClause getWhereClause() { return whereClause; }
		public virtual void setWhereClause(TWhereClause whereClause) { this.whereClause = whereClause; }
	}
}
