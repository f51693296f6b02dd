using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// Repesents a DataSource Object containing a collection of LicenseBreachReason Objects.
  /// </summary>
  [global::System.Serializable()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class LicenseBreachReasonDataSource : GenericDataSource<LicenseBreachReasonCollection>
  {
    /// <summary>
    /// Initializes a new instance of the LicenseBreachReasonDataSource class.
    /// </summary>
    public LicenseBreachReasonDataSource()
    {
    }
    
    /// <summary>
    /// Initializes a new instance the LicenseBreachReasonDataSource class and fills it with the supplied Collection.
    /// </summary>
    /// <param name="p_Items">
    /// A collection of LicenseBreachReason objects whose element should be copied to the new
    /// LicenseBreachReasonDataSource instance.
    /// </param>
    public LicenseBreachReasonDataSource(LicenseBreachReasonCollection p_Items)
      : base(p_Items)
    {
    }
  }
}
