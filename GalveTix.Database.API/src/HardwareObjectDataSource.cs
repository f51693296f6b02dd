using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
	/// <summary>
	/// An instance of <c>GenericDataSource<HardwareObjectCollection></c>.
	/// </summary>
	/// <remarks>
	/// Can be used to bind the <c>this</c> object to a
	/// <cref command="System.Windows.Forms.DataGridView" />, for example.
	/// </remarks>
	[
	Serializable,
	GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")
	]
	public class HardwareObjectDataSource
		: GenericDataSource<HardwareObjectCollection>
	{
		/// <summary>
		/// Create an instance with an empty collection.
		/// </summary>
		public HardwareObjectDataSource() : base () {}

		/// <summary>
		/// Create an instance containing the collection.
		/// </summary>
		/// <remarks>
		/// Takes the name of the type to display from the collection.
		/// </remarks>
		/// <param name="p_Items">Collection contained within the return value.</param>
		public HardwareObjectDataSource(HardwareObjectCollection p_Items) : base (p_Items) {}
	}
}
