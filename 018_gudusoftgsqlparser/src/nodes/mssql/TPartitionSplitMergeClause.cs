/*
 * Represents a SPLIT or MERGE RANGE partition clause as an operation plus a boundary expression.
 * Operation is a Java-style enum class that keeps its two members in a static array. The node
 * stores one member and the expression through the two-argument init and renders them back as text
 * in toString. Visiting touches only this node.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TPartitionSplitMergeClause : TParseTreeNode
	{
		[Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/mssql/TPartitionSplitMergeClause$Operation;>;")]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class Operation : global::java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static readonly Operation SPLIT;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static readonly Operation MERGE;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Operation[] enumValues;

			[LineNumberTable(8)]
			[Signature("()V")]
			private Operation(string str, int i)
				: base(str, i)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(8)]
			public static Operation[] values()
			{
				// Returns a copy so that callers cannot reorder or overwrite the shared array.
				return (Operation[])enumValues.Clone();
			}

			[LineNumberTable(8)]
			public static Operation valueOf(string name)
			{
				// Looks a member up by its exact name; for example, "MERGE" gives MERGE. An
				// unknown name makes java.lang.Enum.valueOf throw IllegalArgumentException.
				return (Operation)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<Operation>.Value, name);
			}

			[LineNumberTable(new byte[] { 159, 140, 98, 113, 17 })]
			static Operation()
			{
				// Ordinals follow declaration order, so SPLIT is 0 and MERGE is 1.
				SPLIT = new Operation("SPLIT", 0);
				MERGE = new Operation("MERGE", 1);
				enumValues = new Operation[2] { SPLIT, MERGE };
			}
		}

		private Operation operation;

		private TExpression boundaryValue;

		[LineNumberTable(7)]
		public TPartitionSplitMergeClause()
		{
		}

		[LineNumberTable(new byte[] { 159, 138, 130, 109, 109 })]
		public override void init(object arg1, object arg2)
		{
			operation = (Operation)arg1;
			boundaryValue = (TExpression)arg2;
		}

		[LineNumberTable(24)]
		public virtual Operation getOperation()
		{
			return operation;
		}

		[LineNumberTable(28)]
		public virtual TExpression getBoundaryValue()
		{
			return boundaryValue;
		}

		[LineNumberTable(34)]
		public override string toString()
		{
			// For MERGE with a boundary expression that prints as 100, this yields "MERGE RANGE
			// (100)". A null boundary is appended as the text null, while a null operation throws
			// before anything is built.
			return new global::java.lang.StringBuilder().append(operation.name()).append(" RANGE (").append((object)boundaryValue).append(")")
				.toString();
		}

		[LineNumberTable(new byte[] { 159, 133, 130, 104, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			// Neither accept nor acceptChildren walks boundaryValue; both only pre- and post-visit
			// this node.
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 132, 162, 104, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
