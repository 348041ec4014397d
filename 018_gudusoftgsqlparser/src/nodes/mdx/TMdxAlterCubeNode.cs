/*
 * Records the cube an Mdx ALTER CUBE node targets. It holds either a named identifier or, when
 * init receives anything else including null, the current cube.
 */
using System;

namespace gudusoft.gsqlparser.nodes.mdx
{
	public class TMdxAlterCubeNode : TParseTreeNode
	{
		private TMdxIdentifierNode cubeName;
		private bool currentCube;

		public TMdxAlterCubeNode()
		{
			cubeName = null;
			currentCube = false;
		}

		public virtual bool isCurrentCube()
		{
			return currentCube;
		}

		public virtual TMdxIdentifierNode getCubeName()
		{
			return cubeName;
		}

		public override void  init(System.Object arg1)
		{
			if (arg1 is TMdxIdentifierNode)
			{
				cubeName = (TMdxIdentifierNode) arg1;
			}
			else
			{
				currentCube = true;
			}
		}

    }

}
