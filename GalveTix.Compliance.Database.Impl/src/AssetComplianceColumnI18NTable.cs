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
	/// Implements access to the <see cref="AssetComplianceColumnI18N" /> database objects.  
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetComplianceColumnI18NTable : DatabaseTableBase<AssetComplianceColumnI18NCollection, AssetComplianceColumnI18N>, IAssetComplianceColumnI18NTable
	{
	    /// <summary>
	    /// Constructor
	    /// </summary>
	    /// <param name="p_Parent">instance of <see cref="IAspectTables" /> that owns this table</param>
		public AssetComplianceColumnI18NTable(IAspectTables p_Parent)
		    : base(p_Parent)
		{
		}
		
        /// <summary>
		/// Gets the one <see cref="AssetComplianceColumnI18N" /> object matching the criteria of its parameters.
		/// </summary>
		/// <param name="p_AssetComplianceColumnID">Matches column <c>AssetComplianceColumnID</c></param>
		/// <returns><see cref="AssetComplianceColumnI18N" /> instance or null if it was not found</returns>
		public virtual AssetComplianceColumnI18N GetByAssetComplianceColumnID(Int32 p_AssetComplianceColumnID)
		{
			// "@AssetComplianceColumnID" and the procedure name are plain strings. Renaming either
			// side without the other breaks the lookup at run time.
			return DatabaseLayer.GetResult<AssetComplianceColumnI18N>(this, "AssetComplianceColumnI18NGetByAssetComplianceColumnID", new [] { DatabaseLayer.CreateParameter("@AssetComplianceColumnID", p_AssetComplianceColumnID, DbType.Int32, ParameterDirection.Input) });
		}
		
		/// <summary>
		/// Gets the all <see cref="AssetComplianceColumnI18N" /> rows in the table.
		/// </summary>
		/// <returns><see cref="AssetComplianceColumnI18NCollection" /> instance or null if no row could be found</returns>
		public virtual AssetComplianceColumnI18NCollection GetAllOrderedByAssetComplianceColumnID()
		{
			// No sorting happens in this code. The order by AssetComplianceColumnID is entirely up
			// to the stored procedure.
			return DatabaseLayer.GetResults<AssetComplianceColumnI18NCollection, AssetComplianceColumnI18N>(this, "AssetComplianceColumnI18NGetAllOrderedByAssetComplianceColumnID", new GalveTix.Database.DatabaseParameter[0] { });
		}
        /// <summary>
		/// Gets the all <see cref="AssetComplianceColumnI18N" /> rows in the table.
		/// </summary>
		/// <returns><see cref="AssetComplianceColumnI18NCollection" /> instance or null if no row could be found</returns>
		public virtual AssetComplianceColumnI18NCollection GetAll()
		{
			// This is an unordered companion to the ordered query. Callers that need a predictable
			// order should use GetAllOrderedByAssetComplianceColumnID.
			return DatabaseLayer.GetResults<AssetComplianceColumnI18NCollection, AssetComplianceColumnI18N>(this, "AssetComplianceColumnI18NGetAll", new GalveTix.Database.DatabaseParameter[0] { });
		}
		
		/// <summary>
		/// Creates a new <see cref="AssetComplianceColumnI18N" /> instance.
		/// </summary>
		/// <returns>Creates a new instance</returns>
		public override DatabaseObject CreateObject()
		{
		    return new AssetComplianceColumnI18N();
		}
		
        /// <summary>
		/// Creates a new <see cref="AssetComplianceColumnI18N" /> instance.
		/// </summary>
		/// <returns>Creates a new instance in a collection</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new AssetComplianceColumnI18NCollection();
		}
		
		/// <summary>
		/// Gets the parent container
		/// </summary>
        protected virtual IAspectTables DatabaseLayer
		{
			// The parent passed to the constructor must implement IAspectTables, or this cast
			// throws on the first query.
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		/// <summary>
		/// Gets the value for a basic key of the given <see cref="AssetComplianceColumnI18N" />.
		/// </summary>
		/// <param name="p_Object">the object.</param>
		/// <returns>"AssetComplianceColumnID" value</returns>
		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
		    // A missing AssetComplianceColumnID value makes the key 0 instead of throwing on the
		    // cast.
		    if (p_Object["AssetComplianceColumnID"] != null)
		    {
		        // This unboxing cast succeeds only for a boxed Int32. Any other numeric type
		        // throws InvalidCastException.
		        return (Int32)p_Object["AssetComplianceColumnID"];
		    }
            
            return 0;
		}
	}
}
#pragma warning restore 1591
