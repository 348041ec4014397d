/*
 * Captures one log entry with its level, message and exception. On construction it walks the
 * current stack trace to record the class, method, file and line of the code that called the
 * logger. PPLogger reads these values back through the getters when it formats a line.
 */
using java.text;
using System;

namespace gudusoft.gsqlparser.pp.logger
{
    public class PPLoggerRecord
    {
        private String className;

        private String methodName;

        private String fileName;

        private Exception e;

        private int logLevel;

        private int stackLevel;

        private int lineNum;

        private String msg;

        public PPLoggerRecord(int logLevel, String msg, Exception e)
            : this(logLevel, 0, msg, e)
        {
        }

        /// <summary>
        /// The three-argument form uses stack level 0. The caller is resolved here at construction,
        /// so the record has to be built inside a PPLogger call; otherwise no PPLogger frame is
        /// found and every location field stays unset.
        /// </summary>
        public PPLoggerRecord(int logLevel, int stackLevel, String msg, Exception e)
        {
            this.logLevel = logLevel;
            this.stackLevel = stackLevel;
            this.msg = msg;
            this.e = e;
            inferCaller();
        }

        public virtual int getLogLevel()
        {
            return logLevel;
        }

        public virtual String getClassName()
        {
            return className;
        }

        public virtual String getMethodName()
        {
            return methodName;
        }

        public virtual String getFileName()
        {
            return fileName;
        }

        public virtual int getLineNum()
        {
            return lineNum;
        }

        public virtual String getMsg()
        {
            return msg;
        }

        public virtual Exception getE()
        {
            return e;
        }

        private void inferCaller()
        {
            // The stack is taken from a fresh exception, so the innermost frames belong to this
            // record, and the search moves outward from them.
            java.lang.StackTraceElement[] stackTraceElements = java.lang.Throwable.instancehelper_getStackTrace(new Exception());
            int i = 0;

            for (; i < stackTraceElements.Length; i++)
            {
                java.lang.StackTraceElement stackTraceElement =
                        stackTraceElements[i];
                String className = stackTraceElement.getClassName();
                if (java.lang.String.instancehelper_equals(className, typeof(PPLogger).FullName))
                {// class name just "gudusoft.gsqltransmit.pp.logger.PPLogger"
                 // not "gudusoft.gsqltransmit.pp.logger.PPLogger$1"
                    break;
                }
            }

            // stackLevel frames are skipped, counted from the innermost PPLogger frame. Because
            // the next loop passes over PPLogger frames anyway, a level only changes the result
            // once it reaches beyond them, and a level past the end of the stack leaves every
            // field unset.
            i = i + stackLevel;

            for (; i < stackTraceElements.Length; i++)
            {
                java.lang.StackTraceElement stackTraceElement =
                        stackTraceElements[i];
                String className = stackTraceElement.getClassName();

                if (!java.lang.String.instancehelper_equals(className, typeof(PPLogger).FullName))
                {
                    this.className = className;
                    this.methodName = stackTraceElement.getMethodName();
                    this.lineNum = stackTraceElement.getLineNumber();
                    this.fileName = stackTraceElement.getFileName();
                    return;
                }
            }
        }

        public virtual int getStackLevel()
        {
            return stackLevel;
        }
    }
}
