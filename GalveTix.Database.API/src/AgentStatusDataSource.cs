using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Implements the <see cref="IGenericIDataSource"/> interface using a <see cref="AgentStatusCollection"/>
	/// as the backing store.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class AgentStatusDataSource : GenericDataSource<AgentStatusCollection>
	{
		/// <summary>
		/// The default constructor.
		/// </summary>
		public AgentStatusDataSource() : base() {}

		/// <summary>
		/// Constructs the class around a specific <see cref="AgentStatusCollection"/>.
		/// </summary>
		/// <param name="p_Items">The <see cref="AgentStatusCollection"/> collection in which to store objects.</param>
		public AgentStatusDataSource(AgentStatusCollection p_Items) : base(p_Items) {}
	}
}
