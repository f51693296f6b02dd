namespace GalveTix.Compliance.Database.API
{
   using System;
   using System.CodeDom.Compiler;
   using GalveTix.Database.API;

   /// <summary>
   /// Data sources an instance of <see cref="ComplianceResponsibilityCollection" />.
   /// </summary>
   [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
   public class ComplianceResponsibilityDataSource : GenericDataSource<ComplianceResponsibilityCollection>
   {
      /// <summary>
      /// Construct an instance of <see cref="ComplianceResponsibilityDataSource"/>.
      /// </summary>
      public ComplianceResponsibilityDataSource()
      {
      }

      /// <summary>
      /// Construct and initialise an instance of <see cref="ComplianceResponsibilityDataSource"/>.
      /// </summary>
      public ComplianceResponsibilityDataSource( ComplianceResponsibilityCollection p_Items ) : base(p_Items)
      {
      }
   }
}
