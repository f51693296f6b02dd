namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;

	/// <summary>
	/// This defines a data source for the consumer of the database API that
	/// conforms to the ADO.NET typed data set.  This might be useful for
	/// manual binding for data source controls such as those provided by ADO.NET.
	/// This class is intended to be the same as a proper generated typed dataset;
	/// however, for our purposes we would normally use untyped datasets.  As such
	/// we may not ever use this class, but it might be useful in some situations.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class ReconcileSoftwareLicenseGroupPointsConsumedDataSource : GenericDataSource<ReconcileSoftwareLicenseGroupPointsConsumedCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ReconcileSoftwareLicenseGroupPointsConsumedDataSource"/> class.
		/// </summary>
		/// <remarks>This constructor is provided for serialization frameworks
		/// only.</remarks>
		public ReconcileSoftwareLicenseGroupPointsConsumedDataSource()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ReconcileSoftwareLicenseGroupPointsConsumedDataSource"/> class.
		/// </summary>
		/// <param name="p_Items">The initial items to be presented in the data source.</param>
		/// <exception cref="ArgumentNullException">If a collection is not provided.</exception>
		public ReconcileSoftwareLicenseGroupPointsConsumedDataSource(ReconcileSoftwareLicenseGroupPointsConsumedCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
