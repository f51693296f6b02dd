using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implements the database calls exposed by the UserInfo aspect table class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class UserInfoTable : DatabaseTableBase<UserInfoCollection, UserInfo>, IUserInfoTable
	{
		public UserInfoTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		
		
		/// <summary>
		/// Gets a single UserInfo by ComplianceUserID.
		/// </summary>
		/// <param name="p_ComplianceUserID">ComplianceUserID.</param>
		///<returns>A UserInfo object which maps to the specified ComplianceUserID.</returns>
		/// <remarks>
		/// Calls the stored procedure UserInfoGetByComplianceUserID with the following parameters:
		///     <ol>
		///         <li>@ComplianceUserID int Input</li>
		///     </ol>
		///
		/// </remarks>
		public virtual UserInfo GetByComplianceUserID(System.Int32 p_ComplianceUserID)
		{
			return DatabaseLayer.GetResult<UserInfo>(this, "UserInfoGetByComplianceUserID",
				DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Gets all UserInfos ordered by ComplianceUserID.
		/// </summary>
		/// <returns>All UserInfo(s).</returns>
		/// <remarks>
		/// Calls the stored procedure UserInfoGetAllOrderedByComplianceUserID with the following parameters:
		///
		/// </remarks>
		public virtual UserInfoCollection GetAllOrderedByComplianceUserID()
		{
			return DatabaseLayer.GetResults<UserInfoCollection, UserInfo>(this, "UserInfoGetAllOrderedByComplianceUserID");
		}
		
		/// <summary>
		/// Gets all UserInfos.
		/// </summary>
		/// <returns>All UserInfo(s).</returns>
		/// <remarks>
		/// Calls the stored procedure UserInfoGetAll with the following parameters:
		///
		/// </remarks>
		public virtual UserInfoCollection GetAll()
		{
			return DatabaseLayer.GetResults<UserInfoCollection, UserInfo>(this, "UserInfoGetAll");
		}
		
		public override DatabaseObject CreateObject()
		{
			return new UserInfo();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new UserInfoCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}	
	
					
		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ComplianceUserID"] != null)
			{
				return (int)p_Object["ComplianceUserID"];
			}
			return 0;
		}
	}
}
