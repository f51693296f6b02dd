/*
 * Saver for physical computers: its constructor sets ComplianceComputerTypeID to the Computer type
 * after the base constructor has set zero.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
	using GalveTix.Compliance.Logic.Core.API;
	using GalveTix.Compliance.Database.API;

	public class PhysicalComputerSaver : ComputerSaver
	{
		public PhysicalComputerSaver(IComplianceDatabaseLayer p_DatabaseLayer) : base (p_DatabaseLayer)
		{
			this.ComplianceComputerTypeID = (int)API.ComputerPropertyAdapter.ComputerTypeEnum.Computer;
		}
	}
}
