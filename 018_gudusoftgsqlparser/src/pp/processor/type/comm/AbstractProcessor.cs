/*
 * Base class for the formatting processors. init stores a format option set and an array of
 * positional arguments. Subclasses read these back through getOption and getParameter while
 * process rewrites the tokens of a parse-tree node, and beforeProcess and afterProcess are empty
 * hooks around it. init has to run before process, because until then both fields are null and
 * every getParameter call returns null.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.pp.para;

namespace gudusoft.gsqlparser.pp.processor.type.comm
{
	
	[Signature("<NodeType:Lgudusoft/gsqlparser/nodes/TParseTreeNode;>Ljava/lang/Object;")]
	public class AbstractProcessor : java.lang.Object
	{
		private object[] parameters;
		private GFmtOpt option;
		
		[LineNumberTable(78), Signature("(TNodeType;)V")]
		public virtual void beforeProcess(gudusoft.gsqlparser.nodes.TParseTreeNode node)
		{
		}
		
		[LineNumberTable(94), Signature("(TNodeType;)V")]
		public virtual void process(gudusoft.gsqlparser.nodes.TParseTreeNode node)
		{
		}
		
		[LineNumberTable(89), Signature("(TNodeType;)V")]
		public virtual void afterProcess(gudusoft.gsqlparser.nodes.TParseTreeNode node)
		{
		}
		
		[LineNumberTable(new byte[] { 159, 128, 66, 223, 7, 131, 153, 131 }), Signature("<E:Ljava/lang/Object;>(Ljava/lang/Class<TE;>;I)TE;")]
		protected internal virtual object getParameter(java.lang.Class type, int pos)
		{
			// Returns null instead of throwing when no arguments were set, when pos is past the
			// end of the array, or when that slot holds null. Callers that unbox the result must
			// expect null.
			if (parameters == null || pos >= parameters.Length || parameters[pos] == null)
			{
				return null;
			}
			// A value whose runtime class is not assignable to type also gives null. For example,
			// a String stored at position 0 and requested as a Boolean comes back as null.
			if (!type.isAssignableFrom(java.lang.Object.instancehelper_getClass(parameters[pos])))
			{
				return null;
			}
			return parameters[pos];
		}
		
		[LineNumberTable(13)]
		public AbstractProcessor()
		{
		}
		
		[LineNumberTable(new byte[] { 159, 134, 66, 104, 104 })]
		public virtual void init(GFmtOpt option, params object[] parameters)
		{
			this.option = option;
			this.parameters = parameters;
		}
		
		[LineNumberTable(44), Signature("<E:Ljava/lang/Object;>(Ljava/lang/Class<TE;>;)TE;")]
		protected internal virtual object getParameter(java.lang.Class type)
		{
			// Shorthand for reading the first positional argument.
			return getParameter(type, 0);
		}
		
		[LineNumberTable(103)]
		public virtual GFmtOpt getOption()
		{
			return option;
		}
	}
}
