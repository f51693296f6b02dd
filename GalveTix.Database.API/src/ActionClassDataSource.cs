using System;

namespace GalveTix.Database.API
{
    /// <summary>
    /// An application-independent data source for <see cref="ActionClass"/> objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class ActionClassDataSource : GenericDataSource<ActionClassCollection>
    {
        /// <summary>
        /// Constructs a new <see cref="ActionClassDataSource"/> object.
        /// </summary>
        public ActionClassDataSource() : base() 
        {
        }

        /// <summary>
        /// Constructs a new <see cref="ActionClassDataSource"/> object.
        /// </summary>
        /// <param name="p_Items"> Collection of ActionClass objects </param>
        public ActionClassDataSource(ActionClassCollection p_Items) : base(p_Items) 
        {
        }
    }
}
