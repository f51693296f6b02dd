using GalveTix.Database.API;
using System;
using System.Data;

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Database Implementation Class for Table HardwareProperty.
	/// </summary>
	/// <exclude/>
	#region Extensibility Attributes
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	#endregion
    public class HardwarePropertyTable : DatabaseTableBase, IHardwarePropertyTable
	{
        /// <summary>
        /// Constructor of a table.
        /// </summary>
        /// <param name="p_Parent">All the tables in a layer.</param>
        #region Extensibility Method Definitions
        public HardwarePropertyTable(IAspectTables p_Parent) : base((IDatabaseLayer) p_Parent)
		{
		}
        #endregion

        #region Methods to Get DatabaseObjects

        /// <summary>
        /// Gets an object with a specific property from the table.
        /// </summary>
        /// <param name="p_Property">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies HardwareProperty die Hardware Property Table</param>
        #region Extensibility Method Definitions
        public virtual HardwareProperty GetByProperty(string p_Property)
		{
			HardwarePropertyTable po_This = this;
			string ps_StoredProcedure = "HardwarePropertyGetByProperty";
			DatabaseParameter[] pa_Parameters = new DatabaseParameter[1];
			pa_Parameters[0] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@Property", p_Property, DbType.String, ParameterDirection.Input);
			return (HardwareProperty)( (IDatabaseLayer) this.DatabaseLayer ).GetResult(po_This, ps_StoredProcedure, pa_Parameters);
		}
        #endregion

        /// <summary>
        /// Gets an object with a specific ID from the table.
        /// </summary>
        /// <param name="p_HardwarePropertyID">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies HardwarePropertyID die Hardware Value-HardwareProperty ID</param>
        #region Extensibility Method Definitions
        public virtual HardwareProperty GetByID(System.Int32 p_HardwarePropertyID)
		{
			HardwarePropertyTable po_This = this;
			string ps_StoredProcedure = "HardwarePropertyGetByID";
			DatabaseParameter[] pa_Parameters = new DatabaseParameter[1];
			pa_Parameters[0] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwarePropertyID", p_HardwarePropertyID, DbType.Int32, ParameterDirection.Input);
			return (HardwareProperty)( (IDatabaseLayer) this.DatabaseLayer ).GetResult(po_This, ps_StoredProcedure, pa_Parameters);
		}

        #endregion

        /// <summary>
        /// Gets a collection of all objects.
        /// </summary>
        #region Extensibility Method Definitions
        public virtual HardwarePropertyCollection GetAll()
		{
			return (HardwarePropertyCollection)( (IDatabaseLayer) this.DatabaseLayer ).GetResults(this, "HardwarePropertyGetAll");
		}
        #endregion

        #endregion

        #region Methods to Remove DatabaseObjects.

        /// <summary>
        /// Removes an object with a specific property from the table.
        /// </summary>
        /// <param name="p_Property">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies HardwareProperty die Hardware Property Table</param>
        #region Extensibility Method Definitions
        public virtual void RemoveByProperty(string p_Property)
		{
			HardwarePropertyTable po_This = this;
			string ps_StoredProcedure = "HardwarePropertyRemoveByProperty";
			DatabaseParameter[] pa_Parameters = new DatabaseParameter[1];
			pa_Parameters[0] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@Property", p_Property, DbType.String, ParameterDirection.Input);
			( (IDatabaseLayer) this.DatabaseLayer ).GetResult(po_This, ps_StoredProcedure, pa_Parameters);
		}

        #endregion

        /// <summary>
        /// Removes all objects from the table.
        /// </summary>
        #region Extensibility Method Definitions
        public virtual void RemoveAll()
		{
			( (IDatabaseLayer) this.DatabaseLayer ).GetResult(this, "HardwarePropertyRemoveAll");
		}
        #endregion

        #endregion

        #region Methods to Save DatabaseObjects.
        /// <summary>
        /// Saves an object in the table.
        /// </summary>
        /// <param name="p_Object">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies object reference to HardwareProperty Table Values</param>
        #region Extensibility Method Definitions
        public virtual int Save(HardwareProperty p_Object)
		{
			return base.Save(p_Object);
		}
        #endregion

        /// <summary>
        /// Saves the objects in the table.
        /// </summary>
        /// <param name="p_Objects">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies objects of Collection HardwareProperty Table</param>
        #region Extensibility Method Definitions
        public virtual void SaveAll(HardwarePropertyCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

        #endregion
        #endregion

        #region Methods to Create DatabaseObjects.
        /// <summary>
        /// Create an empty object.
        /// </summary>
        #region Extensibility Method Definitions
        public override DatabaseObject CreateObject()
		{
			return new HardwareProperty();
		}
        #endregion

        /// <summary>
        /// Create an empty collection of objects.
        /// </summary>
        #region Extensibility Method Definitions
        public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new HardwarePropertyCollection();
		}
        #endregion

        #endregion

        #region General Methods to Handle DatabaseObjects.
        /// <summary>
        /// Returns a value that identifies the object uniquely.
        /// </summary>
        /// <param name="p_Object">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies object reference</param>
        #region Extensibility Method Definitions
        protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
            if (p_Object["HardwarePropertyID"] != null)
            {
                return ((int) p_Object["HardwarePropertyID"]);
            }
            else
            {
                return 0;
            }
		}
        #endregion

        /// <summary>
        /// Adds an object to the database.
        /// </summary>
        /// <param name="p_Object">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies object reference</param>
        /// <param name="p_Resync">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies flag determines whether the values of the object are updated</param>
        #region Extensibility Method Definitions
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			HardwareProperty po_Instance = (HardwareProperty)p_Object;
			DatabaseParameter[] pa_Parameters = new DatabaseParameter[2];
			pa_Parameters[0] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			pa_Parameters[1] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@Property", po_Instance.Property, DbType.String, ParameterDirection.Input);
			( (IDatabaseLayer) this.DatabaseLayer ).Execute("HardwarePropertyPutByProperty", pa_Parameters);
			if (p_Resync)
			{
				this.ResyncObject(po_Instance);
			}

            p_Object["HardwarePropertyID"] = pa_Parameters[0].Value;
            return (int)pa_Parameters[0].Value;
        }
        #endregion

        /// <summary>
        /// Adds a collection of objects to the database.
        /// </summary>
        /// <param name="p_Objects">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies object reference</param>
        /// <param name="p_Resync">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies indicates whether primary key is to be filled according to the db</param>
        #region Extensibility Method Definitions
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			( (IDatabaseLayer) this.DatabaseLayer ).Execute("HardwarePropertyPutBatchByProperty");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
        #endregion

        /// <summary>
        /// Updates an object in the database.
        /// </summary>
        /// <param name="p_Object">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies object reference</param>
        /// <param name="p_Resync">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies indicates whether primary key is to be filled according to the db</param>
        #region Extensibility Method Definitions
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			HardwareProperty po_Instance = (HardwareProperty)p_Object;
			DatabaseParameter[] pa_Parameters = new DatabaseParameter[3];
			pa_Parameters[0] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			pa_Parameters[1] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwarePropertyID", po_Instance.HardwarePropertyID, DbType.Int32, ParameterDirection.Input);
			pa_Parameters[2] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@Property", po_Instance.Property, DbType.String, ParameterDirection.Input);
			( (IDatabaseLayer) this.DatabaseLayer ).Execute("HardwarePropertyUpdateByID", pa_Parameters);
			if (p_Resync)
			{
				this.ResyncObject(po_Instance);
			}
			return (int)pa_Parameters[0].Value;
		}
        #endregion

        /// <summary>
        /// Updates a collection of objects in the database.
        /// </summary>
        /// <param name="p_Objects">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies object reference</param>
        /// <param name="p_Resync">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies indicates whether primary key is to be filled according to the db</param>
        #region Extensibility Method Definitions
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			( (IDatabaseLayer) this.DatabaseLayer ).Execute("HardwarePropertyUpdateBatchByID");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
        #endregion

        /// <summary>
        /// Deletes an object in the database.
        /// </summary>
        /// <param name="p_Object">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies object reference</param>
        #region Extensibility Method Definitions
        protected override void DeleteObject(DatabaseObject p_Object)
		{
			HardwareProperty po_Instance = (HardwareProperty)p_Object;
			( (IDatabaseLayer) this.DatabaseLayer ).Execute("HardwarePropertyRemoveByProperty", ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@Property", po_Instance.Property, DbType.String, ParameterDirection.Input));
		}
        #endregion

        /// <summary>
        /// Deletes a collection of objects in the database.
        /// </summary>
        /// <param name="p_Objects">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies object reference</param>
        #region Extensibility Method Definitions
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			this.BuildTempTable(p_Objects);
			( (IDatabaseLayer) this.DatabaseLayer ).Execute("HardwarePropertyRemoveBatch");
		}
        #endregion

        /// <summary>
        /// Builds a temporary table in the database containing the primary keys of the specified objects.
        /// </summary>
        /// <param name="p_Objects">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies object reference</param>
        #region Extensibility Method Definitions
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			( (IDatabaseLayer) this.DatabaseLayer ).ExecuteFromSQL(((object)( (IDatabaseLayer) this.DatabaseLayer).GetResult("HardwarePropertySchema")["SQL"]).ToString()) ;
			string[] pa_columns = new string[2];
			pa_columns[0] = "HardwarePropertyID";
		    pa_columns[1] = "Property";
            IDataReader  id = p_Objects.GetDataReader(pa_columns);
            ((IDatabaseLayer)this.DatabaseLayer).BulkCopy("tempdb.dbo.#HardwareProperty", _BulkCopyBatchSize,  id); 
		}
        #endregion

        #endregion


        /// <summary>
        /// Gets the associated database layer.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}
    }
}
