#region Imports

using System;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion


namespace GalveTix.Database.API
{
    /// <summary>
    /// Represents a NetworkDeviceSNMPInfo collection that implements <see cref="System.ComponentModel.IBindingList"/>, <see cref="System.ComponentModel.ITypedList"/>, and <see cref="System.ComponentModel.ICancelAddNew"/> so that it can be used as a data source for smart data-binding to a windows forms <see cref="System.Windows.Forms.DataGrid"/> control.
    /// </summary>
    /// <example>
    /// Smart dataBinding:
    /// <code>
    /// NetworkDeviceSNMPInfoCollection myNetworkDeviceSNMPInfoCollection = new NetworkDeviceSNMPInfoCollection();
    /// NetworkDeviceSNMPInfoDataSource myNetworkDeviceSNMPInfoDataSource = new NetworkDeviceSNMPInfoDataSource(myNetworkDeviceSNMPInfoCollection);
    /// myDataGrid.DataSource = myNetworkDeviceSNMPInfoDataSource;
    /// </code>
    /// Generic binding:
    /// <code>
    /// NetworkDeviceSNMPInfoCollection myCollection = new NetworkDeviceSNMPInfoCollection();
    /// myDataGrid.DataSource = myCollection;
    /// </code>
    /// </example>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class NetworkDeviceSNMPInfoDataSource : GenericDataSource<NetworkDeviceSNMPInfoCollection>
    {
        /// <summary>
        /// Constructs a new NetworkDeviceSNMPInfo data source.
        /// </summary>
        public NetworkDeviceSNMPInfoDataSource()
        {}

        /// <summary>
        /// Constructs a new NetworkDeviceSNMPInfo data source from an existing collection.
        /// </summary>
        public NetworkDeviceSNMPInfoDataSource(NetworkDeviceSNMPInfoCollection p_Items)
            : base(p_Items)
        {}

    }
}
