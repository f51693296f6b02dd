using System;
using GalveTix.Database;
using GalveTix.Database.API;   // Internal auto-gen

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A strongly-typed data source for the DatabaseMutex class.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DatabaseMutexDataSource : GenericDataSource<DatabaseMutexCollection>
    {
        #region Constructors

        public DatabaseMutexDataSource() : base()
        { }

        public DatabaseMutexDataSource(DatabaseMutexCollection p_Items)
            :
            base(p_Items)
        { }

        #endregion Constructors
    } // end class
} // end namespace
