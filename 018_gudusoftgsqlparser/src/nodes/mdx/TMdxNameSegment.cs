/*
 * Holds one segment of an MDX identifier as its text and its quoting style, and ties the segment
 * to its source token. The two-argument init converts the token to a string, stores the quoting
 * and accepts only the quoting values buj and bui. It then makes that one token both the start
 * token and the end token of the node. The one-argument init defaults the quoting to buj.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using CustomAttribute = IKVM.Attributes.SignatureAttribute;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using java = global::java;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	[ImplementsAttribute(new string[]
	{
		"gudusoft.gsqlparser.nodes.mdx.IMdxIdentifierSegment"
	})]
	public class TMdxNameSegment : TParseTreeNode, IMdxIdentifierSegment
	{
		internal string name;
		internal EMdxQuoting quoting;

		[CustomAttribute("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxNameSegment;>;"), LineNumberTable(44)]
		public virtual TPTNodeList getKeyParts()
		{
			// A plain name segment has no key parts, so this returns null in every case.
			return null;
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 130, 114, 109, 103, 140, 119, 172, 109, 
			111
		})]
		public override void init(object name, object quoting)
		{
			this.name = ((TSourceToken)name).toString();
			this.quoting = (EMdxQuoting)quoting;
			if (name == null)
			{
				throw new java.lang.NullPointerException();
			}
			if (quoting != EMdxQuoting.buj && quoting != EMdxQuoting.bui)
			{
				throw new java.lang.IllegalArgumentException();
			}
			setStartToken((TSourceToken)name);
			setEndToken((TSourceToken)name);
		}

		[LineNumberTable(11)]
		public TMdxNameSegment()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 66, 111
		})]
		public override void init(object name)
		{
			init(name, EMdxQuoting.buj);
		}

		[LineNumberTable(36)]
		public virtual string getName()
		{
			return name;
		}

		[LineNumberTable(40)]
		public virtual EMdxQuoting getQuoting()
		{
			return quoting;
		}
	}
}
