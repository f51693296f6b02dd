namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Database;

	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GroupExTable : DatabaseTableBase<GroupExCollection, GroupEx>, IGroupExTable
	{
		public GroupExTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		public virtual GroupEx GetByGroupID(int p_GroupID)
		{
			return DatabaseLayer.GetResult<GroupEx>(this, "GroupExGetByGroupID"
				, DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual GroupEx GetByID(string p_GroupExID)
		{
			return DatabaseLayer.GetResult<GroupEx>(this, "GroupExGetByID"
				, DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID, DbType.String, ParameterDirection.Input)
				);
		}

		public virtual GroupExCollection GetAllOrderedByID()
		{
			return DatabaseLayer.GetResults<GroupExCollection, GroupEx>(this, "GroupExGetAllOrderedByID");
		}

		public virtual GroupExCollection GetAllByBusinessView(bool p_BusinessView)
		{
			return DatabaseLayer.GetResults<GroupExCollection, GroupEx>(this, "GroupExGetAllByBusinessView"
				, DatabaseLayer.CreateParameter("@BusinessView", p_BusinessView, DbType.Boolean, ParameterDirection.Input)
				);
		}

		public virtual GroupExCollection GetAllOrderedByBusinessView()
		{
			return DatabaseLayer.GetResults<GroupExCollection, GroupEx>(this, "GroupExGetAllOrderedByBusinessView");
		}

		public virtual GroupExCollection GetAll()
		{
			return DatabaseLayer.GetResults<GroupExCollection, GroupEx>(this, "GroupExGetAll");
		}

		public virtual void RemoveByGroupID(int p_GroupID)
		{
			DatabaseLayer.GetResult<GroupEx>(this, "GroupExRemoveByGroupID"
				, DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual void RemoveByID(string p_GroupExID)
		{
			DatabaseLayer.GetResult<GroupEx>(this, "GroupExRemoveByID"
				, DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID, DbType.String, ParameterDirection.Input)
				);
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<GroupEx>(this, "GroupExRemoveAll");
		}

		public virtual void Apply(ref GroupEx p_Object)
		{
			base.Apply(p_Object);
		}

		public virtual void ApplyAll(ref GroupExCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		public override DatabaseObject CreateObject()
		{
			return new GroupEx();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new GroupExCollection();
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
			if (p_Object["GroupID"] != null)
			{
				return (int)p_Object["GroupID"];
			}
			return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			GroupEx obj = (GroupEx)p_Object;

			DatabaseParameter[] param = new DatabaseParameter[21] { 
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@GroupTypeID", obj.GroupTypeID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@BusinessView", obj.BusinessView, DbType.Boolean, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Path", obj.Path, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@NextChild", obj.NextChild, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@GroupExID", obj.GroupExID, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@BusinessPhoneNumber", (obj.IsBusinessPhoneNumberNull ? null : obj.BusinessPhoneNumber), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@FaxPhoneNumber", (obj.IsFaxPhoneNumberNull ? null : obj.FaxPhoneNumber), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Address_Street", (obj.IsAddress_StreetNull ? null : obj.Address_Street), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Address_City", (obj.IsAddress_CityNull ? null : obj.Address_City), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Address_State", (obj.IsAddress_StateNull ? null : obj.Address_State), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Address_ZIP", (obj.IsAddress_ZIPNull ? null : obj.Address_ZIP), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Address_Country", (obj.IsAddress_CountryNull ? null : obj.Address_Country), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Email", (obj.IsEmailNull ? null : obj.Email), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Comments", (obj.IsCommentsNull ? null : obj.Comments), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@IsStockLocation", obj.IsStockLocation, DbType.Boolean, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ContactID", obj.IsContactIDNull ? (object)null : obj.ContactID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ManagerID", obj.IsManagerIDNull ? (object)null : obj.ManagerID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@GroupCN", (obj.IsGroupCNNull ? null : obj.GroupCN), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@NameResourceName", (obj.IsNameResourceNameNull ? null : obj.NameResourceName), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@DescriptionResourceName", (obj.IsDescriptionResourceNameNull ? null : obj.DescriptionResourceName), DbType.String, ParameterDirection.Input)
			};
			this.DatabaseLayer.Execute("GroupExPutByID", param);

			int returnValue = (int)param[0].Value;
			if (p_Resync)
			{
				this.ResyncObject(obj);
			}

			p_Object["GroupID"] = returnValue;
			return returnValue;
		}

		protected override void AddObjects(DatabaseObjectCollection<GroupEx> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);

			DatabaseParameter[] param = new DatabaseParameter[0] { };
			this.DatabaseLayer.Execute("GroupExPutBatchByID", param);

			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			GroupEx obj = (GroupEx)p_Object;

			DatabaseParameter[] param = new DatabaseParameter[22] { 
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
				DatabaseLayer.CreateParameter("@GroupID", obj.GroupID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@GroupTypeID", obj.GroupTypeID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@BusinessView", obj.BusinessView, DbType.Boolean, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Path", obj.Path, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@NextChild", obj.NextChild, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@GroupExID", obj.GroupExID, DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@BusinessPhoneNumber", (obj.IsBusinessPhoneNumberNull ? null : obj.BusinessPhoneNumber), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@FaxPhoneNumber", (obj.IsFaxPhoneNumberNull ? null : obj.FaxPhoneNumber), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Address_Street", (obj.IsAddress_StreetNull ? null : obj.Address_Street), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Address_City", (obj.IsAddress_CityNull ? null : obj.Address_City), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Address_State", (obj.IsAddress_StateNull ? null : obj.Address_State), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Address_ZIP", (obj.IsAddress_ZIPNull ? null : obj.Address_ZIP), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Address_Country", (obj.IsAddress_CountryNull ? null : obj.Address_Country), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Email", (obj.IsEmailNull ? null : obj.Email), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@Comments", (obj.IsCommentsNull ? null : obj.Comments), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@IsStockLocation", obj.IsStockLocation, DbType.Boolean, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ContactID", obj.IsContactIDNull ? (object)null : obj.ContactID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@ManagerID", obj.IsManagerIDNull ? (object)null : obj.ManagerID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@GroupCN", (obj.IsGroupCNNull ? null : obj.GroupCN), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@NameResourceName", (obj.IsNameResourceNameNull ? null : obj.NameResourceName), DbType.String, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@DescriptionResourceName", (obj.IsDescriptionResourceNameNull ? null : obj.DescriptionResourceName), DbType.String, ParameterDirection.Input)
			};
			this.DatabaseLayer.Execute("GroupExUpdateByGroupID", param);

			if (p_Resync)
			{
				this.ResyncObject(obj);
			}

			return (int)param[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<GroupEx> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);

			DatabaseParameter[] param = new DatabaseParameter[0] { };
			this.DatabaseLayer.Execute("GroupExUpdateBatchByGroupID", param);

			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			GroupEx obj = (GroupEx)p_Object;

			DatabaseParameter[] param = new DatabaseParameter[1] { 
				DatabaseLayer.CreateParameter("@GroupExID", obj.GroupExID, DbType.String, ParameterDirection.Input)
			};
			this.DatabaseLayer.Execute("GroupExRemoveByID", param);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<GroupEx> p_Objects)
		{
			this.BuildTempTable(p_Objects);

			DatabaseParameter[] param = new DatabaseParameter[0] { };
			this.DatabaseLayer.Execute("GroupExRemoveBatch", param);
		}

		protected override void ResyncObject(GroupEx p_Object)
		{
			GroupEx obj = p_Object;

			DatabaseObject result = DatabaseLayer.GetResult<GroupEx>(this, "GroupExGetByID"
				, DatabaseLayer.CreateParameter("@GroupExID", obj.GroupExID, DbType.String, ParameterDirection.Input)
				);
			if (result == null) return;

			p_Object["GroupID"] = result["GroupID"];
			p_Object["GroupTypeID"] = result["GroupTypeID"];
			p_Object["BusinessView"] = result["BusinessView"];
			p_Object["Path"] = result["Path"];
			p_Object["NextChild"] = result["NextChild"];
			p_Object["GroupExID"] = result["GroupExID"];
			p_Object["BusinessPhoneNumber"] = result["BusinessPhoneNumber"];
			p_Object["FaxPhoneNumber"] = result["FaxPhoneNumber"];
			p_Object["Address_Street"] = result["Address_Street"];
			p_Object["Address_City"] = result["Address_City"];
			p_Object["Address_State"] = result["Address_State"];
			p_Object["Address_ZIP"] = result["Address_ZIP"];
			p_Object["Address_Country"] = result["Address_Country"];
			p_Object["Email"] = result["Email"];
			p_Object["Comments"] = result["Comments"];
			p_Object["IsStockLocation"] = result["IsStockLocation"];
			p_Object["ContactID"] = result["ContactID"];
			p_Object["ManagerID"] = result["ManagerID"];
			p_Object["GroupCN"] = result["GroupCN"];
			p_Object["NameResourceName"] = result["NameResourceName"];
			p_Object["DescriptionResourceName"] = result["DescriptionResourceName"];
			p_Object["ParentGroupExID"] = result["ParentGroupExID"];
			p_Object["TreeLevel"] = result["TreeLevel"];
			p_Object["TreePath"] = result["TreePath"];
			p_Object["IsShared"] = result["IsShared"];
		}

		protected override void ResyncObjects(DatabaseObjectCollection<GroupEx> p_Objects)
		{
			foreach (GroupEx obj in p_Objects)
			{
				ResyncObject(obj);
			}
		}

		protected override void BuildTempTable(DatabaseObjectCollection<GroupEx> p_Objects)
		{
			DatabaseObject schemaResult = DatabaseLayer.GetResult("GroupExSchema");
			DatabaseLayer.ExecuteFromSQL(schemaResult["SQL"].ToString());
			IDataReader dataReader = ((DatabaseObjectCollection)p_Objects).GetDataReader("GroupID", "GroupTypeID", "BusinessView", "Path", "NextChild", "GroupExID", "BusinessPhoneNumber", "FaxPhoneNumber"
				, "Address_Street", "Address_City", "Address_State", "Address_ZIP", "Address_Country", "Email", "Comments", "IsStockLocation", "ContactID", "ManagerID"
				, "GroupCN", "NameResourceName", "DescriptionResourceName");
			DatabaseLayer.BulkCopy("tempdb.dbo.#GroupEx", _BulkCopyBatchSize, dataReader);
		}
	}
}
