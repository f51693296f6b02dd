using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a strongly-typed data source of <see cref="InstalledSoftwareUsageData"/> objects. 
    /// This is typically used to create a sortable, updatable collection of InstalledSoftwareUsageData that is bound to typed data-bound controls on a form.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class InstalledSoftwareUsageDataDataSource : GenericDataSource<InstalledSoftwareUsageDataCollection>
	{
        #region [ Constructors ]
        public InstalledSoftwareUsageDataDataSource() {}
        public InstalledSoftwareUsageDataDataSource(InstalledSoftwareUsageDataCollection p_Items) : base(p_Items) {}
        #endregion
    }
}
