/*
 * Reformats an INSERT statement's tokens in place. Each VALUES part moves onto its own line at the
 * statement's indent, and the opening parenthesis of every non-empty column list moves onto a new
 * line under the table name. All edits go through SourceTokenOperator with the processor's option.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.utils;

namespace gudusoft.gsqlparser.pp.processor.type.insert
{
    /**
     * Append line after insert table's name
     * e.g. INSERT INTO t_table_01
                     (column_01
                     ,column_02
                      ,column_03) VALUES
                    (   'value_01'
                    ,'value_02'
                    ,'value_03'),
                    (
                      'value_01'
                    ,'value_02'
                    ,'value_03'),
                    ;
     */
    public class AppendLineAfterInsertTableNameProcessor : AbstractProcessor<TInsertSqlStatement>
    {
        
        private void processTableColumns(TTable table, TObjectNameList columnList)
        {
            if (columnList != null && columnList.size() > 0)
            {
                // The new indent equals the column number reported for the table's first token, so
                // the parenthesis lines up beneath the table name.
                int curColumnPFV = SourceTokenOperator.curColumnNumberVT(table.getStartToken());
                //table column list's ( add return and whitespace
                TSourceToken lpToken = SourceTokenSearcher
                        .backforwardSearch(columnList.getStartToken(), 3, "(");
                // Existing spacing is stripped first so the inserted return and spaces replace it
                // rather than add to it. The return goes in before the spaces, giving return, then
                // spaces, then the parenthesis.
                SourceTokenOperator.removeWhitespaceAndReturnFromEnd(this.getOption(), lpToken);
                SourceTokenOperator.addBefore(this.getOption(), lpToken,
                        SourceTokenOperator.createReturnSourceToken());
                SourceTokenOperator.addBefore(this.getOption(), lpToken,
                        SourceTokenOperator.createWhitespaceSourceToken(curColumnPFV));
            }
        }
        
        public override void process(TInsertSqlStatement sql)
        {
            //table's column
            TObjectNameList columnList = sql.getColumnList();
            processTableColumns(sql.getTargetTable(), columnList);

            if (sql.getInsertIntoValues() != null && sql.getInsertIntoValues().size() > 0)
            {
                for (int i = 0; i < sql.getInsertIntoValues().size(); i++)
                {
                    TInsertIntoValue insertValues = (TInsertIntoValue)sql.getInsertIntoValues().getElement(i);
                    // The indent is taken from the statement's first token, so every values part
                    // starts at the same depth as the statement's first line.
                    int whitespace = SourceTokenOperator.curIndentLenVT(sql.getStartToken());

                    //add a return and whitespace before insert value_part
 
                    SourceTokenOperator.removeWhitespaceAndReturnFromEnd(this.getOption(), insertValues.getStartToken());
                    SourceTokenOperator.addBefore(this.getOption(), insertValues.getStartToken(),
                            SourceTokenOperator.createReturnSourceToken());

                    SourceTokenOperator.addBefore(this.getOption(), insertValues.getStartToken(),
                            SourceTokenOperator.createWhitespaceSourceToken(whitespace));

                    //handle table's column part
                    processTableColumns(insertValues.getTable(), insertValues.getColumnList());
                }

            }
        }
    }
}
