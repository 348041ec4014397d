/*
 * Picks one logging backend for the whole process and hands out loggers that all share the same
 * Logger interface (trace, info, warn, error). The static constructor checks whether an SLF4J
 * binding class can be loaded. getLogger then wraps the owner class in either an SLF4J delegate or
 * a java.util.logging delegate. The SLF4J delegate never names SLF4J types directly: it binds
 * org.slf4j.LoggerFactory.getLogger and each Logger method by name on first use and caches the
 * handle, so SLF4J is only touched once the check has passed. Both delegates ask the backend
 * whether a level is enabled before handing the message on.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace gudusoft.gsqlparser.util
{
    public class LoggerFactory : global::java.lang.Object
    {
        /// <summary>
        /// Set once by the static constructor and never changed afterwards, so every logger made in
        /// this process uses the same backend.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static bool SLF4J_ENABLED;
        
        [SpecialName]
        public static void initializeClass()
        {
        }

        [LineNumberTable(19)]
        [Signature("(Ljava/lang/Class<*>;)Lgudusoft/gsqlparser/util/Logger;")]
        public static global::gudusoft.gsqlparser.util.Logger getLogger(global::java.lang.Class ownerClass)
        {
            // The choice is made fresh on each call, but SLF4J_ENABLED never changes, so in
            // practice every caller gets the same delegate type; both delegates implement Logger.
            object obj = (SLF4J_ENABLED ? ((object)new global::gudusoft.gsqlparser.util.LoggerFactory.Slf4jDelegate(ownerClass)) : ((object)new global::gudusoft.gsqlparser.util.LoggerFactory.JdkDelegate(ownerClass)));
            global::gudusoft.gsqlparser.util.Logger logger;
            if (obj != null)
            {
                logger = obj as global::gudusoft.gsqlparser.util.Logger;
                if (logger == null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                logger = null;
            }


            return logger;
        }

        /// <summary>
        /// Returns true only when the named SLF4J binding class loads through Class.forName with
        /// this class's caller id; any failure, such as the class being absent, gives false.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 140, 162, 113, 127, 20, 98 })]
        private static bool detectSlf4j()
        {
            try
            {
                global::java.lang.Class.forName("org.slf4j.impl.StaticLoggerBinder", getCallerId());
                return true;
            }
            catch (global::System.Exception ex)
            {
                // The exception is mapped and then discarded; all that matters is the false
                // result, which sends getLogger to the java.util.logging path.
                ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.None);
                return false;
            }
        }

        [LineNumberTable(5)]
        public LoggerFactory()
        {
        }

        /// <summary>
        /// Runs before any static member is used, so getLogger always sees the decided
        /// SLF4J_ENABLED value.
        /// </summary>
        [LineNumberTable(7)]
        static LoggerFactory()
        {
            SLF4J_ENABLED = detectSlf4j();
        }

        /// <summary>
        /// Creates the CallerID on the first call and reuses it afterwards; it is passed to
        /// Class.forName so the lookup is resolved relative to this class.
        /// </summary>
        internal static CallerID getCallerId()
        {
            if ((object)callerId == null)
                callerId = new LoggerFactoryCallerId();
            return callerId;
        }

        /// <summary>
        /// Adapts the Logger interface onto java.util.logging, mapping trace to FINEST, info to
        /// INFO, warn to WARNING and error to SEVERE.
        /// </summary>
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        internal class JdkDelegate : global::java.lang.Object, global::gudusoft.gsqlparser.util.Logger
        {
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private global::java.util.logging.Logger julLogger;

            [SpecialName]
            private static CallerID callerId;

            /// <summary>
            /// Checks isLoggable first so disabled levels cost nothing more. It calls the overload
            /// with a Throwable only when error is non-null, so trace, info and warn, which pass
            /// null, always use the two-argument form.
            /// </summary>
            [LineNumberTable(new byte[] { 
                159, 130, 130, 114, 103, 147, 177
             })]
            private void log(global::java.util.logging.Level level, string message, global::System.Exception error)
            {
                if (julLogger.isLoggable(level))
                {
                    if ((object)error == null)
                    {
                        julLogger.log(level, message);
                    }
                    else
                    {
                        julLogger.log(level, message, error);
                    }
                }
            }

            [LineNumberTable(new byte[] { 159, 136, 98, 105, 119 })]
            [Signature("(Ljava/lang/Class<*>;)V")]
            internal JdkDelegate(global::java.lang.Class type)
            {
                
                // The logger is named by the owner's canonical name, so delegates made for the
                // same class share one java.util.logging logger and its configuration.
                julLogger = global::java.util.logging.Logger.getLogger(type.getCanonicalName(), getCallerId());
            }

            [LineNumberTable(new byte[] { 159, 135, 162, 112 })]
            public virtual void trace(string msg)
            {
                log(global::java.util.logging.Level.FINEST, msg, null);
            }

            [LineNumberTable(new byte[] { 159, 133, 66, 112 })]
            public virtual void info(string msg)
            {
                log(global::java.util.logging.Level.INFO, msg, null);
            }

            [LineNumberTable(new byte[] { 159, 132, 98, 112 })]
            public virtual void warn(string msg)
            {
                log(global::java.util.logging.Level.WARNING, msg, null);
            }

            [LineNumberTable(new byte[] { 159, 131, 130, 112 })]
            public virtual void error(string msg, global::System.Exception ex)
            {
                // Only error passes an exception through; it reaches the three-argument
                // java.util.logging call when ex is non-null.
                log(global::java.util.logging.Level.SEVERE, msg, ex);
            }

            /// <summary>
            /// This nested class keeps its own lazily created CallerID and reuses it for the
            /// java.util.logging lookups.
            /// </summary>
            internal static CallerID getCallerId()
            {
                if ((object)callerId == null)
                    callerId = new JdkDelegateCallerId();
                return callerId;
            }


            internal sealed class JdkDelegateCallerId : CallerID
            {
            }
        }

        /// <summary>
        /// Adapts the Logger interface onto SLF4J. The SLF4J logger is held as a plain object, and
        /// every call goes through a by-name method handle resolved the first time that call is
        /// needed.
        /// </summary>
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        internal class Slf4jDelegate : global::java.lang.Object, global::gudusoft.gsqlparser.util.Logger
        {
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private global::System.Object slf4jLogger;

            /// <summary>
            /// Handle to org.slf4j.LoggerFactory.getLogger(Class). It is null until the first
            /// delegate is built and is then shared by all instances.
            /// </summary>
            internal static MH<global::java.lang.Class, global::System.Object> getLoggerHandle;

            [LineNumberTable(new byte[] { 
                159, 127, 162, 105, 109
             })]
            [Signature("(Ljava/lang/Class<*>;)V")]
            internal Slf4jDelegate(global::java.lang.Class type)
            {
                
                // Each instance holds the SLF4J logger returned for its owner class.
                slf4jLogger = lookupLogger(type);
            }

            /// <summary>
            /// Each level method asks the SLF4J logger whether that level is enabled, and sends the
            /// message only if it is; this takes two handle calls per logged message.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 125, 98, 127, 0 })]
            public virtual void trace(string msg)
            {
                if (isTraceEnabled(slf4jLogger))
                {
                    object obj = slf4jLogger;
                    logTrace(obj, msg);
                }
            }

            [LineNumberTable(new byte[] { 159, 124, 130, 127, 0 })]
            public virtual void info(string msg)
            {
                if (isInfoEnabled(slf4jLogger))
                {
                    object obj = slf4jLogger;
                    logInfo(obj, msg);
                }
            }

            [LineNumberTable(new byte[] { 159, 123, 162, 127, 0 })]
            public virtual void warn(string msg)
            {
                if (isWarnEnabled(slf4jLogger))
                {
                    object obj = slf4jLogger;
                    logWarn(obj, msg);
                }
            }

            /// <summary>
            /// The exception is forwarded unchanged, including null, to SLF4J's error(String,
            /// Throwable).
            /// </summary>
            [LineNumberTable(new byte[] { 159, 121, 66, 127, 3 })]
            public virtual void error(string msg, global::System.Exception ex)
            {
                if (isErrorEnabled(slf4jLogger))
                {
                    object obj = slf4jLogger;
                    global::System.Exception ex2 = ex;
                    string text = msg;
                    logError(obj, text, ex2);
                }
            }

            /// <summary>
            /// The first call binds the handle by class name, method name and signature, then
            /// stores it with Volatile.Write so other threads see a fully built handle. Later calls
            /// go straight to Invoke.
            /// </summary>
            internal static object lookupLogger(java.lang.Class obj)
            {
                if ((object)getLoggerHandle == null)
                    Volatile.Write(ref getLoggerHandle, ByteCodeHelper.DynamicBinderMemberLookup<MH<java.lang.Class, object>>(6, "org.slf4j.LoggerFactory", "getLogger", "(Ljava.lang.Class;)Lorg.slf4j.Logger;", getCallerId()));
                return getLoggerHandle.Invoke(obj);
            }

            /// <summary>
            /// This nested class keeps its own CallerID, created on first use, and uses it for all
            /// SLF4J member lookups.
            /// </summary>
            internal static CallerID getCallerId()
            {
                if ((object)callerId == null)
                    callerId = new Slf4jDelegateCallerId();
                return callerId;
            }

            /// <summary>
            /// The same lazy bind-then-invoke pattern is used by every level check and log method
            /// below, each with its own cached handle field.
            /// </summary>
            internal static bool isTraceEnabled(object obj)
            {
                if ((object)isTraceEnabledHandle == null)
                    Volatile.Write(ref isTraceEnabledHandle, ByteCodeHelper.DynamicBinderMemberLookup<MH<global::System.Object, bool>>(9, "org.slf4j.Logger", "isTraceEnabled", "()Z", getCallerId()));
                return isTraceEnabledHandle.Invoke(obj);
            }

            internal static void logTrace(object obj, string msg)
            {
                if ((object)traceHandle == null)
                    Volatile.Write(ref traceHandle, ByteCodeHelper.DynamicBinderMemberLookup<MHV<global::System.Object, string>>(9, "org.slf4j.Logger", "trace", "(Ljava.lang.String;)V", getCallerId()));
                traceHandle.Invoke(obj, msg);
            }

            internal static bool isInfoEnabled(object obj)
            {
                if ((object)isInfoEnabledHandle == null)
                    Volatile.Write(ref isInfoEnabledHandle, ByteCodeHelper.DynamicBinderMemberLookup<MH<global::System.Object, bool>>(9, "org.slf4j.Logger", "isInfoEnabled", "()Z", getCallerId()));
                return isInfoEnabledHandle.Invoke(obj);
            }

            internal static void logInfo(object obj, string msg)
            {
                if ((object)infoHandle == null)
                    Volatile.Write(ref infoHandle, ByteCodeHelper.DynamicBinderMemberLookup<MHV<global::System.Object, string>>(9, "org.slf4j.Logger", "info", "(Ljava.lang.String;)V", getCallerId()));
                infoHandle.Invoke(obj, msg);
            }

            internal static bool isWarnEnabled(object obj)
            {
                if ((object)isWarnEnabledHandle == null)
                    Volatile.Write(ref isWarnEnabledHandle, ByteCodeHelper.DynamicBinderMemberLookup<MH<global::System.Object, bool>>(9, "org.slf4j.Logger", "isWarnEnabled", "()Z", getCallerId()));
                return isWarnEnabledHandle.Invoke(obj);
            }

            internal static void logWarn(object obj, string msg)
            {
                if ((object)warnHandle == null)
                    Volatile.Write(ref warnHandle, ByteCodeHelper.DynamicBinderMemberLookup<MHV<global::System.Object, string>>(9, "org.slf4j.Logger", "warn", "(Ljava.lang.String;)V", getCallerId()));
                warnHandle.Invoke(obj, msg);
            }

            internal static bool isErrorEnabled(object obj)
            {
                if ((object)isErrorEnabledHandle == null)
                    Volatile.Write(ref isErrorEnabledHandle, ByteCodeHelper.DynamicBinderMemberLookup<MH<global::System.Object, bool>>(9, "org.slf4j.Logger", "isErrorEnabled", "()Z", getCallerId()));
                return isErrorEnabledHandle.Invoke(obj);
            }

            /// <summary>
            /// Binds the two-argument error(String, Throwable) overload, so the message and the
            /// exception reach SLF4J together.
            /// </summary>
            internal static void logError(object obj, string msg, global::System.Exception throwable)
            {
                if ((object)errorHandle == null)
                    Volatile.Write(ref errorHandle, ByteCodeHelper.DynamicBinderMemberLookup<MHV<global::System.Object, string, global::System.Exception>>(9, "org.slf4j.Logger", "error", "(Ljava.lang.String;Ljava.lang.Throwable;)V", getCallerId()));
                errorHandle.Invoke(obj, msg, throwable);
            }


            internal sealed class Slf4jDelegateCallerId : CallerID
            {
            }

            /// <summary>
            /// One cached handle per SLF4J Logger method. Each stays null until its wrapper is
            /// first called, so levels that are never used are never bound.
            /// </summary>
            internal static MH<global::System.Object, bool> isTraceEnabledHandle;
            internal static MHV<global::System.Object, string> traceHandle;
            internal static MH<global::System.Object, bool> isInfoEnabledHandle;
            internal static MHV<global::System.Object, string> infoHandle;
            internal static MH<global::System.Object, bool> isWarnEnabledHandle;
            internal static MHV<global::System.Object, string> warnHandle;
            internal static MH<global::System.Object, bool> isErrorEnabledHandle;
            internal static MHV<object, string, global::System.Exception> errorHandle;
            [SpecialName]
            private static CallerID callerId;
        }


        /// <summary>
        /// Marker type that gives LoggerFactory its own identity for caller-sensitive lookups.
        /// </summary>
        private sealed class LoggerFactoryCallerId : CallerID
        {
        }

        [SpecialName]
        private static CallerID callerId;
    }
}
