using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a datasource for a collection of ComputerDomainKey objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComputerDomainKeyDataSource : GenericDataSource<ComputerDomainKeyCollection>
	{
		#region Constructors
		public ComputerDomainKeyDataSource() : base() {}
		public ComputerDomainKeyDataSource(ComputerDomainKeyCollection p_Items) : base(p_Items) {}
		#endregion
	}
}
