using System.Data;
using GalveTix.Database;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
  /// <summary>
  /// Object representing the Licensor Locale table.
  /// </summary>
  [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class LocaleTable : DatabaseTableBase<LocaleCollection, Locale>, ILocaleTable
  {
    /// <summary>
    /// Constructs the Licensor Locale table.
    /// </summary>
    /// <param name="p_Parent">The database layer parent.</param>
    public LocaleTable(IAspectTables p_Parent)
      : base(p_Parent)
    {
    }

    #region Object Retrieval Methods

    /// <summary>
    /// Gets a Locale result instance from the database by LocaleCode.
    /// </summary>
    /// <param name="p_LocaleCode">.</param>
    /// <returns></returns>
    public virtual Locale GetByCode(string p_LocaleCode)
    {
      return DatabaseLayer.GetResult<Locale>(this, "LocaleGetByCode",
                                        DatabaseLayer.CreateParameter("@LocaleCode", p_LocaleCode, DbType.String, ParameterDirection.Input)
                                        );
    }

    /// <summary>
    /// Gets a Locale result instance from the database by LangCode3, CountryCode.
    /// </summary>
    /// <param name="p_LangCode3">.</param>
    /// <param name="p_CountryCode">.</param>
    /// <returns></returns>
    public virtual Locale GetByLangCode3CountryCode(string p_LangCode3, object p_CountryCode)
    {
      return DatabaseLayer.GetResult<Locale>(this, "LocaleGetByLangCode3CountryCode",
                                        DatabaseLayer.CreateParameter("@LangCode3", p_LangCode3, DbType.String, ParameterDirection.Input)
                                        , DatabaseLayer.CreateParameter("@CountryCode", p_CountryCode, DbType.String, ParameterDirection.Input)
                                        );
    }

    /// <summary>
    /// Gets all Locale result instance from the database by LangCode3.
    /// </summary>
    /// <param name="p_LangCode3">.</param>
    /// <returns></returns>
    public virtual LocaleCollection GetAllByLangCode3(string p_LangCode3)
    {
      return DatabaseLayer.GetResults<LocaleCollection, Locale>(this, "LocaleGetAllByLangCode3",
                                        DatabaseLayer.CreateParameter("@LangCode3", p_LangCode3, DbType.String, ParameterDirection.Input)
                                        );
    }

    /// <summary>
    /// Gets all Locale results ordered by any key.
    /// </summary>
    /// <returns></returns>
    public virtual LocaleCollection GetAllOrderedByLangCode3()
    {
      return DatabaseLayer.GetResults<LocaleCollection, Locale>(this, "LocaleGetAllOrderedByLangCode3"
                                        );
    }

    /// <summary>
    /// Gets all Locale result instance from the database.
    /// </summary>
    /// <returns></returns>
    public virtual LocaleCollection GetAll()
    {
      return DatabaseLayer.GetResults<LocaleCollection, Locale>(this, "LocaleGetAll"
                                        );
    }
    #endregion Object Retrieval Methods

    #region Remove Methods

    /// <summary>
    /// Removes the Locale instance from the database by LocaleCode.
    /// </summary>
    /// <param name="p_LocaleCode">.</param>
    public virtual void RemoveByCode(string p_LocaleCode)
    {
      DatabaseLayer.GetResult<Locale>(this, "LocaleRemoveByCode",
                                        DatabaseLayer.CreateParameter("@LocaleCode", p_LocaleCode, DbType.String, ParameterDirection.Input)
                                        );
    }

    /// <summary>
    /// Removes all Locales from the database.
    /// </summary>
    public virtual void RemoveAll()
    {
      DatabaseLayer.GetResult<Locale>(this, "LocaleRemoveAll");
    }
    #endregion Remove Methods

    #region Vestigial Methods

    /// <summary>
    /// Factory method for the Locale object.
    /// </summary>
    /// <returns>The Locale object.</returns>
    public override DatabaseObject CreateObject()
    {
      return new Locale();
    }

    /// <summary>
    /// Factory method for the Locale meta-object.
    /// </summary>
    /// <returns>The LocaleCollection object.</returns>
    public override DatabaseObjectCollection CreateObjectCollection()
    {
      return new LocaleCollection();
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
    /// Adds a Locale to the table.
    /// </summary>
    /// <param name="p_Object">The Locale to add. This should be a Locale object.</param>
    /// <param name="p_Resync">If true, the object will be re-syncronised with the database after insert.</param>
    /// <returns></returns>
    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
      Locale l_Object = (Locale)p_Object;

      DatabaseParameter[] l_Params = {
    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
      DatabaseLayer.CreateParameter("@LocaleCode", (object)l_Object.LocaleCode, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LangCode3", (object)l_Object.LangCode3, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@CountryCode", l_Object.IsCountryCodeNull ? null : (object)l_Object.CountryCode, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LocaleName", (object)l_Object.LocaleName, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@MSLocaleID", l_Object.IsMSLocaleIDNull ? null : (object)l_Object.MSLocaleID, DbType.Int32, ParameterDirection.Input)
      };

      DatabaseLayer.Execute("LocalePutByCode", l_Params);

      int l_Return = 0;
      if (p_Resync)
      { ResyncObject(l_Object); }

      return l_Return;
    }

    /// <summary>
    /// Adds a collection of Locale objects to the database table.
    /// </summary>
    /// <param name="p_Objects">A collection of LocaleSets that are to be added to the database.</param>
    /// <param name="p_Resync">Whether or not to signal resync back to the objects.</param>
    protected override void AddObjects(DatabaseObjectCollection<Locale> p_Objects, bool p_Resync)
    {
      BuildTempTable(p_Objects);
      DatabaseLayer.Execute("LocalePutBatchByCode");

      if (p_Resync)
      { ResyncObjects(p_Objects); }
    }

    /// <summary>
    /// Updates a Locale in the table.
    /// </summary>
    /// <param name="p_Object">The Locale to update.</param>
    /// <param name="p_Resync">If true, the object will be re-syncronised with the database after update.</param>
    /// <returns></returns>
    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
    {
      Locale l_Object = (Locale)p_Object;

      DatabaseParameter[] l_Params = {
    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
      DatabaseLayer.CreateParameter("@LocaleCode", (object)l_Object.LocaleCode, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LangCode3", (object)l_Object.LangCode3, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@CountryCode", l_Object.IsCountryCodeNull ? null : (object)l_Object.CountryCode, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LocaleName", (object)l_Object.LocaleName, DbType.String, ParameterDirection.Input),DatabaseLayer.CreateParameter("@MSLocaleID", l_Object.IsMSLocaleIDNull ? null : (object)l_Object.MSLocaleID, DbType.Int32, ParameterDirection.Input)
      };

      DatabaseLayer.Execute("LocaleUpdateByCode", l_Params);

      if (p_Resync)
      { ResyncObject(l_Object); }

      return 0;
    }

    /// <summary>
    /// Updates a collection of Locale objects in the database table.
    /// </summary>
    /// <param name="p_Objects">A collection of LocaleSets that are to be updated in the database.</param>
    /// <param name="p_Resync">Whether or not to signal resync back to the objects.</param>
    protected override void UpdateObjects(DatabaseObjectCollection<Locale> p_Objects, bool p_Resync)
    {
      BuildTempTable(p_Objects);
      DatabaseLayer.Execute("LocaleUpdateBatchByCode");

      if (p_Resync)
      { ResyncObjects(p_Objects); }
    }

    /// <summary>
    /// Deletes a Locale from the table.
    /// </summary>
    /// <param name="p_Object">The Locale to delete.</param>
    protected override void DeleteObject(DatabaseObject p_Object)
    {
      Locale l_Object = (Locale)p_Object;

      DatabaseLayer.Execute("LocaleRemoveByCode",
      DatabaseLayer.CreateParameter("@LocaleCode", (object)l_Object.LocaleCode, DbType.String, ParameterDirection.Input));
    }

    /// <summary>
    /// Deletes a collection of Locale objects in the database table.
    /// </summary>
    /// <param name="p_Objects">A collection of LocaleSets that are to be deleted from the database.</param>
    protected override void DeleteObjects(DatabaseObjectCollection<Locale> p_Objects)
    {
      BuildTempTable(p_Objects);

      DatabaseLayer.Execute("LocaleRemoveBatch");
    }

    /// <summary>
    /// Builds a temporary table from the collection in the db.
    /// </summary>
    /// <param name="p_Objects">A collection of objects to build the temp table from.</param>
    protected override void BuildTempTable(DatabaseObjectCollection<Locale> p_Objects)
    {
      DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LocaleSchema")["SQL"].ToString());

      IDataReader l_DataReader = p_Objects.GetDataReader("LocaleCode", "LangCode3", "CountryCode", "LocaleName", "MSLocaleID");
      DatabaseLayer.BulkCopy("tempdb.dbo.#Locale", _BulkCopyBatchSize, l_DataReader);
    }

    #endregion ObjectStore Management

    #endregion Protected / Private
  }
}
