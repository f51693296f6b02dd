using System;

namespace GalveTix.Database.API
{
    /// <summary>
    /// An application-independent data source for <see cref="Right"/> objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class RightDataSource : GenericDataSource<RightCollection>
    {
        /// <summary>
        /// Constructs a new <see cref="RightDataSource"/> object.
        /// </summary>
        public RightDataSource() : base() 
        {
        }

        /// <summary>
        /// Constructs a new <see cref="RightDataSource"/> object.
        /// </summary>
        /// <param name="p_Items"> Collection of Right objects </param>
        public RightDataSource(RightCollection p_Items) : base(p_Items) 
        {
        }
    }
}
