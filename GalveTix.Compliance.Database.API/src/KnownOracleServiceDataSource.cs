namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	using System.CodeDom.Compiler;
	using System;


	/// <summary>
	///  Object DataSource class for <see cref="KnownOracleService" />
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class KnownOracleServiceDataSource : GenericDataSource<KnownOracleServiceCollection>
	{
        #region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="KnownOracleServiceDataSource"/> class.
		/// </summary>
		public KnownOracleServiceDataSource()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="KnownOracleServiceDataSource"/> class.
		/// </summary>
		public KnownOracleServiceDataSource(KnownOracleServiceCollection p_Items)
			: base(p_Items)
		{
		}
        #endregion
    }
}
