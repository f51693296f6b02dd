#region Using Directives
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
#endregion

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for ComplianceComputerInventorySourceTypeDataSource.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerInventorySourceTypeDataSource : GenericDataSource<ComplianceComputerInventorySourceTypeCollection>
    {
        #region Construction
        public ComplianceComputerInventorySourceTypeDataSource() : base()
		{
        }
		
        public ComplianceComputerInventorySourceTypeDataSource(ComplianceComputerInventorySourceTypeCollection p_Items) : base(p_Items)
        {
        }

		#endregion // Construction

	}
}
