using System.Data;
using GalveTix.Database;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
  /// <summary>
  /// Object representing the PartitionType table.
  /// </summary>
  [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class PartitionTypeTable : DatabaseTableBase<PartitionTypeCollection, PartitionType>, IPartitionTypeTable
  {
    /// <summary>
    /// Constructs the PartitionType table.
    /// </summary>
    /// <param name="p_Parent">The database layer parent.</param>
    public PartitionTypeTable(IAspectTables p_Parent)
      : base(p_Parent)
    {
    }

    #region Object Retrieval Methods

    /// <summary>
    /// Gets a PartitionType result instance from the database by PartitionTypeName.
    /// </summary>
    /// <param name="p_PartitionTypeName">.</param>
    /// <returns></returns>
    public virtual PartitionType GetByName(string p_PartitionTypeName)
    {
      return DatabaseLayer.GetResult<PartitionType>(this, "PartitionTypeGetByName",
                                        DatabaseLayer.CreateParameter("@PartitionTypeName", p_PartitionTypeName, DbType.String, ParameterDirection.Input)
                                        );
    }

    /// <summary>
    /// Gets a PartitionType result instance from the database by PartitionTypeID.
    /// </summary>
    /// <param name="p_PartitionTypeID">.</param>
    /// <returns></returns>
    public virtual PartitionType GetByID(int p_PartitionTypeID)
    {
      return DatabaseLayer.GetResult<PartitionType>(this, "PartitionTypeGetByID",
                                        DatabaseLayer.CreateParameter("@PartitionTypeID", p_PartitionTypeID, DbType.Int32, ParameterDirection.Input)
                                        );
    }

    /// <summary>
    /// Gets all PartitionType result instance from the database.
    /// </summary>
    /// <returns></returns>
    public virtual PartitionTypeCollection GetAll()
    {
      return DatabaseLayer.GetResults<PartitionTypeCollection, PartitionType>(this, "PartitionTypeGetAll"
                                        );
    }
    #endregion Object Retrieval Methods

    #region Vestigial Methods

    /// <summary>
    /// Factory method for the PartitionType object.
    /// </summary>
    /// <returns>The PartitionType object.</returns>
    public override DatabaseObject CreateObject()
    {
      return new PartitionType();
    }

    /// <summary>
    /// Factory method for the PartitionType meta-object.
    /// </summary>
    /// <returns>The PartitionTypeCollection object.</returns>
    public override DatabaseObjectCollection CreateObjectCollection()
    {
      return new PartitionTypeCollection();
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
      return (int)(p_Object["PartitionTypeID"] == null ? 0 : p_Object["PartitionTypeID"]); 
    }
    #endregion
  }
}
