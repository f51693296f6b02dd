using GalveTix.Database.API;
using System;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// A data source for a <see cref="PeriodTypeCollection"/>.
  /// </summary>
[Serializable]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class PeriodTypeDataSource : GenericDataSource<PeriodTypeCollection>
  {
    /// <summary>
    /// Creates a new <see cref="PeriodTypeDataSource"/> object.
    /// </summary>
    public PeriodTypeDataSource() : base()
    {
      // Do nothing
    }

    /// <summary>
    /// Creates a new <see cref="PeriodTypeDataSource"/> object that will reference the
    /// specified collection.
    /// </summary>
    /// <param name="p_Items">A <see cref="PeriodTypeCollection"/> collection.</param>
    public PeriodTypeDataSource(PeriodTypeCollection p_Items) : base(p_Items)
    {
      // Do nothing
    }
  }
}
