/*
 * Gives a static entry point for getting a DbOperationService. It forwards the database type
 * string and operation to the object returned by DbOperationStrategyFactory.getInstance().
 */
using System;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.sqlenv.operation.strategy;
using System.Runtime.Versioning;
using IKVM.Attributes;
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.operation
{
	public class DbOperationFactory : java.lang.Object
	{
		[LineNumberTable(12)]
		[Signature("<T:Ljava/lang/Object;>(Ljava/lang/String;Lgudusoft/gsqlparser/sqlenv/constant/DbOperation;)Lgudusoft/gsqlparser/sqlenv/operation/DbOperationService<TT;>;")]
		public static DbOperationService getDbOperationService(string dbType, gudusoft.gsqlparser.sqlenv.constant.DbOperation operation)
		{
			// No checking happens here. Whatever getDbOperationStrategy returns or throws for an
			// unknown type or operation reaches the caller unchanged.
			return DbOperationStrategyFactory.getInstance().getDbOperationStrategy(dbType, operation);
		}

		[LineNumberTable(9)]
		public DbOperationFactory()
		{
		}
	}
}
