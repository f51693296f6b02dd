namespace GalveTix.Database.API
{
    /// <summary>A generic data source for SoftwareOccurrenceCollection collections.</summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareOccurrenceDataSource : GenericDataSource<SoftwareOccurrenceCollection>
    {
        
        /// <summary>Construct a new instance.</summary>
        public SoftwareOccurrenceDataSource() {
        }
        
        /// <summary>Construct a new instance with an initial collection of items.</summary>
        public SoftwareOccurrenceDataSource(SoftwareOccurrenceCollection p_Items) : 
                base(p_Items) {
        }
    }
}
