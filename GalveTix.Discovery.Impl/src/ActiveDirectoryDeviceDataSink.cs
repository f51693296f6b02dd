using System;

using GalveTix.Database.API;

namespace GalveTix.Discovery.Impl
{
	/// <summary>
	/// Binds discovered devices to the directory computers held in the database, so that a saved
	/// device carries the ComputerID of its computer.
	/// </summary>
	public class ActiveDirectoryDeviceDataSink
	{
		/// <summary>
		/// Database layer the computers are read from.
		/// </summary>
		protected IGalveTixDatabaseLayer m_Data;

		public ActiveDirectoryDeviceDataSink(IGalveTixDatabaseLayer data)
		{
			m_Data = data;
		}

		/// <summary>
		/// Binds every device of the batch to its computer, before the batch is saved.
		/// </summary>
		public void addDevices(NetworkDeviceCollection devices)
		{
			foreach (NetworkDevice device in devices)
			{
				BindNewDeviceToComputer(device);
			}
		}

		/// <summary>
		/// Sets the device's ComputerID when exactly one computer has the device name as its CN.
		/// A device without a name, or whose name no computer or several computers carry, is
		/// left as it is.
		/// </summary>
		public void BindNewDeviceToComputer(NetworkDevice device)
		{
			if (device.IsDeviceNameNull || string.IsNullOrEmpty(device.DeviceName))
				return;

			ComputerCollection computers = m_Data.Computer.GetAllByCN(device.DeviceName);
			if (computers != null && computers.Count == 1)
			{
				device.ComputerID = computers[0].ComputerID;
			}
		}
	}
}
