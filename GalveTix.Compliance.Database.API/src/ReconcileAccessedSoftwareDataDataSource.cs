using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
//  -----------------------------------------------------------------------
/// <summary>
///  Specialized data source class for the ReconcileAccessedSoftwareData database object.
/// </summary>
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Serializable()]
public class ReconcileAccessedSoftwareDataDataSource : GenericDataSource<ReconcileAccessedSoftwareDataCollection> {

	public ReconcileAccessedSoftwareDataDataSource() : base() {
	}

	public ReconcileAccessedSoftwareDataDataSource(ReconcileAccessedSoftwareDataCollection p_Items) : base(p_Items) {
	}
}

}
