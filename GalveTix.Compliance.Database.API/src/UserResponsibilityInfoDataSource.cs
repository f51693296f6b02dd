using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region UserResponsibilityInfoDataSource
    /// <summary>
    /// GenericDataSource for type UserResponsibilityInfo
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UserResponsibilityInfoDataSource : GenericDataSource<UserResponsibilityInfoCollection>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="UserResponsibilityInfoDataSource"/> class.
        /// </summary>
        public UserResponsibilityInfoDataSource()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserResponsibilityInfoDataSource"/> class.
        /// </summary>
        /// <param name="p_Items">The <see cref="UserResponsibilityInfoCollection"/> that is to be contained within ids datasource.</param>
        public UserResponsibilityInfoDataSource(UserResponsibilityInfoCollection p_Items) : base(p_Items)
        {
        }
    }
    #endregion
}
