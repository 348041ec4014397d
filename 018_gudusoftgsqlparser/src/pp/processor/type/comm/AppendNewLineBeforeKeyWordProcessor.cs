/*
 * Finds a keyword token inside a node and sets the spacing in front of it. That spacing is either
 * a line break plus indentation taken from the session's keyword-align mediator, or a single
 * space. Whichever is chosen, the found token is also registered with that mediator as an indent
 * level item at the computed indent.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.mediator;
using gudusoft.gsqlparser.pp.mediator.type;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.utils;

namespace gudusoft.gsqlparser.pp.processor.type.comm
{
	
	[Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/nodes/TParseTreeNode;>;")]
	public class AppendNewLineBeforeKeyWordProcessor : AbstractProcessor
	{
		[LineNumberTable(12)]
		public AppendNewLineBeforeKeyWordProcessor()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 137, 66, 119, 115, 147, 110, 108,
			19, 199, 199, 132, 103, 43, 141, 143,
			138, 171, 217, 135, 136, 6, 198, 171,
			49, 6, 235, 71, 244, 70
		})]
		public override void process(TParseTreeNode node)
		{
			// Argument 0 says whether to break the line. It is unboxed directly, so if it is
			// missing the call fails instead of using a default.
			int num = ((java.lang.Boolean)getParameter(ClassLiteral<java.lang.Boolean>.Value)).booleanValue() ? 1 : 0;
			// Argument 1 is the keyword text to search for. Argument 2 is only tested for
			// presence: if it is there, the search window grows from 5 tokens to the node's whole
			// token span.
			string text = (string)getParameter(ClassLiteral<java.lang.String>.Value, 1);
			java.lang.Boolean @boolean = (java.lang.Boolean)getParameter(ClassLiteral<java.lang.Boolean>.Value, 2);
			// For example, with the start token at posinlist 10 and the end token at 40, the
			// window is 30 tokens when argument 2 is present.
			TSourceToken tSourceToken = SourceTokenSearcher.forwardSearch(node.getStartToken(), (@boolean == null) ? 5 : (node.getEndToken().posinlist - node.getStartToken().posinlist), text);
			if (tSourceToken != null)
			{
				// The indent starts at 0 and takes the mediator's current level length only when
				// that length is larger, so it is never negative.
				int num2 = 0;
				KeywordAlignMediator keywordAlignMediator = (KeywordAlignMediator)MediatorFactory.getMediator(ClassLiteral<KeywordAlignMediator>.Value, this.getOption().sessionId);
				if (keywordAlignMediator.getCurLevelIndentLen() > num2)
				{
					num2 = keywordAlignMediator.getCurLevelIndentLen();
				}
				keywordAlignMediator.addIndentLevelItem(tSourceToken, num2);
				// Existing whitespace and returns before the keyword are removed first, so the
				// inserted spacing replaces the old spacing instead of adding to it.
				SourceTokenOperator.removeWhitespaceAndReturnFromEnd(this.getOption(), tSourceToken.container, tSourceToken.posinlist);
				if (num != 0)
				{
					SourceTokenOperator.addBefore(this.getOption(), tSourceToken, SourceTokenOperator.createReturnSourceToken());
					// With a current level of 4 and indentLen 2, the keyword ends up after a
					// newline and 6 spaces.
					SourceTokenOperator.addBefore(this.getOption(), tSourceToken, SourceTokenOperator.createWhitespaceSourceToken(num2 + this.getOption().indentLen.intValue()));
				}
				else
				{
					SourceTokenOperator.addBefore(this.getOption(), tSourceToken, SourceTokenConstant.WHITESPACE);
				}
			}
		}
	}
}
