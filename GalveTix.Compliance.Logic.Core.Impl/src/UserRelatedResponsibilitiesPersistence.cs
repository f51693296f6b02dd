using System;

using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    #region UserRelatedResponsibilitiesPersistence
    /// <summary>
    /// Persistence class used to retrieve the responsibilities related to users
    /// </summary>
    public class UserRelatedResponsibilitiesPersistence
    {

        #region Variables
        //The database layer
        private IComplianceDatabaseLayer m_DatabaseLayer;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor that accepts a database layer
        /// </summary>
        public UserRelatedResponsibilitiesPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            // The layer is checked once here, so the property getter never has to check it again.
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            m_DatabaseLayer = p_DatabaseLayer;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets the database layer
        /// </summary>
        private IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the all the compliance user responsibilities for the selected
        /// users and returns a collection of properties
        /// </summary>
        /// <param name="p_UserIDs">Identifies the selected users</param>
        /// <returns>A UserRelatedResponsibilitiesPropertyAdapter containing all the responsibilities for the selected users</returns>
        public UserRelatedResponsibilitiesPropertyAdapter GetRelatedResponsibilities(int[] p_UserIDs)
        {
            // A new adapter is built on every call, so callers never share the hash or the list.
            UserRelatedResponsibilitiesPropertyAdapter propertyAdapter = new UserRelatedResponsibilitiesPropertyAdapter();

            //get the responsibilities associated to the users
            DatabaseLayer.BeginTrackingHash();
            // The procedure call must sit between BeginTrackingHash and FinishTrackingHash so that
            // ContentHash covers exactly the responsibilities returned.
            propertyAdapter.RelatedResponsibilities = DatabaseLayer.Procedures.ComplianceUserResponsibilityListByUserIDs(p_UserIDs);  

            //add the Hash
            propertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();

            return propertyAdapter;
        }

        #endregion

        #region Private Methods

        #endregion
    }
    #endregion
}
