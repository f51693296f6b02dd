/*
 * Moves entitlement recommendation rows between objects and the database through named commands on
 * a shared layer: single-row reads, filtered and ordered collection reads, removals, and the add,
 * update and delete overrides the base table class defines. Single-object writes bind each field
 * of an EntitlementRecommendation as a typed parameter, sending null where the field's null flag
 * is set, and read an integer back from a return-value parameter. Batch writes instead stage the
 * whole collection in a session temporary table through BuildTempTable and then run one
 * parameterless batch command over it. When a column is added, the field list in BuildTempTable
 * and both parameter arrays must change together.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
    using System;
    using System.Data;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementRecommendationTable : DatabaseTableBase<EntitlementRecommendationCollection, EntitlementRecommendation>, IEntitlementRecommendationTable {
        
        public EntitlementRecommendationTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        public virtual EntitlementRecommendation GetByID(int p_EntitlementRecommendationID) {
            return DatabaseLayer.GetResult<EntitlementRecommendation>(this, "EntitlementRecommendationGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@EntitlementRecommendationID", p_EntitlementRecommendationID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Takes the key as object rather than int and hands it to CreateParameter declared as
        /// Int32. The definition, contract and process action filters below follow the same
        /// pattern, and each is paired with an ordered variant that takes no parameter.
        /// </summary>
        public virtual EntitlementRecommendationCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID) {
            return DatabaseLayer.GetResults<EntitlementRecommendationCollection, EntitlementRecommendation>(this, "EntitlementRecommendationGetAllBySoftwareLicenseID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual EntitlementRecommendationCollection GetAllOrderedBySoftwareLicenseID() {
            return DatabaseLayer.GetResults<EntitlementRecommendationCollection, EntitlementRecommendation>(this, "EntitlementRecommendationGetAllOrderedBySoftwareLicenseID");
        }
        
        public virtual EntitlementRecommendationCollection GetAllBySoftwareLicenseDefinitionID(object p_SoftwareLicenseDefinitionID) {
            return DatabaseLayer.GetResults<EntitlementRecommendationCollection, EntitlementRecommendation>(this, "EntitlementRecommendationGetAllBySoftwareLicenseDefinitionID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual EntitlementRecommendationCollection GetAllOrderedBySoftwareLicenseDefinitionID() {
            return DatabaseLayer.GetResults<EntitlementRecommendationCollection, EntitlementRecommendation>(this, "EntitlementRecommendationGetAllOrderedBySoftwareLicenseDefinitionID");
        }
        
        public virtual EntitlementRecommendationCollection GetAllByContractID(object p_ContractID) {
            return DatabaseLayer.GetResults<EntitlementRecommendationCollection, EntitlementRecommendation>(this, "EntitlementRecommendationGetAllByContractID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual EntitlementRecommendationCollection GetAllOrderedByContractID() {
            return DatabaseLayer.GetResults<EntitlementRecommendationCollection, EntitlementRecommendation>(this, "EntitlementRecommendationGetAllOrderedByContractID");
        }
        
        public virtual EntitlementRecommendationCollection GetAllByProcessActionID(object p_ProcessActionID) {
            return DatabaseLayer.GetResults<EntitlementRecommendationCollection, EntitlementRecommendation>(this, "EntitlementRecommendationGetAllByProcessActionID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ProcessActionID", p_ProcessActionID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual EntitlementRecommendationCollection GetAllOrderedByProcessActionID() {
            return DatabaseLayer.GetResults<EntitlementRecommendationCollection, EntitlementRecommendation>(this, "EntitlementRecommendationGetAllOrderedByProcessActionID");
        }
        
        public virtual EntitlementRecommendationCollection GetAll() {
            return DatabaseLayer.GetResults<EntitlementRecommendationCollection, EntitlementRecommendation>(this, "EntitlementRecommendationGetAll");
        }
        
        /// <summary>
        /// Runs the remove command through GetResult and drops whatever object it returns.
        /// DeleteObject below reaches the same command through Execute, using the ID read from an
        /// object.
        /// </summary>
        public virtual void RemoveByID(int p_EntitlementRecommendationID) {
            DatabaseLayer.GetResult<EntitlementRecommendation>(this, "EntitlementRecommendationRemoveByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@EntitlementRecommendationID", p_EntitlementRecommendationID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Issues the remove-all command with no parameters, again through GetResult with the
        /// result discarded.
        /// </summary>
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult<EntitlementRecommendation>(this, "EntitlementRecommendationRemoveAll");
        }
        
        /// <summary>
        /// CreateObject and CreateObjectCollection give the base class empty instances of this
        /// table's own types to fill.
        /// </summary>
        public override DatabaseObject CreateObject() {
            return new EntitlementRecommendation();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new EntitlementRecommendationCollection();
        }
        
        /// <summary>
        /// Casts the base layer to IAspectTables so every call in this class gets the typed query
        /// and parameter helpers. The cast throws InvalidCastException if the base layer is of
        /// another type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// Unboxes the ID field: a stored 12 yields 12, a null field yields 0, and any non-int
        /// value makes the cast throw.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if ((p_Object["EntitlementRecommendationID"] != null)) {
                return ((int)(p_Object["EntitlementRecommendationID"]));
            }
            return 0;
        }
        
        /// <summary>
        /// Builds 14 parameters. Slot 0 receives the command's return value and slots 1 to 13 carry
        /// every field except the ID. Each nullable field is tested through its Is...Null flag and
        /// sent as null when the flag is set, so the typed property is read only when it holds a
        /// value.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            EntitlementRecommendation tempEntitlementRecommendation = ((EntitlementRecommendation)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[14];
            parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            parameters[1] = DatabaseLayer.CreateParameter("@SoftwareLicenseID", (tempEntitlementRecommendation.IsSoftwareLicenseIDNull ? null : ((object)(tempEntitlementRecommendation.SoftwareLicenseID))), DbType.Int32, ParameterDirection.Input);
            parameters[2] = DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", (tempEntitlementRecommendation.IsSoftwareLicenseDefinitionIDNull ? null : ((object)(tempEntitlementRecommendation.SoftwareLicenseDefinitionID))), DbType.Int32, ParameterDirection.Input);
            parameters[3] = DatabaseLayer.CreateParameter("@SoftwareLicenseDefinition", (tempEntitlementRecommendation.IsSoftwareLicenseDefinitionNull ? null : tempEntitlementRecommendation.SoftwareLicenseDefinition), DbType.String, ParameterDirection.Input);
            parameters[4] = DatabaseLayer.CreateParameter("@MaintenanceDefinition", (tempEntitlementRecommendation.IsMaintenanceDefinitionNull ? null : tempEntitlementRecommendation.MaintenanceDefinition), DbType.String, ParameterDirection.Input);
            parameters[5] = DatabaseLayer.CreateParameter("@ContractID", (tempEntitlementRecommendation.IsContractIDNull ? null : ((object)(tempEntitlementRecommendation.ContractID))), DbType.Int32, ParameterDirection.Input);
            parameters[6] = DatabaseLayer.CreateParameter("@MaintenanceContractID", (tempEntitlementRecommendation.IsMaintenanceContractIDNull ? null : ((object)(tempEntitlementRecommendation.MaintenanceContractID))), DbType.Int32, ParameterDirection.Input);
            parameters[7] = DatabaseLayer.CreateParameter("@ProcessActionID", (tempEntitlementRecommendation.IsProcessActionIDNull ? null : ((object)(tempEntitlementRecommendation.ProcessActionID))), DbType.Int32, ParameterDirection.Input);
            parameters[8] = DatabaseLayer.CreateParameter("@EntitlementRecommendationStateID", (tempEntitlementRecommendation.IsEntitlementRecommendationStateIDNull ? null : ((object)(tempEntitlementRecommendation.EntitlementRecommendationStateID))), DbType.Int32, ParameterDirection.Input);
            parameters[9] = DatabaseLayer.CreateParameter("@CreationUser", (tempEntitlementRecommendation.IsCreationUserNull ? null : tempEntitlementRecommendation.CreationUser), DbType.String, ParameterDirection.Input);
            // CreationDate is the one field read directly with no null check, unlike its
            // neighbours.
            parameters[10] = DatabaseLayer.CreateParameter("@CreationDate", tempEntitlementRecommendation.CreationDate, DbType.DateTime, ParameterDirection.Input);
            parameters[11] = DatabaseLayer.CreateParameter("@UpdatedUser", (tempEntitlementRecommendation.IsUpdatedUserNull ? null : tempEntitlementRecommendation.UpdatedUser), DbType.String, ParameterDirection.Input);
            parameters[12] = DatabaseLayer.CreateParameter("@UpdatedDate", (tempEntitlementRecommendation.IsUpdatedDateNull ? null : ((object)(tempEntitlementRecommendation.UpdatedDate))), DbType.DateTime, ParameterDirection.Input);
            parameters[13] = DatabaseLayer.CreateParameter("@DoTransferSoftwareLicenseAllocations", (tempEntitlementRecommendation.IsDoTransferSoftwareLicenseAllocationsNull ? null : ((object)(tempEntitlementRecommendation.DoTransferSoftwareLicenseAllocations))), DbType.Boolean, ParameterDirection.Input);
            DatabaseLayer.Execute("EntitlementRecommendationAdd", parameters);
            // The return value becomes the row's ID. It is written back into the object's
            // EntitlementRecommendationID field, so GetSyntheticKey reports it afterwards, and it
            // is also the method's result. The unboxing cast throws if the command leaves Value
            // null or non-int.
            int tempReturn = ((int)(parameters[0].Value));
            p_Object["EntitlementRecommendationID"] = tempReturn;
            return tempReturn;
        }
        
        /// <summary>
        /// Stages the whole collection and runs the batch add once. Unlike AddObject, nothing here
        /// writes returned IDs back into the objects.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<EntitlementRecommendation> p_Objects, bool p_Resync) {
            BuildTempTable(((DatabaseObjectCollection<EntitlementRecommendation>)(p_Objects)));
            DatabaseLayer.Execute("EntitlementRecommendationAddBatch");
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            EntitlementRecommendation tempEntitlementRecommendation = ((EntitlementRecommendation)(p_Object));
            // Same binding as AddObject shifted by one slot. Slot 1 carries the object's existing
            // EntitlementRecommendationID, so the object needs an ID before it is updated.
            DatabaseParameter[] parameters = new DatabaseParameter[15];
            parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            parameters[1] = DatabaseLayer.CreateParameter("@EntitlementRecommendationID", tempEntitlementRecommendation.EntitlementRecommendationID, DbType.Int32, ParameterDirection.Input);
            parameters[2] = DatabaseLayer.CreateParameter("@SoftwareLicenseID", (tempEntitlementRecommendation.IsSoftwareLicenseIDNull ? null : ((object)(tempEntitlementRecommendation.SoftwareLicenseID))), DbType.Int32, ParameterDirection.Input);
            parameters[3] = DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", (tempEntitlementRecommendation.IsSoftwareLicenseDefinitionIDNull ? null : ((object)(tempEntitlementRecommendation.SoftwareLicenseDefinitionID))), DbType.Int32, ParameterDirection.Input);
            parameters[4] = DatabaseLayer.CreateParameter("@SoftwareLicenseDefinition", (tempEntitlementRecommendation.IsSoftwareLicenseDefinitionNull ? null : tempEntitlementRecommendation.SoftwareLicenseDefinition), DbType.String, ParameterDirection.Input);
            parameters[5] = DatabaseLayer.CreateParameter("@MaintenanceDefinition", (tempEntitlementRecommendation.IsMaintenanceDefinitionNull ? null : tempEntitlementRecommendation.MaintenanceDefinition), DbType.String, ParameterDirection.Input);
            parameters[6] = DatabaseLayer.CreateParameter("@ContractID", (tempEntitlementRecommendation.IsContractIDNull ? null : ((object)(tempEntitlementRecommendation.ContractID))), DbType.Int32, ParameterDirection.Input);
            parameters[7] = DatabaseLayer.CreateParameter("@MaintenanceContractID", (tempEntitlementRecommendation.IsMaintenanceContractIDNull ? null : ((object)(tempEntitlementRecommendation.MaintenanceContractID))), DbType.Int32, ParameterDirection.Input);
            parameters[8] = DatabaseLayer.CreateParameter("@ProcessActionID", (tempEntitlementRecommendation.IsProcessActionIDNull ? null : ((object)(tempEntitlementRecommendation.ProcessActionID))), DbType.Int32, ParameterDirection.Input);
            parameters[9] = DatabaseLayer.CreateParameter("@EntitlementRecommendationStateID", (tempEntitlementRecommendation.IsEntitlementRecommendationStateIDNull ? null : ((object)(tempEntitlementRecommendation.EntitlementRecommendationStateID))), DbType.Int32, ParameterDirection.Input);
            parameters[10] = DatabaseLayer.CreateParameter("@CreationUser", (tempEntitlementRecommendation.IsCreationUserNull ? null : tempEntitlementRecommendation.CreationUser), DbType.String, ParameterDirection.Input);
            parameters[11] = DatabaseLayer.CreateParameter("@CreationDate", tempEntitlementRecommendation.CreationDate, DbType.DateTime, ParameterDirection.Input);
            parameters[12] = DatabaseLayer.CreateParameter("@UpdatedUser", (tempEntitlementRecommendation.IsUpdatedUserNull ? null : tempEntitlementRecommendation.UpdatedUser), DbType.String, ParameterDirection.Input);
            parameters[13] = DatabaseLayer.CreateParameter("@UpdatedDate", (tempEntitlementRecommendation.IsUpdatedDateNull ? null : ((object)(tempEntitlementRecommendation.UpdatedDate))), DbType.DateTime, ParameterDirection.Input);
            parameters[14] = DatabaseLayer.CreateParameter("@DoTransferSoftwareLicenseAllocations", (tempEntitlementRecommendation.IsDoTransferSoftwareLicenseAllocationsNull ? null : ((object)(tempEntitlementRecommendation.DoTransferSoftwareLicenseAllocations))), DbType.Boolean, ParameterDirection.Input);
            DatabaseLayer.Execute("EntitlementRecommendationUpdateByID", parameters);
            // With p_Resync the object is refreshed through ResyncObject after the write and
            // before the return value is read.
            if (p_Resync) {
                ResyncObject(tempEntitlementRecommendation);
            }
            return ((int)(parameters[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<EntitlementRecommendation> p_Objects, bool p_Resync) {
            BuildTempTable(((DatabaseObjectCollection<EntitlementRecommendation>)(p_Objects)));
            // Runs the batch update once over the staged rows. With p_Resync the whole collection
            // is then refreshed through ResyncObjects.
            DatabaseLayer.Execute("EntitlementRecommendationUpdateBatchByID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Sends only the object's EntitlementRecommendationID; no other field value reaches the
        /// remove command.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object) {
            EntitlementRecommendation tempEntitlementRecommendation = ((EntitlementRecommendation)(p_Object));
            DatabaseLayer.Execute("EntitlementRecommendationRemoveByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@EntitlementRecommendationID", tempEntitlementRecommendation.EntitlementRecommendationID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Stages the collection and runs the batch remove once, with no per-object parameters.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<EntitlementRecommendation> p_Objects) {
            BuildTempTable(((DatabaseObjectCollection<EntitlementRecommendation>)(p_Objects)));
            DatabaseLayer.Execute("EntitlementRecommendationRemoveBatch");
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<EntitlementRecommendation> p_Objects) {
            // Fetches a row whose SQL column holds command text and executes that text directly.
            // It runs before the bulk copy, which writes into the #EntitlementRecommendation
            // table.
            var tempSchemaRow = DatabaseLayer.GetResult("EntitlementRecommendationSchema");
            DatabaseLayer.ExecuteFromSQL(((object)(tempSchemaRow["SQL"])).ToString());
            // Reads the collection as rows with these 14 columns in this order, including the ID
            // that AddObject leaves out. A field missing from this list never reaches the temp
            // table or the batch commands.
            IDataReader tempReader = p_Objects.GetDataReader(new string[] {
                        "EntitlementRecommendationID",
                        "SoftwareLicenseID",
                        "SoftwareLicenseDefinitionID",
                        "SoftwareLicenseDefinition",
                        "MaintenanceDefinition",
                        "ContractID",
                        "MaintenanceContractID",
                        "ProcessActionID",
                        "EntitlementRecommendationStateID",
                        "CreationUser",
                        "CreationDate",
                        "UpdatedUser",
                        "UpdatedDate",
                        "DoTransferSoftwareLicenseAllocations"});
            // Copies the rows in chunks of _BulkCopyBatchSize into a #-prefixed table, which SQL
            // Server keeps local to the session. The batch command run afterwards sees these rows
            // only if the layer uses the same connection for the copy and the command.
            DatabaseLayer.BulkCopy("tempdb.dbo.#EntitlementRecommendation", _BulkCopyBatchSize, tempReader);
        }
    }
}
