namespace GalveTix.Database.API
{
    /// <summary>
    /// The generic data source for MediaCollection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class MediaDataSource : GalveTix.Database.API.GenericDataSource<GalveTix.Database.API.MediaCollection>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
         public MediaDataSource() : 
                 base()
        {
        }
        
        /// <summary>
        /// Constructor that accepts an MediaCollection.
        /// </summary>
        /// <param name="p_Items"></param>
        public MediaDataSource(MediaCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
