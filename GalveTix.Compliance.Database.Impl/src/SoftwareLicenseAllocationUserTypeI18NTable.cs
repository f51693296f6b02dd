namespace GalveTix.Compliance.Database.Impl
{
	using System.Xml.Serialization;
	using System.Security.Cryptography;
	using System.Security.Cryptography.X509Certificates;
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
	/// Implements access to the <see cref="SoftwareLicenseAllocationUserTypeI18N" /> database objects.  
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseAllocationUserTypeI18NTable : DatabaseTableBase<SoftwareLicenseAllocationUserTypeI18NCollection, SoftwareLicenseAllocationUserTypeI18N>, ISoftwareLicenseAllocationUserTypeI18NTable
	{
	    /// <summary>
	    /// Constructor
	    /// </summary>
	    /// <param name="p_Parent">instance of <see cref="IAspectTables" /> that owns this table</param>
		public SoftwareLicenseAllocationUserTypeI18NTable(IAspectTables p_Parent)
		    : base(p_Parent)
		{
		}
		
		/// <summary>
		/// Gets the all <see cref="SoftwareLicenseAllocationUserTypeI18N" /> rows in the table.
		/// </summary>
		/// <returns><see cref="SoftwareLicenseAllocationUserTypeI18NCollection" /> instance or null if no row could be found</returns>
		public virtual SoftwareLicenseAllocationUserTypeI18NCollection GetAll()
		{
			// This is the only query this class offers: it has no lookup by ID or by name, and its
			// rows come back in whatever order the stored procedure produces. The file imports no
			// System namespace, so Int32 and DbType are not in scope here unless qualified.
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationUserTypeI18NCollection, SoftwareLicenseAllocationUserTypeI18N>(this, "SoftwareLicenseAllocationUserTypeI18NGetAll", new GalveTix.Database.DatabaseParameter[0] { });
		}
		
		/// <summary>
		/// Creates a new <see cref="SoftwareLicenseAllocationUserTypeI18N" /> instance.
		/// </summary>
		/// <returns>Creates a new instance</returns>
		public override DatabaseObject CreateObject()
		{
		    return new SoftwareLicenseAllocationUserTypeI18N();
		}
		
        /// <summary>
		/// Creates a new <see cref="SoftwareLicenseAllocationUserTypeI18N" /> instance.
		/// </summary>
		/// <returns>Creates a new instance in a collection</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new SoftwareLicenseAllocationUserTypeI18NCollection();
		}
		
		/// <summary>
		/// Gets the parent container
		/// </summary>
        protected virtual IAspectTables DatabaseLayer
		{
			// The parent must implement IAspectTables for GetAll to work, because the typed
			// GetResults call goes through this cast. This class does not override
			// GetSyntheticKey, so the key comes from the base class.
			get { return (IAspectTables)base.DatabaseLayer; }
		}
	}
}
#pragma warning restore 1591
