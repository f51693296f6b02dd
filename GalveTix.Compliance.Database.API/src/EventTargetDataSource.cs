using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// A strongly typed data source, for supporting databinding scenarios such as ObjectDataSource
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [System.SerializableAttribute()]
  public class EventTargetDataSource : GenericDataSource<EventTargetCollection>
  {
    /// <summary>
    /// Create an empty data source.
    /// </summary>
    public EventTargetDataSource()
      : base()
    {
    }

    /// <summary>
    /// Create a data source from the given items.
    /// </summary>
    /// <param name="p_Items">The items to add to the object data source.</param>
    public EventTargetDataSource(EventTargetCollection p_Items)
      : base(p_Items)
    {
    }
  }
}
