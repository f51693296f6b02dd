/*
 * Exposes as a web method a stored-procedure lookup of the VDI catalogs accessed by one compliance
 * computer, returning them unchanged.
 */
using System.Web.Services;
using GalveTix.Compliance.Database.API;



namespace GalveTix.Compliance.Logic.Core.Impl
{
    public partial class CoreImpl
    {
        [WebMethod]
        public VDICatalogCollection AccessedVDICatalogsGetByComplianceComputerID(int p_ComplianceComputerID)
        {
            return DatabaseLayer.Procedures.AccessedVDICatalogsGetByComplianceComputerID(p_ComplianceComputerID);
        }


    }
}
