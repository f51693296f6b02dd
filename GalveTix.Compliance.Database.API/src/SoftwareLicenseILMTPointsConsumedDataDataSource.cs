using System;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseILMTPointsConsumedDataDataSource: GenericDataSource<SoftwareLicenseILMTPointsConsumedDataCollection>
    {
		#region Constructors
		public SoftwareLicenseILMTPointsConsumedDataDataSource() : base()
		{
		}
		
		public SoftwareLicenseILMTPointsConsumedDataDataSource(SoftwareLicenseILMTPointsConsumedDataCollection p_Items) : base(p_Items)
		{
		}
		#endregion
    }
}
