using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Provides a specialized implementation of the <see cref="P:GalveTix.Compliance.Database.API.IDatabaseLayer.TermAndCondition" /> table.
	/// This implementation conforms to the <b>Adapter</b> patterm.
	/// Domain professionals should refer to the <see cref="T:GalveTix.Compliance.Database.API.ITermAndConditionTable" /> interface for available behavior.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TermAndConditionTable :
		DatabaseTableBase<TermAndConditionCollection, TermAndCondition>,
		ITermAndConditionTable
	{
		public TermAndConditionTable(IAspectTables p_Parent) :
			base(p_Parent)
		{ }

		public virtual TermAndCondition GetByID(int p_TermAndConditionID)
		{
			return DatabaseLayer.GetResult<TermAndCondition>(this, "TermAndConditionGetByID", DatabaseLayer.CreateParameter("@TermAndConditionID", p_TermAndConditionID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual TermAndConditionCollection GetAllByContractID(int p_ContractID)
		{
			return DatabaseLayer.GetResults<TermAndConditionCollection, TermAndCondition>(this, "TermAndConditionGetAllByContractID", DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual TermAndConditionCollection GetAllOrderedByContractID()
		{
			return DatabaseLayer.GetResults<TermAndConditionCollection, TermAndCondition>(this, "TermAndConditionGetAllOrderedByContractID");
		}
		public virtual TermAndConditionCollection GetAll()
		{
			return DatabaseLayer.GetResults<TermAndConditionCollection, TermAndCondition>(this, "TermAndConditionGetAll");
		}
		public virtual void RemoveByID(int p_TermAndConditionID)
		{
			DatabaseLayer.GetResult<TermAndCondition>(this, "TermAndConditionRemoveByID", DatabaseLayer.CreateParameter("@TermAndConditionID", p_TermAndConditionID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual void RemoveAllByContractID(int p_ContractID)
		{
			DatabaseLayer.GetResult<TermAndCondition>(this, "TermAndConditionRemoveAllByContractID", DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<TermAndCondition>(this, "TermAndConditionRemoveAll");
		}
		public override DatabaseObject CreateObject()
		{
			return new TermAndCondition();
		}
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new TermAndConditionCollection();
		}
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["TermAndConditionID"] != null)
				return (int)p_Object["TermAndConditionID"];
			return 0;
		}							
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			// specialize the database object
			TermAndCondition l_TermAndCondition = (TermAndCondition)p_Object;

			// invoke the database layer routine
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@TermAndConditionTypeID", l_TermAndCondition.TermAndConditionTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description", l_TermAndCondition.Description, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DocReference", l_TermAndCondition.IsDocReferenceNull ? null : l_TermAndCondition.DocReference, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Comments", l_TermAndCondition.IsCommentsNull ? null : l_TermAndCondition.Comments, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeginDate", l_TermAndCondition.IsBeginDateNull ? null : (object)l_TermAndCondition.BeginDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EndDate", l_TermAndCondition.IsEndDateNull ? null : (object)l_TermAndCondition.EndDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractID", l_TermAndCondition.ContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", l_TermAndCondition.IsCreationUserNull ? null : l_TermAndCondition.CreationUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", l_TermAndCondition.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", l_TermAndCondition.IsUpdatedUserNull ? null : l_TermAndCondition.UpdatedUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", l_TermAndCondition.IsUpdatedDateNull ? null : (object)l_TermAndCondition.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EmailComplianceUserID", l_TermAndCondition.IsEmailComplianceUserIDNull ? null : (object)l_TermAndCondition.EmailComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EmailIntervalTypeID", l_TermAndCondition.IsEmailIntervalTypeIDNull ? null : (object)l_TermAndCondition.EmailIntervalTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EmailInterval", l_TermAndCondition.IsEmailIntervalNull ? null : (object)l_TermAndCondition.EmailInterval, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReminderIntervalTypeID", l_TermAndCondition.IsReminderIntervalTypeIDNull ? null : (object)l_TermAndCondition.ReminderIntervalTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReminderInterval", l_TermAndCondition.IsReminderIntervalNull ? null : (object)l_TermAndCondition.ReminderInterval, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EscalationComplianceUserID", l_TermAndCondition.IsEscalationComplianceUserIDNull ? null : (object)l_TermAndCondition.EscalationComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EscalationIntervalTypeID", l_TermAndCondition.IsEscalationIntervalTypeIDNull ? null : (object)l_TermAndCondition.EscalationIntervalTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EscalationInterval", l_TermAndCondition.IsEscalationIntervalNull ? null : (object)l_TermAndCondition.EscalationInterval, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Auditable", l_TermAndCondition.Auditable, DbType.Boolean, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("TermAndConditionAdd", l_Parameters);

			// update the synthetic key
			int l_ID = (int)l_Parameters[0].Value;
			p_Object["TermAndConditionID"] = l_ID;
			return l_ID;

		}
		protected override void AddObjects(DatabaseObjectCollection<TermAndCondition> p_Objects, bool p_Resync)
		{
			// insert into staging table
			BuildTempTable(p_Objects);
			
			// invoke the database layer routine
			DatabaseLayer.Execute("TermAndConditionAddBatch");

		}
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			// specialize the database object
			TermAndCondition l_TermAndCondition = (TermAndCondition)p_Object;

			// invoke the database layer routine
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@TermAndConditionID", l_TermAndCondition.TermAndConditionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TermAndConditionTypeID", l_TermAndCondition.TermAndConditionTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description", l_TermAndCondition.Description, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DocReference", l_TermAndCondition.IsDocReferenceNull ? null : l_TermAndCondition.DocReference, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Comments", l_TermAndCondition.IsCommentsNull ? null : l_TermAndCondition.Comments, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeginDate", l_TermAndCondition.IsBeginDateNull ? null : (object)l_TermAndCondition.BeginDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EndDate", l_TermAndCondition.IsEndDateNull ? null : (object)l_TermAndCondition.EndDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractID", l_TermAndCondition.ContractID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", l_TermAndCondition.IsCreationUserNull ? null : l_TermAndCondition.CreationUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", l_TermAndCondition.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", l_TermAndCondition.IsUpdatedUserNull ? null : l_TermAndCondition.UpdatedUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", l_TermAndCondition.IsUpdatedDateNull ? null : (object)l_TermAndCondition.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EmailComplianceUserID", l_TermAndCondition.IsEmailComplianceUserIDNull ? null : (object)l_TermAndCondition.EmailComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EmailIntervalTypeID", l_TermAndCondition.IsEmailIntervalTypeIDNull ? null : (object)l_TermAndCondition.EmailIntervalTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EmailInterval", l_TermAndCondition.IsEmailIntervalNull ? null : (object)l_TermAndCondition.EmailInterval, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReminderIntervalTypeID", l_TermAndCondition.IsReminderIntervalTypeIDNull ? null : (object)l_TermAndCondition.ReminderIntervalTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReminderInterval", l_TermAndCondition.IsReminderIntervalNull ? null : (object)l_TermAndCondition.ReminderInterval, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EscalationComplianceUserID", l_TermAndCondition.IsEscalationComplianceUserIDNull ? null : (object)l_TermAndCondition.EscalationComplianceUserID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EscalationIntervalTypeID", l_TermAndCondition.IsEscalationIntervalTypeIDNull ? null : (object)l_TermAndCondition.EscalationIntervalTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EscalationInterval", l_TermAndCondition.IsEscalationIntervalNull ? null : (object)l_TermAndCondition.EscalationInterval, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Auditable", l_TermAndCondition.Auditable, DbType.Boolean, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("TermAndConditionUpdateByID", l_Parameters);

			// resync with persistent data
			if (p_Resync)
			{
				ResyncObject(l_TermAndCondition);
			}

			return (int)l_Parameters[0].Value;

		}
		protected override void UpdateObjects(DatabaseObjectCollection<TermAndCondition> p_Objects, bool p_Resync)
		{
			// insert into staging table
			BuildTempTable(p_Objects);

			// invoke the database layer routine
			DatabaseLayer.Execute("TermAndConditionUpdateBatchByID");
            if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}

		}
		protected override void DeleteObject(DatabaseObject p_Object)
		{

			// specialize the database object
			TermAndCondition l_TermAndCondition = (TermAndCondition)p_Object;

			DatabaseLayer.Execute("TermAndConditionRemoveByID",
				DatabaseLayer.CreateParameter("@TermAndConditionID", l_TermAndCondition.TermAndConditionID, DbType.Int32, ParameterDirection.Input)
			);
		}
		protected override void DeleteObjects(DatabaseObjectCollection<TermAndCondition> p_Objects)
		{
			// insert into staging table
			BuildTempTable(p_Objects);

			// invoke the database layer routine
			DatabaseLayer.Execute("TermAndConditionRemoveBatch");

		}
		protected override void BuildTempTable(DatabaseObjectCollection<TermAndCondition> p_Objects)
		{
			// create the new temp table
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("TermAndConditionSchema")["SQL"].ToString());

            // declare and populate the list of valid columns
			String[] l_Columns = new String[]
			{
						"TermAndConditionID", 
						"TermAndConditionTypeID", 
						"Description", 
						"DocReference", 
						"Comments", 
						"BeginDate", 
						"EndDate", 
						"ContractID", 
						"CreationUser", 
						"CreationDate", 
						"UpdatedUser", 
						"UpdatedDate", 
						"EmailComplianceUserID", 
						"EmailIntervalTypeID", 
						"EmailInterval", 
						"ReminderIntervalTypeID", 
						"ReminderInterval", 
						"EscalationComplianceUserID", 
						"EscalationIntervalTypeID", 
						"EscalationInterval", 
						"Auditable"
			};
			// Extract list of valid columns
			IDataReader l_Reader = p_Objects.GetDataReader(l_Columns);

			// stage data into temp table
			DatabaseLayer.BulkCopy("tempdb.dbo.#TermAndCondition", _BulkCopyBatchSize, l_Reader);

		}
	}
}
