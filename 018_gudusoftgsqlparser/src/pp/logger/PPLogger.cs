/*
 * Writes log lines to the Java standard error stream through one shared instance. Each public
 * entry point wraps its level, message and exception in a PPLoggerRecord, which locates the
 * calling frame when it is built. doLog then filters the record by the static currLogLevel before
 * formatting it. The info overloads all funnel into the one taking a stack level, which defaults
 * to 0, and a missing message or exception defaults to null.
 */
using java.text;
using java.util;
using System;
using System.Linq;
using System.Text;

namespace gudusoft.gsqlparser.pp.logger
{
    public class PPLogger
    {
        public const int OFF = 0;

        public const int INFO = 300;

        public const int ERROR = 100;

        /// <summary>
        /// Global threshold shared by all callers. OFF (0) silences everything, and any other value
        /// prints records whose level is at or below it: 100 shows only errors, while 300 shows
        /// both errors and info.
        /// </summary>
        public static int currLogLevel = OFF;

        private static PPLogger logger = new PPLogger();

        public static void error(Exception e)
        {
            logger.doLog(new PPLoggerRecord(ERROR, null, e));
        }


        private void doLog(PPLoggerRecord record)
        {
            if (currLogLevel == OFF)
            {
                return;
            }

            SimpleDateFormat ft = new SimpleDateFormat("yyyy-MM-dd hh:mm:ss");
            if (currLogLevel >= record.getLogLevel())
            {
                StringBuilder builder = new StringBuilder();
                builder.Append(ft.format(new Date()));
                switch (record.getLogLevel())
                {
                    case PPLogger.ERROR:
                        builder.Append(" ERROR: ");
                        break;
                    case PPLogger.INFO:
                        builder.Append(" INFO: ");
                        break;
                    case PPLogger.OFF:
                        break;
                    default:
                        break;
                }

                // Class, method, file and line come from the record's stack search; if that search
                // found nothing, the names append as empty text and the line as 0.
                builder.Append(record.getClassName()).Append(".").Append(record.getMethodName()).Append("(").Append(record.getFileName())
                        .Append(":").Append(record.getLineNum()).Append(")");
                if (record.getMsg() != null)
                {
                    builder.Append("\n").Append(record.getMsg());
                }

                java.lang.System.err.println(builder);
                if (record.getE() != null)
                {
                    // The exception's stack trace follows the header line, and the trailing
                    // newline leaves a blank line between entries.
                    java.lang.Throwable.instancehelper_printStackTrace(record.getE());

                }
                java.lang.System.err.print("\n");
            }
        }

        public static void info(String msg, Exception e)
        {
            info(0, msg, e);
        }


        public static void info(int stackLevel, String msg, Exception e)
        {
            logger.doLog(new PPLoggerRecord(INFO, stackLevel, msg, e));
        }


        public static void info(Exception e)
        {
            info(null, e);
        }


        public static void info(String msg)
        {
            info(msg, null);
        }
    }
}
