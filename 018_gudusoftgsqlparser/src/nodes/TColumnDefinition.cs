/*
 * Represents one column definition in a parsed SQL statement tree, holding its name, data type,
 * constraint list and column attributes as filled in by setters and the init overloads. doParse
 * then reshapes that data in three stages. It moves column constraints from any dataDefinitions
 * entries into the constraint list. It walks the list backwards, marking each entry with level 1
 * and folding the kinds mapped in the nested hm tables into fields such as collation, nullability,
 * identity seed and increment, comment, generated clause or default expression, removing each
 * folded entry. Finally it parses the remaining entries. acceptChildren walks name, type, identity
 * clause and constraints between preVisit and postVisit, and clone returns a new node that carries
 * copies of only the name and type.
 */
namespace gudusoft.gsqlparser.nodes
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.lang.Cloneable"
	})]
	public class TColumnDefinition : global::gudusoft.gsqlparser.nodes.TParseTreeNode, global::java.lang.Cloneable.__Interface
	{
		// Returns clone() typed as a plain object, so callers holding this node as
		// java.lang.Cloneable reach the typed clone below; the Throws attribute declares
		// CloneNotSupportedException.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.CloneNotSupportedException"
		})]
		[global::IKVM.Attributes.LineNumberTable(13)]
		public virtual object __n5a29863c39811c002e3c2751()
		{
			return clone();
		}
		
		// Wraps the node in a java.lang.Cloneable value by storing the reference in its
		// __n419d09ce27d40ccf8a2fb2a7 field, so a TColumnDefinition can be passed wherever that
		// interface type is expected without an explicit cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.lang.Cloneable(TColumnDefinition value)
		{
			global::java.lang.Cloneable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = value;
			return result;
		}

		// Lookup tables that turn enum ordinals into the small case numbers switched on in
		// doParse; the static constructor fills them once, before any lookup can read them.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal class hm
		{
			/// <summary>
			/// Indexed by TDataDefinition.EDataDefinitionType ordinal: ati maps to 1, atj to 2, atk
			/// to 3, and every other type stays 0. doParse acts only on entries that map to 1.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static int[] fer;

			/// <summary>
			/// Indexed by EConstraintType ordinal, giving the case number 1 to 13 used by the
			/// switch in doParse; types not assigned below keep 0, match no case and so stay in the
			/// constraint list.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static int[] fes;

			[global::System.Runtime.CompilerServices.SpecialName]
			public static void fet()
			{
			}

			/// <summary>
			/// True only when the exception maps to java.lang.NoSuchFieldError, so each catch below
			/// swallows just a missing enum constant while any other failure escapes the static
			/// constructor.
			/// </summary>
			private static bool isMissingField(global::System.Exception ex)
			{
				return global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				43,
				98,
				255,
				163,
				180,
				48
			})]
			static hm()
			{
				// Sizing by values().Length gives a slot for every constraint type, so any ordinal
				// read in doParse is in range and reads 0 unless assigned.
				fes = new int[EConstraintType.values().Length];
				// Each assignment sits in its own try, so a missing constant skips only its own
				// entry and the rest are still filled.
				try
				{
					// Case numbers start at 1 so the array default 0 can stand for an unmapped
					// type.
					fes[EConstraintType.dnr.ordinal()] = 1;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				try
				{
					fes[EConstraintType.dnq.ordinal()] = 2;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				try
				{
					fes[EConstraintType.dnt.ordinal()] = 3;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				try
				{
					fes[EConstraintType.dns.ordinal()] = 4;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				try
				{
					fes[EConstraintType.dnv.ordinal()] = 5;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				try
				{
					fes[EConstraintType.dnx.ordinal()] = 6;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				try
				{
					fes[EConstraintType.dny.ordinal()] = 7;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				try
				{
					fes[EConstraintType.dnz.ordinal()] = 8;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				try
				{
					fes[EConstraintType.doa.ordinal()] = 9;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				try
				{
					fes[EConstraintType.dob.ordinal()] = 10;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				try
				{
					// dnw and dod map to cases 11 and 12, which doParse handles alike by copying
					// the default expression.
					fes[EConstraintType.dnw.ordinal()] = 11;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				try
				{
					fes[EConstraintType.dod.ordinal()] = 12;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				try
				{
					fes[EConstraintType.dok.ordinal()] = 13;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				// Built the same way for the data definition types that doParse reads from
				// dataDefinitions.
				fer = new int[global::gudusoft.gsqlparser.nodes.teradata.TDataDefinition.EDataDefinitionType.values().Length];
				try
				{
					fer[global::gudusoft.gsqlparser.nodes.teradata.TDataDefinition.EDataDefinitionType.ati.ordinal()] = 1;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				try
				{
					fer[global::gudusoft.gsqlparser.nodes.teradata.TDataDefinition.EDataDefinitionType.atj.ordinal()] = 2;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
				try
				{
					fer[global::gudusoft.gsqlparser.nodes.teradata.TDataDefinition.EDataDefinitionType.atk.ordinal()] = 3;
				}
				catch (global::System.Exception ex) when (isMissingField(ex))
				{
				}
			}
		}

		[global::IKVM.Attributes.LineNumberTable(182)]
		public virtual TObjectName getColumnName()
		{
			return columnName;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 130, 104})]
		public virtual void setXmlTableColumnPath(global::gudusoft.gsqlparser.TSourceToken xmlTableColumnPath)
		{
			this.xmlTableColumnPath = xmlTableColumnPath;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 80, 130, 104})]
		public virtual void setDefaultExpression(global::gudusoft.gsqlparser.nodes.TExpression defaultExpression)
		{
			this.defaultExpression = defaultExpression;
		}
		
		[global::IKVM.Attributes.LineNumberTable(226)]
		public virtual global::gudusoft.gsqlparser.nodes.TTypeName getDatatype()
		{
			return datatype;
		}
		
		[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/teradata/TDataDefinition;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 133, 162, 104})]
		public virtual void setDataDefinitions(global::java.util.ArrayList dataDefinitions)
		{
			this.dataDefinitions = dataDefinitions;
		}
		
		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual string getColumnPath()
		{
			return columnPath;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 112, 162, 104})]
		public virtual void setComment(TObjectName comment)
		{
			this.comment = comment;
		}
		
		// Stores aNull unchanged; the round trip through an int does not alter the value. doParse
		// calls this with true for case 2 constraints.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 75, 65, 67, 104})]
		public virtual void setNull(bool aNull)
		{
			global::System.Int32 num = (aNull ? 1 : 0);
			this.nullable = (num != 0);
		}
		
		// A null option leaves any existing comment untouched; otherwise the option's comment
		// object replaces whatever comment was set before.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 111, 162, 104, 109})]
		public virtual void setCommentByCreateTableOption(global::gudusoft.gsqlparser.nodes.TCreateTableOption comment)
		{
			if (comment == null)
			{
				return;
			}
			this.comment = comment.getComment();
		}
		
		// Walks children in a fixed order between preVisit and postVisit: name, data type,
		// identity clause, then each constraint by index. Only these four parts are walked and
		// null ones are skipped, so after doParse the constraints already folded into fields are
		// no longer visited.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			69,
			66,
			136,
			108,
			141,
			108,
			141,
			108,
			141,
			108,
			116,
			51,
			202,
			106
		})]
		public override void acceptChildren(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (getColumnName() != null)
			{
				getColumnName().acceptChildren(v);
			}
			if (getDatatype() != null)
			{
				getDatatype().acceptChildren(v);
			}
			if (getIdentityClause() != null)
			{
				getIdentityClause().acceptChildren(v);
			}
			if (constraints != null)
			{
				global::System.Int32 num = 0;
				// size() is read on each pass, so the loop follows the list as it stands; an empty
				// list visits nothing.
				for (;;)
				{
					if (num >= constraints.size())
					{
						break;
					}
					this.constraints.getConstraint(num).acceptChildren(v);
					num++;
				}
			}
			v.postVisit(this);
		}
		
		// Sets defaults explicitly: no type, constraints, default or computed expression,
		// collation, encoding or nested columns, and all flags false. Fields not listed, such as
		// columnName and comment, keep the C# default null.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 106, 66, 233, 159, 166, 232, 160, 80, 232, 160, 95, 136, 232, 80, 232, 82, 232, 83, 232, 91, 232, 75, 232, 92, 232, 74, 232, 160, 101, 104, 104, 232, 158, 195})]
		public TColumnDefinition()
		{
			this.asJson = false;
			this.columnReferences = null;
			this.datatype = null;
			this.constraints = null;
			this.defaultExpression = null;
			this.nullable = false;
			this.rowGuidCol = false;
			this.encoding = null;
			this.collationName = null;
			this.identity = false;
			this.computedColumnExpression = null;
			this.nestedTableColumn = false;
			this.nestedTableColumnPath = null;
			this.nestedTableColumns = null;
		}
		
		[global::IKVM.Attributes.LineNumberTable(72)]
		public virtual global::gudusoft.gsqlparser.nodes.TIdentityClause getIdentityClause()
		{
			return identityClause;
		}
		
		// Creates the constraint list on first use, so callers need not check for null; doParse
		// uses this to append column constraints taken from data definitions.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 84, 130, 108, 140, 111})]
		public virtual void addNewConstraint(global::gudusoft.gsqlparser.nodes.TConstraint pConstraint)
		{
			if (constraints == null)
			{
				this.constraints = new global::gudusoft.gsqlparser.nodes.TConstraintList();
			}
			constraints.addConstraint(pConstraint);
		}
		
		// Builds a fresh node through the default constructor and copies in clones of the name and
		// data type only; constraints, default expression, flags and all other fields come back at
		// their constructor defaults. Each part is cloned only if present, so a node without a
		// name or type still clones.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 136, 130, 103, 108, 146, 108, 178})]
		public virtual global::gudusoft.gsqlparser.nodes.TColumnDefinition clone()
		{
			global::gudusoft.gsqlparser.nodes.TColumnDefinition copy = new global::gudusoft.gsqlparser.nodes.TColumnDefinition();
			if (columnName != null)
			{
				copy.columnName = columnName.clone();
			}
			if (getDatatype() != null)
			{
				copy.datatype = datatype.clone();
			}
			return copy;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 138, 130, 104})]
		public virtual void setColumnGeneratedClause(global::gudusoft.gsqlparser.nodes.TColumnGeneratedClause columnGeneratedClause)
		{
			this.columnGeneratedClause = columnGeneratedClause;
		}
		
		[global::IKVM.Attributes.LineNumberTable(22)]
		public virtual global::gudusoft.gsqlparser.nodes.TColumnGeneratedClause getColumnGeneratedClause()
		{
			return columnGeneratedClause;
		}
		
		[global::IKVM.Attributes.LineNumberTable(43)]
		[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/teradata/TDataDefinition;>;")]
		public virtual global::java.util.ArrayList getDataDefinitions()
		{
			return dataDefinitions;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 131, 161, 67, 104})]
		public virtual void setAsJson(bool asJson)
		{
			this.asJson = asJson;
		}
		
		[global::IKVM.Attributes.LineNumberTable(51)]
		public virtual bool isAsJson()
		{
			return asJson;
		}
		
		// Stores the token's text, so getColumnPath returns a string whichever overload set it;
		// the token must be non-null because toString is called on it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 128, 130, 109})]
		public virtual void setColumnPath(global::gudusoft.gsqlparser.TSourceToken columnPath)
		{
			this.columnPath = columnPath.toString();
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 125, 66, 104})]
		public virtual void setIdentityClause(global::gudusoft.gsqlparser.nodes.TIdentityClause identityClause)
		{
			this.identityClause = identityClause;
		}
		
		[global::IKVM.Attributes.LineNumberTable(87)]
		public virtual global::gudusoft.gsqlparser.TSourceToken getXmlTableColumnPath()
		{
			return xmlTableColumnPath;
		}
		
		[global::IKVM.Attributes.LineNumberTable(93)]
		public virtual global::gudusoft.gsqlparser.nodes.TColumnAttributes getColumnAttributes()
		{
			return columnAttributes;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 118, 130, 232, 79})]
		public virtual void setColumnAttributes(global::gudusoft.gsqlparser.nodes.TColumnAttributes pcolumnAttributes)
		{
			this.columnAttributes = pcolumnAttributes;
		}
		
		[global::IKVM.Attributes.LineNumberTable(118)]
		public virtual TObjectName getComment()
		{
			return comment;
		}
		
		// Creates an empty list on first call and keeps it, so the result is never null; later
		// calls return that same instance unless setColumnReferences replaces it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 108, 98, 108, 172})]
		private global::gudusoft.gsqlparser.nodes.TObjectNameList getColumnReferences()
		{
			if (columnReferences == null)
			{
				this.columnReferences = new global::gudusoft.gsqlparser.nodes.TObjectNameList();
			}
			return columnReferences;
		}
		
		// Same defaults as the parameterless constructor, then stores the name as given; unlike
		// the init overloads it does not call setObjectType(1) on it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 105, 66, 233, 159, 162, 232, 160, 80, 232, 160, 95, 136, 232, 80, 232, 82, 232, 83, 232, 91, 232, 75, 232, 92, 232, 74, 232, 160, 101, 104, 104, 232, 158, 198, 104})]
		public TColumnDefinition(TObjectName columnName)
		{
			this.asJson = false;
			this.columnReferences = null;
			this.datatype = null;
			this.constraints = null;
			this.defaultExpression = null;
			this.nullable = false;
			this.rowGuidCol = false;
			this.encoding = null;
			this.collationName = null;
			this.identity = false;
			this.computedColumnExpression = null;
			this.nestedTableColumn = false;
			this.nestedTableColumnPath = null;
			this.nestedTableColumns = null;
			this.columnName = columnName;
		}
		
		// arg1 must be a non-null TObjectName: it is cast and then marked with object type 1
		// through a call on it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 104, 130, 109, 111})]
		public override void init(object arg1)
		{
			this.columnName = (TObjectName)arg1;
			columnName.setObjectType(1);
		}
		
		// Like the one-argument form; a null arg2 leaves any data type already set in place rather
		// than clearing it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 102, 66, 109, 109, 103, 141})]
		public override void init(object arg1, object arg2)
		{
			this.columnName = (TObjectName)arg1;
			columnName.setObjectType(1);
			if (arg2 != null)
			{
				this.datatype = (global::gudusoft.gsqlparser.nodes.TTypeName)arg2;
			}
		}
		
		// Unlike datatype, constraints is assigned from arg3 even when arg3 is null, replacing any
		// list built earlier by addNewConstraint.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 100, 98, 109, 109, 103, 141, 109})]
		public override void init(object arg1, object arg2, object arg3)
		{
			this.columnName = (TObjectName)arg1;
			columnName.setObjectType(1);
			if (arg2 != null)
			{
				this.datatype = (global::gudusoft.gsqlparser.nodes.TTypeName)arg2;
			}
			this.constraints = (global::gudusoft.gsqlparser.nodes.TConstraintList)arg3;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 96, 130, 104})]
		public virtual void setColumnName(TObjectName columnName)
		{
			this.columnName = columnName;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 95, 130, 104})]
		public virtual void setColumnReferences(global::gudusoft.gsqlparser.nodes.TObjectNameList columnReferences)
		{
			this.columnReferences = columnReferences;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 94, 130, 104})]
		public virtual void setDatatype(global::gudusoft.gsqlparser.nodes.TTypeName datatype)
		{
			this.datatype = datatype;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 93, 130, 104})]
		public virtual void setConstraints(global::gudusoft.gsqlparser.nodes.TConstraintList constraints)
		{
			this.constraints = constraints;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 92, 129, 67, 104})]
		public virtual void setRowGuidCol(bool isRowGuidCol)
		{
			this.rowGuidCol = isRowGuidCol;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 91, 130, 104})]
		public virtual void setSeed(global::gudusoft.gsqlparser.nodes.TExpression seed)
		{
			this.seed = seed;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 90, 130, 104})]
		public virtual void setIncrement(global::gudusoft.gsqlparser.nodes.TExpression increment)
		{
			this.increment = increment;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 89, 129, 67, 104})]
		public virtual void setIdentity(bool isIdentity)
		{
			this.identity = isIdentity;
		}
		
		[global::IKVM.Attributes.LineNumberTable(244)]
		public virtual global::gudusoft.gsqlparser.nodes.TConstraintList getConstraints()
		{
			return constraints;
		}
		
		[global::IKVM.Attributes.LineNumberTable(262)]
		public virtual global::gudusoft.gsqlparser.nodes.TExpression getDefaultExpression()
		{
			return defaultExpression;
		}
		
		[global::IKVM.Attributes.LineNumberTable(273)]
		public virtual bool isNull()
		{
			return nullable;
		}
		
		[global::IKVM.Attributes.LineNumberTable(281)]
		public virtual bool isRowGuidCol()
		{
			return rowGuidCol;
		}
		
		// Visits only this node itself; its children are reached through acceptChildren.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 71, 162, 104, 106})]
		public override void accept(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 64, 130, 104})]
		public virtual void setEncoding(string encoding)
		{
			this.encoding = encoding;
		}
		
		[global::IKVM.Attributes.LineNumberTable(319)]
		public virtual string getEncoding()
		{
			return encoding;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 61, 98, 104})]
		public virtual void setCollationName(string collationName)
		{
			this.collationName = collationName;
		}
		
		// Falls back to the data type's collation when none was set on the column, and caches it.
		// With collationName null and a type reporting a collation, the first call copies that
		// value in, and later calls return the cached value even if the type is replaced.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 60, 130, 108, 124, 178})]
		public virtual string getCollationName()
		{
			if (collationName == null && getDatatype() != null && getDatatype().getCollationName() != null)
			{
				this.collationName = getDatatype().getCollationName();
			}
			return collationName;
		}
		
		[global::IKVM.Attributes.LineNumberTable(341)]
		public virtual global::gudusoft.gsqlparser.nodes.TExpression getIncrement()
		{
			return increment;
		}
		
		[global::IKVM.Attributes.LineNumberTable(345)]
		public virtual global::gudusoft.gsqlparser.nodes.TExpression getSeed()
		{
			return seed;
		}
		
		[global::IKVM.Attributes.LineNumberTable(357)]
		public virtual bool isIdentity()
		{
			return identity;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 52, 162, 104})]
		public virtual void setComputedColumnExpression(global::gudusoft.gsqlparser.nodes.TExpression computedColumnExpression)
		{
			this.computedColumnExpression = computedColumnExpression;
		}
		
		[global::IKVM.Attributes.LineNumberTable(372)]
		public virtual global::gudusoft.gsqlparser.nodes.TExpression getComputedColumnExpression()
		{
			return computedColumnExpression;
		}
		
		// Reshapes the column before its constraints are parsed, so it should run after the
		// setters and init have filled the node; fields such as nullable, identity, seed,
		// increment, comment and defaultExpression may change here.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 48, 130, 108, 116, 115, 159, 11, 109, 134, 230, 57, 234, 79, 109, 118, 115, 159, 62, 125, 109, 134, 104, 109, 134, 104, 109, 134, 104, 120, 120, 109, 134, 120, 109, 134, 109, 134, 109, 134, 109, 134, 120, 109, 134, 120, 109, 134, 120, 109, 134, 120, 109, 134, 109, 230, 12, 234, 124, 116, 52, 202})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Data definitions are handled first because they may create the constraint list that
			// the null check below tests.
			if (this.dataDefinitions != null)
			{
				global::System.Int32 num = 0;
				global::gudusoft.gsqlparser.nodes.teradata.TDataDefinition tDataDefinition;
				while (num < this.dataDefinitions.size())
				{
					tDataDefinition = (global::gudusoft.gsqlparser.nodes.teradata.TDataDefinition)this.dataDefinitions.get(num);
					// Only entries whose type maps to 1 in fer contribute their column constraint;
					// types mapped to 2 or 3, or unmapped, are passed over.
					int num2 = TColumnDefinition.hm.fer[tDataDefinition.getDataDefinitionType().ordinal()];
					if (num2 == 1)
					{
						addNewConstraint(tDataDefinition.getColumnConstraint());
					}
					num++;
				}
			}
			// With no constraint list there is nothing to fold or parse.
			if (constraints == null)
			{
				return;
			}
			// Walks backwards so that removing entry i does not shift any entry still to be
			// visited. With three entries where those at 2 and 1 are removed, i=2 removes the
			// last, i=1 the middle, and i=0 still finds the first. When two entries feed the same
			// field, the lower index is handled last and its value stays.
			for (global::System.Int32 i = constraints.size() - 1; i >= 0; i += -1)
			{
				// Every constraint is marked level 1 before its type is looked up, including those
				// about to be removed.
				constraints.getConstraint(i).setConstraintLevel(1);
				switch (TColumnDefinition.hm.fes[constraints.getConstraint(i).getConstraint_type().ordinal()])
				{
				case 1:
					// Takes the text of the constraint's end token as the collation, overwriting
					// any collation set earlier.
					collationName = constraints.getConstraint(i).getEndToken().toString();
					constraints.removeElementWithoutSyncTokens(i);
					break;
				case 2:
					// Sets the flag that isNull reports.
					setNull(true);
					constraints.removeElementWithoutSyncTokens(i);
					break;
				case 3:
					this.rowGuidCol = true;
					constraints.removeElementWithoutSyncTokens(i);
					break;
				case 4:
					// Identity flag, seed and increment are taken together from the same
					// constraint.
					this.identity = true;
					seed = constraints.getConstraint(i).getSeed();
					increment = constraints.getConstraint(i).getIncrement();
					constraints.removeElementWithoutSyncTokens(i);
					break;
				case 5:
					comment = constraints.getConstraint(i).getCommentObject();
					constraints.removeElementWithoutSyncTokens(i);
					break;
				// Cases 6, 7 and 8, like 13, drop the constraint without recording anything on the
				// column.
				case 6:
					constraints.removeElementWithoutSyncTokens(i);
					break;
				case 7:
					constraints.removeElementWithoutSyncTokens(i);
					break;
				case 8:
					constraints.removeElementWithoutSyncTokens(i);
					break;
				// Cases 9 and 10 both keep the constraint's generated clause.
				case 9:
					columnGeneratedClause = constraints.getConstraint(i).getColumnGeneratedClause();
					constraints.removeElementWithoutSyncTokens(i);
					break;
				case 10:
					columnGeneratedClause = constraints.getConstraint(i).getColumnGeneratedClause();
					constraints.removeElementWithoutSyncTokens(i);
					break;
				// Cases 11 and 12 both keep the constraint's default expression.
				case 11:
					defaultExpression = constraints.getConstraint(i).getDefaultExpression();
					constraints.removeElementWithoutSyncTokens(i);
					break;
				case 12:
					defaultExpression = constraints.getConstraint(i).getDefaultExpression();
					constraints.removeElementWithoutSyncTokens(i);
					break;
				case 13:
					constraints.removeElementWithoutSyncTokens(i);
					break;
				}
			}
			// Constraints left after folding are parsed in list order with the caller's statement
			// and clause location.
			for (global::System.Int32 num3 = 0; num3 < constraints.size(); num3++)
			{
				constraints.getConstraint(num3).doParse(psql, plocation);
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 26, 129, 67, 104})]
		public virtual void setNestedTableColumn(bool isNestedTableColumn)
		{
			global::System.Int32 num = (isNestedTableColumn ? 1 : 0);
			this.nestedTableColumn = (num != 0);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 25, 130, 104})]
		public virtual void setColumnPath(string columnPath)
		{
			this.columnPath = columnPath;
		}
		
		// Keeps only the constant's text, so getNestedTableColumnPath returns a string; the
		// argument must be non-null because toString is called on it.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 24, 130, 109})]
		public virtual void setNestedTableColumnPath(global::gudusoft.gsqlparser.nodes.TConstant nestedTableColumnPath)
		{
			this.nestedTableColumnPath = nestedTableColumnPath.toString();
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 23, 130, 104})]
		public virtual void setNestedTableColumns(global::gudusoft.gsqlparser.nodes.TColumnDefinitionList nestedTableColumns)
		{
			this.nestedTableColumns = nestedTableColumns;
		}
		
		[global::IKVM.Attributes.LineNumberTable(482)]
		public virtual bool isNestedTableColumn()
		{
			return nestedTableColumn;
		}
		
		[global::IKVM.Attributes.LineNumberTable(486)]
		public virtual string getNestedTableColumnPath()
		{
			return nestedTableColumnPath;
		}
		
		[global::IKVM.Attributes.LineNumberTable(490)]
		public virtual global::gudusoft.gsqlparser.nodes.TColumnDefinitionList getNestedTableColumns()
		{
			return nestedTableColumns;
		}

		// Set directly or by doParse from case 9 and case 10 constraints.
		private global::gudusoft.gsqlparser.nodes.TColumnGeneratedClause columnGeneratedClause;
		
		// Read on each doParse call; column constraints of ati entries are appended to
		// constraints, and this list itself is left as is.
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/teradata/TDataDefinition;>;")]
		private global::java.util.ArrayList dataDefinitions;
		
		private bool asJson;
		
		// Kept as text whichever setColumnPath overload is used.
		private string columnPath;
		
		private global::gudusoft.gsqlparser.nodes.TIdentityClause identityClause;
		
		private global::gudusoft.gsqlparser.TSourceToken xmlTableColumnPath;
		
		private global::gudusoft.gsqlparser.nodes.TColumnAttributes columnAttributes;
		
		// Set by setComment, by setCommentByCreateTableOption, or by doParse from a case 5
		// constraint.
		private TObjectName comment;
		
		private TObjectName columnName;
		
		private global::gudusoft.gsqlparser.nodes.TObjectNameList columnReferences;
		
		private global::gudusoft.gsqlparser.nodes.TTypeName datatype;
		
		// Null until init, setConstraints or addNewConstraint supplies a list; doParse removes
		// folded entries from it.
		private global::gudusoft.gsqlparser.nodes.TConstraintList constraints;
		
		private global::gudusoft.gsqlparser.nodes.TExpression defaultExpression;
		
		// Set true by doParse for case 2 constraints through setNull; reported by isNull.
		private bool nullable;
		
		private bool rowGuidCol;
		
		private string encoding;
		
		// Filled by setCollationName, by doParse case 1, or lazily from the data type in
		// getCollationName.
		private string collationName;
		
		// Set by setSeed or, together with increment, by doParse case 4.
		private global::gudusoft.gsqlparser.nodes.TExpression seed;
		
		private global::gudusoft.gsqlparser.nodes.TExpression increment;
		
		private bool identity;
		
		private global::gudusoft.gsqlparser.nodes.TExpression computedColumnExpression;
		
		private bool nestedTableColumn;
		
		// Text of the constant passed to setNestedTableColumnPath.
		private string nestedTableColumnPath;
		
		private global::gudusoft.gsqlparser.nodes.TColumnDefinitionList nestedTableColumns;
	}
}
