/*
 * Stores the parts of a CREATE SESSION CUBE statement, passed to init in this order: the cube
 * name, a list of identifier nodes and a list of object nodes. The class does not override accept
 * or acceptChildren, so it inherits TParseTreeNode's traversal.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using TPTNodeList = gudusoft.gsqlparser.nodes.TPTNodeList;
	using IKVM.Attributes;

	/// <summary>
	/// AST Node to represent CREATE SESSION CUBE statement<br>
	/// 
	/// </summary>
	public class TMdxCreateSessionCubeNode : TParseTreeNode
	{
		private TMdxIdentifierNode cubeName;
		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxIdenti" + "fierNode;>;")]
		private TPTNodeList cubeList;
		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxObject" + "Node;>;")]
		private TPTNodeList paramList;

		[LineNumberTable(23)]
		public virtual TMdxIdentifierNode getCubeName()
		{
			return cubeName;
		}

		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxIden" + "tifierNode;>;")]
		[LineNumberTable(19)]
		public virtual TPTNodeList getCubeList()
		{
			return cubeList;
		}

		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxObje" + "ctNode;>;")]
		[LineNumberTable(27)]
		public virtual TPTNodeList getParamList()
		{
			return paramList;
		}

		[LineNumberTable(12)]
		public TMdxCreateSessionCubeNode()
		{
		}

		[LineNumberTable(new byte[] { 159, 135, 162, 109, 109, 109 })]
		public override void init(object arg1, object arg2, object arg3)
		{
			cubeName = (TMdxIdentifierNode)arg1;
			// The casts check only that each argument is a TPTNodeList, not the element types
			// named in the Signature attributes. Null lists pass through as null.
			cubeList = (TPTNodeList)arg2;
			paramList = (TPTNodeList)arg3;
		}
	}
}
