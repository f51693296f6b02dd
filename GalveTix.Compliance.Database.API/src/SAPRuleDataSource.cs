namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Database.API;


    /// <summary>
    /// <para>The GalveTix.Compliance.Database.API.SAPRuleDataSource object is the
    /// DataSource control for the SAPRuleCollection collection.</para>
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPRuleDataSource : GenericDataSource<SAPRuleCollection> {
        /// <summary>
        /// <para>The SAPRuleDataSource class constructor initializes a new instance
        /// of the GalveTix.Compliance.Database.API.SAPRuleDataSource class.</para>
        /// <para>Default constructor.</para>
        /// </summary>
        public SAPRuleDataSource() {
        }

        ///<summary>
        /// <para>The SAPRuleDataSource class constructor initializes a new instance
        /// of the GalveTix.Compliance.Database.API.SAPRuleDataSource class with
        /// the list of objects to use as the collection.</para>
        /// </summary>
        ///<param name="p_Items">System.Collections.ICollection of
        /// GalveTix.Compliance.Database.API.SAPRuleCollection that will be used
        /// in the data source.</param>
        public SAPRuleDataSource(SAPRuleCollection p_Items) : 
                base(p_Items) {
        }
    }
}
