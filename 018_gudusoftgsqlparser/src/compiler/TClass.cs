/*
 * Models a class as a scope that can also act as a type. Type matching compares object references
 * only. Setting the parent class also rebuilds the super reference from that parent and the
 * current ctx.
 */
using ikvm.@internal;
using java.io;
namespace gudusoft.gsqlparser.compiler
{
	public class TClass : gudusoft.gsqlparser.compiler.TScope, gudusoft.gsqlparser.compiler.IType
	{
		private gudusoft.gsqlparser.compiler.TClass parentClass;

		private gudusoft.gsqlparser.compiler.TThis thisRef;

		private gudusoft.gsqlparser.compiler.TSuper superRef;

		private gudusoft.gsqlparser.compiler.TDefaultConstructor defaultConstructor;

		public TClass()
			: base()
		{
		this.parentClass = null;
		this.thisRef = null;
		this.superRef = null;
		this.defaultConstructor = null;
		}

		public virtual bool isType(gudusoft.gsqlparser.compiler.IType type)
		{
			// Only this exact instance matches. Another TClass object for the same class does not
			// match, and parentClass is not consulted.
			if ((object)this == (object)type) return true;
			return false;
		}

		protected internal virtual gudusoft.gsqlparser.compiler.TClass getParentClass()
		{
			return parentClass;
		}

		protected internal virtual void setParentClass(gudusoft.gsqlparser.compiler.TClass theClass)
		{
			this.parentClass = theClass;
			// The ctx value at this moment goes into TSuper. Each call replaces any earlier super
			// reference.
			superRef = new gudusoft.gsqlparser.compiler.TSuper(parentClass, ctx);
			superRef.type = parentClass;
		}
	}
}
