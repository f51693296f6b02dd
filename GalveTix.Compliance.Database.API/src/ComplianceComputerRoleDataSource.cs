#pragma warning disable 1591

using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	///<summary>
	///Provides a data source for databinding systems. Implements a cache between the data source
	///and the database.
	///<seealso cref="GalveTix.Database.API.GenericDataSource"/>
	///</summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerRoleDataSource: GenericDataSource <ComplianceComputerRoleCollection> {

		public ComplianceComputerRoleDataSource() : base() 
		{
		}
	
		public ComplianceComputerRoleDataSource(ComplianceComputerRoleCollection p_Items) : base(p_Items)
		{
		}

	}
}
#pragma warning restore 1591
