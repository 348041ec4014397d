/*
 * One segment of an MDX identifier: its name, its EMdxQuoting kind, and key parts as a TPTNodeList
 * of TMdxNameSegment, per the signature.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	

	using TPTNodeList = gudusoft.gsqlparser.nodes.TPTNodeList;
	
	public interface IMdxIdentifierSegment
	{
	    EMdxQuoting getQuoting();

	    System.String getName();

		[IKVM.Attributes.Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxNameSegment;>;")]

		TPTNodeList getKeyParts();
	}
}
