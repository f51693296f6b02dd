using System;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API {
    /// <summary>
    /// Represents a data source containing GenericDisplayValueIDPair objects.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute ( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
    public class GenericDisplayValueIDPairDataSource : GenericDataSource<GenericDisplayValueIDPairCollection> {

        /// <summary>Default constructor.</summary>
        public GenericDisplayValueIDPairDataSource() {}


        /// <summary>Creates an instance of GenericDisplayValueIDPairDataSource containing the collection of type GenericDisplayValueIDPairCollection.</summary>
        public GenericDisplayValueIDPairDataSource(GenericDisplayValueIDPairCollection p_Items) : base(p_Items) {}
    }
}
