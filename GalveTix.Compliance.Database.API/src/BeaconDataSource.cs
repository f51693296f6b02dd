using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>Encapsulation of a <see cref="BeaconCollection"/> as a <see cref="GenericDataSource{BeaconCollection}"/> implementation.</summary>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class BeaconDataSource : GenericDataSource<BeaconCollection>
  {
    /// <summary>Initializes a new instance of <strong>BeaconDataSource</strong>.</summary>
    // ReSharper disable RedundantOverridenMember
    public BeaconDataSource()
      : base()
    {
    }

    /// <summary>Initializes a new instance of <strong>BeaconDataSource</strong>.</summary>
    /// <param name="p_Items">Collection containing the <see cref="Beacon"/> items to copy.</param>
    public BeaconDataSource(BeaconCollection p_Items)
      : base(p_Items)
    {
    }
    // ReSharper restore RedundantOverridenMember
  }
}
