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
	/// Implements access to the <see cref="BeaconRuleI18N" /> database objects.  
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconRuleI18NTable : DatabaseTableBase<BeaconRuleI18NCollection, BeaconRuleI18N>, IBeaconRuleI18NTable
	{
	    /// <summary>
	    /// Constructor
	    /// </summary>
	    /// <param name="p_Parent">instance of <see cref="IAspectTables" /> that owns this table</param>
		public BeaconRuleI18NTable(IAspectTables p_Parent)
		    : base(p_Parent)
		{
		}
		
        /// <summary>
		/// Gets the one <see cref="BeaconRuleI18N" /> object matching the criteria of its parameters.
		/// </summary>
		/// <param name="p_BeaconRuleID">Matches column <c>BeaconRuleID</c></param>
		/// <returns><see cref="BeaconRuleI18N" /> instance or null if it was not found</returns>
		public virtual BeaconRuleI18N GetByBeaconRuleID(Int32 p_BeaconRuleID)
		{
			// The stored procedure name and the "@BeaconRuleID" parameter name must match the
			// database definition exactly, because they are passed as plain strings and the
			// compiler cannot check them.
			return DatabaseLayer.GetResult<BeaconRuleI18N>(this, "BeaconRuleI18NGetByBeaconRuleID", new [] { DatabaseLayer.CreateParameter("@BeaconRuleID", p_BeaconRuleID, DbType.Int32, ParameterDirection.Input) });
		}
		
		/// <summary>
		/// Gets the all <see cref="BeaconRuleI18N" /> rows in the table.
		/// </summary>
		/// <returns><see cref="BeaconRuleI18NCollection" /> instance or null if no row could be found</returns>
		public virtual BeaconRuleI18NCollection GetAllOrderedByBeaconRuleID()
		{
			// No parameters are passed. The order of the rows comes from the stored procedure, not
			// from this code, so sorting by BeaconRuleID depends on the procedure staying as it
			// is.
			return DatabaseLayer.GetResults<BeaconRuleI18NCollection, BeaconRuleI18N>(this, "BeaconRuleI18NGetAllOrderedByBeaconRuleID", new GalveTix.Database.DatabaseParameter[0] { });
		}
        /// <summary>
		/// Gets the all <see cref="BeaconRuleI18N" /> rows in the table.
		/// </summary>
		/// <returns><see cref="BeaconRuleI18NCollection" /> instance or null if no row could be found</returns>
		public virtual BeaconRuleI18NCollection GetAll()
		{
			// This uses a separate procedure from the ordered variant. Callers that need a stable
			// order should use GetAllOrderedByBeaconRuleID.
			return DatabaseLayer.GetResults<BeaconRuleI18NCollection, BeaconRuleI18N>(this, "BeaconRuleI18NGetAll", new GalveTix.Database.DatabaseParameter[0] { });
		}
		
		/// <summary>
		/// Creates a new <see cref="BeaconRuleI18N" /> instance.
		/// </summary>
		/// <returns>Creates a new instance</returns>
		public override DatabaseObject CreateObject()
		{
		    return new BeaconRuleI18N();
		}
		
        /// <summary>
		/// Creates a new <see cref="BeaconRuleI18N" /> instance.
		/// </summary>
		/// <returns>Creates a new instance in a collection</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new BeaconRuleI18NCollection();
		}
		
		/// <summary>
		/// Gets the parent container
		/// </summary>
        protected virtual IAspectTables DatabaseLayer
		{
			// This casts the base layer to IAspectTables, so the parent given to the constructor
			// must implement that interface. The typed GetResult and GetResults calls in this
			// class go through this cast.
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		/// <summary>
		/// Gets the value for a basic key of the given <see cref="BeaconRuleI18N" />.
		/// </summary>
		/// <param name="p_Object">the object.</param>
		/// <returns>"BeaconRuleID" value</returns>
		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
		    // A missing BeaconRuleID value makes the key fall back to 0 rather than failing on the
		    // cast below.
		    if (p_Object["BeaconRuleID"] != null)
		    {
		        // The column value must already be a boxed Int32. Any other boxed numeric type
		        // makes this unboxing cast throw.
		        return (Int32)p_Object["BeaconRuleID"];
		    }
            
            return 0;
		}
	}
}
#pragma warning restore 1591
