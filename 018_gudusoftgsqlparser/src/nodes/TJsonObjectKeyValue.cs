/*
 * Parse-tree node pairing a TConstant key with a TExpression value, both set together by
 * init(object, object) and read through getters. Its accept and acceptChildren both visit only
 * this node, so a visitor never reaches the key or value through it.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TJsonObjectKeyValue : global::gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(18)]
		public virtual global::gudusoft.gsqlparser.nodes.TExpression getValue()
		{
			return value;
		}

		[global::IKVM.Attributes.LineNumberTable(3)]
		public TJsonObjectKeyValue()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 140, 98, 109, 109
		})]
		public override void init(object arg1, object arg2)
		{
			// The key is cast and stored before the value. If the key cast fails, neither field
			// changes. If only the value cast fails, the new key is kept.
			key = (global::gudusoft.gsqlparser.nodes.TConstant)arg1;
			value = (global::gudusoft.gsqlparser.nodes.TExpression)arg2;
		}

		[global::IKVM.Attributes.LineNumberTable(14)]
		public virtual global::gudusoft.gsqlparser.nodes.TConstant getKey()
		{
			return key;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 137, 130, 104, 106
		})]
		public override void accept(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 162, 104, 106
		})]
		public override void acceptChildren(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		private global::gudusoft.gsqlparser.nodes.TConstant key;

		private global::gudusoft.gsqlparser.nodes.TExpression value;
	}
}
