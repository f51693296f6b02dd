using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	///  A strongly typed interface for using the underlying database layer.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicenseComputerProblemTable : DatabaseTableBase<ReconcileSoftwareLicenseComputerProblemCollection, ReconcileSoftwareLicenseComputerProblem>, IReconcileSoftwareLicenseComputerProblemTable
	{
		public ReconcileSoftwareLicenseComputerProblemTable(IAspectTables p_Parent)
			:
			base(p_Parent)
		{
		}

		public virtual ReconcileSoftwareLicenseComputerProblem GetBySoftwareLicenseIDComplianceComputerID(int p_SoftwareLicenseID, int p_ComplianceComputerID)
		{
			return DatabaseLayer.GetResult<ReconcileSoftwareLicenseComputerProblem>(this, "ReconcileSoftwareLicenseComputerProblemGetBySoftwareLicenseIDComplianceComputerID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual ReconcileSoftwareLicenseComputerProblemCollection GetAll()
		{
			return DatabaseLayer.GetResults<ReconcileSoftwareLicenseComputerProblemCollection, ReconcileSoftwareLicenseComputerProblem>(this, "ReconcileSoftwareLicenseComputerProblemGetAll");
		}

		public virtual void RemoveBySoftwareLicenseIDComplianceComputerID(int p_SoftwareLicenseID, int p_ComplianceComputerID)
		{
			DatabaseLayer.GetResult<ReconcileSoftwareLicenseComputerProblem>(this, "ReconcileSoftwareLicenseComputerProblemRemoveBySoftwareLicenseIDComplianceComputerID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ReconcileSoftwareLicenseComputerProblem>(this, "ReconcileSoftwareLicenseComputerProblemRemoveAll");
		}

		/// <see cref="DatabaseTableBase{ReconcileSoftwareLicenseComputerProblemCollection, ReconcileSoftwareLicenseComputerProblem}.CreateObject"/>
		public override DatabaseObject CreateObject()
		{
			return new ReconcileSoftwareLicenseComputerProblem();
		}

		/// <see cref="DatabaseTableBase{ReconcileSoftwareLicenseComputerProblemCollection, ReconcileSoftwareLicenseComputerProblem}.CreateObjectCollection"/>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ReconcileSoftwareLicenseComputerProblemCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReconcileSoftwareLicenseComputerProblem l_Object = (ReconcileSoftwareLicenseComputerProblem)p_Object;
			DatabaseParameter[] l_AddParameters = new DatabaseParameter[]{DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseComputerProblemTypeID", l_Object.SoftwareLicenseComputerProblemTypeID, DbType.Int32, ParameterDirection.Input)};
			DatabaseLayer.Execute("ReconcileSoftwareLicenseComputerProblemPutBySoftwareLicenseIDComplianceComputerID", l_AddParameters);
			int l_Return = 0;
						if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return l_Return;
		}

		/// <see cref="DatabaseTableBase{ReconcileSoftwareLicenseComputerProblemCollection, ReconcileSoftwareLicenseComputerProblem}.AddObjects"/>
		protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseComputerProblem> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseComputerProblemPutBatchBySoftwareLicenseIDComplianceComputerID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReconcileSoftwareLicenseComputerProblem l_Object = (ReconcileSoftwareLicenseComputerProblem)p_Object;
			DatabaseParameter[] l_UpdateParameters = new DatabaseParameter[]{DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseComputerProblemTypeID", l_Object.SoftwareLicenseComputerProblemTypeID, DbType.Int32, ParameterDirection.Input)};
			DatabaseLayer.Execute("ReconcileSoftwareLicenseComputerProblemUpdateBySoftwareLicenseIDComplianceComputerID", l_UpdateParameters);
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return 0;
		}

		/// <see cref="DatabaseTableBase{ReconcileSoftwareLicenseComputerProblemCollection, ReconcileSoftwareLicenseComputerProblem}.UpdateObjects"/>
		protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseComputerProblem> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseComputerProblemUpdateBatchBySoftwareLicenseIDComplianceComputerID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <see cref="DatabaseTableBase{ReconcileSoftwareLicenseComputerProblemCollection, ReconcileSoftwareLicenseComputerProblem}.DeleteObject"/>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ReconcileSoftwareLicenseComputerProblem l_Object = (ReconcileSoftwareLicenseComputerProblem)p_Object;
			DatabaseLayer.Execute("ReconcileSoftwareLicenseComputerProblemRemoveBySoftwareLicenseIDComplianceComputerID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", l_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
		}

		/// <see cref="DatabaseTableBase{ReconcileSoftwareLicenseComputerProblemCollection, ReconcileSoftwareLicenseComputerProblem}.DeleteObjects"/>
		protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseComputerProblem> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareLicenseComputerProblemRemoveBatch");
		}

		/// <summary>
		///  Builds an in-memory temp table of the collection in order to improve bulk insert, update, and delete performance.
		/// </summary>
		/// <param name="p_Objects">The collection object containing the data to serialize to the temp table.</param>
		/// <exception cref="DatabaseException">There were request or response problems.</exception>
		protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareLicenseComputerProblem> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicenseComputerProblemSchema")["SQL"].ToString());
			IDataReader l_DataReader = p_Objects.GetDataReader("SoftwareLicenseID", "ComplianceComputerID", "SoftwareLicenseComputerProblemTypeID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareLicenseComputerProblem", _BulkCopyBatchSize, l_DataReader);
		}

	}
}
