using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// 
	///       
	///         Used to populate TableDataSource or MasterObject controls with a strongly typed <see cref="SoftwareSKULookupCollection"/>.
	///       
	/// 
	/// </summary>
	/// <seealso cref="GenericDataSource" />
    		[global::System.Serializable()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareSKULookupDataSource: GenericDataSource< SoftwareSKULookupCollection>
	{
		/// <summary>
		/// 
		///       
		///         Initializes a new instance of the SoftwareSKULookupDataSource class.
		///       
		/// 
		/// </summary>
		public SoftwareSKULookupDataSource()
		{
		}

		/// <summary>Initializes a new instance of the <see cref="SoftwareSKULookupDataSource"/> class.</summary>
		public SoftwareSKULookupDataSource(SoftwareSKULookupCollection p_Items)
			: base(p_Items)
		{
		}

	}
}
