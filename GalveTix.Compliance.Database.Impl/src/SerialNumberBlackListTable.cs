namespace GalveTix.Compliance.Database.Impl {
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System.Data;

    #line 11 "SerialNumberBlackList.Database.xml"
    /// <summary>
    ///Generated class for SerialNumberBlackListTable.
    ///</summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SerialNumberBlackListTable : DatabaseTableBase<SerialNumberBlackListCollection, SerialNumberBlackList>, ISerialNumberBlackListTable {

        #region "Public Constructors"

        public SerialNumberBlackListTable(IAspectTables p_Parent)
            : base(p_Parent) {
        }

        #endregion

        #region "Public Methods"

#line 92 "SerialNumberBlackList.Database.xml"
        public virtual SerialNumberBlackList GetByID(
#line default
             int p_SerialNumberBlackListID
#line 92 "SerialNumberBlackList.Database.xml"
                    ) {
#line default
#line 92 "SerialNumberBlackList.Database.xml"
            return this.DatabaseLayer.GetResult<SerialNumberBlackList>(this, "SerialNumberBlackListGetByID", 
#line default
#line 92 "SerialNumberBlackList.Database.xml"
                                    this.DatabaseLayer.CreateParameter("@SerialNumberBlackListID", p_SerialNumberBlackListID, DbType.Int32, ParameterDirection.Input)
#line default
#line 93 "SerialNumberBlackList.Database.xml"
            );
#line default
#line 94 "SerialNumberBlackList.Database.xml"
        }

#line 78 "SerialNumberBlackList.Database.xml"
        public virtual SerialNumberBlackList GetBySerialNo(
#line default
             string p_SerialNo
#line 78 "SerialNumberBlackList.Database.xml"
                    ) {
#line default
#line 78 "SerialNumberBlackList.Database.xml"
            return this.DatabaseLayer.GetResult<SerialNumberBlackList>(this, "SerialNumberBlackListGetBySerialNo", 
#line default
#line 78 "SerialNumberBlackList.Database.xml"
                                    this.DatabaseLayer.CreateParameter("@SerialNo", p_SerialNo, DbType.String, ParameterDirection.Input)
#line default
#line 79 "SerialNumberBlackList.Database.xml"
            );
#line default
#line 80 "SerialNumberBlackList.Database.xml"
        }

#line 64 "SerialNumberBlackList.Database.xml"
        public virtual SerialNumberBlackListCollection GetAllOrderedBySerialNo() {
#line default
#line 64 "SerialNumberBlackList.Database.xml"
            return this.DatabaseLayer.GetResults<SerialNumberBlackListCollection, SerialNumberBlackList>(this, "SerialNumberBlackListGetAllOrderedBySerialNo"
#line default
#line 64 "SerialNumberBlackList.Database.xml"
#line default
#line 65 "SerialNumberBlackList.Database.xml"
            );
#line default
#line 66 "SerialNumberBlackList.Database.xml"
        }

#line 50 "SerialNumberBlackList.Database.xml"
        public virtual SerialNumberBlackListCollection GetAll() {
#line default
#line 50 "SerialNumberBlackList.Database.xml"
            return this.DatabaseLayer.GetResults<SerialNumberBlackListCollection, SerialNumberBlackList>(this, "SerialNumberBlackListGetAll"
#line default
#line 50 "SerialNumberBlackList.Database.xml"
#line default
#line 51 "SerialNumberBlackList.Database.xml"
            );
#line default
#line 52 "SerialNumberBlackList.Database.xml"
        }

#line 106 "SerialNumberBlackList.Database.xml"
        public virtual void RemoveByID(
#line default
             int p_SerialNumberBlackListID
#line 106 "SerialNumberBlackList.Database.xml"
                    ) {
#line default
#line 106 "SerialNumberBlackList.Database.xml"
            this.DatabaseLayer.GetResult<SerialNumberBlackList>(this, "SerialNumberBlackListRemoveByID", 
#line default
#line 106 "SerialNumberBlackList.Database.xml"
                        this.DatabaseLayer.CreateParameter("@SerialNumberBlackListID", p_SerialNumberBlackListID, DbType.Int32, ParameterDirection.Input)
#line default
                        );
#line default
#line 107 "SerialNumberBlackList.Database.xml"
        }

#line 92 "SerialNumberBlackList.Database.xml"
        public virtual void RemoveBySerialNo(
#line default
             string p_SerialNo
#line 92 "SerialNumberBlackList.Database.xml"
                    ) {
#line default
#line 92 "SerialNumberBlackList.Database.xml"
            this.DatabaseLayer.GetResult<SerialNumberBlackList>(this, "SerialNumberBlackListRemoveBySerialNo", 
#line default
#line 92 "SerialNumberBlackList.Database.xml"
                        this.DatabaseLayer.CreateParameter("@SerialNo", p_SerialNo, DbType.String, ParameterDirection.Input)
#line default
                        );
#line default
#line 93 "SerialNumberBlackList.Database.xml"
        }

#line 78 "SerialNumberBlackList.Database.xml"
        public virtual void RemoveAll() {
#line default
#line 78 "SerialNumberBlackList.Database.xml"
            this.DatabaseLayer.GetResult<SerialNumberBlackList>(this, "SerialNumberBlackListRemoveAll"
#line default
                        );
#line default
#line 79 "SerialNumberBlackList.Database.xml"
        }

#line 116 "SerialNumberBlackList.Database.xml"
        public virtual void Apply(ref SerialNumberBlackList p_Object) {
#line 117 "SerialNumberBlackList.Database.xml"
            base.Apply(p_Object);
#line 118 "SerialNumberBlackList.Database.xml"
        }

#line 108 "SerialNumberBlackList.Database.xml"
        public virtual void ApplyAll(ref SerialNumberBlackListCollection p_Objects) {
#line 109 "SerialNumberBlackList.Database.xml"
            base.ApplyAll(p_Objects);
#line 110 "SerialNumberBlackList.Database.xml"
        }

        #endregion
        public override DatabaseObject CreateObject() {
            return new SerialNumberBlackList();
        }
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new SerialNumberBlackListCollection();
        }
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if ((p_Object["SerialNumberBlackListID"] != null)) {
                return ((int)(p_Object["SerialNumberBlackListID"]));
            }
            else {
                return 0;
            }
        }
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            SerialNumberBlackList o = ((SerialNumberBlackList)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@SerialNo", o.SerialNo, DbType.String, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("SerialNumberBlackListPutBySerialNo", parameters);
            int value = ((int)(parameters[0].Value));
            if (p_Resync) {
                this.ResyncObject(o);
            }
            p_Object["SerialNumberBlackListID"] = value;
            return value;
        }
        protected override void AddObjects(DatabaseObjectCollection<SerialNumberBlackList> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SerialNumberBlackListPutBatchBySerialNo");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            SerialNumberBlackList o = ((SerialNumberBlackList)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@SerialNumberBlackListID", o.SerialNumberBlackListID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@SerialNo", o.SerialNo, DbType.String, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("SerialNumberBlackListUpdateByID", parameters);
            if (p_Resync) {
                this.ResyncObject(o);
            }
            return ((int)(parameters[0].Value));
        }
        protected override void UpdateObjects(DatabaseObjectCollection<SerialNumberBlackList> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SerialNumberBlackListUpdateBatchByID");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        protected override void DeleteObject(DatabaseObject p_Object) {
            SerialNumberBlackList o = ((SerialNumberBlackList)(p_Object));
            this.DatabaseLayer.Execute("SerialNumberBlackListRemoveBySerialNo", 
                    this.DatabaseLayer.CreateParameter("@SerialNo", o.SerialNo, DbType.String, ParameterDirection.Input)
                    );
        }
        protected override void DeleteObjects(DatabaseObjectCollection<SerialNumberBlackList> p_Objects) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SerialNumberBlackListRemoveBatch");
        }
        protected override void ResyncObject(SerialNumberBlackList p_Object) {
            SerialNumberBlackList o = p_Object;
            DatabaseObject t = this.DatabaseLayer.GetResult<SerialNumberBlackList>(this, "SerialNumberBlackListGetBySerialNo", 
                        this.DatabaseLayer.CreateParameter("@SerialNo", o.SerialNo, DbType.String, ParameterDirection.Input)
                        );
            if (t == null) return;
            ((DatabaseObject)(p_Object))["SerialNumberBlackListID"] = t["SerialNumberBlackListID"];
            ((DatabaseObject)(p_Object))["SerialNo"] = t["SerialNo"];
        }
        protected override void ResyncObjects(DatabaseObjectCollection<SerialNumberBlackList> p_Objects) {
            foreach (SerialNumberBlackList o in p_Objects) {
                this.ResyncObject(o);
            }
        }
        protected override void BuildTempTable(DatabaseObjectCollection<SerialNumberBlackList> p_Objects) {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SerialNumberBlackListSchema")["SQL"].ToString());
            IDataReader r = p_Objects.GetDataReader(new string[] {
                        "SerialNumberBlackListID",
                        "SerialNo"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#SerialNumberBlackList", _BulkCopyBatchSize, r);
        }
    }
}
