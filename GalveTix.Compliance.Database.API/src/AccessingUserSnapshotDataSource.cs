using GalveTix.Database.API;
using System;
using System.Data;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a <see cref="IDbCommand"/> data source on the collection.
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AccessingUserSnapshotDataSource : GenericDataSource<AccessingUserSnapshotCollection>
	{
		#region Public members

		/// <summary>
		/// Initializes a new instance of the <see cref="AccessingUserSnapshotDataSource"/> class.
		/// </summary>
		public AccessingUserSnapshotDataSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AccessingUserSnapshotDataSource"/> class.
		/// </summary>
		/// <param name="p_Items">Collection of items.</param>
		public AccessingUserSnapshotDataSource(AccessingUserSnapshotCollection p_Items)
		: base(p_Items)
		{
		}

		#endregion
	}
}
