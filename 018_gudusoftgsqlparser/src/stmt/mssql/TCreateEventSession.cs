/*
 * Represents a CREATE EVENT SESSION statement. doParseStatement takes the session name from the
 * parse node, and visitors see the statement as a single node without walking any children.
 */
namespace gudusoft.gsqlparser.stmt.mssql
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using nodes = gudusoft.gsqlparser.nodes;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;

	public class TCreateEventSession : TCustomSqlStatement
	{
		/// <summary>
		/// Null until doParseStatement succeeds, so getEventSessionName returns null before parsing
		/// and after a null root.
		/// </summary>
		private nodes.TObjectName eventSessionName;

		public TCreateEventSession(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmssqlcreateeventsession;
		}

		public virtual nodes.TObjectName getEventSessionName()
		{
			return this.eventSessionName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			// The root must be a TDummy whose node1 holds the session name; a root of any other
			// type makes this cast throw.
			eventSessionName = (nodes.TObjectName)((TDummy) rootNode).node1;

			return 0;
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
