using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable()]
    public class WMIEvidenceMatchCountDataSource : GenericDataSource<WMIEvidenceMatchCountCollection>
    {
        public WMIEvidenceMatchCountDataSource(): base()
        {
        }
        
        public WMIEvidenceMatchCountDataSource(WMIEvidenceMatchCountCollection p_Items): base(p_Items)
        {
        }
    }
}
