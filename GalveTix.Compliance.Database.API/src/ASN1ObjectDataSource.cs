namespace GalveTix.Compliance.Database.API 
{
    using System;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    
    /// <summary>
    /// Represents a class for an ASN1Object Datasource
	/// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ASN1ObjectDataSource : GenericDataSource<ASN1ObjectCollection> 
    {
        /// <summary>
        /// Create a new instance of the ASN1ObjectDataSource
        /// </summary>
        public ASN1ObjectDataSource() 
                : base()
        {
        }
        /// <summary>
        /// Create a new instance of the ASN1ObjectDataSource
        /// </summary>
        /// <param name="p_Items">
        /// ASN1ObjectCollection containing the objects that should be placed into the data set.
        /// </param>
        public ASN1ObjectDataSource(ASN1ObjectCollection p_Items) : 
                base(p_Items)
        {
        }
    }
    
}
