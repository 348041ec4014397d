/*
 * Parse-tree node for an object expression followed by attribute or method access. The
 * two-argument init fills the expression and a list of TAttributeOrMethod items. The
 * three-argument init fills the expression, the obsolete attribute name list and the obsolete
 * method call. Neither form touches the other's fields, so on a new node the getters for the
 * unused form return null. The visitor methods pre-visit and post-visit only this node, so none of
 * the stored parts are visited from here.
 */
using System;
using System.Collections;
using ikvm.runtime;

namespace gudusoft.gsqlparser.nodes
{
	public class TObjectAccess : TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual TObjectNameList getAttributes()
		{
			return this.attributes;
		}

		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual TExpression getObjectExpr()
		{
			return this.objectExpr;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 135, 66, 233, 77})]
		public TObjectAccess()
		{
			this.attributeOrMethods = null;
		}

		[global::IKVM.Attributes.LineNumberTable(48)]
		public virtual TFunctionCall getMethod()
		{
			return this.method;
		}

		[global::IKVM.Attributes.LineNumberTable(57)]
		[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TAttributeOrMethod;>;")]
		public virtual java.util.ArrayList getAttributeOrMethods()
		{
			return this.attributeOrMethods;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 127, 98, 109, 109})]
		public override void init(object arg1, object arg2)
		{
			this.objectExpr = (TExpression)arg1;
			// arg2 must be a java.util.ArrayList or null; the list reference itself is stored.
			this.attributeOrMethods = (java.util.ArrayList)arg2;
		}

		/// <summary>
		/// Sets method and attributes, which are marked obsolete, and leaves attributeOrMethods as
		/// it was.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 126, 130, 109, 109, 109})]
		public override void init(object arg1, object arg2, object arg3)
		{
			this.objectExpr = (TExpression)arg1;
			this.attributes = (TObjectNameList)arg2;
			this.method = (TFunctionCall)arg3;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 66, 104})]
		public virtual void setObjectExpr(TExpression objectExpr)
		{
			this.objectExpr = objectExpr;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 123, 66, 104})]
		public virtual void setMethod(TFunctionCall method)
		{
			this.method = method;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 66, 104})]
		public virtual void setAttributes(TObjectNameList attributes)
		{
			this.attributes = attributes;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 121, 66, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 120, 66, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		private TExpression objectExpr;

		[global::System.Obsolete()]
		private TFunctionCall method;

		[global::System.Obsolete()]
		private TObjectNameList attributes;

		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TAttributeOrMethod;>;")]
		private global::java.util.ArrayList attributeOrMethods;
	}
}
