using System;
using System.IO;
using log4net.Core;
using log4net.Repository.Hierarchy;

namespace Welrotec.SaaS.Transport.Logging
{
    /// <summary>
    /// A named logger that writes formatted messages (string.Format style) at a level and tells
    /// whether a level is switched on.
    /// </summary>
    public interface ILogger
    {
        bool IsDebugEnabled { get; }
        bool IsInfoEnabled { get; }
        bool IsWarnEnabled { get; }
        bool IsErrorEnabled { get; }
        bool IsFatalEnabled { get; }

        void Debug(string format, params object[] args);
        void Info(string format, params object[] args);
        void Warn(string format, params object[] args);
        void Error(string format, params object[] args);
        void Fatal(string format, params object[] args);
    }

    /// <summary>
    /// Hands out loggers by name; log4net writes them. Messages are indented by the shared Indent
    /// level, two spaces a level.
    /// </summary>
    public static class LogManager
    {
        public static int Indent { get; set; }

        public static ILogger GetLogger(string name)
        {
            return new Log4NetLogger(log4net.LogManager.GetLogger(typeof(LogManager).Assembly, name));
        }

        private class Log4NetLogger : ILogger
        {
            private readonly log4net.ILog m_Log;

            public Log4NetLogger(log4net.ILog log)
            {
                m_Log = log;
            }

            public bool IsDebugEnabled { get { return m_Log.IsDebugEnabled; } }
            public bool IsInfoEnabled { get { return m_Log.IsInfoEnabled; } }
            public bool IsWarnEnabled { get { return m_Log.IsWarnEnabled; } }
            public bool IsErrorEnabled { get { return m_Log.IsErrorEnabled; } }
            public bool IsFatalEnabled { get { return m_Log.IsFatalEnabled; } }

            public void Debug(string format, params object[] args) { if (IsDebugEnabled) Write(m_Log.Debug, m_Log.DebugFormat, format, args); }
            public void Info(string format, params object[] args) { if (IsInfoEnabled) Write(m_Log.Info, m_Log.InfoFormat, format, args); }
            public void Warn(string format, params object[] args) { if (IsWarnEnabled) Write(m_Log.Warn, m_Log.WarnFormat, format, args); }
            public void Error(string format, params object[] args) { if (IsErrorEnabled) Write(m_Log.Error, m_Log.ErrorFormat, format, args); }
            public void Fatal(string format, params object[] args) { if (IsFatalEnabled) Write(m_Log.Fatal, m_Log.FatalFormat, format, args); }

            /// <summary>
            /// Text without arguments is logged as it stands; log4net renders the others (a bad
            /// format is logged as log4net's error text instead of throwing).
            /// </summary>
            private static void Write(Action<object> log, Action<string, object[]> logFormat, string format, object[] args)
            {
                string indentation = new string(' ', 2 * Math.Max(Indent, 0));
                if (args == null || args.Length == 0)
                    log(indentation + format);
                else
                    logFormat(indentation + format, args);
            }
        }
    }

    /// <summary>
    /// Sets up log4net from a configuration file and switches levels on for single loggers.
    /// </summary>
    public static class LoggingConfigurator
    {
        private static Hierarchy Repository
        {
            get { return (Hierarchy)log4net.LogManager.GetRepository(typeof(LoggingConfigurator).Assembly); }
        }

        public static bool IsLoggingConfigured()
        {
            return Repository.Configured;
        }

        /// <summary>
        /// Configures logging from the file (relative paths from the application's base directory)
        /// and watches it for changes.
        /// </summary>
        public static void Configure(string configFile)
        {
            string path = Path.IsPathRooted(configFile) ? configFile : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, configFile);
            log4net.Config.XmlConfigurator.ConfigureAndWatch(Repository, new FileInfo(path));
        }

        public static void EnableWarnFor(string loggerName)
        {
            EnableFor(loggerName, Level.Warn);
        }

        public static void EnableDebugFor(string loggerName)
        {
            EnableFor(loggerName, Level.Debug);
        }

        /// <summary>
        /// Lowers the logger's level to the given one; a logger already more verbose keeps its level.
        /// </summary>
        private static void EnableFor(string loggerName, Level level)
        {
            Logger logger = (Logger)Repository.GetLogger(loggerName);
            if (logger.EffectiveLevel == null || logger.EffectiveLevel > level)
                logger.Level = level;
        }
    }
}
