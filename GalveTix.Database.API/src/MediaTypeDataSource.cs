namespace GalveTix.Database.API
{
    /// <summary>
    /// The generic data source for MediaTypeCollection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class MediaTypeDataSource : GalveTix.Database.API.GenericDataSource<GalveTix.Database.API.MediaTypeCollection>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
         public MediaTypeDataSource() : 
                 base()
        {
        }
        
        /// <summary>
        /// Constructor that accepts an MediaTypeCollection.
        /// </summary>
        /// <param name="p_Items"></param>
        public MediaTypeDataSource(MediaTypeCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
