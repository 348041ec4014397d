/*
 * Models an ALTER PROCEDURE statement whose doParseStatement copies the alter kind and procedure
 * name out of its TAlterProcedureSqlNode root and then tags that name as a procedure object. The
 * nested AlterType enum lists the alter kinds. Its value array is built in two steps: the six
 * declared constants come first, and the appended names follow. Visitors see the statement as a
 * single node without children.
 */
using System;
using java.lang;

namespace gudusoft.gsqlparser.stmt
{
	public class TAlterProcedureStmt:TCustomSqlStatement
	{
        [System.Serializable]
		public sealed class AlterType:java.lang.Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly AlterType ctb = new AlterType("ctb", 6), ctc = new AlterType("ctc", 7),
				ctd = new AlterType("ctd", 8), ctf = new AlterType("ctf", 9), ctg = new AlterType("ctg", 10),
				cth = new AlterType("cth", 11);

			public static readonly AlterType unknown = new AlterType("unknown", 0);
			public static readonly AlterType sqlForm = new AlterType("sqlForm", 1);
			public static readonly AlterType externalForm = new AlterType("externalForm", 2);
			public static readonly AlterType recompile = new AlterType("recompile", 3);
			public static readonly AlterType encryption = new AlterType("encryption", 4);
			public static readonly AlterType add = new AlterType("add", 5);
			/// <summary>
			/// Static field initializers run in textual order, so this array holds the six declared
			/// constants at ordinals 0 to 5 before the static constructor extends it.
			/// </summary>
			private static AlterType[] enumValues = new AlterType[]{unknown, sqlForm, externalForm, recompile, encryption, add};
			
			

            
			public static AlterType[] values()
			{
				// Hands out a copy so callers cannot reorder or overwrite the shared array built
				// by the static constructor.
				return (AlterType[]) enumValues.Clone();
			}


			internal AlterType(System.String str, int i):base(str, i)
			{
			}
			
			public static AlterType valueOf(System.String name)
			{
				return (AlterType) java.lang.Enum.valueOf((Class) typeof(AlterType), name);
			}


		static AlterType()
		{
			// Runs after every field initializer, so the final array lists unknown through add and
			// then ctb through cth, matching ordinals 0 to 11.
			enumValues = gudusoft.gsqlparser.EnumExtras.append(enumValues, ctb, ctc, ctd, ctf, ctg, cth);
		}
		}
		internal gudusoft.gsqlparser.nodes.TObjectName ownerName;
		internal AlterType alterType;
		internal gudusoft.gsqlparser.nodes.TObjectName procedureName;
		internal gudusoft.gsqlparser.nodes.TParameterDeclarationList argTypeList;
		
		public TAlterProcedureStmt(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstalterprocedure;
		}
		
		public virtual gudusoft.gsqlparser.nodes.TObjectName getOwnerName()
		{
			return ownerName;
		}
		
		public virtual TAlterProcedureStmt.AlterType getAlterType()
		{
			return alterType;
		}
		
		
		
		public virtual gudusoft.gsqlparser.nodes.TObjectName getProcedureName()
		{
			return procedureName;
		}
		
		public virtual gudusoft.gsqlparser.nodes.TParameterDeclarationList getArgTypeList()
		{
			return argTypeList;
		}
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Without a parse-tree root there is nothing to read, and -1 tells the caller no
			// parsing happened.
			if (rootNode == null)
				return - 1;
			
			base.doParseStatement(psql);
			// The cast throws InvalidCastException if the root is any other node type.
			gudusoft.gsqlparser.nodes.TAlterProcedureSqlNode pNode = (gudusoft.gsqlparser.nodes.TAlterProcedureSqlNode) rootNode;
			alterType = pNode.getAlterType();
			procedureName = pNode.getProcedureName();
			// Requires the node to carry a procedure name, since a null here throws
			// NullReferenceException.
			procedureName.setDbObjectType(EDbObjectType.procedure);
			return 0;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			// Only this statement is reported; the procedure name is not visited.
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
