#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    /// <summary>
    /// Encapsulates a SessionUIDBeacon collection as a datasource.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SessionUIDBeaconDataSource : GalveTix.Database.API.GenericDataSource<SessionUIDBeaconCollection> {
        
        public SessionUIDBeaconDataSource() {

        }

        public SessionUIDBeaconDataSource(SessionUIDBeaconCollection p_Items)
                : base(p_Items)
        {
        }
    }
}
#pragma warning restore 1591
