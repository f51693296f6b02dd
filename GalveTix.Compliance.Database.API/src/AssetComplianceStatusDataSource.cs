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
  public partial class AssetComplianceStatusDataSource : GenericDataSource<AssetComplianceStatusCollection>
  {
    #region Construction
    /// <summary>
    /// Public constuctor for a <see cref="AssetComplianceStatusDataSource"/> object.
    /// </summary>
    public AssetComplianceStatusDataSource()
      : base()
    {
    }

    /// <summary>
    /// Public constuctor for a <see cref="AssetComplianceStatusDataSource"/> object.
    /// </summary>
    /// <param name="p_Items">Columns for this datasource</param>
    public AssetComplianceStatusDataSource(AssetComplianceStatusCollection p_Items)
      : base(p_Items)
    {
    }
    #endregion
  }

}
