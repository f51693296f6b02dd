using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderComponentPropertyTable : DatabaseTableBase, IServiceProviderComponentPropertyTable
	{

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="p_Parent">DatabaseLayer object</param>
		public ServiceProviderComponentPropertyTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		/// <summary>
		/// Gets the ServiceProviderComponentProperty object that matches the requested value through a serial result.
		/// </summary>
		/// <returns>ServiceProviderComponentProperty matching the requested value.</returns>
		public virtual ServiceProviderComponentProperty GetByProperty(String p_Property)
		{
			return (ServiceProviderComponentProperty) DatabaseLayer.GetResult(this, "ServiceProviderComponentPropertyGetByProperty", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@Property", p_Property, DbType.String, ParameterDirection.Input)});
		}

		/// <summary>
		/// Gets the ServiceProviderComponentProperty object that matches the requested value through a serial result.
		/// </summary>
		/// <returns>ServiceProviderComponentProperty matching the requested value.</returns>
		public virtual ServiceProviderComponentProperty GetByID(int p_ServiceProviderComponentPropertyID)
		{
			return (ServiceProviderComponentProperty) DatabaseLayer.GetResult(this, "ServiceProviderComponentPropertyGetByID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ServiceProviderComponentPropertyID", p_ServiceProviderComponentPropertyID, DbType.Int32, ParameterDirection.Input)});
		}

		/// <summary>
		/// Gets all ServiceProviderComponentProperty objects in a ServiceProviderComponentPropertyCollection object through a serial result.
		/// </summary>
		/// <returns>ServiceProviderComponentPropertyCollection containing requested objects.</returns>
		public virtual ServiceProviderComponentPropertyCollection GetAll()
		{
			return (ServiceProviderComponentPropertyCollection) DatabaseLayer.GetResults(this, "ServiceProviderComponentPropertyGetAll", new DatabaseParameter[]{});
		}

		/// <summary>
		/// Remove all ServiceProviderComponentProperty objects that match the requested value.
		/// </summary>
		public virtual void RemoveByProperty(String p_Property)
		{
			DatabaseLayer.GetResult(this, "ServiceProviderComponentPropertyRemoveByProperty", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@Property", p_Property, DbType.String, ParameterDirection.Input)});
		}

		/// <summary>
		/// Removes all records from the database
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "ServiceProviderComponentPropertyRemoveAll", new DatabaseParameter[]{});
		}

		/// <summary>
		/// Adds or updates a record in the database based on the primary key field(s) set in the <see cref="ServiceProviderComponentProperty">ServiceProviderComponentProperty</see> object.  If matching record is found, then record is updated with contents of object; else a new record is inserted.
		/// If synthetic key is making use of virtual synthetic key field, this returns the synthetic key as well.
		/// </summary>
		/// <param name="p_Object">The <see cref="ServiceProviderComponentProperty">ServiceProviderComponentProperty</see> object that contains data to be written to the database.</param>
		public virtual int Save(ServiceProviderComponentProperty p_Object)
		{
			return base.Save(p_Object);
		}

		/// <summary>
		/// Save a collection of objects to the database.  Transaction/compensation is managed at this class level.  This save will try to replace in batch mode if possible; otherwise, one by one save is invoked.
		/// </summary>
		/// <param name="p_Objects">Collection to put to the database</param>
		public virtual new void SaveAll(ServiceProviderComponentPropertyCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		/// <summary>
		///  Create a ServiceProviderComponentProperty object.
		/// </summary>
		/// <returns>
		///  An ServiceProviderComponentProperty object.
		/// </returns>
		public override DatabaseObject CreateObject()
		{
			return new ServiceProviderComponentProperty();
		}

		/// <summary>
		/// Creates an <see cref="ServiceProviderComponentPropertyCollection">ServiceProviderComponentPropertyCollection</see> object
		/// </summary>
		/// <returns>An <see cref="ServiceProviderComponentPropertyCollection">ServiceProviderComponentPropertyCollection</see></returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ServiceProviderComponentPropertyCollection();
		}

		/// <summary>
		/// Accesses the parent <see cref="IAspectTables">IAspectTables</see>.
		/// </summary>
		protected new virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Gets the synthetic key from a ServiceProviderComponentProperty object.
		/// </summary>
		/// <param name="p_Object">DatabaseObject peered object</param>
		/// <returns>synthetic id</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object[(string) "ServiceProviderComponentPropertyID"] != null)
			{
				return (int) p_Object[(string) "ServiceProviderComponentPropertyID"];
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Add an ServiceProviderComponentProperty object.
		/// </summary>
		/// <param name="p_Object">An ServiceProviderComponentProperty object.</param>
		/// <returns>
		///  The synthetic key returned by the database, which is also stored in the object.
		/// </returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ServiceProviderComponentProperty l_Object = (ServiceProviderComponentProperty) p_Object;
			DatabaseParameter[] l_Parameters;
			l_Parameters = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@Property", l_Object.Property, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ServiceProviderComponentPropertyPutByProperty", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			p_Object["ServiceProviderComponentPropertyID"] = (int) l_Parameters[0].Value;
			return (int) l_Parameters[0].Value;
		}

		/// <summary>
		/// Add ServiceProviderComponentProperty object(s).
		/// </summary>
		/// <param name="p_Objects">ServiceProviderComponentProperty object(s).</param>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderComponentPropertyPutBatchByProperty");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Update an ServiceProviderComponentProperty object.
		/// </summary>
		/// <param name="p_Object">The object to be updated.</param>
		/// <returns>
		///  The number of rows affected.
		/// </returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ServiceProviderComponentProperty l_Object = (ServiceProviderComponentProperty) p_Object;
			DatabaseParameter[] l_Parameters;
			l_Parameters = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ServiceProviderComponentPropertyID", l_Object.ServiceProviderComponentPropertyID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Property", l_Object.Property, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ServiceProviderComponentPropertyUpdateByID", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return (int) l_Parameters[0].Value;
		}

		/// <summary>
		/// Update ServiceProviderComponentProperty object(s).
		/// </summary>
		/// <param name="p_Objects">ServiceProviderComponentProperty object(s).</param>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderComponentPropertyUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Remove a ServiceProviderComponentProperty object.
		/// </summary>
		/// <param name="p_Object">The object to be removed.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ServiceProviderComponentProperty l_Object = (ServiceProviderComponentProperty) p_Object;
			DatabaseLayer.Execute("ServiceProviderComponentPropertyRemoveByProperty", DatabaseLayer.CreateParameter("@Property", l_Object.Property, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Remove ServiceProviderComponentProperty object(s).
		/// </summary>
		/// <param name="p_Objects">The object(s) to be removed.</param>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServiceProviderComponentPropertyRemoveBatch");
		}

		/// <summary>
		/// Builds a temporary table for the collection's data, must be overridden if batch methods are to be used
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceProviderComponentPropertySchema")["SQL"].ToString());
			IDataReader l_DataReader = p_Objects.GetDataReader("ServiceProviderComponentPropertyID", "Property");
			DatabaseLayer.BulkCopy("tempdb.dbo.#ServiceProviderComponentProperty", _BulkCopyBatchSize, l_DataReader);
		}




	}
}
