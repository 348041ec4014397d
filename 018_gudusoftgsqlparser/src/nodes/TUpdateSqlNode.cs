/*
 * Holds the parts of a parsed UPDATE statement as separate fields, each filled by a setter and
 * read back by a matching getter, with no checks and no derived values. Most parts use shared
 * types: target table, column lists, source and reference table lists, where, returning, order by
 * and limit clauses. A few come from dialect namespaces: an Oracle error logging clause, a SQL
 * Server option clause and a Couchbase key index. Every part is null until a setter is called, or,
 * for the CTE list, until the public cteList field is assigned.
 */
namespace gudusoft.gsqlparser.nodes
{
	using System.Runtime.CompilerServices;
	using global::java.lang;

	public class TUpdateSqlNode : TParseTreeNode
	{
        /// <summary>
        /// Exposed only through setInsertSqlNode and getInsertSqlNode; nothing in this class reads
        /// it.
        /// </summary>
        private TInsertSqlNode insertSqlNode;


        // error_logging_clause
        private gudusoft.gsqlparser.nodes.oracle.TErrorLoggingClause errorLoggingClause;//TErrorLoggingClause

        // option_clause
        private gudusoft.gsqlparser.nodes.mssql.TOptionClause optionClause;//TOptionClause

        /// <summary>
        /// The update keyword token, stored exactly as given; null after construction.
        /// </summary>
        private TSourceToken updateToken;

        /// <summary>
        /// Public field with no getter or setter, assigned and read directly by callers; the
        /// constructor resets it to null.
        /// </summary>
        public TCTEList cteList;

        private TTopClause topClause;

        // outputClause
        private TOutputClause outputClause;
        
        /// <summary>
        /// A single table, whereas sourceTableList and referenceTableList each hold a list.
        /// </summary>
        private TFromTable targetTable;
        /// <summary>
        /// Same type as unSetTerms but stored separately, so setting one field leaves the other as
        /// it was.
        /// </summary>
        private TResultColumnList resultColumnList;
        private TFromTableList sourceTableList;
        private TFromTableList referenceTableList;
        private TWhereClause whereCondition;
        private TReturningClause returningClause;
        private TOrderBy orderByClause;
        private TLimitClause limitClause;
        private TIsolationClause isolationClause;

        // useKeyIndexes
        private gudusoft.gsqlparser.nodes.couchbase.TUseKeyIndex useKeyIndex;//TUseKeyIndex

        // unSetTerm
        private TResultColumnList unSetTerms;//TResultColumnList
        
