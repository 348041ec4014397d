/*
 * Supplies the keyword groups of a DELETE statement to the keyword-align base class. Each list
 * entry is an array of tokens meant to be aligned together. The groups are DELETE paired with a
 * following FROM, and the start token of the WHERE clause.
 */
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.pp.processor.type.delete
{
	[Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractKeyWordAlignProcessor<Lgudusoft/gsqlparser/stmt/TDeleteSqlStatement;>;")]
	public class DeleteKeyWordAlignProcessor : AbstractKeyWordAlignProcessor
	{
		[LineNumberTable(new byte[]
		{
			159, 137, 66, 135, 104, 174, 141, 246,
			69, 109, 144, 107, 44, 231, 69
		}), Signature("(Lgudusoft/gsqlparser/stmt/TDeleteSqlStatement;)Ljava/util/List<[Lgudusoft/gsqlparser/TSourceToken;>;")]
		protected internal virtual java.util.List getTSourceToken(TDeleteSqlStatement node)
		{
			java.util.ArrayList arrayList = new java.util.ArrayList();
			TSourceToken deleteToken = node.getDeleteToken();
			// FROM is only searched for within 5 tokens after DELETE. The pair is added only when
			// both tokens exist, so a DELETE with no FROM nearby adds no group.
			TSourceToken tSourceToken = SourceTokenSearcher.forwardSearch(deleteToken, 5, "from");
			if (deleteToken != null && tSourceToken != null)
			{
				arrayList.add(new TSourceToken[]
				{
					deleteToken,
					tSourceToken
				});
			}
			// The WHERE clause adds a one-token group, and only when it has a start token.
			if (node.getWhereClause() != null && node.getWhereClause().getStartToken() != null)
			{
				arrayList.add(new TSourceToken[]
				{
					node.getWhereClause().getStartToken()
				});
			}
			return arrayList;
		}
		
		[LineNumberTable(13)]
		public DeleteKeyWordAlignProcessor()
		{
		}
		
		[Modifiers(Modifiers.Family | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(13), EditorBrowsable(EditorBrowsableState.Never)]
		protected internal override java.util.List getTSourceToken(TCustomSqlStatement tcss)
		{
			// Casts the statement to a DELETE statement and forwards it, so any other statement
			// type fails with a cast error.
			return this.getTSourceToken((TDeleteSqlStatement)tcss);
		}
	}
}
