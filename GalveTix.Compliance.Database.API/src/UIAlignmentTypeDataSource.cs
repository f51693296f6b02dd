namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>
	/// Custom DataSource for Compliance Server Generics
	/// </summary>
	///
	[System.Serializable()][System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class UIAlignmentTypeDataSource : GenericDataSource<UIAlignmentTypeCollection>
	{
	#region Constructors

		public UIAlignmentTypeDataSource() 
		{}

		public UIAlignmentTypeDataSource(UIAlignmentTypeCollection p_Items) :
			base(p_Items)
		{}
	#endregion
	}
}
