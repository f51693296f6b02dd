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

	public class VirtualDesktopGroupAccessTable : DatabaseTableBase, IVirtualDesktopGroupAccessTable
	{
		/// <summary>
		///	Initialized a new instance of the <see cref="VirtualDesktopGroupAccessTable"/> class.
		/// </summary>
		/// <param name="p_Parent">The parent table collection.</param>
		public VirtualDesktopGroupAccessTable(IAspectTables p_Parent) : base((IDatabaseLayer) p_Parent) {}
		/// <summary>
		///	Retrieves all rows from the table.
		/// </summary>
		public virtual VirtualDesktopGroupAccessCollection GetAll()
		{
			return (VirtualDesktopGroupAccessCollection) DatabaseLayer.GetResults(this, 
				"VirtualDesktopGroupAccessGetAll");
		}

		/// <summary>
		///	Removes the specified row from the table using the combined parent key.
		/// </summary>
		public virtual void RemoveAllByVDISiteNameVDIBrokerType(string p_VDISiteName, string p_VDIBrokerType)
		{
			DatabaseLayer.GetResult(this, "VirtualDesktopGroupAccessRemoveAllByVDISiteNameVDIBrokerType",
				DatabaseLayer.CreateParameter("@VDISiteName", p_VDISiteName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VDIBrokerType", p_VDIBrokerType, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		///	Removes all rows from the table.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, 
				"VirtualDesktopGroupAccessRemoveAll");
		}

		/// <summary>
		///	Saves the specified object. Either performs an insert or an update of the object depending on the value
		///	of the IsNew property.
		/// </summary>
		public virtual void Save(VirtualDesktopGroupAccess p_Object)
		{
			base.Save(p_Object);
		}

		/// <summary>
		///	Saves all the specified objects. Either performs an insert or an update of the object depending on
		///	the values of the IsNew property.
		/// </summary>
		public virtual void SaveAll(VirtualDesktopGroupAccessCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		/// <summary>
		/// 	Returns a new instance of DatabaseObject representing a row in the database table.
		/// </summary>
		/// <returns></returns>
		public override DatabaseObject CreateObject()
		{
			return new VirtualDesktopGroupAccess();
		}

		/// <summary>
		/// 	Returns a new instance of DatabaseObjectCollection used to hold a set of rows from
		///		the database table.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new VirtualDesktopGroupAccessCollection();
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
		///	Called from Save, forcing an insert of the object to the database.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{	
			VirtualDesktopGroupAccess l_TypedObject = (VirtualDesktopGroupAccess) p_Object;

			DatabaseParameter[] l_Parameters = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@VDISiteName", l_TypedObject.VDISiteName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VDIGroupName", l_TypedObject.VDIGroupName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Sid", ((l_TypedObject.IsSidNull) ? (null) : (l_TypedObject.Sid)), DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@VDIBrokerType", l_TypedObject.VDIBrokerType, DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("VirtualDesktopGroupAccessAdd", l_Parameters);

			return 	(int) l_Parameters[0].Value;
		}

		/// <summary>
		///	Called from Save, forcing an insert of the object to the database.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);			
			DatabaseLayer.Execute("VirtualDesktopGroupAccessAddBatch");
		}

		/// <summary>
		///	Called from Save, forcing deletion of the object to the database.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			foreach (VirtualDesktopGroupAccess l_Object in p_Objects)
			{
				DeleteObject(l_Object);
			}
		}

		/// <summary>
		///	Builds a temporary table in the database, containing the specified DataObjectBase collection.
		/// </summary>
		/// <param name="p_Objects"></param>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("VirtualDesktopGroupAccessSchema")["SQL"].ToString());
			IDataReader l_Reader = p_Objects.GetDataReader("VDISiteName", "VDIGroupName", "Sid", "VDIBrokerType");
			DatabaseLayer.BulkCopy("tempdb.dbo.#VirtualDesktopGroupAccess", _BulkCopyBatchSize, l_Reader);
		}
	}
}
