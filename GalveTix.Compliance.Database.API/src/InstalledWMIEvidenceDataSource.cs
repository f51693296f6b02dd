using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable()]
    public class InstalledWMIEvidenceDataSource : GenericDataSource<InstalledWMIEvidenceCollection>
    {
        public InstalledWMIEvidenceDataSource(): base()
        {
        }
        
        public InstalledWMIEvidenceDataSource(InstalledWMIEvidenceCollection p_Items): base(p_Items)
        {
        }
    }
}
