/*
 * Connects the importer to the compliance database using a connection string read from the machine
 * registry, and applies the tenant ID to each session it opens. Commands go through Execute,
 * ExecuteQuery and ExecuteProcedure, each of which calls Open first and binds the properties of a
 * parameter object as named parameters. On top of these sit queries for connection import state,
 * tenants and whether the database has multi-tenancy enabled, the last cached after its first
 * read.
 */
#region

using System;
using System.Data;
using System.Reflection;
using System.Data.Common;
using System.Linq;
using System.Security.Principal;
using GalveTix.Compliance.Database.API;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Web.Hosting;

#endregion

namespace GalveTix.Compliance.Importer.Logic;

/// <summary>
///   TargetConnection extends DatabaseConnection to manage connections to the compliance database (a.k.a inventory database a.k.a
///   in&amp;v database).
/// </summary>
public class TargetConnection : DatabaseConnection
{
  private bool? _isMultiTenant;
  private short? _tenantId;
  private bool _impersonate;

  public TargetConnection(short? tenantId = null)
  {
    var readerKeyName   = "SOFTWARE\\GalveTix Corp\\GalveTix\\Reporter\\CurrentVersion";
    var importerKeyName = "SOFTWARE\\GalveTix Corp\\GalveTix\\Compliance\\CurrentVersion";

    // Both keys under the local machine hive must exist, otherwise construction fails with a fatal
    // reader exception.
    var readerKey = Registry.LocalMachine.OpenSubKey(readerKeyName);
    if (readerKey == null)
      throw new ComplianceReaderFatalException(string.Format("Registry key '{0}' does not exist", readerKeyName));

    var importerKey = Registry.LocalMachine.OpenSubKey(importerKeyName);
    if (importerKey == null)
      throw new ComplianceReaderFatalException(string.Format("Registry key '{0}' does not exist", importerKeyName));

    var connectionString =
      DatabaseConnectionHelper.GetConnectionString((string)readerKey.GetValue("DatabaseConnectionString"));
    if (string.IsNullOrEmpty(connectionString))
      throw new ComplianceReaderFatalException(
                                               "Unable to read FlexNet Manager Platform database connection string from the registry");

    // Absent or unparsable values default to true; e.g. "False" gives false and "yes" gives true.
    var impersonateConnectionString = (string)importerKey.GetValue("ImpersonateDatabaseConnection");
    if (!string.IsNullOrEmpty(impersonateConnectionString))
    {
      if (!bool.TryParse(impersonateConnectionString, out _impersonate))
        _impersonate = true;
    }
    else
    {
      _impersonate = true;
    }

    _tenantId = tenantId;
    SetConnectionString(connectionString);
  }

  /// <summary>
  /// With the flag set the base connection is opened directly; otherwise it is opened inside a
  /// hosting-environment impersonation scope. Either way, a successful open is followed by setting
  /// the session tenant.
  /// </summary>
  public override bool Open()
  {
    bool successfulOpen;
    if (_impersonate)
    {
      if (successfulOpen = base.Open())
      {
        SetTenantContext();
        return true;
      }

      return false;
    }

    using (HostingEnvironment.Impersonate())
    {
      if (successfulOpen = base.Open())
      {
        SetTenantContext();
        return true;
      }
    }

    return false;
  }

  public void SetLastImportDate(int connectionID)
  {
    // The import date is stored in UTC.
    Execute("UPDATE dbo.ComplianceConnection SET LastImportDate = @importDate WHERE ComplianceConnectionID = @connectionID",
            new { importDate = DateTime.UtcNow, connectionID });
  }

  public void ResetStaleInventoryState(int connectionID)
  {
    Execute(
            "UPDATE dbo.ComplianceConnection SET PerformStaleInventoryCheck = 1 WHERE ComplianceConnectionID = @connectionID",
            new { connectionID });
  }

  /// <summary>
  /// An empty connection name counts as already run. Otherwise the result is true when the named
  /// connection is itself primary, or failing that when any primary connection has a
  /// LastImportDate; e.g. a secondary connection whose primary has never imported gives false.
  /// </summary>
  public bool PrimaryImportHasBeenRun(string p_ConnectionName)
  {
    var importHasBeenRun = true;

    if (!string.IsNullOrEmpty(p_ConnectionName))
    {
      importHasBeenRun = false;

      using (var reader = ExecuteProcedure("dbo.ComplianceConnectionGetByConnectionName", new { p_ConnectionName }))
      {
        importHasBeenRun = reader.Cast<IDataRecord>().Any(r => (bool)r["PrimaryConnection"]);
      }

      if (!importHasBeenRun)
      {
        using (var connections = ExecuteProcedure("dbo.ComplianceConnectionGetAllByPrimaryConnection",
                                                  new { p_PrimaryConnection = true }))
        {
          var lastImportDateOrdinal = connections.GetOrdinal("LastImportDate");
          importHasBeenRun = connections.Cast<IDataRecord>().Any(r => !r.IsDBNull(lastImportDateOrdinal));
        }
      }
    }

    return importHasBeenRun;
  }

