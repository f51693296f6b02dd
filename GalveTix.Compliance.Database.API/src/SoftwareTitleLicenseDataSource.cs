using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// Represents a data source over a collection of SoftwareTitleLicense instances.
  /// </summary>
  [Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SoftwareTitleLicenseDataSource : GenericDataSource<SoftwareTitleLicenseCollection>
  {
    /// <summary>
    /// This parameterless constructor adds nothing of its own.
    /// </summary>
    public SoftwareTitleLicenseDataSource()
    {
    }

    ///<summary>
    ///Main constructor of the SoftwareTitleLicenseDataSource class.
    ///</summary>
    ///<param name="p_Items">The collection that needs to be mapped.</param>
    public SoftwareTitleLicenseDataSource(SoftwareTitleLicenseCollection p_Items) : base (p_Items)
    {
    }
  }
}
