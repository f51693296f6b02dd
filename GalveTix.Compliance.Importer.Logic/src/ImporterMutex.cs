/*
 * Serializes importer runs across processes with a named system mutex. ObtainMutex creates the
 * mutex once under a lock, then waits briefly for it; ReleaseMutex must follow only after a
 * successful obtain and on the same thread, since a mutex is owned by the thread that acquired it.
 */
namespace GalveTix.Compliance.Importer.Logic;

using System;
using System.Threading;
using GalveTix.Compliance.Importer.Tracing;

public static class ImporterMutex
{
  private const string s_mutexName = "GalveTixComplianceImporterMutex";

  private static object s_locker = new();
  private static Mutex s_mutex = null;

  public static bool ObtainMutex()
  {
    var bSuccess = false;

    try
    {
      lock (s_locker)
      {
        if (s_mutex == null)
          s_mutex = new(false, s_mutexName);
      }

      try
      {
        bSuccess = WaitOnMutex();
      }
      catch (AbandonedMutexException)
      {
        Trace.WarningNode.Write("Abandoned mutex '{0}' detected.", s_mutexName);
        // An abandoned mutex is logged and then waited on once more.
        bSuccess = WaitOnMutex();
      }
    }
    catch (UnauthorizedAccessException ux)
    {
      Trace.NormalAndFatalNodeWrite(
        "Access rights do not allow you to run the importer.\r\n\r\nReason given was: '{0}'\r\n",
        ux.Message
      );
    }

    return bSuccess;
  }

  public static void ReleaseMutex()
  {
    lock (s_locker)
      s_mutex.ReleaseMutex();
  }

  static bool WaitOnMutex()
  {
    var bSuccess = false;
    lock (s_locker)
      bSuccess = s_mutex.WaitOne(10, true);

    if (!bSuccess)
    {
      Trace.VerboseNode.Write("Could not obtain mutex '{0}' as a result of waiting on it.", s_mutexName);
    }

    return bSuccess;
  }
}
