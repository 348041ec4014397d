/*
 * Holds the parts of a parsed DELETE statement as plain fields. Each field is filled by a setter
 * and read back by a getter, with no checks or parsing of its own. Clauses for several SQL
 * dialects sit side by side, and any that a statement lacks stay null. The one setter with logic,
 * setTargetTableByTableList, splits a single table list into the target table and the remaining
 * source tables.
 */
namespace gudusoft.gsqlparser.nodes
{
	using gudusoft.gsqlparser.nodes.couchbase;
	using gudusoft.gsqlparser.nodes.mssql;
	using gudusoft.gsqlparser.nodes.oracle;

	/// <summary>
	/// Node for one DELETE statement. Every reference-typed field starts as null, so callers should
	/// test each getter result before use.
	/// </summary>
	public class TDeleteSqlNode : TParseTreeNode
	{
		virtual public void  setDeleteToken(TSourceToken deleteToken)
		{
			this.deleteToken = deleteToken;
		}

		virtual public void  setTargetTable(TFromTable targetTable)
		{
			this.targetTable = targetTable;
		}

		virtual public void  setWhereCondition(TWhereClause whereCondition)
		{
			this.whereCondition = whereCondition;
		}

		virtual public void  setIsolationClause(TIsolationClause isolationClause)
		{
			this.isolationClause = isolationClause;
		}

		virtual public void  setSourceTableList(TFromTableList sourceTableList)
		{
			this.sourceTableList = sourceTableList;
		}
		/// <summary> *************************************************************
		/// mysql
		/// </summary>
		/// <param name="referenceTableList">
		/// </param>
		virtual public void  setReferenceTableList(TFromTableList referenceTableList)
		{
			this.referenceTableList = referenceTableList;
		}

		virtual public void  setReturningClause(TReturningClause returningClause)
		{
			this.returningClause = returningClause;
		}
		
		// mssql
		virtual public void  setTargetTableByTableList(TFromTableList sourceTableList)
		{
			// The first table of the list always becomes the target. A null list throws here,
			// before any field changes.
			targetTable = sourceTableList.getFromTable(0);
			// With only one table, the existing sourceTableList is left as it was, not cleared.
			// For example, [A] sets the target to A and keeps any earlier source list.
			if (sourceTableList.size() > 1)
			{
				// A new list object is built rather than keeping the argument, so later adds or
				// removals on the caller's list do not change this node's list.
				this.sourceTableList = new TFromTableList();
				// Starts at 1 to skip the table already used as the target. For example, [A, B, C]
				// gives target A and source list [B, C].
				for (int i = 1; i < sourceTableList.size(); i++)
				{
					this.sourceTableList.addFromTable(sourceTableList.getFromTable(i));
				}
			}
		}
		
		virtual public void  setFromKeyword(bool fromKeyword)
		{
			this.fromKeyword = fromKeyword;
		}
		
		public virtual bool isFromKeyword()
		{
			return fromKeyword;
		}
		
		/// <summary>
		/// Flag stored by setFromKeyword and read by isFromKeyword. The constructor starts it as
		/// false.
		/// </summary>
		private bool fromKeyword;

		private TErrorLoggingClause errorLoggingClause;
		
		// start - MSSQL
		private TOptionClause optionClause;
		
		private TSourceToken deleteToken;
		
		private TTopClause topClause;
		
		private TFromTable targetTable;
		
		private TWhereClause whereCondition;
		
		private TReturningClause returningClause;
		
		/// <summary>
		/// Public field, read and written directly rather than through accessors. It starts as
		/// null.
		/// </summary>
		public TCTEList cteList;
		private TOutputClause outputClause;
		/// <summary>
		/// Holds the tables after the first when set through setTargetTableByTableList, or the
		/// whole list passed to setSourceTableList. Either call replaces the previous list without
		/// merging.
		/// </summary>
		private TFromTableList sourceTableList;
		private TFromTableList referenceTableList;
		private TOrderBy orderByClause;
		private TLimitClause limitClause;
		private TIsolationClause isolationClause;
		private TUseKeyIndex useKeyIndex;
		
