using System.Collections.Generic;
using GalveTix.Compliance.Importer.Procedures.GalveTix;
using Xunit;

namespace GalveTix.Compliance.Importer.Procedures.Tests
{
	/// <summary>
	/// Steps that open their own database layer, run against the SQL Server stand-in.
	/// </summary>
	public class StandInProcedureTests
	{
		[Fact]
		public void TheForestsDomainsAreSavedByQualifiedAndFlatName()
		{
			int mark = SqlStandIn.Mark();
			string qualifiedName = Domain.ConvertDistinguishedNameToQualifiedName("DC=CHILD,DC=EXAMPLE,DC=ROOT");

			Assert.True(new DomainGlobalCatalogImport().Execute(new List<Domain> { new Domain(qualifiedName, "CHILD") }));

			Assert.Contains(SqlStandIn.RequestsSince(mark), r => r.Contains("ComplianceDomainImportFromGCDomain")
				&& r.Contains("@QualifiedName=N'CHILD.EXAMPLE.ROOT'") && r.Contains("@FlatName=N'CHILD'"));
		}
	}
}
