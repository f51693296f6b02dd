#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Compliance.Database.API;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using System.CodeDom.Compiler;
	

	/// <summary>
	/// Implementation of object for interacting with the DataBase Table NotificationTemplate
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NotificationTemplateTable : DatabaseTableBase<NotificationTemplateCollection, NotificationTemplate>, INotificationTemplateTable
	{
	    public NotificationTemplateTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#region Read

		/// <summary>
		/// Get a single result from the NotificationTemplate table by NotificationTemplateID
		///  
		/// </summary>
		/// <remarks>NotificationTemplate 
		///  Get a single result from the NotificationTemplate table by NotificationTemplateID
		/// </remarks>
		public virtual NotificationTemplate GetByID(int p_NotificationTemplateID)
		{
		    return DatabaseLayer.GetResult(this, "NotificationTemplateGetByID",
		                             DatabaseLayer.CreateParameter("@NotificationTemplateID", p_NotificationTemplateID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Get a single result from the NotificationTemplate table by FileName
		///  
		/// </summary>
		/// <remarks>NotificationTemplate 
		///  Get a single result from the NotificationTemplate table by FileName
		/// </remarks>
		public virtual NotificationTemplate GetByFileName(string p_FileName)
		{
            return DatabaseLayer.GetResult(this, "NotificationTemplateGetByFileName",
                             DatabaseLayer.CreateParameter("@FileName", p_FileName, DbType.String, ParameterDirection.Input));
		}

		///<summary>
		/// Gets all the objects for the NotificationTemplate table
		/// </summary>
		public virtual NotificationTemplateCollection GetAll()
		{
		    return DatabaseLayer.GetResults(this, "NotificationTemplateGetAll", new DatabaseParameter[] {			});
		}

		#endregion

		#region Remove

		/// <summary>
		/// Remove an object from the NotificationTemplate table by FileName
		/// </summary>
		public virtual void RemoveByFileName(string p_FileName)
		{
		    DatabaseLayer.GetResult(this, "NotificationTemplateRemoveByFileName", DatabaseLayer.CreateParameter("@FileName", p_FileName, DbType.String, ParameterDirection.Input));
        }

		///<summary>
		/// Remove all the objects from the NotificationTemplate table
		/// </summary>
		public virtual void RemoveAll()
		{
            DatabaseLayer.GetResult(this, "NotificationTemplateRemoveAll", new DatabaseParameter[] {			});
        }

		#endregion

		#region CreateAnyObject

		///<summary>
		/// Creates an uninitialized DatabaseObject of the relevant type
		/// </summary>
		public override DatabaseObject CreateObject()
		{
		    return new NotificationTemplate();
		}

		/// <summary>
		/// Creates an empty collection for this table
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new NotificationTemplateCollection();
		}

        #endregion CreateAnyObject

        #region Internal properties

        protected virtual IAspectTables DatabaseLayer
        {
		    get
		    {
		        return (IAspectTables) base.DatabaseLayer;
		    }
        }

        #endregion Internal properties

        protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
		    if (p_Object["NotificationTemplateID"] != null)
				return (int) p_Object["NotificationTemplateID"];
		    return 0;
		}

		#region Write

		/// <summary>
		/// Add a new object into the NotificationTemplate table.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			// cast the object into the base type for faster access
			NotificationTemplate o = (NotificationTemplate) p_Object;

			// add all parameters
			DatabaseParameter[] parameters = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
					, DatabaseLayer.CreateParameter("@FileName", o.FileName, DbType.String, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@Content", o.IsContentNull ? null : o.Content, DbType.String, ParameterDirection.Input)
				};

		    DatabaseLayer.Execute("NotificationTemplatePutByFileName", parameters);

			// convert the return value
			int returnValue = (int)parameters[0].Value;

			// resync if required
			if (p_Resync)
				ResyncObject(o);

			p_Object["NotificationTemplateID"] = returnValue;
			return returnValue;
		}
	    #region AddMany
		/// <summary>
		/// Add multiple objects at once into the NotificationTemplate table.
		/// FileName=FileName(relative file name of template file)
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<NotificationTemplate> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
		    DatabaseLayer.Execute("NotificationTemplatePutBatchByFileName", new DatabaseParameter[]{});


			// resync if required
			if (p_Resync)
				ResyncObjects(p_Objects);
		} 
		#endregion

		
		
		
		/// <summary>
		/// Update an object in the NotificationTemplate table
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			// cast the object into the base type for faster access
			NotificationTemplate o = (NotificationTemplate) p_Object;

			DatabaseParameter[] parameters = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
					, DatabaseLayer.CreateParameter("@NotificationTemplateID", o.NotificationTemplateID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@FileName", o.FileName, DbType.String, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@Content", o.IsContentNull ? null : o.Content, DbType.String, ParameterDirection.Input)
				};

		    DatabaseLayer.Execute("NotificationTemplateUpdateByID", parameters);

			if (p_Resync)
				ResyncObject(o);

			return (int)parameters[0].Value;
		}

		#region UpdateMany
		/// <summary>
		/// Update multiple objects at once into the NotificationTemplate table
		/// NotificationTemplateID, FileName, Content
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<NotificationTemplate> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

		    DatabaseLayer.Execute("NotificationTemplateUpdateBatchByID", new DatabaseParameter[]{});


			// resync if required
			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		#endregion

		/// <summary>
		/// (Internal Method) Delete an object from the NotificationTemplate table
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			// cast the object into the base type for faster access
			NotificationTemplate o = (NotificationTemplate) p_Object;

		    DatabaseLayer.Execute("NotificationTemplateRemoveByFileName", new DatabaseParameter[]
		                                                     {
		                                                         DatabaseLayer.CreateParameter("@FileName", o.FileName, DbType.String, ParameterDirection.Input)
							});
		} 

		#region RemoveMany
		/// <summary>
		/// (Internal Method) Delete multiple objects from the NotificationTemplate table
		/// FileName
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<NotificationTemplate> p_Objects)
		{
			BuildTempTable(p_Objects);
		    DatabaseLayer.Execute("NotificationTemplateRemoveBatch", new DatabaseParameter[]{});
		}
		#endregion


		/// <summary>
		/// Builds the temporary batch table.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<NotificationTemplate> p_Objects)
		{
		    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("NotificationTemplateSchema",new DatabaseParameter[]{})["SQL"].ToString(), new DatabaseParameter[]{});

			IDataReader reader = p_Objects.GetDataReader(new string[]{"NotificationTemplateID", "FileName", "Content"});
	        DatabaseLayer.BulkCopy("tempdb.dbo.#NotificationTemplate", _BulkCopyBatchSize, reader);
		}


		#endregion Write
	}
}
#pragma warning restore 1591
