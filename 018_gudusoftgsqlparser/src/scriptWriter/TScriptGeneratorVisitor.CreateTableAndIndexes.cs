/*
 * Rebuilds SQL text from parsed CREATE TABLE, CREATE INDEX, DROP INDEX and USE statements, and
 * from the column, constraint, data type, grouping and RETURNING nodes inside them. Each preVisit
 * override writes its node's keywords and symbols in output order through the shared accept
 * helpers. Child nodes go back to the visitor through accept, so the nesting of the output follows
 * the nesting of the tree. Constraint and data type writers choose a layout by looking up the
 * node's enum ordinal in the nested ie tables. The static constructor of ie fills those tables
 * before they are first read.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.scriptWriter;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mysql;
using java.io;
using java.lang;
using java.util;
namespace gudusoft.gsqlparser.scriptWriter
{
    public partial class TScriptGeneratorVisitor : gudusoft.gsqlparser.nodes.TParseTreeVisitor
    {
        /// <summary>
        /// Writes CREATE [kinds] TABLE name, then either AS with a subquery or a parenthesised
        /// column and constraint list, then an optional filegroup and MySQL table options. The kind
        /// keywords follow the order of the checks below, not the order in the source text. A set
        /// holding both etkTemporary and etkVolatile gives "create temporary volatile table".
        /// </summary>
        public override void preVisit(TCreateTableSqlStatement stmt)
        {
            acceptKeyword("create");
            // An empty kind set skips every check, so a plain "create table" is written.
            if (!stmt.getTableKinds().isEmpty())
            {
                if (stmt.getTableKinds().contains(ETableKind.etkBase))
                {
                    acceptKeyword("base");
                }
                if (stmt.getTableKinds().contains(ETableKind.etkTemporary))
                {
                    acceptKeyword("temporary");
                }
                // etkGlobalTemporary writes its two keywords together, so {etkGlobalTemporary}
                // gives "create global temporary table". etkTemporary is a separate member and
                // adds a second "temporary" only if it is also in the set.
                if (stmt.getTableKinds().contains(ETableKind.etkGlobalTemporary))
                {
                    acceptKeyword("global");
                    acceptKeyword("temporary");
                }
                if (stmt.getTableKinds().contains(ETableKind.etkLocalTemporary))
                {
                    acceptKeyword("local");
                    acceptKeyword("temporary");
                }
                if (stmt.getTableKinds().contains(ETableKind.etkTemp))
                {
                    acceptKeyword("temp");
                }
                if (stmt.getTableKinds().contains(ETableKind.etkGlobalTemp))
                {
                    acceptKeyword("global");
                    acceptKeyword("temp");
                }
                if (stmt.getTableKinds().contains(ETableKind.etkLocalTemp))
                {
                    acceptKeyword("local");
                    acceptKeyword("temp");
                }
                if (stmt.getTableKinds().contains(ETableKind.etkVolatile))
                {
                    acceptKeyword("volatile");
                }
                if (stmt.getTableKinds().contains(ETableKind.etkSet))
                {
                    acceptKeyword("set");
                }
                if (stmt.getTableKinds().contains(ETableKind.etkMultiset))
                {
                    acceptKeyword("multiset");
                }
                if (stmt.getTableKinds().contains(ETableKind.etkExternal))
                {
                    acceptKeyword("external");
                }
            }
            acceptKeyword("table");
            stmt.getTargetTable().accept(this);
            // A subquery excludes the column list. CREATE TABLE ... AS SELECT is written without
            // parentheses, and any columns or table constraints on the node are not written.
            if (stmt.getSubQuery() != null)
            {
                acceptKeyword("as");
                acceptNewline();
                stmt.getSubQuery().accept(this);
            }
            else
            {
                acceptSymbol("(");
                acceptNewline();
                {
                    // Columns are joined with a comma and a newline, with none after the last one.
                    // Two columns a and b give "a int," then a newline, then "b int".
                    for (int i = 0; i < stmt.getColumnList().size(); i++)
                    {
                        stmt.getColumnList().getColumn(i).accept(this);
                        if (i != stmt.getColumnList().size() - 1)
                        {
                            acceptSymbol(",");
                            acceptNewline();
                        }
                    }
                }
                // The newline comes before the first comma, so the first table constraint begins
                // its own line as ", primary key (a)". Later constraints are separated by a bare
                // comma on that same line.
                if (stmt.getTableConstraints() != null && stmt.getTableConstraints().size() > 0)
                {
                    acceptNewline();
                    acceptSymbol(",");
                    {
                        for (int i = 0; i < stmt.getTableConstraints().size(); i++)
                        {
                            stmt.getTableConstraints().getConstraint(i).accept(this);
                            if (i != stmt.getTableConstraints().size() - 1)
                            {
                                acceptSymbol(",");
                            }
                        }
                    }
                }
                // The closing parenthesis is written on its own line whether or not any
                // constraints were written.
                acceptNewline();
                acceptSymbol(")");
            }
            if (stmt.getOnFilegroup() != null)
            {
                visitNodeByToken(stmt.getOnFilegroup());
            }
            if (stmt.getMySQLTableOptionList() != null && stmt.getMySQLTableOptionList().size() > 0)
            {
                // MySQL table options are written by calling the list's preVisit overload directly
                // rather than through accept.
                preVisit(stmt.getMySQLTableOptionList());
            }
        }

        /// <summary>
        /// Writes one column definition in a fixed order: name, data type, DEFAULT expression,
        /// NULL, each column constraint with no separator, and then IDENTITY. The data type is
        /// optional here, so a column without one is written as name plus whatever clauses follow.
        /// </summary>
        public override void preVisit(TColumnDefinition node)
        {
            node.getColumnName().accept(this);
            if (node.getDatatype() != null)
            {
                node.getDatatype().accept(this);
            }
            if (node.getDefaultExpression() != null)
            {
                acceptKeyword("default");
                node.getDefaultExpression().accept(this);
            }
            if (node.isNull())
            {
                acceptKeyword("null");
            }
            if (node.getConstraints() != null && node.getConstraints().size() > 0)
            {
                {
                    for (int i = 0; i < node.getConstraints().size(); i++)
                    {
                        node.getConstraints().getConstraint(i).accept(this);
                    }
                }
            }
            // IDENTITY alone is written without parentheses. When a seed is present, the increment
            // is read as well and must be present too, because getIncrement().accept is called
            // without a null check. Seed 1 and increment 1 give "identity(1,1)".
            if (node.isIdentity())
            {
                acceptKeyword("identity");
                if (node.getSeed() != null)
                {
                    acceptSymbol("(");
                    node.getSeed().accept(this);
                    acceptSymbol(",");
                    node.getIncrement().accept(this);
                    acceptSymbol(")");
                }
            }
        }

        /// <summary>
        /// Writes one column of an index or key column list: the name, an optional length in
        /// parentheses, then DESC or ASC. A sort type other than asc or desc adds no keyword. For
        /// example, name with length 10 and sort desc gives "name(10) desc".
        /// </summary>
        public override void preVisit(TColumnWithSortOrder node)
        {
            node.getColumnName().accept(this);
            if (node.getLength() != null)
            {
                acceptSymbol("(");
                node.getLength().accept(this);
                acceptSymbol(")");
            }
            if (node.getSortType() == ESortType.desc)
            {
                acceptKeyword("desc");
            }
            if (node.getSortType() == ESortType.asc)
            {
                acceptKeyword("asc");
            }
        }

        /// <summary>
        /// Writes one column or table constraint. The optional CONSTRAINT name comes first, then a
        /// body chosen by the constraint kind, then WITH index options and ON filegroup, each on a
        /// new line. A kind whose ie.ftt entry is 0 matches no case, so only the name and the
        /// trailing options are written.
        /// </summary>
        public override void preVisit(TConstraint node)
        {
            if (node.getConstraintName() != null)
            {
                acceptKeyword("constraint");
                node.getConstraintName().accept(this);
            }
            // ftt is indexed by the kind's ordinal. For example, EConstraintType.primary_key maps
            // to 5, which selects the PRIMARY KEY branch.
            switch (TScriptGeneratorVisitor.ie.ftt[node.getConstraint_type().ordinal()])
            {
                case 1:
                {
                    acceptKeyword("not");
                    acceptKeyword("null");
                    break;
                }
                case 2:
                {
                    // This case writes nothing itself and passes the whole constraint node to
                    // visitNodeByToken.
                    visitNodeByToken(node);
                    break;
                }
                case 3:
                {
                    acceptKeyword("unique");
                    // Both flags are checked independently, so CLUSTERED always comes before
                    // NONCLUSTERED if both are set.
                    if (node.isClustered())
                    {
                        acceptKeyword("clustered");
                    }
                    if (node.isNonClustered())
                    {
                        acceptKeyword("nonclustered");
                    }
                    if (node.getColumnList() != null)
                    {
                        acceptSymbol("(");
                        {
                            // Every element of the column list is cast to TColumnWithSortOrder, so
                            // each entry keeps its own length and sort order. An element of any
                            // other type would make the cast throw InvalidCastException.
                            for (int i = 0; i < node.getColumnList().size(); i++)
                            {
                                ((TColumnWithSortOrder)node.getColumnList().getElement(i)).accept(this);
                                if (i != node.getColumnList().size() - 1)
                                {
                                    acceptSymbol(",");
                                }
                            }
                        }
                        acceptSymbol(")");
                    }
                    break;
                }
                case 4:
                {
                    acceptKeyword("check");
                    if (node.getCheckCondition() != null)
                    {
                        acceptSymbol("(");
                        node.getCheckCondition().accept(this);
                        acceptSymbol(")");
                    }
                    break;
                }
                case 5:
                {
                    acceptKeyword("primary");
                    acceptKeyword("key");
                    if (node.isClustered())
                    {
                        acceptKeyword("clustered");
                    }
                    if (node.isNonClustered())
                    {
                        acceptKeyword("nonclustered");
                    }
                    if (node.getColumnList() != null)
                    {
                        acceptSymbol("(");
                        {
                            for (int i = 0; i < node.getColumnList().size(); i++)
                            {
                                ((TColumnWithSortOrder)node.getColumnList().getElement(i)).accept(this);
                                if (i != node.getColumnList().size() - 1)
                                {
                                    acceptSymbol(",");
                                }
                            }
                        }
                        acceptSymbol(")");
                    }
                    break;
                }
                // Writes FOREIGN KEY (cols) REFERENCES table (refcols), followed by its key
                // actions. Referenced columns go through visitObjectNameList instead of the
                // sort-order loop used for the local columns. Each key action is written by
                // calling its preVisit overload directly, one after another with no separator.
                case 6:
                {
                    acceptKeyword("foreign");
                    acceptKeyword("key");
                    if (node.getColumnList() != null)
                    {
                        acceptSymbol("(");
                        {
                            for (int i = 0; i < node.getColumnList().size(); i++)
                            {
                                ((TColumnWithSortOrder)node.getColumnList().getElement(i)).accept(this);
                                if (i != node.getColumnList().size() - 1)
                                {
                                    acceptSymbol(",");
                                }
                            }
                        }
                        acceptSymbol(")");
                    }
                    if (node.getReferencedObject() != null)
                    {
                        acceptKeyword("references");
                        node.getReferencedObject().accept(this);
                    }
                    if (node.getReferencedColumnList() != null)
                    {
                        acceptSymbol("(");
                        visitObjectNameList(node.getReferencedColumnList());
                        acceptSymbol(")");
                    }
                    if (node.getKeyActions() != null && node.getKeyActions().size() > 0)
                    {
                        {
                            for (int i = 0; i < node.getKeyActions().size(); i++)
                            {
                                TKeyAction keyAction = (TKeyAction)node.getKeyActions().getElement(i);
                                preVisit(keyAction);
                            }
                        }
                    }
                    break;
                }
                // This is the inline column form. REFERENCES is written even when no referenced
                // object is present, and it is followed by the same referenced column and key
                // action handling as FOREIGN KEY.
                case 7:
                {
                    acceptKeyword("references");
                    if (node.getReferencedObject() != null)
                    {
                        node.getReferencedObject().accept(this);
                    }
                    if (node.getReferencedColumnList() != null)
                    {
                        acceptSymbol("(");
                        visitObjectNameList(node.getReferencedColumnList());
                        acceptSymbol(")");
                    }
                    if (node.getKeyActions() != null && node.getKeyActions().size() > 0)
                    {
                        {
                            for (int i = 0; i < node.getKeyActions().size(); i++)
                            {
                                TKeyAction keyAction = (TKeyAction)node.getKeyActions().getElement(i);
                                preVisit(keyAction);
                            }
                        }
                    }
                    break;
                }
                // The default expression is accepted without a null check, so a default_value
                // constraint must carry one. FOR target is added when present, as in "default 0
                // for col".
                case 8:
                {
                    acceptKeyword("default");
                    node.getDefaultExpression().accept(this);
                    if (node.getForObjectName() != null)
                    {
                        acceptKeyword("for");
                        node.getForObjectName().accept(this);
                    }
                    break;
                }
            }
            // The index options and the filegroup are each passed whole to visitNodeByToken rather
            // than being written piece by piece.
            if (node.getWithIndexoption() != null)
            {
                acceptNewline();
                visitNodeByToken(node.getWithIndexoption());
            }
            if (node.getOnFilegroup() != null)
            {
                acceptNewline();
                visitNodeByToken(node.getOnFilegroup());
            }
        }

        /// <summary>
        /// Writes a data type. getDataTypeName() is written as a keyword first, and the rest is
        /// chosen by the ie.ftu case of the type. Every type, including one with no case, then gets
        /// its array bounds appended. For example, T_Decimal maps to case 1, so precision 10 and
        /// scale 2 give "decimal(10,2)".
        /// </summary>
        public override void preVisit(TTypeName node)
        {
            acceptKeyword(node.getDataTypeName());
            switch (TScriptGeneratorVisitor.ie.ftu[node.getDataType().ordinal()])
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                case 20:
                case 21:
                case 22:
                {
                    // Scale is written only together with precision. A scale without a precision
                    // writes nothing, and precision alone gives "number(5)".
                    if (node.getPrecision() != null)
                    {
                        acceptSymbol("(");
                        node.getPrecision().accept(this);
                        if (node.getScale() != null)
                        {
                            acceptSymbol(",");
                            node.getScale().accept(this);
                        }
                        acceptSymbol(")");
                    }
                    break;
                }
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                case 30:
                case 31:
                case 32:
                {
                    // Length-only types ignore precision and scale. T_RawType with length 16 gives
                    // "raw(16)".
                    if (node.getLength() != null)
                    {
                        acceptSymbol("(");
                        node.getLength().accept(this);
                        acceptSymbol(")");
                    }
                    break;
                }
                // This case writes only the scale, in parentheses, and ignores precision.
                case 33:
                {
                    if (node.getScale() != null)
                    {
                        acceptSymbol("(");
                        node.getScale().accept(this);
                        acceptSymbol(")");
                    }
                    break;
                }
                case 34:
                case 35:
                case 36:
                case 37:
                case 38:
                {
                    if (node.getPrecision() != null)
                    {
                        acceptSymbol("(");
                        node.getPrecision().accept(this);
                        if (node.getScale() != null)
                        {
                            acceptSymbol(",");
                            node.getScale().accept(this);
                        }
                        acceptSymbol(")");
                    }
                    break;
                }
                case 39:
                case 40:
                case 41:
                case 42:
                case 43:
                case 44:
                case 45:
                case 46:
                {
                    // VARYING comes right after the type name and before the length, as in "char
                    // varying(10)".
                    if (node.isVarying())
                    {
                        acceptKeyword("varying");
                    }
                    if (node.getLength() != null)
                    {
                        acceptSymbol("(");
                        node.getLength().accept(this);
                        // The unit is written inside the parentheses after the length. T_VarChar2
                        // with length 20 and the byte unit gives "varchar2(20 byte)".
                        if (node.isByteUnit())
                        {
                            acceptKeyword("byte");
                        }
                        if (node.isCharUnit())
                        {
                            acceptKeyword("char");
                        }
                        acceptSymbol(")");
                    }
                    if (node.getCharsetName() != null)
                    {
                        // The MySQL form is chosen only when the node carries a parser whose
                        // vendor is dbvmysql. In that case "varchar(10) CHARACTER SET utf8" is
                        // written. For any other vendor, or when no parser is attached, only a
                        // space and the charset name follow the type.
                        if (node.getGsqlparser() != null && node.getGsqlparser().getDbVendor() == EDbVendor.dbvmysql)
                        {
                            acceptKeyword("CHARACTER");
                            acceptKeyword("SET");
                            acceptSpace(1);
                            acceptIdentifier(node.getCharsetName());
                        }
                        else
                        {
                            acceptSpace(1);
                            acceptIdentifier(node.getCharsetName());
                        }
                    }
                    break;
                }
                case 47:
                case 48:
                {
                    // T_Timestamp maps to case 47. A fractional seconds precision of 6 gives
                    // "timestamp(6)".
                    if (node.getFractionalSecondsPrecision() != null)
                    {
                        acceptSymbol("(");
                        node.getFractionalSecondsPrecision().accept(this);
                        acceptSymbol(")");
                    }
                    break;
                }
                case 49:
                {
                    if (node.getFractionalSecondsPrecision() != null)
                    {
                        acceptSymbol("(");
                        node.getFractionalSecondsPrecision().accept(this);
                        acceptSymbol(")");
                    }
                    // WITH TIME ZONE is written whether or not a precision is present, and it
                    // always comes after the precision.
                    acceptKeyword("with");
                    acceptKeyword("time");
                    acceptKeyword("zone");
                    break;
                }
                case 50:
                {
                    if (node.getFractionalSecondsPrecision() != null)
                    {
                        acceptSymbol("(");
                        node.getFractionalSecondsPrecision().accept(this);
                        acceptSymbol(")");
                    }
                    acceptKeyword("with");
                    acceptKeyword("local");
                    acceptKeyword("time");
                    acceptKeyword("zone");
                    break;
                }
                case 51:
                {
                    if (node.getPrecision() != null)
                    {
                        acceptSymbol("(");
                        node.getPrecision().accept(this);
                        acceptSymbol(")");
                    }
                    // The leading precision belongs to the first field, and TO MONTH closes the
                    // type.
                    acceptKeyword("to");
                    acceptKeyword("month");
                    break;
                }
                case 52:
                {
                    if (node.getPrecision() != null)
                    {
                        acceptSymbol("(");
                        node.getPrecision().accept(this);
                        acceptSymbol(")");
                    }
                    acceptKeyword("to");
                    acceptKeyword("second");
                    // In this form two precisions may appear: the leading one before TO and the
                    // seconds one after SECOND.
                    if (node.getSecondsPrecision() != null)
                    {
                        acceptSymbol("(");
                        node.getSecondsPrecision().accept(this);
                        acceptSymbol(")");
                    }
                    break;
                }
                // A type that reaches this case gets nothing beyond its name and any array bounds.
                case 53:
                {
                    break;
                }
            }
            // Each array dimension is written as an optional attribute name followed by brackets.
            // The colon appears only when both subscripts are present. Lower 1 and upper 10 give
            // "[1:10]", upper 5 alone gives "[5]", and neither gives "[]".
            if (node.getArrays() != null && node.getArrays().size() > 0)
            {
                {
                    for (int i = 0; i < node.getArrays().size(); i++)
                    {
                        TIndices indice = (TIndices)node.getArrays().getElement(i);
                        if (indice.getAttributeName() != null)
                        {
                            indice.getAttributeName().accept(this);
                        }
                        acceptSymbol("[");
                        if (indice.getLowerSubscript() != null)
                        {
                            indice.getLowerSubscript().accept(this);
                        }
                        if (indice.getUpperSubscript() != null)
                        {
                            if (indice.getLowerSubscript() != null)
                            {
                                acceptSymbol(":");
                            }
                            indice.getUpperSubscript().accept(this);
                        }
                        acceptSymbol("]");
                    }
                }
            }
        }

        /// <summary>
        /// Writes KEEP (DENSE_RANK FIRST|LAST ORDER BY ...). The order-by clause is accepted
        /// without a null check, so the node must always have one. The first and last flags are
        /// checked separately, so both keywords appear if both are set.
        /// </summary>
        public override void preVisit(TKeepDenseRankClause node)
        {
            acceptKeyword("keep");
            acceptSymbol("(");
            acceptKeyword("dense_rank");
            if (node.isFirst())
            {
                acceptKeyword("first");
            }
            if (node.isLast())
            {
                acceptKeyword("last");
            }
            node.getOrderBy().accept(this);
            acceptSymbol(")");
        }

        /// <summary>
        /// Operation code 2 writes CUBE and code 1 writes ROLLUP. Any other code writes only the
        /// parenthesised expression list.
        /// </summary>
        public override void preVisit(TRollupCube node)
        {
            if (node.getOperation() == 2)
            {
                acceptKeyword("cube");
            }
            else
            {
                if (node.getOperation() == 1)
                {
                    acceptKeyword("rollup");
                }
            }
            acceptSymbol("(");
            visitExprList(node.getItems());
            acceptSymbol(")");
        }

        /// <summary>
        /// Writes GROUPING SETS (item, item, ...). Items are separated by commas only, and an empty
        /// item list gives "grouping sets ()".
        /// </summary>
        public override void preVisit(TGroupingSet node)
        {
            acceptKeyword("grouping");
            acceptKeyword("sets");
            acceptSymbol("(");
            {
                for (int i = 0; i < node.getItems().size(); i++)
                {
                    node.getItems().getGroupingSetItem(i).accept(this);
                    if (i != node.getItems().size() - 1)
                    {
                        acceptSymbol(",");
                    }
                }
            }
            acceptSymbol(")");
        }

        /// <summary>
        /// A ROLLUP or CUBE clause takes precedence. The grouping expression is written only when
        /// there is no such clause, and an item with neither writes nothing.
        /// </summary>
        public override void preVisit(TGroupingSetItem node)
        {
            if (node.getRollupCubeClause() != null)
            {
                node.getRollupCubeClause().accept(this);
            }
            else
            {
                if (node.getGrouping_expression() != null)
                {
                    node.getGrouping_expression().accept(this);
                }
            }
        }

        /// <summary>
        /// Writes RETURNING values [BULK COLLECT] INTO variables. INTO is written every time, as in
        /// "returning id bulk collect into ids".
        /// </summary>
        public override void preVisit(TReturningClause node)
        {
            acceptKeyword("returning");
            visitExprList(node.getColumnValueList());
            if (node.isBulkCollect())
            {
                acceptKeyword("bulk");
                acceptKeyword("collect");
            }
            acceptKeyword("into");
            visitExprList(node.getVariableList());
        }

        public override void preVisit(TDropIndexSqlStatement dropIndex)
        {
            acceptKeyword("drop");
            acceptKeyword("index");
            // A non-empty item list takes the place of the single index name; items are separated
            // by commas.
            if (dropIndex.getDropIndexItemList() != null && dropIndex.getDropIndexItemList().size() > 0)
            {
                {
                    for (int i = 0; i < dropIndex.getDropIndexItemList().size(); i++)
                    {
                        // Each item is written as an optional index name and an optional "on
                        // table", as in "ix_a on t1, ix_b on t2".
                        TDropIndexItem item = dropIndex.getDropIndexItemList().getDropIndexItem(i);
                        if (item.getIndexName() != null)
                        {
                            item.getIndexName().accept(this);
                        }
                        if (item.getObjectName() != null)
                        {
                            acceptKeyword("on");
                            item.getObjectName().accept(this);
                        }
                        if (i != dropIndex.getDropIndexItemList().size() - 1)
                        {
                            acceptSymbol(",");
                        }
                    }
                }
            }
            else
            {
                // Without items, a missing index name leaves just "drop index".
                if (dropIndex.getIndexName() != null)
                {
                    dropIndex.getIndexName().accept(this);
                }
            }
        }

        /// <summary>
        /// Writes CREATE [NONCLUSTERED] [CLUSTERED] [UNIQUE] INDEX name ON table (cols), followed
        /// by an optional ON filegroup or partition scheme with its columns. Of the index types,
        /// only itUnique adds a keyword.
        /// </summary>
        public override void preVisit(TCreateIndexSqlStatement createIndex)
        {
            acceptKeyword("create");
            if (createIndex.isNonClustered())
            {
                acceptKeyword("nonclustered");
            }
            if (createIndex.isClustered())
            {
                acceptKeyword("clustered");
            }
            if (createIndex.getIndexType() == EIndexType.itUnique)
            {
                acceptKeyword("unique");
            }
            acceptKeyword("index");
            if (createIndex.getIndexName() != null)
            {
                createIndex.getIndexName().accept(this);
            }
            if (createIndex.getTableName() != null)
            {
                acceptKeyword("on");
                createIndex.getTableName().accept(this);
                // The column list is written only inside the table branch, so an index with no
                // table name writes no columns. A space is written before the parenthesis, as in
                // "on t (a, b)".
                if (createIndex.getColumnNameList() != null && createIndex.getColumnNameList().size() > 0)
                {
                    acceptSpace(1);
                    acceptSymbol("(");
                    createIndex.getColumnNameList().accept(this);
                    acceptSymbol(")");
                }
            }
            // This second ON is written after the table part and names the filegroup or partition
            // scheme. Any partition columns follow it in parentheses.
            if (createIndex.getFilegroupOrPartitionSchemeName() != null)
            {
                acceptKeyword("on");
                createIndex.getFilegroupOrPartitionSchemeName().accept(this);
                if (createIndex.getPartitionSchemeColumns() != null && createIndex.getPartitionSchemeColumns().size() > 0)
                {
                    acceptSpace(1);
                    acceptSymbol("(");
                    createIndex.getPartitionSchemeColumns().accept(this);
                    acceptSymbol(")");
                }
            }
        }

        /// <summary>
        /// Joins the order-by items with commas and no newline. An empty list writes nothing.
        /// </summary>
        public override void preVisit(TOrderByItemList orderByList)
        {
            {
                for (int i = 0; i < orderByList.size(); i++)
                {
                    orderByList.getOrderByItem(i).accept(this);
                    if (i != orderByList.size() - 1)
                    {
                        acceptSymbol(",");
                    }
                }
            }
        }

        /// <summary>
        /// Writes USE and then the database name when present. With no name, only "use" is written.
        /// </summary>
        public override void preVisit(TUseDatabase useDataBase)
        {
            acceptKeyword("use");
            if (useDataBase.getDatabaseName() != null)
            {
                useDataBase.getDatabaseName().accept(this);
            }
        }
            /// <summary>
        /// The case tables of the constraint and data type switches above: ftt gives the case number
        /// of each constraint kind, ftu that of each data type. Only the kinds that a case's own body
        /// names (the keywords it writes, the parts it reads) are listed; a kind with no number (0)
        /// takes no case.
        /// </summary>
        internal static class ie
        {
            /// <summary>
            /// The array is sized by the number of EConstraintType members, so every ordinal is a
            /// valid index. Entries not set in the static constructor stay 0.
            /// </summary>
            internal static readonly int[] ftt = new int[EConstraintType.values().Length];
            /// <summary>
            /// The array is sized by the number of EDataType members. A type not assigned below
            /// keeps 0 and matches no case in the data type switch.
            /// </summary>
            internal static readonly int[] ftu = new int[EDataType.values().Length];

            /// <summary>
            /// Runs before the first read of ftt or ftu, so the switches always see the filled
            /// tables. An enum value listed twice would keep the last number assigned to it.
            /// </summary>
            static ie()
            {
                ftt[EConstraintType.notnull.ordinal()] = 1;
                ftt[EConstraintType.unique.ordinal()] = 3;
                ftt[EConstraintType.check.ordinal()] = 4;
                ftt[EConstraintType.primary_key.ordinal()] = 5;
                ftt[EConstraintType.foreign_key.ordinal()] = 6;
                ftt[EConstraintType.reference.ordinal()] = 7;
                ftt[EConstraintType.default_value.ordinal()] = 8;

                // Precision and scale, as in "decimal(10,2)".
                foreach (EDataType t in new EDataType[] { EDataType.T_Decimal, EDataType.T_Number, EDataType.T_Numeric,
                    EDataType.fixed_decimal, EDataType.nnumeric_t, EDataType.smalldecimal_t })
                    ftu[t.ordinal()] = 1;
                // Length alone, as in "raw(16)".
                foreach (EDataType t in new EDataType[] { EDataType.T_RawType, EDataType.BLOB_WITHLEN_T,
                    EDataType.CLOB_WITHLEN_T, EDataType.LONG_VARCHAR_WITHLEN_T })
                    ftu[t.ordinal()] = 23;
                // Character types: VARYING, length with its unit, character set.
                foreach (EDataType t in new EDataType[] { EDataType.T_Char, EDataType.T_NChar, EDataType.T_VarChar,
                    EDataType.T_VarChar2, EDataType.T_Varchar2, EDataType.T_CharVarying, EDataType.CHAR_VARYING_T,
                    EDataType.char_varying_t, EDataType.character_varying_t, EDataType.national_char_t,
                    EDataType.national_varchar_t, EDataType.natl_char_t, EDataType.char2_t })
                    ftu[t.ordinal()] = 39;
                // Plain timestamp gets its own case because it writes only the fractional seconds
                // precision, with no time zone clause.
                ftu[EDataType.T_Timestamp.ordinal()] = 47;
                foreach (EDataType t in new EDataType[] { EDataType.TIMESTAMPTZ_T, EDataType.timestamptz_t, EDataType.timestamptz_p })
                    ftu[t.ordinal()] = 49;
                foreach (EDataType t in new EDataType[] { EDataType.timestampltz_t, EDataType.timestampltz_p })
                    ftu[t.ordinal()] = 50;
            }
        }
    }
}
