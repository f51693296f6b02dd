#region File Summary
/// <summary>
/// Contains the definition of the ContractNotificationResponsibilityTable class.
/// </summary>
#endregion // File Summary

#region Using Directives
using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
#endregion // Using Directives

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implements the contract notification responsibility table.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractNotificationResponsibilityTable : DatabaseTableBase<ContractNotificationResponsibilityCollection, ContractNotificationResponsibility>,
		IContractNotificationResponsibilityTable
	{
		#region Constructors

		/// <summary>
		/// Initialises a new instance of the ContractNotificationResponsibilityTable class.
		/// </summary>
		/// <param name = "p_Parent">An interface to the aspects table.</param>
		public ContractNotificationResponsibilityTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion // Constructors

		#region Public Methods
		#region Retrieval
		/// <summary>
		/// Gets the contract notification responsibility by an identifier.
		/// </summary>
		/// <param name = "p_ContractNotificationResponsibilityID">The contract notification responsibility identifier.</param>
		/// <returns>The contract notification responsibility.</returns>
		public virtual ContractNotificationResponsibility GetByID(int p_ContractNotificationResponsibilityID)
		{
			return DatabaseLayer.GetResult(this, "ContractNotificationResponsibilityGetByID",
				DatabaseLayer.CreateParameter("@ContractNotificationResponsibilityID", p_ContractNotificationResponsibilityID, DbType.Int32, ParameterDirection.Input));
		}


		/// <summary>
		/// Gets the contract notification responsibility by an contract id, responsibility type id and notification type id.
		/// </summary>
		/// <param name = "p_ContractID">The contract id.</param>
		/// <param name = "p_ResponsibilityTypeID">The responsibility type id.</param>
		/// <param name = "p_NotificationTypeID">The notification type id.</param>
		/// <returns>The contract notification responsibility.</returns>
		public virtual ContractNotificationResponsibility GetByContractIDResponsibilityTypeIDNotificationTypeID(int p_ContractID, int p_ResponsibilityTypeID, int p_NotificationTypeID)
		{
			return DatabaseLayer.GetResult(this, "ContractNotificationResponsibilityGetByContractIDResponsibilityTypeIDNotificationTypeID",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ResponsibilityTypeID", p_ResponsibilityTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NotificationTypeID", p_NotificationTypeID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets a collection of contract notification responsibilitys by an contract id.
		/// </summary>
		/// <param name = "p_ContractID">The contract id.</param>
		/// <returns>A collection of contract notification responsibilitys.</returns>
		public virtual ContractNotificationResponsibilityCollection GetAllByContractID(int p_ContractID)
		{
			return DatabaseLayer.GetResults<ContractNotificationResponsibilityCollection, ContractNotificationResponsibility>(this, "ContractNotificationResponsibilityGetAllByContractID",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets a collection of contract notification responsibilitys ordered by contract id.
		/// </summary>
		/// <returns>A collection of contract notification responsibilitys.</returns>
		public virtual ContractNotificationResponsibilityCollection GetAllOrderedByContractID()
		{
			return DatabaseLayer.GetResults<ContractNotificationResponsibilityCollection, ContractNotificationResponsibility>(this, "ContractNotificationResponsibilityGetAllOrderedByContractID");
		}

		/// <summary>
		/// Gets a collection of contract notification responsibilitys in any order.
		/// </summary>
		/// <returns>A collection of contract notification responsibilitys.</returns>
		public virtual ContractNotificationResponsibilityCollection GetAll()
		{
			return DatabaseLayer.GetResults<ContractNotificationResponsibilityCollection, ContractNotificationResponsibility>(this, "ContractNotificationResponsibilityGetAll");
		}
		#endregion // Retrieval

		#region Removal
		/// <summary>
		/// Removes the contract notification responsibility by an contract id, responsibility type id and notification type id.
		/// Performs a delete on the underlying data row.
		/// </summary>
		public virtual void RemoveByContractIDResponsibilityTypeIDNotificationTypeID(int p_ContractID, int p_ResponsibilityTypeID, int p_NotificationTypeID)
		{
			DatabaseLayer.GetResult(this, "ContractNotificationResponsibilityRemoveByContractIDResponsibilityTypeIDNotificationTypeID",
				DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ResponsibilityTypeID", p_ResponsibilityTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NotificationTypeID", p_NotificationTypeID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all contract notification responsibilitys.
		/// Performs a delete on the underlying data rows.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "ContractNotificationResponsibilityRemoveAll");
		}
		#endregion // Removal
		#endregion // Public Methods

		#region DatabaseTable Members
		#region Create/Save
		/// <summary>
		/// Creates a concrete ContractNotificationResponsibility instance.
		/// </summary>
		/// <returns>A concrete ContractNotificationResponsibility instance.</returns>
		public override DatabaseObject CreateObject()
		{
			return new ContractNotificationResponsibility();
		}

		/// <summary>
		/// Creates a concrete ContractNotificationResponsibilityCollection instance.
		/// </summary>
		/// <returns>A concrete ContractNotificationResponsibilityCollection instance.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ContractNotificationResponsibilityCollection();
		}
		#endregion // Create/Save

		/// <summary>
		/// Gets the strongly typed parent object for database layer.
		/// </summary>
		/// <value>The database layer.</value>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		/// <summary>
		/// Gets the synthetic key from the database object.
		/// </summary>
		/// <param name="p_Object">The database object.</param>
		/// <returns>The object's identifier.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ContractNotificationResponsibilityID"] != null)
			{
				return (int)p_Object["ContractNotificationResponsibilityID"];
			}

			return 0;
		}

		#region Create/Save
		/// <summary>
		/// Adds a database object to the underlying collection.
		/// </summary>
		/// <param name="p_Object">The database object.</param>
		/// <param name="p_Resync">True to populate the object with the refreshed attributes.</param>
		/// <returns>The object's identifier.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ContractNotificationResponsibility l_IContractNotificationResponsibility = (ContractNotificationResponsibility)p_Object;			
			DatabaseParameter[] l_AddParameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),

				DatabaseLayer.CreateParameter("@ContractID", l_IContractNotificationResponsibility.ContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ResponsibilityTypeID", l_IContractNotificationResponsibility.ResponsibilityTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NotificationTypeID", l_IContractNotificationResponsibility.NotificationTypeID, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ContractNotificationResponsibilityPutByContractIDResponsibilityTypeIDNotificationTypeID", l_AddParameters);

			int l_NewID = (int)l_AddParameters[0].Value;

			if (p_Resync)
			{
				ResyncObject(l_IContractNotificationResponsibility);
			}

			p_Object["ContractNotificationResponsibilityID"] = l_NewID;

			return l_NewID;
		}

		/// <summary>
		/// Adds a collection of database objects.
		/// </summary>
		/// <param name="p_Objects">The collection of objects.</param>
		/// <param name="p_Resync">True to populate the objects with the refreshed attributes.</param>
		protected override void AddObjects(DatabaseObjectCollection<ContractNotificationResponsibility> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ContractNotificationResponsibilityPutBatchByContractIDResponsibilityTypeIDNotificationTypeID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		#endregion // Create/Save

		#region Update
		/// <summary>
		/// Updates a database object in the underlying collection.
		/// </summary>
		/// <param name="p_Object">The database object.</param>
		/// <param name="p_Resync">True to populate the object with the refreshed attributes.</param>
		/// <returns>The number of affected rows in the database.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ContractNotificationResponsibility l_IContractNotificationResponsibility = (ContractNotificationResponsibility)p_Object;			
			DatabaseParameter[] l_UpdateParameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),

				DatabaseLayer.CreateParameter("@ContractNotificationResponsibilityID", l_IContractNotificationResponsibility.ContractNotificationResponsibilityID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractID", l_IContractNotificationResponsibility.ContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ResponsibilityTypeID", l_IContractNotificationResponsibility.ResponsibilityTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NotificationTypeID", l_IContractNotificationResponsibility.NotificationTypeID, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ContractNotificationResponsibilityUpdateByID", l_UpdateParameters);

			if (p_Resync)
			{
				ResyncObject(l_IContractNotificationResponsibility);
			}

			return (int)l_UpdateParameters[0].Value;
		}

		/// <summary>
		/// Updates a collection of database objects.
		/// </summary>
		/// <param name="p_Objects">The collection of objects.</param>
		/// <param name="p_Resync">True to populate the objects with the refreshed attributes.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<ContractNotificationResponsibility> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ContractNotificationResponsibilityUpdateBatchByID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		#endregion // Update

		#region Delete
		/// <summary>
		/// Deletes a database object in the underlying collection.
		/// </summary>
		/// <param name="p_Object">The database object.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ContractNotificationResponsibility l_IContractNotificationResponsibility = (ContractNotificationResponsibility)p_Object;
			DatabaseLayer.Execute("ContractNotificationResponsibilityRemoveByContractIDResponsibilityTypeIDNotificationTypeID",
				DatabaseLayer.CreateParameter("@ContractID", l_IContractNotificationResponsibility.ContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ResponsibilityTypeID", l_IContractNotificationResponsibility.ResponsibilityTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@NotificationTypeID", l_IContractNotificationResponsibility.NotificationTypeID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Deletes a collection of database objects.
		/// </summary>
		/// <param name="p_Objects">The collection of objects.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<ContractNotificationResponsibility> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ContractNotificationResponsibilityRemoveBatch");
		}
		#endregion // Delete

		/// <summary>
		/// Creates a temporary table for use in batch queries.
		/// </summary>
		/// <param name="p_Objects">A collection of objects.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<ContractNotificationResponsibility> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ContractNotificationResponsibilitySchema")["SQL"].ToString());
			string[] propertyMapping = new string[] {
			"ContractNotificationResponsibilityID",
			"ContractID",
			"ResponsibilityTypeID",
			"NotificationTypeID"
			};
			IDataReader dataReader = p_Objects.GetDataReader(propertyMapping);
			DatabaseLayer.BulkCopy("tempdb.dbo.#ContractNotificationResponsibility", _BulkCopyBatchSize, dataReader);
		}
		#endregion // DatabaseTable Members
	}
}
