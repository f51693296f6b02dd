namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	/// <summary>
	/// Integration class implementing idatatable.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseBreachReasonTable : DatabaseTableBase<LicenseBreachReasonCollection, LicenseBreachReason>, ILicenseBreachReasonTable
	{
		public LicenseBreachReasonTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		/// <summary>
		/// getbyid fetch from database
		/// </summary>
		public virtual LicenseBreachReason GetByID(int p_LicenseBreachReasonID)
		{
		    return DatabaseLayer.GetResult<LicenseBreachReason>(this, "LicenseBreachReasonGetByID", 
		DatabaseLayer.CreateParameter("@LicenseBreachReasonID", p_LicenseBreachReasonID, DbType.Int32, ParameterDirection.Input)
		);
		}

		/// <summary>
		/// getbybreachresourcename fetch from database
		/// </summary>
		public virtual LicenseBreachReason GetByBreachResourceName(string p_BreachResourceName)
		{
		    return DatabaseLayer.GetResult<LicenseBreachReason>(this, "LicenseBreachReasonGetByBreachResourceName", 
		DatabaseLayer.CreateParameter("@BreachResourceName", p_BreachResourceName, DbType.String, ParameterDirection.Input)
		);
		}

		/// <summary>
		/// getallorderedbybreachresourcename fetch from database
		/// </summary>
		public virtual LicenseBreachReasonCollection GetAllOrderedByBreachResourceName()
		{
		    return DatabaseLayer.GetResults<LicenseBreachReasonCollection, LicenseBreachReason>(this, "LicenseBreachReasonGetAllOrderedByBreachResourceName");
		}

		/// <summary>
		/// getall fetch from database
		/// </summary>
		public virtual LicenseBreachReasonCollection GetAll()
		{
		    return DatabaseLayer.GetResults<LicenseBreachReasonCollection, LicenseBreachReason>(this, "LicenseBreachReasonGetAll");
		}

		/// <summary>
		/// createobject override
		/// </summary>
		public override DatabaseObject CreateObject()
		{
		    return new LicenseBreachReason();
		}

		/// <summary>
		/// createobjectcollection override
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new LicenseBreachReasonCollection();
		}

		/// <summary>
		/// protected databaselayer property override
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
		    get
		    {
		        return (IAspectTables)base.DatabaseLayer;
		    }
		}

		/// <summary>
		/// getsynthetickeye override
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
		    if (p_Object["LicenseBreachReasonID"] != null)
		    {
		        return (int)p_Object["LicenseBreachReasonID"];
		    }
		
		    return 0;
		}
	}
}
