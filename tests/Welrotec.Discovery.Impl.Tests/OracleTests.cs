using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using Moq;
using Welrotec.Discovery.API;
using Xunit;

namespace Welrotec.Discovery.Impl.Tests
{
	/// <summary>
	/// A device's known Oracle listeners and services as the console reads and edits them.
	/// </summary>
	public class OracleTests
	{
		private readonly Mock<IComplianceDatabaseLayer> m_Layer = DiscoveryOn.NewLayer();

		private static KnownOracleListener StoredListener(int p_ID, int p_Port)
		{
			KnownOracleListener listener = new KnownOracleListener(5, p_Port, "LISTENER", "19.0", false, true, false, false) { KnownOracleListenerID = p_ID };
			listener.ModifyState = DatabaseObject.ModifyStates.Unchanged;
			return listener;
		}

		[Fact]
		public void ServicesAreShownUnderTheirListenerOrTheUnassignedOne()
		{
			KnownOracleListenerCollection listeners = new KnownOracleListenerCollection();
			listeners.Add(StoredListener(10, 1521));
			KnownOracleServiceCollection services = new KnownOracleServiceCollection();
			services.Add(new KnownOracleService(10, "ORCL"));
			services.Add(new KnownOracleService(null, "LOOSE"));
			m_Layer.Setup(l => l.KnownOracleListener.GetAllByDeviceID(5)).Returns(listeners);
			m_Layer.Setup(l => l.KnownOracleService.GetAllByDeviceID(5)).Returns(services);

			OracleListenerCollection shown = DiscoveryOn.Layer(m_Layer).NetworkDeviceGetAllOracleData(5);

			Assert.Equal(2, shown.Count);
			Assert.Equal("1521", shown[0].ListenerPort);
			Assert.Equal(new[] { "ORCL" }, shown[0].OracleServices.Select(s => s.ServiceName));
			Assert.True(shown[1].IsUnassigned);
			Assert.Equal(new[] { "LOOSE" }, shown[1].OracleServices.Select(s => s.ServiceName));
		}

		[Fact]
		public void AnEditedListenerBecomesManualAndANewOnesServicesTakeItsNewID()
		{
			KnownOracleListenerCollection savedListeners = null;
			KnownOracleServiceCollection savedServices = null;
			// Saving a new row gives it its database ID.
			m_Layer.Setup(l => l.KnownOracleListener.Save(It.IsAny<KnownOracleListener>())).Callback((KnownOracleListener k) => k.KnownOracleListenerID = 77).Returns(77);
			m_Layer.Setup(l => l.KnownOracleListener.SaveAll(It.IsAny<KnownOracleListenerCollection>())).Callback((KnownOracleListenerCollection c) => { if (c.Count > 0) savedListeners = c; });
			m_Layer.Setup(l => l.KnownOracleService.SaveAll(It.IsAny<KnownOracleServiceCollection>())).Callback((KnownOracleServiceCollection c) => { if (c.Count > 0) savedServices = c; });

			OracleListener edited = new OracleListener(StoredListener(10, 1521));
			edited.ListenerPort = "1522";
			OracleListener added = new OracleListener(new KnownOracleListener()) { ListenerName = "LISTENER2", ListenerPort = "1600" };
			added.OracleServices.Add(new OracleService(new KnownOracleService()) { ServiceName = "NEWDB" });
			OracleListenerCollection changes = new OracleListenerCollection() { edited, added };

			DiscoveryOn.Layer(m_Layer).NetworkDeviceUpdateKnownServices(5, changes, new KnownOracleListenerCollection(), new KnownOracleServiceCollection());

			KnownOracleListener stored = savedListeners.Cast<KnownOracleListener>().Single();
			Assert.Equal(1522, stored.Port);
			Assert.True(stored.ManuallyAdded);
			KnownOracleService service = savedServices.Cast<KnownOracleService>().Single();
			Assert.Equal(77, service.KnownOracleListenerID);
			Assert.Equal(5, service.DeviceID);
			m_Layer.Verify(l => l.CommitTransaction());
		}

		[Fact]
		public void ABadPortRollsTheWholeEditBack()
		{
			OracleListener edited = new OracleListener(StoredListener(10, 1521)) { ListenerPort = "" };

			Assert.ThrowsAny<System.FormatException>(() => DiscoveryOn.Layer(m_Layer).NetworkDeviceUpdateKnownServices(5, new OracleListenerCollection() { edited }, new KnownOracleListenerCollection(), new KnownOracleServiceCollection()));
			m_Layer.Verify(l => l.RollbackTransaction());
			m_Layer.Verify(l => l.CommitTransaction(), Times.Never());
		}
	}
}
