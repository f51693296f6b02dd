using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface for accessing TargetOperatingSystemType table.
    /// </summary>
    public interface ITargetOperatingSystemTypeTable : IDatabaseTableCRUD<TargetOperatingSystemType>
    {
        /// <summary>
        /// Gets the specified <see cref="TargetOperatingSystemType">TargetOperatingSystemType</see> by resource name. 
        /// </summary>
        /// <param name="p_ResourceName">The value to match with the ResourceName field.</param>.
        /// <overloads>
        /// Method <see cref="GetByResourceName">GetByResourceName</see> has 1 overload.<br/>
        /// <br/>
        /// Gets the specified <see cref="TargetOperatingSystemType">TargetOperatingSystemType</see> by resource name. <br/>
        /// <br/>
        /// Parameters common to all overloads of method <see cref="GetByResourceName">GetByResourceName</see>:<br/>
        /// p_ResourceName : The value to match with the ResourceName field.<br/>
        /// </overloads>
        TargetOperatingSystemType GetByResourceName(string p_ResourceName);

        /// <summary>
        /// Gets the <see cref="TargetOperatingSystemType">TargetOperatingSystemType</see> with the specified id.
        /// </summary>
        /// <param name="p_TargetOperatingSystemTypeID">The value to match with the TargetOperatingSystemTypeID field.</param>.
        /// <overloads>
        /// Method <see cref="GetByID">GetByID</see> has 1 overload.<br/>
        /// <br/>
        /// Gets the <see cref="TargetOperatingSystemType">TargetOperatingSystemType</see> with the specified id.<br/>
        /// <br/>
        /// Parameters common to all overloads of method <see cref="GetByID">GetByID</see>:<br/>
        /// p_TargetOperatingSystemTypeID : The value to match with the TargetOperatingSystemTypeID field.<br/>
        /// </overloads>
        TargetOperatingSystemType GetByID(int p_TargetOperatingSystemTypeID);

        /// <summary>
        /// Gets the all the <see cref="TargetOperatingSystemTypeCollection">TargetOperatingSystemTypeCollection</see> objects.
        /// </summary>
        /// <overloads>
        /// Method <see cref="GetAll">GetAll</see> has 1 overload.<br/>
        /// <br/>
        /// Gets the specified collection of <see cref="TargetOperatingSystemTypeCollection">TargetOperatingSystemTypeCollection</see> objects.<br/>
        /// </overloads>
        TargetOperatingSystemTypeCollection GetAll();
    }
}
