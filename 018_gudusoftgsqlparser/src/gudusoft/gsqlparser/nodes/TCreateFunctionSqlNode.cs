// Own missing code: the CREATE FUNCTION node, written from the parser actions that make it (its name,
// then the setters) and the statements that read it (TCreateFunctionStmt and the dialect ones). What a
// function shares with a procedure (parameters, return type, body, options) is TCreateProcedureSqlNode's.
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// A CREATE FUNCTION: a routine that returns a value, a table (RETURNS TABLE), or the rows of a query.
	/// </summary>
	public class TCreateFunctionSqlNode : TCreateProcedureSqlNode
	{
		private TObjectName functionName;
		private TDummy returnTable;
		private TReturnSqlNode returnSqlNode;
		private TSelectSqlNode sqlQuery;
		private TExpression sqlExpression;
		private TParseTreeNode body;
		private TConstant sharedLibraryName;
		private TObjectName implementionType;
		private string className;
		private string resourceType;
		private string resourceURI;
		private bool deterministic;
		private gudusoft.gsqlparser.nodes.oracle.TResultCacheClause resultCacheClause;

		/// <summary>The function's name.</summary>
		public override void init(object arg1)
		{
			functionName = (TObjectName)arg1;
			functionName.setDbObjectType(EDbObjectType.function);
			functionName.splitNameInQuotedIdentifier();
		}

		public virtual TObjectName getFunctionName() { return functionName; }

		/// <summary>RETURNS TABLE: the table variable in node1 (if any) and the table's elements in list1.</summary>
		public virtual TDummy getReturnTable() { return returnTable; }
		public virtual void setReturnTable(TDummy returnTable) { this.returnTable = returnTable; }
		public virtual TReturnSqlNode getReturnSqlNode() { return returnSqlNode; }
		public virtual void setReturnSqlNode(TReturnSqlNode returnSqlNode) { this.returnSqlNode = returnSqlNode; }
		public virtual void setReturnSql(TReturnSqlNode returnSqlNode) { this.returnSqlNode = returnSqlNode; }
		public virtual TSelectSqlNode getSqlQuery() { return sqlQuery; }
		public virtual void setSqlQuery(TSelectSqlNode sqlQuery) { this.sqlQuery = sqlQuery; }
		public virtual TExpression getSqlExpression() { return sqlExpression; }
		public virtual void setSqlExpression(TExpression sqlExpression) { this.sqlExpression = sqlExpression; }

		/// <summary>The body as written (a block, a statement, or the quoted text of the body).</summary>
		public virtual void setBody(TParseTreeNode body)
		{
			this.body = body;
			if (body is TBlockSqlNode)
			{
				setBlcok((TBlockSqlNode)body);
			}
			else if (body is TStatementSqlNode)
			{
				setStmt((TStatementSqlNode)body);
			}
			else if (body is TConstant)
			{
				setFunctionBody((TConstant)body);
			}
		}

		public virtual TCompoundSqlNode getCompoundSql() { return getCompoundSqls(); }
		public virtual TConstant getFunctionDefinition() { return getFunctionBody(); }
		public virtual string getSharedLibraryName() { return sharedLibraryName == null ? null : sharedLibraryName.toString(); }
		public virtual void setSharedLibraryName(TConstant sharedLibraryName) { this.sharedLibraryName = sharedLibraryName; }
		public virtual TObjectName getImplementionType() { return implementionType; }
		public virtual void setImplementionType(TObjectName implementionType) { this.implementionType = implementionType; }
		public virtual void setObjfile(TConstant objfile) { this.objfile = objfile; }
		public virtual void setLinkSymbol(TConstant linkSymbol) { this.linkSymbol = linkSymbol; }

		/// <summary>AS 'class name' (Hive, Spark SQL).</summary>
		public virtual string getClassName() { return className; }
		public virtual void setClassNameByToken(TSourceToken token) { className = token == null ? null : token.ToString(); }
		private TObjectName asName;
		/// <summary>The AS name that Hive's statement reads; no parser action of this version sets it.</summary>
		public virtual TObjectName getAsName() { return asName; }

		/// <summary>USING JAR|FILE|ARCHIVE 'uri' (Spark SQL): the kind in st1, the location in st2.</summary>
		public virtual void setSparkSqlResourceLocation(TDummy location)
		{
			if (location == null)
			{
				return;
			}
			resourceType = location.st1 == null ? null : location.st1.ToString();
			resourceURI = location.st2 == null ? null : location.st2.ToString();
		}

		public virtual string getResourceType() { return resourceType; }
		public virtual string getResourceURI() { return resourceURI; }

		public virtual bool isDeterministic() { return deterministic; }
		public virtual gudusoft.gsqlparser.nodes.oracle.TResultCacheClause getResultCacheClause() { return resultCacheClause; }

		/// <summary>
		/// The characteristics after RETURNS (Oracle): each one in arrayList1 (or the one in node1) is
		/// known by its kind or by the start of its text: DETERMINISTIC, AUTHID, PARALLEL_ENABLE,
		/// RESULT_CACHE.
		/// </summary>
		public virtual void setFunctionCharacter(TDummy dummy)
		{
			if (dummy == null)
			{
				return;
			}
			if (dummy.arrayList1 == null)
			{
				addFunctionCharacter(dummy);
				return;
			}
			for (int i = 0; i < dummy.arrayList1.size(); i++)
			{
				addFunctionCharacter((TParseTreeNode)dummy.arrayList1.get(i));
			}
		}

		private void addFunctionCharacter(TParseTreeNode character)
		{
			TParseTreeNode node = character is TDummy && ((TDummy)character).node1 != null ? ((TDummy)character).node1 : character;
			if (node is gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause)
			{
				setInvokerRightsClause((gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause)node);
			}
			else if (node is gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause)
			{
				setParallelEnableClause((gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause)node);
			}
			else if (node is gudusoft.gsqlparser.nodes.oracle.TResultCacheClause)
			{
				resultCacheClause = (gudusoft.gsqlparser.nodes.oracle.TResultCacheClause)node;
			}
			else
			{
				string text = character.toString();
				if (text != null && text.Trim().ToLowerInvariant().StartsWith("deterministic", System.StringComparison.Ordinal))
				{
					deterministic = true;
				}
			}
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
