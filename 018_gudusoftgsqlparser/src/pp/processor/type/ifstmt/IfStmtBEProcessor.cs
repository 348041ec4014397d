/*
 * Formats an MSSQL IF statement. When the then-branch is a block, the block is formatted relative
 * to the IF token, and the ELSE keyword and the else statement each get their own line: ELSE at
 * the IF column, and the statement indented further by beStyleIfElseSingleStmtIndentSize. Any
 * other then-branch is simply formatted as a statement, and its else branch is not touched here.
 */
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.stmtformatter;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.stmt.mssql;

namespace gudusoft.gsqlparser.pp.processor.type.ifstmt
{
	[Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/stmt/mssql/TMssqlIfElse;>;")]
	public class IfStmtBEProcessor : AbstractProcessor
	{
		[LineNumberTable(new byte[]
		{
			159, 137, 98, 136, 145, 109, 104, 137,
			104, 135, 130, 105, 136, 130, 180, 136,
			130, 105, 132, 6, 166, 134, 6, 198,
			105, 105, 132, 6, 166, 134, 6, 198,
			102, 140, 148
		})]
		public virtual void process(TMssqlIfElse stmt)
		{
			GFmtOpt option = this.getOption();
			if (stmt.getStmt() is TMssqlBlock)
			{
				TMssqlBlock mssqlBlock = (TMssqlBlock)stmt.getStmt();
				TSourceToken startToken = stmt.getStartToken();
				// The block is laid out first, relative to the IF statement's start token.
				FormatterFactory.processBlockStmt(option, mssqlBlock, startToken);
				TCustomSqlStatement elseStmt = stmt.getElseStmt();
				if (elseStmt == null)
				{
					return;
				}
				TSourceToken startToken2 = elseStmt.getStartToken();
				if (startToken2 == null)
				{
					return;
				}
				// ELSE is searched for up to 5 tokens backward from the else statement's start. If
				// it is not found, no line breaks are added.
				TSourceToken tSourceToken = SourceTokenSearcher.backforwardSearch(elseStmt.getStartToken(), 5, "else");
				if (tSourceToken == null)
				{
					return;
				}
				// For example, with IF at column 4 and an indent size of 2, ELSE goes on a new
				// line after 4 spaces and the else statement goes on the next line after 6 spaces.
				int num = SourceTokenOperator.curColumnNumberVT(startToken);
				SourceTokenOperator.addBefore(option, tSourceToken, SourceTokenOperator.createReturnSourceToken());
				SourceTokenOperator.addBefore(option, tSourceToken, SourceTokenOperator.createWhitespaceSourceToken(num));
				int num2 = num + option.beStyleIfElseSingleStmtIndentSize.intValue();
				SourceTokenOperator.addBefore(option, startToken2, SourceTokenOperator.createReturnSourceToken());
				SourceTokenOperator.addBefore(option, startToken2, SourceTokenOperator.createWhitespaceSourceToken(num2));
			}
			else
			{
				if (stmt.getStmt() != null)
				{
					// Only the then-branch is formatted in this case.
					FormatterFactory.processStatement(this.getOption(), stmt.getStmt());
				}
			}
		}
		
		[LineNumberTable(15)]
		public IfStmtBEProcessor()
		{
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(15)]
		public override void process(TParseTreeNode tptn)
		{
			// Casts the node to an MSSQL IF statement and forwards it, so any other node type
			// fails with a cast error.
			this.process((TMssqlIfElse)tptn);
		}
	}
}
