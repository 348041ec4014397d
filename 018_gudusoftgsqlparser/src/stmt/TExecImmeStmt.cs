/*
 * Holds a statement whose dynamic SQL string expression can be parsed into statements of its own.
 * doParseStatement copies the bind arguments, INTO variables, return names and string expression
 * from the root node, evaluates the expression and keeps its plain text as the dynamic SQL.
 * getDynamicStatements then parses that text with a parser shared by all instances and caches the
 * result. Before doParseStatement or setDynamicSQL it returns null unless evaluatedDynamicSQLs has
 * entries.
 */
using gudusoft.gsqlparser.nodes;

// ReSharper disable once CheckNamespace
namespace gudusoft.gsqlparser.stmt
{
	public class TExecImmeStmt : TBlockSqlStatement
	{
		private TExpression dynamicStringExpr; // dynamic SQL excess immediate.

		private TBindArgumentList bindArguments;	
		private TExpressionList intoVariables;
		private TObjectNameList returnNames;

		private string dynamicSQL;
		/// <summary>
		/// Cache filled by getDynamicStatements; once set, later calls return it without parsing
		/// again, even if the dynamic SQL has changed since.
		/// </summary>
		private TStatementList dynamicStatements;

		private java.util.ArrayList evaluatedDynamicSQLs  /*<string>*/ = new java.util.ArrayList();

		/// <summary>
		/// One parser is shared by every instance, so getDynamicStatements holds a lock shared by
		/// every instance to keep calls from overwriting each other's sqltext.
		/// </summary>
		internal static TGSqlParser sqlparser;

		private static readonly object parserLock = new object();

		/// <summary>
		/// Called by the statement factories before they make this statement: touching the class
		/// runs its static constructor, which builds the shared parser.
		/// </summary>
		internal static void ensureInitialized()
		{
		}

		/// <summary>
		/// TGSqlParser.cvx runs before the shared parser is built, and both happen before any
		/// instance exists to call getDynamicStatements.
		/// </summary>
		static TExecImmeStmt()
		{
			sqlparser = null;
			TGSqlParser.cvx();
			sqlparser = new TGSqlParser(EDbVendor.fsk);
		}

		public TExecImmeStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			dynamicStringExpr = null;
			bindArguments = null;
			intoVariables = null;
			returnNames = null;
			dynamicSQL = null;
			dynamicStatements = null;
			sqlstatementtype = ESqlStatementType.guf;
		}

		public virtual TExpression getDynamicStringExpr()
		{
			return dynamicStringExpr;
		}

		public virtual java.util.ArrayList /*<string>*/ getEvaluatedDynamicSQLs()
		{
			return evaluatedDynamicSQLs;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual TStatementList getDynamicStatements()
		{
			// A failed parse leaves this cache null, so the next call parses the text again.
			if (dynamicStatements != null) return dynamicStatements;
			if (getDynamicSQL() == null) return null;

			string sql = getDynamicSQL();
			if (getDynamicStringExpr().getPlainTextLineNo() != -1)
			{
				long lineno = getDynamicStringExpr().getPlainTextLineNo();
				long col = getDynamicStringExpr().getPlainTextColumnNo();
				sql = TBaseType.stringBlock((int)lineno-1, (int)col)+ getDynamicSQL();
			}
			// The shared parser's text and results are used only inside this lock, so another call
			// cannot replace them between the parse and the copy into this instance's list.
			lock (parserLock)
			{
			sqlparser.sqltext = sql;
			int ret = sqlparser.parse();
			if (ret != 0)
			{
				// Each syntax error of the failed parse goes to parseerrormessagehandle before
				// null is returned.
				for (int i = 0; i < sqlparser.getErrorCount(); i++)
				{
					parseerrormessagehandle((TSyntaxError) sqlparser.getSyntaxErrors().get(i));
				}
				return null;
			}

			dynamicStatements = new TStatementList();
			
			for (int i = 0; i < sqlparser.sqlstatements.size(); i++)
			{
				// Parsed statements are attached to this statement's parent when it has one,
				// otherwise to this statement itself.
				if (this.getParentStmt() == null)
				{
					sqlparser.sqlstatements.get(i).setParentStmt(this);		
				}else
				{
					sqlparser.sqlstatements.get(i).setParentStmt(getParentStmt());
				}
				
				
				dynamicStatements.add(sqlparser.sqlstatements.get(i));
			}
			return dynamicStatements;
			}
		}

		public virtual TBindArgumentList getBindArguments()
		{
			return bindArguments;
		}

		public virtual TExpressionList getIntoVariables()
		{
			return intoVariables;
		}

		public virtual TObjectNameList getReturnNames()
		{
			return returnNames;
		}

		public virtual string getDynamicSQL()
		{
			// Example: entries "a" and "b" give "a;" then TBaseType.newline then "b"; the last
			// entry gets no separator, and this join overwrites any dynamicSQL set earlier.
			if (!getEvaluatedDynamicSQLs().isEmpty())
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				
				for (int i = 0;i<getEvaluatedDynamicSQLs().size();i++)
				{
					string sub_sql = (string) getEvaluatedDynamicSQLs().get(i);
					sb.Append(sub_sql);
					if (i < getEvaluatedDynamicSQLs().size() - 1)
					{
						sb.Append(";");
						sb.Append(TBaseType.newline);
					}
				}
				
				dynamicSQL = sb.ToString();
			}
			
			return dynamicSQL;
		}
		
		internal virtual void  buildsql()
		{
		}

		internal virtual void  clear()
		{
		}
		
		internal virtual System.String getasprettytext()
		{
			return "";
		}
		
		internal virtual void  iterate(TVisitorAbs pvisitor)
		{
		}
		

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);

			TExecImmeNode astmt = (TExecImmeNode) rootNode;
			bindArguments = astmt.getBindArguments();
			intoVariables = astmt.getIntoVariables();
			dynamicStringExpr = astmt.getDynamicStringExpr();
			returnNames = astmt.getReturnNames();

      
			// The expression is evaluated against the frame stack before its plain text is read as
			// the dynamic SQL.
			dynamicStringExpr.evaluate(getFrameStack(), (TCustomSqlStatement)this);
			dynamicSQL = dynamicStringExpr.getPlainText();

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
			// Only the dynamic string expression is walked as a child; bind arguments, INTO
			// variables and return names are not visited.
			getDynamicStringExpr().acceptChildren(v);
			v.postVisit(this);
		}

		public virtual void setDynamicStringExpr(TExpression dynamicStringExpr)
		{
			this.dynamicStringExpr = dynamicStringExpr;
		}

		public virtual void setBindArguments(TBindArgumentList bindArguments)
		{
			this.bindArguments = bindArguments;
		}

		public virtual void setIntoVariables(TExpressionList intoVariables)
		{
			this.intoVariables = intoVariables;
		}

		public virtual void setReturnNames(TObjectNameList returnNames)
		{
			this.returnNames = returnNames;
		}

		public virtual void setDynamicSQL(string dynamicSQL)
		{
			this.dynamicSQL = dynamicSQL;
		}

		public virtual void setDynamicStatements(TStatementList dynamicStatements)
		{
			this.dynamicStatements = dynamicStatements;
		}
	}
}
