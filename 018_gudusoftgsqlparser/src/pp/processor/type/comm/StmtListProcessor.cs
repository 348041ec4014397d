/*
 * Formats each nested statement in a statement list that has a parent statement and a known start
 * and end token. If a marker keyword is given, it first moves the statement to a new line indented
 * past the column of that keyword in the parent, then hands the statement to
 * FormatterFactory.processStatement. The indent column is computed once, from the first qualifying
 * statement, and reused for the rest of the list.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.stmtformatter;
using gudusoft.gsqlparser.pp.utils;

namespace gudusoft.gsqlparser.pp.processor.type.comm
{
	
	[Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/TStatementList;>;")]
	public class StmtListProcessor : AbstractProcessor
	{
		[LineNumberTable(new byte[]
		{
			159, 136, 130, 114, 131, 143, 105, 114,
			102, 119, 134, 123, 130, 136, 135, 103,
			108, 113, 241, 61, 232, 70, 136, 174,
			136, 245, 69, 142, 104, 38, 167, 104,
			102, 6, 198, 104, 136, 49, 6, 230,
			69, 243, 17, 234, 113
		})]
		public virtual void process(TStatementList node)
		{
			// Argument 0 is the marker keyword text. When it is null, no line breaks or indents
			// are added, but statements are still formatted.
			string value = (string)getParameter(ClassLiteral<java.lang.String>.Value);
			// -1 means the column has not been worked out yet.
			int num = -1;
			for (int i = 0; i < node.size(); i++)
			{
				TCustomSqlStatement tCustomSqlStatement = node.@get(i);
				if (tCustomSqlStatement != null)
				{
					if (tCustomSqlStatement.getParentStmt() != null)
					{
						if (tCustomSqlStatement.getStartToken() != null)
						{
							if (tCustomSqlStatement.getEndToken() != null)
							{
								// A MySQL parent ends the whole method at the first qualifying
								// statement, so neither that statement nor any later one is
								// formatted.
								if (tCustomSqlStatement.getParentStmt().getGsqlparser().getDbVendor() == EDbVendor.dbvmysql)
								{
									return;
								}
								if (num == -1 && value != null)
								{
									// The marker is first sought within the parent's token span.
									// If it is not found, the parent's start token is used
									// instead.
									TSourceToken tSourceToken = SourceTokenSearcher.firstSelectedToken(tCustomSqlStatement.getParentStmt().getStartToken().container, tCustomSqlStatement.getParentStmt().getStartToken().posinlist, tCustomSqlStatement.getParentStmt().getEndToken().posinlist, value);
									if (tSourceToken == null)
									{
										tSourceToken = tCustomSqlStatement.getParentStmt().getStartToken();
									}
									if (tSourceToken != null)
									{
										num = SourceTokenOperator.curColumnNumberVT(tSourceToken.container, tSourceToken.posinlist);
									}
								}
								if (value != null && num != -1)
								{
									// For example, with the marker at column 4 and indentLen 2,
									// the statement starts after a newline and 6 spaces, with any
									// earlier spacing in front of it removed.
									SourceTokenOperator.removeWhitespaceAndReturnFromEnd(this.getOption(), tCustomSqlStatement.getStartToken());
									SourceTokenOperator.addBefore(this.getOption(), tCustomSqlStatement.getStartToken(), SourceTokenOperator.createReturnSourceToken());
									SourceTokenOperator.addBefore(this.getOption(), tCustomSqlStatement.getStartToken(), SourceTokenOperator.createWhitespaceSourceToken(num + this.getOption().indentLen.intValue()));
								}
								FormatterFactory.processStatement(this.getOption(), node.@get(i));
							}
						}
					}
				}
			}
		}
		
		[LineNumberTable(19)]
		public StmtListProcessor()
		{
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(19)]
		public override void process(TParseTreeNode tptn)
		{
			this.process((TStatementList)tptn);
		}
	}
}
