using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
	/// <summary>
	/// This class represents the <see cref="LocaleCollection"/> as a data source for data binding.
	/// </summary>
	/// <remarks>This class can be used when you want to bind the business object to a Winform control like a <see cref="System.Windows.Forms.DataGrid"/>.</remarks>
	/// <seealso cref="LocaleCollection"/>
    [Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LocaleDataSource : GenericDataSource<LocaleCollection>
	{
		#region Constructors and destructors
		
		/// <summary>
		/// Constructor (default).
		/// </summary>
		/// <remarks>This is the default constructor.</remarks>
		public LocaleDataSource() : base()
		{
		}
		
		/// <summary>
		/// Copy Constructor.
		/// </summary>
		/// <param name="p_Items">Collection to copy the objects from.</param>
		public LocaleDataSource(LocaleCollection p_Items) : base(p_Items)
		{
		}
		#endregion
	}
}
