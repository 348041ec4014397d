/*
 * Parses one fixed Oracle select statement a set number of times on the calling thread, then
 * prints the elapsed seconds with that thread's name.
 */
using System;
using gudusoft.gsqlparser;

namespace multithread
{
    //
    // "parseJob" Parse the sql
    //
    public class parseJob
    {
        public int repetitions = 1;

        public void runme()
        {
            int t0 = Environment.TickCount;

            // The parser is created inside runme rather than as a field, so each call, and so each
            // thread, gets its own parser.
            TGSqlParser sqlParser = new TGSqlParser(EDbVendor.dbvoracle);

            

            sqlParser.sqltext = @"select last_name,job_id
                from employee
                order by hire_date";

            for (int i = 0; i < repetitions; ++i)
            {
                int ret = sqlParser.parse();
            }
            System.Console.WriteLine("Parse {2} sqls in thread {1}: {0} seconds"
                , String.Format("{0:0.00}", (Environment.TickCount - t0) / 1000.0)
                ,System.Threading.Thread.CurrentThread.Name
                ,repetitions);
        }

    }

    
}
