namespace GalveTix.Compliance.Database.API
{

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class SoftwareLicenseComputerProblemDataSource : GalveTix.Database.API.GenericDataSource<SoftwareLicenseComputerProblemCollection>
{
    
    /// <summary>
    ///  Iinitializes a new instance of the SoftwareLicenseComputerProblemDataSource class that is empty and has the default initial capacity.
    /// </summary>
    public SoftwareLicenseComputerProblemDataSource()
    {
    }
    
    /// <summary>
    ///  Initializes a new instance of the SoftwareLicenseComputerProblemDataSource class by using the specified collection of SoftwareLicenseComputerProblemCollections.
    /// </summary>
    /// <param name="p_Items">
    ///  An existing collection of type SoftwareLicenseComputerProblemCollections, whose elements are copied to the new collection.
    /// </param>
    public SoftwareLicenseComputerProblemDataSource(
                SoftwareLicenseComputerProblemCollection p_Items) : 
            base(p_Items)
    {
    }
}
}
