/*
 * Holds the parts of an INSERT statement as the parser supplies them through setters, and hands
 * them back through getters. An integer value type records where the inserted rows come from.
 * setValues, setSubQueryNode, setTargetTable(TDummy), setHiveInsertType and the two
 * setValuesByMultiTarget methods each overwrite that code, so the last of these calls decides how
 * the statement reads. Fields tagged for Hive, Oracle and MySQL sit side by side and are filled
 * only by their own setters. Two static helpers work over a list of such nodes: one gives every
 * subquery the same FROM list, the other returns the first node.
 */
using System;
using gudusoft.gsqlparser.nodes.oracle;

namespace gudusoft.gsqlparser.nodes
{
	using System.Collections;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using EErrorType = gudusoft.gsqlparser.EErrorType;
	using EExpressionType = gudusoft.gsqlparser.EExpressionType;

	/// <summary>
	/// Class to describe INSERT statement.
	/// </summary>
    public class TInsertSqlNode : TParseTreeNode
    {
        private string fileFormat; //for hive
        private string fileOptions;// for hive
        private TObjectName sourceValueTable; // for hive
        /// <summary>
        /// Only setInsertAllOrFirst changes this flag and insertFirst, and after that call at most
        /// one of them is true, since a token's text cannot equal both words.
        /// </summary>
        private Boolean insertAll = false; // for oracle
        private Boolean insertFirst = false; // for oracle
        private TErrorLoggingClause errorLoggingClause; //oracle
        /// <summary>
        /// Stays into unless setOverwrite gets an "overwrite" token or setHiveInsertType assigns
        /// another value.
        /// </summary>
        private EHiveInsertType hiveInsertType = EHiveInsertType.into; // for hive


        private TObjectName directoryName; //for hive 

        private TPTNodeList<TInsertCondition> insertConditions = null; // for oracle
        private TPTNodeList<TInsertIntoValue> elseIntoValues = null; // for oracle
        private TPTNodeList<TInsertIntoValue> insertIntoValues = null; // for oracle
        private TSourceToken insertToken;
        /// <summary>
        /// Code that tells which value field below holds the row source. Codes assigned in this
        /// class are: 1 values list, 2 subquery, 3 DEFAULT VALUES with no field, 4 execute node, 5
        /// function call, 6 nothing stored, 7 set-column list, 8 record name, 10 set by
        /// setHiveInsertType, and 12 source value table. Changing the code never clears the other
        /// fields, so a field from an earlier call can still be non-null.
        /// </summary>
        private int valueType = 1;
        public TCTEList cteList;
        private TTopClause topClause;
        private TOutputClause outputClause;
        private TFromTable targetTable;
        private TObjectNameList columnList;
        private TReturningClause returningClause;
        private TResultColumnList onDuplicateKeyUpdate; //MySQL
        private TSourceToken ignore;//MySQL
        private TSourceToken priority_delayed;//MySQL

        private TMultiTargetList values;
        private TSelectSqlNode subQueryNode;
        private TExecuteSqlNode executeSqlNode;
        private TFunctionCall functionCall;
        private TObjectName recordName;
        private TResultColumnList setColumnValues;
        private TIsolationClause isolationClause;

        /// <summary>
        /// Only stored and returned here; the static helpers take their own list argument instead.
        /// </summary>
        private java.util.ArrayList insertSqlNodes;

        public virtual void setInsertToken(TSourceToken insertToken)
        {
            this.insertToken = insertToken;
        }

        public virtual void setTargetTable(TFromTable targetTable)
        {
            this.targetTable = targetTable;
        }

