using System;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database;
using System.Security.Cryptography;

namespace GalveTix.Database.API
{
	#region LicenseCounterOccurrenceDataSource
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseCounterOccurrenceDataSource : GenericDataSource<LicenseCounterOccurrenceCollection>
	{
		public LicenseCounterOccurrenceDataSource()
			: base()
		{}

		public LicenseCounterOccurrenceDataSource(LicenseCounterOccurrenceCollection p_Items)
			: base(p_Items)
		{}
	}
	#endregion
}
