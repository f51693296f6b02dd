using System;
using GalveTix.Database.Tenancy;

namespace GalveTix.Database
{
  /// <summary>
  /// This is the context class for system tenant functionality.
  /// </summary>
  public static class DatabaseTenantContext
  {
    // Application that is accessible to the database connection objects.
    // Set this at application boundaries (i.e. web pages, GUI).
    private static ITenantAccessor _applicationTenantAccessor = new ApplicationTenantAccessor();

    // Custom accessor for overriding the application context, allowing locality of the value.
    private static ITenantAccessor _customTenantAccessor = new CallContextTenantAccessor();


    private class DatabaseTenantContextExecution : IDisposable
    {
      bool disposed = false;
      private readonly bool _useCustomContext;
      private readonly TenantContext _savedContext;

      public DatabaseTenantContextExecution(bool useCustomContext = true)
      {
        _useCustomContext = useCustomContext;
        // The current value is captured before the caller changes anything, so that Dispose
        // restores exactly this earlier state.
        _savedContext = GetAccessor().GetTenantContext();
      }

      private ITenantAccessor GetAccessor()
      {
        return (!_useCustomContext) ? _applicationTenantAccessor : _customTenantAccessor;
      }

      // Public implementation of Dispose pattern callable by consumers.
      public void Dispose()
      {
        // Dispose is idempotent, so a second Dispose cannot overwrite a context that was set after
        // the first one.
        if (disposed) { return; }

        disposed = true;

        var accessor = GetAccessor();
        // If there was no earlier context, it is cleared rather than set to null, which makes
        // reads fall through to the application context again.
        if (_savedContext == null)
          accessor.ClearTenantContext();
        else
          accessor.SetTenantContext(_savedContext);
      }
    }

    // In case the MSP tenant ID is ever changed, have a place to set it.
    /// <summary>
    /// The tenant ID of the MSP record. It is recommended that this ID not
    /// be changed.
    /// </summary>
    public const short MSPTenantID = 1;

    /// <summary>
    /// The unique ID of the MSP tenant.
    /// </summary>
    public const string MSPTenantUID = "0000000000000000";

    internal static TenantContext GetTenantContext()
    {
      // The custom context wins over the application context. When neither is set this returns
      // TenantContext.Empty, never null, so the property getters below do not need a null check.
      return _customTenantAccessor.GetTenantContext() ?? _applicationTenantAccessor.GetTenantContext() ?? TenantContext.Empty;
    }

    /// <summary>
    /// The current tenant ID.
    /// </summary>
    public static short? ContextTenantID { get { return GetTenantContext().TenantID; } }

    /// <summary>
    /// The name of the current tenant.
    /// </summary>
    public static string ContextTenantName { get { return GetTenantContext().TenantName; } }

    /// <summary>
    /// The unique ID of the current tenant.
    /// </summary>
    public static string ContextTenantUID { get { return GetTenantContext().TenantUID; } }

    /// <summary>
    /// Returns true if the context information is populated.
    /// </summary>
    public static bool IsInitialized { get { return (_customTenantAccessor.GetTenantContext() != null) || (_applicationTenantAccessor.GetTenantContext() != null); } }

    /// <summary>
    /// Sets the tenant context for this database context. It is highly recommended to
    /// pass in the name to assist in logging. This sets the <i>custom</i> context, which
    /// must be cleared after the logical operation is complete to avoid polluting the thread.
    /// </summary>
    /// <param name="tenantID">The ID of the tenant. </param>
    /// <param name="tenantName">The subdomain of the tenant.</param>
    /// <param name="tenantUID">The unique ID of the tenant.</param>
    public static void SetContextTenantID(short? tenantID, string tenantName, string tenantUID = null)
    {
      _customTenantAccessor.SetTenantContext(new TenantContext(tenantID, tenantName, tenantUID));
    }

    /// <summary>
    /// Impersonate a changing context to a tenant. This is similar to modifying it
    /// directly by using SetContextTenantID(), except that it restores the context
    /// when it is disposed.
    /// </summary>
    /// <param name="tenantID">The ID of the tenant to use. </param>
    /// <param name="tenantName">The subdomain of the tenant.</param>
    /// <param name="tenantUID">The unique ID of the tenant.</param>
    /// <returns>A disposable object.</returns>
    public static IDisposable ImpersonateContextTenant(short? tenantID, string tenantName, string tenantUID)
    {
      // The shim must be created before the change, because it snapshots the custom context it
      // will restore.
      var shim = new DatabaseTenantContextExecution();
      SetContextTenantID(tenantID, tenantName, tenantUID);
      return shim;
    }

    /// <summary>
    /// Set the context to that of the MSP tenant.
    /// </summary>
    public static void SetContextTenantIDForMSP()
    {
      SetContextTenantID(MSPTenantID, null, MSPTenantUID);
    }

    /// <summary>
    /// Clears the context to an uninitialized state. Useful when a custom context is set and
    /// you need to clear it at the end of its scope.
    /// </summary>
    [Obsolete("This method's name is misleading; it is now called ClearContextTenant().")]
    public static void ClearContextTenantID()
    {
      _customTenantAccessor.ClearTenantContext();
    }

    /// <summary>
    /// Clears the context to an uninitialized state. Useful when a custom context is set and
    /// you need to clear it at the end of its scope.
    /// </summary>
    public static void ClearContextTenant()
    {
      _customTenantAccessor.ClearTenantContext();
    }

    /// <summary>
    /// Sets the current tenant context for this application. This is required to be called
    /// once before accessing a database context (otherwise unmanaged tenancy will result).
    /// 
    /// This method should only be called by an application that is controlling access to
    /// a database tenant for the lifetime of its application. Mostly likely, this means just
    /// once per application when first executing.
    /// </summary>
    /// <param name="tenantID">The tenant ID or null. </param>
    /// <param name="tenantName">The name or null. </param>
    /// <param name="tenantUID">The UID or null.</param>
    public static void SetApplicationTenantID(short? tenantID, string tenantName = null, string tenantUID = null)
    {
      _applicationTenantAccessor.SetTenantContext(new TenantContext(tenantID, tenantName, tenantUID));
    }

    /// <summary>
    /// Impersonate a changing application tenant context. This is similar to modifying it
    /// directly by using SetApplicationTenantID(), except that it restores the context
    /// when it is disposed.
    /// </summary>
    /// <param name="tenantID">The FLEX_TENANT_ID value or null. </param>
    /// <param name="tenantName">The tenant subdomain or null. (This can be the full site name if the subdomain is not known.) </param>
    /// <param name="tenantUID">The unique ID of the tenant.</param>
    /// <returns>A disposable object.</returns>
    public static IDisposable ImpersonateApplicationTenant(short? tenantID, string tenantName, string tenantUID)
    {
      // False selects the application accessor, so only the application context is saved and
      // restored.
      var shim = new DatabaseTenantContextExecution(false);
      SetApplicationTenantID(tenantID, tenantName, tenantUID);
      return shim;
    }

    /// <summary>
    /// Set an alternate implementation for the context accessor. This is useful for applications that 
    /// use an ASP.net session. Passing null restores the default accessor.
    /// </summary>
    /// <param name="impl">The custom accessor.</param>
    public static void SetCustomContextAccessor(ITenantAccessor impl)
    {
      // Passing null reinstalls a fresh default accessor, which means any context held by the old
      // accessor is no longer visible.
      _customTenantAccessor = impl ?? new CallContextTenantAccessor();
    }
  }
}
