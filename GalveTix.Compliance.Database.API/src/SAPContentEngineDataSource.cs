/*
 * Exposes a SAPContentEngineCollection through GenericDataSource. One constructor starts empty and
 * the other wraps the given items; both forward to the base and add no behaviour of their own.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;

    [Serializable()]
    [ global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPContentEngineDataSource : GenericDataSource<SAPContentEngineCollection>
    {
        #region constructors

        public SAPContentEngineDataSource() : base()
        {
        }

        public SAPContentEngineDataSource(SAPContentEngineCollection p_Items) : base(p_Items)
        {
        }

        #endregion
    }
}
