/*
 * Holds a parsed CREATE PARTITION FUNCTION: the function name, its parameter type, the LEFT or
 * RIGHT range side and the list of boundary values. doParseStatement copies all four from the
 * TCreatePartitionFunctionSqlNode root, and the getters return null until it has run. The nested
 * PartitionRangeType builds a closed two-value enum on top of java.lang.Enum, with fixed
 * instances, ordinals, values() and valueOf().
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.stmt.mssql
{

	
	public class TCreatePartitionFunctionStmt : TCustomSqlStatement
	{
		
		private gudusoft.gsqlparser.nodes.TObjectName functionName;
		
		private gudusoft.gsqlparser.nodes.TTypeName dataType;
		
		/// <summary>
		/// Because this is a reference type, it stays null until it is parsed, not LEFT.
		/// </summary>
		private PartitionRangeType rangeType;
		
		private gudusoft.gsqlparser.nodes.TExpressionList boundaryValues;
		
        public TCreatePartitionFunctionStmt(EDbVendor dbvendor):base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstcreatepartitionfunction;
        }
		
		/// <summary>
		/// Returns -1 without a root node. Otherwise, after the base parse, the root must be a
		/// TCreatePartitionFunctionSqlNode or the cast throws. Only the function name gets an
		/// object type; the type, range side and boundaries are stored as the node returns them.
		/// </summary>
		public override int  doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			
			base.doParseStatement(psql);
			
			gudusoft.gsqlparser.nodes.mssql.TCreatePartitionFunctionSqlNode node = (gudusoft.gsqlparser.nodes.mssql.TCreatePartitionFunctionSqlNode) rootNode;
			functionName = node.getFunctionName();
			functionName.setDbObjectType(EDbObjectType.sstfunction);
			dataType = node.getDataType();
			rangeType = node.getRangeType();
			boundaryValues = node.getBoundaryValues();
			
			return 0;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
            v.postVisit(this);
		}
		
		/// <summary>
		/// Matches accept: the boundary expressions and the type are not visited.
		/// </summary>
		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
            v.postVisit(this);
		}
		
		public virtual gudusoft.gsqlparser.nodes.TObjectName getFunctionName()
		{
			return functionName;
		}
		
		public virtual gudusoft.gsqlparser.nodes.TTypeName getDataType()
		{
			return dataType;
		}
		
		public virtual PartitionRangeType getRangeType()
		{
			return rangeType;
		}
		
		public virtual gudusoft.gsqlparser.nodes.TExpressionList getBoundaryValues()
		{
			return boundaryValues;
		}
		
        /// <summary>
        /// An enum with exactly two instances, LEFT at ordinal 0 and RIGHT at ordinal 1. Both are
        /// created once in the static constructor, so equal values are the same object.
        /// </summary>
        [Serializable]
        public sealed class PartitionRangeType : java.lang.Enum
		{
			public static PartitionRangeType LEFT
			{
				get
				{
					return PartitionRangeType.forName_LEFT;
				}
				
			}
			public static PartitionRangeType RIGHT
			{
				get
				{
					return PartitionRangeType.forName_RIGHT;
				}
				
			}
			internal static PartitionRangeType forName_LEFT;
			
			internal static PartitionRangeType forName_RIGHT;
			
			private static PartitionRangeType[] enumValues;
			
			private PartitionRangeType(System.String str, int i):base(str, i)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Returns a copy, so a caller that writes into the array cannot change the shared list
			/// of instances.
			/// </summary>
			public static PartitionRangeType[] values()
			{
				return (PartitionRangeType[]) enumValues.Clone();
			}
			
			/// <summary>
			/// Looks the constant up by its exact name through the java.lang.Enum machinery. For
			/// example, "RIGHT" yields the RIGHT instance.
			/// </summary>
			public static PartitionRangeType valueOf(System.String name)
			{
				return (PartitionRangeType)java.lang.Enum.valueOf(java.lang.Class.forName("gudusoft.gsqlparser.stmt.mssql.TCreatePartitionFunctionStmt$PartitionRangeType"), name);
			}
			
            static PartitionRangeType()
            {
                {
                    // The order here fixes the ordinals and the order of values().
                    forName_LEFT = new PartitionRangeType("LEFT", 0);
                    forName_RIGHT = new PartitionRangeType("RIGHT", 1);
                    enumValues = new PartitionRangeType[]{ forName_LEFT, forName_RIGHT};
                }
            }
		}
	}
}
