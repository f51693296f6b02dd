namespace GalveTix.Compliance.Database.API
{
	using System;
    using GalveTix.Database.API;
    using DevExpress.Xpo;

	/// <summary>
	/// Provides support for persisting RoleI18NCollections.
	/// </summary>
	[Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RoleI18NDataSource : GenericDataSource<RoleI18NCollection>
	{
		/// <summary>
        /// Initializes a new instance of the <see cref="RoleI18NDataSource"/> class.
		/// </summary>
        public RoleI18NDataSource()
		{
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="RoleI18NDataSource"/> class.
		/// </summary>
		/// <param name="p_Items">The items.</param>
        public RoleI18NDataSource(RoleI18NCollection p_Items) : base(p_Items)
		{
		}

	}
}
