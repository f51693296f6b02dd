using System;
using System.Data.SqlClient;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provide access to the database through strongly typed
	/// access to FNMEAAgentS.
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FNMEAAgentDataSource : GenericDataSource<FNMEAAgentCollection>
	{
		/// <summary>
		/// No argument constructor
		/// </summary>
		public FNMEAAgentDataSource()
		{
		}

		/// <summary>
		/// Constructor from a collection
		/// </summary>
		/// <param name="p_Items">Collection to construct from</param>
		public FNMEAAgentDataSource(FNMEAAgentCollection  p_Items) 
			: base(p_Items)
		{
		}

	}
}
