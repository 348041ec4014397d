using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace SelsaRen.Common.Logging
{
    /// <summary>
    /// Writes the program's log file (<see cref="LogFolder"/>\<see cref="LogFileName"/>). When the file grows past
    /// <see cref="MaxLogSize"/> it is kept as "&lt;name&gt;.old" and a new file is begun, opening with <see cref="Header"/>.
    /// </summary>
    public static class Logger
    {
        private static readonly object s_lock = new object();

        public static string LogFileName { get; set; }

        public static string LogFolder { get; set; }

        /// <summary>Largest size of the log file in bytes; 0 means no limit.</summary>
        public static long MaxLogSize { get; set; }

        public static LoggingLevel Level { get; set; } = LoggingLevel.Information;

        /// <summary>First line of every new log file.</summary>
        public static string Header { get; set; }

        /// <summary>Raised for every message, whatever <see cref="Level"/> lets into the file.</summary>
        public static event MessageLoggedEventHandler MessageLogged;

        /// <summary>Full path of the log file, or null while no file name is set.</summary>
        public static string LogFilePath
        {
            get
            {
                if (string.IsNullOrEmpty(LogFileName))
                    return null;
                return string.IsNullOrEmpty(LogFolder) ? LogFileName : Path.Combine(LogFolder, LogFileName);
            }
        }

        public static void Debug(string format, params object[] args)
        {
            Log(LoggingLevel.Verbose, format, args);
        }

        public static void Info(string format, params object[] args)
        {
            Log(LoggingLevel.Information, format, args);
        }

        public static void Warning(string format, params object[] args)
        {
            Log(LoggingLevel.Warning, format, args);
        }

        public static void Error(string format, params object[] args)
        {
            Log(LoggingLevel.Error, format, args);
        }

        public static void Fatal(string format, params object[] args)
        {
            Log(LoggingLevel.Fatal, format, args);
        }

        public static void Exception(Exception exception)
        {
            if (exception != null)
                Log(LoggingLevel.Error, exception.ToString(), null);
        }

        private static void Log(LoggingLevel level, string format, object[] args)
        {
            string message = format ?? string.Empty;
            if (args != null && args.Length > 0)
            {
                try
                {
                    message = string.Format(CultureInfo.InvariantCulture, message, args);
                }
                catch (FormatException)
                {
                    message = message + " " + string.Join(" ", args);
                }
            }

            // Every message reaches the listeners; the file takes those at or above Level.
            MessageLogged?.Invoke(level, message);
            if (level < Level)
                return;

            string line = string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss.fff} [{1}] {2}: {3}",
                DateTime.Now, System.Threading.Thread.CurrentThread.ManagedThreadId, level, message);

            lock (s_lock)
            {
                string path = LogFilePath;
                if (path != null)
                {
                    try
                    {
                        Write(path, line);
                    }
                    catch (IOException)
                    {
                    }
                    catch (UnauthorizedAccessException)
                    {
                    }
                }
            }
        }

        private static void Write(string path, string line)
        {
            string folder = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!Directory.Exists(folder))
                Directory.CreateDirectory(folder);

            var file = new FileInfo(path);
            if (file.Exists && MaxLogSize > 0 && file.Length + line.Length > MaxLogSize)
            {
                string old = path + ".old";
                if (File.Exists(old))
                    File.Delete(old);
                File.Move(path, old);
                file.Refresh();
            }

            var text = new StringBuilder();
            if (!file.Exists && !string.IsNullOrEmpty(Header))
                text.AppendLine(Header);
            text.AppendLine(line);
            File.AppendAllText(path, text.ToString(), Encoding.UTF8);
        }
    }
}
