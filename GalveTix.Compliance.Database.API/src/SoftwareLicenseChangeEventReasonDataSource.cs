using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// SoftwareLicenseChangeEventReason - Container that holds details of reasons (Remove and Add ) for application when transactions occur
	/// </summary>
	/// <remarks>
	/// <para>
	/// This schema defines table storing information about the reason for license change.
	/// This information is required if licenses are added or removed
	/// from a transaction. Currently two values are stored - Added or Removed
	/// </para>
	/// <para>
	/// Because this table only has 2 entries they are store in the local table as part
	/// of the software. This will mean that if they do not match then the software will overwrite
	/// user changes.
	/// </para>
	/// </remarks>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseChangeEventReasonDataSource : GenericDataSource<SoftwareLicenseChangeEventReasonCollection>
	{
		/// <summary>
		/// Creates a new DataSource object.
		/// </summary>
		public SoftwareLicenseChangeEventReasonDataSource()
		{
		}

		/// <summary>
		/// Creates a new DataSource object based on a <see cref="SoftwareLicenseChangeEventReasonCollection"/>
		/// </summary>
		/// <param name="p_Items">The data representation..</param>
		public SoftwareLicenseChangeEventReasonDataSource(SoftwareLicenseChangeEventReasonCollection p_Items) : base(p_Items)
		{
		}	
	}
}
