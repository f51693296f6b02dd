namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Xml.Serialization;
	using System.Security.Cryptography;
	using System.Security.Cryptography.X509Certificates;
	using System.Data;
	using System.Data.Common;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using Welrotec.Broker;
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	#pragma warning disable 1591
	
	///<summary>
	/// Implements access to the <see cref="BeaconRuleActionI18N" /> database objects.  
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconRuleActionI18NTable : DatabaseTableBase<BeaconRuleActionI18NCollection, BeaconRuleActionI18N>, IBeaconRuleActionI18NTable
	{
	    /// <summary>
	    /// Constructor
	    /// </summary>
	    /// <param name="p_Parent">instance of <see cref="IAspectTables" /> that owns this table</param>
		public BeaconRuleActionI18NTable(IAspectTables p_Parent)
		    : base(p_Parent)
		{
		}
		
        /// <summary>
		/// Gets the one <see cref="BeaconRuleActionI18N" /> object matching the criteria of its parameters.
		/// </summary>
		/// <param name="p_BeaconRuleActionID">Matches column <c>BeaconRuleActionID</c></param>
		/// <returns><see cref="BeaconRuleActionI18N" /> instance or null if it was not found</returns>
		public virtual BeaconRuleActionI18N GetByBeaconRuleActionID(Int32 p_BeaconRuleActionID)
		{
			// The "@BeaconRuleActionID" parameter name and the procedure name are bound by string,
			// so renaming either in the database breaks this call only at run time.
			return DatabaseLayer.GetResult<BeaconRuleActionI18N>(this, "BeaconRuleActionI18NGetByBeaconRuleActionID", new [] { DatabaseLayer.CreateParameter("@BeaconRuleActionID", p_BeaconRuleActionID, DbType.Int32, ParameterDirection.Input) });
		}
		
		/// <summary>
		/// Gets the all <see cref="BeaconRuleActionI18N" /> rows in the table.
		/// </summary>
		/// <returns><see cref="BeaconRuleActionI18NCollection" /> instance or null if no row could be found</returns>
		public virtual BeaconRuleActionI18NCollection GetAllOrderedByBeaconRuleActionID()
		{
			// The order by BeaconRuleActionID is decided inside the stored procedure, because
			// nothing is sorted here.
			return DatabaseLayer.GetResults<BeaconRuleActionI18NCollection, BeaconRuleActionI18N>(this, "BeaconRuleActionI18NGetAllOrderedByBeaconRuleActionID", new GalveTix.Database.DatabaseParameter[0] { });
		}
		
		/// <summary>
		/// Gets the one <see cref="BeaconRuleActionI18N" /> object matching the criteria of its parameters.
		/// </summary>
		/// <param name="p_Name">Matches column <c>Name</c></param>
		/// <returns><see cref="BeaconRuleActionI18N" /> instance or null if it was not found</returns>
		public virtual BeaconRuleActionI18N GetByName(String p_Name)
		{
			// The name is sent as DbType.String, which is a Unicode parameter. A null name is
			// passed as it stands, and how the provider and the procedure treat null is outside
			// this method.
			return DatabaseLayer.GetResult<BeaconRuleActionI18N>(this, "BeaconRuleActionI18NGetByName", new [] { DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input) });
		}
		
		/// <summary>
		/// Gets the all <see cref="BeaconRuleActionI18N" /> rows in the table.
		/// </summary>
		/// <returns><see cref="BeaconRuleActionI18NCollection" /> instance or null if no row could be found</returns>
		public virtual BeaconRuleActionI18NCollection GetAllOrderedByName()
		{
			// The rows come back sorted by Name only as far as the stored procedure sorts them.
			// This method adds no ordering of its own.
			return DatabaseLayer.GetResults<BeaconRuleActionI18NCollection, BeaconRuleActionI18N>(this, "BeaconRuleActionI18NGetAllOrderedByName", new GalveTix.Database.DatabaseParameter[0] { });
		}
        /// <summary>
		/// Gets the all <see cref="BeaconRuleActionI18N" /> rows in the table.
		/// </summary>
		/// <returns><see cref="BeaconRuleActionI18NCollection" /> instance or null if no row could be found</returns>
		public virtual BeaconRuleActionI18NCollection GetAll()
		{
			// Because this procedure is unordered, use the OrderedBy variants when the display
			// order matters.
			return DatabaseLayer.GetResults<BeaconRuleActionI18NCollection, BeaconRuleActionI18N>(this, "BeaconRuleActionI18NGetAll", new GalveTix.Database.DatabaseParameter[0] { });
		}
		
		/// <summary>
		/// Creates a new <see cref="BeaconRuleActionI18N" /> instance.
		/// </summary>
		/// <returns>Creates a new instance</returns>
		public override DatabaseObject CreateObject()
		{
		    return new BeaconRuleActionI18N();
		}
		
        /// <summary>
		/// Creates a new <see cref="BeaconRuleActionI18N" /> instance.
		/// </summary>
		/// <returns>Creates a new instance in a collection</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new BeaconRuleActionI18NCollection();
		}
		
		/// <summary>
		/// Gets the parent container
		/// </summary>
        protected virtual IAspectTables DatabaseLayer
		{
			// The parent must implement IAspectTables, otherwise this cast throws whenever any
			// query method runs.
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		/// <summary>
		/// Gets the value for a basic key of the given <see cref="BeaconRuleActionI18N" />.
		/// </summary>
		/// <param name="p_Object">the object.</param>
		/// <returns>"BeaconRuleActionID" value</returns>
		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
		    // If the object has no BeaconRuleActionID value, 0 is returned as the key instead of
		    // throwing.
		    if (p_Object["BeaconRuleActionID"] != null)
		    {
		        // This unboxing cast requires an Int32 value. A boxed Int64 or Int16 would throw
		        // InvalidCastException.
		        return (Int32)p_Object["BeaconRuleActionID"];
		    }
            
            return 0;
		}
	}
}
#pragma warning restore 1591
