/*
 * Runs TBaseType.calculateSqlLinesStats twice over the same two directory paths, first with a
 * processing time of 1500 ms and then with 0.
 */
using System;
namespace gudusoft.gsqlparser.demos
{
	using ArrayList = java.util.ArrayList;
	using System = java.lang.System;

	public class Demo : global::java.lang.Object
	{
		public static void main(global::System.String[] args)
		{
            ArrayList arrayList = new ArrayList();
            arrayList.@add("path/to/your/sql/dir1");
		arrayList.@add("another/sql/dir");
		
            long time = 1500L;
		    System.@out.println("Calculating stats with processing time:");
		    TBaseType.calculateSqlLinesStats(arrayList, time);
		    System.@out.println("\nCalculating stats without processing time (timeInMillis = 0):");
		    // The second call passes zero to show the statistics without a processing time.
		    TBaseType.calculateSqlLinesStats(arrayList, 0L);
		}
	}
}
