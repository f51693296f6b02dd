namespace GalveTix.Compliance.Database.API
{
  using System;
  using GalveTix.Database.API;
  /// <summary>
  /// Data source wrapper around the <see cref="ContractUseRightIBMCollection"/> class.
  /// </summary>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class ContractUseRightIBMDataSource : GenericDataSource<ContractUseRightIBMCollection>
  {
    /// <summary>
    /// default constructor
    /// </summary>
    public ContractUseRightIBMDataSource() : base()
    {
    }

    /// <summary>
    /// Create a ContractUseRightIBMDatasource from an existing collection.
    /// </summary>
    /// <param name="p_Items">A ContractUseRightIBMCollection</param>
    public ContractUseRightIBMDataSource(ContractUseRightIBMCollection p_Items)
      : base(p_Items)
    {
    }
  }
}
