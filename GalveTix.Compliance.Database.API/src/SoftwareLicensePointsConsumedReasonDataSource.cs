namespace GalveTix.Compliance.Database.API
{

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class SoftwareLicensePointsConsumedReasonDataSource : GalveTix.Database.API.GenericDataSource<SoftwareLicensePointsConsumedReasonCollection>
{
    
    /// <summary>
    ///  Iinitializes a new instance of the SoftwareLicensePointsConsumedReasonDataSource class that is empty and has the default initial capacity.
    /// </summary>
    public SoftwareLicensePointsConsumedReasonDataSource()
    {
    }
    
    /// <summary>
    ///  Initializes a new instance of the SoftwareLicensePointsConsumedReasonDataSource class by using the specified collection of SoftwareLicensePointsConsumedReasonCollections.
    /// </summary>
    /// <param name="p_Items">
    ///  An existing collection of type SoftwareLicensePointsConsumedReasonCollections, whose elements are copied to the new collection.
    /// </param>
    public SoftwareLicensePointsConsumedReasonDataSource(
                SoftwareLicensePointsConsumedReasonCollection p_Items) : 
            base(p_Items)
    {
    }
}
}
