namespace GalveTix.Database.API
{
	using System;

/// <summary>
/// Strongly typed data source that can be used for binding collections of <see cref="FileNameMap" /> objects to data bound controls at design time.
/// </summary>
[global::System.Serializable()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class FileNameMapDataSource : GenericDataSource<FileNameMapCollection>
{
   /// <summary>
   /// Initializes a new instance of the <see cref="FileNameMapDataSource" /> class.
   /// </summary>
   public FileNameMapDataSource()
      : base()
   {
   }

   /// <summary>
   /// Initializes a new instance of the <see cref="FileNameMapDataSource" /> class with a predefined list of <see cref="FileNameMap" /> objects.
   /// </summary>
   public FileNameMapDataSource(FileNameMapCollection p_Items)
      : base(p_Items)
   {
   }
}

}
