/*
 * Models a join between lineage elements as a relationship that records three things: the join
 * type, the join condition as text, and whether the condition came from an ON or a WHERE clause.
 * Each of these is filled in only through its setter after the no-argument constructor runs. The
 * nested JoinClauseType is a Java-style enum whose two instances are created once by its static
 * constructor and then shared.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class JoinRelationship : AbstractRelationship
	{
		/// <summary>
		/// The constructor sets none of these three fields, so each getter returns null until its
		/// setter has been called.
		/// </summary>
		private EJoinType joinType;

		private string joinCondition;

		private JoinClauseType joinClauseType;

		[LineNumberTable(32)]
		public virtual System.String getJoinCondition()
		{
			return joinCondition;
		}

		[LineNumberTable(24)]
		public virtual EJoinType getJoinType()
		{
			return joinType;
		}

		[LineNumberTable(40)]
		public virtual JoinClauseType getJoinClauseType()
		{
			return joinClauseType;
		}

		[LineNumberTable(6)]
		public JoinRelationship()
			:base()
		{
		}

		[LineNumberTable(20)]
		public override RelationshipType getRelationshipType()
		{
			// Every instance reports RelationshipType.cho, whatever its join type or clause type.
			return RelationshipType.cho;
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 66, 104
		})]
		public virtual void setJoinType(EJoinType joinType)
		{
			this.joinType = joinType;
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 66, 104
		})]
		public virtual void setJoinCondition(string joinCondition)
		{
			// The condition is stored as given, with no parsing or null check, so it stays plain
			// text.
			this.joinCondition = joinCondition;
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 66, 104
		})]
		public virtual void setJoinClauseType(JoinClauseType joinClauseType)
		{
			this.joinClauseType = joinClauseType;
		}

		[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/dlineage/dataflow/model/JoinRelationship$JoinClauseType;>;")]
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		[Serializable]
		public sealed class JoinClauseType : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JoinRelationship.JoinClauseType onValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JoinRelationship.JoinClauseType whereValue;

			/// <summary>
			/// Holds the constants in ordinal order (on = 0, where = 1). It is filled by the static
			/// constructor and handed out only as a copy.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static JoinRelationship.JoinClauseType[] allValues;
			[SpecialName]
			public static void initialize()
			{
			}

			[LineNumberTable(8)]
			[Signature("()V")]
			private JoinClauseType(string str, int i)
				:base(str, i)
			{
                GC.KeepAlive(this);
			}

			[LineNumberTable(8)]
			public static JoinClauseType[] values()
			{
				// Returns a copy, so a caller that changes the returned array cannot replace or
				// reorder the shared constants.
				return (JoinRelationship.JoinClauseType[])JoinRelationship.JoinClauseType.allValues.Clone();
			}

			[LineNumberTable(8)]
			public static JoinClauseType valueOf(string name)
			{
				// Matches the exact constant name, so valueOf("where") returns where, while any
				// other string makes java.lang.Enum.valueOf throw.
				return (JoinRelationship.JoinClauseType)java.lang.Enum.valueOf(ClassLiteral<JoinRelationship.JoinClauseType>.Value, name);
			}

			[LineNumberTable(new byte[]
		{
			159, 140, 98, 63,
			2
		})]
			static JoinClauseType()
			{
				// The name and ordinal passed here are what name() and ordinal() report. The array
				// below must list the constants in this same ordinal order.
				JoinRelationship.JoinClauseType.onValue = new JoinRelationship.JoinClauseType("on", 0);
				JoinRelationship.JoinClauseType.whereValue = new JoinRelationship.JoinClauseType("where", 1);
				JoinRelationship.JoinClauseType.allValues = new JoinRelationship.JoinClauseType[]
		{
			JoinRelationship.JoinClauseType.onValue,
			JoinRelationship.JoinClauseType.whereValue
		};
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JoinClauseType on
			{
				[HideFromJava]
				get
				{
					// Returns the same shared instance as onValue, so comparing by reference works
					// across both.
					return JoinRelationship.JoinClauseType.onValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static JoinClauseType @where
			{
				[HideFromJava]
				get
				{
					return JoinRelationship.JoinClauseType.whereValue;
				}
			}

			[HideFromJava]
			[Serializable]
			public enum __Enum
			{
				/// <summary>
				/// Repeats the constant names in ordinal order, giving .NET code a plain enum view.
				/// </summary>
				on,
				@where
			}
		}
	}
}
