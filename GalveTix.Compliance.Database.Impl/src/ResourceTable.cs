using System.Data;
using GalveTix.Database;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
  /// <summary>
  /// Object representing the Resource table.
  /// </summary>
  [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class ResourceTable : DatabaseTableBase<ResourceCollection, Resource>, IResourceTable
  {
    /// <summary>
    /// Constructs the Resource table.
    /// </summary>
    /// <param name="p_Parent">The database layer parent.</param>
    public ResourceTable(IAspectTables p_Parent)
      : base(p_Parent)
    {
    }

    #region Object Retrieval Methods

    /// <summary>
    /// Gets a Resource result instance from the database by ResourceName.
    /// </summary>
    /// <param name="p_ResourceName">.</param>
    /// <returns></returns>
    public virtual Resource GetByName(string p_ResourceName)
    {
      return DatabaseLayer.GetResult<Resource>(this, "ResourceGetByName",
                                        DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
                                        );
    }

    /// <summary>
    /// Gets a Resource result instance from the database by ResourceID.
    /// </summary>
    /// <param name="p_ResourceID">.</param>
    /// <returns></returns>
    public virtual Resource GetByID(int p_ResourceID)
    {
      return DatabaseLayer.GetResult<Resource>(this, "ResourceGetByID",
                                        DatabaseLayer.CreateParameter("@ResourceID", p_ResourceID, DbType.Int32, ParameterDirection.Input)
                                        );
    }

    /// <summary>
    /// Gets all Resource result instance from the database.
    /// </summary>
    /// <returns></returns>
    public virtual ResourceCollection GetAll()
    {
      return DatabaseLayer.GetResults<ResourceCollection, Resource>(this, "ResourceGetAll"
                                        );
    }
    #endregion Object Retrieval Methods

    #region Vestigial Methods

    /// <summary>
    /// Factory method for the Resource object.
    /// </summary>
    /// <returns>The Resource object.</returns>
    public override DatabaseObject CreateObject()
    {
      return new Resource();
    }

    /// <summary>
    /// Factory method for the Resource meta-object.
    /// </summary>
    /// <returns>The ResourceCollection object.</returns>
    public override DatabaseObjectCollection CreateObjectCollection()
    {
      return new ResourceCollection();
    }

    #endregion

    #region Protected / Private

    /// <summary>
    /// The parent layer strongly typed.
    /// </summary>
    protected virtual IAspectTables DatabaseLayer
    {
      get { return (IAspectTables)base.DatabaseLayer; }
    }


    /// <summary>
    /// Returns the generated key for the new object, or 0 if there was no generated key.
    /// </summary>
    /// <param name="p_Object">The object to get the synthetic key for.</param>
    /// <returns></returns>
    protected override int GetSyntheticKey(DatabaseObject p_Object)
    {
      return (int)(p_Object["ResourceID"] == null ? 0 : p_Object["ResourceID"]); 
    }
    #endregion
  }
}
