using System.Runtime.Remoting.Messaging;

namespace GalveTix.Database.Tenancy
{
  /// <summary>
  /// Keeps the tenant context in the logical call context, so it follows the current thread and the
  /// work it starts, and is not seen by other threads.
  /// </summary>
  public class CallContextTenantAccessor : ITenantAccessor
  {
    private const string c_SlotName = "GalveTix.Database.TenantContext";

    public TenantContext GetTenantContext()
    {
      return CallContext.LogicalGetData(c_SlotName) as TenantContext;
    }

    public void SetTenantContext(TenantContext contextValue)
    {
      CallContext.LogicalSetData(c_SlotName, contextValue);
    }

    public void ClearTenantContext()
    {
      CallContext.FreeNamedDataSlot(c_SlotName);
    }
  }

  /// <summary>
  /// Keeps one tenant context for the whole application.
  /// </summary>
  public class ApplicationTenantAccessor : ITenantAccessor
  {
    private volatile TenantContext m_Context;

    public TenantContext GetTenantContext()
    {
      return m_Context;
    }

    public void SetTenantContext(TenantContext contextValue)
    {
      m_Context = contextValue;
    }

    public void ClearTenantContext()
    {
      m_Context = null;
    }
  }
}
