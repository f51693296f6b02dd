namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;
    using System.Xml.Serialization;

    
    /// <summary>
    /// DataSource implementation for SAPImportedInventoryFileDigestCollection
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SAPImportedInventoryFileDigestDataSource : GenericDataSource<SAPImportedInventoryFileDigestCollection>
    {

        #region Initialisation
        public SAPImportedInventoryFileDigestDataSource() 
            : 
                base()
        {
        }

        /// <summary>Creates a data source from the given objects</summary>
        public SAPImportedInventoryFileDigestDataSource(SAPImportedInventoryFileDigestCollection p_Items) 
            : 
                base(p_Items)
        {
        }
        #endregion

    }
}
