using System;
using System.Data;
using DevExpress.Xpo;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a database persister for a <see cref="LocaleCollection"/>.
	/// </summary>
	/// <remarks>This class is similar to the standard <see cref="DataSet"/> or <see cref="DataView"/> classes, but the view is through
	/// an <see cref="LocaleCollection"/> object.
	/// </remarks>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LocaleDataSource : GenericDataSource<LocaleCollection>
	{
		#region Constructors

		public LocaleDataSource() : base()
		{
		}

		public LocaleDataSource(LocaleCollection p_Items) : base(p_Items)
		{
		}

		#endregion
	}
}
