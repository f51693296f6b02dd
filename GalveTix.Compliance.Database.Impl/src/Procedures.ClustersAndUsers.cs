using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    public partial class Procedures : IProcedures
    {
        /// <summary>
        /// Deletes some ClusterComputers.
        /// </summary>
        /// <param name="p_IDs">The IDs of the ClusterComputer records to delete.</param>
        public void ClusterComputerDeleteByClusterComputerIDList(int[] p_IDs)
        {
            // All IDs travel as one formatted parameter, so the procedure must parse the list in
            // the same format that MultiEditHelper produces.
            DatabaseLayer.Execute("dbo.ClusterComputerDeleteByClusterComputerIDList", DatabaseLayer.CreateParameter("@ClusterComputerIDs", MultiEditHelper.FormatListOfIDs(p_IDs)));
        }

        /// <summary>
        /// Sets type of the clusters to given value
        /// </summary>
        /// <param name="p_IDs">The IDs of the clusters</param>
        /// <param name="p_NewClusterTypeID">New value of cluster type</param>
        /// <returns>Changed clusters</returns>
        public int ClusterChangeTypeByClusterIDList(int[] p_IDs, int p_NewClusterTypeID)
        {
            // The output parameter is built before the call so the same object can be read
            // afterwards; the procedure writes the number of clusters it changed into it.
            DatabaseParameter l_ParameterClustersChanged = DatabaseLayer.CreateParameter("@ClustersChanged", System.Data.DbType.Int32, System.Data.ParameterDirection.Output);
            DatabaseLayer.Execute("dbo.ClusterChangeTypeByClusterIDList",
                DatabaseLayer.CreateParameter("@ClusterIDs", MultiEditHelper.FormatListOfIDs(p_IDs)),
                DatabaseLayer.CreateParameter("@NewClusterTypeID", p_NewClusterTypeID),
                l_ParameterClustersChanged);
            // A null Value gives 0 instead of an exception; any other value must be a boxed Int32
            // or the cast throws.
            return (int)(l_ParameterClustersChanged.Value ?? 0);
        }

        /// <summary>
        /// Gets top limited ClusterInfos valid for selection by search string.
        /// </summary>
        /// <param name="p_SearchString">The string to match.</param>
        /// <param name="p_RowLimit">Number of rows of membership.id to limit the search to</param>
        /// <returns>A collection of matching ClusterInfo's.</returns>
        public ClusterInfoCollection ClusterInfoGetTopLimitedBySearchString(string p_SearchString, int? p_RowLimit)
        {
            // A null RowLimit is passed through unchanged; how the procedure treats it decides
            // whether the result is capped.
            return DatabaseLayer.GetResults<ClusterInfoCollection, ClusterInfo>(
                new DatabaseObjectFactory<ClusterInfo, ClusterInfoCollection>(),
                "dbo.ClusterInfoGetTopLimitedBySearchString",
                DatabaseLayer.CreateParameter("@SearchValue", p_SearchString),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit));
        }

        /// <summary>
        /// Deletes any clusters that have no members.
        /// </summary>
        /// <returns>The number of deleted clusters.</returns>
        public int CleanupEmptyClusters()
        {
            // The count is taken from the procedure's RETURN value, not from an output parameter,
            // so the procedure must end with RETURN and the deleted count.
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@ClustersDeleted", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue)
            };
            DatabaseLayer.Execute("dbo.CleanupEmptyClusters", parameters);
            // The cast has no null fallback, so this depends on the RETURN value always being set
            // after Execute.
            int arClustersDeleted = ((int)parameters[0].Value);
            return arClustersDeleted;
        }

        /// <summary>
        /// Checks whether there is already cluster_computer membership for computer with given ID.
        /// </summary>
        /// <param name="p_ComplianceComputerID">ComplianceComputerID of computer whose membership is tested.</param>
        /// <param name="p_ClusterID">ClusterID of Mobility cluster that is excluded from the check.</param>
        /// <returns>True if cluser_computer with given ID already exists, otherwise false.</returns>
        public bool ClusterComputerExistsInAnotherMobilityCluster(int p_ComplianceComputerID, int p_ClusterID)
        {
            // The procedure sets @Exists; the cluster given in @ClusterID is left out of the
            // check.
            DatabaseParameter parameterExists = DatabaseLayer.CreateParameter("@Exists", System.Data.DbType.Boolean, System.Data.ParameterDirection.Output);

            DatabaseParameter[] parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID),
                DatabaseLayer.CreateParameter("@ClusterID", p_ClusterID),
                parameterExists
            };
            DatabaseLayer.Execute("dbo.ClusterComputerExistsInAnotherMobilityCluster", parameters);
            // A direct unboxing cast: if the procedure leaves @Exists unset, this throws instead
            // of returning false.
            bool l_Exists = (bool)parameterExists.Value;
            return l_Exists;
        }

        /// <summary>
        /// Gets all physical hosts that are hosting all of the given VM's.
        /// </summary>
        /// <param name="p_LicenseSimulationScenarioID">Used to select hosts that are expected to be members of the given clusters at a point in time.</param>
        /// <param name="p_VMHWDetailIDs">List of VMHWDetail IDs to get hosts for</param>
        /// <param name="p_ClusterID">ID of cluster that is excluded from the search</param>
        /// <returns>A collection of VMHostLinkLicenseSimulationHWDetails</returns>
        public VMHostLinkLicenseSimulationHWDetailsCollection GetHostsInClusterByVMs(int p_LicenseSimulationScenarioID, int[] p_VMHWDetailIDs, int p_ClusterID)
        {
            // The host lookup is tied to one licence simulation scenario, and the cluster in
            // @ClusterID is left out of the search.
            return DatabaseLayer.GetResults<VMHostLinkLicenseSimulationHWDetailsCollection, VMHostLinkLicenseSimulationHWDetails>(
                new DatabaseObjectFactory<VMHostLinkLicenseSimulationHWDetails, VMHostLinkLicenseSimulationHWDetailsCollection>(),
                "dbo.GetHostsInClusterByVMs",
                DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", p_LicenseSimulationScenarioID),
                DatabaseLayer.CreateParameter("@VMHWDetailIDs", MultiEditHelper.FormatListOfIDs(p_VMHWDetailIDs)),
                DatabaseLayer.CreateParameter("@ClusterID", p_ClusterID));
        }

        /// <summary>
        /// Gets a UserInfo object from the database for the specified unique identifier
        /// </summary>
        /// <param name="p_UserID">The Unique Identifier</param>
        public UserInfo UserInfoGetByUserID(int p_UserID)
        {
            return DatabaseLayer.GetResult(
                DatabaseLayer.UserInfo,
                "dbo.UserInfoGetByUserID",
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_UserID));
        }

        /// <summary>
        /// Retrieve users using specified search criteria
        /// </summary>
        /// <param name="p_SearchString">The String to filter UserInfo results</param>
        public UserInfoCollection UserInfoGetTopLimitedBySearchString(string p_SearchString)
        {
            return DatabaseLayer.GetResults(
                DatabaseLayer.UserInfo,
                "dbo.UserInfoGetTopLimitedBySearchString",
                DatabaseLayer.CreateParameter("@SearchString", p_SearchString));
        }

        /// <summary>
        /// Retrieve users using specified search criteria
        /// </summary>
        /// <param name="p_SearchString">The String to filter scoped UserInfo results</param>
        public UserInfoCollection UserInfoScopedGetTopLimitedBySearchString(string p_SearchString)
        {
            return DatabaseLayer.GetResults(
                DatabaseLayer.UserInfo,
                "dbo.UserInfoScopedGetTopLimitedBySearchString",
                DatabaseLayer.CreateParameter("@SearchString", p_SearchString));
        }

        /// <summary>
        /// Gets a collection of UserResponsibilityInfos based on ContractID.
        /// </summary>
        /// <param name="p_ContractIDs">The Contract IDs.</param>
        public UserResponsibilityInfoCollection UserResponsibilityInfoGetByContractID(int[] p_ContractIDs)
        {
            return DatabaseLayer.GetResults(
                DatabaseLayer.UserResponsibilityInfo,
                "dbo.UserResponsibilityInfoGetByContractID",
                DatabaseLayer.CreateParameter("@ContractIDs", MultiEditHelper.FormatListOfIDs(p_ContractIDs)));
        }

        /// <summary>
        /// Creates missing compliance user property values.
        /// </summary>
        /// <param name="p_UserID">The user ID.</param>
        /// <param name="p_CreationUser">The creation user.</param>
        /// <param name="p_UpdateUser">The update user.</param>
        public void ComplianceUserPropertyValueCreateMissing(int p_UserID, string p_CreationUser, string p_UpdateUser)
        {
            // Only missing property values are created, so repeated calls for the same user should
            // not add duplicates.
            DatabaseLayer.Execute("dbo.ComplianceUserPropertyValueCreateMissing",
                DatabaseLayer.CreateParameter("@UserID", p_UserID),
                DatabaseLayer.CreateParameter("@CreationUser", p_CreationUser),
                DatabaseLayer.CreateParameter("@UpdateUser", p_UpdateUser));
        }

        /// <summary>
        /// Deletes several ComplianceResponsibilities.
        /// </summary>
        /// <param name="p_ComplianceResponsibilityIDs">The IDs of a set of ComplianceResponsibility records to delete.</param>
        public void ResponsibilityRemoveManyByComplianceResponsibilityID(int[] p_ComplianceResponsibilityIDs)
        {
            DatabaseLayer.Execute("ResponsibilityRemoveManyByComplianceResponsibilityID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_ComplianceResponsibilityIDs)));
        }

        /// <summary>
        /// Gets the user info all by many user ID.
        /// </summary>
        /// <param name="p_UserIDs">The user IDs.</param>
        public UserInfoCollection UserInfoGetAllByManyUserID(int[] p_UserIDs)
        {
            return DatabaseLayer.GetResults(
                DatabaseLayer.UserInfo,
                "dbo.UserInfoGetAllByManyUserID",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_UserIDs)));
        }

        /// <summary>
        /// Gets the compliance user all by many user IDs.
        /// </summary>
        /// <param name="p_UserIDs">The user IDs.</param>
        public ComplianceUserCollection ComplianceUserGetAllByManyUserIDs(int[] p_UserIDs)
        {
            return DatabaseLayer.GetResults(
                DatabaseLayer.ComplianceUser,
                "dbo.ComplianceUserGetAllByManyUserIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_UserIDs)));
        }

        /// <summary>
        /// Gets the compliance user property values by many user IDs.
        /// </summary>
        /// <param name="p_UserIDs">The user IDs.</param>
        public ComplianceUserPropertyValueCollection ComplianceUserPropertyValueGetAllByManyUserIDs(int[] p_UserIDs)
        {
            return DatabaseLayer.GetResults(
                DatabaseLayer.ComplianceUserPropertyValue,
                "dbo.ComplianceUserPropertyValueGetAllByManyUserIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_UserIDs)));
        }

        /// <summary>
        /// Creates missing compliance computer property values.
        /// </summary>
        /// <param name="p_ComplianceComputerTypeID">The compliance computer type ID.</param>
        /// <param name="p_ComplianceComputerID">The compliance computer ID.</param>
        /// <param name="p_CreationUser">The creation user.</param>
        /// <param name="p_UpdateUser">The update user.</param>
        public void ComplianceComputerPropertyValueCreateMissing(int p_ComplianceComputerTypeID, int p_ComplianceComputerID, string p_CreationUser, string p_UpdateUser)
        {
            // The computer type ID is sent along with the computer ID, so which values count as
            // missing can depend on the type.
            DatabaseLayer.Execute("dbo.ComplianceComputerPropertyValueCreateMissing",
                DatabaseLayer.CreateParameter("@ComplianceComputerTypeID", p_ComplianceComputerTypeID),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID),
                DatabaseLayer.CreateParameter("@CreationUser", p_CreationUser),
                DatabaseLayer.CreateParameter("@UpdateUser", p_UpdateUser));
        }

        /// <summary>
        /// Searches for compliance operators that match the search string.
        /// </summary>
        /// <param name="p_SearchString">String to search on</param>
        /// <returns>If there is exactly one match, returns it.  Otherwise returns null.</returns>
        public ComplianceOperator FindSingleOperatorMatchingSearch(string p_SearchString)
        {
            // Search for exact matches
            ComplianceOperator l_Retval = null;
            ComplianceOperatorCollection l_Candidates = DatabaseLayer.GetResults(
                DatabaseLayer.ComplianceOperator,
                "FindSingleOperatorMatchingSearch",
                DatabaseLayer.CreateParameter("@SearchValue", p_SearchString));
            // Only a single, unambiguous match is returned. Zero or several candidates both give
            // null, so callers cannot tell "no match" from "too many matches".
            if (l_Candidates.Count == 1)
            {
                l_Retval = l_Candidates[0];
            }

            return l_Retval;
        }

        /// <summary>
        /// Gets the compliance user resource list by compliance user id.
        /// </summary>
        /// <param name="p_UserIDs">The compliance user ids.</param>
        public DataTable ComplianceUserResourceListByUserIDs(int[] p_UserIDs)
        {
            // The rows come back as an untyped DataTable whose columns are whatever the procedure
            // selects, so callers depend on its column names.
            DataTable l_Retval = DatabaseLayer.GetResultDataTable(
                System.Data.CommandType.StoredProcedure,
                "ComplianceUserResourceListByUserIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_UserIDs)));

            return l_Retval;
        }

        /// <summary>
        /// Gets the compliance user responsibility list by compliance user id.
        /// </summary>
        /// <param name="p_UserIDs">The compliance user ids.</param>
        public DataTable ComplianceUserResponsibilityListByUserIDs(int[] p_UserIDs)
        {
            DataTable l_Retval = DatabaseLayer.GetResultDataTable(
                System.Data.CommandType.StoredProcedure,
                "ComplianceUserResponsibilityListByUserIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_UserIDs)));

            return l_Retval;
        }

        /// <summary>
        /// Gets the compliance user responsibility and resource list for handover by user id.
        /// </summary>
        /// <param name="p_UserID">The compliance user id.</param>
        public DataTable ComplianceUserHandoverResourceAndResponsibilityListByUserIDs(int p_UserID)
        {
            // This takes a single user ID, although the procedure name ends in "UserIDs".
            DataTable l_Retval = DatabaseLayer.GetResultDataTable(
                System.Data.CommandType.StoredProcedure,
                "ComplianceUserHandoverResourceAndResponsibilityListByUserIDs",
                DatabaseLayer.CreateParameter("@UserID", p_UserID));

            return l_Retval;
        }

        /// <summary>
        /// Determines if any of the compliance users have been linked to a resource or responsibility.
        /// </summary>
        /// <param name="p_UserIDs">The compliance user ids.</param>
        public bool CountResponsibilitiesAndResourcesByUserIDs(int[] p_UserIDs)
        {
            // True when at least one of the given users is linked to a resource or responsibility.
            // The method name says "Count", but only a boolean comes back.
            DatabaseParameter p_LinkedParameter = DatabaseLayer.CreateParameter("@Linked", System.Data.DbType.Boolean, System.Data.ParameterDirection.Output);
            DatabaseLayer.Execute(
                "dbo.CountResponsibilitiesAndResourcesByUserIDs",
                DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_UserIDs)),
                p_LinkedParameter);

            // There is no null fallback here, unlike CheckForLinkedOperatorByUserIDs, so the
            // procedure must always set @Linked.
            bool l_Linked = (bool)p_LinkedParameter.Value;
            return l_Linked;
        }

        /// <summary>
        /// Deletes the compliance users.
        /// </summary>
        /// <param name="p_UserIDs">The compliance user ids.</param>
        public void ComplianceUserDeleteByUserIDs(int[] p_UserIDs)
        {
            // The IDs go as one list, so every listed user is handled in a single procedure call.
            DatabaseLayer.Execute("ComplianceUserDeleteByUserIDs", DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_UserIDs)));
        }

        /// <summary>
        /// Gets userInfos for users that are active and match the search string,
        /// excluding the user with specified ID.
        /// </summary>
        /// <param name="p_ExcludedUserID">Specified ID of user that is excluded.</param>
        /// <param name="p_Search">search string for results</param>
        /// <param name="p_UnfilteredCount">unfiltered count of results</param>
        /// <returns>Collection of UserInfos that fulfill the conditions for chosing.</returns>
        public UserInfoCollection ComplianceUserInfoGetAllActiveExcludingBySearchString(int p_ExcludedUserID, string p_Search, out int p_UnfilteredCount)
        {
            // The procedure fills this with the row count before the search filter; it can be
            // larger than the number of rows returned.
            DatabaseParameter p_UnfilteredCountParameter = DatabaseLayer.CreateParameter("@UnfilteredRecordCount", System.Data.DbType.Int32, System.Data.ParameterDirection.Output);

            UserInfoCollection retval = DatabaseLayer.GetResults(
                DatabaseLayer.UserInfo,
                "ComplianceUserInfoGetAllActiveExcludingBySearchString",
                DatabaseLayer.CreateParameter("@ExcludedUserID", p_ExcludedUserID),
                DatabaseLayer.CreateParameter("@SearchString", p_Search),
                p_UnfilteredCountParameter);
            // Read only after GetResults has returned, so the procedure has finished setting the
            // value. The cast throws if the value is null.
            p_UnfilteredCount = (int)p_UnfilteredCountParameter.Value;
            return retval;
        }

        /// <summary>
        /// Hands over assets from one compliance user to another.
        /// </summary>
        /// <param name="p_SourceUserID">ID of ComplianceUser from which the handover is done</param>
        /// <param name="p_DestinationUserID">ID of ComplianceUser to whom the handover is done</param>
        /// <param name="p_AssetIDs">Array of IDs of assets for handover</param>
        public void ComplianceUserHandoverAssets(int p_SourceUserID,
                                                                         int? p_DestinationUserID,
                                                                         int[] p_AssetIDs)
        {
            // The destination ID is nullable and is passed on as given. What a null destination
            // means is up to the procedure.
            DatabaseLayer.Execute("ComplianceUserHandoverAssets",
                    DatabaseLayer.CreateParameter("@SourceUserID", p_SourceUserID),
                    DatabaseLayer.CreateParameter("@DestinationUserID", p_DestinationUserID),
                    DatabaseLayer.CreateParameter("@AssetIDs", MultiEditHelper.FormatListOfIDs(p_AssetIDs)));
        }

        /// <summary>
        /// Hands over allocated licenses from one compliance user to another.
        /// </summary>
        /// <param name="p_SourceUserID">ID of ComplianceUser from which the handover is done</param>
        /// <param name="p_DestinationUserID">ID of ComplianceUser to whom the handover is done</param>
        /// <param name="p_LicenseIDs">Array of IDs of Licenses for handover</param>
        public void ComplianceUserHandoverAllocatedLicenses(int p_SourceUserID,
                                                                         int? p_DestinationUserID,
                                                                         int[] p_LicenseIDs)
        {
            // The handover methods share one shape: source, optional destination, and the IDs
            // packed into one list parameter by MultiEditHelper.
            DatabaseLayer.Execute("ComplianceUserHandoverAllocatedLicenses",
                    DatabaseLayer.CreateParameter("@SourceUserID", p_SourceUserID),
                    DatabaseLayer.CreateParameter("@DestinationUserID", p_DestinationUserID),
                    DatabaseLayer.CreateParameter("@LicenseIDs", MultiEditHelper.FormatListOfIDs(p_LicenseIDs)));
        }

        /// <summary>
        /// Hands over managed licenses from one compliance user to another.
        /// </summary>
        /// <param name="p_SourceUserID">ID of ComplianceUser from which the handover is done</param>
        /// <param name="p_DestinationUserID">ID of ComplianceUser to whom the handover is done</param>
        /// <param name="p_LicenseIDs">Array of IDs of Licenses for handover</param>
        public void ComplianceUserHandoverManagedLicenses(int p_SourceUserID,
                                                                         int? p_DestinationUserID,
                                                                         int[] p_LicenseIDs)
        {
            DatabaseLayer.Execute("ComplianceUserHandoverManagedLicenses",
                    DatabaseLayer.CreateParameter("@SourceUserID", p_SourceUserID),
                    DatabaseLayer.CreateParameter("@DestinationUserID", p_DestinationUserID),
                    DatabaseLayer.CreateParameter("@LicenseIDs", MultiEditHelper.FormatListOfIDs(p_LicenseIDs)));
        }

        /// <summary>
        /// Hands over responsibilities from one compliance user to another.
        /// </summary>
        /// <param name="p_SourceUserID">ID of ComplianceUser from which the handover is done</param>
        /// <param name="p_DestinationUserID">ID of ComplianceUser to whom the handover is done</param>
        /// <param name="p_ResponsibilityIDs">Array of IDs of Responsibilities for handover</param>
        public void ComplianceUserHandoverResponsibilities(int p_SourceUserID,
                                                                         int? p_DestinationUserID,
                                                                         int[] p_ResponsibilityIDs)
        {
            DatabaseLayer.Execute("ComplianceUserHandoverResponsibilities",
                    DatabaseLayer.CreateParameter("@SourceUserID", p_SourceUserID),
                    DatabaseLayer.CreateParameter("@DestinationUserID", p_DestinationUserID),
                    DatabaseLayer.CreateParameter("@ResponsibilityIDs", MultiEditHelper.FormatListOfIDs(p_ResponsibilityIDs)));
        }

        /// <summary>
        /// Hands over terms and conditions from one compliance user to another.
        /// </summary>
        /// <param name="p_SourceUserID">ID of ComplianceUser from which the handover is done</param>
        /// <param name="p_DestinationUserID">ID of ComplianceUser to whom the handover is done</param>
        /// <param name="p_TermAndConditionsIDs">Array of IDs of T & C's for handover</param>
        public void ComplianceUserHandoverTermsAndConditions(int p_SourceUserID,
                                                                         int? p_DestinationUserID,
                                                                         int[] p_TermAndConditionsIDs)
        {
            DatabaseLayer.Execute("ComplianceUserHandoverTermsAndConditions",
                    DatabaseLayer.CreateParameter("@SourceUserID", p_SourceUserID),
                    DatabaseLayer.CreateParameter("@DestinationUserID", p_DestinationUserID),
                    DatabaseLayer.CreateParameter("@TermAndConditionIDs", MultiEditHelper.FormatListOfIDs(p_TermAndConditionsIDs)));
        }

        /// <summary>
        /// Hands over escalated terms and conditions from one compliance user to another.
        /// </summary>
        /// <param name="p_SourceUserID">ID of ComplianceUser from which the handover is done</param>
        /// <param name="p_DestinationUserID">ID of ComplianceUser to whom the handover is done</param>
        /// <param name="p_TermAndConditionsIDs">Array of IDs of escalated T & C's for handover</param>
        public void ComplianceUserHandoverEscalatedTermsAndConditions(int p_SourceUserID,
                                                                         int? p_DestinationUserID,
                                                                         int[] p_TermAndConditionsIDs)
        {
            DatabaseLayer.Execute("ComplianceUserHandoverEscalatedTermsAndConditions",
                    DatabaseLayer.CreateParameter("@SourceUserID", p_SourceUserID),
                    DatabaseLayer.CreateParameter("@DestinationUserID", p_DestinationUserID),
                    DatabaseLayer.CreateParameter("@TermAndConditionIDs", MultiEditHelper.FormatListOfIDs(p_TermAndConditionsIDs)));
        }

        /// <summary>
        /// Gets user infos for a user that has a compliance operator with an exactly matching string
        /// </summary>
        /// <param name="p_OperatorLogin">string that exactly matches login of some compliance operator</param>
        public UserInfo UserInfoGetByOperatorLogin(string p_OperatorLogin)
        {
            // The login must match exactly; GetResult gives back a single UserInfo.
            return DatabaseLayer.GetResult(
                DatabaseLayer.UserInfo,
                "dbo.UserInfoGetByOperatorLogin",
                DatabaseLayer.CreateParameter("@OperatorLogin", p_OperatorLogin));
        }

        /// <summary>
        /// Creates compliance operators out of many users.
        /// </summary>
        /// <param name="p_UsersIDs">The users IDs.</param>
        /// <param name="p_Created">The number of created operators.</param>
        /// <param name="p_Linked">The number of linked operators.</param>
        /// <param name="p_Duplicate">The number of duplicates.</param>
        public void ComplianceOperatorCreateOutOfManyUserIDs(int[] p_UsersIDs, out int p_Created, out int p_Linked, out int p_Duplicate)
        {
            // Three separate output counters. For example, four IDs might come back as 2 created,
            // 1 linked and 1 duplicate, depending on how the procedure sorts each user.
            DatabaseParameter p_CreatedParameter = DatabaseLayer.CreateParameter("@NoCreated", System.Data.DbType.Int32, System.Data.ParameterDirection.Output);
            DatabaseParameter p_LinkedParameter = DatabaseLayer.CreateParameter("@NoLinked", System.Data.DbType.Int32, System.Data.ParameterDirection.Output);
            DatabaseParameter p_DuplicateParameter = DatabaseLayer.CreateParameter("@NoDuplicate", System.Data.DbType.Int32, System.Data.ParameterDirection.Output);

            DatabaseLayer.Execute(
                "ComplianceOperatorCreateOutOfManyUserIDs",
                DatabaseLayer.CreateParameter("@IDList", MultiEditHelper.FormatListOfIDs(p_UsersIDs)),
                p_CreatedParameter,
                p_LinkedParameter,
                p_DuplicateParameter);

            // Each counter falls back to 0 when its Value is null, so the out arguments are always
            // assigned.
            p_Created = (int)(p_CreatedParameter.Value ?? 0);
            p_Linked = (int)(p_LinkedParameter.Value ?? 0);
            p_Duplicate = (int)(p_DuplicateParameter.Value ?? 0);
        }

        /// <summary>
        /// Sees if any of the selected User are not in sync with the linked ComplianceOperator.
        /// </summary>
        /// <param name="p_UserIDs">The user IDs.</param>
        /// <returns>True if the User and the ComplianceOperator are out of sync.</returns>
        public bool CheckForLinkedOperatorByUserIDs(int[] p_UserIDs)
        {
            DatabaseParameter p_OutOfSyncParameter = DatabaseLayer.CreateParameter("@OutOfSync", System.Data.DbType.Boolean, System.Data.ParameterDirection.Output);
            DatabaseLayer.Execute(
                "CheckForLinkedOperatorByUserIDs",
                DatabaseLayer.CreateParameter("@IDList", MultiEditHelper.FormatListOfIDs(p_UserIDs)),
                p_OutOfSyncParameter);
            
            // Content of the output parameter can be null.
            bool retval = (bool?)p_OutOfSyncParameter.Value ?? false;

            return retval;
        }

        /// <summary>
        /// Searches for users that match the search string.
        /// </summary>
        /// <param name="p_SearchString">String to search on</param>
        /// <returns>If there is exactly one match, returns it.  Otherwise returns null.</returns>
        public ComplianceUser FindSingleUserMatchingSearch(string p_SearchString)
        {
            // Search for exact matches
            ComplianceUser l_Retval = null;
            // The same rule as the operator search: exactly one candidate is returned, and zero or
            // several give null.
            ComplianceUserCollection l_Candidates = DatabaseLayer.GetResults(
                DatabaseLayer.ComplianceUser,
                "FindSingleUserMatchingSearch",
                DatabaseLayer.CreateParameter("@SearchValue", p_SearchString));
            // A count of two or more is treated like no match, so an arbitrary candidate is never
            // picked.
            if (l_Candidates.Count == 1)
            {
                l_Retval = l_Candidates[0];
            }

            return l_Retval;
        }

        /// <summary>
        /// Gets the license allocation infos by the software license ID
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The software license ID</param>
        /// <returns>
        /// A <see cref="LicenseAllocationInfoCollection" />
        /// </returns>
        public LicenseAllocationInfoCollection LicenseAllocationInfoGetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            // Execute the procedure
            return DatabaseLayer.GetResults<LicenseAllocationInfoCollection, LicenseAllocationInfo>(
                new DatabaseObjectFactory<LicenseAllocationInfo, LicenseAllocationInfoCollection>(),
                "dbo.LicenseAllocationInfoGetAllBySoftwareLicenseID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
        }
    }
}