  public bool IsMultiTenant
  {
    get
    {
      // Result of first call is assumed to be valid for our entire lifetime
      if (!_isMultiTenant.HasValue)
        _isMultiTenant = DoGetMultiTenantStatus();
      return _isMultiTenant.Value;
    }
  }

  public IList<Tenant> GetTenants(string uidFilter = null)
  {
    DbDataReader reader = null;
    if (string.IsNullOrEmpty(uidFilter))
    {
      reader = ExecuteProcedure("dbo.TenantGetActive");
    }
    else
    {
      // A filter equal to this fixed value yields an empty list without a database call.
      if (uidFilter == "0000000000000000")
        return new List<Tenant>();

      reader = ExecuteProcedure("dbo.TenantGetByUID", new { p_TenantUID = uidFilter });
    }

    using (reader)
    {
      // ToList materializes every tenant before the using block disposes the reader.
      return reader.Cast<IDataRecord>().Select(r => r.Fill(new Tenant())).ToList();
    }
  }

  private void SetTenantContext()
  {
    // A null tenant ID is bound as DBNull by BindParameters.
    Execute("EXEC dbo.SetTenantID @tenantId", new { tenantId = _tenantId });
  }

  private bool DoGetMultiTenantStatus()
  {
    using (var reader = ExecuteReader("SELECT MultiTenantEnabled FROM dbo.TableIsMultiTenantEnabled()"))
    {
      // SingleOrDefault yields false when the function returns no row and throws when it returns
      // more than one.
      return reader.Cast<IDataRecord>().Select(r => (bool)r["MultiTenantEnabled"])
             .SingleOrDefault();
    }
  }

  /// <summary>
  ///   Executes a stored procedure and returns a DataReader for its resultset. The caller should close the
  ///   DataReader, or pass it to using(){}.
  /// </summary>
  public DbDataReader ExecuteProcedure(string procedureName, object parameterObject = null)
  {
    Open();
    var command = connection.CreateCommand();
    // CommandTimeout comes from the base connection and applies to every command built in this
    // class.
    command.CommandTimeout = CommandTimeout;
    command.CommandType = CommandType.StoredProcedure;
    command.CommandText = procedureName;
    if (parameterObject != null) BindParameters(command, parameterObject);
    return command.ExecuteReader();
  }

  public DbDataReader ExecuteQuery(string query, object parameterObject = null)
  {
    Open();
    var command = connection.CreateCommand();
    command.CommandTimeout = CommandTimeout;
    command.CommandType = CommandType.Text;
    command.CommandText = query;
    if (parameterObject != null) BindParameters(command, parameterObject);
    return command.ExecuteReader();
  }

  /// <summary>
  ///   Executes a database statement
  /// </summary>
  public void Execute(string statement, object parameterObject = null)
  {
    Open();
    using (var command = connection.CreateCommand())
    {
      command.CommandTimeout = CommandTimeout;
      command.CommandType = CommandType.Text;
      command.CommandText = statement;
      if (parameterObject != null) BindParameters(command, parameterObject);
      // ExecuteNonQuery's affected-row count is discarded, so an update matching no rows passes
      // silently.
      command.ExecuteNonQuery();
    }
  }

  /// <summary>
  ///   Binds each property of a parameter object to a command parameter with the same name as the property including the
  ///   leading '@'.
  /// </summary>
  void BindParameters(DbCommand command, object parameterObject)
  {
    // Enumerate parameters
    var properties =  parameterObject.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public)
                                     .Where(p => p.CanRead && 0 == p.GetIndexParameters().Length);
    var parameterCollection = command.Parameters;
    
    // Only public, readable, non-indexed instance properties are bound, which fits anonymous
    // objects: new { connectionID = 5 } gives parameter @connectionID with value 5.
    foreach (var property in properties)
    {
      DbParameter parameter = null;
      var         value     = property.GetValue(parameterObject, null);
      parameter              = command.CreateParameter();
      parameter.ParameterName = string.Format("@{0}", property.Name);
      // Null property values become DBNull.Value, since ADO.NET needs DBNull rather than null to
      // send SQL NULL.
      parameter.Value = value == null ? DBNull.Value : value;
      parameterCollection.Add(parameter);
    }
  }
}
