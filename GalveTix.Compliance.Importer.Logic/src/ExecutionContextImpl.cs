/*
 * Holds the per-tenant state an import run shares: the target and source connections, the tenant,
 * import flags and the security object. Constructing it with a target connection sets the tenant's
 * database context and picks the default security; without one, the permissive security is used.
 * The compliance database layer is created by reflection from a factory type loaded by name.
 */
namespace GalveTix.Compliance.Importer.Logic;

using System;
using System.Data.Common;
using System.Reflection;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Logic.Security;
using GalveTix.Database;

public class ExecutionContextImpl : IExecutionContext
{
  private IImporterSecurity _security;
  private Tenant _tenant;

  public TargetConnection Target { get; set; }

  public SourceConnection Source { get; set; }

  /// <summary>
  ///   The destination connection for the current export/variable operations. Identical to Context.Source.
  /// </summary>
  public SourceConnection ExportDestination => Source;

  public IImporterSecurity Security => _security;

  public Tenant Tenant => _tenant;

  public string TenantUID => _tenant?.TenantUID;

  public short? TenantID => _tenant != null ? (short?)_tenant.TenantID : null;

  public bool IsMultiTenant => Target != null && Target.IsMultiTenant;

  public bool ImportActiveComputers { get; set; } = false;

  public bool UseLegacyWhitespaceFiltering { get; set; }

  public ExecutionContextImpl(Tenant tenant, bool verboseMessages, bool hasTargetConnection)
  {
    _tenant = tenant;
    if (hasTargetConnection)
      InitializeTarget(verboseMessages);
    // Target is assigned only when a target connection was requested, so otherwise the security
    // object receives null here.
    _security = hasTargetConnection ? new DefaultImporterSecurityImpl() : (IImporterSecurity)new PermissiveImporterSecurityImpl();
    _security.Target = Target;
  }

  private void InitializeTarget(bool verboseMessages)
  {
    Target = new TargetConnection(TenantID);
    Target.EnableInstrumentation = verboseMessages;
    SetupDatabaseLayerContext();
  }

  public IComplianceDatabaseLayer GetDatabaseLayer()
  {
    var factoryType = GetDatabaseLayerFactoryType();
    // Type.GetType is asked to throw if the factory type cannot be loaded; Create is then invoked
    // as a static method with no arguments.
    return (IComplianceDatabaseLayer)factoryType.InvokeMember("Create",
                                                              BindingFlags.InvokeMethod, null, null, null);
  }

  private void SetupDatabaseLayerContext()
  {
    DatabaseTenantContext.SetContextTenantID(TenantID, null);
  }

  public void ClearDatabaseLayerContext()
  {
    DatabaseTenantContext.ClearContextTenantID();
  }

  public void CloseTargetQuietly()
  {
    if (Target != null)
      Target.CloseQuietly();
  }

  static private Type GetDatabaseLayerFactoryType()
  {
    return
      Type.GetType(
                   "GalveTix.Compliance.Database.Impl.ComplianceDatabaseLayerFactory,GalveTix.Compliance.Data.Impl",
                   true);
  }
}
