using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// Repesents a DataSource Object containing a collection of SoftwareLicenseGroupAssignmentHistory Objects.
  /// </summary>
  [global::System.Serializable()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SoftwareLicenseGroupAssignmentHistoryDataSource : GenericDataSource<SoftwareLicenseGroupAssignmentHistoryCollection>
  {
    /// <summary>
    /// Initializes a new instance of the SoftwareLicenseGroupAssignmentHistoryDataSource class.
    /// </summary>
    public SoftwareLicenseGroupAssignmentHistoryDataSource()
    {
    }
    
    /// <summary>
    /// Initializes a new instance the SoftwareLicenseGroupAssignmentHistoryDataSource class and fills it with the supplied Collection.
    /// </summary>
    /// <param name="p_Items">
    /// A collection of SoftwareLicenseGroupAssignmentHistory objects whose element should be copied to the new
    /// SoftwareLicenseGroupAssignmentHistoryDataSource instance.
    /// </param>
    public SoftwareLicenseGroupAssignmentHistoryDataSource(SoftwareLicenseGroupAssignmentHistoryCollection p_Items)
      : base(p_Items)
    {
    }
  }
}
