/*
 * Reads entitlement recommendation state rows through a shared database layer, by resource name,
 * by numeric ID or as a whole set. It also supplies the empty object and collection instances that
 * the base table fills with results. Each query passes a named command and its typed parameters to
 * the layer, which returns either one state or a collection.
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
    public class EntitlementRecommendationStateTable : DatabaseTableBase<EntitlementRecommendationStateCollection, EntitlementRecommendationState>, IEntitlementRecommendationStateTable {
        
        public EntitlementRecommendationStateTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        /// Sends the name as one string input parameter. Which row comes back when names repeat, or
        /// when none match, is decided by the named command and GetResult, not here.
        /// </summary>
        public virtual EntitlementRecommendationState GetByResourceName(string p_ResourceName) {
            return DatabaseLayer.GetResult<EntitlementRecommendationState>(this, "EntitlementRecommendationStateGetByResourceName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)});
        }
        
        public virtual EntitlementRecommendationStateCollection GetAllOrderedByResourceName() {
            return DatabaseLayer.GetResults<EntitlementRecommendationStateCollection, EntitlementRecommendationState>(this, "EntitlementRecommendationStateGetAllOrderedByResourceName");
        }
        
        public virtual EntitlementRecommendationState GetByID(int p_EntitlementRecommendationStateID) {
            return DatabaseLayer.GetResult<EntitlementRecommendationState>(this, "EntitlementRecommendationStateGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@EntitlementRecommendationStateID", p_EntitlementRecommendationStateID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual EntitlementRecommendationStateCollection GetAll() {
            return DatabaseLayer.GetResults<EntitlementRecommendationStateCollection, EntitlementRecommendationState>(this, "EntitlementRecommendationStateGetAll");
        }
        
        public override DatabaseObject CreateObject() {
            return new EntitlementRecommendationState();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new EntitlementRecommendationStateCollection();
        }
        
        /// <summary>
        /// Hides the base property of the same name and casts it to IAspectTables, so the queries
        /// above get its typed GetResult and GetResults. The cast throws InvalidCastException if
        /// the base layer is of another type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// Reads the boxed ID through the object's field indexer. A stored 5 yields 5 and an unset
        /// (null) field yields 0. A value that is not a boxed int makes the unboxing cast throw.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if ((p_Object["EntitlementRecommendationStateID"] != null)) {
                return ((int)(p_Object["EntitlementRecommendationStateID"]));
            }
            return 0;
        }
    }
}
