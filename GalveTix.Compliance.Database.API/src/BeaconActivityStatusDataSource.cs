namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;

    #region BeaconActivityStatusDataSource class
    /// <summary>
    /// Defines the Dataset that represents a collection of BeaconActivityStatus
    /// </summary>
    /// <remarks>Use this class to pass one or more <see cref="BeaconActivityStatus"/> objects between objects</remarks>
    /// <seealso cref="BeaconActivityStatus"/>
    /// <seealso cref="BeaconActivityStatusCollection"/>
#if ! NETCOREAPP
    [Serializable]
#endif
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconActivityStatusDataSource : GenericDataSource<BeaconActivityStatusCollection>{

        /// <summary>
        /// Initializes a new instance of the <see cref="BeaconActivityStatusDataSource"/> class.
        /// </summary>
        public BeaconActivityStatusDataSource() : base() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="BeaconActivityStatusDataSource"/> class.
        /// </summary>
        /// <param name="p_Items">Populate the container with items</param>
        public BeaconActivityStatusDataSource(BeaconActivityStatusCollection p_Items) : base(p_Items) { }
    }
    #endregion
}
