namespace GalveTix.Database.API {
    using System;
    using GalveTix.Database.API;
    /// <summary>
    /// Data source for a TempADUser object.
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
    public class TempADUserDataSource : GenericDataSource<TempADUserCollection> {
        /// <summary>
        /// Constructor for the data source.
        /// </summary>
        public TempADUserDataSource() : base() {
        }
        /// <summary>
        /// Constructor for data source initialised with given items.
        /// </summary>
        public TempADUserDataSource(TempADUserCollection p_Items) : base(p_Items) {
        }
    }
}
