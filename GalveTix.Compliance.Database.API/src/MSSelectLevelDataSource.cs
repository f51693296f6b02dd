namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    
    
    /// <summary>
    ///     <para>A generic datasource for objects of type <see cref="MSSelectLevelCollection"/> objects.</para>
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MSSelectLevelDataSource : GenericDataSource<MSSelectLevelCollection> {
        
        /// <summary>
        ///     <para>Constructs an empty instance of <see cref="MSSelectLevelDataSource"/></para>
        /// </summary>
        public MSSelectLevelDataSource() : 
                base() {
        }
        
        /// <summary>
        ///     <para>Constructs an instance of <see cref="MSSelectLevelDataSource"/>initialised with a an existing <see cref="MSSelectLevelCollection"/></para>
        /// </summary>
        public MSSelectLevelDataSource(MSSelectLevelCollection p_Items) : 
                base(p_Items) {
        }
    }
}
