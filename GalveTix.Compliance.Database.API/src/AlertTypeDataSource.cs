namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using GalveTix.Database.API;
	
	/// <CodeGenerationSettings>
	///   <GenerateAccodianRegion>True</GenerateAccodianRegion>
	///   <GenerateRegions>True</GenerateRegions>
	///   <GenerateEqualsOperator>False</GenerateEqualsOperator>
	/// </CodeGenerationSettings>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class AlertTypeDataSource : GalveTix.Database.API.GenericDataSource<AlertTypeCollection>
	{
		/// <summary>
		/// Constructor: Initializes a new instance of AlertTypeDataSource class.
		/// </summary>
		public AlertTypeDataSource()
		{
		}
		/// <summary>
		/// Constructor: Initializes a new instance of AlertTypeDataSource class with a specified set of items.
		/// </summary>
		public AlertTypeDataSource(AlertTypeCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
