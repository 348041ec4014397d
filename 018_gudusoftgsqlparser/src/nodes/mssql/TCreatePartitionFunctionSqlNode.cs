/*
 * Stores the parts of a partition function definition: its name, the parameter data type, whether
 * boundaries are LEFT or RIGHT, and the boundary value list. init receives them by position and
 * passes the third, a raw token, through getPartitionRangeType to turn it into a range type; the
 * getters return the stored parts.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt.mssql;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TCreatePartitionFunctionSqlNode : TParseTreeNode
	{
		private TObjectName functionName;
		private TTypeName dataType;
		private TCreatePartitionFunctionStmt.PartitionRangeType rangeType;
		private TExpressionList boundaryValues;

		public TCreatePartitionFunctionSqlNode()
		{
			return;
		}

		/// <summary>
		/// Matching ignores case, so a token reading left or Left also yields LEFT. A null token
		/// gives null, and any other text throws IllegalArgumentException with that text in the
		/// message.
		/// </summary>
		public static TCreatePartitionFunctionStmt.PartitionRangeType getPartitionRangeType(TSourceToken token)
		{
			if (token == null)
			{
				return null;
			}
			string text = ((string)token.toString()).ToUpperInvariant();
			switch (text)
			{
				case "LEFT":
					return TCreatePartitionFunctionStmt.PartitionRangeType.LEFT;
					
				case "RIGHT":
					return TCreatePartitionFunctionStmt.PartitionRangeType.RIGHT;
					
			}
			string msg = "Invalid partition range type: " + text;
			throw new java.lang.IllegalArgumentException(msg);
		}

		public virtual TObjectName getFunctionName()
		{
			return functionName;
		}
		
		public virtual TTypeName getDataType()
		{
			return dataType;
		}
		
		public virtual TCreatePartitionFunctionStmt.PartitionRangeType getRangeType()
		{
			return rangeType;
		}
		
		public virtual TExpressionList getBoundaryValues()
		{
			return boundaryValues;
		}

		public override void init(object arg1, object arg2, object arg3, object arg4)
		{
			functionName = (TObjectName)arg1;
			dataType = (TTypeName)arg2;
			rangeType = getPartitionRangeType((TSourceToken)arg3);
			boundaryValues = (TExpressionList)arg4;
		}
	}
}
