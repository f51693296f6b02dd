using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
   /// <summary>
   /// Data source based on the <see cref="GalveTix.Compliance.Database.API.SoftwareRecognitionImportInfoCollection"/> for a certain <see cref="GalveTix.Compliance.Database.API.SoftwareRecognitionImportInfo"/> type.
   /// </summary>
   [System.SerializableAttribute()]
   [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   public class SoftwareRecognitionImportInfoDataSource
      : GenericDataSource<SoftwareRecognitionImportInfoCollection>
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="GalveTix.Compliance.Database.API.SoftwareRecognitionImportInfoDataSource"/> class.
      /// </summary>
      public SoftwareRecognitionImportInfoDataSource() { }

      /// <summary>
      /// Initializes a new instance of the <see cref="GalveTix.Compliance.Database.API.SoftwareRecognitionImportInfoDataSource"/> class.
      /// </summary>
      /// <param name="p_Items">A collection of <typeparamref name="SoftwareRecognitionImportInfo"/> objects which should be contained by this collection.</param>
      public SoftwareRecognitionImportInfoDataSource(SoftwareRecognitionImportInfoCollection p_Items)
         : base(p_Items)
      {
      }
   }
}
