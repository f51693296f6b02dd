using GalveTix.Database.API;
using System;
using System.Data;

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Database Implementation Class for Table HardwareValue.
	/// </summary>
	/// <exclude/>
	#region Extensibility Attributes
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	#endregion
    public class HardwareValueTable : DatabaseTableBase, IHardwareValueTable
	{
        /// <summary>
        /// Constructor of a table.
        /// </summary>
        /// <param name="p_Parent">All the tables in a layer.</param>
        #region Extensibility Method Definitions
        public HardwareValueTable(IAspectTables p_Parent) : base((IDatabaseLayer) p_Parent)
		{
		}
        #endregion

        #region Methods to Get DatabaseObjects

        /// <summary>
        /// Gets an object with a specific property from the table.
        /// </summary>
        /// <param name="p_HardwareObjectID">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies HardwareObjectID die Hardware Value-HardwareObject ID</param>
        /// <param name="p_HardwarePropertyID">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies HardwarePropertyID die Hardware Value-HardwareProperty ID</param>
        #region Extensibility Method Definitions
        public virtual HardwareValue GetByHardwareObjectIDHardwarePropertyID(System.Int32 p_HardwareObjectID, System.Int32 p_HardwarePropertyID)
		{
			HardwareValueTable po_This = this;
			string ps_StoredProcedure = "HardwareValueGetByHardwareObjectIDHardwarePropertyID";
			DatabaseParameter[] pa_Parameters = new DatabaseParameter[2];
			pa_Parameters[0] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwareObjectID", p_HardwareObjectID, DbType.Int32, ParameterDirection.Input);
			pa_Parameters[1] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwarePropertyID", p_HardwarePropertyID, DbType.Int32, ParameterDirection.Input);
			return (HardwareValue)( (IDatabaseLayer) this.DatabaseLayer ).GetResult(po_This, ps_StoredProcedure, pa_Parameters);
		}
        #endregion

        /// <summary>
        /// Gets objects with a specific property from the table.
        /// </summary>
        /// <param name="p_HardwareObjectID">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies HardwareObjectID die Hardware Value-HardwareObject ID</param>
        #region Extensibility Method Definitions
        public virtual HardwareValueCollection GetAllByHardwareObjectID(System.Int32 p_HardwareObjectID)
		{
			HardwareValueTable po_This = this;
			string ps_StoredProcedure = "HardwareValueGetAllByHardwareObjectID";
			DatabaseParameter[] pa_Parameters = new DatabaseParameter[1];
			pa_Parameters[0] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwareObjectID", p_HardwareObjectID, DbType.Int32, ParameterDirection.Input);
			return (HardwareValueCollection)( (IDatabaseLayer) this.DatabaseLayer ).GetResults(po_This, ps_StoredProcedure, pa_Parameters);
        }
        #endregion

        /// <summary>
        /// Gets a collection of all objects.
        /// </summary>
        #region Extensibility Method Definitions
        public virtual HardwareValueCollection GetAll()
		{
			return (HardwareValueCollection)( (IDatabaseLayer) this.DatabaseLayer ).GetResults(this, "HardwareValueGetAll");
		}
        #endregion

        #endregion

        #region Methods to Remove DatabaseObjects.

        /// <summary>
        /// Removes an object with a specific property from the table.
        /// </summary>
        /// <param name="p_HardwareObjectID">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies HardwareObjectID die Hardware Value-HardwareObject ID</param>
        /// <param name="p_HardwarePropertyID">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies HardwarePropertyID die Hardware Value-HardwareProperty ID</param>
        #region Extensibility Method Definitions
        public virtual void RemoveByHardwareObjectIDHardwarePropertyID(System.Int32 p_HardwareObjectID, System.Int32 p_HardwarePropertyID)
		{
			HardwareValueTable po_This = this;
			string ps_StoredProcedure = "HardwareValueRemoveByHardwareObjectIDHardwarePropertyID";
			DatabaseParameter[] pa_Parameters = new DatabaseParameter[2];
			pa_Parameters[0] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwareObjectID", p_HardwareObjectID, DbType.Int32, ParameterDirection.Input);
			pa_Parameters[1] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwarePropertyID", p_HardwarePropertyID, DbType.Int32, ParameterDirection.Input);
			( (IDatabaseLayer) this.DatabaseLayer ).GetResult(po_This, ps_StoredProcedure, pa_Parameters);
		}
        #endregion

        /// <summary>
        /// Removes objects with a specific property from the table.
        /// </summary>
        /// <param name="p_HardwareObjectID">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies HardwareObjectID die Hardware Value-HardwareObject ID</param>
        #region Extensibility Method Definitions
        public virtual void RemoveAllByHardwareObjectID(System.Int32 p_HardwareObjectID)
		{
			HardwareValueTable po_This = this;
			string ps_StoredProcedure = "HardwareValueRemoveAllByHardwareObjectID";
			DatabaseParameter[] pa_Parameters = new DatabaseParameter[1];
			pa_Parameters[0] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwareObjectID", p_HardwareObjectID, DbType.Int32, ParameterDirection.Input);
			( (IDatabaseLayer) this.DatabaseLayer ).GetResult(po_This, ps_StoredProcedure, pa_Parameters);
		}

        #endregion

        /// <summary>
        /// Removes all objects from the table.
        /// </summary>
        #region Extensibility Method Definitions
        public virtual void RemoveAll()
		{
			( (IDatabaseLayer) this.DatabaseLayer ).GetResult(this, "HardwareValueRemoveAll");
		}
        #endregion

        #endregion

        #region Methods to Save DatabaseObjects.
        /// <summary>
        /// Synchronizes the collections. Old objects that are not included in the specified collection are removed. Objects that already exist in the old collection are updated. New objects that do not yet exist in the old collection are stored.
        /// </summary>
        /// <param name="p_OldObjects">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies old implicit collection of a relation table of a Hardware Value Table</param>
        /// <param name="p_Objects">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies Subset of (HardwareValueCollection)the Hardware Value Table</param>
        #region Extensibility Method Definitions
        public virtual void ReplaceSubset(HardwareValueCollection p_OldObjects, HardwareValueCollection p_Objects)
		{
			this.UpdateToReferences(p_Objects, new System.Collections.Hashtable());
			int i = 0;
			int j = 0;
			int li_Sign;
			bool lb_Used = false;
			p_Objects.Sort("HardwareObjectID, HardwarePropertyID", true);
			p_OldObjects.Sort("HardwareObjectID, HardwarePropertyID", true);
			while (i < p_Objects.Count && j < p_OldObjects.Count)
			{
				li_Sign = p_Objects[i].CompareTo(p_OldObjects[j]);
				if ( li_Sign == 0 )
				{
					if ( p_Objects[i].Value != p_OldObjects[j].Value )
						( (IDatabaseLayer) this.DatabaseLayer ).Execute("HardwareValueUpdateByHardwareObjectIDHardwarePropertyID", ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwareObjectID", p_Objects[i].HardwareObjectID, DbType.Int32, ParameterDirection.Input), ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwarePropertyID", p_Objects[i].HardwarePropertyID, DbType.Int32, ParameterDirection.Input), ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@Value", ( (p_Objects[i].IsValueNull ) ? null : (System.String)p_Objects[i].Value ), DbType.String, ParameterDirection.Input));
					i++;
					j++;
				}
				else
					if ( li_Sign < 0 )
						this.Save((HardwareValue)p_Objects[i++]);
					else
					{
						if (!lb_Used)
						{
							( (IDatabaseLayer) this.DatabaseLayer ).ExecuteFromSQL(((object)( (IDatabaseLayer) this.DatabaseLayer).GetResult("HardwareValueSchema")["SQL"]).ToString()) ;
							lb_Used = true;
						}
						( (IDatabaseLayer) this.DatabaseLayer ).Execute("HardwareValueTempAdd", ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwareObjectID", p_OldObjects[j].HardwareObjectID, DbType.Int32, ParameterDirection.Input), ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwarePropertyID", p_OldObjects[j].HardwarePropertyID, DbType.Int32, ParameterDirection.Input), ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@Value", ( (p_OldObjects[j].IsValueNull ) ? null : (System.String)p_OldObjects[j].Value ), DbType.String, ParameterDirection.Input));
						j++;
					}
			}
			while (i < p_Objects.Count)
				this.Save((HardwareValue)p_Objects[i++]);
            while (j < p_OldObjects.Count)
            {
                if (!lb_Used)
                {
                   ((IDatabaseLayer)this.DatabaseLayer).ExecuteFromSQL(((object)((IDatabaseLayer)this.DatabaseLayer).GetResult("HardwareValueSchema")["SQL"]).ToString());
                    lb_Used = true;
                }

                ((IDatabaseLayer)this.DatabaseLayer).Execute("HardwareValueTempAdd", ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@HardwareObjectID", p_OldObjects[j].HardwareObjectID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@HardwarePropertyID", p_OldObjects[j].HardwarePropertyID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@Value", ((p_OldObjects[j].IsValueNull) ? null : (System.String)p_OldObjects[j].Value), DbType.String, ParameterDirection.Input));
                j++;
            }
            if (lb_Used)
            {
                ((IDatabaseLayer)this.DatabaseLayer).Execute("HardwareValueRemoveBatch");
            }
            UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
        }
        #endregion

        /// <summary>
        /// Synchronizes the collections for given hardware corrtesponding to HardwareObjectID and removes old objects that are not included in the specified collection, updates objects that already exist in the old collection and stores new objects that do not yet exist in the old collection.
        /// </summary>
        /// <param name="p_HardwareObjectID">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies Hardware object ID</param>
        /// <param name="p_Objects">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies Subset of (HardwareValueCollection)the Hardware Value Table</param>
        #region Extensibility Method Definitions
        public virtual void ReplaceSubsetByHardwareObjectID(System.Int32 p_HardwareObjectID, HardwareValueCollection p_Objects)
		{
		    ((IDatabaseTransaction)this.DatabaseLayer).BeginTransaction();
			try
			{
				HardwareValueCollection lo_OldObjects = ((IInventoryTables)this.DatabaseLayer).HardwareValue.GetAllByHardwareObjectID(p_HardwareObjectID);
				ReplaceSubset(lo_OldObjects, p_Objects);
                ((IDatabaseTransaction)this.DatabaseLayer).CommitTransaction();
                if (!((IDatabaseTransaction)this.DatabaseLayer).IsTransaction)
                p_Objects.Commit();
			}
			catch
			{
                ((IDatabaseTransaction)this.DatabaseLayer).RollbackTransaction();
				throw;
			}
		}
        #endregion

        /// <summary>
        /// Synchronizes the collections for given hardware corrtesponding to HardwareObjectID and removes old objects that are not included in the specified collection, updates objects that already exist in the old collection and stores new objects that do not yet exist in the old collection.
        /// </summary>
        /// <param name="p_HardwareObjectID">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies Hardware object ID</param>
        /// <param name="p_Objects">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies Subset of (HardwareValueCollection)the Hardware Value Table</param>
        #region Extensibility Method Definitions
        public virtual void ReplaceSubsetByHardwareObjectID(System.Int32 p_HardwareObjectID, ref HardwareValueCollection p_Objects)
		{
			((IDatabaseTransaction)(this.DatabaseLayer)).BeginTransaction();
			try
			{
				HardwareValueCollection lo_OldObjects = ((IInventoryTables)this.DatabaseLayer).HardwareValue.GetAllByHardwareObjectID(p_HardwareObjectID);
				ReplaceSubset(lo_OldObjects,p_Objects);
				foreach(HardwareValue lo_src in GetAllByHardwareObjectID(p_HardwareObjectID)){
					lo_src.CopyTo(p_Objects.Lookup(lo_src.HardwareObjectID,lo_src.HardwarePropertyID));
				}
				((IDatabaseTransaction)(this.DatabaseLayer)).CommitTransaction();

                if (!((IDatabaseTransaction)(this.DatabaseLayer)).IsTransaction)
                {
                    p_Objects.Commit();
                }
			}
			catch
			{
				((IDatabaseTransaction)(this.DatabaseLayer)).RollbackTransaction();
				throw;
			}
		}
        #endregion

        /// <summary>
        /// Saves an object in the table.
        /// </summary>
        /// <param name="p_Object">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies object reference to HardwareValue Table Values</param>
        #region Extensibility Method Definitions
        public virtual void Save(HardwareValue p_Object)
		{
			base.Save(p_Object);
		}
        #endregion

        /// <summary>
        /// Saves the objects in the table.
        /// </summary>
        /// <param name="p_Objects">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies objects of Collection HardwareValue Table</param>
        #region Extensibility Method Definitions
        public virtual void SaveAll(HardwareValueCollection p_Objects)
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
			return new HardwareValue();
		}
        #endregion

        /// <summary>
        /// Create an empty collection of objects.
        /// </summary>
        #region Extensibility Method Definitions
        public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new HardwareValueCollection();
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
        #region General Methods to Handle DatabaseObjects.
        /// <summary>
        /// Adds an object to the database.
        /// </summary>
        /// <param name="p_Object">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies object reference</param>
        /// <param name="p_Resync">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies flag determines whether the values of the object are updated</param>
        #region Extensibility Method Definitions
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			HardwareValue po_Instance = (HardwareValue)p_Object;
			DatabaseParameter[] pa_Parameters = new DatabaseParameter[4];
			pa_Parameters[0] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			pa_Parameters[1] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwareObjectID", po_Instance.HardwareObjectID, DbType.Int32, ParameterDirection.Input);
			pa_Parameters[2] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwarePropertyID", po_Instance.HardwarePropertyID, DbType.Int32, ParameterDirection.Input);
			pa_Parameters[3] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@Value", ( (po_Instance.IsValueNull ) ? null : (System.String)po_Instance.Value ), DbType.String, ParameterDirection.Input);
			( (IDatabaseLayer) this.DatabaseLayer ).Execute("HardwareValuePutByHardwareObjectIDHardwarePropertyID", pa_Parameters);
			if (p_Resync)
			{
				this.ResyncObject(po_Instance);
			}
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
			( (IDatabaseLayer) this.DatabaseLayer ).Execute("HardwareValuePutBatchByHardwareObjectIDHardwarePropertyID");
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
			HardwareValue po_Instance = (HardwareValue)p_Object;
			DatabaseParameter[] pa_Parameters = new DatabaseParameter[4];
			pa_Parameters[0] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			pa_Parameters[1] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwareObjectID", po_Instance.HardwareObjectID, DbType.Int32, ParameterDirection.Input);
			pa_Parameters[2] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwarePropertyID", po_Instance.HardwarePropertyID, DbType.Int32, ParameterDirection.Input);
			pa_Parameters[3] = ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@Value", ( (po_Instance.IsValueNull ) ? null : (System.String)po_Instance.Value ), DbType.String, ParameterDirection.Input);
			( (IDatabaseLayer) this.DatabaseLayer ).Execute("HardwareValueUpdateByHardwareObjectIDHardwarePropertyID", pa_Parameters);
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
			( (IDatabaseLayer) this.DatabaseLayer ).Execute("HardwareValueUpdateBatchByHardwareObjectIDHardwarePropertyID");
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
			HardwareValue po_Instance = (HardwareValue)p_Object;
			( (IDatabaseLayer) this.DatabaseLayer ).Execute("HardwareValueRemoveByHardwareObjectIDHardwarePropertyID", ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwareObjectID", po_Instance.HardwareObjectID, DbType.Int32, ParameterDirection.Input), ( (IDatabaseLayer) this.DatabaseLayer ).CreateParameter("@HardwarePropertyID", po_Instance.HardwarePropertyID, DbType.Int32, ParameterDirection.Input));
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
			( (IDatabaseLayer) this.DatabaseLayer ).Execute("HardwareValueRemoveBatch");
		}
        #endregion

        /// <summary>
        /// Builds a temporary table in the database containing the primary keys of the specified objects.
        /// </summary>
        /// <param name="p_Objects">This parameter supports the GalveTix.Inventory product infrastructure and is not intended to be used directly from your code. Specifies object reference</param>
        #region Extensibility Method Definitions
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			( (IDatabaseLayer) this.DatabaseLayer ).ExecuteFromSQL(((object)( (IDatabaseLayer) this.DatabaseLayer).GetResult("HardwareValueSchema")["SQL"]).ToString()) ;
			string[] pa_columns = new string[3];
			pa_columns[0] = "HardwareObjectID";
		    pa_columns[1] = "HardwarePropertyID";
		    pa_columns[2] = "Value";
            IDataReader  id = p_Objects.GetDataReader(pa_columns);
            ((IDatabaseLayer)this.DatabaseLayer).BulkCopy("tempdb.dbo.#HardwareValue", _BulkCopyBatchSize,  id); 
		}
        #endregion

        #endregion
    }
}
