using System;
using System.Collections.Generic;
using System.Data;

using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implementation of table SoftwareTitle and stored procedures.
	/// </summary>
	/// <threadsafety static="true" instance="false"/>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleTable : DatabaseTableBase<SoftwareTitleCollection, SoftwareTitle>, ISoftwareTitleTable
	{
		/// <summary>
		/// Create table object for a database layer.
		/// </summary>
		/// <param name="p_Parent">Database layer.</param>
		public SoftwareTitleTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#region ISoftwareTitleTable implementation

		/// <summary>
		/// Get GalveTix.Compliance.Database.API.SoftwareTitle using database procedure SoftwareTitleGetByProductIDVersionIDEditionIDOperatorManageStateID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleGetByProductIDVersionIDEditionIDOperatorManageStateID that returns a single row.  If there is no row then null is returned.</para>
		/// <para>It is assumed that the ordered parameters p_SoftwareTitleProductID, p_SoftwareTitleVersionID, p_SoftwareTitleEditionID and p_OperatorManageStateID correspond to database procedure parameters.</para>
		/// </remarks>
		/// <param name="p_SoftwareTitleProductID">Used to build procedure parameter @SoftwareTitleProductID.</param>
		/// <param name="p_SoftwareTitleVersionID">Used to build procedure parameter @SoftwareTitleVersionID.</param>
		/// <param name="p_SoftwareTitleEditionID">Used to build procedure parameter @SoftwareTitleEditionID.</param>
		/// <param name="p_OperatorManageStateID">Used to build procedure parameter @OperatorManageStateID.</param>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareTitle with selected data.</returns>
		/// <seealso cref="SoftwareTitleGetByProductIDVersionIDEditionIDOperatorManageStateID"/>
		public virtual SoftwareTitle GetByProductIDVersionIDEditionIDOperatorManageStateID(int p_SoftwareTitleProductID, object p_SoftwareTitleVersionID, object p_SoftwareTitleEditionID, int p_OperatorManageStateID)
		{
			return DatabaseLayer.GetResult<SoftwareTitle>(this
				, "SoftwareTitleGetByProductIDVersionIDEditionIDOperatorManageStateID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", p_SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", p_SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OperatorManageStateID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Get GalveTix.Compliance.Database.API.SoftwareTitleCollection using database procedure SoftwareTitleGetAllByProductIDVersionIDEditionID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleGetAllByProductIDVersionIDEditionID that returns multiple rows.</para>
		/// <para>It is assumed that the ordered parameters p_SoftwareTitleProductID, p_SoftwareTitleVersionID and p_SoftwareTitleEditionID correspond to database procedure parameters.</para>
		/// </remarks>
		/// <param name="p_SoftwareTitleProductID">Used to build procedure parameter @SoftwareTitleProductID.</param>
		/// <param name="p_SoftwareTitleVersionID">Used to build procedure parameter @SoftwareTitleVersionID.</param>
		/// <param name="p_SoftwareTitleEditionID">Used to build procedure parameter @SoftwareTitleEditionID.</param>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareTitleCollection with selected data.</returns>
		/// <seealso cref="SoftwareTitleGetAllByProductIDVersionIDEditionID"/>
		public virtual SoftwareTitleCollection GetAllByProductIDVersionIDEditionID(int p_SoftwareTitleProductID, object p_SoftwareTitleVersionID, object p_SoftwareTitleEditionID)
		{
			return DatabaseLayer.GetResults<SoftwareTitleCollection, SoftwareTitle>(this
				, "SoftwareTitleGetAllByProductIDVersionIDEditionID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", p_SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", p_SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Get GalveTix.Compliance.Database.API.SoftwareTitleCollection using database procedure SoftwareTitleGetAllByProductIDVersionID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleGetAllByProductIDVersionID that returns multiple rows.</para>
		/// <para>It is assumed that the ordered parameters p_SoftwareTitleProductID and p_SoftwareTitleVersionID correspond to database procedure parameters.</para>
		/// </remarks>
		/// <param name="p_SoftwareTitleProductID">Used to build procedure parameter @SoftwareTitleProductID.</param>
		/// <param name="p_SoftwareTitleVersionID">Used to build procedure parameter @SoftwareTitleVersionID.</param>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareTitleCollection with selected data.</returns>
		/// <seealso cref="SoftwareTitleGetAllByProductIDVersionID"/>
		public virtual SoftwareTitleCollection GetAllByProductIDVersionID(int p_SoftwareTitleProductID, object p_SoftwareTitleVersionID)
		{
			return DatabaseLayer.GetResults<SoftwareTitleCollection, SoftwareTitle>(this
				, "SoftwareTitleGetAllByProductIDVersionID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", p_SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Get GalveTix.Compliance.Database.API.SoftwareTitleCollection using database procedure SoftwareTitleGetAllByProductID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleGetAllByProductID that returns multiple rows.</para>
		/// <para>It is assumed that the ordered parameter p_SoftwareTitleProductID corresponds to the database procedure parameter.</para>
		/// </remarks>
		/// <param name="p_SoftwareTitleProductID">Used to build procedure parameter @SoftwareTitleProductID.</param>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareTitleCollection with selected data.</returns>
		/// <seealso cref="SoftwareTitleGetAllByProductID"/>
		public virtual SoftwareTitleCollection GetAllByProductID(int p_SoftwareTitleProductID)
		{
			return DatabaseLayer.GetResults<SoftwareTitleCollection, SoftwareTitle>(this
				, "SoftwareTitleGetAllByProductID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Get GalveTix.Compliance.Database.API.SoftwareTitleCollection using database procedure SoftwareTitleGetAllOrderedByProductID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleGetAllOrderedByProductID that returns multiple rows.</para>
		/// </remarks>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareTitleCollection with selected data.</returns>
		/// <seealso cref="SoftwareTitleGetAllOrderedByProductID"/>
		public virtual SoftwareTitleCollection GetAllOrderedByProductID()
		{
			return DatabaseLayer.GetResults<SoftwareTitleCollection, SoftwareTitle>(this
				, "SoftwareTitleGetAllOrderedByProductID"
			);
		}

		/// <summary>
		/// Get GalveTix.Compliance.Database.API.SoftwareTitle using database procedure SoftwareTitleGetByID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleGetByID that returns a single row.  If there is no row then null is returned.</para>
		/// <para>It is assumed that the ordered parameter p_SoftwareTitleID corresponds to the database procedure parameter.</para>
		/// </remarks>
		/// <param name="p_SoftwareTitleID">Used to build procedure parameter @SoftwareTitleID.</param>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareTitle with selected data.</returns>
		/// <seealso cref="SoftwareTitleGetByID"/>
		public virtual SoftwareTitle GetByID(int p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResult<SoftwareTitle>(this
				, "SoftwareTitleGetByID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Get GalveTix.Compliance.Database.API.SoftwareTitleCollection using database procedure SoftwareTitleGetAllByTypeID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleGetAllByTypeID that returns multiple rows.</para>
		/// <para>It is assumed that the ordered parameter p_SoftwareTitleTypeID corresponds to the database procedure parameter.</para>
		/// </remarks>
		/// <param name="p_SoftwareTitleTypeID">Used to build procedure parameter @SoftwareTitleTypeID.</param>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareTitleCollection with selected data.</returns>
		/// <seealso cref="SoftwareTitleGetAllByTypeID"/>
		public virtual SoftwareTitleCollection GetAllByTypeID(int p_SoftwareTitleTypeID)
		{
			return DatabaseLayer.GetResults<SoftwareTitleCollection, SoftwareTitle>(this
				, "SoftwareTitleGetAllByTypeID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleTypeID", p_SoftwareTitleTypeID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Get GalveTix.Compliance.Database.API.SoftwareTitleCollection using database procedure SoftwareTitleGetAllOrderedByTypeID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleGetAllOrderedByTypeID that returns multiple rows.</para>
		/// </remarks>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareTitleCollection with selected data.</returns>
		/// <seealso cref="SoftwareTitleGetAllOrderedByTypeID"/>
		public virtual SoftwareTitleCollection GetAllOrderedByTypeID()
		{
			return DatabaseLayer.GetResults<SoftwareTitleCollection, SoftwareTitle>(this
				, "SoftwareTitleGetAllOrderedByTypeID"
			);
		}

		/// <summary>
		/// Get GalveTix.Compliance.Database.API.SoftwareTitleCollection using database procedure SoftwareTitleGetAllByVersionID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleGetAllByVersionID that returns multiple rows.</para>
		/// <para>It is assumed that the ordered parameter p_SoftwareTitleVersionID corresponds to the database procedure parameter.</para>
		/// </remarks>
		/// <param name="p_SoftwareTitleVersionID">Used to build procedure parameter @SoftwareTitleVersionID.</param>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareTitleCollection with selected data.</returns>
		/// <seealso cref="SoftwareTitleGetAllByVersionID"/>
		public virtual SoftwareTitleCollection GetAllByVersionID(object p_SoftwareTitleVersionID)
		{
			return DatabaseLayer.GetResults<SoftwareTitleCollection, SoftwareTitle>(this
				, "SoftwareTitleGetAllByVersionID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", p_SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Get GalveTix.Compliance.Database.API.SoftwareTitleCollection using database procedure SoftwareTitleGetAllOrderedByVersionID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleGetAllOrderedByVersionID that returns multiple rows.</para>
		/// </remarks>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareTitleCollection with selected data.</returns>
		/// <seealso cref="SoftwareTitleGetAllOrderedByVersionID"/>
		public virtual SoftwareTitleCollection GetAllOrderedByVersionID()
		{
			return DatabaseLayer.GetResults<SoftwareTitleCollection, SoftwareTitle>(this
				, "SoftwareTitleGetAllOrderedByVersionID"
			);
		}

		/// <summary>
		/// Get GalveTix.Compliance.Database.API.SoftwareTitleCollection using database procedure SoftwareTitleGetAllByEditionID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleGetAllByEditionID that returns multiple rows.</para>
		/// <para>It is assumed that the ordered parameter p_SoftwareTitleEditionID corresponds to the database procedure parameter.</para>
		/// </remarks>
		/// <param name="p_SoftwareTitleEditionID">Used to build procedure parameter @SoftwareTitleEditionID.</param>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareTitleCollection with selected data.</returns>
		/// <seealso cref="SoftwareTitleGetAllByEditionID"/>
		public virtual SoftwareTitleCollection GetAllByEditionID(object p_SoftwareTitleEditionID)
		{
			return DatabaseLayer.GetResults<SoftwareTitleCollection, SoftwareTitle>(this
				, "SoftwareTitleGetAllByEditionID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", p_SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Get GalveTix.Compliance.Database.API.SoftwareTitleCollection using database procedure SoftwareTitleGetAllOrderedByEditionID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleGetAllOrderedByEditionID that returns multiple rows.</para>
		/// </remarks>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareTitleCollection with selected data.</returns>
		/// <seealso cref="SoftwareTitleGetAllOrderedByEditionID"/>
		public virtual SoftwareTitleCollection GetAllOrderedByEditionID()
		{
			return DatabaseLayer.GetResults<SoftwareTitleCollection, SoftwareTitle>(this
				, "SoftwareTitleGetAllOrderedByEditionID"
			);
		}

		/// <summary>
		/// Get GalveTix.Compliance.Database.API.SoftwareTitleCollection using database procedure SoftwareTitleGetAll.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleGetAll that returns multiple rows.</para>
		/// </remarks>
		/// <returns>GalveTix.Compliance.Database.API.SoftwareTitleCollection with selected data.</returns>
		/// <seealso cref="SoftwareTitleGetAll"/>
		public virtual SoftwareTitleCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareTitleCollection, SoftwareTitle>(this
				, "SoftwareTitleGetAll"
			);
		}

		/// <summary>
		/// Remove GalveTix.Compliance.Database.API.SoftwareTitle using database procedure SoftwareTitleRemoveByProductIDVersionIDEditionIDOperatorManageStateID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleRemoveByProductIDVersionIDEditionIDOperatorManageStateID that does not return anything.</para>
		/// <para>It is assumed that the ordered parameters p_SoftwareTitleProductID, p_SoftwareTitleVersionID, p_SoftwareTitleEditionID and p_OperatorManageStateID correspond to database procedure parameters.</para>
		/// </remarks>
		/// <param name="p_SoftwareTitleProductID">Used to build procedure parameter @SoftwareTitleProductID.</param>
		/// <param name="p_SoftwareTitleVersionID">Used to build procedure parameter @SoftwareTitleVersionID.</param>
		/// <param name="p_SoftwareTitleEditionID">Used to build procedure parameter @SoftwareTitleEditionID.</param>
		/// <param name="p_OperatorManageStateID">Used to build procedure parameter @OperatorManageStateID.</param>
		/// <seealso cref="SoftwareTitleRemoveByProductIDVersionIDEditionIDOperatorManageStateID"/>
		public virtual void RemoveByProductIDVersionIDEditionIDOperatorManageStateID(int p_SoftwareTitleProductID, object p_SoftwareTitleVersionID, object p_SoftwareTitleEditionID, int p_OperatorManageStateID)
		{
			DatabaseLayer.GetResult<SoftwareTitle>(this
				, "SoftwareTitleRemoveByProductIDVersionIDEditionIDOperatorManageStateID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", p_SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", p_SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OperatorManageStateID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Remove GalveTix.Compliance.Database.API.SoftwareTitle using database procedure SoftwareTitleRemoveAllByProductIDVersionIDEditionID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleRemoveAllByProductIDVersionIDEditionID that does not return anything.</para>
		/// <para>It is assumed that the ordered parameters p_SoftwareTitleProductID, p_SoftwareTitleVersionID and p_SoftwareTitleEditionID correspond to database procedure parameters.</para>
		/// </remarks>
		/// <param name="p_SoftwareTitleProductID">Used to build procedure parameter @SoftwareTitleProductID.</param>
		/// <param name="p_SoftwareTitleVersionID">Used to build procedure parameter @SoftwareTitleVersionID.</param>
		/// <param name="p_SoftwareTitleEditionID">Used to build procedure parameter @SoftwareTitleEditionID.</param>
		/// <seealso cref="SoftwareTitleRemoveAllByProductIDVersionIDEditionID"/>
		public virtual void RemoveAllByProductIDVersionIDEditionID(int p_SoftwareTitleProductID, object p_SoftwareTitleVersionID, object p_SoftwareTitleEditionID)
		{
			DatabaseLayer.GetResult<SoftwareTitle>(this
				, "SoftwareTitleRemoveAllByProductIDVersionIDEditionID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", p_SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", p_SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Remove GalveTix.Compliance.Database.API.SoftwareTitle using database procedure SoftwareTitleRemoveAllByProductIDVersionID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleRemoveAllByProductIDVersionID that does not return anything.</para>
		/// <para>It is assumed that the ordered parameters p_SoftwareTitleProductID and p_SoftwareTitleVersionID correspond to database procedure parameters.</para>
		/// </remarks>
		/// <param name="p_SoftwareTitleProductID">Used to build procedure parameter @SoftwareTitleProductID.</param>
		/// <param name="p_SoftwareTitleVersionID">Used to build procedure parameter @SoftwareTitleVersionID.</param>
		/// <seealso cref="SoftwareTitleRemoveAllByProductIDVersionID"/>
		public virtual void RemoveAllByProductIDVersionID(int p_SoftwareTitleProductID, object p_SoftwareTitleVersionID)
		{
			DatabaseLayer.GetResult<SoftwareTitle>(this
				, "SoftwareTitleRemoveAllByProductIDVersionID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", p_SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Remove GalveTix.Compliance.Database.API.SoftwareTitle using database procedure SoftwareTitleRemoveAllByProductID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleRemoveAllByProductID that does not return anything.</para>
		/// <para>It is assumed that the ordered parameter p_SoftwareTitleProductID corresponds to the database procedure parameter.</para>
		/// </remarks>
		/// <param name="p_SoftwareTitleProductID">Used to build procedure parameter @SoftwareTitleProductID.</param>
		/// <seealso cref="SoftwareTitleRemoveAllByProductID"/>
		public virtual void RemoveAllByProductID(int p_SoftwareTitleProductID)
		{
			DatabaseLayer.GetResult<SoftwareTitle>(this
				, "SoftwareTitleRemoveAllByProductID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Remove GalveTix.Compliance.Database.API.SoftwareTitle using database procedure SoftwareTitleRemoveByID.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleRemoveByID that does not return anything.</para>
		/// <para>It is assumed that the ordered parameter p_SoftwareTitleID corresponds to the database procedure parameter.</para>
		/// </remarks>
		/// <param name="p_SoftwareTitleID">Used to build procedure parameter @SoftwareTitleID.</param>
		/// <seealso cref="SoftwareTitleRemoveByID"/>
		public virtual void RemoveByID(int p_SoftwareTitleID)
		{
			DatabaseLayer.GetResult<SoftwareTitle>(this
				, "SoftwareTitleRemoveByID"
				, DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Remove GalveTix.Compliance.Database.API.SoftwareTitle using database procedure SoftwareTitleRemoveAll.
		/// </summary>
		/// <remarks>
		/// <para>This method is a wrapper for database procedure SoftwareTitleRemoveAll that does not return anything.</para>
		/// </remarks>
		/// <seealso cref="SoftwareTitleRemoveAll"/>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareTitle>(this
				, "SoftwareTitleRemoveAll"
			);
		}

		/// <summary>
		/// Replace database table subset using database procedures SoftwareTitlePutByProductIDVersionIDEditionIDOperatorManageStateID, SoftwareTitleUpdateByProductIDVersionIDEditionIDOperatorManageStateID, SoftwareTitleUpdateByID, SoftwareTitleTempAdd, SoftwareTitlePutBatchByProductIDVersionIDEditionIDOperatorManageStateID and SoftwareTitleRemoveBatch.
		/// </summary>
		/// <param name="p_OldObjects">Existing objects that are assumed to define the provided subset.</param>
		/// <param name="p_Objects">New objects that define the subset.</param>
		/// <seealso cref="SoftwareTitlePutByProductIDVersionIDEditionIDOperatorManageStateID"/>
		/// <seealso cref="SoftwareTitleUpdateByProductIDVersionIDEditionIDOperatorManageStateID"/>
		/// <seealso cref="SoftwareTitleUpdateByID"/>
		/// <seealso cref="SoftwareTitleTempAdd"/>
		/// <seealso cref="SoftwareTitlePutBatchByProductIDVersionIDEditionIDOperatorManageStateID"/>
		/// <seealso cref="SoftwareTitleRemoveBatch"/>
		public virtual void ReplaceSubset(SoftwareTitleCollection p_OldObjects, SoftwareTitleCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new System.Collections.Hashtable());
			int iNew = 0;
			int iOld = 0;
			bool bNeedSchema = false;
			p_Objects.Sort("SoftwareTitleProductID, SoftwareTitleVersionID, SoftwareTitleEditionID, OperatorManageStateID", true);
			p_OldObjects.Sort("SoftwareTitleProductID, SoftwareTitleVersionID, SoftwareTitleEditionID, OperatorManageStateID", true);
			while (iNew < p_Objects.Count && iOld < p_OldObjects.Count)
			{
				int res = p_Objects[iNew].CompareTo(p_OldObjects[iOld]);
				if (res == 0)
				{
					if (p_Objects[iNew].SoftwareTitleTypeID != p_OldObjects[iOld].SoftwareTitleTypeID || p_Objects[iNew].FullName != p_OldObjects[iOld].FullName || p_Objects[iNew].SoftwareTitleClassificationID != p_OldObjects[iOld].SoftwareTitleClassificationID || p_Objects[iNew].IsMonitoringSessions != p_OldObjects[iOld].IsMonitoringSessions || p_Objects[iNew].UsageSessions != p_OldObjects[iOld].UsageSessions || p_Objects[iNew].IsMonitoringActiveTime != p_OldObjects[iOld].IsMonitoringActiveTime || p_Objects[iNew].UsageActiveTime != p_OldObjects[iOld].UsageActiveTime || p_Objects[iNew].UsagePeriod != p_OldObjects[iOld].UsagePeriod || p_Objects[iNew].Comments != p_OldObjects[iOld].Comments || p_Objects[iNew].SKU != p_OldObjects[iOld].SKU || p_Objects[iNew].CategoryID != p_OldObjects[iOld].CategoryID || p_Objects[iNew].IsLicensable != p_OldObjects[iOld].IsLicensable || p_Objects[iNew].ReleaseDate != p_OldObjects[iOld].ReleaseDate || p_Objects[iNew].IsSharableToLibrary != p_OldObjects[iOld].IsSharableToLibrary || p_Objects[iNew].AutoManageLicensePriority != p_OldObjects[iOld].AutoManageLicensePriority || p_Objects[iNew].TitleRequiresStrictMatching != p_OldObjects[iOld].TitleRequiresStrictMatching || p_Objects[iNew].SupportedUntil != p_OldObjects[iOld].SupportedUntil || p_Objects[iNew].ExtendedSupportUntil != p_OldObjects[iOld].ExtendedSupportUntil || p_Objects[iNew].SoftwareTitleActionID != p_OldObjects[iOld].SoftwareTitleActionID || p_Objects[iNew].HasInstalls != p_OldObjects[iOld].HasInstalls || p_Objects[iNew].SoftwareLifeCycleID != p_OldObjects[iOld].SoftwareLifeCycleID || p_Objects[iNew].HasCustomEndOfSupportLife != p_OldObjects[iOld].HasCustomEndOfSupportLife || p_Objects[iNew].CustomEndOfSupportLifeDate != p_OldObjects[iOld].CustomEndOfSupportLifeDate)
						DatabaseLayer.Execute("SoftwareTitleUpdateByProductIDVersionIDEditionIDOperatorManageStateID"
							, DatabaseLayer.CreateParameter("@SoftwareTitleTypeID", p_Objects[iNew].SoftwareTitleTypeID, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_Objects[iNew].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", (p_Objects[iNew].IsSoftwareTitleVersionIDNull) ? null : (object)p_Objects[iNew].SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", (p_Objects[iNew].IsSoftwareTitleEditionIDNull) ? null : (object)p_Objects[iNew].SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@OperatorManageStateID", p_Objects[iNew].OperatorManageStateID, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@FullName", p_Objects[iNew].FullName, DbType.String, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@SoftwareTitleClassificationID", (p_Objects[iNew].IsSoftwareTitleClassificationIDNull) ? null : (object)p_Objects[iNew].SoftwareTitleClassificationID, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@IsMonitoringSessions", p_Objects[iNew].IsMonitoringSessions, DbType.Boolean, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@UsageSessions", p_Objects[iNew].UsageSessions, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@IsMonitoringActiveTime", p_Objects[iNew].IsMonitoringActiveTime, DbType.Boolean, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@UsageActiveTime", p_Objects[iNew].UsageActiveTime, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@UsagePeriod", p_Objects[iNew].UsagePeriod, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@Comments", (p_Objects[iNew].IsCommentsNull) ? null : (object)p_Objects[iNew].Comments, DbType.String, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@SKU", (p_Objects[iNew].IsSKUNull) ? null : (object)p_Objects[iNew].SKU, DbType.String, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@CategoryID", (p_Objects[iNew].IsCategoryIDNull) ? null : (object)p_Objects[iNew].CategoryID, DbType.String, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@IsLicensable", p_Objects[iNew].IsLicensable, DbType.Boolean, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@ReleaseDate", (p_Objects[iNew].IsReleaseDateNull) ? null : (object)p_Objects[iNew].ReleaseDate, DbType.DateTime, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@IsSharableToLibrary", p_Objects[iNew].IsSharableToLibrary, DbType.Boolean, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@AutoManageLicensePriority", p_Objects[iNew].AutoManageLicensePriority, DbType.Boolean, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@TitleRequiresStrictMatching", p_Objects[iNew].TitleRequiresStrictMatching, DbType.Boolean, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@SupportedUntil", (p_Objects[iNew].IsSupportedUntilNull) ? null : (object)p_Objects[iNew].SupportedUntil, DbType.DateTime, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@ExtendedSupportUntil", (p_Objects[iNew].IsExtendedSupportUntilNull) ? null : (object)p_Objects[iNew].ExtendedSupportUntil, DbType.DateTime, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@SoftwareTitleActionID", p_Objects[iNew].SoftwareTitleActionID, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@HasInstalls", p_Objects[iNew].HasInstalls, DbType.Boolean, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@SoftwareLifeCycleID", (p_Objects[iNew].IsSoftwareLifeCycleIDNull) ? null : (object)p_Objects[iNew].SoftwareLifeCycleID, DbType.Int32, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@HasCustomEndOfSupportLife", (p_Objects[iNew].IsHasCustomEndOfSupportLifeNull) ? null : (object)p_Objects[iNew].HasCustomEndOfSupportLife, DbType.Boolean, ParameterDirection.Input)
							, DatabaseLayer.CreateParameter("@CustomEndOfSupportLifeDate", (p_Objects[iNew].IsCustomEndOfSupportLifeDateNull) ? null : (object)p_Objects[iNew].CustomEndOfSupportLifeDate, DbType.DateTime, ParameterDirection.Input)
						);
					p_Objects[iNew].SoftwareTitleID = p_OldObjects[iOld].SoftwareTitleID;
					iNew++;
					iOld++;
				}
				else if (res < 0)
				{
					Save(p_Objects[iNew]);
					iNew++;
				}
				else
				{
					if (!bNeedSchema)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleSchema")["SQL"].ToString());
						bNeedSchema = true;
					}
					DatabaseLayer.Execute("SoftwareTitleTempAdd"
						, DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[iOld].SoftwareTitleID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@SoftwareTitleTypeID", p_OldObjects[iOld].SoftwareTitleTypeID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_OldObjects[iOld].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", (p_OldObjects[iOld].IsSoftwareTitleVersionIDNull) ? null : (object)p_OldObjects[iOld].SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", (p_OldObjects[iOld].IsSoftwareTitleEditionIDNull) ? null : (object)p_OldObjects[iOld].SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OldObjects[iOld].OperatorManageStateID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@FullName", p_OldObjects[iOld].FullName, DbType.String, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@SoftwareTitleClassificationID", (p_OldObjects[iOld].IsSoftwareTitleClassificationIDNull) ? null : (object)p_OldObjects[iOld].SoftwareTitleClassificationID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@IsMonitoringSessions", p_OldObjects[iOld].IsMonitoringSessions, DbType.Boolean, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@UsageSessions", p_OldObjects[iOld].UsageSessions, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@IsMonitoringActiveTime", p_OldObjects[iOld].IsMonitoringActiveTime, DbType.Boolean, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@UsageActiveTime", p_OldObjects[iOld].UsageActiveTime, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@UsagePeriod", p_OldObjects[iOld].UsagePeriod, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@Comments", (p_OldObjects[iOld].IsCommentsNull) ? null : (object)p_OldObjects[iOld].Comments, DbType.String, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@SKU", (p_OldObjects[iOld].IsSKUNull) ? null : (object)p_OldObjects[iOld].SKU, DbType.String, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@CategoryID", (p_OldObjects[iOld].IsCategoryIDNull) ? null : (object)p_OldObjects[iOld].CategoryID, DbType.String, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@IsLicensable", p_OldObjects[iOld].IsLicensable, DbType.Boolean, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@ReleaseDate", (p_OldObjects[iOld].IsReleaseDateNull) ? null : (object)p_OldObjects[iOld].ReleaseDate, DbType.DateTime, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@IsSharableToLibrary", p_OldObjects[iOld].IsSharableToLibrary, DbType.Boolean, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@AutoManageLicensePriority", p_OldObjects[iOld].AutoManageLicensePriority, DbType.Boolean, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@TitleRequiresStrictMatching", p_OldObjects[iOld].TitleRequiresStrictMatching, DbType.Boolean, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@SupportedUntil", (p_OldObjects[iOld].IsSupportedUntilNull) ? null : (object)p_OldObjects[iOld].SupportedUntil, DbType.DateTime, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@ExtendedSupportUntil", (p_OldObjects[iOld].IsExtendedSupportUntilNull) ? null : (object)p_OldObjects[iOld].ExtendedSupportUntil, DbType.DateTime, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@SoftwareTitleActionID", p_OldObjects[iOld].SoftwareTitleActionID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@HasInstalls", p_OldObjects[iOld].HasInstalls, DbType.Boolean, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@SoftwareLifeCycleID", (p_OldObjects[iOld].IsSoftwareLifeCycleIDNull) ? null : (object)p_OldObjects[iOld].SoftwareLifeCycleID, DbType.Int32, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@HasCustomEndOfSupportLife", (p_OldObjects[iOld].IsHasCustomEndOfSupportLifeNull) ? null : (object)p_OldObjects[iOld].HasCustomEndOfSupportLife, DbType.Boolean, ParameterDirection.Input)
						, DatabaseLayer.CreateParameter("@CustomEndOfSupportLifeDate", (p_OldObjects[iOld].IsCustomEndOfSupportLifeDateNull) ? null : (object)p_OldObjects[iOld].CustomEndOfSupportLifeDate, DbType.DateTime, ParameterDirection.Input)
					);
					iOld++;
				}
			}
			while (iNew < p_Objects.Count)
			{
				Save(p_Objects[iNew]);
				iNew++;
			}
			while (iOld < p_OldObjects.Count)
			{
				if (!bNeedSchema)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleSchema")["SQL"].ToString());
					bNeedSchema = true;
				}
				DatabaseLayer.Execute("SoftwareTitleTempAdd"
					, DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[iOld].SoftwareTitleID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SoftwareTitleTypeID", p_OldObjects[iOld].SoftwareTitleTypeID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_OldObjects[iOld].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", (p_OldObjects[iOld].IsSoftwareTitleVersionIDNull) ? null : (object)p_OldObjects[iOld].SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", (p_OldObjects[iOld].IsSoftwareTitleEditionIDNull) ? null : (object)p_OldObjects[iOld].SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OldObjects[iOld].OperatorManageStateID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@FullName", p_OldObjects[iOld].FullName, DbType.String, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SoftwareTitleClassificationID", (p_OldObjects[iOld].IsSoftwareTitleClassificationIDNull) ? null : (object)p_OldObjects[iOld].SoftwareTitleClassificationID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@IsMonitoringSessions", p_OldObjects[iOld].IsMonitoringSessions, DbType.Boolean, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@UsageSessions", p_OldObjects[iOld].UsageSessions, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@IsMonitoringActiveTime", p_OldObjects[iOld].IsMonitoringActiveTime, DbType.Boolean, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@UsageActiveTime", p_OldObjects[iOld].UsageActiveTime, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@UsagePeriod", p_OldObjects[iOld].UsagePeriod, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@Comments", (p_OldObjects[iOld].IsCommentsNull) ? null : (object)p_OldObjects[iOld].Comments, DbType.String, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SKU", (p_OldObjects[iOld].IsSKUNull) ? null : (object)p_OldObjects[iOld].SKU, DbType.String, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@CategoryID", (p_OldObjects[iOld].IsCategoryIDNull) ? null : (object)p_OldObjects[iOld].CategoryID, DbType.String, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@IsLicensable", p_OldObjects[iOld].IsLicensable, DbType.Boolean, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ReleaseDate", (p_OldObjects[iOld].IsReleaseDateNull) ? null : (object)p_OldObjects[iOld].ReleaseDate, DbType.DateTime, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@IsSharableToLibrary", p_OldObjects[iOld].IsSharableToLibrary, DbType.Boolean, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@AutoManageLicensePriority", p_OldObjects[iOld].AutoManageLicensePriority, DbType.Boolean, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@TitleRequiresStrictMatching", p_OldObjects[iOld].TitleRequiresStrictMatching, DbType.Boolean, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SupportedUntil", (p_OldObjects[iOld].IsSupportedUntilNull) ? null : (object)p_OldObjects[iOld].SupportedUntil, DbType.DateTime, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@ExtendedSupportUntil", (p_OldObjects[iOld].IsExtendedSupportUntilNull) ? null : (object)p_OldObjects[iOld].ExtendedSupportUntil, DbType.DateTime, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SoftwareTitleActionID", p_OldObjects[iOld].SoftwareTitleActionID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@HasInstalls", p_OldObjects[iOld].HasInstalls, DbType.Boolean, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@SoftwareLifeCycleID", (p_OldObjects[iOld].IsSoftwareLifeCycleIDNull) ? null : (object)p_OldObjects[iOld].SoftwareLifeCycleID, DbType.Int32, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@HasCustomEndOfSupportLife", (p_OldObjects[iOld].IsHasCustomEndOfSupportLifeNull) ? null : (object)p_OldObjects[iOld].HasCustomEndOfSupportLife, DbType.Boolean, ParameterDirection.Input)
					, DatabaseLayer.CreateParameter("@CustomEndOfSupportLifeDate", (p_OldObjects[iOld].IsCustomEndOfSupportLifeDateNull) ? null : (object)p_OldObjects[iOld].CustomEndOfSupportLifeDate, DbType.DateTime, ParameterDirection.Input)
				);
				iOld++;
			}
			if (bNeedSchema)
				DatabaseLayer.Execute("SoftwareTitleRemoveBatch");
			UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
		}

		/// <summary>
		/// Replace database table subset.
		/// </summary>
		/// <remarks>This method is a wrapper for ReplaceSubset(SoftwareTitleCollection, SoftwareTitleCollection).</remarks>
		/// <param name="p_SoftwareTitleProductID">Used to retrieve old objects.</param>
		/// <param name="p_SoftwareTitleVersionID">Used to retrieve old objects.</param>
		/// <param name="p_SoftwareTitleEditionID">Used to retrieve old objects.</param>
		/// <param name="p_Objects">New objects that define the subset.</param>
		/// <seealso cref="ReplaceSubset(SoftwareTitleCollection,SoftwareTitleCollection)"/>
		public virtual void ReplaceSubsetByProductIDVersionIDEditionID(int p_SoftwareTitleProductID, object p_SoftwareTitleVersionID, object p_SoftwareTitleEditionID, SoftwareTitleCollection p_Objects)
		{
			// Wrap in transaction for single DB hit.
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareTitleCollection rOldObjects = ((ILicensingTables)DatabaseLayer).SoftwareTitle.GetAllByProductIDVersionIDEditionID(p_SoftwareTitleProductID, p_SoftwareTitleVersionID, p_SoftwareTitleEditionID);
				ReplaceSubset(rOldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Replace database table subset.
		/// </summary>
		/// <remarks>This method is a wrapper for ReplaceSubset(SoftwareTitleCollection, SoftwareTitleCollection).</remarks>
		/// <param name="p_SoftwareTitleProductID">Used to retrieve old objects.</param>
		/// <param name="p_SoftwareTitleVersionID">Used to retrieve old objects.</param>
		/// <param name="p_SoftwareTitleEditionID">Used to retrieve old objects.</param>
		/// <param name="p_Objects">New objects that define the subset.</param>
		/// <seealso cref="ReplaceSubset(SoftwareTitleCollection,SoftwareTitleCollection)"/>
		public virtual void ReplaceSubsetByProductIDVersionIDEditionID(int p_SoftwareTitleProductID, object p_SoftwareTitleVersionID, object p_SoftwareTitleEditionID, ref SoftwareTitleCollection p_Objects)
		{
			// Wrap in transaction for single DB hit.
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareTitleCollection rOldObjects = ((ILicensingTables)DatabaseLayer).SoftwareTitle.GetAllByProductIDVersionIDEditionID(p_SoftwareTitleProductID, p_SoftwareTitleVersionID, p_SoftwareTitleEditionID);
				ReplaceSubset(rOldObjects, p_Objects);
				foreach (SoftwareTitle rObject in GetAllByProductIDVersionIDEditionID(p_SoftwareTitleProductID, p_SoftwareTitleVersionID, p_SoftwareTitleEditionID))
					rObject.CopyTo(p_Objects.Lookup(rObject.SoftwareTitleProductID, rObject.SoftwareTitleVersionID, rObject.SoftwareTitleEditionID, rObject.OperatorManageStateID));
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Replace database table subset.
		/// </summary>
		/// <remarks>This method is a wrapper for ReplaceSubset(SoftwareTitleCollection, SoftwareTitleCollection).</remarks>
		/// <param name="p_SoftwareTitleProductID">Used to retrieve old objects.</param>
		/// <param name="p_SoftwareTitleVersionID">Used to retrieve old objects.</param>
		/// <param name="p_Objects">New objects that define the subset.</param>
		/// <seealso cref="ReplaceSubset(SoftwareTitleCollection,SoftwareTitleCollection)"/>
		public virtual void ReplaceSubsetByProductIDVersionID(int p_SoftwareTitleProductID, object p_SoftwareTitleVersionID, SoftwareTitleCollection p_Objects)
		{
			// Wrap in transaction for single DB hit.
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareTitleCollection rOldObjects = ((ILicensingTables)DatabaseLayer).SoftwareTitle.GetAllByProductIDVersionID(p_SoftwareTitleProductID, p_SoftwareTitleVersionID);
				ReplaceSubset(rOldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Replace database table subset.
		/// </summary>
		/// <remarks>This method is a wrapper for ReplaceSubset(SoftwareTitleCollection, SoftwareTitleCollection).</remarks>
		/// <param name="p_SoftwareTitleProductID">Used to retrieve old objects.</param>
		/// <param name="p_SoftwareTitleVersionID">Used to retrieve old objects.</param>
		/// <param name="p_Objects">New objects that define the subset.</param>
		/// <seealso cref="ReplaceSubset(SoftwareTitleCollection,SoftwareTitleCollection)"/>
		public virtual void ReplaceSubsetByProductIDVersionID(int p_SoftwareTitleProductID, object p_SoftwareTitleVersionID, ref SoftwareTitleCollection p_Objects)
		{
			// Wrap in transaction for single DB hit.
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareTitleCollection rOldObjects = ((ILicensingTables)DatabaseLayer).SoftwareTitle.GetAllByProductIDVersionID(p_SoftwareTitleProductID, p_SoftwareTitleVersionID);
				ReplaceSubset(rOldObjects, p_Objects);
				foreach (SoftwareTitle rObject in GetAllByProductIDVersionID(p_SoftwareTitleProductID, p_SoftwareTitleVersionID))
					rObject.CopyTo(p_Objects.Lookup(rObject.SoftwareTitleProductID, rObject.SoftwareTitleVersionID, rObject.SoftwareTitleEditionID, rObject.OperatorManageStateID));
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Replace database table subset.
		/// </summary>
		/// <remarks>This method is a wrapper for ReplaceSubset(SoftwareTitleCollection, SoftwareTitleCollection).</remarks>
		/// <param name="p_SoftwareTitleProductID">Used to retrieve old objects.</param>
		/// <param name="p_Objects">New objects that define the subset.</param>
		/// <seealso cref="ReplaceSubset(SoftwareTitleCollection,SoftwareTitleCollection)"/>
		public virtual void ReplaceSubsetByProductID(int p_SoftwareTitleProductID, SoftwareTitleCollection p_Objects)
		{
			// Wrap in transaction for single DB hit.
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareTitleCollection rOldObjects = ((ILicensingTables)DatabaseLayer).SoftwareTitle.GetAllByProductID(p_SoftwareTitleProductID);
				ReplaceSubset(rOldObjects, p_Objects);
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Replace database table subset.
		/// </summary>
		/// <remarks>This method is a wrapper for ReplaceSubset(SoftwareTitleCollection, SoftwareTitleCollection).</remarks>
		/// <param name="p_SoftwareTitleProductID">Used to retrieve old objects.</param>
		/// <param name="p_Objects">New objects that define the subset.</param>
		/// <seealso cref="ReplaceSubset(SoftwareTitleCollection,SoftwareTitleCollection)"/>
		public virtual void ReplaceSubsetByProductID(int p_SoftwareTitleProductID, ref SoftwareTitleCollection p_Objects)
		{
			// Wrap in transaction for single DB hit.
			DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareTitleCollection rOldObjects = ((ILicensingTables)DatabaseLayer).SoftwareTitle.GetAllByProductID(p_SoftwareTitleProductID);
				ReplaceSubset(rOldObjects, p_Objects);
				foreach (SoftwareTitle rObject in GetAllByProductID(p_SoftwareTitleProductID))
					rObject.CopyTo(p_Objects.Lookup(rObject.SoftwareTitleProductID, rObject.SoftwareTitleVersionID, rObject.SoftwareTitleEditionID, rObject.OperatorManageStateID));
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		#endregion

		#region Overridden operations

		/// <summary>
		/// Create an object to match the table.
		/// </summary>
		/// <returns>The new object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareTitle();
		}

		/// <summary>
		/// Create an object collection to match the table.
		/// </summary>
		/// <returns>The new collection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleCollection();
		}

		#endregion

		#region Overridden internal interface

		/// <summary>
		/// Database layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Determines synthetic key of database object.
		/// </summary>
		/// <param name="p_Object">Database object</param>
		/// <returns>Synthetic key of p_Object.</returns>
		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			if (p_Object["SoftwareTitleID"] != null)
				return (int)p_Object["SoftwareTitleID"];
			return 0;
		}

		/// <summary>
		/// Add database object to table using database procedure SoftwareTitlePutByProductIDVersionIDEditionIDOperatorManageStateID.
		/// </summary>
		/// <param name="p_Object">Database object</param>
		/// <param name="p_Resync">Set to true to request synchronisation of the database object afterwards.</param>
		/// <returns>Value of procedure return parameter.</returns>
		/// <seealso cref="SoftwareTitlePutByProductIDVersionIDEditionIDOperatorManageStateID"/>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareTitle rObject = (SoftwareTitle)p_Object;
			DatabaseParameter[] vParam = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareTitleTypeID", rObject.SoftwareTitleTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleProductID", rObject.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", (rObject.IsSoftwareTitleVersionIDNull) ? null : (object)rObject.SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", (rObject.IsSoftwareTitleEditionIDNull) ? null : (object)rObject.SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OperatorManageStateID", rObject.OperatorManageStateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FullName", rObject.FullName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleClassificationID", (rObject.IsSoftwareTitleClassificationIDNull) ? null : (object)rObject.SoftwareTitleClassificationID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsMonitoringSessions", rObject.IsMonitoringSessions, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageSessions", rObject.UsageSessions, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsMonitoringActiveTime", rObject.IsMonitoringActiveTime, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageActiveTime", rObject.UsageActiveTime, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsagePeriod", rObject.UsagePeriod, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Comments", (rObject.IsCommentsNull) ? null : (object)rObject.Comments, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SKU", (rObject.IsSKUNull) ? null : (object)rObject.SKU, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CategoryID", (rObject.IsCategoryIDNull) ? null : (object)rObject.CategoryID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsLicensable", rObject.IsLicensable, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReleaseDate", (rObject.IsReleaseDateNull) ? null : (object)rObject.ReleaseDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsSharableToLibrary", rObject.IsSharableToLibrary, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AutoManageLicensePriority", rObject.AutoManageLicensePriority, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TitleRequiresStrictMatching", rObject.TitleRequiresStrictMatching, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SupportedUntil", (rObject.IsSupportedUntilNull) ? null : (object)rObject.SupportedUntil, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ExtendedSupportUntil", (rObject.IsExtendedSupportUntilNull) ? null : (object)rObject.ExtendedSupportUntil, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleActionID", rObject.SoftwareTitleActionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@HasInstalls", rObject.HasInstalls, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLifeCycleID", (rObject.IsSoftwareLifeCycleIDNull) ? null : (object)rObject.SoftwareLifeCycleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@HasCustomEndOfSupportLife", (rObject.IsHasCustomEndOfSupportLifeNull) ? null : (object)rObject.HasCustomEndOfSupportLife, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CustomEndOfSupportLifeDate", (rObject.IsCustomEndOfSupportLifeDateNull) ? null : (object)rObject.CustomEndOfSupportLifeDate, DbType.DateTime, ParameterDirection.Input),
			};
			DatabaseLayer.Execute("SoftwareTitlePutByProductIDVersionIDEditionIDOperatorManageStateID", vParam);
			int iResult = (int)vParam[0].Value;
			if (p_Resync)
				ResyncObject(rObject);
			p_Object["SoftwareTitleID"] = (int)iResult;
			return iResult;
		}

		/// <summary>
		/// Add collection of database objects to table using database procedures SoftwareTitleTempAdd and SoftwareTitlePutBatchByProductIDVersionIDEditionIDOperatorManageStateID.
		/// </summary>
		/// <param name="p_Objects">Database objects</param>
		/// <param name="p_Resync">Set to true to request synchronisation of the database objects afterwards.</param>
		/// <seealso cref="SoftwareTitleTempAdd"/>
		/// <seealso cref="SoftwareTitlePutBatchByProductIDVersionIDEditionIDOperatorManageStateID"/>
		protected override void AddObjects(DatabaseObjectCollection<SoftwareTitle> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareTitlePutBatchByProductIDVersionIDEditionIDOperatorManageStateID");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Update database object in table using database procedure SoftwareTitleUpdateByID.
		/// </summary>
		/// <param name="p_Object">Database object</param>
		/// <param name="p_Resync">Set to true to request synchronisation of the database object afterwards.</param>
		/// <returns>Value of procedure return parameter.</returns>
		/// <seealso cref="SoftwareTitleUpdateByID"/>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareTitle rObject = (SoftwareTitle)p_Object;
			DatabaseParameter[] vParam = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", rObject.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleTypeID", rObject.SoftwareTitleTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleProductID", rObject.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", (rObject.IsSoftwareTitleVersionIDNull) ? null : (object)rObject.SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", (rObject.IsSoftwareTitleEditionIDNull) ? null : (object)rObject.SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OperatorManageStateID", rObject.OperatorManageStateID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FullName", rObject.FullName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleClassificationID", (rObject.IsSoftwareTitleClassificationIDNull) ? null : (object)rObject.SoftwareTitleClassificationID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsMonitoringSessions", rObject.IsMonitoringSessions, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageSessions", rObject.UsageSessions, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsMonitoringActiveTime", rObject.IsMonitoringActiveTime, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageActiveTime", rObject.UsageActiveTime, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsagePeriod", rObject.UsagePeriod, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Comments", (rObject.IsCommentsNull) ? null : (object)rObject.Comments, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SKU", (rObject.IsSKUNull) ? null : (object)rObject.SKU, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CategoryID", (rObject.IsCategoryIDNull) ? null : (object)rObject.CategoryID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsLicensable", rObject.IsLicensable, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ReleaseDate", (rObject.IsReleaseDateNull) ? null : (object)rObject.ReleaseDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsSharableToLibrary", rObject.IsSharableToLibrary, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AutoManageLicensePriority", rObject.AutoManageLicensePriority, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TitleRequiresStrictMatching", rObject.TitleRequiresStrictMatching, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SupportedUntil", (rObject.IsSupportedUntilNull) ? null : (object)rObject.SupportedUntil, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ExtendedSupportUntil", (rObject.IsExtendedSupportUntilNull) ? null : (object)rObject.ExtendedSupportUntil, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleActionID", rObject.SoftwareTitleActionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@HasInstalls", rObject.HasInstalls, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLifeCycleID", (rObject.IsSoftwareLifeCycleIDNull) ? null : (object)rObject.SoftwareLifeCycleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@HasCustomEndOfSupportLife", (rObject.IsHasCustomEndOfSupportLifeNull) ? null : (object)rObject.HasCustomEndOfSupportLife, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CustomEndOfSupportLifeDate", (rObject.IsCustomEndOfSupportLifeDateNull) ? null : (object)rObject.CustomEndOfSupportLifeDate, DbType.DateTime, ParameterDirection.Input),
			};
			DatabaseLayer.Execute("SoftwareTitleUpdateByID", vParam);
			if (p_Resync)
				ResyncObject(rObject);
			return (int)vParam[0].Value;
		}

		/// <summary>
		/// Update collection of database objects in table using database procedures SoftwareTitleTempAdd and SoftwareTitleUpdateBatchByID.
		/// </summary>
		/// <param name="p_Objects">Database objects</param>
		/// <param name="p_Resync">Set to true to request synchronisation of the database objects afterwards.</param>
		/// <seealso cref="SoftwareTitleTempAdd"/>
		/// <seealso cref="SoftwareTitleUpdateBatchByID"/>
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitle> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareTitleUpdateBatchByID");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Delete database object from table using database procedure SoftwareTitleRemoveByProductIDVersionIDEditionIDOperatorManageStateID.
		/// </summary>
		/// <param name="p_Object">Database object</param>
		/// <seealso cref="SoftwareTitleRemoveByProductIDVersionIDEditionIDOperatorManageStateID"/>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareTitle rObject = (SoftwareTitle)p_Object;
			DatabaseLayer.Execute("SoftwareTitleRemoveByProductIDVersionIDEditionIDOperatorManageStateID", DatabaseLayer.CreateParameter("@SoftwareTitleProductID", rObject.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", (rObject.IsSoftwareTitleVersionIDNull) ? null : (object)rObject.SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", (rObject.IsSoftwareTitleEditionIDNull) ? null : (object)rObject.SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OperatorManageStateID", rObject.OperatorManageStateID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Delete collection of database objects from table using database procedures SoftwareTitleTempAdd and SoftwareTitleRemoveBatch.
		/// </summary>
		/// <param name="p_Objects">Database objects</param>
		/// <seealso cref="SoftwareTitleTempAdd"/>
		/// <seealso cref="SoftwareTitleRemoveBatch"/>
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitle> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareTitleRemoveBatch");
		}

		/// <summary>
		/// Build temporary table using database procedures SoftwareTitleSchema and SoftwareTitleTempAdd.
		/// </summary>
		/// <param name="p_Objects">Database objects</param>
		/// <seealso cref="SoftwareTitleSchema"/>
		/// <seealso cref="SoftwareTitleTempAdd"/>
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareTitle> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleSchema")["SQL"].ToString());
			IDataReader rdr = p_Objects.GetDataReader(new string[] { "SoftwareTitleID", "SoftwareTitleTypeID", "SoftwareTitleProductID", "SoftwareTitleVersionID", "SoftwareTitleEditionID", "OperatorManageStateID", "FullName", "SoftwareTitleClassificationID", "IsMonitoringSessions", "UsageSessions", "IsMonitoringActiveTime", "UsageActiveTime", "UsagePeriod", "Comments", "SKU", "CategoryID", "IsLicensable", "ReleaseDate", "IsSharableToLibrary", "AutoManageLicensePriority", "TitleRequiresStrictMatching", "SupportedUntil", "ExtendedSupportUntil", "SoftwareTitleActionID", "HasInstalls", "SoftwareLifeCycleID", "HasCustomEndOfSupportLife", "CustomEndOfSupportLifeDate" });
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitle", 0x186A0, rdr);
		}

		#endregion
	}
}
