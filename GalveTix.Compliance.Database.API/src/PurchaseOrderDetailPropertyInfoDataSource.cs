namespace GalveTix.Compliance.Database.API
{
    #region Using directives

    using System;
    using System.CodeDom.Compiler;

    using GalveTix.Database.API;

    #endregion

    /// <summary>
    ///     DataSource for <see cref="PurchaseOrderDetailPropertyInfo"/> objects.
    /// </summary>
    /// <seealso cref="GenericDataSource{PurchaseOrderDetailPropertyInfoCollection}" />
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderDetailPropertyInfoDataSource
      : GenericDataSource
      <
        PurchaseOrderDetailPropertyInfoCollection
      >
    {
        #region Constructors

        /// <summary>
        ///      Creates a new <see cref="PurchaseOrderDetailPropertyInfoDataSource" /> instance.
        /// </summary>
        public PurchaseOrderDetailPropertyInfoDataSource()
        {
        }

        /// <summary>
        ///      Creates a new <see cref="PurchaseOrderDetailPropertyInfoDataSource" /> instance.
        /// </summary>
        /// <param name="p_Items">
        ///      Collection of <see cref="PurchaseOrderDetailPropertyInfo" />.
        /// 
        ///      This collection is configured with a default sort order and primary key.
        /// </param>
        /// <exception cref="ArgumentNullException">
        ///      <paramref name="p_Items"/> is <see langword="null"/>.
        /// </exception>
        public PurchaseOrderDetailPropertyInfoDataSource(
            PurchaseOrderDetailPropertyInfoCollection p_Items
        )
          : base(p_Items)
        {
        }

        #endregion
    }
}
