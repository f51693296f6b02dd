using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	///		Implementation of the of Table SoftwareLicensePointsDefault.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicensePointsDefaultTable : DatabaseTableBase<SoftwareLicensePointsDefaultCollection, SoftwareLicensePointsDefault>, ISoftwareLicensePointsDefaultTable
	{

		#region Constructors

		/// <summary>
        /// Creates a new instance of the SoftwareLicensePointsDefaultTable class.
		/// </summary>
		/// <param name="p_Parent"></param>
		public SoftwareLicensePointsDefaultTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		#endregion

		#region ISoftwareLicensePointsDefaultTable Members

		/// <summary>
		/// Gets a SoftwareLicensePointsDefault instance.
		/// </summary>
		/// <param name="p_SoftwareLicensePointsDefaultID"></param>
		/// <returns></returns>
		public virtual SoftwareLicensePointsDefault GetByID(int p_SoftwareLicensePointsDefaultID)
		{
			return DatabaseLayer.GetResult<SoftwareLicensePointsDefault>(this, "SoftwareLicensePointsDefaultGetByID",
				DatabaseLayer.CreateParameter("@SoftwareLicensePointsDefaultID", p_SoftwareLicensePointsDefaultID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareLicensePointsDefaultCollection GetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID)
		{
			return DatabaseLayer.GetResults<SoftwareLicensePointsDefaultCollection, SoftwareLicensePointsDefault>(this, "SoftwareLicensePointsDefaultGetAllBySoftwareLicenseTypeID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareLicensePointsDefaultCollection GetAllOrderedBySoftwareLicenseTypeID()
		{
			return DatabaseLayer.GetResults<SoftwareLicensePointsDefaultCollection, SoftwareLicensePointsDefault>(this, "SoftwareLicensePointsDefaultGetAllOrderedBySoftwareLicenseTypeID");
		}

		public virtual SoftwareLicensePointsDefaultCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicensePointsDefaultCollection, SoftwareLicensePointsDefault>(this, "SoftwareLicensePointsDefaultGetAll");
		}

		#endregion

		#region DatabaseTableBase Members

		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicensePointsDefault();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicensePointsDefaultCollection();
		}

		#endregion

		#region Helper Properties

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{ 
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		#endregion

		#region Internal Methods
		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicensePointsDefaultID"] != null)
			{
				return (int) p_Object["SoftwareLicensePointsDefaultID"];
			}
			return 0;
		}
		
		#endregion
	}
	
}
