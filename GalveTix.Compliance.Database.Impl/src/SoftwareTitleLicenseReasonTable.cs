using System;
using System.Data;
using System.Resources;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;


namespace GalveTix.Compliance.Database.Impl
{	
	/// <summary>
	/// Implements accessor methods for the SoftwareTitleLicenseReason table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleLicenseReasonTable : DatabaseTableBase<SoftwareTitleLicenseReasonCollection, SoftwareTitleLicenseReason>, ISoftwareTitleLicenseReasonTable
	{
		#region Methods (custom)

		#region SoftwareTitleLicenseReasonGetByReasonResourceName

		/// <summary>
		/// Gets an instance of SoftwareTitleLicenseReason for the given ReasonResourceName.
		/// </summary>
		/// <param name="p_ReasonResourceName">Unique Identifier for the ReasonResourceName to retrieve.</param>
		/// <returns>A new instance of SoftwareTitleLicenseReason populated with the details of the record, or null if the named record does not exist.</returns>
		public virtual SoftwareTitleLicenseReason GetByReasonResourceName(String p_ReasonResourceName)
		{
			return DatabaseLayer.GetResult<SoftwareTitleLicenseReason>(this, "SoftwareTitleLicenseReasonGetByReasonResourceName", 
				DatabaseLayer.CreateParameter("@ReasonResourceName", p_ReasonResourceName, DbType.String, ParameterDirection.Input));
		}

		#endregion


		
		#region SoftwareTitleLicenseReasonGetByID

		/// <summary>
		/// Gets an instance of SoftwareTitleLicenseReason for the given SoftwareTitleLicenseReasonID.
		/// </summary>
		/// <param name="p_SoftwareTitleLicenseReasonID">Unique Identifier for the SoftwareTitleLicenseReasonID to retrieve.</param>
		/// <returns>A new instance of SoftwareTitleLicenseReason populated with the details of the record, or null if the named record does not exist.</returns>
		public virtual SoftwareTitleLicenseReason GetByID(int p_SoftwareTitleLicenseReasonID)
		{
			return DatabaseLayer.GetResult<SoftwareTitleLicenseReason>(this, "SoftwareTitleLicenseReasonGetByID", 
				DatabaseLayer.CreateParameter("@SoftwareTitleLicenseReasonID", p_SoftwareTitleLicenseReasonID, DbType.Int32, ParameterDirection.Input));
		}

		#endregion


		
		#region SoftwareTitleLicenseReasonGetAll

		/// <summary>
		/// Gets a collection of all SoftwareTitleLicenseReasons, populated with the current details. Returns an empty collection if there are no SoftwareTitleLicenseReasons.
		/// </summary>
		/// <returns>A collection of SoftwareTitleLicenseReasons.</returns>
		public virtual SoftwareTitleLicenseReasonCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareTitleLicenseReasonCollection, SoftwareTitleLicenseReason>(this, "SoftwareTitleLicenseReasonGetAll");
		}

		#endregion


		
		#endregion


		#region Methods (overrides)
							

		#region CreateObject
		
		/// <summary>
		/// Creates an object of type SoftwareTitleLicenseReason.
		/// </summary>
		/// <returns>A new instance of the business class SoftwareTitleLicenseReason.</returns>
		public override DatabaseObject CreateObject()
		{	
			return new SoftwareTitleLicenseReason();
		}
		
		#endregion
		

		
		#region CreateObjectCollection
		
		/// <summary>
		/// Creates an object of type SoftwareTitleLicenseReasonCollection.
		/// </summary>
		/// <returns>A new instance of the business collection class SoftwareTitleLicenseReasonCollection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{	
			return new SoftwareTitleLicenseReasonCollection();			
		}
		
		#endregion

		#endregion	
		

		
		#region Properties (Shortcut)

		/// <summary>
		/// Gets the database layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}
		
		#endregion


		#region Constructor

		public SoftwareTitleLicenseReasonTable(IAspectTables p_Parent) : base(p_Parent)
		{			
		}
											
		
		#endregion
		
		#region Overrides

		/// <summary>
		/// Gets the synthetic key of the object, as determined by the type of the object. This is used to determine the cache key.
		/// </summary>
		/// <param name="p_Object">The object for which the key is being retrieved.</param>
		/// <returns>the integer synthetic key of the object</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareTitleLicenseReasonID"] != null)
			{
				return (int)p_Object["SoftwareTitleLicenseReasonID"];
			}
			return 0;

		}
		
		#endregion		
	}
}
