#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
    using System;
	using System.Data;
	using GalveTix.Compliance.Database;
	using GalveTix.Database.API;

    /// <summary>
    /// This class represents an entity object as a data source that can be used for data binding 
    /// in visual designers.
    /// </summary>
    /// <remarks>
    /// The general guidance for a DataSource that works with DataGrid and Windows Forms is that 
    /// it allows data navigation in both directions and supports sorting on its data. 
    /// For this the collection containing the data should implement IBindindingList as well as the 
    /// properties of the collection - at least String accessor.
    /// More about the DataSet metaphor see also: DataTable, ContainerControl,
    /// IBindingListView, IBindingList, BindingManager
    /// </remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EventDataSource : GenericDataSource< EventCollection >
    {
        public EventDataSource() {}
        public EventDataSource(EventCollection p_Items) : base(p_Items) {}
    }
}
