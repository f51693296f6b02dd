using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{

    /// <summary>
    /// Strongly typed <see cref="GenericDataSource{T}"/> for a <see cref="SoftwareLicenseTypePropertyInfoCollection"/>.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseTypePropertyInfoDataSource : GenericDataSource<SoftwareLicenseTypePropertyInfoCollection>
	{
        /// <summary>
        /// <see cref="GenericDataSource.GenericDataSource{T}"/>
        /// <see cref="DatabaseObjectCollection"/>
        /// </summary>
        public SoftwareLicenseTypePropertyInfoDataSource()
        {
        }

        /// <summary>
        /// <see cref="GenericDataSource.GenericDataSource{T}(T)"/>
        /// <see cref="DatabaseObjectCollection"/>
        /// </summary>
        public SoftwareLicenseTypePropertyInfoDataSource(SoftwareLicenseTypePropertyInfoCollection p_Items)
            : base(p_Items)
        {
        }

    }
}
