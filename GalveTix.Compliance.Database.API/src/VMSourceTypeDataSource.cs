using System;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// This is the DataSource wrapper for the <see cref="VMSourceTypeCollection"/>.
	/// </summary>
	[ Serializable() ]
	[GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class VMSourceTypeDataSource : GalveTix.Database.API.GenericDataSource< VMSourceTypeCollection >
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="VMSourceTypeDataSource"/> class with default settings.
		/// </summary>
		public VMSourceTypeDataSource()
			: base( )
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="VMSourceTypeDataSource"/> class with the specified collection.
		/// </summary>
		public VMSourceTypeDataSource( VMSourceTypeCollection p_Items )
			: base( p_Items )
		{
		}
	}
}
