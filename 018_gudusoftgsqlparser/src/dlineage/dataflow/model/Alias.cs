/*
 * Represents an alias clause as a result set with a readable name and a source span. Each end of
 * the span is a (line, column, global hash) triple, taken from the clause's own tokens or, when a
 * token is missing, from the alias name's tokens. Clauses without an alias name get the name
 * "alias".
 */
using System;
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class Alias : ResultSet
	{
		private string aliasName;

		[Signature("Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		private Pair3 startPosition;

		[Signature("Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		private Pair3 endPosition;

		private TAliasClause aliasClause;
		
		
        [LineNumberTable(new byte[] {159, 138, 130, 139, 136, 104, 114, 141, 104, 114, 173, 127, 8, 159, 26, 108, 183, 140})]
	public Alias(TAliasClause aliasClause) : base(aliasClause, true)
		{
			this.aliasClause = aliasClause;
            TSourceToken t = aliasClause.getStartToken();
			if (t == null && aliasClause.getAliasName() != null)
			{
                t = aliasClause.getAliasName().getStartToken();
			}
            TSourceToken e = aliasClause.getEndToken();
			if (e == null && aliasClause.getAliasName() != null)
			{
                e = aliasClause.getAliasName().getEndToken();
			}
			// Either the clause or its alias name must supply both tokens; a null token here
			// throws.
			this.startPosition = new Pair3(java.lang.Long.valueOf(t.lineNo), java.lang.Long.valueOf(t.columnNo), ModelBindingManager.getGlobalHash());
            // The end column is the end token's start column plus the length of its text after
            // SQLUtil.endTrim; a token at column 10 whose trimmed text is "t1" gives 12.
            this.endPosition = new Pair3(java.lang.Long.valueOf(e.lineNo), java.lang.Long.valueOf(e.columnNo + SQLUtil.endTrim(e.getAstext()).Length), ModelBindingManager.getGlobalHash());
			if (aliasClause.getAliasName() != null)
			{
                aliasName = aliasClause.getAliasName().ToString();
			}
			else
			{
				aliasName = "alias";
			}
		}
		
		
		[Signature("()Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		[LineNumberTable(43)]
		public override Pair3 getStartPosition()
		{
			return startPosition;
		}
		
		
		[Signature("()Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		[LineNumberTable(47)]
		public override Pair3 getEndPosition()
		{
			return endPosition;
		}
		
		
		[LineNumberTable(51)]
		public virtual string getAliasName()
		{
			return aliasName;
		}
		
		
		[LineNumberTable(55)]
		public virtual TAliasClause getAliasObject()
		{
			return aliasClause;
		}
	}
}
