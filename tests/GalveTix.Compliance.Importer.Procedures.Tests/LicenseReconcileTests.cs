extern alias GalveTixCore;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Logic.Exceptions;
using GalveTix.Compliance.Importer.Procedures.GalveTix;
using Moq;
using Xunit;

namespace GalveTix.Compliance.Importer.Procedures.Tests
{
	/// <summary>
	/// When a licence reconcile may run.
	/// </summary>
	public class LicenseReconcileTests
	{
		[Fact]
		public void APublisherReconcileIsRefusedAfterAFailedRunButAFullOneIsNot()
		{
			Mock<IComplianceDatabaseLayer> layer = new Mock<IComplianceDatabaseLayer>();
			Mock<IProcedures> procedures = new Mock<IProcedures>();
			layer.Setup(l => l.Procedures).Returns(procedures.Object);
			procedures.Setup(p => p.GetLastLicenseReconcileStatus()).Returns(false);
			LicenseReconcile reconcile = new LicenseReconcile(layer.Object, new Mock<GalveTixCore::GalveTix.Database.API.IGalveTixDatabaseLayer>().Object);

			Assert.Throws<LicenseReconcilePrerequisiteException>(() => reconcile.CheckLicenseReconcilePrerequisites("IBM"));
			reconcile.CheckLicenseReconcilePrerequisites(null);
		}
	}
}
