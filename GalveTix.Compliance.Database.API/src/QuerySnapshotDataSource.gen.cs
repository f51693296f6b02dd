namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;
    
    /// <summary>
    /// <para>
    /// Data source for QuerySnapshot.
    /// </para>
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class QuerySnapshotDataSource : GenericDataSource<QuerySnapshotCollection>
    {
        /// <summary>
        /// Creates a QuerySnapshotDataSource
        ///	</summary>
        public QuerySnapshotDataSource() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a QuerySnapshotDataSource
        ///	</summary>
        /// <param name="p_Items">QuerySnapshotCollection used by 
        /// QuerySnapshotDataSource</param>
        public QuerySnapshotDataSource(QuerySnapshotCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
