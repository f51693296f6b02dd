using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;
using DevExpress.Xpo;


#pragma warning disable 0108
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Data source to use with data binding of <see cref="SAPModuleCollection"/>.
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPModuleDataSource : GenericDataSource<SAPModuleCollection>
    {
        #region Public methods
        public SAPModuleDataSource() : base()
        {
        }

        public SAPModuleDataSource(SAPModuleCollection p_Items) : base(p_Items)
        {
        }
        #endregion
    } // SAPModuleDataSource

}
#pragma warning restore 0108
