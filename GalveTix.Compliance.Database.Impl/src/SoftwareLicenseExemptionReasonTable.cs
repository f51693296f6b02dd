#pragma warning disable 1591
using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Table class of SoftwareLicenseExemptionReason
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public partial class SoftwareLicenseExemptionReasonTable : DatabaseTableBase< SoftwareLicenseExemptionReasonCollection, SoftwareLicenseExemptionReason>, ISoftwareLicenseExemptionReasonTable, IDatabaseObjectFactory<SoftwareLicenseExemptionReason>

	{
		#region Constructors

		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="p_Parent">polymorphic database layer</param>
		public SoftwareLicenseExemptionReasonTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}


		#endregion

		#region IDatabaseTable implementation

		// spGetByID alias
		/// <summary>
		/// Gets the object that matches the given resourcename
		/// </summary>
		/// <param name="p_ResourceName">a resourcename</param>
		/// <returns>a SoftwareLicenseExemptionReason or null</returns>
		public virtual SoftwareLicenseExemptionReason GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseExemptionReason>(this, "SoftwareLicenseExemptionReasonGetByResourceName", 
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
			);
		}

		// spGetByPK
		/// <summary>
		/// Gets the object that matches the given softwarelicenseexemptionreasonid
		/// </summary>
		/// <param name="p_SoftwareLicenseExemptionReasonID">a softwarelicenseexemptionreasonid</param>
		/// <returns>a SoftwareLicenseExemptionReason or null</returns>
		public virtual SoftwareLicenseExemptionReason GetByID(int p_SoftwareLicenseExemptionReasonID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseExemptionReason>(this, "SoftwareLicenseExemptionReasonGetByID", 
				DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID", p_SoftwareLicenseExemptionReasonID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Return all 
		/// </summary>
		/// <returns>a SoftwareLicenseExemptionReasonCollection</returns>
		public virtual SoftwareLicenseExemptionReasonCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseExemptionReasonCollection, SoftwareLicenseExemptionReason>(this, "SoftwareLicenseExemptionReasonGetAll");
		}

		/// <summary>
		/// deletes a SoftwareLicenseExemptionReason
		/// </summary>
		/// <param name="p_ResourceName">a resourcename</param>
		public virtual void RemoveByResourceName(string p_ResourceName)
		{
			DatabaseLayer.GetResult<SoftwareLicenseExemptionReason>(this, "SoftwareLicenseExemptionReasonRemoveByResourceName", 
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// deletes all SoftwareLicenseExemptionReasons
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareLicenseExemptionReason>(this, "SoftwareLicenseExemptionReasonRemoveAll");
		}

		#endregion

		#region IDatabaseObjectFactory implementation

		/// <summary>
		/// creates a SoftwareLicenseExemptionReason
		/// </summary>
		/// <returns>a SoftwareLicenseExemptionReason</returns>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseExemptionReason();
		}

		/// <summary>
		/// creates a SoftwareLicenseExemptionReasonCollection
		/// </summary>
		/// <returns>a SoftwareLicenseExemptionReasonCollection</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseExemptionReasonCollection();
		}


		#endregion

		#region Properties

		/// <summary>
		/// Database Layer
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		#endregion

		#region DatabaseTableBase implementation

		/// <summary>
		/// Gets the synthetic key.
		/// </summary>
		/// <param name="p_Object">The p_ object.</param>
		/// <returns>a synthetic key</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicenseExemptionReasonID"] != null)
			{
				return (int) p_Object["SoftwareLicenseExemptionReasonID"];
			}
				return 0;
		}

		#endregion
	}
}
#pragma warning restore 1591
