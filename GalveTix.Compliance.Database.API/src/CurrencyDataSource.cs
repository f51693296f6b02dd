namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;
	
	/// <summary>
	///		Strongly typed data source for CurrencyCollection/Currency.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CurrencyDataSource : GenericDataSource<CurrencyCollection>
	{
		public CurrencyDataSource()
		{}

		public CurrencyDataSource(CurrencyCollection p_Items)
			: base(p_Items)
		{}
	}
}
