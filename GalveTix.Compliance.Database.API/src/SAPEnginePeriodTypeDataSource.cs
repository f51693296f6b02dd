namespace GalveTix.Compliance.Database.API
{
	using System;


	/// <summary>
	/// An generic DataSource implementation. Usefull for binding against databaseobject collections.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPEnginePeriodTypeDataSource : GalveTix.Database.API.GenericDataSource<SAPEnginePeriodTypeCollection>
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SAPEnginePeriodTypeDataSource()
		: base()
		{
		}

		/// <summary>
		/// Constructor for setting an initial data item.
		/// </summary>
		/// <param name="p_Items"></param>
		public SAPEnginePeriodTypeDataSource(SAPEnginePeriodTypeCollection p_Items)
		: base(p_Items)
		{ }



	}

}
