#region Using Directives

using System;

using DevExpress.Xpo;

using GalveTix.Database.API;

#endregion


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents an instance of a Data Source of BeaconFilterCollectionS.
	/// </summary>
	/// <remarks>
	/// <p>Typical implementations of the <see cref="BeaconFilterDataSource"/> will be decorated
	/// with <see cref="DataSourceObject"/> attributes, enabling it to be easily used throughout the .NET framework.</p>
	/// </remarks>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")] 
    public class BeaconFilterDataSource : GenericDataSource<BeaconFilterCollection>
	{
		/// <summary>
		/// Empty public constructor.
		/// </summary>
		/// <remarks>
		/// <p>Creates a new instance of the <see cref="BeaconFilterDataSource"/>.</p>
		/// </remarks>
        public BeaconFilterDataSource()
            : base()
		{ }

		/// <summary>
		/// Constructor, which initialises the underlying collection.
		/// </summary>
        /// <param name="p_Items">The initial collection of BeaconFilterCollections to encapsulate.</param>
		/// <remarks>
		/// <p>Creates a new instance of the <see cref="BeaconFilterDataSource"/>.</p>
		/// </remarks>
        public BeaconFilterDataSource(
            BeaconFilterCollection p_Items)
			: base(p_Items)
		{ }		
	}
}
