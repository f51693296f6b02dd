using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstanceUserDataSource : GenericDataSource<InstanceUserCollection>
    {
        #region Constructors

        public InstanceUserDataSource()
        {
  
        }
        public InstanceUserDataSource(InstanceUserCollection p_Items)
            : base(p_Items)
        { }

        #endregion
    }
}
