/*
 * Models a RAISERROR statement. doParseStatement runs the base parse and then splits the node's
 * message expression list by position: the first item is the message, the second and third become
 * severity and state, and any later items are appended to args. getArgs creates an empty list on
 * demand, so it never returns null, while the other getters stay null when their items are absent.
 * The setters replace fields directly.
 */
namespace gudusoft.gsqlparser.stmt.mssql
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	using TExpressionList = gudusoft.gsqlparser.nodes.TExpressionList;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TMssqlRaiserrorSqlNode = gudusoft.gsqlparser.nodes.mssql.TMssqlRaiserrorSqlNode;

	/// <summary>
	/// MSSQL statement - raiserror
	/// </summary>
	public class TMssqlRaiserror : TCustomSqlStatement
	{
		/// <summary>
		/// Item 0 of the message list; null if the node carried no list.
		/// </summary>
		private TExpression messageText;
		private TExpression severity;
		private TExpression state;
		private TExpressionList args;

		public TMssqlRaiserror(EDbVendor dbvendor) : base(dbvendor)
		{
			messageText = null;
			severity = null;
			state = null;
			this.args = null;
			sqlstatementtype = ESqlStatementType.sstmssqlraiserror;
		}

		/// <summary>
		/// Lazy creation lets the parsing loop and callers add to the list without a null check;
		/// after setArgs(null) the next call creates a fresh empty list.
		/// </summary>
		public virtual TExpressionList getArgs()
		{
			if (args == null)
			{
				args = new TExpressionList();
			}
			return args;
		}

		internal virtual void buildsql()
		{
			return;
		}

		internal virtual void clear()
		{
			return;
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
			return;
		}

		public virtual TExpression getMessageText()
		{
			return messageText;
		}

		public virtual TExpression getSeverity()
		{
			return severity;
		}

		public virtual TExpression getState()
		{
			return state;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			TMssqlRaiserrorSqlNode n = (TMssqlRaiserrorSqlNode) rootNode;
			base.doParseStatement(psql);
			// When the node has no message list, every field stays null and the method still
			// returns 0.
			if (n.getMsgs() != null)
			{
				messageText = n.getMsgs().getExpression(0);
				// Severity and state are taken only when there are at least three items; with
				// exactly two, only messageText is set and severity stays null.
				if (n.getMsgs().size() > 2)
				{
					severity = n.getMsgs().getExpression(1);
					state = n.getMsgs().getExpression(2);
				}
				if (n.getMsgs().size() > 3)
				{
					// Items from index 3 onward are extra arguments; with five items, indices 3
					// and 4 are appended to args in that order.
					for (int i = 3; i < n.getMsgs().size(); i++)
					{
						getArgs().addExpression(n.getMsgs().getExpression(i));
					}
				}
			}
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

		/// <summary>
		/// Setter for property messageText.
		/// </summary>
		/// <param name="messageText"> New value of property messageText.
		/// @since Apr 14, 2011 </param>
		public virtual void setMessageText(TExpression messageText)
		{
			this.messageText = messageText;
		}

		public virtual void setSeverity(TExpression severity)
		{
			this.severity = severity;
		}

		public virtual void setState(TExpression state)
		{
			this.state = state;
		}

		public virtual void setArgs(TExpressionList args)
		{
			this.args = args;
		}
	}
}
