/*
 * Models one lineage relationship: a single target element fed by an insertion-ordered set of
 * source elements, each with a sequential id taken at construction from a counter shared through
 * ModelBindingManager. setTarget stores the target and, when the global trace options ask for it,
 * records the SQL hash, the leading comment and the enclosing procedure id of the top statement on
 * the global statement stack. addSource adds a source and copies transform records (how a value is
 * derived) onto that source element, choosing them by the kinds of target and source. addSource
 * branches on getTarget(), so setTarget should come first; with no target, only table-column
 * sources get their transforms copied.
 */
using System;
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using gudusoft.gsqlparser;
using java.lang;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
    /// <summary>
    /// Subclasses supply only getRelationshipType(); source handling, target bookkeeping and trace
    /// metadata all live here.
    /// </summary>
    public abstract class AbstractRelationship : Object, Relationship
    {
        /// <summary>
        /// Assigned once in the constructor from the shared relation counter, so ids follow
        /// creation order.
        /// </summary>
        private long id;


        private string function;


        private EffectType effectType;

        
        private string partition;


        private bool showStarRelation;


        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public abstract RelationshipType getRelationshipType();

        
        /// <summary>
        /// Protected so subclasses can read it directly; setTarget is the path that also updates
        /// RelationRows and trace data.
        /// </summary>
        [Signature("Lgudusoft/gsqlparser/dlineage/dataflow/model/RelationshipElement<*>;")]
        protected internal RelationshipElement target;

        
        /// <summary>
        /// A LinkedHashSet, so sources keep the order they were added in and an equal element is
        /// stored only once.
        /// </summary>
        [Signature("Ljava/util/Set<Lgudusoft/gsqlparser/dlineage/dataflow/model/RelationshipElement<*>;>;")]
        protected internal Set sources;


        private Process process;

        /// <summary>
        /// Filled only by setTarget, and only while the global traceSQL option is on; otherwise it
        /// stays null.
        /// </summary>
        private string sqlHash;

        /// <summary>
        /// Set by setTarget when the top statement maps to a Procedure model, or directly through
        /// setProcedureId.
        /// </summary>
        private Long procedureId;

        private string sqlComment;

        
        [LineNumberTable(new byte[]
        {
            159, 119, 97, 67, 120, 142, 104, 108, 109, 119, 200, 113, 114, 108, 115, 113, 
            110, 106, 106, 113, 105, 114, 147, 114, 147, 118, 183, 113, 110, 127, 19, 137, 
            111, 118, 110, 127, 19, 137, 143, 118, 115, 127, 4, 116, 121, 211, 113, 110, 
            127, 20, 138, 111, 118, 110, 127, 20, 138, 143, 118, 113, 110, 111, 102, 124, 
            110, 175, 113, 180
        })]
        [Signature("(Lgudusoft/gsqlparser/dlineage/dataflow/model/RelationshipElement<*>;Z)V")]
        public virtual void addSource(RelationshipElement source, bool inferStar)
        {
            int inferStar2 = inferStar ? 1 : 0;
            // A null source, or one equal to a source already held, makes the whole call a no-op,
            // so transforms are never copied twice for the same source.
            if (source != null && !sources.contains(source))
            {
                sources.add(source);
                object element = source.getElement();
                // A result set that now feeds this relationship has its target flag cleared;
                // Function result sets keep theirs.
                if (element is ResultColumn)
                {
                    ResultSet resultSet = ((ResultColumn)element).getResultSet();
                    if (resultSet.isTarget() && !(resultSet is Function))
                    {
                        resultSet.setTarget(false);
                    }
                }

                if (getTarget() is ResultColumnRelationshipElement)
                {
                    ResultColumn column = ((ResultColumnRelationshipElement)getTarget()).getElement();

                    // A non-null transform list on the target column is copied as is; only when it
                    // is null is a transform derived from the column's syntax object. An empty
                    // non-null list therefore adds nothing here.
                    if (column.getTransforms() != null)
                    {
                        addTransformsInReverse(source, column.getTransforms());
                    }
                    else
                    {
                        // The three cases below yield, in order: an expression classified by
                        // addExpressionTransform, "function" or "case" for a function column's
                        // node, and "simple" for a bare object name.
                        if (column.getColumnObject() is TResultColumn)
                        {
                            TResultColumn tresult = (TResultColumn)column.getColumnObject();
                            TExpression expr = tresult.getExpr();
                            addExpressionTransform(source, expr);
                        }
                        else if (column is FunctionResultColumn)
                        {
                            FunctionResultColumn frc = (FunctionResultColumn)column;
                            if (frc.getFunction() is TFunctionCall)
                            {
                                source.addTransform("function", frc.getFunction());
                            }

                            if (frc.getFunction() is TCaseExpression)
                            {
                                source.addTransform("case", frc.getFunction());
                            }
                        
                        }
                        else if (column.getColumnObject() is TObjectName)
                        {
                            source.addTransform("simple", (TObjectName)column.getColumnObject());
                        }
                    }

          
                    // The source column's own transforms go after those taken from the target,
                    // both in reverse list order.
                    if (source.getElement() is ResultColumn)
                    {
                        ResultColumn element2 = (ResultColumn)source.getElement();

                        // Star linking happens only when both columns are named "*" and inferStar
                        // is true; the target column then records the source as one of its star
                        // sources.
                        if  (element2.getName() == "*" && column.getName() == "*" && inferStar2 !=0)
                        {
                            column.appendStarSourceColumn(element2);
                        }
                        addTransformsInReverse(source, element2.getTransforms());
                    }
                    else if (source.getElement() is TableColumn)
                    {
                        TableColumn element3 = (TableColumn)source.getElement();
                        if ((element3.getName() == "*") && (column.getName() == "*")&& inferStar2 != 0)
                        {
                            column.appendStarSourceColumn(element3);
                        }
                        addTransformsInReverse(source, element3.getTransforms());
                    }
                }
                else if (getTarget() is ViewColumnRelationshipElement)
                {
                    TableColumn column2 = ((ViewColumnRelationshipElement)getTarget()).getElement();

                    // A column of a view defined by CREATE VIEW with a subquery first gets its own
                    // column object as a "simple" transform, before the source's transforms.
                    if (column2.getTable() != null && column2.getTable().getSqlStatement() is TCreateViewSqlStatement)
                    {
                        TCreateViewSqlStatement tCreateViewSqlStatement = (TCreateViewSqlStatement)column2.getTable().getSqlStatement();
                        if (tCreateViewSqlStatement.getSubquery() != null && column2.getColumnObject() != null)
                        {
                            source.addTransform("simple", (TParseTreeNode)column2.getColumnObject());
                        }
                    }

                    if (source.getElement() is ResultColumn)
                    {
                        ResultColumn element4 = (ResultColumn)source.getElement();
                        if ((element4.getName() == "*") && (column2.getName() == "*")&& inferStar2 != 0)
                        {
                            column2.appendStarSourceColumn(element4);
                        }
                        addTransformsInReverse(source, element4.getTransforms());
                    }
                    else if (source.getElement() is TableColumn)
                    {
                        TableColumn element5 = (TableColumn)source.getElement();
                        if ((element5.getName() == "*") && (column2.getName() == "*")&& inferStar2 != 0)
                        {
                            column2.appendStarSourceColumn(element5);
                        }

                        addTransformsInReverse(source, element5.getTransforms());
                    }
                }
                else if (getTarget() is TableColumnRelationshipElement)
                {
                    if (source.getElement() is ResultColumn)
                    {
                        ResultColumn element6 = (ResultColumn)source.getElement();
                        addTransformsInReverse(source, element6.getTransforms());
                    }
                }
                else if (getTarget()== null && source.getElement() is TableColumn)
                {
                    TableColumn element7 = (TableColumn)source.getElement();
                    addTransformsInReverse(source, element7.getTransforms());
                }

                // Marks a row-level source as taking part in a relationship, just as setTarget
                // does for a row-level target.
                if (source.getElement() is RelationRows)
                {
                    ((RelationRows)source.getElement()).setHasRelation(true);
                }
            }
        }


        [Signature("()Lgudusoft/gsqlparser/dlineage/dataflow/model/RelationshipElement<*>;")]
        [LineNumberTable((ushort)48)]
        public virtual RelationshipElement getTarget()
        {
            return target;
        }

        [LineNumberTable(new byte[] { 159, 121, 98, 104, 113, 110, 19, 202 })]
        [Signature("(Lgudusoft/gsqlparser/dlineage/dataflow/model/RelationshipElement<*>;Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/model/Transform;>;)V")]
        private void addTransformsInReverse(RelationshipElement source, global::java.util.List transforms)
        {
            // Walks from the last transform to the first; a list [A, B, C] is added to the source
            // as C, B, A. A null list adds nothing.
            if (transforms == null) return;
            for (int i = transforms.size() - 1; i >= 0; i--)
            {
                Transform transform = (Transform)transforms.get(i);
                source.addTransform(transform.getType(), transform.getCode());
            }
        }

        [LineNumberTable(new byte[] { 159, 98, 66, 113, 146, 113, 146, 113, 146, 113, 146, 113, 146, 113, 147, 108, 143 })]
        [Signature("(Lgudusoft/gsqlparser/dlineage/dataflow/model/RelationshipElement<*>;Lgudusoft/gsqlparser/nodes/TExpression;)V")]
        protected internal virtual void addExpressionTransform(RelationshipElement source, TExpression expression)
        {

            // Classifies the expression by type: plain names as "simple", scalar and aggregate
            // functions both as "function", then "case" and "subquery". The expression must not be
            // null.
            if ( expression.getExpressionType() ==  EExpressionType.simple_object_name_t)
            {
                source.addTransform("simple", expression);
            }

            else if (expression.getExpressionType() == EExpressionType.function_t)
            {
                source.addTransform("function", expression);
            }

            else if (expression.getExpressionType() == EExpressionType.aggregate_function_t)
            {
                source.addTransform("function", expression);
            }
            else if (expression.getExpressionType() == EExpressionType.case_t)
            {
                source.addTransform("case", expression);
            }
            else if (expression.getExpressionType() == EExpressionType.subquery_t)
            {
                source.addTransform("subquery", expression);
            }
            else if (expression.getExpressionType() == EExpressionType.parenthesis_t)
            {
                // Parentheses are unwrapped through the left operand, so "(a)" ends up as a
                // "simple" transform on a.
                this.addExpressionTransform(source, expression.getLeftOperand());
            }
            else
            {
                // Any other kind is recorded as "expression" only when it has an operator token;
                // without one, nothing is added.
                if (expression.getOperatorToken() != null)
                {
                    source.addTransform("expression", expression);
                }

            }
        }


        [LineNumberTable(new byte[] { 159, 133, 162, 233, 54, 236, 75, 127, 0 })]
        public AbstractRelationship()
        {
            this.sources = new LinkedHashSet();
            // Pre-increments the shared counter, so a counter at 41 gives this relationship id 42
            // and leaves 42 for the next.
            this.id = ++ModelBindingManager.@get().RELATION_ID;
        }


        [LineNumberTable(44)]
        public virtual long getId()
        {
            return id;
        }

        [Signature("(Lgudusoft/gsqlparser/dlineage/dataflow/model/RelationshipElement<*>;)V")]
        [LineNumberTable(new byte[] { 159, 129, 66, 104, 113, 114, 178, 150, 112, 146, 159, 35, 38, 194, 112, 109, 108, 183 })]
        public virtual void setTarget(RelationshipElement target)
        {
            // target must be non-null, as its element is read right away.
            this.target = target;

            // A row-level target both keeps a reference to this relationship and is flagged as
            // related.
            if (target.getElement() is RelationRows)
            {
                ((RelationRows)target.getElement()).holdRelation(this);
                ((RelationRows)target.getElement()).setHasRelation(true);
            }

            // Trace data comes from the outermost statement above the top of the global statement
            // stack, so the stack must hold a TCustomSqlStatement when this runs.
            TCustomSqlStatement stmt = DlineageUtil.getTopStmt((TCustomSqlStatement)ModelBindingManager.getGlobalStmtStack().peek());
              
         
            if (ModelBindingManager.getGlobalOption().isTraceSQL())
            {
                sqlHash = ModelBindingManager.@get().getSqlHash(stmt);
                // An exception while reading the comment is swallowed, leaving sqlComment
                // unchanged, so a missing comment never stops the target from being set.
                try
                {
                    sqlComment = stmt.getCommentBeforeNode();
                }
                catch (System.Exception)
                {
                }
              
            }

            if (ModelBindingManager.getGlobalOption().isTraceProcedure())
            {
                object model = ModelBindingManager.@get().getModel(stmt);
                // If the statement's model is not a Procedure, procedureId keeps its earlier
                // value.
                if (model is Procedure)
                {
                    this.procedureId = Long.valueOf(((Procedure)model).getId());
                }
            }
        }


        [Signature("()Ljava/util/Collection<Lgudusoft/gsqlparser/dlineage/dataflow/model/RelationshipElement<*>;>;")]
        [LineNumberTable((ushort)77)]
        public virtual global::java.util.Collection getSources()
        {
            // Returns the live set itself, so changes made through it change this relationship's
            // sources.
            return sources;
        }

        [LineNumberTable(new byte[] { 159, 122, 98, 107 })]
        [Signature("(Lgudusoft/gsqlparser/dlineage/dataflow/model/RelationshipElement<*>;)V")]
        public virtual void addSource(RelationshipElement source)
        {
            // Star linking is on by default.
            addSource(source, true);
        }

        [LineNumberTable((ushort)200)]
        public virtual EffectType getEffectType()
        {
            return effectType;
        }


        [LineNumberTable(new byte[] { 159, 91, 66, 104 })]
        public virtual void setEffectType(EffectType effectType)
        {
            this.effectType = effectType;
        }


        [LineNumberTable((ushort)208)]
        public virtual string getFunction()
        {
            return function;
        }


        [LineNumberTable(new byte[] { 159, 89, 66, 104 })]
        public virtual void setFunction(string function)
        {
            this.function = function;
        }

        [LineNumberTable((ushort)216)]
        public virtual bool isShowStarRelation()
        {
            return showStarRelation;
        }


        [LineNumberTable(new byte[] { 159, 87, 65, 67, 104 })]
        public virtual void setShowStarRelation(bool showStarRelation)
        {
            int showStarRelation2 = showStarRelation ? 1 : 0;
            this.showStarRelation = (showStarRelation2 != 0);
        }


        [LineNumberTable((ushort)224)]
        public virtual Process getProcess()
        {
            return process;
        }


        [LineNumberTable(new byte[] { 159, 85, 66, 104 })]
        public virtual void setProcess(Process process)
        {
            this.process = process;
        }


        [LineNumberTable((ushort)233)]
        public virtual string getSqlHash()
        {
            return sqlHash;
        }


        [LineNumberTable((ushort)237)]
        public virtual string getSqlComment()
        {
            return sqlComment;
        }


        [LineNumberTable((ushort)241)]
        public virtual string getPartition()
        {
            return partition;
        }


        [LineNumberTable(new byte[] { 159, 81, 98, 104 })]
        public virtual void setPartition(string partition)
        {
            this.partition = partition;
        }


        [LineNumberTable((ushort)249)]
        public virtual Long getProcedureId()
        {
            return procedureId;
        }

        [LineNumberTable(new byte[] { 159, 79, 98, 104 })]
        public virtual void setProcedureId(Long procedureId)
        {
            this.procedureId = procedureId;
        }
    }
}
