using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
    /// <summary>
    ///Represents a strongly typed in-namespace collection of VDITemplate objects.
    ///</summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VDITemplateDataSource : GenericDataSource<VDITemplateCollection> {
        
        /// <summary>
        ///Represents a strongly typed collection of VDITemplate objects.
        ///</summary>
        public VDITemplateDataSource() {
        }
        
        /// <summary>
        ///Represents a strongly typed collection of VDITemplate objects.
        ///</summary>
        public VDITemplateDataSource(VDITemplateCollection p_Items) : 
                base(p_Items) {
        }
    }
    
    /// <summary>
    ///Represents a strongly typed in-namespace collection of VDIEndPointAccess objects.
    ///</summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VDIEndPointAccessDataSource : GenericDataSource<VDIEndPointAccessCollection> {
        
        /// <summary>
        ///Represents a strongly typed collection of VDIEndPointAccess objects.
        ///</summary>
        public VDIEndPointAccessDataSource() {
        }
        
        /// <summary>
        ///Represents a strongly typed collection of VDIEndPointAccess objects.
        ///</summary>
        public VDIEndPointAccessDataSource(VDIEndPointAccessCollection p_Items) : 
                base(p_Items) {
        }
    }
}
#pragma warning restore 1591
