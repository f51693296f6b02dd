using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
	/// <summary>
	/// An instance of <c>GenericDataSource<HardwareClassCollection></c>.
	/// </summary>
	/// <remarks>
	/// Can be used to bind the <c>this</c> object to a
	/// <cref command="System.Windows.Forms.DataGridView" />, for example.
	/// </remarks>
	[
	Serializable,
	GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")
	]
	public class HardwareClassDataSource
		: GenericDataSource<HardwareClassCollection>
	{
		/// <summary>
		/// Create an instance with an empty collection.
		/// </summary>
		public HardwareClassDataSource() : base () {}

		/// <summary>
		/// Create an instance containing the collection.
		/// </summary>
		/// <remarks>
		/// Takes the name of the type to display from the collection.
		/// </remarks>
		/// <param name="p_Items">Collection contained within the return value.</param>
		public HardwareClassDataSource(HardwareClassCollection p_Items) : base (p_Items) {}
	}
}
