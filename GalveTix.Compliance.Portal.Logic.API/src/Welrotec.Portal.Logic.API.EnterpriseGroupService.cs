namespace GalveTix.Compliance.Portal.Logic.API
{
    using Welrotec.Portal.Data;

    using GalveTix.Compliance.Database.API;
    using GalveTix.Database.API;

    /// <summary>
    /// Enterprise group tree lookups.
    /// </summary>
    public interface IEnterpriseGroupService : ILogicService
    {
        /// <summary>
        /// Top-level groups.
        /// </summary>
        GroupExtendedCollection GetRootGroups();

        /// <summary>
        /// Direct children of the given group.
        /// </summary>
        GroupExtendedCollection GetGroupsByParent(int p_ParentGroupID);

        /// <summary>
        /// The group gets the given enterprise group and a number of its children returning them in a collection
        /// with a set of extra info for use in the GUI.
        /// </summary>
        /// <param name="p_ParentGroupID"></param>
        /// <returns></returns>
        DatabaseObjectCollection GetContractEnterpriseGroups(int p_ParentGroupID);

        /// <summary>
        /// Tries to find a single group corresponding to the 'search string'.
        /// </summary>
        /// <param name="p_ResourceName"></param>
        /// <param name="p_Action"></param>
        /// <param name="p_GroupTypeID"></param>
        /// <param name="p_SearchValue"></param>
        /// <returns></returns>
        DatabaseObject FindSingleGroupMatchingSearch(string p_ResourceName, string p_Action, int p_GroupTypeID, string p_SearchValue);
    }
}
