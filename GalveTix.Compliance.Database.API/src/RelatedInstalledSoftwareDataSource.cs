namespace GalveTix.Compliance.Database.API
{
    #region namespaces
    using System;
    using GalveTix.Database.API;
    #endregion

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public partial class RelatedInstalledSoftwareDataSource : GenericDataSource<RelatedInstalledSoftwareCollection>
	{
		#region constructors

		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		public RelatedInstalledSoftwareDataSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		/// <param name="p_Items">The items this data source contains.</param>
		public RelatedInstalledSoftwareDataSource(RelatedInstalledSoftwareCollection p_Items)
			: base(p_Items)
		{
		}

		#endregion
	}
}
