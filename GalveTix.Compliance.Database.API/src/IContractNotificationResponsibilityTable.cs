namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB responsibilities data table Interface.
    /// </summary>
    /// <remarks>For every contract notification a list of responsibilities can be defined. This is the table that stores this data.</remarks>
    public interface IContractNotificationResponsibilityTable : GalveTix.Database.API.IDatabaseTable<ContractNotificationResponsibilityCollection, ContractNotificationResponsibility>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractNotificationResponsibilityCollection, ContractNotificationResponsibility>, GalveTix.Database.API.IDatabaseTableCRUD<ContractNotificationResponsibility>, GalveTix.Database.API.IDatabaseObjectFactory<ContractNotificationResponsibility>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets the contracts notification responsibility of the given ID.
        /// </summary>
        /// <param name="p_ContractNotificationResponsibilityID">ID of the contract notification responsibility entry.</param>
        /// <returns>Contract Notification Responsibility object.</returns>
        /// <remarks>Returns null if the given responsibility entry does not exist.</remarks>
        ContractNotificationResponsibility GetByID(int p_ContractNotificationResponsibilityID);

        /// <summary>
        /// Gets responsibilities with the specified key.
        /// </summary>
        /// <param name="p_ContractID">Key 1 of table.</param>
        /// <param name="p_ResponsibilityTypeID">Key 2 of table.</param>
        /// <param name="p_NotificationTypeID">Key 3 of table.</param>
        /// <returns>Contract notification responsibility entry.</returns>
        ContractNotificationResponsibility GetByContractIDResponsibilityTypeIDNotificationTypeID(int p_ContractID, int p_ResponsibilityTypeID, int p_NotificationTypeID);

        /// <summary>
        /// Gets all responsibilities for a single contract.
        /// </summary>
        /// <param name="p_ContractID">ID of the contract to return responsibility entries about.</param>
        /// <returns>Collection of Contract Notification Responsibility objects.</returns>
        ContractNotificationResponsibilityCollection GetAllByContractID(int p_ContractID);

        /// <summary>
        /// Gets all contract notification responsibility entries ordered by their contract ID.
        /// </summary>
        /// <returns>Collection of Contract Notification Responsibility objects.</returns>
        ContractNotificationResponsibilityCollection GetAllOrderedByContractID();

        /// <summary>
        /// Gets all contract notification responsibility entries in the database.
        /// </summary>
        /// <returns>Collection of Contract Notification Responsibility objects.</returns>
        ContractNotificationResponsibilityCollection GetAll();

        /// <summary>
        /// Deletes contract notification responsibilities with the specified key.
        /// </summary>
        /// <param name="p_ContractID">Key 1 of table.</param>
        /// <param name="p_ResponsibilityTypeID">Key 2 of table.</param>
        /// <param name="p_NotificationTypeID">Key 3 of table.</param>
        void RemoveByContractIDResponsibilityTypeIDNotificationTypeID(int p_ContractID, int p_ResponsibilityTypeID, int p_NotificationTypeID);

        /// <summary>
        /// Deletes all the Contract Notification Responsibility objects.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Inserts/Updates a collection of ContractNotificationResponsibility objects.
        /// </summary>
        void SaveAll(ContractNotificationResponsibilityCollection p_Objects);
    }
}
