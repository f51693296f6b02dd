using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Compliance.Database API DataSource for <see cref="BeaconSiteSubnetMapping">BeaconSiteSubnetMapping</see> objects.
    /// </summary>
    /// <example> The following example shows how to use the
    /// <see cref="BeaconSiteSubnetMappingDataSource">BeaconSiteSubnetMappingDataSource</see> class.
    /// <code lang="C#">
    /// <para style="border:1px;border-style: solid;padding:1em;">
    /// using System;
    /// using System.Collections;
    /// using System.Text;
    /// using GalveTix.Compliance.Database.API;
    ///
    /// [...]
    ///
    /// // Create a in-memory BeaconSiteSubnetMapping object.
    /// BeaconSiteSubnetMapping myBeaconSiteSubnetMapping = new BeaconSiteSubnetMapping();
    ///
    /// // Create a in-memory BeaconSiteSubnetMappingCollection object.
    /// BeaconSiteSubnetMappingCollection myBeaconSiteSubnetMappings = new BeaconSiteSubnetMappingCollection();
    /// // Perpare a BeaconSiteSubnetMappingDataSource object to assist in navigating the myBeaconSiteSubnetMappings collection.
    /// BeaconSiteSubnetMappingDataSource dataSource = new BeaconSiteSubnetMappingDataSource(myBeaconSiteSubnetMappings);
    /// // Accessing dataSource.Items will return the current myBeaconSiteSubnetMappings.
    /// dataSource.Items = myBeaconSiteSubnetMappings.GetObjects(DatabaseObject.ModifyStates.New);
    /// </para>
    /// </code>
    /// </example>
    [Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconSiteSubnetMappingDataSource : GalveTix.Database.API.GenericDataSource<BeaconSiteSubnetMappingCollection>
    {
        #region Constructor(s)
        /// <summary>
        /// Creates a new instance of the <see cref="BeaconSiteSubnetMappingDataSource">BeaconSiteSubnetMappingDataSource</see> class.
        /// </summary>
        public BeaconSiteSubnetMappingDataSource()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="BeaconSiteSubnetMappingDataSource">BeaconSiteSubnetMappingDataSource</see> class with the <see cref="BeaconSiteSubnetMappingDataSource.Items">Items property</see> initialized to reference an existing <see cref="BeaconSiteSubnetMappingCollection">BeaconSiteSubnetMappingCollection</see>.
        /// </summary>
        /// <param name="p_Items">Existing <see cref="BeaconSiteSubnetMappingCollection">BeaconSiteSubnetMappingCollection</see> of items</param>
        /// <exception cref="ArgumentNullException">if <paramref name="p_Items"/> is <b>null</b>.</exception>
        public BeaconSiteSubnetMappingDataSource(BeaconSiteSubnetMappingCollection p_Items) : base(p_Items)
        {
        }
        #endregion

    }
}
