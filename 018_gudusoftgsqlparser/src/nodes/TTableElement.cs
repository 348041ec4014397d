/*
 * Holds one element of a table definition: a column definition, a table constraint, a parent table
 * name taken from a TDummy wrapper, or a supplemental logging node, with an int code telling
 * which. Either init overload fills the matching field and sets that code. The two-argument form
 * picks the case from an ETableElementType through ElementTypeCases, and the one-argument form
 * picks it from the argument's runtime type.
 */
using java.lang;

namespace gudusoft.gsqlparser.nodes
{
	public class TTableElement : TParseTreeNode
	{
		public const int type_column_def = 1;

		public const int type_table_constraint = 2;

		public const int type_table_like = 3;

		public const int type_supplemental_logging = 4;

		private int type;

		private TObjectName parentTable;

		private ETableElementType tableElementType;

		private TColumnDefinition columnDefinition;

		private TConstraint constraint;

		private gudusoft.gsqlparser.nodes.oracle.TSupplementalLogging supplementalLogging;

		/// <summary>
		/// A new element starts as a column definition with tableElementType eox and no payload,
		/// which matches case 1 of the two-argument init.
		/// </summary>
		public TTableElement()
		{
			this.type = type_column_def;
			this.parentTable = null;
			this.tableElementType = ETableElementType.eox;
			this.columnDefinition = null;
			this.constraint = null;
			this.supplementalLogging = null;
		}

		public override void init(object arg1, object arg2)
		{
			// The enum is stored before the switch, so an unmapped value is kept while type and
			// the payload fields stay as they were.
			this.tableElementType = ((ETableElementType)arg1);
			switch (ElementTypeCases.cases[this.tableElementType.ordinal()])
			{
				case 1:
					this.columnDefinition = ((TColumnDefinition)arg2);
					this.type = type_column_def;
					return;
				case 2:
					this.constraint = ((TConstraint)arg2);
					this.type = type_table_constraint;
					return;
				case 3:
					// arg2 must be a TDummy whose node1 is a TObjectName, or a cast throws.
					this.parentTable = ((TObjectName)((TDummy)arg2).node1);
					this.type = type_table_like;
					return;
				case 4:
					this.supplementalLogging = ((gudusoft.gsqlparser.nodes.oracle.TSupplementalLogging)arg2);
					this.type = type_supplemental_logging;
					return;
				default:
					return;
			}
		}

		public override void init(object arg1)
		{
			// Checks stop at the first match; an argument of none of these types changes nothing,
			// and tableElementType is never set here.
			if (arg1 is TColumnDefinition)
			{
				this.columnDefinition = ((TColumnDefinition)arg1);
				this.type = type_column_def;
				return;
			}
			if (arg1 is TConstraint)
			{
				this.constraint = ((TConstraint)arg1);
				this.type = type_table_constraint;
				return;
			}
			if (arg1 is TDummy)
			{
				this.parentTable = ((TObjectName)((TDummy)arg1).node1);
				this.type = type_table_like;
				return;
			}
			if (arg1 is gudusoft.gsqlparser.nodes.oracle.TSupplementalLogging)
			{
				this.supplementalLogging = ((gudusoft.gsqlparser.nodes.oracle.TSupplementalLogging)arg1);
				this.type = type_supplemental_logging;
			}
		}

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Only these two payloads are parsed; a parent table or supplemental logging node is
			// stored but not parsed here.
			if (this.columnDefinition != null)
			{
				this.columnDefinition.doParse(psql, plocation);
			}
			if (this.constraint != null)
			{
				this.constraint.doParse(psql, plocation);
			}
		}

		public override void accept(TParseTreeVisitor v)
		{
			// Only this node reaches the visitor; no payload node is visited.
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void setType(int type)
		{
			this.type = type;
		}

		public virtual void setParentTable(TObjectName parentTable)
		{
			this.parentTable = parentTable;
		}

		public virtual void setColumnDefinition(TColumnDefinition columnDefinition)
		{
			this.columnDefinition = columnDefinition;
		}

		public virtual void setConstraint(TConstraint constraint)
		{
			this.constraint = constraint;
		}

		public virtual void setSupplementalLogging(gudusoft.gsqlparser.nodes.oracle.TSupplementalLogging supplementalLogging)
		{
			this.supplementalLogging = supplementalLogging;
		}

		public virtual TColumnDefinition getColumnDefinition()
		{
			return this.columnDefinition;
		}

		public virtual int getType()
		{
			return this.type;
		}

		public virtual TObjectName getParentTable()
		{
			return this.parentTable;
		}

		public virtual TConstraint getConstraint()
		{
			return this.constraint;
		}

		internal static class ElementTypeCases
		{
			internal static int[] cases;

			/// <summary>
			/// Maps each enum ordinal to a case number, for example eoy to 2; any other value keeps
			/// the default 0 and falls to init's default branch.
			/// </summary>
			static ElementTypeCases()
			{
				cases = new int[ETableElementType.values().Length];
				cases[ETableElementType.eox.ordinal()] = 1;
				cases[ETableElementType.eoy.ordinal()] = 2;
				cases[ETableElementType.eoz.ordinal()] = 3;
				cases[ETableElementType.epa.ordinal()] = 4;
			}
		}
	}
}
