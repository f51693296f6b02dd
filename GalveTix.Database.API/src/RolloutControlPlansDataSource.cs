using System;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
    #region 
    /// <summary>
    /// Provides developer access to the API layer for the RolloutControlPlans data source.
    /// </summary>
    ///<remarks>
    ///<para>This provides a generic data source for any objects collected
    /// into a one of the standard API collection.
    /// </para>
    /// <para>Most applications that use InfoStore do not access the database directly using readers, but instead use 
    ///these API classes for data access. These are OO classes that allow queries, reading of data object values 
    /// etc.</para>
    /// </remarks>
    [ System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0") ]
    [ Serializable() ]
    public class RolloutControlPlansDataSource : GenericDataSource< RolloutControlPlansCollection >
    {
        /// <summary>
        /// Initialise a new instance of this class. The elements of the collection
        /// are NOT initialised.
        /// </summary>
        public RolloutControlPlansDataSource()
        {
        }

        /// <summary>
        /// Initiailises a new instance of this class with the objects in the supplied collection.
        /// </summary>
        public RolloutControlPlansDataSource( RolloutControlPlansCollection p_Items ) : base( p_Items )
        {
        }
    }
    #endregion
}
