/*
 * A JSON-model relationship describing a join: an id, a type, the join type, the clause text, a
 * condition, one target element and an array of source elements. Every member is a plain get or
 * set except the condition pair. Whenever the global option to ignore coordinates is on, the
 * condition is both hidden and not stored.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model.json
{
	using IKVM.Attributes;
	using IKVM.Runtime;

	public class JoinRelationship : Relationship
	{
		private string id;

		private string type;

		private string joinType;

		private string clause;

		private string condition;

		private RelationshipElement target;

		private RelationshipElement[] sources;

		[LineNumberTable(5)]
		public JoinRelationship()
		{
		}

		[LineNumberTable(15)]
		public override string getId()
		{
			return this.id;
		}

		[LineNumberTable(new byte[] { 159, 138, 162, 104 })]
		public override void setId(string id)
		{
			this.id = id;
		}

		[LineNumberTable(23)]
		public override string getType()
		{
			return this.type;
		}

		[LineNumberTable(new byte[] { 159, 136, 162, 104 })]
		public override void setType(string type)
		{
			this.type = type;
		}

		[LineNumberTable(31)]
		public virtual string getJoinType()
		{
			return this.joinType;
		}

		[LineNumberTable(new byte[] { 159, 134, 162, 104 })]
		public virtual void setJoinType(string joinType)
		{
			this.joinType = joinType;
		}

		[LineNumberTable(39)]
		public virtual string getClause()
		{
			return this.clause;
		}

		[LineNumberTable(new byte[] { 159, 132, 162, 104 })]
		public virtual void setClause(string clause)
		{
			this.clause = clause;
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 162, 122, 131
		})]
		public override string getCondition()
		{
			// With the ignore-coordinate option on, null is returned even if a condition was
			// stored before the option was turned on. When no global option exists, the stored
			// value is returned.
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return null;
			}
			return this.condition;
		}

		[LineNumberTable(new byte[] { 159, 129, 130, 122, 130, 104 })]
		public override void setCondition(string condition)
		{
			// Under that option the call does nothing, so the stored condition keeps its earlier
			// value, which is null for a new instance.
			if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
			{
				return;
			}
			this.condition = condition;
		}

		[LineNumberTable(61)]
		public override RelationshipElement getTarget()
		{
			return this.target;
		}

		[LineNumberTable(new byte[] { 159, 126, 98, 104 })]
		public override void setTarget(RelationshipElement target)
		{
			this.target = target;
		}

		[LineNumberTable(69)]
		public override RelationshipElement[] getSources()
		{
			// Returns the array itself, so changing its elements changes this relationship.
			return this.sources;
		}

		[LineNumberTable(new byte[] { 159, 124, 98, 104 })]
		public override void setSources(RelationshipElement[] sources)
		{
			// Keeps the caller's array without copying it.
			this.sources = sources;
		}
	}
}
