using System;
using GalveTix.Database.API;
using GalveTix.Tracing;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This class wraps up this collection for use in the VSNET data binders.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class CustomPropertyDisplayXMLDataSource : GenericDataSource<CustomPropertyDisplayXMLCollection>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CustomPropertyDisplayXMLDataSource() : base()
        {
            // Nothing to do here...
        }

        /// <summary>
        /// Constructor using an existing collection.
        /// </summary>
        /// <param name="p_Items">Collection of items to assign.</param>
        public CustomPropertyDisplayXMLDataSource(CustomPropertyDisplayXMLCollection p_Items)
            : base(p_Items)
        {
            // Nothing to do here...
        }
    } // CustomPropertyDisplayXMLDataSource
} // GalveTix.Compliance.Database.API
