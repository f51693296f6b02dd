using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Implements the <see cref="IGenericIDataSource"/> interface using a <see cref="AMTEventLogCollection"/>
	/// as the backing store.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class AMTEventLogDataSource : GenericDataSource<AMTEventLogCollection>
	{
		/// <summary>
		/// The default constructor.
		/// </summary>
		public AMTEventLogDataSource() : base() {}

		/// <summary>
		/// Constructs the class around a specific <see cref="AMTEventLogCollection"/>.
		/// </summary>
		/// <param name="p_Items">The <see cref="AMTEventLogCollection"/> collection in which to store objects.</param>
		public AMTEventLogDataSource(AMTEventLogCollection p_Items) : base(p_Items) {}
	}
}
