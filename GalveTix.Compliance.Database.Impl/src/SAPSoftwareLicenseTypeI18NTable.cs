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
	/// Implements access to the <see cref="SAPSoftwareLicenseTypeI18N" /> database objects.  
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSoftwareLicenseTypeI18NTable : DatabaseTableBase<SAPSoftwareLicenseTypeI18NCollection, SAPSoftwareLicenseTypeI18N>, ISAPSoftwareLicenseTypeI18NTable
	{
	    /// <summary>
	    /// Constructor
	    /// </summary>
	    /// <param name="p_Parent">instance of <see cref="IAspectTables" /> that owns this table</param>
		public SAPSoftwareLicenseTypeI18NTable(IAspectTables p_Parent)
		    : base(p_Parent)
		{
		}
		
        /// <summary>
		/// Gets the one <see cref="SAPSoftwareLicenseTypeI18N" /> object matching the criteria of its parameters.
		/// </summary>
		/// <param name="p_SAPSoftwareLicenseTypeID">Matches column <c>SAPSoftwareLicenseTypeID</c></param>
		/// <returns><see cref="SAPSoftwareLicenseTypeI18N" /> instance or null if it was not found</returns>
		public virtual SAPSoftwareLicenseTypeI18N GetBySAPSoftwareLicenseTypeID(Int32 p_SAPSoftwareLicenseTypeID)
		{
			// The long procedure name and the "@SAPSoftwareLicenseTypeID" parameter are matched as
			// literal strings and must stay identical to the database objects.
			return DatabaseLayer.GetResult<SAPSoftwareLicenseTypeI18N>(this, "SAPSoftwareLicenseTypeI18NGetBySAPSoftwareLicenseTypeID", new [] { DatabaseLayer.CreateParameter("@SAPSoftwareLicenseTypeID", p_SAPSoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input) });
		}
		
		/// <summary>
		/// Gets the all <see cref="SAPSoftwareLicenseTypeI18N" /> rows in the table.
		/// </summary>
		/// <returns><see cref="SAPSoftwareLicenseTypeI18NCollection" /> instance or null if no row could be found</returns>
		public virtual SAPSoftwareLicenseTypeI18NCollection GetAllOrderedBySAPSoftwareLicenseTypeID()
		{
			// Sorting by SAPSoftwareLicenseTypeID is done by the stored procedure, so this call
			// depends on the procedure keeping that order.
			return DatabaseLayer.GetResults<SAPSoftwareLicenseTypeI18NCollection, SAPSoftwareLicenseTypeI18N>(this, "SAPSoftwareLicenseTypeI18NGetAllOrderedBySAPSoftwareLicenseTypeID", new GalveTix.Database.DatabaseParameter[0] { });
		}
        /// <summary>
		/// Gets the all <see cref="SAPSoftwareLicenseTypeI18N" /> rows in the table.
		/// </summary>
		/// <returns><see cref="SAPSoftwareLicenseTypeI18NCollection" /> instance or null if no row could be found</returns>
		public virtual SAPSoftwareLicenseTypeI18NCollection GetAll()
		{
			// Use this unordered procedure only when the order of the rows is irrelevant.
			// Otherwise use the OrderedBy variant.
			return DatabaseLayer.GetResults<SAPSoftwareLicenseTypeI18NCollection, SAPSoftwareLicenseTypeI18N>(this, "SAPSoftwareLicenseTypeI18NGetAll", new GalveTix.Database.DatabaseParameter[0] { });
		}
		
		/// <summary>
		/// Creates a new <see cref="SAPSoftwareLicenseTypeI18N" /> instance.
		/// </summary>
		/// <returns>Creates a new instance</returns>
		public override DatabaseObject CreateObject()
		{
		    return new SAPSoftwareLicenseTypeI18N();
		}
		
        /// <summary>
		/// Creates a new <see cref="SAPSoftwareLicenseTypeI18N" /> instance.
		/// </summary>
		/// <returns>Creates a new instance in a collection</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new SAPSoftwareLicenseTypeI18NCollection();
		}
		
		/// <summary>
		/// Gets the parent container
		/// </summary>
        protected virtual IAspectTables DatabaseLayer
		{
			// This cast requires the owning parent to implement IAspectTables. Every query in this
			// class goes through it.
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		/// <summary>
		/// Gets the value for a basic key of the given <see cref="SAPSoftwareLicenseTypeI18N" />.
		/// </summary>
		/// <param name="p_Object">the object.</param>
		/// <returns>"SAPSoftwareLicenseTypeID" value</returns>
		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
		    // If the object holds no SAPSoftwareLicenseTypeID value, the key defaults to 0.
		    if (p_Object["SAPSoftwareLicenseTypeID"] != null)
		    {
		        // The column must hold a boxed Int32, because other numeric types fail this
		        // unboxing cast.
		        return (Int32)p_Object["SAPSoftwareLicenseTypeID"];
		    }
            
            return 0;
		}
	}
}
#pragma warning restore 1591
