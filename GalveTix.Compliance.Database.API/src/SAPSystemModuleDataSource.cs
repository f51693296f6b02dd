using System;
using System.Xml.Serialization;
using System.Resources;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    /// <summary> 
    /// Represents a DataSource class for SAPSystemModule class. It can be used as an Item for SQLComboBox
    /// </summary> 
    [Serializable(), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemModuleDataSource: GenericDataSource<SAPSystemModuleCollection>
    {
        /// <summary> 
        /// Constructs an instance.
        /// </summary> 
        public SAPSystemModuleDataSource() : base()
        {
        }

        /// <summary> 
        /// Constructs an instance.
        /// </summary> 
        /// <param name="p_Items">A SAPSystemModuleCollection instance to initialize the data source with.</param>
        public SAPSystemModuleDataSource(SAPSystemModuleCollection p_Items) : base(p_Items)
        {
        }
    }
}
