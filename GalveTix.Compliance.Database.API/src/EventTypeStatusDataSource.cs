namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;

	/// <summary>
	/// Exposes an EventTypeStatusCollection for data binding, with no further behaviour of its own.
	/// The parameterless constructor leaves the items to the base class, while the other passes the
	/// given collection to it.
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EventTypeStatusDataSource : GenericDataSource<EventTypeStatusCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EventTypeStatusDataSource"/> class.
        /// </summary>
        public EventTypeStatusDataSource() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventTypeStatusDataSource"/> class with the specified items.
        /// </summary>
        public EventTypeStatusDataSource(EventTypeStatusCollection p_Items) : base(p_Items)
        {
        }
    }
}
