namespace GalveTix.Compliance.Database.API
{
    #region using
    using System;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using DevExpress.Data;
    #endregion using

    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseBreachReasonDataSource : GenericDataSource<SoftwareLicenseBreachReasonCollection>
	{
		public SoftwareLicenseBreachReasonDataSource()
			: base()
		{
		}

		public SoftwareLicenseBreachReasonDataSource(SoftwareLicenseBreachReasonCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
