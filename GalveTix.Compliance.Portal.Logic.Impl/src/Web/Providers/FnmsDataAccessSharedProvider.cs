using System.Web;
using GalveTix.Compliance.Common;
using Welrotec.Portal.Providers;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Portal.Web.Controls;
using GalveTix.Compliance.Portal.Logic.Impl;

namespace GalveTix.Compliance.Portal.Web.Providers
{
  /// <summary>
  /// All the functions in this class are supposed to be called either by non web page classes (DataAccess...) 
  /// or by the LogicServiceHost. No DatabaseLayer access should be made directly by web page!! DatabaseLayer is PRIVATE and should not be used directly
  /// ...unless you know what you are doing and update related document how to "work" and use that property directly
  /// </summary>
  public class FnmsDataAccessSharedProvider : DataAccessSharedProvider
  {
    public IComplianceDatabaseLayer DatabaseLayer
    {
        // The layer is taken from the portal's logic host each time, so the cast fails if the host
        // is not an ILogicServiceHost.
        get { return ((ILogicServiceHost)PortalContext.Default.Logic).DatabaseLayer; }
    }
    public override DataTable GetResultSchema(CommandType p_CommandType, string p_CommandText)
    {
        // Schema and connection calls go through the base IDatabaseLayer interface of the shared
        // compliance layer, so this provider and the logic host use the same layer.
        return ((IDatabaseLayer)DatabaseLayer).GetResultSchema(p_CommandType, p_CommandText);
    }

    public override void ConnectionOpen()
    {
        ((IDatabaseLayer)DatabaseLayer).ConnectionOpen(); 
    }

    public override void ConnectionClose()
    {
        ((IDatabaseLayer)DatabaseLayer).ConnectionClose();
    }




  }
}
