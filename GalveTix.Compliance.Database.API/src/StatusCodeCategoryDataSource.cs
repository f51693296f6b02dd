#region Using Directives

using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
#endregion

namespace GalveTix.Compliance.Database.API
{
///<summary>
/// Implementation of GenericDataSource for database model StatusCodeCategory.
/// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    public class StatusCodeCategoryDataSource : GenericDataSource<StatusCodeCategoryCollection>
    {
        #region Constructors

        ///<summary>
        /// Constructor.
        /// </summary>
        public StatusCodeCategoryDataSource() { }

        ///<summary>
        /// Constructor.
        /// </summary>
        public StatusCodeCategoryDataSource(StatusCodeCategoryCollection p_Items) : base(p_Items) { }

        #endregion
    }

}
