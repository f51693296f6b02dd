using System;
using System.CodeDom.Compiler;
using System.Resources;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using GalveTix.Compliance.Data.API;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// EcmSettingsDataSource.
	/// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class EcmSettingsDataSource : GenericDataSource<EcmSettingsCollection>
	{
#region Constructors and Destructors.
		/// <summary>
		/// Initializes a new instance of the <see cref="EcmSettingsDataSource"/> class.
		/// </summary>
		public EcmSettingsDataSource() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EcmSettingsDataSource"/> class.
		/// </summary>
		/// <param name="p_Items"></param>
		public EcmSettingsDataSource(EcmSettingsCollection p_Items) :
			base(p_Items)
		{
		}
#endregion
	}
}
