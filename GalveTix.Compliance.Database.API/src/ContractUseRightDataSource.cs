namespace GalveTix.Compliance.Database.API
{
  using System;
  using GalveTix.Database.API;
  /// <summary>
  /// Data source wrapper around the <see cref="ContractUseRightCollection"/> class.
  /// </summary>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class ContractUseRightDataSource : GenericDataSource<ContractUseRightCollection>
  {
    /// <summary>
    /// default constructor
    /// </summary>
    public ContractUseRightDataSource() : base()
    {
    }

    /// <summary>
    /// Create a ContractUseRightDatasource from an existing collection.
    /// </summary>
    /// <param name="p_Items">A ContractUseRightCollection</param>
    public ContractUseRightDataSource(ContractUseRightCollection p_Items)
      : base(p_Items)
    {
    }
  }
}
