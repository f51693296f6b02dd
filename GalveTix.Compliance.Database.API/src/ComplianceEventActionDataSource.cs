namespace GalveTix.Compliance.Database.API
{
   using System;
   using System.CodeDom.Compiler;
   using GalveTix.Database.API;

   /// <summary>
   /// Data sources an instance of <see cref="ComplianceEventActionCollection" />.
   /// </summary>
   [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
   public class ComplianceEventActionDataSource : GenericDataSource<ComplianceEventActionCollection>
   {
      /// <summary>
      /// Construct an instance of <see cref="ComplianceEventActionDataSource"/>.
      /// </summary>
      public ComplianceEventActionDataSource()
      {
      }

      /// <summary>
      /// Construct and initialise an instance of <see cref="ComplianceEventActionDataSource"/>.
      /// </summary>
      public ComplianceEventActionDataSource( ComplianceEventActionCollection p_Items ) : base(p_Items)
      {
      }
   }
}
