#region Using directives

using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Database datasource for ComplianceSearchCondition.
    /// </summary>
    /// <remarks>
    /// A database datasource is an object that binds data with it's database.  
    /// Each field in the underlying object has a unquiely named property of the same name that can be wired into a control's databinding model.
    /// It also contains methods to save changes to the object to a database, as well as restoring an object from a database.
    /// </remarks>
    [System.SerializableAttribute()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSearchConditionDataSource
        : GalveTix.Database.API.GenericDataSource<ComplianceSearchConditionCollection>
    {
        /// <summary>
        /// Generic <c>ComplianceSearchConditionDataSource</c> constructor.
        /// </summary>
        public ComplianceSearchConditionDataSource()
            : base()
        { }

        /// <summary>
        /// Generic <c>ComplianceSearchConditionDataSource</c> constructor.
        /// </summary>
        /// <param name="p_Items"><c>ComplianceSearchConditionCollection</c> object to wrap.</param>
        public ComplianceSearchConditionDataSource(ComplianceSearchConditionCollection p_Items)
            : base(p_Items)
        { }
    }
}
