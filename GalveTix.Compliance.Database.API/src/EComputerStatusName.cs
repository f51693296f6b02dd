namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Statuses a computer can have while its inventory is matched to assets.
	/// </summary>
	public enum EComputerStatusName
	{
		New = 1,
		Matched = 2,
		Attention = 3
	}

	/// <summary>
	/// ComplianceComputerType IDs: 1 computer, 2 VM host, 3 virtual machine. A new computer row
	/// starts as 1 (see ComplianceComputer).
	/// </summary>
	public enum ComputerType
	{
		WindowsUnknown = 1,
		Workstation = 1,
		Server = 2,
		VirtualGuest = 3
	}
}
