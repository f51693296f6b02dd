using System.Linq;
using GalveTix.Database.API;
using EvtaFen.ManagementConsole.Snapins.Devices.ViewModel;
using Xunit;

namespace EvtaFen.ManagementConsole.Snapins.Devices.Tests
{
	/// <summary>
	/// The property dialogs store the index of the chosen merge-logic entry (OIDs: index - 1, -1
	/// being "default" stored as null); the grids show the label of the stored value. Both must
	/// name the same merge logic.
	/// </summary>
	public class MergeLogicTests
	{
		[Fact]
		public void AnOidShowsTheEntryItsDialogStored()
		{
			var entries = new OidViewModel(null).MergeLogics;
			for (int index = 0; index < entries.Count; index++)
			{
				var oid = new ASN1Object();
				if (index == 0)
					oid.IsMergeLogicNull = true;
				else
					oid.MergeLogic = index - 1;

				Assert.Equal(entries[index].Description, new OidViewModel(oid).MergeLogic);
				Assert.Equal(index - 1, entries[index].EnumIndex);
			}
		}

		[Fact]
		public void ARoleShowsTheEntryItsDialogStored()
		{
			var entries = new DeviceRoleViewModel(null).MergeLogics;
			Assert.Equal(Enumerable.Range(0, entries.Count), entries.Select(e => e.EnumIndex));
			for (int index = 0; index < entries.Count; index++)
			{
				var role = new DeviceRole { MergeLogic = index };
				Assert.Equal(entries[index].Description, new DeviceRoleViewModel(role).MergeLogic);
			}
			Assert.StartsWith("default", new DeviceRoleViewModel(new DeviceRole()).MergeLogic);
		}
	}
}
