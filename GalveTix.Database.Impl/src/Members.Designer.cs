namespace GalveTix.Database.Impl
{
    using System;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using System.Data;
    
    /// <summary>
    ///Members holds a collection of Member.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MemberTable  : DatabaseTableBase, IMemberTable
    {
        public MemberTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        #region IMemberTable Members

        /// <summary>
        /// Obtain the Member object for the associated parameter IDs.
        /// </summary>
        /// <param name="p_GroupID">ID of the GroupID in Member</param>
        /// <param name="p_TargetTypeID">ID of the TargetTypeID in Member</param>
        /// <param name="p_TargetID">ID of the TargetID in Member</param>
        /// <returns>Member object</returns>
        public virtual Member GetByGroupIDTargetTypeIDTargetID(int p_GroupID, int p_TargetTypeID, int p_TargetID)
        {
            return (Member) DatabaseLayer.GetResult(this, "MemberGetByGroupIDTargetTypeIDTargetID", 
            		DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Obtain all the Member objects from the database
        /// </summary>
        /// <returns>collection of Member</returns>
        public virtual MemberCollection GetAllByGroupID(int p_GroupID)
        {
            return (MemberCollection) DatabaseLayer.GetResults(this, "MemberGetAllByGroupID", 
            		DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Obtain all the Member objects from the database
        /// </summary>
        /// <returns>collection of Member</returns>
        public virtual MemberCollection GetAll()
        {
            return (MemberCollection) DatabaseLayer.GetResults(this, "MemberGetAll");
        }

        /// <summary>
        /// Remove the associated Member object from the database
        /// </summary>
        /// <param name="p_GroupID">ID of the GroupID in Member</param>
        /// <param name="p_TargetTypeID">ID of the TargetTypeID in Member</param>
        /// <param name="p_TargetID">ID of the TargetID in Member</param>
        public virtual void RemoveByGroupIDTargetTypeIDTargetID(int p_GroupID, int p_TargetTypeID, int p_TargetID)
        {
            DatabaseLayer.GetResult(this, "MemberRemoveByGroupIDTargetTypeIDTargetID", 
            		DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Remove all the Member objects from the database.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "MemberRemoveAll");
        }

        /// <summary>
        /// Save insert the object into the database. It this is already saved then update.
        /// </summary>
        /// <param name="p_Object">Member to be saved</param>
        public virtual void Save(Member p_Object)
        {
            base.Save(p_Object);
        }

        /// <summary>
        /// Apply insert the object into the database.
        /// </summary>
        /// <param name="p_Object">Member to be applied</param>
        public virtual void Apply(ref Member p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Save the given collection of Member to the database.
        /// </summary>
        /// <param name="p_Objects">Collection of Member objects</param>
        public virtual void SaveAll(MemberCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        /// <summary>
        /// Apply the given collection of Member to the database.
        /// </summary>
        /// <param name="p_Objects">Collection of Member objects</param>
        public virtual void ApplyAll(ref MemberCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        #endregion

        public override DatabaseObject CreateObject()
        {
            return new Member();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new MemberCollection();
        }


        /// <summary>
        /// Inserts the parameter into the database.
        /// </summary>
        /// <param name="p_Object">DatabaseObject to be inserted into the database</param>
        /// <param name="p_Resync">DatabaseObject should be resynced after being inserted into the database</param>
        /// <returns>Field value of RETURN_VALUE for the given Member</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            Member t_Entry = (Member) p_Object; 
        
            DatabaseParameter[] t_Params = new DatabaseParameter[]{
   				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
   				DatabaseLayer.CreateParameter("@GroupID", t_Entry.GroupID, DbType.Int32, ParameterDirection.Input),
   				DatabaseLayer.CreateParameter("@TargetTypeID", t_Entry.TargetTypeID, DbType.Int32, ParameterDirection.Input),
   				DatabaseLayer.CreateParameter("@TargetID", t_Entry.TargetID, DbType.Int32, ParameterDirection.Input),
   				DatabaseLayer.CreateParameter("@MemberMode", t_Entry.MemberMode, DbType.Int32, ParameterDirection.Input)
   			};
            DatabaseLayer.Execute("MemberPutByGroupIDTargetTypeIDTargetID", t_Params);
            if (p_Resync) {  ResyncObject(t_Entry);  }
            return(int) t_Params[0].Value;
        }
        
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("MemberPutBatchByGroupIDTargetTypeIDTargetID");
            if (p_Resync) {  ResyncObjects(p_Objects);  }
        }

        /// <summary>
        /// Updates the object with the values of the parameter, based upon the PrimaryKeyColumn field value.
        /// </summary>
        /// <param name="p_Object">DatabaseObject that contains the values that should be updated</param>
        /// <param name="p_Resync">DatabaseObject should be resynced after being updated</param>
        /// <returns>Field value of RETURN_VALUE for the given Member</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            Member t_Entry = (Member) p_Object; 
        
            DatabaseParameter[] t_Params = new DatabaseParameter[]{
   				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
   				DatabaseLayer.CreateParameter("@GroupID", t_Entry.GroupID, DbType.Int32, ParameterDirection.Input),
   				DatabaseLayer.CreateParameter("@TargetTypeID", t_Entry.TargetTypeID, DbType.Int32, ParameterDirection.Input),
   				DatabaseLayer.CreateParameter("@TargetID", t_Entry.TargetID, DbType.Int32, ParameterDirection.Input),
   				DatabaseLayer.CreateParameter("@MemberMode", t_Entry.MemberMode, DbType.Int32, ParameterDirection.Input)
   			};
            DatabaseLayer.Execute("MemberUpdateByGroupIDTargetTypeIDTargetID", t_Params);
            if (p_Resync) {  ResyncObject(t_Entry);  }
            return(int) t_Params[0].Value;
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("MemberUpdateBatchByGroupIDTargetTypeIDTargetID");
            if (p_Resync) {  ResyncObjects(p_Objects);  }
        }
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            Member t_Entry = (Member) p_Object;
            DatabaseLayer.Execute("MemberRemoveByGroupIDTargetTypeIDTargetID", 
            		DatabaseLayer.CreateParameter("@GroupID", t_Entry.GroupID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetTypeID", t_Entry.TargetTypeID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetID", t_Entry.TargetID, DbType.Int32, ParameterDirection.Input));
        }
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
        	DatabaseLayer.Execute("MemberRemoveBatch");
        }
        /// <summary>
        /// Resyncs the given DatabaseObject
        /// </summary>
        /// <param name="p_Object">DatabaseObject that contains the values that should be resynced</param>
        protected override void ResyncObject(DatabaseObject p_Object)
        {
            Member t_Entry = (Member) p_Object;
            DatabaseObject t_Object = DatabaseLayer.GetResult(this, "MemberGetByGroupIDTargetTypeIDTargetID", 
            		DatabaseLayer.CreateParameter("@GroupID", t_Entry.GroupID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetTypeID", t_Entry.TargetTypeID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetID", t_Entry.TargetID, DbType.Int32, ParameterDirection.Input)
            );
            if (t_Object == null) return;
   			p_Object["GroupID"] = t_Object["GroupID"];
   			p_Object["TargetTypeID"] = t_Object["TargetTypeID"];
   			p_Object["TargetID"] = t_Object["TargetID"];
   			p_Object["MemberMode"] = t_Object["MemberMode"];
        }
        protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
        {
            foreach (Member t_Object in p_Objects)
            {
                ResyncObject(t_Object);
            }
        }

        /// <summary>
        /// Build the temporary table used by the bulk copy for batched DatabaseObjects
        /// </summary>
        /// <param name="p_Objects">Collection of objects that are going to be batched</param>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("MemberSchema")["SQL"].ToString());
            IDataReader t_DataReader = p_Objects.GetDataReader("GroupID","TargetTypeID","TargetID","MemberMode");
            DatabaseLayer.BulkCopy("tempdb.dbo.#Member", _BulkCopyBatchSize, t_DataReader);
        }
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }
    }
        /// <summary>
    ///TransitiveMembers holds a collection of TransitiveMember.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TransitiveMemberTable  : DatabaseTableBase, ITransitiveMemberTable
    {
        public TransitiveMemberTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        #region ITransitiveMemberTable Members

        /// <summary>
        /// Obtain the TransitiveMember object for the associated parameter IDs.
        /// </summary>
        /// <param name="p_GroupID">ID of the GroupID in TransitiveMember</param>
        /// <param name="p_TargetTypeID">ID of the TargetTypeID in TransitiveMember</param>
        /// <param name="p_TargetID">ID of the TargetID in TransitiveMember</param>
        /// <returns>TransitiveMember object</returns>
        public virtual TransitiveMember GetByGroupIDTargetTypeIDTargetID(int p_GroupID, int p_TargetTypeID, int p_TargetID)
        {
            return (TransitiveMember) DatabaseLayer.GetResult(this, "TransitiveMemberGetByGroupIDTargetTypeIDTargetID", 
            		DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Obtain all the TransitiveMember objects from the database
        /// </summary>
        /// <returns>collection of TransitiveMember</returns>
        public virtual TransitiveMemberCollection GetAll()
        {
            return (TransitiveMemberCollection) DatabaseLayer.GetResults(this, "TransitiveMemberGetAll");
        }

        /// <summary>
        /// Remove the associated TransitiveMember object from the database
        /// </summary>
        /// <param name="p_GroupID">ID of the GroupID in TransitiveMember</param>
        /// <param name="p_TargetTypeID">ID of the TargetTypeID in TransitiveMember</param>
        /// <param name="p_TargetID">ID of the TargetID in TransitiveMember</param>
        public virtual void RemoveByGroupIDTargetTypeIDTargetID(int p_GroupID, int p_TargetTypeID, int p_TargetID)
        {
            DatabaseLayer.GetResult(this, "TransitiveMemberRemoveByGroupIDTargetTypeIDTargetID", 
            		DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Remove all the TransitiveMember objects from the database.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "TransitiveMemberRemoveAll");
        }

        /// <summary>
        /// Save insert the object into the database. It this is already saved then update.
        /// </summary>
        /// <param name="p_Object">TransitiveMember to be saved</param>
        public virtual void Save(TransitiveMember p_Object)
        {
            base.Save(p_Object);
        }

        /// <summary>
        /// Apply insert the object into the database.
        /// </summary>
        /// <param name="p_Object">TransitiveMember to be applied</param>
        public virtual void Apply(ref TransitiveMember p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Save the given collection of TransitiveMember to the database.
        /// </summary>
        /// <param name="p_Objects">Collection of TransitiveMember objects</param>
        public virtual void SaveAll(TransitiveMemberCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        /// <summary>
        /// Apply the given collection of TransitiveMember to the database.
        /// </summary>
        /// <param name="p_Objects">Collection of TransitiveMember objects</param>
        public virtual void ApplyAll(ref TransitiveMemberCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        #endregion

        public override DatabaseObject CreateObject()
        {
            return new TransitiveMember();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new TransitiveMemberCollection();
        }


        /// <summary>
        /// Inserts the parameter into the database.
        /// </summary>
        /// <param name="p_Object">DatabaseObject to be inserted into the database</param>
        /// <param name="p_Resync">DatabaseObject should be resynced after being inserted into the database</param>
        /// <returns>Field value of RETURN_VALUE for the given TransitiveMember</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            TransitiveMember t_Entry = (TransitiveMember) p_Object; 
        
            DatabaseParameter[] t_Params = new DatabaseParameter[]{
   				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
   				DatabaseLayer.CreateParameter("@GroupID", t_Entry.GroupID, DbType.Int32, ParameterDirection.Input),
   				DatabaseLayer.CreateParameter("@TargetTypeID", t_Entry.TargetTypeID, DbType.Int32, ParameterDirection.Input),
   				DatabaseLayer.CreateParameter("@TargetID", t_Entry.TargetID, DbType.Int32, ParameterDirection.Input),
   				DatabaseLayer.CreateParameter("@MemberMode", t_Entry.MemberMode, DbType.Int32, ParameterDirection.Input)
   			};
            DatabaseLayer.Execute("TransitiveMemberPutByGroupIDTargetTypeIDTargetID", t_Params);
            if (p_Resync) {  ResyncObject(t_Entry);  }
            return(int) t_Params[0].Value;
        }
        
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("TransitiveMemberPutBatchByGroupIDTargetTypeIDTargetID");
            if (p_Resync) {  ResyncObjects(p_Objects);  }
        }

        /// <summary>
        /// Updates the object with the values of the parameter, based upon the PrimaryKeyColumn field value.
        /// </summary>
        /// <param name="p_Object">DatabaseObject that contains the values that should be updated</param>
        /// <param name="p_Resync">DatabaseObject should be resynced after being updated</param>
        /// <returns>Field value of RETURN_VALUE for the given TransitiveMember</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            TransitiveMember t_Entry = (TransitiveMember) p_Object; 
        
            DatabaseParameter[] t_Params = new DatabaseParameter[]{
   				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
   				DatabaseLayer.CreateParameter("@GroupID", t_Entry.GroupID, DbType.Int32, ParameterDirection.Input),
   				DatabaseLayer.CreateParameter("@TargetTypeID", t_Entry.TargetTypeID, DbType.Int32, ParameterDirection.Input),
   				DatabaseLayer.CreateParameter("@TargetID", t_Entry.TargetID, DbType.Int32, ParameterDirection.Input),
   				DatabaseLayer.CreateParameter("@MemberMode", t_Entry.MemberMode, DbType.Int32, ParameterDirection.Input)
   			};
            DatabaseLayer.Execute("TransitiveMemberUpdateByGroupIDTargetTypeIDTargetID", t_Params);
            if (p_Resync) {  ResyncObject(t_Entry);  }
            return(int) t_Params[0].Value;
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("TransitiveMemberUpdateBatchByGroupIDTargetTypeIDTargetID");
            if (p_Resync) {  ResyncObjects(p_Objects);  }
        }
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            TransitiveMember t_Entry = (TransitiveMember) p_Object;
            DatabaseLayer.Execute("TransitiveMemberRemoveByGroupIDTargetTypeIDTargetID", 
            		DatabaseLayer.CreateParameter("@GroupID", t_Entry.GroupID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetTypeID", t_Entry.TargetTypeID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetID", t_Entry.TargetID, DbType.Int32, ParameterDirection.Input));
        }
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
        	DatabaseLayer.Execute("TransitiveMemberRemoveBatch");
        }
        /// <summary>
        /// Resyncs the given DatabaseObject
        /// </summary>
        /// <param name="p_Object">DatabaseObject that contains the values that should be resynced</param>
        protected override void ResyncObject(DatabaseObject p_Object)
        {
            TransitiveMember t_Entry = (TransitiveMember) p_Object;
            DatabaseObject t_Object = DatabaseLayer.GetResult(this, "TransitiveMemberGetByGroupIDTargetTypeIDTargetID", 
            		DatabaseLayer.CreateParameter("@GroupID", t_Entry.GroupID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetTypeID", t_Entry.TargetTypeID, DbType.Int32, ParameterDirection.Input),
            		DatabaseLayer.CreateParameter("@TargetID", t_Entry.TargetID, DbType.Int32, ParameterDirection.Input)
            );
            if (t_Object == null) return;
   			p_Object["GroupID"] = t_Object["GroupID"];
   			p_Object["TargetTypeID"] = t_Object["TargetTypeID"];
   			p_Object["TargetID"] = t_Object["TargetID"];
   			p_Object["MemberMode"] = t_Object["MemberMode"];
        }
        protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
        {
            foreach (TransitiveMember t_Object in p_Objects)
            {
                ResyncObject(t_Object);
            }
        }

        /// <summary>
        /// Build the temporary table used by the bulk copy for batched DatabaseObjects
        /// </summary>
        /// <param name="p_Objects">Collection of objects that are going to be batched</param>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("TransitiveMemberSchema")["SQL"].ToString());
            IDataReader t_DataReader = p_Objects.GetDataReader("GroupID","TargetTypeID","TargetID","MemberMode");
            DatabaseLayer.BulkCopy("tempdb.dbo.#TransitiveMember", _BulkCopyBatchSize, t_DataReader);
        }
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }
    }
}
