#pragma warning disable 1591
using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Table class of SoftwareLicenseKeyType
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseKeyTypeTable : DatabaseTableBase< SoftwareLicenseKeyTypeCollection, SoftwareLicenseKeyType>, ISoftwareLicenseKeyTypeTable, IDatabaseObjectFactory<SoftwareLicenseKeyType>

	{
		#region Constructors

		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="p_Parent">polymorphic database layer</param>
		public SoftwareLicenseKeyTypeTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}


		#endregion

		#region IDatabaseTable implementation

		// spGetByID alias
		/// <summary>
		/// Gets the object that matches the given keytyperesourcename
		/// </summary>
		/// <param name="p_KeyTypeResourceName">a keytyperesourcename</param>
		/// <returns>a SoftwareLicenseKeyType or null</returns>
		public virtual SoftwareLicenseKeyType GetByKeyTypeResourceName(string p_KeyTypeResourceName)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseKeyType>(this, "SoftwareLicenseKeyTypeGetByKeyTypeResourceName", 
				DatabaseLayer.CreateParameter("@KeyTypeResourceName", p_KeyTypeResourceName, DbType.String, ParameterDirection.Input)
			);
		}

		// spGetByPK
		/// <summary>
		/// Gets the object that matches the given softwarelicensekeytypeid
		/// </summary>
		/// <param name="p_SoftwareLicenseKeyTypeID">a softwarelicensekeytypeid</param>
		/// <returns>a SoftwareLicenseKeyType or null</returns>
		public virtual SoftwareLicenseKeyType GetByID(int p_SoftwareLicenseKeyTypeID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseKeyType>(this, "SoftwareLicenseKeyTypeGetByID", 
				DatabaseLayer.CreateParameter("@SoftwareLicenseKeyTypeID", p_SoftwareLicenseKeyTypeID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Return all 
		/// </summary>
		/// <returns>a SoftwareLicenseKeyTypeCollection</returns>
		public virtual SoftwareLicenseKeyTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseKeyTypeCollection, SoftwareLicenseKeyType>(this, "SoftwareLicenseKeyTypeGetAll");
		}


		#endregion

		#region IDatabaseObjectFactory implementation

		/// <summary>
		/// creates a SoftwareLicenseKeyType
		/// </summary>
		/// <returns>a SoftwareLicenseKeyType</returns>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseKeyType();
		}

		/// <summary>
		/// creates a SoftwareLicenseKeyTypeCollection
		/// </summary>
		/// <returns>a SoftwareLicenseKeyTypeCollection</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseKeyTypeCollection();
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
			if (p_Object["SoftwareLicenseKeyTypeID"] != null)
			{
				return (int) p_Object["SoftwareLicenseKeyTypeID"];
			}
				return 0;
		}

		#endregion
	}
}
#pragma warning restore 1591
