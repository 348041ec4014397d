/*
 * Times an Oracle-dialect parser on one fixed select statement: first 50000 parses with a single
 * parser on the main thread, then the same total split across five parseJob workers. Main only
 * sets each job's count and thread name, starts it, and joins all five before printing the
 * combined rate.
 */
using System;
using gudusoft.gsqlparser;

namespace multithread
{
    //
    //  Parses the same sql in a tight loop, first with one shared parser
    //  on the main thread, then with one parser per thread in five threads.
    //

    class multithread
    {
        
        static void Main(string[] args)
        {
            

            // Environment.TickCount counts milliseconds, so each elapsed figure below is divided
            // by 1000.0 to get seconds.
            double t0 = Environment.TickCount;


            TGSqlParser sqlParser = new TGSqlParser(EDbVendor.dbvoracle);


            Console.WriteLine("Main thread, load sql parser: {0} seconds\n"
                , String.Format("{0:0.00}", (Environment.TickCount - t0) / 1000.0));




            sqlParser.sqltext = @"select last_name,job_id
                    from employee
                    order by hire_date";


            // t0 is not reset here, so the time and rate printed after the loop include parser
            // construction as well as parsing.
            Console.WriteLine("Main thread: parsing {0} sqls ...", 50000);

            for (int i = 0; i < 50000; ++i)
            {
                // Each pass re-parses the same sqltext, and the return code is not checked.
                int ret = sqlParser.parse();
            }
            

            // The rate is count over elapsed seconds; for example, 50000 parses in 2.50 seconds
            // prints 20000.00 sql/second.
            Console.WriteLine("Main thread: In {0} seconds, {1} sql/second.\n"
                , String.Format("{0:0.00}", (Environment.TickCount - t0) / 1000.0)
                , String.Format("{0:0.00}", 50000.0 / ((Environment.TickCount - t0) / 1000.0)));


            Console.WriteLine("Multi thread mode:");

            //====================================
            // Multithread mode
            //====================================
            t0 = Environment.TickCount;

            // Repetitions must be set before Start, because runme reads it on the new thread; five
            // jobs of 10000 make up the 50000 reported below.
            parseJob job = new parseJob();
            job.repetitions = 10000;
            System.Threading.Thread t = new System.Threading.Thread(job.runme);
            t.Name = "1";
            t.Start();

            parseJob job2 = new parseJob();
            job2.repetitions = 10000;
            System.Threading.Thread t2 = new System.Threading.Thread(job2.runme);
            t2.Name = "2";
            t2.Start();

            parseJob job3 = new parseJob();
            job3.repetitions = 10000;
            System.Threading.Thread t3 = new System.Threading.Thread(job3.runme);
            t3.Name = "3";
            t3.Start();

            parseJob job4 = new parseJob();
            job4.repetitions = 10000;
            System.Threading.Thread t4 = new System.Threading.Thread(job4.runme);
            t4.Name = "4";
            t4.Start();

            parseJob job5 = new parseJob();
            job5.repetitions = 10000;
            System.Threading.Thread t5 = new System.Threading.Thread(job5.runme);
            t5.Name = "5";
            t5.Start();



            // All five are joined before TickCount is read, so the elapsed time covers the slowest
            // thread.
            t.Join();
            t2.Join();
            t3.Join();
            t4.Join();
            t5.Join();


            Console.WriteLine("Main thread: parsing {0} sql in {1} seconds, {2} sql/second."
                , 50000
                , String.Format("{0:0.00}", (Environment.TickCount - t0) / 1000.0)
                , String.Format("{0:0.00}", 50000.0 / ((Environment.TickCount - t0) / 1000.0)));

        }
    }
}
