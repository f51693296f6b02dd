using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// 
	///       
	///         Used to populate TableDataSource or MasterObject controls with a strongly typed <see cref="SoftwareLicenseDefinitionCollection"/>.
	///       
	/// 
	/// </summary>
	/// <seealso cref="GenericDataSource" />
    		[global::System.Serializable()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseDefinitionDataSource: GenericDataSource< SoftwareLicenseDefinitionCollection>
	{
		/// <summary>
		/// 
		///       
		///         Initializes a new instance of the SoftwareLicenseDefinitionDataSource class.
		///       
		/// 
		/// </summary>
		public SoftwareLicenseDefinitionDataSource()
		{
		}

		/// <summary>Initializes a new instance of the <see cref="SoftwareLicenseDefinitionDataSource"/> class.</summary>
		public SoftwareLicenseDefinitionDataSource(SoftwareLicenseDefinitionCollection p_Items)
			: base(p_Items)
		{
		}

	}
}
