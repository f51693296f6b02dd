namespace GalveTix.Database.API {
  using System;

  /// <summary>
  /// A strongly typed data source of PackageApplies objects.
  /// </summary>
  [Serializable()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class PackageAppliesDataSource : GenericDataSource<PackageAppliesCollection> {

    /// <summary>
    /// Initialises a new instance of a <see cref="PackageAppliesDataSource"/> object.
    /// </summary>
    public PackageAppliesDataSource(){
    }

    /// <summary>
    /// Initialises a new instance of a <see cref="PackageAppliesDataSource"/> object.
    /// </summary>
    public PackageAppliesDataSource(PackageAppliesCollection p_Items) : base(p_Items){
    }
  }
}
