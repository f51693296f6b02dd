using System;
using System.Resources;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// SoftwareRecognition data source class.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareRecognitionDataSource : GenericDataSource<SoftwareRecognitionCollection>
	{
		#region constructors
		public SoftwareRecognitionDataSource() : base()
		{
		}
		/// <summary>
		/// Creates a new data source with a generic list.
		/// </summary>
		public SoftwareRecognitionDataSource(SoftwareRecognitionCollection p_Items) : base(p_Items)
		{
		}
		#endregion constructors
	}
}
