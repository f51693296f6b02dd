using System.Data;
using GalveTix.Database;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
  /// <summary>
  /// Object representing the Licensor Country table.
  /// </summary>
  [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class CountryTable : DatabaseTableBase<CountryCollection, Country>, ICountryTable
  {
    /// <summary>
    /// Constructs the Licensor Country table.
    /// </summary>
    /// <param name="p_Parent">The database layer parent.</param>
    public CountryTable(IAspectTables p_Parent)
      : base(p_Parent)
    {
    }

    #region Object Retrieval Methods

    /// <summary>
    /// Gets a Country result instance from the database by CountryCode.
    /// </summary>
    /// <param name="p_CountryCode">.</param>
    /// <returns></returns>
    public virtual Country GetByCode(string p_CountryCode)
    {
      return DatabaseLayer.GetResult<Country>(this, "CountryGetByCode",
                                        DatabaseLayer.CreateParameter("@CountryCode", p_CountryCode, DbType.String, ParameterDirection.Input)
                                        );
    }

    /// <summary>
    /// Gets all Country result instance from the database by Name.
    /// </summary>
    /// <param name="p_Name">.</param>
    /// <returns></returns>
    public virtual CountryCollection GetAllByName(string p_Name)
    {
      return DatabaseLayer.GetResults<CountryCollection, Country>(this, "CountryGetAllByName",
                                        DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input)
                                        );
    }

    /// <summary>
    /// Gets all Country results ordered by any key.
    /// </summary>
    /// <returns></returns>
    public virtual CountryCollection GetAllOrderedByName()
    {
      return DatabaseLayer.GetResults<CountryCollection, Country>(this, "CountryGetAllOrderedByName"
                                        );
    }

    /// <summary>
    /// Gets all Country result instance from the database.
    /// </summary>
    /// <returns></returns>
    public virtual CountryCollection GetAll()
    {
      return DatabaseLayer.GetResults<CountryCollection, Country>(this, "CountryGetAll"
                                        );
    }
    #endregion Object Retrieval Methods

    #region Remove Methods

    /// <summary>
    /// Removes the Country instance from the database by CountryCode.
    /// </summary>
    /// <param name="p_CountryCode">.</param>
    public virtual void RemoveByCode(string p_CountryCode)
    {
      DatabaseLayer.GetResult<Country>(this, "CountryRemoveByCode",
                                        DatabaseLayer.CreateParameter("@CountryCode", p_CountryCode, DbType.String, ParameterDirection.Input)
                                        );
    }

    /// <summary>
    /// Removes all Countrys from the database.
    /// </summary>
    public virtual void RemoveAll()
    {
      DatabaseLayer.GetResult<Country>(this, "CountryRemoveAll");
    }
    #endregion Remove Methods

    #region Vestigial Methods

    /// <summary>
    /// Factory method for the Country object.
    /// </summary>
    /// <returns>The Country object.</returns>
    public override DatabaseObject CreateObject()
    {
      return new Country();
    }

    /// <summary>
    /// Factory method for the Country meta-object.
    /// </summary>
    /// <returns>The CountryCollection object.</returns>
    public override DatabaseObjectCollection CreateObjectCollection()
    {
      return new CountryCollection();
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

    #region ObjectStore Management

    /// <summary>
    /// Adds a Country to the table.
    /// </summary>
    /// <param name="p_Object">The Country to add. This should be a Country object.</param>
    /// <param name="p_Resync">If true, the object will be re-syncronised with the database after insert.</param>
    /// <returns></returns>
    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
      Country l_Object = (Country)p_Object;

      DatabaseParameter[] l_Params = {
    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
      DatabaseLayer.CreateParameter("@CountryCode", (object)l_Object.CountryCode, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@Name", (object)l_Object.Name, DbType.String, ParameterDirection.Input)
      };

      DatabaseLayer.Execute("CountryPutByCode", l_Params);

      int l_Return = 0;
      if (p_Resync)
      { ResyncObject(l_Object); }

      return l_Return;
    }

    /// <summary>
    /// Adds a collection of Country objects to the database table.
    /// </summary>
    /// <param name="p_Objects">A collection of CountrySets that are to be added to the database.</param>
    /// <param name="p_Resync">Whether or not to signal resync back to the objects.</param>
    protected override void AddObjects(DatabaseObjectCollection<Country> p_Objects, bool p_Resync)
    {
      BuildTempTable(p_Objects);
      DatabaseLayer.Execute("CountryPutBatchByCode");

      if (p_Resync)
      { ResyncObjects(p_Objects); }
    }

    /// <summary>
    /// Updates a Country in the table.
    /// </summary>
    /// <param name="p_Object">The Country to update.</param>
    /// <param name="p_Resync">If true, the object will be re-syncronised with the database after update.</param>
    /// <returns></returns>
    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
    {
      Country l_Object = (Country)p_Object;

      DatabaseParameter[] l_Params = {
    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
      DatabaseLayer.CreateParameter("@CountryCode", (object)l_Object.CountryCode, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@Name", (object)l_Object.Name, DbType.String, ParameterDirection.Input)
      };

      DatabaseLayer.Execute("CountryUpdateByCode", l_Params);

      if (p_Resync)
      { ResyncObject(l_Object); }

      return 0;
    }

    /// <summary>
    /// Updates a collection of Country objects in the database table.
    /// </summary>
    /// <param name="p_Objects">A collection of CountrySets that are to be updated in the database.</param>
    /// <param name="p_Resync">Whether or not to signal resync back to the objects.</param>
    protected override void UpdateObjects(DatabaseObjectCollection<Country> p_Objects, bool p_Resync)
    {
      BuildTempTable(p_Objects);
      DatabaseLayer.Execute("CountryUpdateBatchByCode");

      if (p_Resync)
      { ResyncObjects(p_Objects); }
    }

    /// <summary>
    /// Deletes a Country from the table.
    /// </summary>
    /// <param name="p_Object">The Country to delete.</param>
    protected override void DeleteObject(DatabaseObject p_Object)
    {
      Country l_Object = (Country)p_Object;

      DatabaseLayer.Execute("CountryRemoveByCode",
      DatabaseLayer.CreateParameter("@CountryCode", (object)l_Object.CountryCode, DbType.String, ParameterDirection.Input));
    }

    /// <summary>
    /// Deletes a collection of Country objects in the database table.
    /// </summary>
    /// <param name="p_Objects">A collection of CountrySets that are to be deleted from the database.</param>
    protected override void DeleteObjects(DatabaseObjectCollection<Country> p_Objects)
    {
      BuildTempTable(p_Objects);

      DatabaseLayer.Execute("CountryRemoveBatch");
    }

    /// <summary>
    /// Builds a temporary table from the collection in the db.
    /// </summary>
    /// <param name="p_Objects">A collection of objects to build the temp table from.</param>
    protected override void BuildTempTable(DatabaseObjectCollection<Country> p_Objects)
    {
      DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("CountrySchema")["SQL"].ToString());

      IDataReader l_DataReader = p_Objects.GetDataReader("CountryCode", "Name");
      DatabaseLayer.BulkCopy("tempdb.dbo.#Country", _BulkCopyBatchSize, l_DataReader);
    }

    #endregion ObjectStore Management

    #endregion Protected / Private
  }
}
