/*
 * Base for named symbols. It holds the parse-tree node, the enclosing scope, a name and a
 * qualified-name field. getQualifiedName returns getName() rather than reading that field.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.compiler {

using System;
	
	public abstract class TSymbol : java.lang.Object
	{
		protected internal TParseTreeNode ctx;

		
		protected internal TScope enclosingScope;

		
		protected internal string name;

		
		protected internal string qualifiedName;

		/// <summary>
		/// The three fields set here start null, as does ctx by default, so the getters return null
		/// until a subclass or setEnclosingScope fills them.
		/// </summary>
		public TSymbol()
		{
			enclosingScope = null;
			name = null;
			qualifiedName = null;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual TParseTreeNode getCtx()
		{
			return ctx;
		}

		public virtual void setEnclosingScope(TScope enclosingScope)
		{
			this.enclosingScope = enclosingScope;
		}

		public virtual TScope getEnclosingScope()
		{
			return enclosingScope;
		}

		public virtual string getQualifiedName()
		{
			return getName();
		}
	}
}
