namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	/// <summary>
	/// Integration class implementing idatatable.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseGroupAssignmentHistoryTable : DatabaseTableBase<SoftwareLicenseGroupAssignmentHistoryCollection, SoftwareLicenseGroupAssignmentHistory>, ISoftwareLicenseGroupAssignmentHistoryTable
	{
		public SoftwareLicenseGroupAssignmentHistoryTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		/// <summary>
		/// getbyid fetch from database
		/// </summary>
		public virtual SoftwareLicenseGroupAssignmentHistory GetByID(int p_SoftwareLicenseGroupAssignmentHistoryID)
		{
		    return DatabaseLayer.GetResult<SoftwareLicenseGroupAssignmentHistory>(this, "SoftwareLicenseGroupAssignmentHistoryGetByID", 
		DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAssignmentHistoryID", p_SoftwareLicenseGroupAssignmentHistoryID, DbType.Int32, ParameterDirection.Input)
		);
		}

		/// <summary>
		/// getallbygroupexid fetch from database
		/// </summary>
		public virtual SoftwareLicenseGroupAssignmentHistoryCollection GetAllByGroupExID(string p_GroupExID)
		{
		    return DatabaseLayer.GetResults<SoftwareLicenseGroupAssignmentHistoryCollection, SoftwareLicenseGroupAssignmentHistory>(this, "SoftwareLicenseGroupAssignmentHistoryGetAllByGroupExID", 
		DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID, DbType.String, ParameterDirection.Input)
		);
		}

		/// <summary>
		/// getallorderedbygroupexid fetch from database
		/// </summary>
		public virtual SoftwareLicenseGroupAssignmentHistoryCollection GetAllOrderedByGroupExID()
		{
		    return DatabaseLayer.GetResults<SoftwareLicenseGroupAssignmentHistoryCollection, SoftwareLicenseGroupAssignmentHistory>(this, "SoftwareLicenseGroupAssignmentHistoryGetAllOrderedByGroupExID");
		}

		/// <summary>
		/// getallbyfromgroupexid fetch from database
		/// </summary>
		public virtual SoftwareLicenseGroupAssignmentHistoryCollection GetAllByFromGroupExID(object p_FromGroupExID)
		{
		    return DatabaseLayer.GetResults<SoftwareLicenseGroupAssignmentHistoryCollection, SoftwareLicenseGroupAssignmentHistory>(this, "SoftwareLicenseGroupAssignmentHistoryGetAllByFromGroupExID", 
		DatabaseLayer.CreateParameter("@FromGroupExID", p_FromGroupExID, DbType.String, ParameterDirection.Input)
		);
		}

		/// <summary>
		/// getallorderedbyfromgroupexid fetch from database
		/// </summary>
		public virtual SoftwareLicenseGroupAssignmentHistoryCollection GetAllOrderedByFromGroupExID()
		{
		    return DatabaseLayer.GetResults<SoftwareLicenseGroupAssignmentHistoryCollection, SoftwareLicenseGroupAssignmentHistory>(this, "SoftwareLicenseGroupAssignmentHistoryGetAllOrderedByFromGroupExID");
		}

		/// <summary>
		/// getallbysoftwarelicenseid fetch from database
		/// </summary>
		public virtual SoftwareLicenseGroupAssignmentHistoryCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
		    return DatabaseLayer.GetResults<SoftwareLicenseGroupAssignmentHistoryCollection, SoftwareLicenseGroupAssignmentHistory>(this, "SoftwareLicenseGroupAssignmentHistoryGetAllBySoftwareLicenseID", 
		DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
		);
		}

		/// <summary>
		/// getallorderedbysoftwarelicenseid fetch from database
		/// </summary>
		public virtual SoftwareLicenseGroupAssignmentHistoryCollection GetAllOrderedBySoftwareLicenseID()
		{
		    return DatabaseLayer.GetResults<SoftwareLicenseGroupAssignmentHistoryCollection, SoftwareLicenseGroupAssignmentHistory>(this, "SoftwareLicenseGroupAssignmentHistoryGetAllOrderedBySoftwareLicenseID");
		}

		/// <summary>
		/// getallbytypeid fetch from database
		/// </summary>
		public virtual SoftwareLicenseGroupAssignmentHistoryCollection GetAllByTypeID(int p_SoftwareLicenseGroupAssignmentHistoryTypeID)
		{
		    return DatabaseLayer.GetResults<SoftwareLicenseGroupAssignmentHistoryCollection, SoftwareLicenseGroupAssignmentHistory>(this, "SoftwareLicenseGroupAssignmentHistoryGetAllByTypeID", 
		DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAssignmentHistoryTypeID", p_SoftwareLicenseGroupAssignmentHistoryTypeID, DbType.Int32, ParameterDirection.Input)
		);
		}

		/// <summary>
		/// getallorderedbytypeid fetch from database
		/// </summary>
		public virtual SoftwareLicenseGroupAssignmentHistoryCollection GetAllOrderedByTypeID()
		{
		    return DatabaseLayer.GetResults<SoftwareLicenseGroupAssignmentHistoryCollection, SoftwareLicenseGroupAssignmentHistory>(this, "SoftwareLicenseGroupAssignmentHistoryGetAllOrderedByTypeID");
		}

		/// <summary>
		/// getall fetch from database
		/// </summary>
		public virtual SoftwareLicenseGroupAssignmentHistoryCollection GetAll()
		{
		    return DatabaseLayer.GetResults<SoftwareLicenseGroupAssignmentHistoryCollection, SoftwareLicenseGroupAssignmentHistory>(this, "SoftwareLicenseGroupAssignmentHistoryGetAll");
		}

		/// <summary>
		/// removebyid database
		/// </summary>
		public virtual void RemoveByID(int p_SoftwareLicenseGroupAssignmentHistoryID)
		{
		    DatabaseLayer.GetResult<SoftwareLicenseGroupAssignmentHistory>(this, "SoftwareLicenseGroupAssignmentHistoryRemoveByID", 
		DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAssignmentHistoryID", p_SoftwareLicenseGroupAssignmentHistoryID, DbType.Int32, ParameterDirection.Input)
		);
		}

		/// <summary>
		/// removeall database
		/// </summary>
		public virtual void RemoveAll()
		{
		    DatabaseLayer.GetResult<SoftwareLicenseGroupAssignmentHistory>(this, "SoftwareLicenseGroupAssignmentHistoryRemoveAll");
		}

		/// <summary>
		/// createobject override
		/// </summary>
		public override DatabaseObject CreateObject()
		{
		    return new SoftwareLicenseGroupAssignmentHistory();
		}

		/// <summary>
		/// createobjectcollection override
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new SoftwareLicenseGroupAssignmentHistoryCollection();
		}

		/// <summary>
		/// protected databaselayer property override
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
		    get
		    {
		        return (IAspectTables)base.DatabaseLayer;
		    }
		}

		/// <summary>
		/// getsynthetickeye override
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
		    if (p_Object["SoftwareLicenseGroupAssignmentHistoryID"] != null)
		    {
		        return (int)p_Object["SoftwareLicenseGroupAssignmentHistoryID"];
		    }
		
		    return 0;
		}

		/// <summary>
		/// addobject override
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
		    SoftwareLicenseGroupAssignmentHistory SoftwareLicenseGroupAssignmentHistory = (SoftwareLicenseGroupAssignmentHistory)p_Object;
		    DatabaseParameter[] Parameters = 
		{
		DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
		DatabaseLayer.CreateParameter("@GroupExID", SoftwareLicenseGroupAssignmentHistory.GroupExID, DbType.String, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@FromGroupExID", (SoftwareLicenseGroupAssignmentHistory.IsFromGroupExIDNull ? null : SoftwareLicenseGroupAssignmentHistory.FromGroupExID), DbType.String, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@FromGroupExPath", (SoftwareLicenseGroupAssignmentHistory.IsFromGroupExPathNull ? null : SoftwareLicenseGroupAssignmentHistory.FromGroupExPath), DbType.String, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@HistoryDate", SoftwareLicenseGroupAssignmentHistory.HistoryDate, DbType.DateTime, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@SoftwareLicenseID", SoftwareLicenseGroupAssignmentHistory.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@UserName", SoftwareLicenseGroupAssignmentHistory.UserName, DbType.String, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@Comments", (SoftwareLicenseGroupAssignmentHistory.IsCommentsNull ? null : SoftwareLicenseGroupAssignmentHistory.Comments), DbType.String, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@NumberAdded", SoftwareLicenseGroupAssignmentHistory.NumberAdded, DbType.Int32, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@Total", SoftwareLicenseGroupAssignmentHistory.Total, DbType.Int32, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAssignmentHistoryTypeID", SoftwareLicenseGroupAssignmentHistory.SoftwareLicenseGroupAssignmentHistoryTypeID, DbType.Int32, ParameterDirection.Input)
		};
		    DatabaseLayer.Execute("SoftwareLicenseGroupAssignmentHistoryAdd", Parameters);
		    int Result = (int)Parameters[0].Value;
		    p_Object["SoftwareLicenseGroupAssignmentHistoryID"] = Result;
		    return Result;
		}

		/// <summary>
		/// addobjects override
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseGroupAssignmentHistory> p_Objects, bool p_Resync)
		{
		    BuildTempTable(p_Objects);
		
		    DatabaseLayer.Execute("SoftwareLicenseGroupAssignmentHistoryAddBatch");
		}

		/// <summary>
		/// updateobject override
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
		    SoftwareLicenseGroupAssignmentHistory SoftwareLicenseGroupAssignmentHistory = (SoftwareLicenseGroupAssignmentHistory)p_Object;
		    DatabaseParameter[] Parameters = 
		{
		DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
		DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAssignmentHistoryID", SoftwareLicenseGroupAssignmentHistory.SoftwareLicenseGroupAssignmentHistoryID, DbType.Int32, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@GroupExID", SoftwareLicenseGroupAssignmentHistory.GroupExID, DbType.String, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@FromGroupExID", (SoftwareLicenseGroupAssignmentHistory.IsFromGroupExIDNull ? null : SoftwareLicenseGroupAssignmentHistory.FromGroupExID), DbType.String, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@FromGroupExPath", (SoftwareLicenseGroupAssignmentHistory.IsFromGroupExPathNull ? null : SoftwareLicenseGroupAssignmentHistory.FromGroupExPath), DbType.String, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@HistoryDate", SoftwareLicenseGroupAssignmentHistory.HistoryDate, DbType.DateTime, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@SoftwareLicenseID", SoftwareLicenseGroupAssignmentHistory.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@UserName", SoftwareLicenseGroupAssignmentHistory.UserName, DbType.String, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@Comments", (SoftwareLicenseGroupAssignmentHistory.IsCommentsNull ? null : SoftwareLicenseGroupAssignmentHistory.Comments), DbType.String, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@NumberAdded", SoftwareLicenseGroupAssignmentHistory.NumberAdded, DbType.Int32, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@Total", SoftwareLicenseGroupAssignmentHistory.Total, DbType.Int32, ParameterDirection.Input),
		DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAssignmentHistoryTypeID", SoftwareLicenseGroupAssignmentHistory.SoftwareLicenseGroupAssignmentHistoryTypeID, DbType.Int32, ParameterDirection.Input)
		};
		    DatabaseLayer.Execute("SoftwareLicenseGroupAssignmentHistoryUpdateByID", Parameters);
		    if (p_Resync) { ResyncObject(SoftwareLicenseGroupAssignmentHistory); }
		    return (int)Parameters[0].Value;
		}

		/// <summary>
		/// updateobjects override
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseGroupAssignmentHistory> p_Objects, bool p_Resync)
		{
		    BuildTempTable(p_Objects);
		
		    DatabaseLayer.Execute("SoftwareLicenseGroupAssignmentHistoryUpdateBatchByID");
		    if (p_Resync) { ResyncObjects(p_Objects); }
		}

		/// <summary>
		/// deleteobject override
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
		    SoftwareLicenseGroupAssignmentHistory SoftwareLicenseGroupAssignmentHistory = (SoftwareLicenseGroupAssignmentHistory)p_Object;
		    DatabaseParameter[] Parameters = 
		{
		DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAssignmentHistoryID", SoftwareLicenseGroupAssignmentHistory.SoftwareLicenseGroupAssignmentHistoryID, DbType.Int32, ParameterDirection.Input)
		};
		    DatabaseLayer.Execute("SoftwareLicenseGroupAssignmentHistoryRemoveByID", Parameters);
		}

		/// <summary>
		/// deleteobjects override
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseGroupAssignmentHistory> p_Objects)
		{
		    BuildTempTable(p_Objects);
		
		    DatabaseLayer.Execute("SoftwareLicenseGroupAssignmentHistoryRemoveBatch");
		}

		/// <summary>
		/// buildtemptable override
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseGroupAssignmentHistory> p_Objects)
		{
		    object Temp = DatabaseLayer.GetResult("SoftwareLicenseGroupAssignmentHistorySchema")["SQL"];
		    DatabaseLayer.ExecuteFromSQL(Temp.ToString());
		    IDataReader Reader = p_Objects.GetDataReader("SoftwareLicenseGroupAssignmentHistoryID", "GroupExID", "FromGroupExID", "FromGroupExPath", "HistoryDate", "SoftwareLicenseID", "UserName", "Comments", "NumberAdded", "Total", "SoftwareLicenseGroupAssignmentHistoryTypeID");
		    DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseGroupAssignmentHistory", _BulkCopyBatchSize, Reader);
		}
	}
}
