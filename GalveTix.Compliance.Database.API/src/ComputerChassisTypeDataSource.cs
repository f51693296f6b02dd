namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class ComputerChassisTypeDataSource : GenericDataSource<ComputerChassisTypeCollection>
    {
        public ComputerChassisTypeDataSource()
        {
        }

        public ComputerChassisTypeDataSource(ComputerChassisTypeCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
