/*
 * Records what a DROP PROCEDURE statement names. init checks the runtime type of its argument and
 * stores it in one of three fields: a name list, a single name, or a list of function headers. The
 * two-argument init also stores parameter declarations. Getters for the shapes not used return
 * null, so callers must check which one is set.
 */
using IKVM.Attributes;

using System.Collections;using System.Collections.Generic;using gudusoft.gsqlparser;using gudusoft.gsqlparser.nodes;using gudusoft.gsqlparser.nodes.oracle;using gudusoft.gsqlparser.nodes.mssql;using gudusoft.gsqlparser.nodes.snowflake;using gudusoft.gsqlparser.stmt.snowflake;
namespace gudusoft.gsqlparser.nodes
{
	public class TDropProcedureSqlNode : TParseTreeNode
	
	{

		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TFunctionHeader;>;")]
		private java.util.ArrayList procedures;

		private TObjectName procedureName = default(TObjectName);

		private TObjectNameList procedureNameList = default(TObjectNameList);

		private TParameterDeclarationList parameterDeclarations = default(TParameterDeclarationList);

		[LineNumberTable(new byte[] { 159, 135, 66, 108, 114, 108, 146, 141 })]
		public override void  init(object arg1)
		{
			// TObjectNameList is tested before TObjectName. Anything else is cast to ArrayList, so
			// null leaves procedures null and any other type throws.
			if (arg1 is TObjectNameList)
			{
				procedureNameList = (TObjectNameList) arg1;
			}
			else if (arg1 is TObjectName)
			{
				procedureName = (TObjectName) arg1;
			}
			else
			{
				procedures = (java.util.ArrayList) arg1;
			}
		}

		[LineNumberTable(new byte[] { 159, 141, 130, 233, 78 })]
		public TDropProcedureSqlNode()
		{
			procedureNameList = null;
		}

		[Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TFunctionHeader;>;")]
		[LineNumberTable(8)]
		public virtual java.util.ArrayList getProcedures()
		{
			return procedures;
		}

		[LineNumberTable(17)]
		public virtual TObjectName getProcedureName()
		{
			return procedureName;
		}

		[LineNumberTable(22)]
		public virtual TObjectNameList getProcedureNameList()
		{
			return procedureNameList;
		}

		[LineNumberTable(new byte[] { 159, 133, 130, 104, 109 })]
		public override void  init(object arg1, object arg2)
		{
			// The one-argument init runs first so the name fields are chosen before the parameter
			// list is stored.
			init(arg1);
			parameterDeclarations = (TParameterDeclarationList) arg2;
		}

		[LineNumberTable(45)]
		public virtual TParameterDeclarationList getParameterDeclarations()
		{
			return parameterDeclarations;
		}
	}
}
