using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API 
{
	/// <summary>
    /// Begin container class (DataSource) for Table: OracleInstance
	/// <seealso cref="OracleInstance"/>
	/// </summary>
	[Serializable()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    
    public class OracleInstanceDataSource : GenericDataSource<OracleInstanceCollection> 
    {
        #region Methods
        #region Constructors
        /// <summary>
        /// Instantiate a new data source.
        /// </summary>
		public OracleInstanceDataSource() : base()
		{
		}
        
        /// <summary>
        /// Instantiate a new data source with the contents of the supplied collection.
        /// </summary>
        /// <param name="p_Items">The Database Object Collection that holds all of the data.</param>
        public OracleInstanceDataSource(OracleInstanceCollection p_Items) : base (p_Items)
		{
		}
		#endregion
        #endregion
	}
}
