using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT;
using Moq;
using Xunit;

namespace GalveTix.Compliance.Importer.Procedures.Tests
{
	/// <summary>
	/// The dated PVU results the PVU reconcile keeps: a change closes the current record into
	/// history and opens a new one; saving all writes both the history and the open records.
	/// </summary>
	public class TemporalPointsConsumedTests
	{
		[Fact]
		public void AChangedRegionTotalClosesTheOldRecordAndSavingAllWritesBoth()
		{
			Mock<IComplianceDatabaseLayer> layer = new Mock<IComplianceDatabaseLayer>();
			Mock<ISoftwareLicensePVUPointsConsumedPerRegionSCDTable> table = new Mock<ISoftwareLicensePVUPointsConsumedPerRegionSCDTable>();
			layer.Setup(l => l.SoftwareLicensePVUPointsConsumedPerRegionSCD).Returns(table.Object);
			List<SoftwareLicensePVUPointsConsumedPerRegionSCD> saved = new List<SoftwareLicensePVUPointsConsumedPerRegionSCD>();
			table.Setup(t => t.SaveAll(It.IsAny<SoftwareLicensePVUPointsConsumedPerRegionSCDCollection>()))
				.Callback<SoftwareLicensePVUPointsConsumedPerRegionSCDCollection>(c => saved.AddRange(c));

			TemporalPointsConsumedPerRegion points = new TemporalPointsConsumedPerRegion();
			DateTime first = new DateTime(2024, 1, 1), second = new DateTime(2024, 2, 1);
			TemporalTime.Current = first;
			points.Add(new SoftwareLicensePVUPointsConsumedPerRegionSCD { RegionID = 1, SoftwareLicenseID = 7, PVUSubcapacity = 100 });
			points.Add(new SoftwareLicensePVUPointsConsumedPerRegionSCD { RegionID = 1, SoftwareLicenseID = 7, PVUSubcapacity = 100 });
			TemporalTime.Current = second;
			points.Add(new SoftwareLicensePVUPointsConsumedPerRegionSCD { RegionID = 1, SoftwareLicenseID = 7, PVUSubcapacity = 120 });

			points.SaveAll(layer.Object, 1);

			Assert.Equal(2, saved.Count);
			SoftwareLicensePVUPointsConsumedPerRegionSCD closed = saved.Single(s => s.PVUSubcapacity == 100);
			Assert.Equal(first, closed.ValidFrom);
			Assert.Equal(second, closed.ValidTo);
			SoftwareLicensePVUPointsConsumedPerRegionSCD open = saved.Single(s => s.PVUSubcapacity == 120);
			Assert.Equal(second, open.ValidFrom);
			Assert.Equal(SqlDateTime.MaxValue.Value, open.ValidTo);
		}
	}
}
