/*
 * When its boolean argument is true, searches a SELECT statement's tokens, from the statement
 * start up to the first result column, for the word distinct. If it is found, the result column
 * list is rebuilt with a new column wrapping that token placed first. Code that walks the result
 * column list then sees the keyword as its first entry.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.pp.processor.type.comm
{
	
	[Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/stmt/TSelectSqlStatement;>;")]
	public class DistinctKeyWordProcessor : AbstractProcessor
	{
		[LineNumberTable(new byte[]
		{
			159, 136, 162, 151, 131, 135, 104, 104,
			102, 135, 223, 0, 169, 104, 104, 104,
			117, 138, 106, 117, 181, 104, 106, 150,
			107, 38, 6, 236, 69, 235, 70
		})]
		public virtual void process(TSelectSqlStatement node)
		{
			// The flag is unboxed directly, so a missing argument fails instead of counting as
			// false.
			int num = ((java.lang.Boolean)getParameter(typeof(java.lang.Boolean))).booleanValue() ? 1 : 0;
			TSelectSqlStatement tSelectSqlStatement = node;
			if (num != 0)
			{
				TSourceToken tSourceToken = tSelectSqlStatement.getStartToken();
				// The statement must have at least one result column, because column 0 is read
				// without a check.
				TSourceToken startToken = tSelectSqlStatement.getResultColumnList().getResultColumn(0).getStartToken();
				int num2 = SourceTokenSearcher.indexOf(tSourceToken.container, tSourceToken.posinlist, startToken.posinlist, "distinct");
				// Only a positive index is treated as a hit.
				if (num2 > 0)
				{
					// The new column is an object-name expression built on the DISTINCT token. Its
					// start and end tokens are both set to that token, so its span covers exactly
					// the keyword.
					TResultColumn tResultColumn = new TResultColumn();
					TExpression tExpression = new TExpression();
					TObjectName tObjectName = new TObjectName();
					tObjectName.init(tSourceToken.container.@get(num2));
					tExpression.setObjectOperand(tObjectName);
					tResultColumn.init(tExpression);
					tResultColumn.setStartToken(tSourceToken.container.@get(num2));
					tResultColumn.setEndToken(tSourceToken.container.@get(num2));
					TResultColumnList tResultColumnList = new TResultColumnList();
					tResultColumnList.addResultColumn(tResultColumn);
					// The original columns are appended after it in order, and then the
					// statement's list is replaced. For example, SELECT DISTINCT a, b ends up with
					// the list [DISTINCT, a, b].
					for (int i = 0; i < tSelectSqlStatement.getResultColumnList().size(); i++)
					{
						tResultColumnList.addElement(tSelectSqlStatement.getResultColumnList().getResultColumn(i));
					}
					tSelectSqlStatement.setResultColumnList(tResultColumnList);
				}
			}
		}
		
		[LineNumberTable(19)]
		public DistinctKeyWordProcessor()
		{
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(19)]
		public override void process(TParseTreeNode tptn)
		{
			this.process((TSelectSqlStatement)tptn);
		}
	}
}
