using System;
using GalveTix.Database;
using GalveTix.Database.API;
using System.Data;
using System.CodeDom.Compiler;

namespace GalveTix.Database.Impl
{
	/// <summary>
	///	Represents a database table containing Database objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

	public class VirtualDesktopApplicationUsageTable : DatabaseTableBase, IVirtualDesktopApplicationUsageTable
	{
		/// <summary>
		///	Initialized a new instance of the <see cref="VirtualDesktopApplicationUsageTable"/> class.
		/// </summary>
		/// <param name="p_Parent">The parent table collection.</param>
		public VirtualDesktopApplicationUsageTable(IAspectTables p_Parent) : base((IDatabaseLayer) p_Parent) {}
		/// <summary>
		///	Retrieves the specified row from the table using the primary key.
		/// </summary>
		public virtual VirtualDesktopApplicationUsage GetByID(int p_VirtualDesktopApplicationUsageID)
		{
			return (VirtualDesktopApplicationUsage) DatabaseLayer.GetResult(this, "VirtualDesktopApplicationUsageGetByID",
				DatabaseLayer.CreateParameter("@VirtualDesktopApplicationUsageID", p_VirtualDesktopApplicationUsageID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		///	Retrieves the specified row from the table using the combined candidate key.
		/// </summary>
		public virtual VirtualDesktopApplicationUsage GetByVirtualDesktopAccessIDNameVersionPackageGUIDAccessMode(int p_VirtualDesktopAccessID, string p_Name, string p_Version, Guid p_PackageGUID, string p_AccessMode)
		{
			return (VirtualDesktopApplicationUsage) DatabaseLayer.GetResult(this, "VirtualDesktopApplicationUsageGetByVirtualDesktopAccessIDNameVersionPackageGUIDAccessMode",
				DatabaseLayer.CreateParameter("@VirtualDesktopAccessID", p_VirtualDesktopAccessID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageGUID", p_PackageGUID, DbType.Guid, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessMode", p_AccessMode, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		///	Retrieves all rows from the table.
		/// </summary>
		public virtual VirtualDesktopApplicationUsageCollection GetAll()
		{
			return (VirtualDesktopApplicationUsageCollection) DatabaseLayer.GetResults(this, 
				"VirtualDesktopApplicationUsageGetAll");
		}

		/// <summary>
		///	Removes the specified row from the table using the primary key.
		/// </summary>
		public virtual void RemoveByID(int p_VirtualDesktopApplicationUsageID)
		{
			DatabaseLayer.GetResult(this, "VirtualDesktopApplicationUsageRemoveByID",
				DatabaseLayer.CreateParameter("@VirtualDesktopApplicationUsageID", p_VirtualDesktopApplicationUsageID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		///	Removes the specified row from the table using the combined candidate key.
		/// </summary>
		public virtual void RemoveByVirtualDesktopAccessIDNameVersionPackageGUIDAccessMode(int p_VirtualDesktopAccessID, string p_Name, string p_Version, Guid p_PackageGUID, string p_AccessMode)
		{
			DatabaseLayer.GetResult(this, "VirtualDesktopApplicationUsageRemoveByVirtualDesktopAccessIDNameVersionPackageGUIDAccessMode",
				DatabaseLayer.CreateParameter("@VirtualDesktopAccessID", p_VirtualDesktopAccessID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageGUID", p_PackageGUID, DbType.Guid, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessMode", p_AccessMode, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		///	Removes all rows from the table.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, 
				"VirtualDesktopApplicationUsageRemoveAll");
		}

		/// <summary>
		///	Saves the specified object. Either performs an insert or an update of the object depending on the value
		///	of the IsNew property.
		/// </summary>
		public virtual int Save(VirtualDesktopApplicationUsage p_Object)
		{
			return base.Save(p_Object);
		}

		/// <summary>
		///	Saves all the specified objects. Either performs an insert or an update of the object depending on
		///	the values of the IsNew property.
		/// </summary>
		public virtual void SaveAll(VirtualDesktopApplicationUsageCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		/// <summary>
		/// 	Returns a new instance of DatabaseObject representing a row in the database table.
		/// </summary>
		/// <returns></returns>
		public override DatabaseObject CreateObject()
		{
			return new VirtualDesktopApplicationUsage();
		}

		/// <summary>
		/// 	Returns a new instance of DatabaseObjectCollection used to hold a set of rows from
		///		the database table.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new VirtualDesktopApplicationUsageCollection();
		}
		
		/// <summary>
		///	Provides access to the database layer typed to the containing aspect table collection.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}
		
		/// <summary>
		///	Returns the synthetic key for the specified object
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["VirtualDesktopApplicationUsageID"] != null) 
			{
 				return (int) p_Object["VirtualDesktopApplicationUsageID"];
			}
			else 
			{
 				return 0;
			}
		}

		/// <summary>
		///	Called from Save, forcing an insert of the object to the database.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{	
			VirtualDesktopApplicationUsage l_TypedObject = (VirtualDesktopApplicationUsage) p_Object;

			DatabaseParameter[] l_Parameters = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@VirtualDesktopAccessID", l_TypedObject.VirtualDesktopAccessID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", l_TypedObject.Name, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", l_TypedObject.Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageGUID", l_TypedObject.PackageGUID, DbType.Guid, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastLaunchOnSystem", l_TypedObject.LastLaunchOnSystem, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessMode", l_TypedObject.AccessMode, DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("VirtualDesktopApplicationUsagePutByVirtualDesktopAccessIDNameVersionPackageGUIDAccessMode", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_TypedObject);
			}

			p_Object["VirtualDesktopApplicationUsageID"] = (int) l_Parameters[0].Value;

			return 	(int) l_Parameters[0].Value;
		}

		/// <summary>
		///	Called from Save, forcing an insert of the object to the database.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);			
			DatabaseLayer.Execute("VirtualDesktopApplicationUsagePutBatchByVirtualDesktopAccessIDNameVersionPackageGUIDAccessMode");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		///	Called from Save, forcing an update of the object to the database.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{	
			VirtualDesktopApplicationUsage l_TypedObject = (VirtualDesktopApplicationUsage) p_Object;

			DatabaseParameter[] l_Parameters = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@VirtualDesktopApplicationUsageID", l_TypedObject.VirtualDesktopApplicationUsageID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VirtualDesktopAccessID", l_TypedObject.VirtualDesktopAccessID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", l_TypedObject.Name, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", l_TypedObject.Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageGUID", l_TypedObject.PackageGUID, DbType.Guid, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastLaunchOnSystem", l_TypedObject.LastLaunchOnSystem, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessMode", l_TypedObject.AccessMode, DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("VirtualDesktopApplicationUsageUpdateByID", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_TypedObject);
			}

			return 	(int) l_Parameters[0].Value;
		}

		/// <summary>
		///	Called from Save, forcing an update of the object to the database.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);			
			DatabaseLayer.Execute("VirtualDesktopApplicationUsageUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		///	Called from Save, forcing deletion of the object to the database.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			VirtualDesktopApplicationUsage l_TypedObject = (VirtualDesktopApplicationUsage) p_Object;

			DatabaseLayer.Execute("VirtualDesktopApplicationUsageRemoveByVirtualDesktopAccessIDNameVersionPackageGUIDAccessMode", DatabaseLayer.CreateParameter("@VirtualDesktopAccessID", l_TypedObject.VirtualDesktopAccessID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", l_TypedObject.Name, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Version", l_TypedObject.Version, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PackageGUID", l_TypedObject.PackageGUID, DbType.Guid, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessMode", l_TypedObject.AccessMode, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		///	Called from Save, forcing the bulk deletion of the collection to the database.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);			
			DatabaseLayer.Execute("VirtualDesktopApplicationUsageRemoveBatch");
		}

		/// <summary>
		///	Builds a temporary table in the database, containing the specified DataObjectBase collection.
		/// </summary>
		/// <param name="p_Objects"></param>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("VirtualDesktopApplicationUsageSchema")["SQL"].ToString());
			IDataReader l_Reader = p_Objects.GetDataReader("VirtualDesktopApplicationUsageID", "VirtualDesktopAccessID", "Name", "Version", "PackageGUID", "LastLaunchOnSystem", "AccessMode");
			DatabaseLayer.BulkCopy("tempdb.dbo.#VirtualDesktopApplicationUsage", _BulkCopyBatchSize, l_Reader);
		}
	}
}
