using System;

using GalveTix.Database.API;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Declaration for strongly typed SoftwareLicenseGroupPointsConsumedData data source
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SoftwareLicenseGroupPointsConsumedDataDataSource
            : GenericDataSource<SoftwareLicenseGroupPointsConsumedDataCollection>
    {
        #region Constructor

        public SoftwareLicenseGroupPointsConsumedDataDataSource()
        { }

        public SoftwareLicenseGroupPointsConsumedDataDataSource(SoftwareLicenseGroupPointsConsumedDataCollection p_Items )
                : base(p_Items)
        { }

        #endregion

    }
}
