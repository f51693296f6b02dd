using System;
using System.ComponentModel.Design;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
   /// <summary>
   /// Legacy object datasource for the <see cref="PurchaseOrderDetailType"/> collection.
   /// </summary>
   [Serializable]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   public class PurchaseOrderDetailTypeDataSource : GenericDataSource<PurchaseOrderDetailTypeCollection>
   {
      #region Constructors

      /// <summary>
      /// Parameterless constructor.
      /// </summary>
      public PurchaseOrderDetailTypeDataSource() : base()
      {
      }

      /// <summary>
      /// Constructor that specifies a collection to start with.
      /// </summary>
      /// <param name="p_Items"></param>
      public PurchaseOrderDetailTypeDataSource(PurchaseOrderDetailTypeCollection p_Items) : base(p_Items)
      {
      }

      #endregion
   }
}
