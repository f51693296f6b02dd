#region Using directives

using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Database datasource for ComplianceSearchColumn.
    /// </summary>
    /// <remarks>
    /// A database datasource is an object that binds data with it's database.  
    /// Each field in the underlying object has a unquiely named property of the same name that can be wired into a control's databinding model.
    /// It also contains methods to save changes to the object to a database, as well as restoring an object from a database.
    /// </remarks>
    [System.SerializableAttribute()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSearchColumnDataSource
        : GalveTix.Database.API.GenericDataSource<ComplianceSearchColumnCollection>
    {
        /// <summary>
        /// Generic <c>ComplianceSearchColumnDataSource</c> constructor.
        /// </summary>
        public ComplianceSearchColumnDataSource()
            : base()
        { }

        /// <summary>
        /// Generic <c>ComplianceSearchColumnDataSource</c> constructor.
        /// </summary>
        /// <param name="p_Items"><c>ComplianceSearchColumnCollection</c> object to wrap.</param>
        public ComplianceSearchColumnDataSource(ComplianceSearchColumnCollection p_Items)
            : base(p_Items)
        { }
    }
}
