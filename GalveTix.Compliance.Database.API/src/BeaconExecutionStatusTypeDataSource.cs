/*
 * Gives GenericDataSource a BeaconExecutionStatusTypeCollection as its item type; the empty
 * constructor leaves items to the base, and the other passes a prepared collection straight to it.
 */
using GalveTix.Database.API;
using System;

namespace GalveTix.Compliance.Database.API
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class BeaconExecutionStatusTypeDataSource : GenericDataSource<BeaconExecutionStatusTypeCollection>
    {
        public BeaconExecutionStatusTypeDataSource()
        {
        }

        public BeaconExecutionStatusTypeDataSource(BeaconExecutionStatusTypeCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
