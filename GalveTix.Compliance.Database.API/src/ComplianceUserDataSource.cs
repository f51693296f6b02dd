using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A DataSource for ComplianceUser objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class ComplianceUserDataSource: GenericDataSource<ComplianceUserCollection>
	{

		#region Standard constructors for DalGen-managed classes

		/// <summary>
		/// Initializes a new instance of the ComplianceUserDataSource class.
		/// </summary>
		public ComplianceUserDataSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of the ComplianceUserDataSource class with the
		/// provided collection.
		/// </summary>
		public ComplianceUserDataSource(ComplianceUserCollection p_Items) :
			base(p_Items)
		{
		}

		#endregion
		
	}
}
