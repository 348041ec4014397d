/*
 * Models OPEN cursor FOR, where the cursor is fed either by a query or by a dynamic string. init
 * stores the cursor variable and sorts the second argument by its runtime type into one of three
 * fields: a parsed select statement, a raw select node or an expression. doParseStatement then
 * parses either of the first two into subquery, first wrapping a raw select node in a new
 * TSelectSqlStatement. A dynamic string is kept unparsed. acceptChildren walks into the subquery,
 * while accept visits only this node.
 */
using IKVM.Attributes;
using java.lang;

namespace gudusoft.gsqlparser.stmt
{
	public class TOpenforStmt : TCustomSqlStatement
	{
		/// <summary>
		/// After doParseStatement this holds the parsed query whenever init supplied a statement or
		/// a select node.
		/// </summary>
		private TSelectSqlStatement subquery;

		/// <summary>
		/// Raw select node from init, used only when init did not receive a ready statement.
		/// </summary>
		private gudusoft.gsqlparser.nodes.TSelectSqlNode selectSqlNode;

		private gudusoft.gsqlparser.nodes.TObjectName cursorVariableName;

		/// <summary>
		/// Set when init's second argument is neither a statement nor a select node; it is never
		/// parsed in this class.
		/// </summary>
		private gudusoft.gsqlparser.nodes.TExpression dynamic_string;

		[LineNumberTable(new byte[]
		{
			159, 137, 66, 234, 72, 104, 232, 107,
			232, 74, 232, 3, 108
		})]
		public TOpenforStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.subquery = null;
			this.selectSqlNode = null;
			this.cursorVariableName = null;
			this.dynamic_string = null;
			this.sqlstatementtype = (ESqlStatementType.sst_openforstmt);
		}

		/// <summary>
		/// Without arguments the vendor defaults to fsk.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 138, 66, 110
		})]
		public TOpenforStmt() : this(EDbVendor.fsk)
		{
		}

		[LineNumberTable((ushort)32)]
		internal virtual void buildsql()
		{
		}

		[LineNumberTable((ushort)35)]
		internal virtual void clear()
		{
		}

		[LineNumberTable((ushort)38)]
		internal virtual string getasprettytext()
		{
			return "";
		}

		[LineNumberTable((ushort)42)]
		internal virtual void iterate(TVisitorAbs pvisitor)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 130, 141, 108, 114, 108, 146,
			141
		})]
		public override void init(object arg1, object arg2)
		{
			// The cast is unconditional, so a first argument of another type throws
			// InvalidCastException.
			this.cursorVariableName = (gudusoft.gsqlparser.nodes.TObjectName)arg1;
			// The statement check comes first and the node check second; anything else falls
			// through to the expression cast. A null arg2 fails both is tests and casts to null,
			// so all three fields stay null.
			if (arg2 is TSelectSqlStatement)
			{
				this.subquery = (TSelectSqlStatement)arg2;
				return;
			}
			if (arg2 is gudusoft.gsqlparser.nodes.TSelectSqlNode)
			{
				this.selectSqlNode = (gudusoft.gsqlparser.nodes.TSelectSqlNode)arg2;
				return;
			}
			this.dynamic_string = (gudusoft.gsqlparser.nodes.TExpression)arg2;
		}

		[LineNumberTable(new byte[]
		{
			159, 128, 130, 137, 108, 116, 140, 114,
			114, 174
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// There is no rootNode null check here, because the inputs come from init and not from
			// rootNode.
			base.doParseStatement(psql);
			if (this.subquery != null)
			{
				// Parses the ready statement with this statement as parent, passing false as
				// given.
				this.subquery.parsestatement(this, false);
			}
			else
			{
				if (this.selectSqlNode != null)
				{
					// Wraps the raw node in a new statement for the same vendor so it can be
					// parsed like any select; after this, getSubquery returns it.
					this.subquery = new TSelectSqlStatement(this.dbvendor);
					this.subquery.rootNode = this.selectSqlNode;
					this.subquery.doParseStatement(this);
				}
			}
			// Always reports success, even when only a dynamic string was given.
			return 0;
		}

		[LineNumberTable((ushort)25)]
		public virtual TSelectSqlStatement getSubquery()
		{
			return this.subquery;
		}

		[LineNumberTable((ushort)79)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getCursorVariableName()
		{
			return this.cursorVariableName;
		}

		[LineNumberTable((ushort)89)]
		public virtual gudusoft.gsqlparser.nodes.TExpression getDynamic_string()
		{
			return this.dynamic_string;
		}

		[LineNumberTable(new byte[]
		{
			159, 119, 98, 104, 106
		})]
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 118, 130, 104, 120, 106
		})]
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (this.subquery != null)
			{
				// Calls the subquery's acceptChildren rather than its accept.
				this.subquery.acceptChildren(v);
			}
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 116, 66, 104
		})]
		public virtual void setSubquery(TSelectSqlStatement subquery)
		{
			this.subquery = subquery;
		}

		[LineNumberTable(new byte[]
		{
			159, 115, 66, 104
		})]
		public virtual void setCursorVariableName(gudusoft.gsqlparser.nodes.TObjectName cursorVariableName)
		{
			this.cursorVariableName = cursorVariableName;
		}

		[LineNumberTable(new byte[]
		{
			159, 114, 66, 104
		})]
		public virtual void setDynamic_string(gudusoft.gsqlparser.nodes.TExpression dynamic_string)
		{
			this.dynamic_string = dynamic_string;
		}
	}
}
