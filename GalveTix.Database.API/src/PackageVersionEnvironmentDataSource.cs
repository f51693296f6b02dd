namespace GalveTix.Database.API
{
	using System;

/// <summary>
/// Strongly typed data source that can be used for binding collections of <see cref="PackageVersionEnvironment" /> objects to data bound controls at design time.
/// </summary>
[global::System.Serializable()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class PackageVersionEnvironmentDataSource : GenericDataSource<PackageVersionEnvironmentCollection>
{
   /// <summary>
   /// Initializes a new instance of the <see cref="PackageVersionEnvironmentDataSource" /> class.
   /// </summary>
   public PackageVersionEnvironmentDataSource()
      : base()
   {
   }

   /// <summary>
   /// Initializes a new instance of the <see cref="PackageVersionEnvironmentDataSource" /> class with a predefined list of <see cref="PackageVersionEnvironment" /> objects.
   /// </summary>
   public PackageVersionEnvironmentDataSource(PackageVersionEnvironmentCollection p_Items)
      : base(p_Items)
   {
   }
}

}
