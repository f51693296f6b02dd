using System.Security.Principal;
using System.Threading;

namespace GalveTix.Identity
{
  /// <summary>
  /// The identity the current code runs as.
  /// </summary>
  public static class SystemIdentity
  {
    /// <summary>
    /// The name of the thread's principal, or of the process's Windows identity when the principal
    /// has none.
    /// </summary>
    public static string UserName
    {
      get
      {
        IIdentity identity = Thread.CurrentPrincipal != null ? Thread.CurrentPrincipal.Identity : null;
        if (identity == null || string.IsNullOrEmpty(identity.Name))
        {
          identity = WindowsIdentity.GetCurrent();
        }
        return identity.Name;
      }
    }
  }
}
