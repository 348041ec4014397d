/*
 * Holds the parts of a CREATE MACRO statement: the macro name, its parameter list, the body
 * statements and, for Netezza, a return expression. The three-argument init reads the inherited
 * dbvendor to decide which argument carries which part, and it reuses the one- and two-argument
 * init overloads to set the name and body. Getters expose every part, but only parameters also has
 * a setter.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Represents a create macro statement for
	/// <p>Netezza:</p>
	/// CREATE [OR REPLACE] MACRO macro-name [ (argname [, argname]...) ]
	/// AS ( statement ; [ statement; ... ] [ return-statement; ] );
	/// <p>Teradata:</p>
	/// smacro-name ( [argname [,...] ]
	/// [ ; special-name ]) 
	/// 
	/// AS  ( { body_statement; | (body_statement [; body_statement...]);} 
	/// </summary>
	public class TCreateMacroSqlNode : TParseTreeNode
	{
		/// <summary>
		/// Netezza: return_expr
		/// </summary>
		private TExpression expr;

		private TParameterDeclarationList parameters;

		private TStatementListSqlNode stmts;

		private TObjectName macroName;

		[LineNumberTable(new byte[] { 159, 133, 162, 109, 109 })]
		public override void init(object arg1, object arg2)
		{
			// A wrong node type makes the cast throw InvalidCastException, while a null argument
			// is stored as null.
			macroName = (TObjectName)arg1;
			stmts = (TStatementListSqlNode)arg2;
		}

		[LineNumberTable(new byte[] { 159, 134, 130, 141 })]
		public override void init(object arg1)
		{
			macroName = (TObjectName)arg1;
		}

		[LineNumberTable(new byte[] { 159, 141, 130, 233, 71, 104 })]
		public TCreateMacroSqlNode()
		{
			parameters = null;
			stmts = null;
		}

		[LineNumberTable(10)]
		public virtual TExpression getExpr()
		{
			return expr;
		}

		[LineNumberTable(18)]
		public virtual TParameterDeclarationList getParameters()
		{
			return parameters;
		}

		[LineNumberTable(22)]
		public virtual TStatementListSqlNode getStmts()
		{
			return stmts;
		}

		[LineNumberTable(26)]
		public virtual TObjectName getMacroName()
		{
			return macroName;
		}

		[LineNumberTable(new byte[] { 159, 135, 130, 104 })]
		public virtual void setParameters(TParameterDeclarationList parameters)
		{
			this.parameters = parameters;
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 66, 159, 19, 105, 109, 134, 104, 109,
			173
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			// Teradata passes (name, statements, parameters) and Netezza passes (name, parameters,
			// return expression). On the Netezza path stmts keeps the null set by the constructor.
			// For any other vendor no field is set.
			if (dbvendor == EDbVendor.dbvteradata)
			{
				init(arg1, arg2);
				parameters = (TParameterDeclarationList)arg3;
			}
			else if (dbvendor == EDbVendor.dbvnetezza)
			{
				init(arg1);
				parameters = (TParameterDeclarationList)arg2;
				expr = (TExpression)arg3;
			}
		}
	}
}
