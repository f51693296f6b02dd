using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Compliance.Database API DataSource for <see cref="BeaconPropertyValue">BeaconPropertyValue</see> objects.
    /// </summary>
    /// <example> The following example shows how to use the
    /// <see cref="BeaconPropertyValueDataSource">BeaconPropertyValueDataSource</see> class.
    /// <code lang="C#">
    /// <para style="border:1px;border-style: solid;padding:1em;">
    /// using System;
    /// using System.Collections;
    /// using System.Text;
    /// using GalveTix.Compliance.Database.API;
    ///
    /// [...]
    ///
    /// // Create a in-memory BeaconPropertyValue object.
    /// BeaconPropertyValue myBeaconPropertyValue = new BeaconPropertyValue();
    ///
    /// // Create a in-memory BeaconPropertyValueCollection object.
    /// BeaconPropertyValueCollection myBeaconPropertyValues = new BeaconPropertyValueCollection();
    /// // Perpare a BeaconPropertyValueDataSource object to assist in navigating the myBeaconPropertyValues collection.
    /// BeaconPropertyValueDataSource dataSource = new BeaconPropertyValueDataSource(myBeaconPropertyValues);
    /// // Accessing dataSource.Items will return the current myBeaconPropertyValues.
    /// dataSource.Items = myBeaconPropertyValues.GetObjects(DatabaseObject.ModifyStates.New);
    /// </para>
    /// </code>
    /// </example>
    [Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconPropertyValueDataSource : GalveTix.Database.API.GenericDataSource<BeaconPropertyValueCollection>
    {
        #region Constructor(s)
        /// <summary>
        /// Creates a new instance of the <see cref="BeaconPropertyValueDataSource">BeaconPropertyValueDataSource</see> class.
        /// </summary>
        public BeaconPropertyValueDataSource()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="BeaconPropertyValueDataSource">BeaconPropertyValueDataSource</see> class with the <see cref="BeaconPropertyValueDataSource.Items">Items property</see> initialized to reference an existing <see cref="BeaconPropertyValueCollection">BeaconPropertyValueCollection</see>.
        /// </summary>
        /// <param name="p_Items">Existing <see cref="BeaconPropertyValueCollection">BeaconPropertyValueCollection</see> of items</param>
        /// <exception cref="ArgumentNullException">if <paramref name="p_Items"/> is <b>null</b>.</exception>
        public BeaconPropertyValueDataSource(BeaconPropertyValueCollection p_Items) : base(p_Items)
        {
        }
        #endregion

    }
}