        /// <summary>
        /// The code from int1 is stored even when no case matches it. For example, int1 = 3 records
        /// DEFAULT VALUES and assigns no field. Cases 1 and 7 read list1 and the others read node1.
        /// If the node's type does not fit, as when int1 = 2 but node1 is not a TSelectSqlNode, the
        /// cast throws InvalidCastException.
        /// </summary>
        public virtual void setValues(TDummy dummyNode)
        {
            valueType = dummyNode.int1;
            switch (valueType)
            {
                case 1:
                    values = (TMultiTargetList)dummyNode.list1;
                    break;
                case 2:
                    subQueryNode = (TSelectSqlNode)dummyNode.node1;
                    break;
                case 3:
                    //DEFAULT VALUES
                    break;
                case 4:
                    executeSqlNode = (TExecuteSqlNode)dummyNode.node1;
                    break;
                case 5:
                    functionCall = (TFunctionCall)dummyNode.node1;
                    break;
                case 6:
                    //EXECUTE IMMEDIATE 'drop table tableName'
                    //not used
                    break;
                case 7:
                    setColumnValues = (TResultColumnList)dummyNode.list1;
                    break;
                case 8:
                    recordName = (TObjectName)dummyNode.node1;
                    break;
                case 12: // hive
                    sourceValueTable = (TObjectName)dummyNode.node1;
                    break;
            }
        }

        public virtual void setIsolationClause(TIsolationClause isolationClause)
        {
            this.isolationClause = isolationClause;
        }

        public virtual void setColumnList(TObjectNameList columnList)
        {
            this.columnList = columnList;
        }

        public virtual TFromTable getTargetTable()
        {
            return this.targetTable;
        }

        public virtual TSelectSqlNode getSubQueryNode()
        {
            return subQueryNode;
        }

        /// <summary>
        /// Resets most fields to their declared defaults. fileFormat, errorLoggingClause,
        /// directoryName, sourceValueTable, the Oracle lists, ignore, priority_delayed and
        /// insertSqlNodes keep their initializer values or null.
        /// </summary>
        public TInsertSqlNode()
        {
            fileOptions = null;
            insertAll = false;
            insertFirst = false;
            hiveInsertType = EHiveInsertType.into;

            insertToken = null;
            valueType = 1;
            cteList = null;
            topClause = null;
            outputClause = null;
            targetTable = null;
            columnList = null;
            returningClause = null;

            onDuplicateKeyUpdate = null; //MySql
            values = null;
            subQueryNode = null;
            executeSqlNode = null;
            functionCall = null;
            recordName = null;
            setColumnValues = null;
            isolationClause = null;


        }

        public virtual String getFileFormat()
        {
            return fileFormat;
        }

        public virtual String getFileOptions()
        {
            return fileOptions;
        }

        /// <summary>
        /// st1 must be non-null because its text becomes fileFormat. fileOptions changes only when
        /// node1 is present; otherwise it keeps its earlier value, which is null after
        /// construction.
        /// </summary>
        public virtual void setFileFormat(TDummy dummy)
        {
            fileFormat = dummy.st1.toString();
            if (dummy.node1 != null)
            {
                fileOptions = dummy.node1.toString();
            }
        }

        public virtual TObjectName getSourceValueTable()
        {
            return sourceValueTable;
        }

        public virtual Boolean isInsertAll()
        {
            return insertAll;
        }

        public virtual bool isInsertFirst()
        {
            return insertFirst;
        }

        public virtual void setInsertAllOrFirst(TSourceToken st)
        {
            if (st == null)
                return;
            // The match ignores case, so "ALL" sets insertAll. Any other text clears insertAll,
            // and calling again with a different token resets both flags.
            insertAll = "all".Equals(st.toString(), StringComparison.OrdinalIgnoreCase);
            insertFirst = "first".Equals(st.toString(), StringComparison.OrdinalIgnoreCase);
        }

        public virtual void setErrorLoggingClause(TErrorLoggingClause errorLoggingClause)
        {
            this.errorLoggingClause = errorLoggingClause;
        }

        public virtual TErrorLoggingClause getErrorLoggingClause()
        {
            return errorLoggingClause;
        }

