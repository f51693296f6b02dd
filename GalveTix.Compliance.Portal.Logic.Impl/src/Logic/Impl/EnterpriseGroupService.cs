using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Portal.Logic.API;
using GalveTix.Database.API;
using GalveTix.Compliance.Logic.Core.Impl;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
  /// <summary>
  /// The implenentation for the IEnterpriseGroupService
  /// </summary>
  public class EnterpriseGroupService : LogicServiceBase, IEnterpriseGroupService
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="EnterpriseGroupService" /> class.
    /// </summary>
    /// <param name="p_Logic">The _ logic.</param>
    public EnterpriseGroupService(PortalLogic p_Logic) : base(p_Logic) { }

    /// <summary>
    /// Gets all enterprise groups where the parent is the business view group.
    /// </summary>
    /// <returns></returns>
    public GroupExtendedCollection GetRootGroups()
    {
      // A fresh core logic object is built on this service's database layer for each call.
      IComplianceCore coreLogic = new CoreImpl(DatabaseLayer);
      return coreLogic.GroupExtendedGetAccessibleBusinessView();
    }

    /// <summary>
    /// Gets the children enterprise groups by parent.
    /// </summary>
    /// <param name="p_ParentGroupID">The parent group ID.</param>
    /// <returns></returns>
    public GroupExtendedCollection GetGroupsByParent(int p_ParentGroupID)
    {
      IComplianceCore coreLogic = new CoreImpl(DatabaseLayer);
      return coreLogic.GroupExtendedGetChildrenByGroupID(p_ParentGroupID);
    }

    /// <summary>
    /// Gets the contract enterprise groups.
    /// </summary>
    /// <param name="p_ParentGroupID">The parent group ID.</param>
    /// <returns></returns>
    public DatabaseObjectCollection GetContractEnterpriseGroups(int p_ParentGroupID)
    {
      // Goes straight to the stored procedure without building core logic.
      return DatabaseLayer.Procedures.GetContractEnterpriseGroups(p_ParentGroupID);
    }

    /// <summary>
    /// Finds the single group matching search.
    /// </summary>
    /// <param name="p_ResourceName">Name of the _ resource.</param>
    /// <param name="p_Action">The _ action.</param>
    /// <param name="p_GroupTypeID">The _ group type ID.</param>
    /// <param name="p_SearchValue">The _ search value.</param>
    /// <returns></returns>
    public DatabaseObject FindSingleGroupMatchingSearch(string p_ResourceName, string p_Action, int p_GroupTypeID, string p_SearchValue)
    {
      return DatabaseLayer.Procedures.FindSingleGroupMatchingSearch(p_ResourceName, p_Action, p_GroupTypeID, p_SearchValue);
    }

  }

}
