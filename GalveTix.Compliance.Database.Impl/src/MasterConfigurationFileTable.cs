using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Provides access to the MasterConfigurationFileTable table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MasterConfigurationFileTable : DatabaseTableBase<MasterConfigurationFileCollection, MasterConfigurationFile>, IMasterConfigurationFileTable
	{
		#region Constructors
		/// <summary>
		/// Initialises an instance of the MasterConfigurationFileTable class.
		/// </summary>
		/// <param name="p_Parent">Parent object for this instance.</param>
		public MasterConfigurationFileTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#endregion

		#region Implementation of IMasterConfigurationFileTable
		/// <summary>
		/// Gets an instance of the MasterConfigurationFile class populated 
		/// from the database.
		/// </summary>
		/// <param name="p_MasterConfigurationFileID">The MasterConfigurationFileID of the instance of MasterConfigurationFile</param>
		/// <returns>An instance of the MasterConfigurationFile class.</returns>
		public virtual MasterConfigurationFile GetByID(int p_MasterConfigurationFileID)
		{
			return DatabaseLayer.GetResult<MasterConfigurationFile>(this, "MasterConfigurationFileGetByID",
				 DatabaseLayer.CreateParameter("@MasterConfigurationFileID", p_MasterConfigurationFileID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Gets a collection of MasterConfigurationFile from the MasterConfigurationFile table
		/// with matching ConfigurationFileTypeID fields
		/// </summary>
		/// <param name="p_ConfigurationFileTypeID">ConfigurationFileTypeID of the data to retrieve.</param>
		/// <returns>An collection of MasterConfigurationFile containing the matching records.</returns>
		public virtual MasterConfigurationFileCollection GetAllByConfigurationFileTypeID(int p_ConfigurationFileTypeID)
		{
			return DatabaseLayer.GetResults<MasterConfigurationFileCollection, MasterConfigurationFile>(this, "MasterConfigurationFileGetAllByConfigurationFileTypeID",
				 DatabaseLayer.CreateParameter("@ConfigurationFileTypeID", p_ConfigurationFileTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Gets all records from the MasterConfigurationFile table ordered by ConfigurationFileTypeID
		/// </summary>
		/// <returns>An collection of MasterConfigurationFile containing all records ordered by ConfigurationFileTypeID</returns>
		public virtual MasterConfigurationFileCollection GetAllOrderedByConfigurationFileTypeID()
		{
			return DatabaseLayer.GetResults<MasterConfigurationFileCollection, MasterConfigurationFile>(this, "MasterConfigurationFileGetAllOrderedByConfigurationFileTypeID"
				);
		}
		/// <summary>
		/// Gets a collection of instances of the MasterConfigurationFile class populated 
		/// from the database.
		/// </summary>
		/// <returns>A collection of instances of the MasterConfigurationFile class.</returns>
		public virtual MasterConfigurationFileCollection GetAll()
		{
			return DatabaseLayer.GetResults<MasterConfigurationFileCollection, MasterConfigurationFile>(this, "MasterConfigurationFileGetAll"
				);
		}
		/// <summary>
		/// Removes the instance of the MasterConfigurationFile class with the 
		/// specified MasterConfigurationFileID.
		/// </summary>
		/// <param name="p_MasterConfigurationFileID">The MasterConfigurationFileID of the instance of MasterConfigurationFile</param>
		public virtual void RemoveByID(int p_MasterConfigurationFileID)
		{
			DatabaseLayer.GetResult<MasterConfigurationFile>(this, "MasterConfigurationFileRemoveByID",
				 DatabaseLayer.CreateParameter("@MasterConfigurationFileID", p_MasterConfigurationFileID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Removes all MasterConfigurationFile records with matching ConfigurationFileTypeID fields
		/// </summary>
		/// <param name="p_ConfigurationFileTypeID">ConfigurationFileTypeID of the data to remove.</param>
		public virtual void RemoveAllByConfigurationFileTypeID(int p_ConfigurationFileTypeID)
		{
			DatabaseLayer.GetResult<MasterConfigurationFile>(this, "MasterConfigurationFileRemoveAllByConfigurationFileTypeID",
				 DatabaseLayer.CreateParameter("@ConfigurationFileTypeID", p_ConfigurationFileTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Removes all records from the MasterConfigurationFile table.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<MasterConfigurationFile>(this, "MasterConfigurationFileRemoveAll"
				);
		}
		#endregion

		#region Methods from the DatabaseTableBase class
		/// <summary>
		/// Creates an instance of the data object class (MasterConfigurationFile)
		/// for internal use by the DatabaseTableBase class.
		/// </summary>
		/// <returns>An instance of the data object class (MasterConfigurationFile)</returns>
		public override DatabaseObject CreateObject()
		{
			return new MasterConfigurationFile();
		}
		/// <summary>
		/// Creates an instance of the data object collection class (MasterConfigurationFileCollection)
		/// for internal use by the DatabaseTableBase class.
		/// </summary>
		/// <returns>An instance of the data object collection class (MasterConfigurationFileCollection)</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new MasterConfigurationFileCollection();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Provides access to the IAspectTables instance that
		/// this instance is attached to.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		#endregion

		#region Methods from DatabaseTableBase
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["MasterConfigurationFileID"] != null) return (int)p_Object["MasterConfigurationFileID"];
			return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			MasterConfigurationFile masterConfigurationFile = (MasterConfigurationFile)p_Object;
			DatabaseParameter[] sqlParams = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ConfigurationFileTypeID", masterConfigurationFile.ConfigurationFileTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", masterConfigurationFile.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Revision", masterConfigurationFile.Revision, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@XMLFile", masterConfigurationFile.XMLFile, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute(@"MasterConfigurationFileAdd", sqlParams);
			int seed = (int)sqlParams[0].Value;
			p_Object["MasterConfigurationFileID"] = seed;
			return seed;
		}
		protected override void AddObjects(DatabaseObjectCollection<MasterConfigurationFile> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(@"MasterConfigurationFileAddBatch");
		}
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			MasterConfigurationFile masterConfigurationFile = (MasterConfigurationFile)p_Object;
			DatabaseParameter[] sqlParams = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@MasterConfigurationFileID", masterConfigurationFile.MasterConfigurationFileID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ConfigurationFileTypeID", masterConfigurationFile.ConfigurationFileTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", masterConfigurationFile.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Revision", masterConfigurationFile.Revision, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@XMLFile", masterConfigurationFile.XMLFile, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute(@"MasterConfigurationFileUpdateByID", sqlParams);
			if (p_Resync) ResyncObject(masterConfigurationFile);
			return (int)sqlParams[0].Value;
		}
		protected override void UpdateObjects(DatabaseObjectCollection<MasterConfigurationFile> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(@"MasterConfigurationFileUpdateBatchByID");
			if (p_Resync) ResyncObjects(p_Objects);
		}
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			MasterConfigurationFile masterConfigurationFile = (MasterConfigurationFile)p_Object;
			DatabaseLayer.Execute(@"MasterConfigurationFileRemoveByID",
				 DatabaseLayer.CreateParameter("@MasterConfigurationFileID", masterConfigurationFile.MasterConfigurationFileID, DbType.Int32, ParameterDirection.Input)
				);
		}
		protected override void DeleteObjects(DatabaseObjectCollection<MasterConfigurationFile> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(@"MasterConfigurationFileRemoveBatch");
		}
		/// <summary>
		/// Builds a temporary table named "#MasterConfigurationFile" for batch insert/update/removal operations.
		/// </summary>
		/// <param name="p_Objects">The contents of this collection will be used to create the contents of the temporary table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<MasterConfigurationFile> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(@"MasterConfigurationFileSchema")["SQL"].ToString());
			IDataReader reader = p_Objects.GetDataReader("MasterConfigurationFileID", "ConfigurationFileTypeID", "Name", "Revision", "XMLFile");
			DatabaseLayer.BulkCopy("tempdb.dbo.#MasterConfigurationFile", _BulkCopyBatchSize, reader);
		}
		#endregion
	}
}
