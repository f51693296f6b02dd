namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;
    
    
    /// <summary>
    /// Represents a DataSource for ComplianceSettings
    /// </summary>
    /// <remarks>
    /// THIS TYPE IS GENERATED. DO NOT MODIFY.
    /// </remarks>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSettingDataSource : GenericDataSource<ComplianceSettingCollection>
    {
        
        /// <summary>
        /// Initializes a new instance of the ComplianceSettingDataSource class
        /// </summary>
        public ComplianceSettingDataSource()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ComplianceSettingDataSource class
        /// </summary>
        /// <param name="p_Items">Collection with items that should be added
        /// to the DataSource</param>
        public ComplianceSettingDataSource(ComplianceSettingCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
