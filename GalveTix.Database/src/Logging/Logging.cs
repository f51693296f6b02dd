using System;
using System.IO;

namespace Welrotec.Common.Logging
{
  /// <summary>
  /// Writes formatted messages (string.Format style) at a level.
  /// </summary>
  public interface ILogger
  {
    void Debug(string format, params object[] args);
    void Info(string format, params object[] args);
    void Warn(string format, params object[] args);
    void Error(string format, params object[] args);
    void Error(Exception exception, string format, params object[] args);
  }

  /// <summary>
  /// Hands out loggers named after the type that logs; log4net writes them.
  /// </summary>
  public static class LogManager
  {
    public static ILogger GetLogger<T>()
    {
      return new Log4NetLogger(log4net.LogManager.GetLogger(typeof(T)));
    }

    private class Log4NetLogger : ILogger
    {
      private readonly log4net.ILog m_Log;

      public Log4NetLogger(log4net.ILog log)
      {
        m_Log = log;
      }

      public void Debug(string format, params object[] args)
      {
        if (m_Log.IsDebugEnabled) m_Log.DebugFormat(format, args);
      }

      public void Info(string format, params object[] args)
      {
        if (m_Log.IsInfoEnabled) m_Log.InfoFormat(format, args);
      }

      public void Warn(string format, params object[] args)
      {
        if (m_Log.IsWarnEnabled) m_Log.WarnFormat(format, args);
      }

      public void Error(string format, params object[] args)
      {
        if (m_Log.IsErrorEnabled) m_Log.ErrorFormat(format, args);
      }

      public void Error(Exception exception, string format, params object[] args)
      {
        if (m_Log.IsErrorEnabled) m_Log.Error(string.Format(format, args), exception);
      }
    }
  }

  /// <summary>
  /// Sets up log4net from a configuration file and sets properties the log layouts can show.
  /// </summary>
  public static class LoggingConfigurator
  {
    /// <summary>
    /// Configures logging from the file (relative paths from the application's base directory) and
    /// watches it for changes.
    /// </summary>
    public static void Configure(string configFile)
    {
      string path = Path.IsPathRooted(configFile) ? configFile : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, configFile);
      log4net.Config.XmlConfigurator.ConfigureAndWatch(new FileInfo(path));
    }

    /// <summary>
    /// Sets a property for the messages logged by the current logical thread, such as
    /// %property{TenantUID} in a layout.
    /// </summary>
    public static void SetContextLoggerProperty(string name, object value)
    {
      log4net.LogicalThreadContext.Properties[name] = value;
    }
  }
}
