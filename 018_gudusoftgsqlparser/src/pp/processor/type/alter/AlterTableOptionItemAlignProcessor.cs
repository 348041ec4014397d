/*
 * Breaks an ALTER TABLE option list so each option sits on its own line or is preceded by a fixed
 * separator token, depending on the first Boolean parameter. Each option's start token is
 * registered with the session's KeywordAlignMediator at the current level indent, so later
 * processors in the same session can read that indent back. Lists that are null or empty are left
 * untouched.
 */
namespace gudusoft.gsqlparser.pp.processor.type.alter
{
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.pp.mediator;
    using gudusoft.gsqlparser.pp.mediator.type;
    using gudusoft.gsqlparser.pp.processor.type.comm;
    using gudusoft.gsqlparser.pp.utils;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Aligns the items of an ALTER TABLE option list.
    /// </summary>
    public class AlterTableOptionItemAlignProcessor : AbstractProcessor
    {
        /// <summary>
        /// Called through the TParseTreeNode overload below; the Boolean parameter must be supplied
        /// or the unboxing cast fails before any guard runs.
        /// </summary>
        public virtual void process(TAlterTableOptionList options)
        {
            // the first Boolean parameter decides whether each option starts on a new line
            bool newLineAfterAlignment = ((java.lang.Boolean)getParameter(typeof(java.lang.Boolean))).booleanValue();

            /// <summary>
            /// 当前如果list为空,则返回
            /// </summary>
            if (options == null)
            {
                // Nothing to align, so no tokens are inserted.
                return;
            }

            if (options.size() == 0)
            {
                return;
            }

            //这个int 用来保存最大的keyword值长度
            int iMaxKeyWordLen = 0;

            //得到最大长度
            for (int j = 0; j < options.size(); j++)
            {
                TAlterTableOption item = options.getAlterTableOption(j);
                int iTemp = item.ToString().Length;
                if (iTemp > iMaxKeyWordLen)
                {
                    iMaxKeyWordLen = iTemp;
                }
            }

            //alignment
            for (int j = 0; j < options.size(); j++)
            {
                TAlterTableOption item = options.getAlterTableOption(j);

                //得到当前类型与来自根节点的缩进度
                int iCurrentIndent = 0;
                // The mediator is looked up by session id, so indent levels recorded here are
                // shared with other processors formatting the same statement.
                KeywordAlignMediator keyMediator = (KeywordAlignMediator)MediatorFactory.getMediator(typeof(KeywordAlignMediator), getOption().sessionId);
                // Starting from 0 and taking the larger value clamps a negative level indent to 0.
                if (keyMediator.getCurLevelIndentLen() > iCurrentIndent)
                {
                    iCurrentIndent = keyMediator.getCurLevelIndentLen();
                }

                //注册token所在缩进
                keyMediator.addIndentLevelItem(item.getStartToken(), iCurrentIndent);

                //添加换行符与前面的空白缩进
                if (newLineAfterAlignment)
                {
                    // Both inserts go before the same start token, so the line break lands first
                    // and the spaces after it; with a level indent of 4 and indentLen 2 the option
                    // starts on a new line after 6 spaces.
                    SourceTokenOperator.addBefore(getOption(), item.getStartToken(), SourceTokenOperator.createReturnSourceToken());
                    SourceTokenOperator.addBefore(getOption(), item.getStartToken(), SourceTokenOperator.createWhitespaceSourceToken(iCurrentIndent + getOption().indentLen.intValue()));
                }
                else
                {
                    // Without line breaks the option stays on the current line, preceded only by
                    // the SourceTokenConstant.ddp token.
                    SourceTokenOperator.addBefore(getOption(), item.getStartToken(), SourceTokenConstant.ddp);
                }
            }
            return;
        }

        /// <summary>
        /// Creates new AlterTableOptionItemAlignProcessor
        /// </summary>
        public AlterTableOptionItemAlignProcessor() { }

        /// <summary>
        /// Any node that is not a TAlterTableOptionList makes the cast throw InvalidCastException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void process(TParseTreeNode tptn)
        {
            this.process((TAlterTableOptionList)tptn);
        }
    }
}
