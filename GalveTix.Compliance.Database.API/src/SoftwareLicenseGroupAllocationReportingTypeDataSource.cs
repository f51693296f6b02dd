using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a datasource capable of holding SoftwareLicenseGroupAllocationReportingType objects.
    /// </summary>
    /// <remarks>
    /// Version: 12.2.0.15031
    /// This file was automatically generated
    /// Do NOT manually edit this file!
    /// </remarks>
    [Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseGroupAllocationReportingTypeDataSource: GenericDataSource<SoftwareLicenseGroupAllocationReportingTypeCollection>
	{
		#region Non-Generated Members
        /// <summary>
        /// Create a new instance with default properties.
        /// </summary>
        public SoftwareLicenseGroupAllocationReportingTypeDataSource() : base()
		{
		}

        /// <summary>
        /// Create a new instance with specified items.
        /// </summary>
        public SoftwareLicenseGroupAllocationReportingTypeDataSource(SoftwareLicenseGroupAllocationReportingTypeCollection p_Items) : base(p_Items)
		{
		}

		
		#endregion


	}
}
