namespace GalveTix.Compliance.Database.API
{
    using System.CodeDom.Compiler;
    using System;
    using GalveTix.Database.API;
    
    
    /// <summary>
    /// DataSource object to store ReconcileSoftwareUserLicensePointsConsumedData
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class ReconcileSoftwareUserLicensePointsConsumedDataDataSource : GenericDataSource<ReconcileSoftwareUserLicensePointsConsumedDataCollection>
    {
        public ReconcileSoftwareUserLicensePointsConsumedDataDataSource() {
        }
        public ReconcileSoftwareUserLicensePointsConsumedDataDataSource(ReconcileSoftwareUserLicensePointsConsumedDataCollection p_Items) : 
                base(p_Items) {
        }
    }
}
