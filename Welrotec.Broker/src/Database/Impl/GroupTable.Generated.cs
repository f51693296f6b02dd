namespace Welrotec.Broker.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using Welrotec.Broker.Database.API;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GroupTable : DatabaseTableBase, IGroupTable
    {
        public GroupTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }

        // Fetch an object by ID.
        public virtual Group GetByID(int p_GroupID)
        {
            return ((Group)(this.DatabaseLayer.GetResult(this, "GroupGetByID", this.DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input))));
        }

        // Fetch an object by Name.
        public virtual Group GetByName(string p_GroupName)
        {
            return ((Group)(this.DatabaseLayer.GetResult(this, "GroupGetByName", this.DatabaseLayer.CreateParameter("@GroupName", p_GroupName, DbType.String, ParameterDirection.Input))));
        }

        // Fetch all objects.
        public virtual GroupCollection GetAll()
        {
            return ((GroupCollection)(this.DatabaseLayer.GetResults(this, "GroupGetAll")));
        }

        // Remove an object by Name.
        public virtual void RemoveByName(string p_GroupName)
        {
            this.DatabaseLayer.GetResult(this, "GroupRemoveByName", this.DatabaseLayer.CreateParameter("@GroupName", p_GroupName, DbType.String, ParameterDirection.Input));
        }

        // Remove all objects.
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult(this, "GroupRemoveAll");
        }

        // Save (Add or Update) an object.
        public virtual int Save(Group p_Object)
        {
            return base.Save(p_Object);
        }

        // Save (Add or Update) multiple objects.
        public virtual void SaveAll(GroupCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new Group();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GroupCollection();
        }
		
		protected virtual IAspectTables DatabaseLayer
        {
			get
            {
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}
		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
			if ((p_Object["GroupID"] != null))
            {
				return ((int)(p_Object["GroupID"]));
			}
			return 0;
		}

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            Group tempGroup = ((Group)(p_Object));
            DatabaseParameter[] tempParameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@GroupName", tempGroup.GroupName, DbType.String, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("GroupPutByName", tempParameters);
            if ((p_Resync == true))
            {
                this.ResyncObject(tempGroup);
            }
            p_Object["GroupID"] = ((int)(tempParameters[0].Value));
            return ((int)(tempParameters[0].Value));
        }
		
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("GroupPutBatchByName");
            if ((p_Resync == true))
            {
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
			Group tempGroup = ((Group)(p_Object));
			DatabaseParameter[] tempParameters = new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					this.DatabaseLayer.CreateParameter("@GroupID", tempGroup.GroupID, DbType.Int32, ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@GroupName", tempGroup.GroupName, DbType.String, ParameterDirection.Input)};
			this.DatabaseLayer.Execute("GroupUpdateByID", tempParameters);
			if ((p_Resync == true))
            {
				this.ResyncObject(tempGroup);
			}
			return ((int)(tempParameters[0].Value));
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("GroupUpdateBatchByID");
			if ((p_Resync == true))
            {
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
        {
			Group tempGroup = ((Group)(p_Object));
			DatabaseParameter[] tempParameters = new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@GroupName", tempGroup.GroupName, DbType.String, ParameterDirection.Input)};
			this.DatabaseLayer.Execute("GroupRemoveByName", tempParameters);
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("GroupRemoveBatch");
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("GroupSchema")["SQL"].ToString());
			IDataReader tempDataReader = p_Objects.GetDataReader(new string[] {
						"GroupID",
						"GroupName"});
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#Group", _BulkCopyBatchSize, tempDataReader);
		}
	}
}
