using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    // **********************************************************************
    /// <summary>
    /// The ContractScopingInfoDataSource type implements a data source object for instances of the <see cref="ContractScopingInfoCollection"/> type.
    /// <para>A copy of this documentation is available in the <a href="../database.chm" target="_blank">API Reference.chm</a> file installed with this product.</para>
    /// </summary>
    /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoDataSource"]/doc/*' />
    [System.Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractScopingInfoDataSource : GenericDataSource<ContractScopingInfoCollection>
    {


        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoDataSource"]/members/member[@name="M:.ctor"]/doc/*' />
        public ContractScopingInfoDataSource() : base()
        {
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoDataSource"]/members/member[@name="M:.ctor(GalveTix.Compliance.Database.API.ContractScopingInfoCollection)"]/doc/*' />
        public ContractScopingInfoDataSource(ContractScopingInfoCollection p_Items) : base(p_Items)
        {
        }
    }
}