        public virtual void setDirectoryName(TObjectName directoryName)
        {
            this.directoryName = directoryName;
        }

        /// <summary>
        /// Only moves the type to overwrite. Any other token text leaves the current type as it is
        /// and never resets it to into.
        /// </summary>
        public virtual void setOverwrite(TSourceToken overwrite)
        {
            if (overwrite == null)
                return;
            if ("overwrite".Equals(overwrite.toString(), StringComparison.OrdinalIgnoreCase))
            {
                hiveInsertType = EHiveInsertType.overwrite;
            }
        }

        public virtual void setHiveInsertType(EHiveInsertType hiveInsertType)
        {
            this.hiveInsertType = hiveInsertType;
            // Also replaces any code stored by setValues with 10, so calling this after setValues
            // changes what getValueType reports.
            valueType = 10;
        }

        public virtual EHiveInsertType getHiveInsertType()
        {
            return hiveInsertType;
        }

        public virtual TObjectName getDirectoryName()
        {
            return directoryName;
        }

        /// <summary>
        /// Stores its single argument as the Hive directory name, the same as setDirectoryName.
        /// </summary>
        public override void init(object arg1)
        {
            directoryName = (TObjectName)arg1;
        }

        public virtual TCTEList getCteList()
        {
            return cteList;
        }

        public virtual TPTNodeList<TInsertCondition> getInsertConditions()
        {
            return insertConditions;
        }

        public virtual TPTNodeList<TInsertIntoValue> getInsertIntoValues()
        {
            return insertIntoValues;
        }

        public virtual void setInsertConditions(TPTNodeList<TInsertCondition> insertConditions)
        {
            this.insertConditions = insertConditions;
        }

        public virtual void setElseIntoValues(TPTNodeList<TInsertIntoValue> elseIntoValues)
        {
            this.elseIntoValues = elseIntoValues;
        }

        public virtual TPTNodeList<TInsertIntoValue> getElseIntoValues()
        {
            return elseIntoValues;
        }

        public virtual void setInsertIntoValues(TPTNodeList<TInsertIntoValue> insertIntoValues)
        {
            this.insertIntoValues = insertIntoValues;
        }

        public virtual TSourceToken getInsertToken()
        {
            return insertToken;
        }

        public virtual TMultiTargetList getValues()
        {
            return values;
        }

        public virtual void setSubQueryNode(TSelectSqlNode subQueryNode)
        {
            this.subQueryNode = subQueryNode;
            // Setting the code to 2 keeps getValueType consistent with the stored subquery.
            valueType = 2;
        }

        public virtual int getValueType()
        {
            return valueType;
        }

        /// <summary>
        /// Changes only the code and leaves every value field untouched.
        /// </summary>
        public virtual void setValueType(int valueType)
        {
            this.valueType = valueType;
        }

        public virtual TReturningClause getReturningClause()
        {
            return returningClause;
        }

        public virtual TObjectNameList getColumnList()
        {
            return columnList;
        }

        public virtual TOutputClause getOutputClause()
        {
            return outputClause;
        }

        public virtual TTopClause getTopClause()
        {
            return topClause;
        }

        public virtual void setOnDuplicateKeyUpdate(TResultColumnList onDuplicateKeyUpdate)
        {
            this.onDuplicateKeyUpdate = onDuplicateKeyUpdate;
        }

        public virtual TResultColumnList getOnDuplicateKeyUpdate()
        {
            return onDuplicateKeyUpdate;
        }

        public virtual void setIgnore(TSourceToken ignore)
        {
            this.ignore = ignore;
        }

        public virtual void setPriority_delayed(TSourceToken priority_delayed)
        {
            this.priority_delayed = priority_delayed;
        }

        public virtual TSourceToken getIgnore()
        {
            return ignore;
        }

        public virtual TSourceToken getPriority_delayed()
        {
            return priority_delayed;
        }

