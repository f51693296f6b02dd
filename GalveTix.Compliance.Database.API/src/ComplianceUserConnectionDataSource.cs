using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A DataSource for ComplianceUserConnection objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class ComplianceUserConnectionDataSource: GenericDataSource<ComplianceUserConnectionCollection>
	{

		#region Standard constructors for DalGen-managed classes

		/// <summary>
		/// Initializes a new instance of the ComplianceUserConnectionDataSource class.
		/// </summary>
		public ComplianceUserConnectionDataSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of the ComplianceUserConnectionDataSource class with the
		/// provided collection.
		/// </summary>
		public ComplianceUserConnectionDataSource(ComplianceUserConnectionCollection p_Items) :
			base(p_Items)
		{
		}

		#endregion
		
	}
}
