/*
 * Turns a parse tree into script text: one writer, shared with the visitor built over it, is reset
 * on each call, filled during the tree's accept walk, then copied into a string.
 */
namespace gudusoft.gsqlparser.scriptWriter
{
	
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	public partial class TScriptGenerator:java.lang.Object
	{
		private TScriptWriter scriptWriter;
		private TScriptGeneratorVisitor scriptGeneratorVisitor;
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 138, 66, 105, 108, 114 })]
		public TScriptGenerator()
		{
			scriptWriter = new TScriptWriter();
			// The visitor gets this same writer, so its output is what generateScript later reads.
			scriptGeneratorVisitor = new TScriptGeneratorVisitor(scriptWriter);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 66, 108, 109, 103, 109 })]
		public virtual System.String generateScript(TParseTreeNode parseTreeNode)
		{
			// The writer is reused across calls, so the reset has to come before the walk.
			scriptWriter.reset();
			parseTreeNode.accept(scriptGeneratorVisitor);
			java.io.StringWriter strWriter = new java.io.StringWriter();
			scriptWriter.writeTo(strWriter);
			return strWriter.toString();
		}
	}
}
