using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a data source of ComplianceSearchFolder objects. <br/>
	/// </summary>
	[System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSearchFolderDataSource : GenericDataSource< ComplianceSearchFolderCollection >
	{
		/// <summary>
		/// Initializes a new instance of the ComplianceSearchFolderDataSource class.
		/// </summary>
		public ComplianceSearchFolderDataSource()
			:base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the ComplianceSearchFolderDataSource class with the specified items.
		/// </summary>
		/// <param name="p_Items">The collection of items.</param>
		public ComplianceSearchFolderDataSource( ComplianceSearchFolderCollection p_Items )
			:base( p_Items )
		{
		}
	}
}
