using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a datasource capable of holding SoftwareLicenseTierType objects.
    /// </summary>
    /// <remarks>
    /// Version: 12.2.0.15031
    /// This file was automatically generated
    /// Do NOT manually edit this file!
    /// </remarks>
    [Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseTierTypeDataSource: GenericDataSource<SoftwareLicenseTierTypeCollection>
	{
		#region Non-Generated Members
        /// <summary>
        /// Create a new instance with default properties.
        /// </summary>
        public SoftwareLicenseTierTypeDataSource() : base()
		{
		}

        /// <summary>
        /// Create a new instance with specified items.
        /// </summary>
        public SoftwareLicenseTierTypeDataSource(SoftwareLicenseTierTypeCollection p_Items) : base(p_Items)
		{
		}

		
		#endregion


	}
}
