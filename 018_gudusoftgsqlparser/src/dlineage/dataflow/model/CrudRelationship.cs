/*
 * A relationship whose target setter also captures, when the global trace-SQL option is on, a hash
 * of the outermost statement enclosing whatever statement is on top of the global statement stack
 * at that moment; getSqlHash returns that hash.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser.dlineage.util;
using java.util;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class CrudRelationship : AbstractRelationship
	{
		[LineNumberTable(new byte[] {
			159, 137, 98, 104, 112, 118, 146
		})]
		[Signature("(Lgudusoft/gsqlparser/dlineage/dataflow/model/RelationshipElement<*>;)V")]
		public override void setTarget(RelationshipElement target)
		{
			base.setTarget(target);
			// With tracing off the hash is left as it was, so getSqlHash returns null unless an
			// earlier call stored one.
			if (!ModelBindingManager.getGlobalOption().isTraceSQL())
			{
				return;
			}
			TCustomSqlStatement topStmt = DlineageUtil.getTopStmt((TCustomSqlStatement)ModelBindingManager.getGlobalStmtStack().peek());
			sqlHash = ModelBindingManager.get().getSqlHash(topStmt);
		}

		[LineNumberTable((ushort)8)]
		public CrudRelationship()
		{
		}

		[LineNumberTable((ushort)13)]
		public override RelationshipType getRelationshipType()
		{
			return RelationshipType.chr;

		}

		[LineNumberTable((ushort)17)]
		public override string getSqlHash()
		{
			return sqlHash;
		}

		private string sqlHash;
	}
}