        public virtual void setReturningClause(TReturningClause returningClause)
        {
            this.returningClause = returningClause;
        }

        //INSERT INTO ... ON DUPLICATE KEY UPDATE col_name=VALUES(col_name)
        public virtual void setColumnListByResultColumnList(TResultColumnList columnList)
        {
            // Replaces any earlier column list with a fresh one. Only result columns whose
            // expression is a simple object name are kept: for x, y + 1, z the list holds x and z.
            // Input with no simple names gives an empty, non-null list.
            this.columnList = new TObjectNameList();

            for (int i = 0; i < columnList.size(); i++)
            {
                TResultColumn resultColumn = columnList.getResultColumn(i);
                TExpression resultColumnExpr = resultColumn.getExpr();
                // Every result column must have a non-null expression, or this call throws.
                if (resultColumnExpr.getExpressionType() == EExpressionType.simple_object_name_t)
                {
                    this.columnList.addObjectName(resultColumnExpr.getObjectOperand());
                }
            }
        }

        /// <summary>
        /// node1 always becomes the target table, even when it is null. The column list is replaced
        /// only when objectNameList is non-null. A non-null node2 switches the source to a subquery
        /// with code 2.
        /// </summary>
        public virtual void setTargetTable(TDummy targetTableAndColumns)
        {
            targetTable = (TFromTable)targetTableAndColumns.node1;
            if (targetTableAndColumns.objectNameList != null)
            {
                columnList = targetTableAndColumns.objectNameList;
            }
            if (targetTableAndColumns.node2 != null)
            {
                subQueryNode = (TSelectSqlNode)targetTableAndColumns.node2;
                valueType = 2;
            }
        }

        public virtual void setOutputClause(TOutputClause outputClause)
        {
            this.outputClause = outputClause;
        }

        public virtual void setTopClause(TTopClause topClause)
        {
            this.topClause = topClause;
        }

        public virtual TFunctionCall getFunctionCall()
        {
            return functionCall;
        }

        public virtual TObjectName getRecordName()
        {
            return recordName;
        }

        /// <summary>
        /// Wraps the single row in a new one-element list so getValues always returns a list.
        /// </summary>
        public virtual void setValuesByMultiTarget(TMultiTarget mt)
        {
            valueType = 1;
            values = new TMultiTargetList();
            values.addMultiTarget(mt);
        }

        public virtual void setValuesByMultiTargetList(TMultiTargetList mtList)
        {
            valueType = 1;
            values = mtList;
        }

        public virtual TResultColumnList getSetColumnValues()
        {
            return setColumnValues;
        }

        public virtual TIsolationClause getIsolationClause()
        {
            return isolationClause;
        }


        public virtual TExecuteSqlNode getExecuteSqlNode()
        {
            return executeSqlNode;
        }

        public virtual java.util.ArrayList getInsertSqlNodes()
        {
            return insertSqlNodes;
        }

        public virtual void setInsertSqlNodes(java.util.ArrayList insertSqlNodes)
        {
            this.insertSqlNodes = insertSqlNodes;
        }

        /// <summary>
        /// Gives every node's subquery the same fromTables object, and an empty list does nothing.
        /// A node whose subquery is null throws NullReferenceException.
        /// </summary>
        public static void setFromList(java.util.ArrayList insertSqlNodes, TFromTableList fromTables)
        {
            for (int i = 0; i < insertSqlNodes.size(); i++)
            {
                TInsertSqlNode insert = (TInsertSqlNode)insertSqlNodes.get(i);
                insert.getSubQueryNode().setFromTableList(fromTables);
            }
        }

        public static TInsertSqlNode getFirstInsertSqlNode(java.util.ArrayList insertSqlNodes)
        {
            // On an empty list, java.util.ArrayList.get(0) throws IndexOutOfBoundsException.
            return (TInsertSqlNode)insertSqlNodes.get(0);
        }

    }

}
