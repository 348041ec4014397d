/*
 * A named scope that also forms a tree of namespaces. Each child keeps a link to its parent, and
 * the parent keeps the child in a list.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.compiler
{
	using IKVM.Attributes;



	public class TNameSpace : TScope
	{
		private TNameSpace parent;

		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/compiler/TNameSpace;>;")]
		private java.util.List children;

		/// <summary>
		/// This field hides the inherited name. The constructor sets only this one, and both
		/// getName and toString read it.
		/// </summary>
		private string name;

		[LineNumberTable(new byte[]
		{
			159, 138, 66, 233, 59, 104, 140, 168, 104, 104, 
			104
		})]
		protected internal TNameSpace(string name, TScope enclosingScope, TParseTreeNode ctx)
		{
			parent = null;
			children = new java.util.LinkedList();
			this.name = name;
			this.enclosingScope = enclosingScope;
			this.ctx = ctx;
		}

		[LineNumberTable(23)]
		public override string getName()
		{
			return name;
		}

		[LineNumberTable(27), Signature("()Ljava/util/List<Lgudusoft/gsqlparser/compiler/TNameSpace;>;")]
		public virtual java.util.List subNameSpaces()
		{
			// A read-only view, so later adds and removes show through it.
			return java.util.Collections.unmodifiableList(children);
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 162, 104, 112
		})]
		public virtual void addSubNameSpace(TNameSpace child)
		{
			// Duplicates are not checked, so adding the same child twice lists it twice.
			child.parent = this;
			children.add(child);
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 66, 104, 112
		})]
		public virtual void removeSubNameSpace(TNameSpace child)
		{
			// The parent link is cleared even when the child was not in this list.
			child.parent = null;
			children.remove(child);
		}

		[LineNumberTable(42)]
		public override string toString()
		{
			return new java.lang.StringBuilder().append("Namespace: ").append(name).toString();
		}
	}
}
