using System;
using System.CodeDom.Compiler;
using System.DirectoryServices;
using System.Resources;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using GalveTix.Broker.Common;
using GalveTix.Common.API;
using GalveTix.Compliance.Common;
using GalveTix.Compliance.Common.BLL;
using GalveTix.Compliance.Data.API;
using GalveTix.Common.API.DataSource;
using GalveTix.Compliance.Data.API.Entities.Converters;
using GalveTix.LicenseManager.Common;
using GalveTix.Compliance.Common.Links;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Database.API;
using Welrotec.LicenseManagement.Entities;
using Welrotec.Shared;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Serialization;
using DevExpress.XtraPrinting;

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
