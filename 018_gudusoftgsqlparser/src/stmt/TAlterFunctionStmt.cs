/*
 * Holds the parsed details of a statement the constructor tags as sstalterfunction. The
 * statement's root node must be set before doParseStatement runs. That method copies the alter
 * kind, function name, argument type list, owner name and new name from the root node into fields,
 * and the getters return those fields. Until then, every getter returns null. AlterType is a set
 * of constants built on java.lang.Enum, with a parallel int-backed __Enum that uses the same
 * numbers.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

using System;

namespace gudusoft.gsqlparser.stmt
{
public class TAlterFunctionStmt : global::gudusoft.gsqlparser.TCustomSqlStatement
	{

		/// <summary>
		/// Each constant is a single shared instance created during static initialization, so
		/// constants can be compared by reference. The number passed to the constructor matches
		/// __Enum; for example, renameTo is 7 in both.
		/// </summary>
		[Serializable]
public sealed class AlterType : global::java.lang.Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly AlterType cre = new AlterType("cre", 10), crg = new AlterType("crg", 11),
				crh = new AlterType("crh", 12), cri = new AlterType("cri", 13), crm = new AlterType("crm", 14),
				crn = new AlterType("crn", 15), cro = new AlterType("cro", 16),
				refreshFunction = new AlterType("refreshFunction", 17);

			private static readonly global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType unknownValue = new global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType("unknown", 0);

			private static readonly global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType ownerToValue = new global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType("ownerTo", 1);

			private static readonly global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType setSchemaValue = new global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType("setSchema", 2);

			private static readonly global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType executeProtectedValue = new global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType("executeProtected", 3);

			private static readonly global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType executeNotProtectedValue = new global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType("executeNotProtected", 4);

			private static readonly global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType compileValue = new global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType("compile", 5);

			private static readonly global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType compileOnlyValue = new global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType("compileOnly", 6);

			private static readonly global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType renameToValue = new global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType("renameTo", 7);

			private static readonly global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType encryptionValue = new global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType("encryption", 8);

			private static readonly global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType addDropValue = new global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType("addDrop", 9);

			/// <summary>
			/// Lists the first ten constants in ordinal order. The static constructor then replaces
			/// this array with the result of EnumExtras.append, so values() reflects whatever that
			/// call returns.
			/// </summary>
			private static readonly global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType[] allValues = new global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType[] { unknownValue, ownerToValue, setSchemaValue, executeProtectedValue, executeNotProtectedValue, compileValue, compileOnlyValue, renameToValue, encryptionValue, addDropValue };

			public static global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType unknown
			{
				get { return unknownValue; }
			}

			public static global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType ownerTo
			{
				get { return ownerToValue; }
			}

			public static global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType setSchema
			{
				get { return setSchemaValue; }
			}

			public static global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType executeProtected
			{
				get { return executeProtectedValue; }
			}

			public static global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType executeNotProtected
			{
				get { return executeNotProtectedValue; }
			}

			public static global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType compile
			{
				get { return compileValue; }
			}

			public static global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType compileOnly
			{
				get { return compileOnlyValue; }
			}

			public static global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType renameTo
			{
				get { return renameToValue; }
			}

			public static global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType encryption
			{
				get { return encryptionValue; }
			}

			public static global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType addDrop
			{
				get { return addDropValue; }
			}

			/// <summary>
			/// Being private, only the static fields above can create instances. The base class
			/// receives the constant's name and its ordinal.
			/// </summary>
			private AlterType(string str, int i) : base(str, i)
			{
				global::System.GC.KeepAlive(this);
			}
			
			/// <summary>
			/// Returns a copy so callers can reorder or overwrite the array without affecting
			/// allValues. The copy is shallow, so the constants themselves are still shared.
			/// </summary>
			public static global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType[] values()
			{
				return (global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType[])allValues.Clone();
			}
			
			/// <summary>
			/// Looks up a constant through java.lang.Enum.valueOf using AlterType's class literal.
			/// The lookup key is the name string given to the constructor, such as "setSchema".
			/// </summary>
			public static global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType valueOf(string name)
			{
				return (global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType>.Value, name);
			}

			/// <summary>
			/// Numbers here must stay equal to the ordinals passed to the AlterType constructors,
			/// or conversions between the two forms will disagree.
			/// </summary>
			[Serializable]
			public enum __Enum : int
			{
				unknown = 0,
				ownerTo = 1,
				setSchema = 2,
				executeProtected = 3,
				executeNotProtected = 4,
				compile = 5,
				compileOnly = 6,
				renameTo = 7,
				encryption = 8,
				addDrop = 9,
				cre = 10, crg = 11, crh = 12, cri = 13, crm = 14, crn = 15, cro = 16, refreshFunction = 17
			}


		/// <summary>
		/// Runs after all static field initializers, so allValues already holds the first ten
		/// constants and cre through refreshFunction already exist when they are passed in.
		/// </summary>
		static AlterType()
		{
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, cre, crg, crh, cri, crm, crn, cro, refreshFunction);
		}
		}


		/// <summary>
		/// These fields are filled only by doParseStatement and stay null until it succeeds.
		/// </summary>
		private global::gudusoft.gsqlparser.nodes.TObjectName ownerName;

		private global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType alterType;

		private global::gudusoft.gsqlparser.nodes.TObjectName functionName;

		private global::gudusoft.gsqlparser.nodes.TParameterDeclarationList argTypeList;

		private global::gudusoft.gsqlparser.nodes.TObjectName newFunctionName;

		/// <summary>
		/// Setting the statement type here lets callers identify the statement from
		/// sqlstatementtype alone.
		/// </summary>
		public TAlterFunctionStmt(global::gudusoft.gsqlparser.EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = global::gudusoft.gsqlparser.ESqlStatementType.sstalterfunction;
		}


		public virtual global::gudusoft.gsqlparser.nodes.TObjectName getOwnerName()
		{
			return ownerName;
		}

		public virtual global::gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType getAlterType()
		{
			return alterType;
		}

		public virtual global::gudusoft.gsqlparser.nodes.TObjectName getFunctionName()
		{
			return functionName;
		}

		public virtual global::gudusoft.gsqlparser.nodes.TParameterDeclarationList getArgTypeList()
		{
			return argTypeList;
		}

		public virtual global::gudusoft.gsqlparser.nodes.TObjectName getNewFunctionName()
		{
			return newFunctionName;
		}

		/// <summary>
		/// Returns -1 when there is no root node and 0 after the fields are copied. The copying
		/// comes after the base class has parsed.
		/// </summary>
		public override int doParseStatement(global::gudusoft.gsqlparser.TCustomSqlStatement psql)
		{
			// With no root node there is nothing to copy. The base parse is skipped and the fields
			// keep their previous values.
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);
			// If the root node is any other node type, this cast throws InvalidCastException.
			global::gudusoft.gsqlparser.nodes.TAlterFunctionSqlNode tAlterFunctionSqlNode = (global::gudusoft.gsqlparser.nodes.TAlterFunctionSqlNode)rootNode;
			alterType = tAlterFunctionSqlNode.getAlterType();
			functionName = tAlterFunctionSqlNode.getFunctionName();
			// Tags the name as a function object for later consumers of the parse tree. This
			// expects the node to supply a non-null function name, since the call is made on it
			// directly.
			functionName.setDbObjectType(global::gudusoft.gsqlparser.EDbObjectType.function);
			argTypeList = tAlterFunctionSqlNode.getArgTypeList();
			ownerName = tAlterFunctionSqlNode.getOwnerName();
			newFunctionName = tAlterFunctionSqlNode.getNewFunctionName();
			return 0;
		}

		/// <summary>
		/// Visits only this statement, calling preVisit and then postVisit. The function name and
		/// argument list are not walked.
		/// </summary>
		public override void accept(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Behaves the same as accept, so no child nodes are visited.
		/// </summary>
		public override void acceptChildren(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
