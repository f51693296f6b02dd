using System;
using System.Resources;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// LicenseDefinitionType data source class.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseDefinitionTypeDataSource : GenericDataSource<LicenseDefinitionTypeCollection>
	{
		#region constructors
		public LicenseDefinitionTypeDataSource() : base()
		{
		}
		/// <summary>
		/// Creates a new data source with a generic list.
		/// </summary>
		public LicenseDefinitionTypeDataSource(LicenseDefinitionTypeCollection p_Items) : base(p_Items)
		{
		}
		#endregion constructors
	}
}
