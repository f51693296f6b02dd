namespace GalveTix.Database.API
{
    using System;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;

    /// <summary>
    /// Marking class as serializable, so that we can use it in a state server.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ActionAppliesDataSource : GenericDataSource<ActionAppliesCollection> 
    {
        /// <summary>
        /// Constructor for the data source
        /// </summary>
    	public ActionAppliesDataSource() : base() {}

        /// <summary>
        /// Constructor for the data source
        /// </summary>
        public ActionAppliesDataSource(ActionAppliesCollection p_Items) : base(p_Items) {}
    }
}
