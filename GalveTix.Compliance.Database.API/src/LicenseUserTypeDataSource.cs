#region Using

using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A generic data souce that can be used declaratively in Microsoft Visual Studio.
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable]
	public class LicenseUserTypeDataSource : GenericDataSource<LicenseUserTypeCollection>
	{
        /// <summary>
        /// Creates a new empty instance of a <see cref="LicenseUserTypeDataSource" /> object.
        /// </summary>
        public LicenseUserTypeDataSource()
        {
        }
			
        /// <summary>
        /// Creates a new instance of a <see cref="LicenseUserTypeDataSource" /> object.
        /// </summary>
        /// <param name="p_Items">The collection.</param>
        public LicenseUserTypeDataSource(LicenseUserTypeCollection p_Items) : base(p_Items)
        {
        }
    }
}
