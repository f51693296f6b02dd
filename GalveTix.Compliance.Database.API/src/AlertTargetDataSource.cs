namespace GalveTix.Compliance.Database.API
{
  using System;
  using DevExpress.Data.Filtering;
  using DevExpress.Xpo;

  /// <summary>
  /// Holds a collections of AlertTargetDataSource.
  /// The collection provides some convenient methods generally needed
  /// when handling object sets from databases.
  /// <seealso cref="ComplianceDatabaseObjectCollection"/>
  /// </summary>
  [Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class AlertTargetDataSource : GalveTix.Database.API.GenericDataSource<AlertTargetCollection> {
    /// <summary>
    /// Parameterless constructor, presumably for serializers or designers that need one; the items
    /// come later through the base class.
    /// </summary>
    public AlertTargetDataSource()
      : base() {
    }

    /// <summary>
    /// Wraps an existing collection for data-bound views.
    /// </summary>
    public AlertTargetDataSource(AlertTargetCollection p_Items)
      : base(p_Items) {
    }
  }
}
