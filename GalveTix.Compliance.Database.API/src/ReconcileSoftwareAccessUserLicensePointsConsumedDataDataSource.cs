namespace GalveTix.Compliance.Database.API {
	using System;
	using GalveTix.Database.API;
	using ApplicationException = System.ApplicationException;
	using ArgumentNullException = System.ArgumentNullException;
	using Type = System.Type;

	#region ReconcileSoftwareAccessUserLicensePointsConsumedDataDataSource

	/// <summary>
	/// This component provides the source to which mobile controls can data-bind.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareAccessUserLicensePointsConsumedDataDataSource : GenericDataSource<ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection> {
		public ReconcileSoftwareAccessUserLicensePointsConsumedDataDataSource() {}
		public ReconcileSoftwareAccessUserLicensePointsConsumedDataDataSource(ReconcileSoftwareAccessUserLicensePointsConsumedDataCollection p_Items) : base(p_Items) {}
	}

	#endregion
}
