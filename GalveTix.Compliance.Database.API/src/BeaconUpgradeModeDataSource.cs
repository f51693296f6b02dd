using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>Encapsulation of a <see cref="BeaconUpgradeModeCollection"/> as a <see cref="GenericDataSource{BeaconUpgradeModeCollection}"/> implementation.</summary>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class BeaconUpgradeModeDataSource : GenericDataSource<BeaconUpgradeModeCollection>
  {
    /// <summary>Initializes a new instance of <strong>BeaconUpgradeModeDataSource</strong>.</summary>
    // ReSharper disable RedundantOverridenMember
    public BeaconUpgradeModeDataSource()
      : base()
    {
    }

    /// <summary>Initializes a new instance of <strong>BeaconUpgradeModeDataSource</strong>.</summary>
    /// <param name="p_Items">Collection containing the <see cref="BeaconUpgradeMode"/> items to copy.</param>
    public BeaconUpgradeModeDataSource(BeaconUpgradeModeCollection p_Items)
      : base(p_Items)
    {
    }
    // ReSharper restore RedundantOverridenMember
  }
}
