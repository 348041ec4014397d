/*
 * Models the INSERT branch of a MERGE statement. It holds an optional target column list and the
 * inserted values, which come as a result-column list, a single object name or one expression,
 * plus an optional WHERE condition. The parser fills it through one of the init overloads. doParse
 * then binds it to the enclosing statement's target table: it registers the listed columns, and
 * any constant keys of an object-construct value, as that table's linked columns, then parses the
 * value expressions and the WHERE condition. acceptChildren walks the column list, value list and
 * WHERE condition in that order.
 */
using System;
using gudusoft.gsqlparser.nodes.couchbase;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.nodes
{
    public class TMergeInsertClause : TMergeActionClause
    {
        /// <summary>
        /// Optional condition after the insert values; it is set by the two- and three-argument
        /// init overloads or by the setter, and doParse parses it last.
        /// </summary>
        private TExpression insertWhereClause;
        private TObjectNameList columnList = null;
        /// <summary>
        /// Filled directly from a result-column list, or built from a plain object-name list, by
        /// the three-argument init.
        /// </summary>
        private TResultColumnList valuelist;	//valuelist and rowTypeValue can't both existed.
        private TObjectName rowTypeValue;
        /// <summary>
        /// Single expression set by the one- and two-argument init overloads; doParse examines it
        /// only when it is an object_construct_t.
        /// </summary>
        private TExpression insertValue;

        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            // Each named column belongs to the target table, so it is recorded as both a reference
            // and a linked column of that table, gets that table as its source table, and gets
            // location mergeInsert.
            if (columnList != null)
            {
                for (int i = 0; i < columnList.size(); i++)
                {
                    TObjectName objectName = columnList.getObjectName(i);
                    objectName.setLocation(ESqlClause.mergeInsert);
                    psql.getTargetTable().getObjectNameReferences().addObjectName(objectName);
                    psql.getTargetTable().getLinkedColumns().addObjectName(objectName);
                    objectName.setSourceTable(psql.getTargetTable());
                    objectName.setValidate_column_status(5);
                }
            }

            if (valuelist != null)
            {
                for (int i = 0; i < valuelist.size(); i++)
                {
                    TResultColumn rc = valuelist.getResultColumn(i);
                    // Result columns without an expression are skipped; where the expression has
                    // an object operand, that operand gets resolve status 5 before the list is
                    // parsed.
                    if (rc.getExpr() != null)
                    {
                        TExpression expression = rc.getExpr();
                        if (expression.getObjectOperand() != null)
                        {
                            expression.getObjectOperand().setResolveStatus(5);
                        }
                    }
                }
                // The whole list is parsed under the mrInsertResultSet clause, after the status
                // marks above.
                valuelist.doParse(psql, ESqlClause.mrInsertResultSet);

            }
            // Only an object-construct value is examined here; any other insertValue expression is
            // not parsed by this method.
            if ( insertValue != null && insertValue.getExpressionType( ) == EExpressionType.object_construct_t )
            {
                TObjectConstruct objectConstruct = insertValue.getObjectConstruct( );

                // This cast requires psql to be a TMergeSqlStatement; any other statement type
                // throws InvalidCastException.
                gudusoft.gsqlparser.stmt.TMergeSqlStatement mergeSql =
                        ( TMergeSqlStatement )psql;
                for ( int k = 0;k < objectConstruct.getPairs( ).size( ); k++ )
                {
                    TPair pairExpr = ( TPair )objectConstruct.getPairs( ).getElement( k );
                    // A pair whose key is a simple constant becomes a new column of the target
                    // table, named by the key text without quotes, so a key 'name' yields a column
                    // name; other keys add no column, but every pair's value is still parsed.
                    if ( pairExpr.getKeyName( ) != null
                            && pairExpr.getKeyName( ).getExpressionType( ) ==
                            EExpressionType.simple_constant_t )
                    {
                        TObjectName keyColumn = new TObjectName( );
                        TSourceToken keyToken = new TSourceToken( pairExpr.getKeyName( ).getConstantOperand( ).getValueToken( ).getTextWithoutQuoted( ) );
                        keyColumn.setPartToken( keyToken );

                        mergeSql.getTargetTable( ).getLinkedColumns( ).addObjectName( keyColumn );
                        keyColumn.setSourceTable( mergeSql.getTargetTable( ) );
                        keyColumn.setValidate_column_status( 5 );
                    }

                    // the value part in key value pair
                    pairExpr.getKeyValue( ).doParse( psql, plocation );
                }

            }

            if (insertWhereClause != null)
            {
                insertWhereClause.doParse(psql, ESqlClause.mrInsertWhereClause);
            }
        }

        /// <summary>
        /// Visits this node first, then its column list, value list and WHERE condition, skipping
        /// null parts; insertValue and rowTypeValue are not walked.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            if (columnList != null)
            {
                columnList.acceptChildren(v);
            }
            if (valuelist != null)
            {
                valuelist.acceptChildren(v);
            }
            if (insertWhereClause != null)
            {
                insertWhereClause.acceptChildren(v);
            }
            v.postVisit(this);
        }

        /// <summary>
        /// Single-value form: marks the action as an insert and stores the value expression; a
        /// non-null argument that is not a TExpression throws on the cast.
        /// </summary>
        public override void init(System.Object arg1)
        {
            this.mergeActionType = EMergeActionType.insert;
            this.insertValue = (TExpression)arg1;
        }

        public TMergeInsertClause()
        {
            this.columnList = null;
        }

        public virtual TObjectName getRowTypeValue()
        {
            return this.rowTypeValue;
        }

        public virtual TExpression getInsertWhereClause()
        {
            return this.insertWhereClause;
        }

        /// <summary>
        /// Calls the one-argument form first, so the insert type and the value are set before the
        /// WHERE condition is stored.
        /// </summary>
        public override void init(System.Object arg1, System.Object arg2)
        {
            this.init(arg1);
            this.insertWhereClause = (TExpression)arg2;
        }

        /// <summary>
        /// Column-list form: arg1 supplies the target columns, arg2 the values and arg3 the WHERE
        /// condition; this form does not touch insertValue or the action type.
        /// </summary>
        public override void init(System.Object arg1, System.Object arg2, System.Object arg3)
        {
            if (arg1 != null)
            {
                // A result-column list is turned into names by taking each item's object operand,
                // so every item needs an expression; any other non-null arg1 must already be a
                // TObjectNameList.
                if (arg1 is TResultColumnList)
                {
                    this.columnList = new TObjectNameList( );
                    for (int i = 0; i < ((TResultColumnList)arg1).size(); i++)
                    {
                        TResultColumn rc = ((TResultColumnList)arg1).getResultColumn(i);
                        columnList.addObjectName((TObjectName)rc.getExpr().getObjectOperand());
                    }
                }
                else
                {
                    columnList = (TObjectNameList)arg1;
                }
            }

            if (arg2 is TResultColumnList)
            {
                this.valuelist = (TResultColumnList)arg2;
                for (int i = 0; i < valuelist.size(); i++)
                {
                    TResultColumn rc = valuelist.getResultColumn(i);
                    if (rc.getExpr() != null)
                    {
                        TExpression expression = rc.getExpr();
                        // An '=' comparison among the values is retyped as an assignment; for
                        // example, a value written as c = 1 is then treated as assigning 1 to c.
                        if (expression.getExpressionType() == EExpressionType.comparison_t && expression.getComparisonOperator().tokencode == '=')
                        {
                            //it's a assignment.
                            expression.setExpressionType(EExpressionType.assignment_t);
                        }
                    }
                }
            }
            else
            {
                // A single object name is kept as the row-type value and leaves valuelist null.
                if (arg2 is TObjectName)
                {
                    this.rowTypeValue = (TObjectName)arg2;
                }
                else
                {
                    // A plain name list is wrapped into one result column per name, each a
                    // simple_object_name_t expression that spans just that name, so names a and b
                    // become two result columns; an arg2 of any other type sets no values.
                    if (arg2 is TObjectNameList)
                    {
                        this.valuelist = new TResultColumnList( );
                        TObjectNameList objectNameList = (TObjectNameList)arg2;
                        for (int i = 0; i < objectNameList.size(); i++)
                        {
                            TResultColumn rc = new TResultColumn();
                            TExpression expr = new TExpression();
                            expr.init(EExpressionType.simple_object_name_t);

                            TObjectName objectName = objectNameList.getObjectName(i);
                            objectName.setObjectType(1);
                            expr.setObjectOperand(objectName);
                            expr.setStartToken(objectName);
                            expr.setEndToken(objectName);
                            rc.init(expr);

                            this.valuelist.addResultColumn(rc);
                        }
                    }
                }
            }

            if (arg3 != null)
            {
                this.insertWhereClause = (TExpression)arg3;
            }
        }

        /// <summary>
        /// Only this node is visited; its parts are reached through acceptChildren.
        /// </summary>
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual void setInsertWhereClause(TExpression insertWhereClause)
        {
            this.insertWhereClause = insertWhereClause;
        }

        public virtual void setColumnList(TObjectNameList columnList)
        {
            this.columnList = columnList;
        }

        public virtual void setValuelist(TResultColumnList valuelist)
        {
            this.valuelist = valuelist;
        }

        public virtual void setRowTypeValue(TObjectName rowTypeValue)
        {
            this.rowTypeValue = rowTypeValue;
        }
        public virtual TResultColumnList getValuelist()
        {
            return valuelist;
        }
        public virtual TExpression getInsertValue()
        {
            return insertValue;
        }
        public virtual TObjectNameList getColumnList()
        {
            return columnList;
        }
    }
}
