/*
 * Exposes an ArlSoftwareTitleInfoCollection through GenericDataSource, adding only two
 * constructors that forward to the base class, either with no items or with a supplied collection.
 */
using System;
using System.Resources;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Strongly typed abstract data source.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ArlSoftwareTitleInfoDataSource : GenericDataSource<ArlSoftwareTitleInfoCollection>
	{
		#region Constructor
		public ArlSoftwareTitleInfoDataSource(
			) : base()
		{
		}
						
		/// <summary>
		/// The given collection goes straight to the base constructor, with no null check at this
		/// level.
		/// </summary>
		public ArlSoftwareTitleInfoDataSource(
			ArlSoftwareTitleInfoCollection p_Items
			) : base(p_Items)
		{
		}
		#endregion
	} // end class 
} // end namespace
