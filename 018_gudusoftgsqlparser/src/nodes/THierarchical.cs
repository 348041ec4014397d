/*
 * Parse-tree node holding a list of TConnectByClause items, a START WITH expression, a no-cycle
 * flag and a separate single connect-by expression. doParse and acceptChildren both handle the
 * list first and then the START WITH expression, skipping either one when it is null. accept
 * visits only this node. init(arg1) fills the list, and init(arg1, arg2) also sets the START WITH
 * expression.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	public class THierarchical : global::gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 123, 66, 108, 174, 108, 240, 73
		})]
		public override void doParse
			(global::gudusoft.gsqlparser.TCustomSqlStatement psql, global::gudusoft.gsqlparser.ESqlClause plocation)
		{
			// Every list element is parsed with the same statement and clause location as this
			// node.
			if (connectByList != null)
			{
				((global::gudusoft.gsqlparser.nodes.TPTNodeList)connectByList).doParse(psql, plocation);
			}
			if (startWithClause != null)
			{
				startWithClause.doParse(psql, plocation);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 118, 130, 104, 108, 116, 56, 234, 
			69, 108, 141, 106
		})]
		public override void acceptChildren(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (connectByList != null)
			{
				// Each element is cast to TConnectByClause before its children are walked, so an
				// element of another type throws InvalidCastException. size() is read again on
				// every pass.
				int i = 0;
				while (true)
				{
					if (i >= ((global::gudusoft.gsqlparser.nodes.TPTNodeList)connectByList).size())
					{
						break;
					}
					((global::gudusoft.gsqlparser.nodes.TConnectByClause)((global::gudusoft.gsqlparser.nodes.TPTNodeList)connectByList).getElement(i)).acceptChildren(v);
					i++;
				}
			}
			if (startWithClause != null)
			{
				startWithClause.acceptChildren(v);
			}
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 119, 98, 104, 106
		})]
		public override void accept(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTable(47)]
		public virtual global::gudusoft.gsqlparser.nodes.TExpression getStartWithClause()
		{
			return startWithClause;
		}

		[global::IKVM.Attributes.LineNumberTable(19)]
		[global::IKVM.Attributes.Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TConnectByClause;>;")]
		public virtual global::gudusoft.gsqlparser.nodes.TPTNodeList getConnectByList()
		{
			return connectByList;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 126, 98, 109
		})]
		public override void init(object arg1)
		{
			connectByList = (global::gudusoft.gsqlparser.nodes.TPTNodeList)arg1;
		}

		/// <summary>
		/// connectByList stays null until init or setConnectByList supplies it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 98, 233, 90, 232, 86
		})]
		public THierarchical()
		{
			connectByClause = null;
			startWithClause = null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 97, 67, 104
		})]
		public virtual void setNoCycle(bool noCycle)
		{
			bool flag = noCycle;
			this.noCycle = flag;
		}

		/// <summary>
		/// Returns only the flag stored by setNoCycle. Neither init overload sets it, so it is
		/// false on a fresh node.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(36)]
		[global::System.ObsoleteAttribute]
		public virtual bool isNoCycle()
		{
			return noCycle;
		}

		/// <summary>
		/// The result comes from the list, not from the connectByClause field: it is the condition
		/// of element 0. With no list at all it returns null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 128, 98, 110
		})]
		[global::System.ObsoleteAttribute]
		public virtual global::gudusoft.gsqlparser.nodes.TExpression getConnectByClause()
		{
			if (this.getConnectByList() == null)
			{
				return null;
			}
			return ((global::gudusoft.gsqlparser.nodes.TConnectByClause)this.getConnectByList().getElement(0)).getCondition();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 125, 98, 104, 173
		})]
		public override void init(object arg1, object arg2)
		{
			// Calling init(arg1) first means the list cast runs first. If that cast fails,
			// startWithClause is left unchanged.
			this.init(arg1);
			startWithClause = (global::gudusoft.gsqlparser.nodes.TExpression)arg2;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 114, 66, 104
		})]
		[global::IKVM.Attributes.Signature("(Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TConnectByClause;>;)V")]
		public virtual void setConnectByList(global::gudusoft.gsqlparser.nodes.TPTNodeList connectByList)
		{
			this.connectByList = connectByList;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 113, 66, 104
		})]
		public virtual void setConnectByClause(global::gudusoft.gsqlparser.nodes.TExpression connectByClause)
		{
			this.connectByClause = connectByClause;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 112, 66, 104
		})]
		public virtual void setStartWithClause(global::gudusoft.gsqlparser.nodes.TExpression startWithClause)
		{
			this.startWithClause = startWithClause;
		}

		/// <summary>
		/// The generic signature and the casts in acceptChildren and getConnectByClause expect
		/// every element to be a TConnectByClause.
		/// </summary>
		[global::IKVM.Attributes.Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TConnectByClause;>;")]
		private global::gudusoft.gsqlparser.nodes.TPTNodeList connectByList;

		private bool noCycle;

		private global::gudusoft.gsqlparser.nodes.TExpression connectByClause;

		private global::gudusoft.gsqlparser.nodes.TExpression startWithClause;
	}
}
