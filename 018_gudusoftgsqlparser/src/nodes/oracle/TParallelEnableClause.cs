/*
 * Parse-tree node holding a string argument, an optional column list and a streaming clause; init
 * fills the first two in argument order, and the streaming clause is set only through its setter.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TParallelEnableClause : TParseTreeNode
	{
		private string argument;
		private TObjectNameList columnList;
		private TStreamingClause streamingClause;

		public override void init(object arg1)
		{
			argument = (string) arg1;
		}

		public virtual void setStreamingClause(TStreamingClause streamingClause)
		{
			this.streamingClause = streamingClause;
		}

		public virtual TStreamingClause getStreamingClause() => streamingClause;

		public override void init(object arg1, object arg2)
		{
			// Delegates to the one-argument init so the argument string is set the same way before
			// the column list is stored.
			init(arg1);
			columnList = (TObjectNameList) arg2;
		}

		public virtual void setArgument(string argument)
		{
			this.argument = argument;
		}

		public virtual string getArgument() => argument;

		public virtual void setColumnList(TObjectNameList columnList)
		{
			this.columnList = columnList;
		}

		public virtual TObjectNameList getColumnList() => columnList;

		public override void accept(TParseTreeVisitor v)
		{
			// Only this node is visited; the column list and streaming clause are not passed to
			// the visitor.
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
