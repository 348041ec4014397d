// Own missing code: what a statement does to the column that a relationship feeds, written from
// AbstractRelationship (which keeps one per relationship) and DataFlowAnalyzer (which sets it).
namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public sealed class EffectType : java.lang.Enum
	{
		public static readonly EffectType select = new EffectType("select", 0), insert = new EffectType("insert", 1),
			update = new EffectType("update", 2), create_view = new EffectType("create_view", 3),
			create_table = new EffectType("create_table", 4);

		// A name that callers use and that this type does not declare otherwise (see README).
		public static readonly EffectType fov = new EffectType("fov", 5);

		private EffectType(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
