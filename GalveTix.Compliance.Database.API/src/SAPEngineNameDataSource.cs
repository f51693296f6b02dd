using System;
using GalveTix.Database.API;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPEngineNameDataSource : GenericDataSource<SAPEngineNameCollection>
    {
        #region Constructors
        public SAPEngineNameDataSource()
            : base()
        {

        }
        public SAPEngineNameDataSource(SAPEngineNameCollection p_Items)
            : base(p_Items)
        {

        }
        #endregion 
    }
}
