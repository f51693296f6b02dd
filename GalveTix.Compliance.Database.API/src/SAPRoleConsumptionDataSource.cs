namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    

    /// <summary>
    ///  A GenericDataSource class for use with bindings.
    /// </summary>
    /// <seealso cref="SAPRoleConsumptionCollection"/>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class SAPRoleConsumptionDataSource : GenericDataSource<SAPRoleConsumptionCollection>
    {
        #region constructors

        /// <summary>
        ///  Default Constructor
        /// </summary>
        public SAPRoleConsumptionDataSource()
        {
        }
        
        /// <summary>
        ///  Constructor
        /// </summary>
        public SAPRoleConsumptionDataSource(SAPRoleConsumptionCollection p_Items) : 
                base(p_Items)
        {
        }
        
        #endregion
    }
}
