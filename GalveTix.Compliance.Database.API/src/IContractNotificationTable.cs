namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB contract notification data table Interface.
    /// </summary>
    /// <remarks>This is the structure of a data table used to store details about contract notifications.</remarks>
    public interface IContractNotificationTable : GalveTix.Database.API.IDatabaseTable<ContractNotificationCollection, ContractNotification>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractNotificationCollection, ContractNotification>, GalveTix.Database.API.IDatabaseTableCRUD<ContractNotification>, GalveTix.Database.API.IDatabaseObjectFactory<ContractNotification>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets contract notification with given ID.
        /// </summary>
        /// <param name="p_ContractNotificationID">Contract notification ID.</param>
        /// <returns>Contract notification object.</returns>
        /// <remarks>Returns null if no contract notification is found with the given ID.</remarks>
        ContractNotification GetByID(int p_ContractNotificationID);

        /// <summary>
        /// Gets all notification of a given notification type.
        /// </summary>
        /// <param name="p_NotificationTypeID">ID of the notification type.</param>
        /// <returns>Collection of Contract Notification objects.</returns>
        ContractNotificationCollection GetAllByNotificationTypeID(int p_NotificationTypeID);

        /// <summary>
        /// Gets all contract notifications ordered by their notification type ID.
        /// </summary>
        /// <returns>Collection of Contract Notification objects.</returns>
        ContractNotificationCollection GetAllOrderedByNotificationTypeID();

        /// <summary>
        /// Gets the contract notification of a given type for the given contract.
        /// </summary>
        /// <param name="p_ContractID">Key 1 of table.</param>
        /// <param name="p_NotificationTypeID">Key 2 of table.</param>
        /// <returns>Contract notification object.</returns>
        ContractNotification GetByContractIDNotificationTypeID(int p_ContractID, int p_NotificationTypeID);

        /// <summary>
        /// Gets all notifications associated with a given contract.
        /// </summary>
        /// <param name="p_ContractID">ID of the contract to return notifications about.</param>
        /// <returns>Collection of Contract Notification objects.</returns>
        ContractNotificationCollection GetAllByContractID(int p_ContractID);

        /// <summary>
        /// Gets all notification ordered by ok contract ID.
        /// </summary>
        /// <returns>Collection of Contract Notification objects.</returns>
        ContractNotificationCollection GetAllOrderedByContractID();

        /// <summary>
        /// Gets all contract notifications in the database.
        /// </summary>
        /// <returns>Collection of Contract Notification objects.</returns>
        ContractNotificationCollection GetAll();

        /// <summary>
        /// Deletes every contract notification that use the given notification type ID.
        /// </summary>
        /// <param name="p_NotificationTypeID">Notification type ID.</param>
        void RemoveAllByNotificationTypeID(int p_NotificationTypeID);

        /// <summary>
        /// Deletes the contract notification with given contract ID and notification type ID.
        /// </summary>
        /// <param name="p_ContractID">Key 1 of table.</param>
        /// <param name="p_NotificationTypeID">Key 2 of table.</param>
        void RemoveByContractIDNotificationTypeID(int p_ContractID, int p_NotificationTypeID);

        /// <summary>
        /// Deletes all notifications associated with a contract.
        /// </summary>
        /// <param name="p_ContractID">The contract to delete notifications about.</param>
        void RemoveAllByContractID(int p_ContractID);

        /// <summary>
        /// Deletes all the Contract Notification...
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Inserts/Updates a collection of ContractNotification objects.
        /// </summary>
        void SaveAll(ContractNotificationCollection p_Objects);
    }
}
