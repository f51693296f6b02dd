namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Xml.Serialization;
  using DevExpress.Xpo;
  using GalveTix.Database.API;

  /// <summary>
  /// A data source class for data rows.
  /// </summary>
  [Serializable]
  public partial class AssetTypeDataSource : GenericDataSource<AssetTypeCollection>
  {
    #region Construction
    /// <summary>
    /// Public constuctor for a <see cref="AssetTypeDataSource"/> object.
    /// </summary>
    public AssetTypeDataSource()
      : base()
    {
    }

    /// <summary>
    /// Public constuctor for a <see cref="AssetTypeDataSource"/> object.
    /// </summary>
    /// <param name="p_Items">Columns for this datasource</param>
    public AssetTypeDataSource(AssetTypeCollection p_Items)
      : base(p_Items)
    {
    }
    #endregion
  }

}
