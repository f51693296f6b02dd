namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;
    using System.CodeDom.Compiler;

    /// <summary>
    /// An object that represents a data source for EventParameterType objects.
    /// <para></para>
    /// The file was generated from an XML schema.  
    /// </summary>
    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EventParameterTypeDataSource : GenericDataSource<EventParameterTypeCollection>
    {
        #region Constructors

        /// <summary>
        /// Creates an instance of the EventParameterTypeDataSource class.
        /// </summary>
        public EventParameterTypeDataSource() : base()
        {
        }

        /// <summary>
        /// Creates an instance of the EventParameterTypeDataSource class.
        /// </summary>
        /// <param name="p_Items">Collection containing items to be enumerable</param>
        public EventParameterTypeDataSource(EventParameterTypeCollection p_Items) : base(p_Items)
        {
        }
        #endregion
    }
}
