/*
 * Exposes a SAPContentEngineRuleCollection through GenericDataSource. The parameterless
 * constructor starts empty and the other wraps the given items; both forward to the base without
 * adding behaviour.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;

    [Serializable()]
    [ global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPContentEngineRuleDataSource : GenericDataSource<SAPContentEngineRuleCollection>
    {
        #region constructors

        public SAPContentEngineRuleDataSource() : base()
        {
        }

        public SAPContentEngineRuleDataSource(SAPContentEngineRuleCollection p_Items) : base(p_Items)
        {
        }

        #endregion
    }
}
