/*
 * Models a relationship between record sets that can carry an aggregate function name, and always
 * reports RelationshipType.chn as its type.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	using IKVM.Attributes;
	using global::System.Runtime.CompilerServices;

	public class RecordSetRelationship : AbstractRelationship
	{
		/// <summary>
		/// Stays null until setAggregateFunction runs, and the setter stores any value, null
		/// included, unchecked.
		/// </summary>
		private string aggregateFunction;

		[LineNumberTable(4)]
		public RecordSetRelationship()
		{
		}

		[LineNumberTable(9)]
		public virtual string getAggregateFunction()
		{
			return aggregateFunction;
		}

		[LineNumberTable(new byte[] { 159, 139, 98, 104 })]
		public virtual void setAggregateFunction(string aggregateFunction)
		{
			this.aggregateFunction = aggregateFunction;
		}

		[LineNumberTable(18)]
		public override RelationshipType getRelationshipType()
		{
			return RelationshipType.chn;
		}
	}
}
