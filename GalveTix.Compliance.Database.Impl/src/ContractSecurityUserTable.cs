/*
 * Maps ContractSecurityUser rows, keyed by the three values ContractID, ActionClassID and
 * ComplianceOperatorID, to and from named stored procedures through the IAspectTables layer.
 * Single-row lookups, inserts, updates and deletes pass those three values as Int32 input
 * parameters. Batch inserts, updates and deletes first load the objects into a session temp table
 * with BuildTempTable and then run a parameterless batch procedure that reads from it. After a
 * write, the object or objects are passed to ResyncObject or ResyncObjects only when the caller
 * asks for it.
 */
using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;

using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
// Start of manually editable zone 9ktovMnvHkSEhRekblvYYw

// End of manually editable zone 9ktovMnvHkSEhRekblvYYw

	/// <summary>
	/// This class is the table level class for access to ContractSecurityUser objects.
	/// </summary>

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractSecurityUserTable : GalveTix.Database.Impl.DatabaseTableBase<ContractSecurityUserCollection, ContractSecurityUser>, IContractSecurityUserTable
	{
		/// <summary>
		/// The parent is handed to the base as IDatabaseLayer and read back as IAspectTables
		/// through the DatabaseLayer property, so one object must fill both roles or the casts fail
		/// at runtime.
		/// </summary>
		public ContractSecurityUserTable(IAspectTables p_Parent) 
			: base((IDatabaseLayer)p_Parent)
		{
		}
		
		/// <summary>
		/// All three key parts are needed to pick out one row; GetResult maps the procedure's
		/// result into a single ContractSecurityUser.
		/// </summary>
		public virtual ContractSecurityUser GetByContractIDActionClassIDComplianceOperatorID(int p_ContractID, int p_ActionClassID, int p_ComplianceOperatorID)
		{
			return DatabaseLayer.GetResult<ContractSecurityUser>(this, "ContractSecurityUserGetByContractIDActionClassIDComplianceOperatorID", DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ActionClassID", p_ActionClassID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual ContractSecurityUserCollection GetAll()
		{
			return DatabaseLayer.GetResults<ContractSecurityUserCollection, ContractSecurityUser>(this, "ContractSecurityUserGetAll");
		}

		/// <summary>
		/// Deletes the row with the given three-part key through GetResult; the object it returns
		/// is discarded and nothing comes back to the caller.
		/// </summary>
		public virtual void RemoveByContractIDActionClassIDComplianceOperatorID(int p_ContractID, int p_ActionClassID, int p_ComplianceOperatorID)
		{
			DatabaseLayer.GetResult<ContractSecurityUser>(this, "ContractSecurityUserRemoveByContractIDActionClassIDComplianceOperatorID", DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ActionClassID", p_ActionClassID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Runs the remove-all procedure with no parameters, so no key filters which rows it
		/// affects.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ContractSecurityUser>(this, "ContractSecurityUserRemoveAll");
		}
		
		public override DatabaseObject CreateObject()
		{
			return (DatabaseObject)new ContractSecurityUser();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return (DatabaseObjectCollection)new ContractSecurityUserCollection();
		}
	
		protected virtual IAspectTables DatabaseLayer 
		{ 
			get { return (IAspectTables)base.DatabaseLayer; } 
		}

		/// <summary>
		/// The key fields are read from the object and sent as the insert procedure's inputs, with
		/// a return-value slot first in the array.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ContractSecurityUser l_ContractSecurityUser = (ContractSecurityUser)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ContractID", l_ContractSecurityUser.ContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ActionClassID", l_ContractSecurityUser.ActionClassID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceOperatorID", l_ContractSecurityUser.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ContractSecurityUserPutByContractIDActionClassIDComplianceOperatorID", l_Parameters);
			// The method returns 0 whatever the procedure does, so callers get no generated key
			// from it.
			int l_ReturnValue = 0;
			// Resync happens only after Execute has finished, so any reload sees the row just
			// written.
			if (p_Resync)
			{
				ResyncObject(l_ContractSecurityUser);
			}
			return l_ReturnValue;
		}

		protected override void AddObjects(DatabaseObjectCollection<ContractSecurityUser> p_Objects, bool p_Resync)
		{
			// The batch procedure takes no parameters and works only on the temp table's rows, so
			// the temp table must be filled before it runs.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ContractSecurityUserPutBatchByContractIDActionClassIDComplianceOperatorID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// All three fields are both the key and the only data, so the update procedure receives
		/// the same values it uses to find the row.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ContractSecurityUser l_ContractSecurityUser = (ContractSecurityUser)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ContractID", l_ContractSecurityUser.ContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ActionClassID", l_ContractSecurityUser.ActionClassID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceOperatorID", l_ContractSecurityUser.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ContractSecurityUserUpdateByContractIDActionClassIDComplianceOperatorID", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_ContractSecurityUser);
			}
			return 0;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<ContractSecurityUser> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ContractSecurityUserUpdateBatchByContractIDActionClassIDComplianceOperatorID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ContractSecurityUser l_ContractSecurityUser = (ContractSecurityUser)p_Object;
			DatabaseLayer.Execute("ContractSecurityUserRemoveByContractIDActionClassIDComplianceOperatorID", DatabaseLayer.CreateParameter("@ContractID", l_ContractSecurityUser.ContractID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ActionClassID", l_ContractSecurityUser.ActionClassID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceOperatorID", l_ContractSecurityUser.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Same temp-table step as the batch add, then the batch remove procedure deletes every
		/// listed key.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<ContractSecurityUser> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ContractSecurityUserRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<ContractSecurityUser> p_Objects)
		{
			// Runs the SQL text from the SQL column of the ContractSecurityUserSchema result to
			// create the temp table before any rows are copied into it.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ContractSecurityUserSchema")["SQL"].ToString());
			// The column names must match the temp table created by the schema SQL, because the
			// bulk copy streams exactly these three fields.
			IDataReader	l_DataReader = p_Objects.GetDataReader(new string[]{ "ContractID", "ActionClassID", "ComplianceOperatorID"});
			// In SQL Server a # table is local to its session, so the batch procedure that runs
			// next can only see these rows on the same session.
			DatabaseLayer.BulkCopy("tempdb.dbo.#ContractSecurityUser", _BulkCopyBatchSize, l_DataReader);
		}
	}	
}
