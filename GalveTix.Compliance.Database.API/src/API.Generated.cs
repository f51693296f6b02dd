using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region IProcessActionTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="ProcessAction"/> entries in the ProcessAction table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <remarks>
    /// <para>The <b>ProcessAction</b> is a classification table.  For example, it may contain the following entries:
    /// </para>
    /// <code escaped="true">
    /// ProcessActionID ResourceName
    /// =============== ==========================
    ///               0 NoAction
    ///               1 LicensePurchases
    ///               2 PurchaseOrders
    ///               3 SupportAndMaintenance
    ///               4 Compliance
    ///               5 Configuration
    ///               6 Discovery
    ///               7 Rollup
    ///               8 Release
    /// </code>
    /// </remarks>
    /// <seealso cref="ProcessActionCollection"/>
    /// <seealso cref="ProcessAction"/>
    public interface IProcessActionTable : IDatabaseTable<ProcessActionCollection, ProcessAction>
    {
        /// <summary>
        /// Select from the <b>ProcessAction</b> table based on <b>ResourceName</b>.
        /// </summary>
        ProcessAction GetByResourceName(string p_ProcessActionResourceName);

        /// <summary>
        /// Select from the <b>ProcessAction</b> table based on <b>ResourceName</b>.  Results are
        /// sorted by <b>ResourceName</b>.
        /// </summary>
        ProcessActionCollection GetAllOrderedByResourceName();

        /// <summary>
        /// Select from the <b>ProcessAction</b> table based on <b>ProcessActionID</b>.
        /// </summary>
        ProcessAction GetByID(int p_ProcessActionID);

        /// <summary>
        /// Select every row from the <b>ProcessAction</b> table(s) into <c>ProcessActionCollection</c>.
        /// </summary>
        ProcessActionCollection GetAll();
    }
    #endregion

    #region IProcessStateTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="ProcessState"/> entries in the ProcessState table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <remarks>
    /// <para>The <b>ProcessState</b> is a classification table.  For example, it may contain the following entries:
    /// </para>
    /// <code escaped="true">
    /// ProcessStateID ResourceName
    /// ============== ==========================
    ///              1 NotDelayed
    ///              2 Delayed
    ///              3 WarningApproaching
    ///              4 WarningLate
    ///              5 WarnImmedLate
    /// </code>
    /// </remarks>
    /// <seealso cref="ProcessStateCollection"/>
    /// <seealso cref="ProcessState"/>
    public interface IProcessStateTable : IDatabaseTable<ProcessStateCollection, ProcessState>
    {
        /// <summary>
        /// Select from the <b>ProcessState</b> table based on <b>ResourceName</b>.
        /// </summary>
        ProcessState GetByResourceName(string p_ProcessStateResourceName);

        /// <summary>
        /// Select from the <b>ProcessState</b> table based on <b>ResourceName</b>.  Results are
        /// sorted by <b>ResourceName</b>.
        /// </summary>
        ProcessStateCollection GetAllOrderedByResourceName();

        /// <summary>
        /// Select from the <b>ProcessState</b> table based on <b>ProcessStateID</b>.
        /// </summary>
        ProcessState GetByID(int p_ProcessStateID);

        /// <summary>
        /// Select every row from the <b>ProcessState</b> table(s) into <c>ProcessStateCollection</c>.
        /// </summary>
        ProcessStateCollection GetAll();
    }
    #endregion

    #region IProjectTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="Project"/> entries in the Project table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <remarks>
    /// <para>The <b>Project</b> table is used to maintain a list of projects that may be created.
    /// </para>
    /// </remarks>
    /// <seealso cref="ProjectCollection"/>
    /// <seealso cref="Project"/>
    public interface IProjectTable : IDatabaseTable<ProjectCollection, Project>
    {

        /// <summary>
        /// Select from the <b>Project</b> table based on <b>ProjectID</b>.
        /// </summary>
        Project GetByID(int p_ProjectID);

        /// <summary>
        /// Select from the <b>Project</b> table based on <b>ProjectName</b>.
        /// </summary>
        Project GetByName(string p_ProjectName);

        /// <summary>
        /// Select every row from the <b>Project</b> table(s) into <c>ProjectCollection</c>.
        /// </summary>
        ProjectCollection GetAll();

        /// <summary>
        /// Delete the <see cref="Project"/> with the corresponding <b>ProjectName</b>.
        /// </summary>
        void RemoveByName(string p_ProjectName);

        /// <summary>
        /// Delete all <b>Project</b> records.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Saves all the objects in the collection to the <b>Project</b> database table.
        /// </summary>
        void SaveAll(ProjectCollection p_Objects);
    }
    #endregion

    #region IPurchaseOrderDetailPropertyInfoTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseOrderDetailPropertyInfo"/> entries in the PurchaseOrderDetailPropertyInfo virtual database table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <seealso cref="PurchaseOrderDetailPropertyInfoCollection"/>
    /// <seealso cref="PurchaseOrderDetailPropertyInfo"/>
    public interface IPurchaseOrderDetailPropertyInfoTable : IDatabaseTable<PurchaseOrderDetailPropertyInfoCollection, PurchaseOrderDetailPropertyInfo>
    {

        /// <summary>
        /// Select from the <b>PurchaseOrderDetailPropertyInfo</b> table based on <b>PurchaseOrderDetailPropertyID</b>.
        /// </summary>
        PurchaseOrderDetailPropertyInfo GetByPurchaseOrderDetailPropertyID(int p_PurchaseOrderDetailPropertyID);

        /// <summary>
        /// Select every row from the <b>PurchaseOrderDetailPropertyInfo</b> table(s) into <c>PurchaseOrderDetailPropertyInfoCollection</c>.
        /// </summary>
        PurchaseOrderDetailPropertyInfoCollection GetAll();

    }
    #endregion

    #region IPurchaseOrderDetailPropertyTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseOrderDetailProperty"/> entries in the PurchaseOrderDetailProperty table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <seealso cref="PurchaseOrderDetailPropertyCollection"/>
    /// <seealso cref="PurchaseOrderDetailProperty"/>
    public interface IPurchaseOrderDetailPropertyTable : IDatabaseTable<PurchaseOrderDetailPropertyCollection, PurchaseOrderDetailProperty>
    {

        /// <summary>
        /// Select from the <b>PurchaseOrderDetailProperty</b> table based on <b>PurchaseOrderDetailPropertyID</b>.
        /// </summary>
        PurchaseOrderDetailProperty GetByID(int p_PurchaseOrderDetailPropertyID);

        /// <summary>
        /// Select from the <b>PurchaseOrderDetailProperty</b> table based on <b>PropertyName</b>.
        /// </summary>
        PurchaseOrderDetailProperty GetByPropertyName(string p_PropertyName);

        /// <summary>
        /// Select every row from the <b>PurchaseOrderDetailProperty</b> table(s) into <c>PurchaseOrderDetailPropertyCollection</c>.
        /// </summary>
        PurchaseOrderDetailPropertyCollection GetAll();

        /// <summary>
        /// Delete the <see cref="PurchaseOrderDetailProperty"/> with the corresponding <b>PropertyName</b>.
        /// </summary>
        void RemoveByPropertyName(string p_PropertyName);

        /// <summary>
        /// Delete all <b>PurchaseOrderDetailProperty</b> records.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Saves all the objects in the collection to the <b>PurchaseOrderDetailProperty</b> database table.
        /// </summary>
        void SaveAll(PurchaseOrderDetailPropertyCollection p_Objects);
    }
    #endregion

    #region IPurchaseOrderDetailPropertyValueTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseOrderDetailPropertyValue"/> entries in the PurchaseOrderDetailPropertyValue table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <seealso cref="PurchaseOrderDetailPropertyValueCollection"/>
    /// <seealso cref="PurchaseOrderDetailPropertyValue"/>
    public interface IPurchaseOrderDetailPropertyValueTable : IDatabaseTable<PurchaseOrderDetailPropertyValueCollection, PurchaseOrderDetailPropertyValue>
    {

        /// <summary>
        /// Select from the <b>PurchaseOrderDetailPropertyValue</b> table based on <b>PurchaseOrderDetailPropertyValueID</b>.
        /// </summary>
        PurchaseOrderDetailPropertyValue GetByID(int p_PurchaseOrderDetailPropertyValueID);

        /// <summary>
        /// Select from the <b>PurchaseOrderDetailPropertyValue</b> table based on <b>PurchaseOrderDetailID</b>, and <b>PurchaseOrderDetailPropertyID</b>.
        /// </summary>
        PurchaseOrderDetailPropertyValue GetByPurchaseOrderDetailIDPurchaseOrderDetailPropertyID(int p_PurchaseOrderDetailID, int p_PurchaseOrderDetailPropertyID);

        /// <summary>
        /// Select every row from the <b>PurchaseOrderDetailPropertyValue</b> table(s) into <c>PurchaseOrderDetailPropertyValueCollection</c>.
        /// </summary>
        PurchaseOrderDetailPropertyValueCollection GetAll();

        /// <summary>
        /// Delete the <see cref="PurchaseOrderDetailPropertyValue"/> with the corresponding <b>PurchaseOrderDetailID</b>, and <b>PurchaseOrderDetailPropertyID</b>.
        /// </summary>
        void RemoveByPurchaseOrderDetailIDPurchaseOrderDetailPropertyID(int p_PurchaseOrderDetailID, int p_PurchaseOrderDetailPropertyID);

        /// <summary>
        /// Delete all <b>PurchaseOrderDetailPropertyValue</b> records.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Saves all the objects in the collection to the <b>PurchaseOrderDetailPropertyValue</b> database table.
        /// </summary>
        void SaveAll(PurchaseOrderDetailPropertyValueCollection p_Objects);
    }
    #endregion

    #region IPurchaseOrderDetailStatusTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseOrderDetailStatus"/> entries in the PurchaseOrderDetailStatus table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <remarks>
    /// <para>The <b>PurchaseOrderDetailStatus</b> is a classification table.  For example, it may contain the following entries:
    /// </para>
    /// <code escaped="true">
    /// PurchaseOrderDetailStatusID ResourceName
    /// =========================== ==========================
    ///                           0 Active
    ///                           1 OutOnLease
    ///                           2 Retired
    /// </code>
    /// <para>The column <b>ResourceName</b> contains a reference to the .resx resource file containing the localized strings for this classification entry.  For more information, check out <see cref="ResourceHelper">ResourceHelper class</see>.
    /// </para>
    /// </remarks>
    /// <seealso cref="PurchaseOrderDetailStatusCollection"/>
    /// <seealso cref="PurchaseOrderDetailStatus"/>
    public interface IPurchaseOrderDetailStatusTable : IDatabaseTable<PurchaseOrderDetailStatusCollection, PurchaseOrderDetailStatus>
    {
        /// <summary>
        /// Select from the <b>PurchaseOrderDetailStatus</b> table based on <b>PurchaseOrderDetailStatusID</b>.
        /// </summary>
        PurchaseOrderDetailStatus GetByID(int p_PurchaseOrderDetailStatusID);

        /// <summary>
        /// Select from the <b>PurchaseOrderDetailStatus</b> table based on <b>ResourceName</b>.
        /// </summary>
        PurchaseOrderDetailStatus GetByResourceName(string p_ResourceName);

        /// <summary>
        /// Select every row from the <b>PurchaseOrderDetailStatus</b> table(s) into <c>PurchaseOrderDetailStatusCollection</c>.
        /// </summary>
        PurchaseOrderDetailStatusCollection GetAll();
    }
    #endregion

    #region IPurchaseOrderDetailSummaryInfoTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseOrderDetailSummaryInfo"/> entries in the PurchaseOrderDetailSummaryInfo virtual database table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <seealso cref="PurchaseOrderDetailSummaryInfoCollection"/>
    /// <seealso cref="PurchaseOrderDetailSummaryInfo"/>
    public interface IPurchaseOrderDetailSummaryInfoTable : IDatabaseTable<PurchaseOrderDetailSummaryInfoCollection, PurchaseOrderDetailSummaryInfo>
    {

        /// <summary>
        /// Select every row from the <b>PurchaseOrderDetailSummaryInfo</b> table(s) into <c>PurchaseOrderDetailSummaryInfoCollection</c>.
        /// </summary>
        PurchaseOrderDetailSummaryInfoCollection GetAll();

    }
    #endregion

    #region IPurchaseOrderDetailTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseOrderDetail"/> entries in the PurchaseOrderDetail table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <seealso cref="PurchaseOrderDetailCollection"/>
    /// <seealso cref="PurchaseOrderDetail"/>
    public interface IPurchaseOrderDetailTable : IDatabaseTable<PurchaseOrderDetailCollection, PurchaseOrderDetail>
    {
        /// <summary>
        /// Select from the <b>PurchaseOrderDetail</b> table based on <b>PurchaseOrderID</b>, and <b>SequenceNumber</b>.
        /// </summary>
        PurchaseOrderDetail GetByPurchaseOrderIDSequenceNumber(int p_PurchaseOrderID, int p_SequenceNumber);

        /// <summary>
        /// Select from the <b>PurchaseOrderDetail</b> table based on <b>PurchaseOrderID</b>.
        /// </summary>
        PurchaseOrderDetailCollection GetAllByPurchaseOrderID(int p_PurchaseOrderID);

        /// <summary>
        /// Select from the <b>PurchaseOrderDetail</b> table based on <b>PurchaseOrderID</b>.  Results are
        /// sorted by <b>PurchaseOrderID</b>.
        /// </summary>
        PurchaseOrderDetailCollection GetAllOrderedByPurchaseOrderID();

        /// <summary>
        /// Select from the <b>PurchaseOrderDetail</b> table based on <b>PurchaseOrderDetailID</b>.
        /// </summary>
        PurchaseOrderDetail GetByID(int p_PurchaseOrderDetailID);

        /// <summary>
        /// Select from the <b>PurchaseOrderDetail</b> table based on <b>ContractID</b>.
        /// </summary>
        PurchaseOrderDetailCollection GetAllByContractID(object p_ContractID);

        /// <summary>
        /// Select from the <b>PurchaseOrderDetail</b> table based on <b>ContractID</b>.  Results are
        /// sorted by <b>ContractID</b>.
        /// </summary>
        PurchaseOrderDetailCollection GetAllOrderedByContractID();

        /// <summary>
        /// Retrieves the purchase order details for the given
        /// purchase order.
        /// </summary>
        /// <param name="p_PurchaseOrderID">Id of the purchase order to take the details from</param>
        /// <param name="p_ContractID">
        ///	null - Purchase Order Detail contract is defined by the Purchase Order.
        ///	0 -  No particular contract is defined for the Order Detail
        ///		 and the Purchase Order belongs to no contract
        ///	#ID - Purchase Order Detail belongs to the given contract,
        ///		 even if the Purchase Order belongs to another contract.
        ///	If the Purchase Order belongs to 0 (no) contracts,
        ///	this flag has no influence on the result.
        ///	Same for whenever you just want additional Purchase Order Details as allocations.
        /// </param>
        /// <param name="p_InheritPOContractID">
        ///     True to return Purchase Order Detail where ContractID is null (and the PO Contract ID has a value).
        ///     False to return Purchase Order Detail with a specified contract.
        /// </param>
        /// <returns>Associated PurchaseOrderDetails</returns>
        PurchaseOrderDetailCollection GetAllByPurchaseOrderIDContractIDInheritPOContractID(int p_PurchaseOrderID, object p_ContractID, bool p_InheritPOContractID);

        /// <summary>
        /// Select from the <b>PurchaseOrderDetail</b> table based on <b>PurchaseOrderID</b>, and <b>ContractID</b>.
        /// </summary>
        PurchaseOrderDetailCollection GetAllByPurchaseOrderIDContractID(int p_PurchaseOrderID, object p_ContractID);

        /// <summary>
        /// Select from the <b>PurchaseOrderDetail</b> table based on <b>PurchaseOrderDetailTypeID</b>.
        /// </summary>
        PurchaseOrderDetailCollection GetAllByTypeID(int p_PurchaseOrderDetailTypeID);

        /// <summary>
        /// Select from the <b>PurchaseOrderDetail</b> table based on <b>PurchaseOrderDetailTypeID</b>.  Results
        /// are sorted by <b>PurchaseOrderDetailTypeID</b>.
        /// </summary>
        PurchaseOrderDetailCollection GetAllOrderedByTypeID();

        /// <summary>
        /// Select every row from the <b>PurchaseOrderDetail</b> table(s) into <c>PurchaseOrderDetailCollection</c>.
        /// </summary>
        PurchaseOrderDetailCollection GetAll();

        /// <summary>
        /// Delete the <see cref="PurchaseOrderDetail"/> with the corresponding <b>PurchaseOrderID</b>, and <b>SequenceNumber</b>.
        /// </summary>
        void RemoveByPurchaseOrderIDSequenceNumber(int p_PurchaseOrderID, int p_SequenceNumber);

        /// <summary>
        /// Delete all <b>PurchaseOrderDetail</b> with the corresponding <b>PurchaseOrderID</b>.
        /// </summary>
        void RemoveAllByPurchaseOrderID(int p_PurchaseOrderID);

        /// <summary>
        /// Delete the <see cref="PurchaseOrderDetail"/> with the corresponding <b>PurchaseOrderDetailID</b>.
        /// </summary>
        void RemoveByID(int p_PurchaseOrderDetailID);

        /// <summary>
        /// Delete all <b>PurchaseOrderDetail</b> with the corresponding <b>ContractID</b>.
        /// </summary>
        void RemoveAllByContractID(object p_ContractID);

        /// <summary>
        /// Delete all <b>PurchaseOrderDetail</b> records.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Replace a subset of the <b>PurchaseOrderDetail</b> collection with a new subset.
        /// </summary>
        void ReplaceSubset(PurchaseOrderDetailCollection p_OldObjects, PurchaseOrderDetailCollection p_Objects);

        /// <summary>
        /// Replace all the <b>PurchaseOrderDetail</b> records for a particular <b>PurchaseOrderID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByPurchaseOrderID(int p_PurchaseOrderID, PurchaseOrderDetailCollection p_Objects);
        /// <summary>
        /// Replace all the <b>PurchaseOrderDetail</b> records for a particular <b>PurchaseOrderID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByPurchaseOrderID(int p_PurchaseOrderID, ref PurchaseOrderDetailCollection p_Objects);

        /// <summary>
        /// Replace all the <b>PurchaseOrderDetail</b> records for a particular <b>ContractID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByContractID(object p_ContractID, PurchaseOrderDetailCollection p_Objects);
        /// <summary>
        /// Replace all the <b>PurchaseOrderDetail</b> records for a particular <b>ContractID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByContractID(object p_ContractID, ref PurchaseOrderDetailCollection p_Objects);

        /// <summary>
        /// Saves or Updates <see cref="PurchaseOrderDetail"/> to the Database depending on if it is new or not.
        /// </summary>
        /// <param name="p_Object">Object to save or update (as a reference to reflect changes on the SequenceNumber)</param>
        void Apply(ref PurchaseOrderDetail p_Object);

        /// <summary>
        /// Saves all the objects in the collection to the <b>PurchaseOrderDetail</b> database table.
        /// </summary>
        void SaveAll(PurchaseOrderDetailCollection p_Objects);

        /// <summary>
        /// Saves or Updates all the Objects in the <see cref="PurchaseOrderDetailCollection" /> to the Database depending on if it is new or not.
        /// </summary>
        /// <param name="p_Objects">Objects to save or update (as a reference to reflect changes on the SequenceNumber)</param>
        void ApplyAll(ref PurchaseOrderDetailCollection p_Objects);
    }
    #endregion

    #region IPurchaseOrderDetailTypeTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseOrderDetailType"/> entries in the PurchaseOrderDetailType table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    public interface IPurchaseOrderDetailTypeTable : IDatabaseTable<PurchaseOrderDetailTypeCollection, PurchaseOrderDetailType>
    {
        /// <summary>
        /// Select from the <b>PurchaseOrderDetailType</b> table based on <b>PurchaseOrderDetailTypeID</b>.
        /// </summary>
        PurchaseOrderDetailType GetByID(int p_PurchaseOrderDetailTypeID);

        /// <summary>
        /// Select from the <b>PurchaseOrderDetailType</b> table based on <b>ResourceName</b>.
        /// </summary>
        PurchaseOrderDetailType GetByResourceName(string p_ResourceName);

        /// <summary>
        /// Select every row from the <b>PurchaseOrderDetailType</b> table(s) into <c>PurchaseOrderDetailTypeCollection</c>.
        /// </summary>
        PurchaseOrderDetailTypeCollection GetAll();
    }
    #endregion

    #region IPurchaseOrderInfoTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseOrderInfo"/> entries in the PurchaseOrderInfo virtual database table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <seealso cref="PurchaseOrderInfoCollection"/>
    /// <seealso cref="PurchaseOrderInfo"/>
    public interface IPurchaseOrderInfoTable : IDatabaseTable<PurchaseOrderInfoCollection, PurchaseOrderInfo>
    {
        /// <summary>
        /// Select from the <b>PurchaseOrderInfo</b> table based on <b>PurchaseOrderID</b>.
        /// </summary>
        PurchaseOrderInfo GetByPurchaseOrderID(int p_PurchaseOrderID);

        /// <summary>
        /// Select from the <b>PurchaseOrderInfo</b> table based on <b>PurchaseOrderID</b>.  Results are
        /// sorted by <b>PurchaseOrderID</b>.
        /// </summary>
        PurchaseOrderInfoCollection GetAllOrderedByPurchaseOrderID();

        /// <summary>
        /// Select every row from the <b>PurchaseOrderInfo</b> table(s) into <c>PurchaseOrderInfoCollection</c>.
        /// </summary>
        PurchaseOrderInfoCollection GetAll();
    }
    #endregion

    #region IPurchaseOrderPropertyInfoTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseOrderPropertyInfo"/> entries in the PurchaseOrderPropertyInfo virtual database table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <seealso cref="PurchaseOrderPropertyInfoCollection"/>
    /// <seealso cref="PurchaseOrderPropertyInfo"/>
    public interface IPurchaseOrderPropertyInfoTable : IDatabaseTable<PurchaseOrderPropertyInfoCollection, PurchaseOrderPropertyInfo>
    {

        /// <summary>
        /// Select from the <b>PurchaseOrderPropertyInfo</b> table based on <b>PurchaseOrderPropertyID</b>.
        /// </summary>
        PurchaseOrderPropertyInfo GetByPurchaseOrderPropertyID(int p_PurchaseOrderPropertyID);

        /// <summary>
        /// Select every row from the <b>PurchaseOrderPropertyInfo</b> table(s) into <c>PurchaseOrderPropertyInfoCollection</c>.
        /// </summary>
        PurchaseOrderPropertyInfoCollection GetAll();

    }
    #endregion

    #region IPurchaseOrderPropertyTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseOrderProperty"/> entries in the PurchaseOrderProperty table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <seealso cref="PurchaseOrderPropertyCollection"/>
    /// <seealso cref="PurchaseOrderProperty"/>
    public interface IPurchaseOrderPropertyTable : IDatabaseTable<PurchaseOrderPropertyCollection, PurchaseOrderProperty>
    {

        /// <summary>
        /// Select from the <b>PurchaseOrderProperty</b> table based on <b>PurchaseOrderPropertyID</b>.
        /// </summary>
        PurchaseOrderProperty GetByID(int p_PurchaseOrderPropertyID);

        /// <summary>
        /// Select from the <b>PurchaseOrderProperty</b> table based on <b>PropertyName</b>.
        /// </summary>
        PurchaseOrderProperty GetByPropertyName(string p_PropertyName);

        /// <summary>
        /// Select every row from the <b>PurchaseOrderProperty</b> table(s) into <c>PurchaseOrderPropertyCollection</c>.
        /// </summary>
        PurchaseOrderPropertyCollection GetAll();

        /// <summary>
        /// Delete the <see cref="PurchaseOrderProperty"/> with the corresponding <b>PropertyName</b>.
        /// </summary>
        void RemoveByPropertyName(string p_PropertyName);

        /// <summary>
        /// Delete all <b>PurchaseOrderProperty</b> records.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Saves all the objects in the collection to the <b>PurchaseOrderProperty</b> database table.
        /// </summary>
        void SaveAll(PurchaseOrderPropertyCollection p_Objects);
    }
    #endregion

    #region IPurchaseOrderPropertyValueTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseOrderPropertyValue"/> entries in the PurchaseOrderPropertyValue table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <seealso cref="PurchaseOrderPropertyValueCollection"/>
    /// <seealso cref="PurchaseOrderPropertyValue"/>
    public interface IPurchaseOrderPropertyValueTable : IDatabaseTable<PurchaseOrderPropertyValueCollection, PurchaseOrderPropertyValue>
    {

        /// <summary>
        /// Select from the <b>PurchaseOrderPropertyValue</b> table based on <b>PurchaseOrderPropertyValueID</b>.
        /// </summary>
        PurchaseOrderPropertyValue GetByID(int p_PurchaseOrderPropertyValueID);

        /// <summary>
        /// Select from the <b>PurchaseOrderPropertyValue</b> table based on <b>PurchaseOrderID</b>, and <b>PurchaseOrderPropertyID</b>.
        /// </summary>
        PurchaseOrderPropertyValue GetByPurchaseOrderIDPurchaseOrderPropertyID(int p_PurchaseOrderID, int p_PurchaseOrderPropertyID);

        /// <summary>
        /// Select every row from the <b>PurchaseOrderPropertyValue</b> table(s) into <c>PurchaseOrderPropertyValueCollection</c>.
        /// </summary>
        PurchaseOrderPropertyValueCollection GetAll();

        /// <summary>
        /// Delete the <see cref="PurchaseOrderPropertyValue"/> with the corresponding <b>PurchaseOrderID</b>, and <b>PurchaseOrderPropertyID</b>.
        /// </summary>
        void RemoveByPurchaseOrderIDPurchaseOrderPropertyID(int p_PurchaseOrderID, int p_PurchaseOrderPropertyID);

        /// <summary>
        /// Delete all <b>PurchaseOrderPropertyValue</b> records.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Saves all the objects in the collection to the <b>PurchaseOrderPropertyValue</b> database table.
        /// </summary>
        void SaveAll(PurchaseOrderPropertyValueCollection p_Objects);
    }
    #endregion

    #region IPurchaseOrderStatusTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseOrderStatus"/> entries in the PurchaseOrderStatus table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    public interface IPurchaseOrderStatusTable : IDatabaseTable<PurchaseOrderStatusCollection, PurchaseOrderStatus>
    {
        /// <summary>
        /// Selects from the PurchaseOrderStatus table based on PurchaseOrderStatusID. Like the
        /// other classification lookups here, it takes the plain int key, so a caller holding only
        /// a ResourceName should go through GetByResourceName instead. This interface declares no
        /// Remove, Replace or Save members, so status rows are only read through it.
        /// </summary>
        PurchaseOrderStatus GetByID(int p_PurchaseOrderStatusID);

        /// <summary>
        /// Selects from the PurchaseOrderStatus table based on ResourceName. The name is passed as
        /// a string, unlike the int used by GetByID, so callers can look up a status by its
        /// resource key without knowing the numeric ID stored in the database.
        /// </summary>
        PurchaseOrderStatus GetByResourceName(string p_ResourceName);

        /// <summary>
        /// Selects every row from the PurchaseOrderStatus table into a
        /// PurchaseOrderStatusCollection. Unlike the ProcessAction and ProcessState tables, there
        /// is no variant ordered by ResourceName, so callers that need a sorted list must sort the
        /// result themselves.
        /// </summary>
        PurchaseOrderStatusCollection GetAll();
    }
    #endregion

    #region IPurchaseOrderTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseOrder"/> entries in the PurchaseOrder table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <seealso cref="PurchaseOrderCollection"/>
    /// <seealso cref="PurchaseOrder"/>
    public interface IPurchaseOrderTable : IDatabaseTable<PurchaseOrderCollection, PurchaseOrder>
    {
        /// <summary>
        /// Select from the <b>PurchaseOrder</b> table based on <b>PurchaseOrderID</b>.
        /// </summary>
        PurchaseOrder GetByID(int p_PurchaseOrderID);

        /// <summary>
        /// Selects a collection of <see cref="PurchaseOrder"/> with the given
        /// purchase order number. The Order Number doesn't need to be unique.
        /// </summary>
        /// <param name="p_PurchaseOrderNo">Number of the Purchase Order to look for.</param>
        /// <returns>Corresponding Orders</returns>
        PurchaseOrderCollection GetAllByNo(string p_PurchaseOrderNo);

        /// <summary>
        /// Select from the <b>PurchaseOrder</b> table based on <b>PurchaseOrderNo</b>.  Results are
        /// sorted by <b>PurchaseOrderNo</b>.
        /// </summary>
        PurchaseOrderCollection GetAllOrderedByNo();

        /// <summary>
        /// Select from the <b>PurchaseOrder</b> table based on <b>ContractID</b>.
        /// </summary>
        PurchaseOrderCollection GetAllByContractID(object p_ContractID);

        /// <summary>
        /// Select from the <b>PurchaseOrder</b> table based on <b>ContractID</b>.  Results are
        /// sorted by <b>ContractID</b>.
        /// </summary>
        PurchaseOrderCollection GetAllOrderedByContractID();

        /// <summary>
        /// Select from the <b>PurchaseOrder</b> table based on <b>VendorID</b>.
        /// </summary>
        PurchaseOrderCollection GetAllByVendorID(object p_VendorID);

        /// <summary>
        /// Select from the <b>PurchaseOrder</b> table based on <b>VendorID</b>.  Results are
        /// sorted by <b>VendorID</b>.
        /// </summary>
        PurchaseOrderCollection GetAllOrderedByVendorID();

        /// <summary>
        /// Select every row from the <b>PurchaseOrder</b> table(s) into <c>PurchaseOrderCollection</c>.
        /// </summary>
        PurchaseOrderCollection GetAll();

        /// <summary>
        /// Delete the <see cref="PurchaseOrder"/> with the corresponding <b>PurchaseOrderID</b>.
        /// </summary>
        void RemoveByID(int p_PurchaseOrderID);

        /// <summary>
        /// Delete all <b>PurchaseOrder</b> with the corresponding <b>PurchaseOrderNo</b>.
        /// </summary>
        void RemoveAllByNo(string p_PurchaseOrderNo);

        /// <summary>
        /// Delete all <b>PurchaseOrder</b> with the corresponding <b>ContractID</b>.
        /// </summary>
        void RemoveAllByContractID(object p_ContractID);

        /// <summary>
        /// Delete all <b>PurchaseOrder</b> with the corresponding <b>VendorID</b>.
        /// </summary>
        void RemoveAllByVendorID(object p_VendorID);

        /// <summary>
        /// Delete all <b>PurchaseOrder</b> records.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Saves all the objects in the collection to the <b>PurchaseOrder</b> database table.
        /// </summary>
        void SaveAll(PurchaseOrderCollection p_Objects);
    }
    #endregion

    #region IPurchaseOrderTypeTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseOrderType"/> entries in the PurchaseOrderType table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    public interface IPurchaseOrderTypeTable : IDatabaseTable<PurchaseOrderTypeCollection, PurchaseOrderType>
    {
        /// <summary>
        /// Selects from the PurchaseOrderType table based on PurchaseOrderTypeID. As with
        /// PurchaseOrderStatus, this table is read-only through this interface: no Remove, Replace
        /// or Save members are declared, so type rows are not changed through it.
        /// </summary>
        PurchaseOrderType GetByID(int p_PurchaseOrderTypeID);

        /// <summary>
        /// Selects from the PurchaseOrderType table based on ResourceName. It matches the shape of
        /// the other classification lookups, where ResourceName is the string key and the ID is the
        /// int key.
        /// </summary>
        PurchaseOrderType GetByResourceName(string p_ResourceName);

        /// <summary>
        /// Selects every row from the PurchaseOrderType table into a PurchaseOrderTypeCollection.
        /// No ordered variant is declared, so any required ordering must be applied by the caller.
        /// </summary>
        PurchaseOrderTypeCollection GetAll();
    }
    #endregion

    #region IPurchaseProgramTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="PurchaseProgram"/> entries in the PurchaseProgram table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <seealso cref="PurchaseProgramCollection"/>
    /// <seealso cref="PurchaseProgram"/>
    public interface IPurchaseProgramTable : IDatabaseTable<PurchaseProgramCollection, PurchaseProgram>
    {

        /// <summary>
        /// Select from the <b>PurchaseProgram</b> table based on <b>PurchaseProgramID</b>.
        /// </summary>
        PurchaseProgram GetByID(int p_PurchaseProgramID);

        /// <summary>
        /// Select from the <b>PurchaseProgram</b> table based on <b>Name</b>.
        /// </summary>
        PurchaseProgram GetByName(string p_Name);

        /// <summary>
        /// Select from the <b>PurchaseProgram</b> table based on <b>PublisherName</b>, and <b>Code</b>.
        /// </summary>
        PurchaseProgram GetByPublisherNameCode(string p_PublisherName, string p_Code);

        /// <summary>
        /// Select every row from the <b>PurchaseProgram</b> table(s) into <c>PurchaseProgramCollection</c>.
        /// </summary>
        PurchaseProgramCollection GetAll();

        /// <summary>
        /// Delete the <see cref="PurchaseProgram"/> with the corresponding <b>Name</b>.
        /// </summary>
        void RemoveByName(string p_Name);

        /// <summary>
        /// Delete all <b>PurchaseProgram</b> records.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Saves all the objects in the collection to the <b>PurchaseProgram</b> database table.
        /// </summary>
        void SaveAll(PurchaseProgramCollection p_Objects);
    }
    #endregion

    #region IQuerySnapshotTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="QuerySnapshot"/> entries in the QuerySnapshot table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    public interface IQuerySnapshotTable : IDatabaseTable<QuerySnapshotCollection, QuerySnapshot>
    {
        /// <summary>
        /// Select from the <b>QuerySnapshot</b> table based on <b>QuerySnapshotID</b>.
        /// </summary>
        QuerySnapshot GetByID(int p_QuerySnapshotID);

        /// <summary>
        /// Select from the <b>QuerySnapshot</b> table based on <b>QueryContext</b>, <b>ComplianceSavedSearchID</b>, and <b>ComplianceOperatorID</b>.
        /// </summary>
        QuerySnapshot GetByQueryContextComplianceSavedSearchIDComplianceOperatorID(string p_QueryContext, object p_ComplianceSavedSearchID, int p_ComplianceOperatorID);

        /// <summary>
        /// Select every row from the <b>QuerySnapshot</b> table(s) into <c>QuerySnapshotCollection</c>.
        /// </summary>
        QuerySnapshotCollection GetAll();

        /// <summary>
        /// Delete the <see cref="QuerySnapshot"/> with the corresponding <b>QueryContext</b>, <b>ComplianceSavedSearchID</b>, and <b>ComplianceOperatorID</b>.
        /// </summary>
        void RemoveByQueryContextComplianceSavedSearchIDComplianceOperatorID(string p_QueryContext, object p_ComplianceSavedSearchID, int p_ComplianceOperatorID);

        /// <summary>
        /// Delete all <b>QuerySnapshot</b> records.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Saves all the objects in the collection to the <b>QuerySnapshot</b> database table.
        /// </summary>
        void SaveAll(QuerySnapshotCollection p_Objects);
    }
    #endregion

    #region IReconcileAccessedSoftwareDataTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="ReconcileAccessedSoftwareData"/> entries in the ReconcileAccessedSoftwareData table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <seealso cref="ReconcileAccessedSoftwareDataCollection"/>
    /// <seealso cref="ReconcileAccessedSoftwareData"/>
    public interface IReconcileAccessedSoftwareDataTable : IDatabaseTable<ReconcileAccessedSoftwareDataCollection, ReconcileAccessedSoftwareData>
    {
        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftwareData</b> table based on <b>ServerComputerID</b>, <b>AccessingUserID</b>, <b>AccessingDeviceID</b>, and <b>SoftwareTitleID</b>.
        /// </summary>
        ReconcileAccessedSoftwareData GetByServerComputerIDAccessingUserIDAccessingDeviceIDSoftwareTitleID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID, int p_SoftwareTitleID);

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftwareData</b> table based on <b>ServerComputerID</b>, <b>AccessingUserID</b>, and <b>AccessingDeviceID</b>.
        /// </summary>
        ReconcileAccessedSoftwareDataCollection GetAllByServerComputerIDAccessingUserIDAccessingDeviceID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID);

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftwareData</b> table based on <b>ServerComputerID</b>, and <b>AccessingUserID</b>.
        /// </summary>
        ReconcileAccessedSoftwareDataCollection GetAllByServerComputerIDAccessingUserID(int p_ServerComputerID, object p_AccessingUserID);

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftwareData</b> table based on <b>ServerComputerID</b>.
        /// </summary>
        ReconcileAccessedSoftwareDataCollection GetAllByServerComputerID(int p_ServerComputerID);

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftwareData</b> table based on <b>ServerComputerID</b>.  Results are
        /// sorted by <b>ServerComputerID</b>.
        /// </summary>
        ReconcileAccessedSoftwareDataCollection GetAllOrderedByServerComputerID();

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftwareData</b> table based on <b>AccessedSoftwareID</b>, and <b>ServerComputerID</b>.
        /// </summary>
        ReconcileAccessedSoftwareData GetByAccessedSoftwareIDServerComputerID(long p_AccessedSoftwareID, int p_ServerComputerID);

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftwareData</b> table based on <b>AccessedSoftwareID</b>.
        /// </summary>
        ReconcileAccessedSoftwareDataCollection GetAllByAccessedSoftwareID(long p_AccessedSoftwareID);

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftwareData</b> table based on <b>SoftwareTitleID</b>.
        /// </summary>
        ReconcileAccessedSoftwareDataCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID);

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftwareData</b> table based on <b>SoftwareTitleID</b>.  Results are
        /// sorted by <b>SoftwareTitleID</b>.
        /// </summary>
        ReconcileAccessedSoftwareDataCollection GetAllOrderedBySoftwareTitleID();

        /// <summary>
        /// Select every row from the <b>ReconcileAccessedSoftwareData</b> table(s) into <c>ReconcileAccessedSoftwareDataCollection</c>.
        /// </summary>
        ReconcileAccessedSoftwareDataCollection GetAll();

        /// <summary>
        /// Delete the <see cref="ReconcileAccessedSoftwareData"/> with the corresponding <b>ServerComputerID</b>, <b>AccessingUserID</b>, <b>AccessingDeviceID</b>, and <b>SoftwareTitleID</b>.
        /// </summary>
        void RemoveByServerComputerIDAccessingUserIDAccessingDeviceIDSoftwareTitleID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID, int p_SoftwareTitleID);

        /// <summary>
        /// Delete all <b>ReconcileAccessedSoftwareData</b> with the corresponding <b>ServerComputerID</b>, <b>AccessingUserID</b>, and <b>AccessingDeviceID</b>.
        /// </summary>
        void RemoveAllByServerComputerIDAccessingUserIDAccessingDeviceID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID);

        /// <summary>
        /// Delete all <b>ReconcileAccessedSoftwareData</b> with the corresponding <b>ServerComputerID</b>, and <b>AccessingUserID</b>.
        /// </summary>
        void RemoveAllByServerComputerIDAccessingUserID(int p_ServerComputerID, object p_AccessingUserID);

        /// <summary>
        /// Delete all <b>ReconcileAccessedSoftwareData</b> with the corresponding <b>ServerComputerID</b>.
        /// </summary>
        void RemoveAllByServerComputerID(int p_ServerComputerID);

        /// <summary>
        /// Delete all <b>ReconcileAccessedSoftwareData</b> with the corresponding <b>AccessedSoftwareID</b>, and <b>ServerComputerID</b>.
        /// </summary>
        void RemoveByAccessedSoftwareIDServerComputerID(long p_AccessedSoftwareID, int p_ServerComputerID);

        /// <summary>
        /// Delete all <b>ReconcileAccessedSoftwareData</b> with the corresponding <b>AccessedSoftwareID</b>.
        /// </summary>
        void RemoveAllByAccessedSoftwareID(long p_AccessedSoftwareID);

        /// <summary>
        /// Delete all <b>ReconcileAccessedSoftwareData</b> records.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Replace a subset of the <b>ReconcileAccessedSoftwareData</b> collection with a new subset.
        /// </summary>
        void ReplaceSubset(ReconcileAccessedSoftwareDataCollection p_OldObjects, ReconcileAccessedSoftwareDataCollection p_Objects);

        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftwareData</b> records for a particular <b>ServerComputerID</b>, <b>AccessingUserID</b>, and <b>AccessingDeviceID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByServerComputerIDAccessingUserIDAccessingDeviceID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID, ReconcileAccessedSoftwareDataCollection p_Objects);
        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftwareData</b> records for a particular <b>ServerComputerID</b>, <b>AccessingUserID</b>, and <b>AccessingDeviceID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByServerComputerIDAccessingUserIDAccessingDeviceID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID, ref ReconcileAccessedSoftwareDataCollection p_Objects);

        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftwareData</b> records for a particular <b>ServerComputerID</b>, and <b>AccessingUserID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByServerComputerIDAccessingUserID(int p_ServerComputerID, object p_AccessingUserID, ReconcileAccessedSoftwareDataCollection p_Objects);
        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftwareData</b> records for a particular <b>ServerComputerID</b>, and <b>AccessingUserID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByServerComputerIDAccessingUserID(int p_ServerComputerID, object p_AccessingUserID, ref ReconcileAccessedSoftwareDataCollection p_Objects);

        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftwareData</b> records for a particular <b>ServerComputerID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByServerComputerID(int p_ServerComputerID, ReconcileAccessedSoftwareDataCollection p_Objects);
        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftwareData</b> records for a particular <b>ServerComputerID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByServerComputerID(int p_ServerComputerID, ref ReconcileAccessedSoftwareDataCollection p_Objects);

        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftwareData</b> records for a particular <b>AccessedSoftwareID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByAccessedSoftwareID(long p_AccessedSoftwareID, ReconcileAccessedSoftwareDataCollection p_Objects);
        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftwareData</b> records for a particular <b>AccessedSoftwareID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByAccessedSoftwareID(long p_AccessedSoftwareID, ref ReconcileAccessedSoftwareDataCollection p_Objects);

        /// <summary>
        /// Saves or Updates <see cref="ReconcileAccessedSoftwareData"/> to the Database depending on if it is new or not.
        /// </summary>
        void Apply(ref ReconcileAccessedSoftwareData p_Object);

        /// <summary>
        /// Saves all the objects in the collection to the <b>ReconcileAccessedSoftwareData</b> database table.
        /// </summary>
        void SaveAll(ReconcileAccessedSoftwareDataCollection p_Objects);

        /// <summary>
        /// Saves or Updates all the Objects in the <see cref="ReconcileAccessedSoftwareDataCollection" /> to the Database depending on if it is new or not.
        /// </summary>
        void ApplyAll(ref ReconcileAccessedSoftwareDataCollection p_Objects);
    }
    #endregion

    #region IReconcileAccessedSoftwareTable
    /// <summary>
    /// Defines an interface for managing and retrieving <see cref="ReconcileAccessedSoftware"/> entries in the ReconcileAccessedSoftware table. For more information, see the <see cref="ComplianceDatabase">Object Model Overview</see>.
    /// </summary>
    /// <seealso cref="ReconcileAccessedSoftwareCollection"/>
    /// <seealso cref="ReconcileAccessedSoftware"/>
    public interface IReconcileAccessedSoftwareTable : IDatabaseTable<ReconcileAccessedSoftwareCollection, ReconcileAccessedSoftware>
    {
        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftware</b> table based on <b>ServerComputerID</b>, <b>AccessingUserID</b>, <b>AccessingDeviceID</b>, and <b>SoftwareTitleID</b>.
        /// </summary>
        ReconcileAccessedSoftware GetByServerComputerIDAccessingUserIDAccessingDeviceIDSoftwareTitleID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID, int p_SoftwareTitleID);

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftware</b> table based on <b>ServerComputerID</b>, <b>AccessingUserID</b>, and <b>AccessingDeviceID</b>.
        /// </summary>
        ReconcileAccessedSoftwareCollection GetAllByServerComputerIDAccessingUserIDAccessingDeviceID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID);

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftware</b> table based on <b>ServerComputerID</b>, and <b>AccessingUserID</b>.
        /// </summary>
        ReconcileAccessedSoftwareCollection GetAllByServerComputerIDAccessingUserID(int p_ServerComputerID, object p_AccessingUserID);

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftware</b> table based on <b>ServerComputerID</b>.
        /// </summary>
        ReconcileAccessedSoftwareCollection GetAllByServerComputerID(int p_ServerComputerID);

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftware</b> table based on <b>ServerComputerID</b>.  Results are
        /// sorted by <b>ServerComputerID</b>.
        /// </summary>
        ReconcileAccessedSoftwareCollection GetAllOrderedByServerComputerID();

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftware</b> table based on <b>AccessedSoftwareID</b>, and <b>ServerComputerID</b>.
        /// </summary>
        ReconcileAccessedSoftware GetByAccessedSoftwareIDServerComputerID(long p_AccessedSoftwareID, int p_ServerComputerID);

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftware</b> table based on <b>AccessedSoftwareID</b>.
        /// </summary>
        ReconcileAccessedSoftwareCollection GetAllByAccessedSoftwareID(long p_AccessedSoftwareID);

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftware</b> table based on <b>SoftwareTitleID</b>.
        /// </summary>
        ReconcileAccessedSoftwareCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID);

        /// <summary>
        /// Select from the <b>ReconcileAccessedSoftware</b> table based on <b>SoftwareTitleID</b>.  Results are
        /// sorted by <b>SoftwareTitleID</b>.
        /// </summary>
        ReconcileAccessedSoftwareCollection GetAllOrderedBySoftwareTitleID();

        /// <summary>
        /// Select every row from the <b>ReconcileAccessedSoftware</b> table(s) into <c>ReconcileAccessedSoftwareCollection</c>.
        /// </summary>
        ReconcileAccessedSoftwareCollection GetAll();

        /// <summary>
        /// Delete the <see cref="ReconcileAccessedSoftware"/> with the corresponding <b>ServerComputerID</b>, <b>AccessingUserID</b>, <b>AccessingDeviceID</b>, and <b>SoftwareTitleID</b>.
        /// </summary>
        void RemoveByServerComputerIDAccessingUserIDAccessingDeviceIDSoftwareTitleID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID, int p_SoftwareTitleID);

        /// <summary>
        /// Delete all <b>ReconcileAccessedSoftware</b> with the corresponding <b>ServerComputerID</b>, <b>AccessingUserID</b>, and <b>AccessingDeviceID</b>.
        /// </summary>
        void RemoveAllByServerComputerIDAccessingUserIDAccessingDeviceID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID);

        /// <summary>
        /// Delete all <b>ReconcileAccessedSoftware</b> with the corresponding <b>ServerComputerID</b>, and <b>AccessingUserID</b>.
        /// </summary>
        void RemoveAllByServerComputerIDAccessingUserID(int p_ServerComputerID, object p_AccessingUserID);

        /// <summary>
        /// Delete all <b>ReconcileAccessedSoftware</b> with the corresponding <b>ServerComputerID</b>.
        /// </summary>
        void RemoveAllByServerComputerID(int p_ServerComputerID);

        /// <summary>
        /// Delete all <b>ReconcileAccessedSoftware</b> with the corresponding <b>AccessedSoftwareID</b>, and <b>ServerComputerID</b>.
        /// </summary>
        void RemoveByAccessedSoftwareIDServerComputerID(long p_AccessedSoftwareID, int p_ServerComputerID);

        /// <summary>
        /// Delete all <b>ReconcileAccessedSoftware</b> with the corresponding <b>AccessedSoftwareID</b>.
        /// </summary>
        void RemoveAllByAccessedSoftwareID(long p_AccessedSoftwareID);

        /// <summary>
        /// Delete all <b>ReconcileAccessedSoftware</b> records.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Replace a subset of the <b>ReconcileAccessedSoftware</b> collection with a new subset.
        /// </summary>
        void ReplaceSubset(ReconcileAccessedSoftwareCollection p_OldObjects, ReconcileAccessedSoftwareCollection p_Objects);

        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftware</b> records for a particular <b>ServerComputerID</b>, <b>AccessingUserID</b>, and <b>AccessingDeviceID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByServerComputerIDAccessingUserIDAccessingDeviceID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID, ReconcileAccessedSoftwareCollection p_Objects);
        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftware</b> records for a particular <b>ServerComputerID</b>, <b>AccessingUserID</b>, and <b>AccessingDeviceID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByServerComputerIDAccessingUserIDAccessingDeviceID(int p_ServerComputerID, object p_AccessingUserID, object p_AccessingDeviceID, ref ReconcileAccessedSoftwareCollection p_Objects);

        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftware</b> records for a particular <b>ServerComputerID</b>, and <b>AccessingUserID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByServerComputerIDAccessingUserID(int p_ServerComputerID, object p_AccessingUserID, ReconcileAccessedSoftwareCollection p_Objects);
        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftware</b> records for a particular <b>ServerComputerID</b>, and <b>AccessingUserID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByServerComputerIDAccessingUserID(int p_ServerComputerID, object p_AccessingUserID, ref ReconcileAccessedSoftwareCollection p_Objects);

        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftware</b> records for a particular <b>ServerComputerID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByServerComputerID(int p_ServerComputerID, ReconcileAccessedSoftwareCollection p_Objects);
        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftware</b> records for a particular <b>ServerComputerID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByServerComputerID(int p_ServerComputerID, ref ReconcileAccessedSoftwareCollection p_Objects);

        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftware</b> records for a particular <b>AccessedSoftwareID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByAccessedSoftwareID(long p_AccessedSoftwareID, ReconcileAccessedSoftwareCollection p_Objects);
        /// <summary>
        /// Replace all the <b>ReconcileAccessedSoftware</b> records for a particular <b>AccessedSoftwareID</b> with a new set.
        /// </summary>
        void ReplaceSubsetByAccessedSoftwareID(long p_AccessedSoftwareID, ref ReconcileAccessedSoftwareCollection p_Objects);

        /// <summary>
        /// Saves or Updates <see cref="ReconcileAccessedSoftware"/> to the Database depending on if it is new or not.
        /// </summary>
        void Apply(ref ReconcileAccessedSoftware p_Object);

        /// <summary>
        /// Saves all the objects in the collection to the <b>ReconcileAccessedSoftware</b> database table.
        /// </summary>
        void SaveAll(ReconcileAccessedSoftwareCollection p_Objects);

        /// <summary>
        /// Saves or Updates all the Objects in the <see cref="ReconcileAccessedSoftwareCollection" /> to the Database depending on if it is new or not.
        /// </summary>
        void ApplyAll(ref ReconcileAccessedSoftwareCollection p_Objects);
    }
    #endregion
}