		/// <summary>
		/// Kept apart from returningClause. setReturning and getReturning use this field, while
		/// setReturningClause and getReturningClause use the other, so a value set through one pair
		/// is not seen through the other.
		/// </summary>
		private TReturningClause returning;

		public virtual TSourceToken getDeleteToken()
		{
			return deleteToken;
		}
		
		public virtual TTopClause getTopClause()
		{
			return topClause;
		}
		
		public virtual TFromTable getTargetTable()
		{
			return targetTable;
		}
		/// <summary> mssql****
		/// get table list if here are multiple tables in delete statement
		/// </summary>
		public virtual TFromTableList getSourceTableList()
		{
			return sourceTableList;
		}
		
		/// <summary> mssql****
		/// mysql
		/// </summary>
		public virtual TFromTableList getReferenceTableList()
		{
			return referenceTableList;
		}

		public virtual TOutputClause getOutputClause()
		{
			return outputClause;
		}
		
		public virtual TWhereClause getWhereCondition()
		{
			return whereCondition;
		}
		
		public virtual TReturningClause getReturningClause()
		{
			return returningClause;
		}

		/// <returns> mysql extension
		/// </returns>
		public virtual TOrderBy getOrderByClause()
		{
			return orderByClause;
		}

		public virtual TLimitClause getLimitClause()
		{
			return limitClause;
		}

		/// <returns> mssql
		/// </returns>
		public virtual TOptionClause getOptionClause()
		{
			return optionClause;
		}

		/// <returns> Oracle 10g DML Error Logging
		/// </returns>
		public virtual TErrorLoggingClause getErrorLoggingClause()
		{
			return errorLoggingClause;
		}

		/// <summary> couchbase</summary>
		public virtual TUseKeyIndex getUseKeyIndex()
		{
			return useKeyIndex;
		}

		/// <summary> couchbase</summary>
		public virtual void  setUseKeyIndex(TUseKeyIndex useKeyIndex)
		{
			this.useKeyIndex = useKeyIndex;
		}

		/// <summary> couchbase</summary>
		public virtual void  setLimitClause(TLimitClause limitClause)
		{
			this.limitClause = limitClause;
		}

		/// <summary> couchbase returning kind of 'projection'</summary>
		public virtual void  setReturning(TReturningClause returning)
		{
			this.returning = returning;
		}

		/// <summary> couchbase returning kind of 'projection'</summary>
		public virtual TReturningClause getReturning()
		{
			return returning;
		}

		/// <summary> mssql, set top number</summary>
		public virtual void  setTopClause(TTopClause topClause)
		{
			this.topClause = topClause;
		}

		/// <summary> *************************************************************
		/// set output clause
		/// mssql
		/// </summary>
		public virtual void  setOutputClause(TOutputClause outputClause)
		{
			this.outputClause = outputClause;
		}

		public virtual void  setOptionClause(TOptionClause optionClause)
		{
			this.optionClause = optionClause;
		}
		
		/// <summary> mysql
		/// </summary>
		/// <param name="orderByClause">
		/// </param>
		/// <summary> set order by clause
		/// </summary>
		public virtual void  setOrderByClause(TOrderBy orderByClause)
		{
			this.orderByClause = orderByClause;
		}
		
		/// <summary>
		/// Sets most fields explicitly. errorLoggingClause, optionClause, useKeyIndex and returning
		/// are not listed, but they start as null, the default value of C# reference fields.
		/// </summary>
		public TDeleteSqlNode()
		{
			fromKeyword = false;
			deleteToken = null;
			topClause = null;
			targetTable = null;
			whereCondition = null;
			returningClause = null;
			cteList = null;
			outputClause = null;
			sourceTableList = null;
			referenceTableList = null;
			orderByClause = null;
			limitClause = null;
			isolationClause = null;
		}

		/// <summary> set oracle error logging clause
		/// </summary>
		/// <param name="errorLoggingClause">
		/// </param>
		public virtual void  setErrorLoggingClause(TErrorLoggingClause errorLoggingClause)
		{
			this.errorLoggingClause = errorLoggingClause;
		}
		
		virtual public TIsolationClause getIsolationClause()
		{
			return isolationClause;
		}
	}
}
