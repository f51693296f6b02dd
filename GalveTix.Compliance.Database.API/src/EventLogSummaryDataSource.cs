namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class EventLogSummaryDataSource : GalveTix.Database.API.GenericDataSource<EventLogSummaryCollection>
    {
        public EventLogSummaryDataSource()
        {
        }
        
        public EventLogSummaryDataSource(EventLogSummaryCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
