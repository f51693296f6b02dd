#region Generated
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	// Table implementation for AvailablePackageType
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AvailablePackageTypeTable : DatabaseTableBase<AvailablePackageTypeCollection, AvailablePackageType>,
		IAvailablePackageTypeTable
	{
		#region Constructors
		public AvailablePackageTypeTable(IAspectTables p_Parent) : base(p_Parent) {}
		#endregion

		#region Table Methods
		public virtual AvailablePackageType GetByID(int p_AvailablePackageTypeID)
		{
			return DatabaseLayer.GetResult<AvailablePackageType>(this,
				"AvailablePackageTypeGetByID",
				DatabaseLayer.CreateParameter("@AvailablePackageTypeID", p_AvailablePackageTypeID, DbType.Int32, ParameterDirection.Input)
			);
		}

		public virtual AvailablePackageType GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult<AvailablePackageType>(this,
				"AvailablePackageTypeGetByResourceName",
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
			);
		}

		public virtual AvailablePackageTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<AvailablePackageTypeCollection, AvailablePackageType>(this,
				"AvailablePackageTypeGetAll"
			);
		}
		#endregion

		#region Table Factory Method Implementations
		// Table factory create methods
		public override DatabaseObject CreateObject()
		{
			return new AvailablePackageType();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new AvailablePackageTypeCollection();
		}
		#endregion

		#region Implementation
		// Database layer
		new protected virtual IAspectTables DatabaseLayer
		{
			get	{	return (IAspectTables)base.DatabaseLayer;	}
		}

		// Synthetic key accessor
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
   			if (p_Object["AvailablePackageTypeID"] != null)
   			{
				return (int)p_Object["AvailablePackageTypeID"];
			}
			return 0;
		}
		#endregion
	} // End class definition AvailablePackageTypeTable
}
#endregion
