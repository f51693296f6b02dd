namespace GalveTix.Database.API {

  using System;

  /// <summary>
  /// RolloutControlWaves data source.
  /// </summary>
  [Serializable]
  public partial class RolloutControlWavesDataSource : GenericDataSource<RolloutControlWavesCollection> {

    #region Constructors

    /// <summary>
    /// Construct an empty data source.
    /// </summary>
    public RolloutControlWavesDataSource() {}

    /// <summary>
    /// Construct an data source
    /// </summary>
    /// <param name="p_Items">
    /// RolloutControlWavesCollection to wrap as an IDataReader
    /// </param>
    public RolloutControlWavesDataSource(RolloutControlWavesCollection p_Items) : base(p_Items) {}

    #endregion

  }

}
