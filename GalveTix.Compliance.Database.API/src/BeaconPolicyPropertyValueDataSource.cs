namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;

    #region BeaconPolicyPropertyValueDataSource class
    /// <summary>
    /// Defines the Dataset that represents a collection of BeaconPolicyPropertyValue
    /// </summary>
    /// <remarks>Use this class to pass one or more <see cref="BeaconPolicyPropertyValue"/> objects between objects</remarks>
    /// <seealso cref="BeaconPolicyPropertyValue"/>
    /// <seealso cref="BeaconPolicyPropertyValueCollection"/>
#if ! NETCOREAPP
    [Serializable]
#endif
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconPolicyPropertyValueDataSource : GenericDataSource<BeaconPolicyPropertyValueCollection>{

        /// <summary>
        /// Initializes a new instance of the <see cref="BeaconPolicyPropertyValueDataSource"/> class.
        /// </summary>
        public BeaconPolicyPropertyValueDataSource() : base() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="BeaconPolicyPropertyValueDataSource"/> class.
        /// </summary>
        /// <param name="p_Items">Populate the container with items</param>
        public BeaconPolicyPropertyValueDataSource(BeaconPolicyPropertyValueCollection p_Items) : base(p_Items) { }
    }
    #endregion
}
