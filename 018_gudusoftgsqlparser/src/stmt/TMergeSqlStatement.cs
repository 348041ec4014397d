/*
 * Turns a parsed MERGE node into a statement object. doParseStatement reads the TMergeSqlNode in
 * rootNode, parses any CTE list, analyzes the target table and the USING source, and parses the ON
 * condition. It then binds any listed columns straight to the target table and parses the WHEN,
 * LIMIT, RETURNING and OUTPUT clauses in place. The results are kept in fields that the getters
 * read and acceptChildren walks; acceptChildren depends on doParseStatement or the setters having
 * filled the target table, source table and condition first. The option and error-logging clauses
 * are only stored.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.snowflake;
using gudusoft.gsqlparser.stmt.mdx;
using gudusoft.gsqlparser.stmt.netezza;
using gudusoft.gsqlparser.stmt.bigquery;
using gudusoft.gsqlparser.stmt.couchbase;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.stmt.greenplum;
using gudusoft.gsqlparser.stmt.hive;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.informix;
using gudusoft.gsqlparser.stmt.mysql;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.postgresql;
using gudusoft.gsqlparser.stmt.redshift;
using gudusoft.gsqlparser.stmt.sybase;
using gudusoft.gsqlparser.stmt.teradata;
using gudusoft.gsqlparser.stmt.vertica;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.sqlenv.metadata;
using java.util;
using java.io;
using java.net;
using java.util.zip;

namespace gudusoft.gsqlparser.stmt{
    /**
     * Date: 3/8/12
     * Time: 5:48 PM
     */
    public class TMergeSqlStatement : TCustomSqlStatement
    {
        //oracle
        private TErrorLoggingClause errorLoggingClause;

        private TOptionClause optionClause;

        /// <summary>
        /// Neither search condition, nor the update and insert clauses below, is set by
        /// doParseStatement; each holds only what its setter assigns.
        /// </summary>
        private TExpression matchedSearchCondition;
        private TExpression notMatchedSearchCondition;
        private TObjectNameList columnList;//update(col1,col2) | insert (col1,col2)

        private TTable usingTable;

        private TExpression condition;

        private TMergeUpdateClause updateClause;
        private TMergeInsertClause insertClause;
        private TPTNodeList<TMergeWhenClause> whenClauses;
        private TLimitClause limitClause;
        private TReturningClause returningClause;

        public TMergeSqlStatement(EDbVendor dbvendor) : base(dbvendor){
            matchedSearchCondition = null;
            notMatchedSearchCondition = null;
            columnList = null;
            sqlstatementtype = ESqlStatementType.sstmerge;
        }

        /// <summary>
        /// The root node is cast to TMergeSqlNode before the base parse runs, so a node of another
        /// type throws before any field is set.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql){
            if (rootNode == null) return -1;
            TMergeSqlNode node = (gudusoft.gsqlparser.nodes.TMergeSqlNode)(rootNode);
            base.doParseStatement(psql);

            // CTEs are attached and parsed before either table is analyzed, so they are in place
            // when the target and source names are resolved.
            if (node.cteList != null){
                setCteList(node.cteList);
                getCteList().doParse(this, ESqlClause.cte);
            }


            // The target table is analyzed, marked with the merge effect type and stored as the
            // target. It is then added to the relation list first, ahead of the source table.
            TTable tTable = analyzeFromTable(node.getTargetTable(),java.lang.Boolean.valueOf(true));
            tTable.setEffectType(ETableEffectType.tetMerge);
            setTargetTable(tTable);

            getRelations().add(tTable);
            // analyzeTableOrJoin leaves its result in the inherited fromSourceTable field, which
            // the next line reads, so these two steps must stay together and in this order.
            analyzeTableOrJoin(node.getUsingTable());
            usingTable = fromSourceTable;
            getRelations().add(usingTable);

            condition = node.getCondition();
            // The ON condition is parsed without a null check, so the node must always supply one.
            condition.doParse(this,ESqlClause.on);

            // Each listed column is bound straight to the target table. It is tagged as a column
            // name, added to the target's object-name references and linked columns, given the
            // target as its source table, and has its validation status set to 1 + 4.
            if (node.getColumnList() != null){
                columnList = node.getColumnList();
                for (int i =0;i<node.getColumnList().size();i++){
                    TObjectName objectName = node.getColumnList().getObjectName(i);
                    objectName.setLocation(ESqlClause.columnName);
                    getTargetTable().getObjectNameReferences().addObjectName(objectName);
                    getTargetTable().getLinkedColumns().addObjectName(objectName);
                    objectName.setSourceTable(getTargetTable());
                    objectName.setValidate_column_status(1 + 4 );
                }
            }

            // The WHEN, LIMIT and RETURNING clauses are all parsed in the where clause context.
            // Each one that is absent is skipped and left null.
            whenClauses = node.getWhenClauses();
            if (whenClauses != null){
                whenClauses.doParse(this,ESqlClause.where);
            }

            limitClause = node.getLimitClause();
            if (limitClause != null){
                limitClause.doParse(this,ESqlClause.where);
            }

            returningClause = node.getReturningClause();
            if (returningClause != null){
                returningClause.doParse(this,ESqlClause.where);
            }

            // The OUTPUT clause is parsed before it is stored through the inherited setter.
            if (node.getOutputClause() != null)
            {
                node.getOutputClause().doParse(this, ESqlClause.output);
                setOutputClause(node.getOutputClause());
            }


            // The option and error-logging clauses are stored as given, without being parsed.
            optionClause = node.getOptionClause();
            errorLoggingClause = node.getErrorLoggingClause();

            return 0;
        }

        public virtual TExpression getCondition(){
            return condition;
        }

        public virtual TTable getUsingTable(){
            return usingTable;
        }

        public virtual TPTNodeList<TMergeWhenClause> getWhenClauses(){
            return whenClauses;
        }

        public virtual TErrorLoggingClause getErrorLoggingClause(){
            return errorLoggingClause;
        }

        public virtual TOptionClause getOptionClause(){
            return optionClause;
        }

        internal virtual void buildsql(){

        }

        internal virtual void clear(){

        }

        internal virtual String getasprettytext(){
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor){

        }

        public virtual TObjectNameList getColumnList(){
            return columnList;
        }

        public virtual TExpression getMatchedSearchCondition(){
            return matchedSearchCondition;
        }

        public virtual TExpression getNotMatchedSearchCondition(){
            return notMatchedSearchCondition;
        }

        public virtual TMergeUpdateClause getUpdateClause(){
            return updateClause;
        }

        public virtual TMergeInsertClause getInsertClause(){
            return insertClause;
        }

        public override void accept(TParseTreeVisitor v){
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Visits the target table, the USING table and the ON condition, then the optional column
        /// list, WHEN clauses, OUTPUT clause and error-logging clause; LIMIT, RETURNING and option
        /// clauses are not visited. The first three are used without null checks, so
        /// doParseStatement or the setters must have filled them.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v){
            v.preVisit(this);
            getTargetTable().acceptChildren(v);
            usingTable.acceptChildren(v);
            condition.acceptChildren(v);
            if(columnList != null)columnList.acceptChildren(v);
            if (whenClauses != null) whenClauses.acceptChildren(v);
            if (getOutputClause() != null) getOutputClause().acceptChildren(v);
            if (errorLoggingClause != null) errorLoggingClause.acceptChildren(v);
            v.postVisit(this);
        }

        public virtual void setErrorLoggingClause(TErrorLoggingClause errorLoggingClause){
            this.errorLoggingClause = errorLoggingClause;
        }

        public virtual void setOptionClause(TOptionClause optionClause){
            this.optionClause = optionClause;
        }

        public virtual void setMatchedSearchCondition(TExpression matchedSearchCondition){
            this.matchedSearchCondition = matchedSearchCondition;
        }

        public virtual void setNotMatchedSearchCondition(TExpression notMatchedSearchCondition){
            this.notMatchedSearchCondition = notMatchedSearchCondition;
        }

        public virtual void setColumnList(TObjectNameList columnList){
            this.columnList = columnList;
        }

        public virtual void setUsingTable(TTable usingTable){
            this.usingTable = usingTable;
        }

        public virtual void setCondition(TExpression condition){
            this.condition = condition;
        }

        public virtual void setUpdateClause(TMergeUpdateClause updateClause){
            this.updateClause = updateClause;
        }

        public virtual void setInsertClause(TMergeInsertClause insertClause){
            this.insertClause = insertClause;
        }

        public virtual void setWhenClauses(TPTNodeList<TMergeWhenClause> whenClauses){
            this.whenClauses = whenClauses;
        }
        public virtual void setLimitClause(TLimitClause limitClause)
        {
            this.limitClause = limitClause;
        }

        public virtual gudusoft.gsqlparser.nodes.TLimitClause getLimitClause()
        {
            return limitClause;
        }

        /// <summary>
        /// These overrides keep the RETURNING clause in this class's own field, the same one
        /// doParseStatement fills.
        /// </summary>
        public override void setReturningClause(gudusoft.gsqlparser.nodes.TReturningClause returningClause)
        {
            this.returningClause = returningClause;
        }

        public override gudusoft.gsqlparser.nodes.TReturningClause getReturningClause()
        {
            return returningClause;
        }
    }

}
