using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface for accessing SoftwareLicensePropertyValue table.
    /// </summary>
    public interface ISoftwareLicensePropertyValueTable : IDatabaseTableCRUD<SoftwareLicensePropertyValue>
    {
        /// <summary>
        /// Gets the <see cref="SoftwareLicensePropertyValue">SoftwareLicensePropertyValue</see> with the specified id.
        /// </summary>
        /// <param name="p_SoftwareLicensePropertyValueID">The value to match with the SoftwareLicensePropertyValueID field.</param>.
        /// <overloads>
        /// Method <see cref="GetByID">GetByID</see> has 1 overload.<br/>
        /// <br/>
        /// Gets the <see cref="SoftwareLicensePropertyValue">SoftwareLicensePropertyValue</see> with the specified id.<br/>
        /// <br/>
        /// Parameters common to all overloads of method <see cref="GetByID">GetByID</see>:<br/>
        /// p_SoftwareLicensePropertyValueID : The value to match with the SoftwareLicensePropertyValueID field.<br/>
        /// </overloads>
        SoftwareLicensePropertyValue GetByID(int p_SoftwareLicensePropertyValueID);

        /// <summary>
        /// Gets the specified <see cref="SoftwareLicensePropertyValue">SoftwareLicensePropertyValue</see> by software license id and software license type property id.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The value to match with the SoftwareLicenseID field.</param>
        /// <param name="p_SoftwareLicenseTypePropertyID">The value to match with the SoftwareLicenseTypePropertyID field.</param>.
        /// <overloads>
        /// Method <see cref="GetBySoftwareLicenseIDSoftwareLicenseTypePropertyID">GetBySoftwareLicenseIDSoftwareLicenseTypePropertyID</see> has 1 overload.<br/>
        /// <br/>
        /// Gets the specified <see cref="SoftwareLicensePropertyValue">SoftwareLicensePropertyValue</see> by software license id and software license type property id.<br/>
        /// <br/>
        /// Parameters common to all overloads of method <see cref="GetBySoftwareLicenseIDSoftwareLicenseTypePropertyID">GetBySoftwareLicenseIDSoftwareLicenseTypePropertyID</see>:<br/>
        /// p_SoftwareLicenseID : The value to match with the SoftwareLicenseID field.<br/>
        /// p_SoftwareLicenseTypePropertyID : The value to match with the SoftwareLicenseTypePropertyID field.<br/>
        /// </overloads>
        SoftwareLicensePropertyValue GetBySoftwareLicenseIDSoftwareLicenseTypePropertyID(int p_SoftwareLicenseID, int p_SoftwareLicenseTypePropertyID);

        /// <summary>
        /// Gets the specified collection of <see cref="SoftwareLicensePropertyValueCollection">SoftwareLicensePropertyValueCollection</see> by software license id.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The value to match with the SoftwareLicenseID field.</param>.
        /// <overloads>
        /// Method <see cref="GetAllBySoftwareLicenseID">GetAllBySoftwareLicenseID</see> has 1 overload.<br/>
        /// <br/>
        /// Gets the specified collection of <see cref="SoftwareLicensePropertyValueCollection">SoftwareLicensePropertyValueCollection</see> by software license id.<br/>
        /// <br/>
        /// Parameters common to all overloads of method <see cref="GetAllBySoftwareLicenseID">GetAllBySoftwareLicenseID</see>:<br/>
        /// p_SoftwareLicenseID : The value to match with the SoftwareLicenseID field.<br/>
        /// </overloads>
        SoftwareLicensePropertyValueCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);

        /// <summary>
        /// Gets the all the <see cref="SoftwareLicensePropertyValueCollection">SoftwareLicensePropertyValueCollection</see> objects.
        /// </summary>
        /// <overloads>
        /// Method <see cref="GetAll">GetAll</see> has 1 overload.<br/>
        /// <br/>
        /// Gets the specified collection of <see cref="SoftwareLicensePropertyValueCollection">SoftwareLicensePropertyValueCollection</see> objects.<br/>
        /// </overloads>
        SoftwareLicensePropertyValueCollection GetAll();

        /// <summary>
        /// Removes the <see cref="SoftwareLicensePropertyValue">SoftwareLicensePropertyValue</see> specified by p_SoftwareLicenseID and p_SoftwareLicenseTypePropertyID.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The value to match with the SoftwareLicenseID field.</param>
        /// <param name="p_SoftwareLicenseTypePropertyID">The value to match with the SoftwareLicenseTypePropertyID field.</param>.
        /// <remarks>
        /// Database constrains: No references (rows in other tables that refer to the specified row in the database) exist to the specified row in the database.
        /// </remarks>
        /// <overloads>
        /// Method <see cref="RemoveBySoftwareLicenseIDSoftwareLicenseTypePropertyID">RemoveBySoftwareLicenseIDSoftwareLicenseTypePropertyID</see> has 1 overload.<br/>
        /// <br/>
        /// Destroys the <see cref="SoftwareLicensePropertyValue">SoftwareLicensePropertyValue</see> specified by p_SoftwareLicenseID and p_SoftwareLicenseTypePropertyID.<br/>
        /// <br/>
        /// Parameters common to all overloads of method <see cref="RemoveBySoftwareLicenseIDSoftwareLicenseTypePropertyID">RemoveBySoftwareLicenseIDSoftwareLicenseTypePropertyID</see>:<br/>
        /// p_SoftwareLicenseID : The value to match with the SoftwareLicenseID field.<br/>
        /// p_SoftwareLicenseTypePropertyID : The value to match with the SoftwareLicenseTypePropertyID field.<br/>
        /// <br/>
        /// Database constrains: No references (rows in other tables that refer to the specified row in the database) exist to the specified row in the database.
        /// </overloads>
        void RemoveBySoftwareLicenseIDSoftwareLicenseTypePropertyID(int p_SoftwareLicenseID, int p_SoftwareLicenseTypePropertyID);

        /// <summary>
        /// Remove all <see cref="SoftwareLicensePropertyValue">SoftwareLicensePropertyValue</see> objects.
        /// </summary>
        /// <overloads>
        /// Method <see cref="RemoveAll">RemoveAll</see> has 1 overload.<br/>
        /// <br/>
        /// Destroys all <see cref="SoftwareLicensePropertyValue">SoftwareLicensePropertyValue</see> objects.<br/>
        /// </overloads>
        void RemoveAll();
    }
}
