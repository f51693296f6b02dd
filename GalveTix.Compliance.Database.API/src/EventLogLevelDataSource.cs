namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class EventLogLevelDataSource : GalveTix.Database.API.GenericDataSource<EventLogLevelCollection>
    {
        public EventLogLevelDataSource()
        {
        }
        
        public EventLogLevelDataSource(EventLogLevelCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
