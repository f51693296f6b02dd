using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;
using DevExpress.Xpo;


#pragma warning disable 0108
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Data source to use with data binding of <see cref="SAPSecurityUserCollection"/>.
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSecurityUserDataSource : GenericDataSource<SAPSecurityUserCollection>
    {
        #region Public methods
        public SAPSecurityUserDataSource() : base()
        {
        }

        public SAPSecurityUserDataSource(SAPSecurityUserCollection p_Items) : base(p_Items)
        {
        }
        #endregion
    } // SAPSecurityUserDataSource

}
#pragma warning restore 0108
