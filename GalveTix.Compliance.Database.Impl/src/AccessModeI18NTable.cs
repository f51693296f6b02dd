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
	/// Implements access to the <see cref="AccessModeI18N" /> database objects.  
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AccessModeI18NTable : DatabaseTableBase<AccessModeI18NCollection, AccessModeI18N>, IAccessModeI18NTable
	{
	    /// <summary>
	    /// Constructor
	    /// </summary>
	    /// <param name="p_Parent">instance of <see cref="IAspectTables" /> that owns this table</param>
		public AccessModeI18NTable(IAspectTables p_Parent)
		    : base(p_Parent)
		{
		}
		
        /// <summary>
		/// Gets the one <see cref="AccessModeI18N" /> object matching the criteria of its parameters.
		/// </summary>
		/// <param name="p_AccessModeID">Matches column <c>AccessModeID</c></param>
		/// <returns><see cref="AccessModeI18N" /> instance or null if it was not found</returns>
		public virtual AccessModeI18N GetByAccessModeID(Int32 p_AccessModeID)
		{
			// "@AccessModeID" and the procedure name are bound by string, so a mismatch with the
			// database only shows up at run time.
			return DatabaseLayer.GetResult<AccessModeI18N>(this, "AccessModeI18NGetByAccessModeID", new [] { DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input) });
		}
		
		/// <summary>
		/// Gets the all <see cref="AccessModeI18N" /> rows in the table.
		/// </summary>
		/// <returns><see cref="AccessModeI18NCollection" /> instance or null if no row could be found</returns>
		public virtual AccessModeI18NCollection GetAllOrderedByAccessModeID()
		{
			// This relies on the stored procedure to sort by AccessModeID. No ordering happens in
			// this method.
			return DatabaseLayer.GetResults<AccessModeI18NCollection, AccessModeI18N>(this, "AccessModeI18NGetAllOrderedByAccessModeID", new GalveTix.Database.DatabaseParameter[0] { });
		}
        /// <summary>
		/// Gets the all <see cref="AccessModeI18N" /> rows in the table.
		/// </summary>
		/// <returns><see cref="AccessModeI18NCollection" /> instance or null if no row could be found</returns>
		public virtual AccessModeI18NCollection GetAll()
		{
			// This procedure is unordered. Prefer GetAllOrderedByAccessModeID when a stable order
			// is required.
			return DatabaseLayer.GetResults<AccessModeI18NCollection, AccessModeI18N>(this, "AccessModeI18NGetAll", new GalveTix.Database.DatabaseParameter[0] { });
		}
		
		/// <summary>
		/// Creates a new <see cref="AccessModeI18N" /> instance.
		/// </summary>
		/// <returns>Creates a new instance</returns>
		public override DatabaseObject CreateObject()
		{
		    return new AccessModeI18N();
		}
		
        /// <summary>
		/// Creates a new <see cref="AccessModeI18N" /> instance.
		/// </summary>
		/// <returns>Creates a new instance in a collection</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new AccessModeI18NCollection();
		}
		
		/// <summary>
		/// Gets the parent container
		/// </summary>
        protected virtual IAspectTables DatabaseLayer
		{
			// The parent passed to the constructor must implement IAspectTables, or this cast
			// throws when a query runs.
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		/// <summary>
		/// Gets the value for a basic key of the given <see cref="AccessModeI18N" />.
		/// </summary>
		/// <param name="p_Object">the object.</param>
		/// <returns>"AccessModeID" value</returns>
		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
		    // A missing AccessModeID value yields a key of 0 instead of throwing.
		    if (p_Object["AccessModeID"] != null)
		    {
		        // This unboxing cast requires exactly Int32. A value of any other numeric type
		        // throws.
		        return (Int32)p_Object["AccessModeID"];
		    }
            
            return 0;
		}
	}
}
#pragma warning restore 1591
