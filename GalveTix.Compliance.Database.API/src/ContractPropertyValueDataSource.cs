namespace GalveTix.Compliance.Database.API
{
   using System;
   using GalveTix.Database.API;

   /// <summary>
   /// An object data source that is objectified by <see cref="ContractPropertyValue"/> instances.
   /// </summary>
   [Serializable()]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   public class ContractPropertyValueDataSource : GenericDataSource<ContractPropertyValueCollection>
   {
      /// <summary>
      /// See <see cref="GenericDataSource{T}()"/>.
      /// </summary>
      public ContractPropertyValueDataSource()
      {
      }

      /// <summary>
      /// See <see cref="GenericDataSource{T}(T)"/>.
      /// </summary>
      public ContractPropertyValueDataSource(ContractPropertyValueCollection p_Items)
         : base(p_Items)
      {
      }
   }
}
