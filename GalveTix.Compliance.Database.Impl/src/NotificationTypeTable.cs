#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Compliance.Database.API;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	

	/// <summary>
	/// Implementation of object for interacting with the DataBase Table NotificationType
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NotificationTypeTable : DatabaseTableBase<NotificationTypeCollection, NotificationType>, INotificationTypeTable
	{
	    public NotificationTypeTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#region Read
		/// <summary>
		/// Get a single result from the NotificationType table by ResourceName
		///  
		/// </summary>
		/// <remarks>NotificationType 
		///  Get a single result from the NotificationType table by ResourceName
		/// </remarks>
		public virtual NotificationType GetByResourceName(string p_ResourceName)
		{
            return DatabaseLayer.GetResult(this, "NotificationTypeGetByResourceName",
                             DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}

		///<summary>
		/// Get a single result from the NotificationType table by NotificationTypeID
		/// 
		/// </summary>
		/// <remarks>Notification Type 
		/// Get a single result from the NotificationType table by NotificationTypeID
		/// </remarks>
		public virtual NotificationType GetByID(int p_NotificationTypeID)
		{
		    return DatabaseLayer.GetResult(this, "NotificationTypeGetByID",
		                             DatabaseLayer.CreateParameter("@NotificationTypeID", p_NotificationTypeID, DbType.Int32, ParameterDirection.Input));
		}

		///<summary>
		/// Gets all the objects for the NotificationType table
		/// </summary>
		public virtual NotificationTypeCollection GetAll()
		{
		    return DatabaseLayer.GetResults(this, "NotificationTypeGetAll", new DatabaseParameter[] {			});
		}

		#endregion

		#region Remove

		/// <summary>
		/// Remove an object from the NotificationType table by ResourceName
		/// </summary>
		public virtual void RemoveByResourceName(string p_ResourceName)
		{
		    DatabaseLayer.GetResult(this, "NotificationTypeRemoveByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
        }

		///<summary>
		/// Remove all the objects from the NotificationType table
		/// </summary>
		public virtual void RemoveAll()
		{
            DatabaseLayer.GetResult(this, "NotificationTypeRemoveAll", new DatabaseParameter[] {			});
        }

		#endregion

		#region CreateAnyObject

		///<summary>
		/// Creates an uninitialized DatabaseObject of the relevant type
		/// </summary>
		public override DatabaseObject CreateObject()
		{
		    return new NotificationType();
		}

		/// <summary>
		/// Creates an empty collection for this table
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new NotificationTypeCollection();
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
		    if (p_Object["NotificationTypeID"] != null)
				return (int) p_Object["NotificationTypeID"];
		    return 0;
		}

		#region Write

		/// <summary>
		/// Add a new object into the NotificationType table.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			// cast the object into the base type for faster access
			NotificationType o = (NotificationType) p_Object;

			// add all parameters
			DatabaseParameter[] parameters = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
					, DatabaseLayer.CreateParameter("@ResourceName", o.ResourceName, DbType.String, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@DefaultValue", o.DefaultValue, DbType.String, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@NotificationTemplateID", o.IsNotificationTemplateIDNull ? null : (object)o.NotificationTemplateID, DbType.Int32, ParameterDirection.Input)
				};

		    DatabaseLayer.Execute("NotificationTypePutByResourceName", parameters);

			// convert the return value
			int returnValue = (int)parameters[0].Value;

			// resync if required
			if (p_Resync)
				ResyncObject(o);

			p_Object["NotificationTypeID"] = returnValue;
			return returnValue;
		}
	    #region AddMany
		/// <summary>
		/// Add multiple objects at once into the NotificationType table.
		/// ResourceName=ResourceName(Notification type implementation class name)
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<NotificationType> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
		    DatabaseLayer.Execute("NotificationTypePutBatchByResourceName", new DatabaseParameter[]{});


			// resync if required
			if (p_Resync)
				ResyncObjects(p_Objects);
		} 
		#endregion

		
		
		
		/// <summary>
		/// Update an object in the NotificationType table
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			// cast the object into the base type for faster access
			NotificationType o = (NotificationType) p_Object;

			DatabaseParameter[] parameters = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
					, DatabaseLayer.CreateParameter("@NotificationTypeID", o.NotificationTypeID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ResourceName", o.ResourceName, DbType.String, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@DefaultValue", o.DefaultValue, DbType.String, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@NotificationTemplateID", o.IsNotificationTemplateIDNull ? null : (object)o.NotificationTemplateID, DbType.Int32, ParameterDirection.Input)
				};

		    DatabaseLayer.Execute("NotificationTypeUpdateByID", parameters);

			if (p_Resync)
				ResyncObject(o);

			return (int)parameters[0].Value;
		}

		#region UpdateMany
		/// <summary>
		/// Update multiple objects at once into the NotificationType table
		/// NotificationTypeID, ResourceName, DefaultValue, NotificationTemplateID
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<NotificationType> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

		    DatabaseLayer.Execute("NotificationTypeUpdateBatchByID", new DatabaseParameter[]{});


			// resync if required
			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		#endregion

		/// <summary>
		/// (Internal Method) Delete an object from the NotificationType table
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			// cast the object into the base type for faster access
			NotificationType o = (NotificationType) p_Object;

		    DatabaseLayer.Execute("NotificationTypeRemoveByResourceName", new DatabaseParameter[]
		                                                     {
		                                                         DatabaseLayer.CreateParameter("@ResourceName", o.ResourceName, DbType.String, ParameterDirection.Input)
							});
		} 

		#region RemoveMany
		/// <summary>
		/// (Internal Method) Delete multiple objects from the NotificationType table
		/// ResourceName
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<NotificationType> p_Objects)
		{
			BuildTempTable(p_Objects);
		    DatabaseLayer.Execute("NotificationTypeRemoveBatch", new DatabaseParameter[]{});
		}
		#endregion


		/// <summary>
		/// Builds the temporary batch table.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<NotificationType> p_Objects)
		{
		    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("NotificationTypeSchema",new DatabaseParameter[]{})["SQL"].ToString(), new DatabaseParameter[]{});

			IDataReader reader = p_Objects.GetDataReader(new string[]{"NotificationTypeID", "ResourceName", "DefaultValue", "NotificationTemplateID"});
	        DatabaseLayer.BulkCopy("tempdb.dbo.#NotificationType", _BulkCopyBatchSize, reader);
		}

		#endregion Write
	}
}
#pragma warning restore 1591
