/*
 * Wraps an InstalledSoftware record for display, passing its name, version, manufacturer,
 * installation date and managed flag straight through and turning the numeric SoftwareType into a
 * status label.
 */
using System;
using Calsafen.RaySuite.Common.Mvvm;
using EvtaFen.API.Devices;

namespace EvtaFen.ManagementConsole.Snapins.Devices.ViewModel
{
	public class InstalledSoftwareViewModel: NotifyPropertyChangedImpl
	{
		public InstalledSoftware Model { get; private set; }

		public InstalledSoftwareViewModel(InstalledSoftware model)
		{
			Model = model;
		}
		public bool IsManaged { get { return Model.IsManaged; } }
		public string ManagesStatus
		{
			get
			{
				string sReturn = string.Empty;
				// A value of 0 gives Inventory, 1 gives Managed and 2 gives Recognized; any other
				// value falls to the default label.
				switch (Model.SoftwareType)
				{
				case 0:
					sReturn = "Inventory";
					break;
				case 1:
					sReturn = "Managed";
					break;
				case 2:
					sReturn = "Recognized";
					break;
				default:
					sReturn = "unknow";
					break;
				}
				return sReturn;
			}
		}
		public string Name { get { return Model.Name; } }
		public string Version { get { return Model.Version; } }
		public string Manufacturer { get { return Model.Manufacturer; } }
		public DateTime Date { get { return Model.InstallationDate; } }
	}
}
