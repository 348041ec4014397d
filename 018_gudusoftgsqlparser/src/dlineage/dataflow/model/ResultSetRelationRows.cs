/*
 * Relation rows owned by a ResultSet, which report the owning result set's start and end source
 * positions instead of storing their own.
 */
using System;
using IKVM.Attributes;
using java.lang;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.dlineage.util;
using java.util;
namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	[Signature("Lgudusoft/gsqlparser/dlineage/dataflow/model/RelationRows<Lgudusoft/gsqlparser/dlineage/dataflow/model/ResultSet;>;")]
	public class ResultSetRelationRows : RelationRows
	{
		public ResultSetRelationRows(ResultSet holder) : base(holder)
		{
		}

		[Signature("()Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		public virtual Pair3 getStartPosition()
		{
			// The cast assumes the holder given to the constructor is a ResultSet. Each call reads
			// the holder's current value.
			return ((ResultSet)this.getHolder()).getStartPosition();
		}

		[Signature("()Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		public virtual Pair3 getEndPosition()
		{
			return ((ResultSet)this.getHolder()).getEndPosition();
		}
	}
}
