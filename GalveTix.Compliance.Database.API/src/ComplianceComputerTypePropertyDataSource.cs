using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Data source for a collection of <see cref="ComplianceComputerTypeProperty" /> objects.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ComplianceComputerTypePropertyDataSource: GenericDataSource<ComplianceComputerTypePropertyCollection> 
	{
		#region Constructors
		/// <summary>
		/// Initialise a new <see cref="ComplianceComputerTypePropertyDataSource"/> object.
		/// </summary>
		public ComplianceComputerTypePropertyDataSource(): base()
		{
		}
		
		/// <summary>
		/// Initialise a new <see cref="ComplianceComputerTypePropertyDataSource"/> object with a collection of objects.
		/// </summary>
		/// <param name="p_Items">
		/// A <see cref="ComplianceComputerTypePropertyCollection"/> object.
        /// </param>
		public ComplianceComputerTypePropertyDataSource(ComplianceComputerTypePropertyCollection p_Items): base(p_Items)
		{
		}
		#endregion
	}
}
