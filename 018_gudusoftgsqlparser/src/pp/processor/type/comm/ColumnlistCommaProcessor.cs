/*
 * Re-lays out the separators of a column list according to a comma line-feed style and an
 * alignment style. process reads both styles from the positional arguments and passes them to
 * processColumns. processColumns walks consecutive pairs of non-empty nodes, found with
 * getNextNotEmptyNode, and edits the whitespace, returns and commas between each pair in the
 * shared token list. Each new line is indented to the column of the first column's start token,
 * and the maxSelectListColumn option lets several columns share a line before a break.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.para.styleenums;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.utils;

namespace gudusoft.gsqlparser.pp.processor.type.comm
{
	
	[Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/nodes/TParseTreeNodeList;>;")]
	public class ColumnlistCommaProcessor : AbstractProcessor
	{
		[LineNumberTable(new byte[]
		{
			159, 132, 98, 99, 195, 141, 110, 39, 
			226, 69, 137, 140, 110, 39, 226, 69
		})]
		public static object[] getNextNotEmptyNode(TParseTreeNodeList list, int startPos)
		{
			// Returns a two-element array: the first node at or after startPos that has a start
			// token, together with its index, or null and -1 when none is left. For example, if
			// index 2 has no start token and index 3 does, startPos 2 gives the node at 3 and the
			// index 3.
			int num = startPos;
			TParseTreeNode tParseTreeNode = null;
			while (true)
			{
				if (num >= list.size())
				{
					return new object[]
					{
						null,
						java.lang.Integer.valueOf(-1)
					};
				}
				tParseTreeNode = list.getElement(num);
				if (tParseTreeNode.getStartToken() != null)
				{
					return new object[]
					{
						tParseTreeNode,
						java.lang.Integer.valueOf(num)
					};
				}
				num++;
			}
		}
		
		[LineNumberTable(new byte[]
		{
			159, 125, 98, 146, 162, 169, 106, 143, 
			99, 146, 200, 137, 100, 100, 132, 127, 
			1, 228, 69, 133, 173, 108, 145, 136, 
			198, 111, 109, 109, 139, 166, 143, 140, 
			140, 100, 43, 235, 71, 172, 101, 109, 
			11, 200, 136, 166, 146, 135, 122, 166, 
			164, 177, 243, 69, 100, 102, 6, 198, 
			100, 104, 6, 198, 102, 183, 101, 109, 
			11, 200, 136, 198, 146, 135, 122, 166, 
			228, 71, 177, 211, 132, 6, 198, 134, 
			6, 198, 140, 243, 70, 111, 181, 179, 
			132, 6, 230, 72, 102
		})]
		public static void processColumns(GFmtOpt opt, TLinefeedsCommaOption p, TAlignStyle alignStype, TParseTreeNodeList columns)
		{
			// A null or empty list is left untouched.
			if (columns == null || columns.size() == 0)
			{
				return;
			}
			object[] nextNotEmptyNode = ColumnlistCommaProcessor.getNextNotEmptyNode(columns, 0);
			TParseTreeNode tParseTreeNode = (TParseTreeNode)nextNotEmptyNode[0];
			int num = ((java.lang.Integer)nextNotEmptyNode[1]).intValue();
			TSourceToken tSourceToken = null;
			if (tParseTreeNode != null && tParseTreeNode.getStartToken() != null)
			{
				tSourceToken = tParseTreeNode.getStartToken();
			}
			// The column of the first non-empty column's start token. Every line break inserted
			// below is indented to this column, so all columns line up under the first one.
			int curColumnNumberVT = SourceTokenOperator.curColumnNumberVT(tSourceToken);
			TParseTreeNode tParseTreeNode2 = null;
			int num2 = num;
			TParseTreeNode tParseTreeNode3 = tParseTreeNode;
			// Grouping is on only when the list has more entries than maxSelectListColumn. This
			// count includes entries that have no tokens.
			int num3 = (columns.size() <= opt.maxSelectListColumn.intValue()) ? 0 : 1;
			int num4 = 0;
			// Each pass shifts the pair one step: the current node becomes the previous one, and
			// the next non-empty node becomes the current one. The loop ends when no such node
			// remains.
			while (true)
			{
				tParseTreeNode2 = tParseTreeNode3;
				object[] nextNotEmptyNode2 = ColumnlistCommaProcessor.getNextNotEmptyNode(columns, num2 + 1);
				tParseTreeNode3 = (TParseTreeNode)nextNotEmptyNode2[0];
				num2 = ((java.lang.Integer)nextNotEmptyNode2[1]).intValue();
				if (tParseTreeNode3 == null)
				{
					break;
				}
				if (tParseTreeNode2.getStartToken() != null && tParseTreeNode2.getEndToken() != null && tParseTreeNode3.getStartToken() != null && tParseTreeNode3.getEndToken() != null)
				{
					TSourceTokenList container = tParseTreeNode2.getStartToken().container;
					// The AsWrapped style inserts no line breaks. Only the LF_BeforeCommaWithSpace
					// option adds anything, a space before the next column.
					if (alignStype == TAlignStyle.AsWrapped)
					{
						if (p == TLinefeedsCommaOption.LF_BeforeCommaWithSpace)
						{
							SourceTokenOperator.addBefore(opt, tParseTreeNode3.getStartToken(), SourceTokenConstant.WHITESPACE);
						}
					}
					else
					{
						if (p == TLinefeedsCommaOption.LF_AfterComma)
						{
							// Looks between the end of the previous column and the start of the
							// next one for the last token that is neither whitespace nor a return,
							// normally the separating comma. If there is none, the whole walk
							// stops and later columns keep their layout.
							TSourceToken tSourceToken2 = SourceTokenSearcher.lastNotWhitespaceAndReturnToken(container, tParseTreeNode2.getEndToken().posinlist, tParseTreeNode3.getStartToken().posinlist);
							if (tSourceToken2 == null)
							{
								break;
							}
							if (tSourceToken2.tokentype == ETokenType.ttcomma)
							{
								// num4 counts commas since the last break. While grouping is on
								// and the count is below the limit, the pair is skipped and keeps
								// its spacing. With a limit of 3, commas 1 and 2 are skipped; the
								// third resets the count and breaks the line.
								num4++;
								if (num3 != 0 && num4 < opt.maxSelectListColumn.intValue())
								{
									continue;
								}
								num4 = 0;
								// Spacing on both sides of the comma is stripped so that only the
								// inserted newline and indent remain.
								SourceTokenOperator.removeWhitespaceAndReturnFromEnd(opt, container, tSourceToken2.posinlist);
								SourceTokenOperator.removeWhitespaceAndReturnFromStart(opt, container, tSourceToken2.posinlist + 1);
							}
							// In this style the break goes before the next column even when the
							// token found is not a comma.
							SourceTokenOperator.addBefore(opt, tParseTreeNode3.getStartToken(), SourceTokenOperator.createReturnSourceToken());
							SourceTokenOperator.addBefore(opt, tParseTreeNode3.getStartToken(), SourceTokenOperator.createWhitespaceSourceToken(curColumnNumberVT));
						}
						else
						{
							if (p == TLinefeedsCommaOption.LF_BeforeCommaWithSpace || p == TLinefeedsCommaOption.LF_BeforeComma)
							{
								TSourceToken tSourceToken3 = SourceTokenSearcher.lastNotWhitespaceAndReturnToken(container, tParseTreeNode2.getEndToken().posinlist, tParseTreeNode3.getStartToken().posinlist);
								if (tSourceToken3 == null)
								{
									break;
								}
								if (tSourceToken3.tokentype == ETokenType.ttcomma)
								{
									num4++;
									if (num3 != 0 && num4 < opt.maxSelectListColumn.intValue())
									{
										continue;
									}
									num4 = 0;
									SourceTokenOperator.removeWhitespaceAndReturnFromEnd(opt, container, tSourceToken3.posinlist);
									SourceTokenOperator.removeWhitespaceAndReturnFromStart(opt, container, tSourceToken3.posinlist + 1);
									// In the before-comma styles, the newline and indent go in
									// front of the comma itself, so the comma starts the next
									// line. LF_BeforeCommaWithSpace then also puts a space between
									// the comma and the column.
									SourceTokenOperator.addBefore(opt, tSourceToken3, SourceTokenOperator.createReturnSourceToken());
									SourceTokenOperator.addBefore(opt, tSourceToken3, SourceTokenOperator.createWhitespaceSourceToken(curColumnNumberVT));
									if (p == TLinefeedsCommaOption.LF_BeforeCommaWithSpace)
									{
										SourceTokenOperator.addAfter(opt, tSourceToken3, SourceTokenConstant.WHITESPACE);
									}
								}
								else
								{
									// When the token between two columns is the DISTINCT keyword
									// (compared ignoring case), the spacing after it is replaced
									// by a bare line break with no indentation. Comma styles other
									// than the ones handled here change nothing in this branch.
									if (tSourceToken3.getAstext() != null && string.Equals(tSourceToken3.getAstext(), "distinct", StringComparison.OrdinalIgnoreCase))
									{
										SourceTokenOperator.removeWhitespaceAndReturnFromStart(opt, container, tSourceToken3.posinlist + 1);
										SourceTokenOperator.addAfter(opt, tSourceToken3, SourceTokenOperator.createReturnSourceToken());
									}
								}
							}
						}
					}
				}
			}
		}
		
		[LineNumberTable(new byte[]
		{
			159, 81, 162, 147, 147, 113
		})]
		public virtual void process(TParseTreeNodeList columns)
		{
			// Argument 0 is the comma line-feed style and argument 1 is the alignment style.
			TLinefeedsCommaOption p = (TLinefeedsCommaOption)getParameter(ClassLiteral<TLinefeedsCommaOption>.Value);
			TAlignStyle alignType = (TAlignStyle)getParameter(ClassLiteral<TAlignStyle>.Value, 1);
			ColumnlistCommaProcessor.processColumns(getOption(), p, alignType, columns);
		}
		
		[LineNumberTable(24)]
		public ColumnlistCommaProcessor()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 78, 98, 103, 98, 143, 105, 140, 
			104, 140, 99, 103, 108, 235, 61, 230, 
			56, 234, 80
		})]
		private static void procressSubquery(TParseTreeNodeList columns, GFmtOpt opt)
		{
			// For each expression column that has a subquery, passes the subquery and its start
			// and end tokens to ExpressionProcessor.processParenthesesNodeInSubQuery. Other kinds
			// of columns, and a null list, are skipped.
			if (columns == null)
			{
				return;
			}
			for (int i = 0; i < columns.size(); i++)
			{
				TParseTreeNode element = columns.getElement(i);
				if (element is TExpression)
				{
					TExpression tExpression = (TExpression)element;
					if (tExpression.getSubQuery() != null)
					{
						ExpressionProcessor.processParenthesesNodeInSubQuery(opt, tExpression.getSubQuery(), tExpression.getSubQuery().getStartToken(), tExpression.getSubQuery().getEndToken());
					}
				}
			}
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(24), EditorBrowsable(EditorBrowsableState.Never)]
		public override void process(TParseTreeNode tptn)
		{
			// Casts the node to a node list and forwards it, so passing any other node type fails
			// with a cast error.
			this.process((TParseTreeNodeList)tptn);
		}
	}
}
