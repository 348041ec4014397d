/*
 * Represents a parsed COPY INTO statement. doParseStatement copies the target table, column list
 * and FROM list from a TCopyIntoSqlNode. It also gathers the tokens between the node's option
 * parentheses into optionList. getOptionNames and getOption read that list through TBaseType
 * helpers, so both depend on doParseStatement having run; before that optionList is null.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

using java.util;

namespace gudusoft.gsqlparser.stmt.mssql
{

    /// <summary>
    /// a subclass of AbstractSqlStatement which model the COPY INTO statement.
    /// </summary>
    public class TMssqlCopyIntoStmt : TCustomSqlStatement
    {

        private TObjectName tablename;
        private TColumnDefinitionList columnList;
        private ArrayList fromList;
        /// <summary>
        /// Option tokens between the option parentheses, built in doParseStatement and null from
        /// construction until then.
        /// </summary>
        private List optionList;

        public TMssqlCopyIntoStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            optionList = null;
            sqlstatementtype = ESqlStatementType.sstmssqlCopyInto;
        }

        public virtual List getOptionNames()
        {
            return TBaseType.getOptionNames(optionList);
        }

        public virtual string getOption(string optionName)
        {
            string option = TBaseType.getOption(optionList, optionName);
            // Turns every ';' into ',' and every '?' into '=' in the text found, so a;b?c comes
            // back as a,b=c.
            return option.Replace(';', ',').Replace('?', '=');
        }

        public virtual TObjectName getTablename()
        {
            return tablename;
        }

        public virtual TColumnDefinitionList getColumnList()
        {
            return columnList;
        }

        public virtual ArrayList getFromList()
        {
            return fromList;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null) return -1;

            base.doParseStatement(psql);

            TCopyIntoSqlNode node = (TCopyIntoSqlNode)rootNode;

            tablename = node.getTablename();
            columnList = node.getColumnList();
            fromList = node.getFromList();
            // The node's option start and end parenthesis tokens bound the span that is collected.
            optionList = TBaseType.getArrayListBetweenTokens(node.getOptionStartParenthesis(), node.getOptionEndParenthesis(), false);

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
            v.postVisit(this);
        }
    }
}
