namespace GalveTix.Database.API {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Resources;
    
	
    using GalveTix.Database.API;
    
    using DevExpress.Xpo;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ReportingConfigurationDataSource : GenericDataSource<ReportingConfigurationCollection> {
        public ReportingConfigurationDataSource() : 
                base() {
        }

        public ReportingConfigurationDataSource(ReportingConfigurationCollection p_Items) : 
                base(p_Items) {
        }
    }
}
