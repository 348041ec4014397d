// Own missing code: the typed form of AbstractProcessor that the processors of one node kind derive
// from (the Java generic AbstractProcessor<NodeType>); each hook hands the node on as that kind.
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.pp.processor.type.comm
{
	public class AbstractProcessor<NodeType> : AbstractProcessor where NodeType : TParseTreeNode
	{
		public override void beforeProcess(TParseTreeNode node)
		{
			beforeProcess((NodeType)node);
		}

		public virtual void beforeProcess(NodeType node)
		{
		}

		public override void process(TParseTreeNode node)
		{
			process((NodeType)node);
		}

		public virtual void process(NodeType node)
		{
		}

		public override void afterProcess(TParseTreeNode node)
		{
			afterProcess((NodeType)node);
		}

		public virtual void afterProcess(NodeType node)
		{
		}
	}
}
