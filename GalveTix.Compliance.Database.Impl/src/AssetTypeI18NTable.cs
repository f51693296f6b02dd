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
	/// Implements access to the <see cref="AssetTypeI18N" /> database objects.  
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetTypeI18NTable : DatabaseTableBase<AssetTypeI18NCollection, AssetTypeI18N>, IAssetTypeI18NTable
	{
	    /// <summary>
	    /// Constructor
	    /// </summary>
	    /// <param name="p_Parent">instance of <see cref="IAspectTables" /> that owns this table</param>
		public AssetTypeI18NTable(IAspectTables p_Parent)
		    : base(p_Parent)
		{
		}
		
        /// <summary>
		/// Gets the one <see cref="AssetTypeI18N" /> object matching the criteria of its parameters.
		/// </summary>
		/// <param name="p_AssetTypeID">Matches column <c>AssetTypeID</c></param>
		/// <returns><see cref="AssetTypeI18N" /> instance or null if it was not found</returns>
		public virtual AssetTypeI18N GetByAssetTypeID(Int32 p_AssetTypeID)
		{
			// The procedure name and "@AssetTypeID" are matched by string against the database, so
			// they must change together with the procedure.
			return DatabaseLayer.GetResult<AssetTypeI18N>(this, "AssetTypeI18NGetByAssetTypeID", new [] { DatabaseLayer.CreateParameter("@AssetTypeID", p_AssetTypeID, DbType.Int32, ParameterDirection.Input) });
		}
		
		/// <summary>
		/// Gets the all <see cref="AssetTypeI18N" /> rows in the table.
		/// </summary>
		/// <returns><see cref="AssetTypeI18NCollection" /> instance or null if no row could be found</returns>
		public virtual AssetTypeI18NCollection GetAllOrderedByAssetTypeID()
		{
			// Ordering by AssetTypeID is the stored procedure's job, since no parameters or
			// sorting are applied here.
			return DatabaseLayer.GetResults<AssetTypeI18NCollection, AssetTypeI18N>(this, "AssetTypeI18NGetAllOrderedByAssetTypeID", new GalveTix.Database.DatabaseParameter[0] { });
		}
        /// <summary>
		/// Gets the all <see cref="AssetTypeI18N" /> rows in the table.
		/// </summary>
		/// <returns><see cref="AssetTypeI18NCollection" /> instance or null if no row could be found</returns>
		public virtual AssetTypeI18NCollection GetAll()
		{
			// This is a separate unordered procedure. Use the OrderedBy variant when the order of
			// the rows matters.
			return DatabaseLayer.GetResults<AssetTypeI18NCollection, AssetTypeI18N>(this, "AssetTypeI18NGetAll", new GalveTix.Database.DatabaseParameter[0] { });
		}
		
		/// <summary>
		/// Creates a new <see cref="AssetTypeI18N" /> instance.
		/// </summary>
		/// <returns>Creates a new instance</returns>
		public override DatabaseObject CreateObject()
		{
		    return new AssetTypeI18N();
		}
		
        /// <summary>
		/// Creates a new <see cref="AssetTypeI18N" /> instance.
		/// </summary>
		/// <returns>Creates a new instance in a collection</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new AssetTypeI18NCollection();
		}
		
		/// <summary>
		/// Gets the parent container
		/// </summary>
        protected virtual IAspectTables DatabaseLayer
		{
			// The constructor's parent must implement IAspectTables for this cast, and therefore
			// every query in this class, to succeed.
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		/// <summary>
		/// Gets the value for a basic key of the given <see cref="AssetTypeI18N" />.
		/// </summary>
		/// <param name="p_Object">the object.</param>
		/// <returns>"AssetTypeID" value</returns>
		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
		    // When no AssetTypeID value is present, the key falls back to 0.
		    if (p_Object["AssetTypeID"] != null)
		    {
		        // The value must be a boxed Int32 for this cast to succeed.
		        return (Int32)p_Object["AssetTypeID"];
		    }
            
            return 0;
		}
	}
}
#pragma warning restore 1591
