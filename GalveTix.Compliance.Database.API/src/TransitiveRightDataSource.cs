using System;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This class provides a complete <see cref="IDatabaseObjectDataSource{T}"/> for <see cref="TransitiveRight"/>.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
    Serializable]
    public class TransitiveRightDataSource: GenericDataSource<TransitiveRightCollection>
	{
        /// <summary>
        /// Initialize a new instance of the <see cref="TransitiveRightDataSource"/> class.
        /// </summary>
        public TransitiveRightDataSource():
            base()
        {
        }
        
        /// <summary>
        /// Initialize a new instance of the <see cref="TransitiveRightDataSource"/> class.
        /// </summary>
        public TransitiveRightDataSource(TransitiveRightCollection p_Items):
            base(p_Items)
        {
        }        
	}
}
