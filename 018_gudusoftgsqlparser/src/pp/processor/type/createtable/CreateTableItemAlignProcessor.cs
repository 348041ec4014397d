/*
 * Pads CREATE TABLE column names with spaces so the names come out the same width, either by
 * appending or prepending the padding according to the TAlignOption parameter. It runs only when
 * the default align type is izm. The padding is written into each name token's own text rather
 * than added as separate whitespace tokens, and width is measured from the first token of each
 * column name only.
 */
namespace gudusoft.gsqlparser.pp.processor.type.createtable
{
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.pp.para.styleenums;
    using gudusoft.gsqlparser.pp.processor.type.comm;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Aligns the column names of a CREATE TABLE column list.
    /// </summary>
    public class CreateTableItemAlignProcessor : AbstractProcessor
    {
        /// <summary>
        /// 根据输入的数字创建空格空串
        /// </summary>
        private string createEmpty(int size)
        {
            // Callers pass only a positive difference, so the array always has at least one space.
            char[] ret = new char[size];
            java.util.Arrays.fill(ret, ' ');
            return new String(ret);
        }

        /// <summary> 
        /// 用于对齐
        /// </summary>
        public virtual void process(TColumnDefinitionList items)
        {
            /// <summary>
            /// TAlignOption parameter for distinguishing the alignment direction.
            /// </summary>
            TAlignOption option1 = (TAlignOption)getParameter(typeof(TAlignOption));

            /// <summary>
            /// 当前如果list为空,则返回
            /// </summary>
            if (items == null)
            {
                // Null or empty lists leave nothing to pad.
                return;
            }

            if (items.size() == 0)
            {
                return;
            }


            // Any other default align type leaves column names as they are.
            if (getOption().defaultAligntype != TAlignStyle.izm)
            {
                return;
            }

            int commaCols = 0;
            if (getOption().defaultCommaOption == TLinefeedsCommaOption.jac)
            {
                // With the jac comma option, every column but the first counts 2 extra characters
                // when widths are compared.
                commaCols = 2;
            }


            //这个int 用来保存最大的column长度
            int iMaxColumnLen = 0;

            //得到最大长度
            for (int j = 0; j < items.size(); j++)
            {
                TColumnDefinition item = items.getColumn(j);

                // Example without the comma adjustment: names id, name and x give widths 2, 4 and
                // 1, so the maximum is 4; with commaCols 2 they become 2, 6 and 3, giving 6.
                int colLength = item.getColumnName().getStartToken().getAstext().Length + (j == 0 ? 0 : commaCols);
                if (colLength > iMaxColumnLen)
                {
                    iMaxColumnLen = colLength;
                }
            }

            //对所有items 进行对齐
            for (int j = 0; j < items.size(); j++)
            {
                TColumnDefinition item = items.getColumn(j);
                TSourceToken td = item.getColumnName().getStartToken();

                int colLength = td.getAstext().Length + (j == 0 ? 0 : commaCols);
                // In the second example id gets 4 spaces, x gets 3 and name gets none.
                int diff = (int)(iMaxColumnLen - colLength);
                if (diff > 0)
                {
                    String emptyStr = createEmpty(diff);
                    // dey appends the spaces after the name and dez puts them in front; any other
                    // option value leaves the token unchanged.
                    if (option1 == TAlignOption.dey)
                    {
                        td.setAstext(td.getAstext() + emptyStr);
                    }
                    else if (option1 == TAlignOption.dez)
                    {
                        td.setAstext(emptyStr + td.getAstext());
                    }
                }
            }
            return;
        }
        /// <summary>
        /// Creates new CreateTableItemAlignProcessor
        /// </summary>
        public CreateTableItemAlignProcessor() { }

        /// <summary>
        /// Any node that is not a TColumnDefinitionList makes the cast throw InvalidCastException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void process(TParseTreeNode tptn)
        {
            this.process((TColumnDefinitionList)tptn);
        }
    }
}
