/*
 * Holds the parsed parts of a create-package statement as one parse-tree node: the package name
 * passed to init, optional start and end labels, several optional clauses, a kind number and two
 * statement lists. The parser fills it through init and the setters, and the getters return what
 * was stored, or null when nothing was. setDefaultInvokerAccessByDummy is the one setter that
 * inspects its argument: it unpacks a grouped TDummy holder and sends each item to the
 * default-collation, invoker-rights, accessible-by or parallel-enable field.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser.nodes.oracle;
using _Object = java.lang.Object;
using _Class = java.lang.Class;
using _String = java.lang.String;
using sc = System.Collections;

namespace gudusoft.gsqlparser.nodes
{
	public class TCreatePackageSqlNode : TParseTreeNode
	{
		private TObjectName labelName;

		private TObjectName endlabelName;

		private TInvokerRightsClause invokerRightsClause;

		private TParallelEnableClause parallelEnableClause;

		/// <summary>
		/// Has no setter; it is assigned only by setDefaultInvokerAccessByDummy, from a list item
		/// whose text starts with "default".
		/// </summary>
		private TDummy defaultCollation;

		/// <summary>
		/// Public, so it can be set directly, through setAccessibleByClause, or by
		/// setDefaultInvokerAccessByDummy.
		/// </summary>
		public TDummy accessibleByClause;

		private TObjectName packageName;

		/// <summary>
		/// Starts at 1 from the constructor and changes only through setKind.
		/// </summary>
		private int kind;

		/// <summary>
		/// Kept apart from definitions_or_declarations; each list is stored and returned exactly as
		/// given.
		/// </summary>
		private TStatementListSqlNode stmts;

		private TExceptionClause exceptionClause;

		private TStatementListSqlNode definitions_or_declarations;

		[LineNumberTable(new byte[]
		{
			159, 139, 66, 105, 232, 107, 232, 69, 232, 97,
			232, 79, 136, 232, 87, 232, 70
		})]
		public TCreatePackageSqlNode()
		{
			labelName = null;
			defaultCollation = null;
			accessibleByClause = null;
			packageName = null;
			kind = 1;
			stmts = null;
			exceptionClause = null;
			definitions_or_declarations = null;
		}

		[LineNumberTable(new byte[] { 159, 138, 66, 104 })]
		public virtual void setLabelName(TObjectName labelName)
		{
			this.labelName = labelName;
		}

		[LineNumberTable(21)]
		public virtual TObjectName getLabelName()
		{
			return labelName;
		}

		[LineNumberTable(new byte[] { 159, 136, 162, 104 })]
		public virtual void setEndlabelName(TObjectName endlabelName)
		{
			this.endlabelName = endlabelName;
		}

		[LineNumberTable(32)]
		public virtual TObjectName getEndlabelName()
		{
			return endlabelName;
		}

		[LineNumberTable(new byte[] { 159, 133, 162, 104 })]
		public virtual void setInvokerRightsClause(TInvokerRightsClause invokerRightsClause)
		{
			this.invokerRightsClause = invokerRightsClause;
		}

		[LineNumberTable(44)]
		public virtual TInvokerRightsClause getInvokerRightsClause()
		{
			return invokerRightsClause;
		}

		[LineNumberTable(new byte[] { 159, 130, 98, 104 })]
		public virtual void setParallelEnableClause(TParallelEnableClause parallelEnableClause)
		{
			this.parallelEnableClause = parallelEnableClause;
		}

		[LineNumberTable(53)]
		public virtual TParallelEnableClause getParallelEnableClause()
		{
			return parallelEnableClause;
		}

		[LineNumberTable(58)]
		public virtual TDummy getDefaultCollation()
		{
			return defaultCollation;
		}

		[LineNumberTable(new byte[] { 159, 127, 162, 104 })]
		public virtual void setAccessibleByClause(TDummy accessibleByClause)
		{
			this.accessibleByClause = accessibleByClause;
		}

		[LineNumberTable(66)]
		public virtual TDummy getAccessibleByClause()
		{
			return accessibleByClause;
		}

		[LineNumberTable(new byte[]
		{
			159, 125, 130, 104, 159, 0, 116, 115, 109, 113,
			109, 113, 119, 113, 232, 56, 234, 75, 134, 114,
			198
		})]
		public virtual void setDefaultInvokerAccessByDummy(TDummy dummy)
		{
			// A null holder leaves every field unchanged.
			if (dummy != null)
			{
				// int1 picks how the holder is read: 1 means a list of items in arrayList1, 2
				// means node1 is a parallel-enable clause, and 3 or any other value changes
				// nothing.
				switch (dummy.int1)
				{
				case 1:
					for (int i = 0; i < dummy.arrayList1.size(); i++)
					{
						TDummy tDummy = (TDummy)dummy.arrayList1.get(i);
						// Items are matched by the lowercased start of their text, so "AUTHID ..."
						// and "authid ..." both match "auth". An item that matches no prefix is
						// skipped, and a later item with the same prefix overwrites an earlier
						// one.
						string s = _String.instancehelper_toLowerCase(tDummy.toString());
						if (_String.instancehelper_startsWith(s, "default"))
						{
							defaultCollation = tDummy;
						}
						else if (_String.instancehelper_startsWith(s, "auth"))
						{
							// The item's node1 is cast, not the item itself. A node1 of any other
							// type throws InvalidCastException, and a null node1 clears the field.
							invokerRightsClause = (TInvokerRightsClause)tDummy.node1;
						}
						else if (_String.instancehelper_startsWith(s, "accessible"))
						{
							accessibleByClause = tDummy;
						}
					}
					break;
				case 2:
					// A null node1 clears the clause, and a node1 of another type throws
					// InvalidCastException.
					parallelEnableClause = (TParallelEnableClause)dummy.node1;
					break;
				case 3:
					break;
				}
			}
		}

		[LineNumberTable(97)]
		public virtual TObjectName getPackageName()
		{
			return packageName;
		}

		[LineNumberTable(101)]
		public virtual int getKind()
		{
			return kind;
		}

		[LineNumberTable(new byte[] { 159, 116, 98, 136 })]
		public virtual void setKind(int kind)
		{
			this.kind = kind;
		}

		[LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public virtual void setStmts(TStatementListSqlNode stmts)
		{
			this.stmts = stmts;
		}

		[LineNumberTable(118)]
		public virtual TStatementListSqlNode getDefinitions_or_declarations()
		{
			return definitions_or_declarations;
		}

		[LineNumberTable(122)]
		public virtual TExceptionClause getExceptionClause()
		{
			return exceptionClause;
		}

		[LineNumberTable(126)]
		public virtual TStatementListSqlNode getStmts()
		{
			return stmts;
		}

		[LineNumberTable(new byte[] { 159, 110, 162, 104 })]
		public virtual void setExceptionClause(TExceptionClause exceptionClause)
		{
			this.exceptionClause = exceptionClause;
		}

		[LineNumberTable(new byte[] { 159, 108, 98, 104 })]
		public virtual void setDefinitions_or_declarations(TStatementListSqlNode definitions_or_declarations)
		{
			this.definitions_or_declarations = definitions_or_declarations;
		}

		[LineNumberTable(new byte[] { 159, 106, 66, 141, 115 })]
		public override void init(object arg1)
		{
			// arg1 must be a non-null TObjectName, because the name is tagged with
			// EDbObjectType.cdi straight away and a null would throw at that call.
			packageName = (TObjectName)arg1;
			packageName.setDbObjectType(EDbObjectType.cdi);
		}
	}
}
