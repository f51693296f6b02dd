namespace GalveTix.Inventory.Importer
{
	using GalveTix.Tracing.API;		//GalveTix Tracing

	/// <summary>
	/// Summary description for ComputerSync.
	/// </summary>
	public class ComputerSync
	{

		string m_LockName;

		public ComputerSync(int computerID)
		{
			// For ID 42 this yields GalveTix.Inventory.Importer.ComputerSync:42, one lock name per
			// computer.
			m_LockName = string.Format("{0}:{1}",
				typeof(ComputerSync).FullName,
				computerID);

		}

		public string AppLockName { get { return m_LockName; } }
	}
}
