#region Using Directives
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
#endregion

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for ComplianceComputerStatusDataSource.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerStatusDataSource : GenericDataSource<ComplianceComputerStatusCollection>
    {
        #region Construction
        public ComplianceComputerStatusDataSource() : base()
		{
        }
		
        public ComplianceComputerStatusDataSource(ComplianceComputerStatusCollection p_Items) : base(p_Items)
        {
        }

		#endregion // Construction

	}
}