        /// <summary>
        /// Like every accessor marked Synchronized here, this locks on the node instance, so a
        /// setter and a getter called from two threads on the same node run one after the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void  setUpdateToken(TSourceToken updateToken)
		{
			this.updateToken = updateToken;
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual void setTargetTable(TFromTable targetTable)
        {
            this.targetTable = targetTable;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual void setResultColumnList(TResultColumnList resultColumnList)
        {
            this.resultColumnList = resultColumnList;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual void setWhereCondition(TWhereClause whereCondition)
        {
            this.whereCondition = whereCondition;
        }
        
        /// <summary>
        /// Not marked Synchronized, so it runs without taking the instance lock that most other
        /// accessors use.
        /// </summary>
        public virtual void  setIsolationClause(TIsolationClause isolationClause)
		{
            this.isolationClause = isolationClause;
		}
        
		/// <summary>
		/// Replaces any earlier list, and passing null clears it, as with every setter in this
		/// class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void  setSourceTableList(TFromTableList sourceTableList)
		{
			this.sourceTableList = sourceTableList;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void  setReferenceTableList(TFromTableList referenceTableList)
		{
			this.referenceTableList = referenceTableList;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void  setReturningClause(TReturningClause returningClause)
		{
			this.returningClause = returningClause;
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual void setTopClause(TTopClause topClause)
        {
            this.topClause = topClause;
        }
        
        /// <summary>
        /// Like setIsolationClause, this runs without the instance lock.
        /// </summary>
        public virtual void  setInsertSqlNode(TInsertSqlNode insertSqlNode)
		{
            this.insertSqlNode = insertSqlNode;
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual void setUseKeyIndex(gudusoft.gsqlparser.nodes.couchbase.TUseKeyIndex useKeyIndex)
        {
            this.useKeyIndex = useKeyIndex;
        }

        /// <summary>
        /// Stores the list next to resultColumnList without merging the two.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        virtual public void setUnSetTerms(TResultColumnList unSetTerms)
        {
            this.unSetTerms = unSetTerms;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual void setLimitClause(TLimitClause limitClause)
        {
            this.limitClause = limitClause;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual void setOutputClause(TOutputClause outputClause)
        {
            this.outputClause = outputClause;
        }

        /// <summary>
        /// Returns null until setUpdateToken has been called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual TSourceToken getUpdateToken()
		{
			return updateToken;
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual TTopClause getTopClause()
        {
            return topClause;
        }
        
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual TFromTableList getSourceTableList()
		{
			return sourceTableList;
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual TFromTable getTargetTable()
        {
            return targetTable;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual gudusoft.gsqlparser.nodes.couchbase.TUseKeyIndex getUseKeyIndex()
        {
            return useKeyIndex;
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual TOutputClause getOutputClause()
		{
			return outputClause;
		}
        
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual TResultColumnList getResultColumnList()
		{
			return resultColumnList;
		}

        /// <summary>
        /// The only getter without the Synchronized attribute, so a read here does not wait for a
        /// setter running on another thread.
        /// </summary>
        public virtual TResultColumnList getUnSetTerms()
        {
            return unSetTerms;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual TFromTableList getReferenceTableList()
        {
            return referenceTableList;
        }

        /// <summary>
        /// Filled only by setOrderByClause, which follows the constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual TOrderBy getOrderByClause()
        {
            return orderByClause;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual TLimitClause getLimitClause()
        {
            return limitClause;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual TWhereClause getWhereCondition()
        {
            return whereCondition;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual TReturningClause getReturningClause()
        {
            return returningClause;
        }

        /// <summary>
        /// Returns null unless setOptionClause has been called, since the constructor never assigns
        /// this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual gudusoft.gsqlparser.nodes.mssql.TOptionClause getOptionClause()
        {
            return optionClause;
        }

        /// <summary>
        /// Returns null unless setErrorLoggingClause has been called, since the constructor never
        /// assigns this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual gudusoft.gsqlparser.nodes.oracle.TErrorLoggingClause getErrorLoggingClause()
        {
            return errorLoggingClause;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual TInsertSqlNode getInsertSqlNode()
        {
            return insertSqlNode;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual void setOptionClause(gudusoft.gsqlparser.nodes.mssql.TOptionClause optionClause)
        {
            this.optionClause = optionClause;
        }

        /// <summary>
        /// Sets thirteen fields to null explicitly. insertSqlNode, errorLoggingClause,
        /// optionClause, useKeyIndex and unSetTerms keep their default null, so the result is the
        /// same: a node with every part absent.
        /// </summary>
        public TUpdateSqlNode()
		{
			updateToken = null;
			cteList = null;
			topClause = null;
			outputClause = null;
			targetTable = null;
			resultColumnList = null;
			sourceTableList = null;
			referenceTableList = null;
			whereCondition = null;
			returningClause = null;
			orderByClause = null;
			limitClause = null;
			isolationClause = null;
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual void setErrorLoggingClause(gudusoft.gsqlparser.nodes.oracle.TErrorLoggingClause errorLoggingClause)
        {
            this.errorLoggingClause = errorLoggingClause;
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void  setOrderByClause(TOrderBy orderByClause)
		{
			this.orderByClause = orderByClause;
		}
        
        /// <summary>
        /// Returns whatever setIsolationClause last stored, or null if it has not been called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual TIsolationClause getIsolationClause()
        {
            return isolationClause;
        }
	}
}
