/*
 * Serves the UI and the importer with connection details and with the importer XML lifecycle.
 * Capability lookup reads reader definitions and, optionally, exporter definitions from the
 * configured import XML directory; the SQL server and database calls pass straight through to
 * helper classes. The static members check that the importer XML directory exists, download
 * importer and custom importer XML, test a remote connection and start the uploader process, with
 * the download and upload steps running only when the beacon configuration enables those
 * connections.
 */
namespace GalveTix.Compliance.Importer.Logic;

#region using directives

using System;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Logic.Core.API;

using GalveTix.Implementation.Configuring.ConfApi;
using Trace = GalveTix.Compliance.Importer.Tracing.Trace;

#endregion

/// <summary>
///   An implementation of the ExternalInventory interface.
/// </summary>
public class ExternalInventory : IExternalInventory
{
  /// <summary>
  /// Returned unchanged by GetStaleInventoryThreshold; being protected, derived classes can change
  /// it.
  /// </summary>
  protected uint staleInventoryThresholdDefault = 60;

  /// <summary>
  ///   Determines the capabilities offered by the available readers.
  /// </summary>
  public ConnectionCapabilities GetImportConnectionCapabilities()
  {
    // The parameterless form restricts the result to remote-only readers and leaves exporter types
    // out.
    return GetImportConnectionCapabilities(true);
  }

  /// <summary>
  ///   Convenience routine to return a list of SQL servers to the UI layer.
  /// </summary>
  public String[] GetSQLServers()
  {
    var servers = SqlLocator.GetServers();
    return servers.ToArray();
  }

  public String[] GetDatabases(ComplianceConnection p_SqlConnection)
  {
    return ConnectionHelper.GetDatabases(p_SqlConnection);
  }

  public void TestConnection(ComplianceConnection p_SqlConnection)
  {
    ConnectionHelper.TestConnection(p_SqlConnection);
  }

  public bool IsServerMode()
  {
    return false;
  }

  public uint GetStaleInventoryThreshold()
  {
    return staleInventoryThresholdDefault;
  }

  public bool IsMultitenancyEnabled()
  {
    return false;
  }

  public ConnectionCapabilities GetImportConnectionCapabilities(bool p_RemoteOnly)
  {
    var caps = new ConnectionCapabilities();
    var readerDir =
      new ReaderDirectory(ComplianceConf.ComplianceImportXMLDirectory, p_RemoteOnly);
    var exporterDir = new ExporterDirectory(ComplianceConf.ComplianceImportXMLDirectory);

    // Add the types required by readers...
    caps.ImportTypesFrom(readerDir);

    // Exporter types are added only for the full capability list, that is when remote-only
    // filtering is off.
    if (!p_RemoteOnly)
      // ...and the types required by exporters.
      caps.ImportTypesFrom(exporterDir);

    // Renaming runs after both imports so types from readers and exporters alike are relabelled.
    caps.RenameSourceTypes("SMS", "SCCM");
    return caps;
  }

  public static bool CheckImporterXmlConfigured()
  {
    var isConfigured = false;
    var importerXmlPath = ImporterXml.ImportXMLDirectoryFullName;
    if (!string.IsNullOrEmpty(importerXmlPath) && Directory.Exists(importerXmlPath)) isConfigured = true;

    return isConfigured;
  }

  public static bool DownloadXml()
  {
    var success = false;
    if (Welrotec.SaaS.Transport.Beacon.BeaconConfig.FNMPConnectionsEnabled)
    {
      Trace.VerboseNode.Write("FNMP connections are enabled. The importer xml will be downloaded.");
      var importerSuccess = Welrotec.SaaS.Transport.Download.PackageDownloader.DownloadImporterXml(ImporterXml.ImportXMLDirectoryFullName);
      // Both downloads are always attempted; the result is true when at least one succeeds, e.g.
      // importer fails and custom succeeds gives true.
      success = importerSuccess ? true : success;
      var customImporterSuccess = Welrotec.SaaS.Transport.Download.PackageDownloader.DownloadCustomImporterXml(ImporterXml.CustomImportXMLDirectoryFullName);
      success = customImporterSuccess ? true : success;
    }
    else
    {
      Trace.VerboseNode.Write("FNMP connections are disabled. The importer xml will not be downloaded.");
    }

    return success;
  }

  public static bool TestFNMPConnection(string endpoint, string tenantUID, string userName, string password)
  {
    // An empty user name means no explicit credentials are passed to the client.
    var credentials = string.IsNullOrEmpty(userName) ? null : new NetworkCredential(userName, password);
    var client = new Welrotec.SaaS.Transport.TestConnection.TestConnectionClient(endpoint, tenantUID, credentials);
    return client.TestConnection();
  }

  public static void TriggerUploader()
  {
    if (Welrotec.SaaS.Transport.Beacon.BeaconConfig.FNMPConnectionsEnabled)
    {
      Trace.VerboseNode.Write("FNMP connections are enabled. Attempting to trigger uploads.");
      var jobAssembly = Assembly.GetEntryAssembly();
      // The entry assembly can be null when the code is called from unmanaged code, so the
      // executing assembly's folder is used instead to locate the uploader.
      if (jobAssembly == null)
        jobAssembly = Assembly.GetExecutingAssembly();
      var executionPath = Path.GetDirectoryName(jobAssembly.Location);
      var startInfo =
        new ProcessStartInfo
        {
          FileName = "ComplianceUpload.exe", WorkingDirectory = executionPath
        };
      var process = new Process
                    {
                      StartInfo = startInfo
                    };
      // The uploader runs from the located folder and is not waited on, so this returns as soon as
      // the process starts.
      process.Start();
    }
    else
    {
      Trace.VerboseNode.Write("FNMP connections are disabled. No upload will occur.");
    }
  }
}
