/*
 * Holds the parsed parts of an ALTER ROLE statement, filled through one of four initializers. The
 * three-argument init stores a new role name, and the five-argument init stores a parameter name
 * and value. The four-argument init stores either a parameter name or the reset-all flag, and
 * initOptions stores a list of role options. alterType records the kind; any field an initializer
 * does not set keeps its previous value, which is null or false on a new node.
 */
using System;
using System.Collections;

using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
	public class TAlterRoleSqlNode : TParseTreeNode
	{
		/// <summary>
		/// Set by every initializer: the init overloads take it from the caller, while initOptions
		/// always sets OPTIONS.
		/// </summary>
		private TAlterRoleSqlNode.EAlterRoleType alterType;
		private TObjectName roleSpecification;
		private TObjectName inDatabase;
		private TObjectName newRoleName;
		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TRoleOption;>;")]
		private java.util.ArrayList roleOptions;
		private TObjectName parameterName;
		private TExpression parameterValue;
		/// <summary>
		/// True only after the four-argument init received a parameter argument that is not a
		/// TObjectName.
		/// </summary>
		private bool resetAll;
		[LineNumberTable(27)]
		public virtual TAlterRoleSqlNode.EAlterRoleType getAlterType()
		{
			return alterType;
		}
		[LineNumberTable(31)]
		public virtual TObjectName getRoleSpecification()
		{
			return roleSpecification;
		}
		[LineNumberTable(35)]
		public virtual TObjectName getInDatabase()
		{
			return inDatabase;
		}
		[LineNumberTable(39)]
		public virtual TObjectName getNewRoleName()
		{
			return newRoleName;
		}
		[LineNumberTable(43)]
		[Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TRoleOption;>;")]
		public virtual java.util.ArrayList getRoleOptions()
		{
			return roleOptions;
		}
		[LineNumberTable(47)]
		public virtual TObjectName getParameterName()
		{
			return parameterName;
		}
		[LineNumberTable(51)]
		public virtual TExpression getParameterValue()
		{
			return parameterValue;
		}
		[LineNumberTable(55)]
		public virtual bool isResetAll()
		{
			return resetAll;
		}
		[LineNumberTable(new byte[]
		{
			159,
			141,
			98,
			233,
			83
		})]
		public TAlterRoleSqlNode()
		{
			// The explicit false matches the field's default; every other field starts null.
			resetAll = false;
		}
		[LineNumberTable(new byte[]
		{
			159,
			127,
			66,
			109,
			109,
			109
		})]
		public override void init(Object alterType, Object roleSpec, Object newName)
		{
			// Each cast throws InvalidCastException if an argument has another type, while null
			// passes through and leaves the field null.
			this.alterType = (TAlterRoleSqlNode.EAlterRoleType)alterType;
			roleSpecification = (TObjectName)roleSpec;
			newRoleName = (TObjectName)newName;
		}
		[LineNumberTable(new byte[]
		{
			159,
			126,
			162,
			109,
			109,
			103,
			141,
			110,
			110
		})]
		public override void init(Object alterType, Object roleSpec, Object inDb, Object paramName, Object paramVal)
		{
			this.alterType = (TAlterRoleSqlNode.EAlterRoleType)alterType;
			roleSpecification = (TObjectName)roleSpec;
			// A null database argument leaves inDatabase as it was, which is null on a fresh node.
			if (inDb != null)
			{
				inDatabase = (TObjectName)inDb;
			}
			parameterName = (TObjectName)paramName;
			// Unlike inDb, the parameter name and value are stored even when null.
			parameterValue = (TExpression)paramVal;
		}
		[LineNumberTable(new byte[]
		{
			159,
			123,
			130,
			109,
			109,
			103,
			141,
			109,
			147,
			136
		})]
		public override void init(Object alterType, Object roleSpec, Object inDb, Object paramName)
		{
			this.alterType = (TAlterRoleSqlNode.EAlterRoleType)alterType;
			roleSpecification = (TObjectName)roleSpec;
			if (inDb != null)
			{
				inDatabase = (TObjectName)inDb;
			}
			// Chooses between a named parameter and reset-all. For example, init(t, role, null,
			// name) stores name and leaves resetAll false, while init(t, role, null, null), or any
			// argument that is not a name, sets resetAll and leaves parameterName null.
			if (paramName is TObjectName)
			{
				parameterName = (TObjectName)paramName;
			}
			else
			{
				resetAll = true;
			}
		}
		[LineNumberTable(new byte[]
		{
			159,
			119,
			66,
			108,
			109,
			103,
			141
		})]
		public virtual void initOptions(Object roleSpec, Object options)
		{
			// The kind is fixed here rather than passed in by the caller.
			alterType = TAlterRoleSqlNode.EAlterRoleType.OPTIONS;
			roleSpecification = (TObjectName)roleSpec;
			if (options != null)
			{
				roleOptions = (java.util.ArrayList)options;
			}
		}
		[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/TAlterRoleSqlNode$EAlterRoleType;>;")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Serializable]
		public sealed class EAlterRoleType : java.lang.Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly EAlterRoleType eyk = new EAlterRoleType("eyk", 4), eyl = new EAlterRoleType("eyl", 5),
				eym = new EAlterRoleType("eym", 6), eyn = new EAlterRoleType("eyn", 7);

			/// <summary>
			/// Four constants with ordinals 0 to 3, set once in the static constructor below. The
			/// inline constants above take 4 to 7 and are created first, because static field
			/// initializers run before the constructor body.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static TAlterRoleSqlNode.EAlterRoleType RENAME;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static TAlterRoleSqlNode.EAlterRoleType SET;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static TAlterRoleSqlNode.EAlterRoleType RESET;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static TAlterRoleSqlNode.EAlterRoleType OPTIONS;
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static TAlterRoleSqlNode.EAlterRoleType[] valuesArray;
			[Signature("()V")]
			[LineNumberTable(7)]
			private EAlterRoleType(string str, int i) : base(str, i)
			{
				GC.KeepAlive(this);
			}
			[LineNumberTable(7)]
			public static TAlterRoleSqlNode.EAlterRoleType[] values()
			{
				// Returns a copy, so callers cannot reorder or replace the shared array.
				return (TAlterRoleSqlNode.EAlterRoleType[])TAlterRoleSqlNode.EAlterRoleType.valuesArray.Clone();
			}
			[LineNumberTable(7)]
			public static TAlterRoleSqlNode.EAlterRoleType valueOf(string name)
			{
				// The lookup is exact and case-sensitive, matching the strings passed to the
				// private constructor.
				return (TAlterRoleSqlNode.EAlterRoleType)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<TAlterRoleSqlNode.EAlterRoleType>.Value, name);
			}
			[LineNumberTable(new byte[]
			{
				159,
				140,
				66,
				113,
				113,
				113,
				241,
				60
			})]
			static EAlterRoleType()
			{
				TAlterRoleSqlNode.EAlterRoleType.RENAME = new TAlterRoleSqlNode.EAlterRoleType("RENAME", 0);
				TAlterRoleSqlNode.EAlterRoleType.SET = new TAlterRoleSqlNode.EAlterRoleType("SET", 1);
				TAlterRoleSqlNode.EAlterRoleType.RESET = new TAlterRoleSqlNode.EAlterRoleType("RESET", 2);
				TAlterRoleSqlNode.EAlterRoleType.OPTIONS = new TAlterRoleSqlNode.EAlterRoleType("OPTIONS", 3);
				TAlterRoleSqlNode.EAlterRoleType.valuesArray = new TAlterRoleSqlNode.EAlterRoleType[]
				{
					TAlterRoleSqlNode.EAlterRoleType.RENAME,
					TAlterRoleSqlNode.EAlterRoleType.SET,
					TAlterRoleSqlNode.EAlterRoleType.RESET,
					TAlterRoleSqlNode.EAlterRoleType.OPTIONS
				};
			// Replaces the four-element array with what EnumExtras.append returns for it and the
			// four inline constants, so values() reflects that result.
			valuesArray = gudusoft.gsqlparser.EnumExtras.append(valuesArray, eyk, eyl, eym, eyn);
			}
		}
	}
}
