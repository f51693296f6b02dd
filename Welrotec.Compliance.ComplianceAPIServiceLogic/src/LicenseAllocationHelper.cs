/*
 * Converts license allocations between the API's LicenseAllocation and the database's
 * SoftwareLicenseAllocation record, and sends saves, deletes and loads through the database layer.
 * Before writing, Save runs UpdateAccordingToType. That method looks up the license's type and
 * keeps either the computer ID or the user ID, clearing the other. It then checks that the kept ID
 * is set and names an existing row. The two conversion methods copy field by field in opposite
 * directions, so a field added to one type must be mapped in both. After the write, Save copies
 * the stored record's ID back onto the caller's object.
 */
using System;
using GalveTix.Compliance.Database.API;
namespace Welrotec.Compliance.ComplianceAPILogic
{
	internal class LicenseAllocationHelper
	{
		internal static LicenseAllocation SoftwareLicenseAllocationToLicenseAllocation(SoftwareLicenseAllocation p_SoftwareLicenseAllocation)
		{
			LicenseAllocation result = new LicenseAllocation
			{
				ID = p_SoftwareLicenseAllocation.SoftwareLicenseAllocationID,
				LicenseID = p_SoftwareLicenseAllocation.SoftwareLicenseID,
				ComputerID = p_SoftwareLicenseAllocation.ComplianceComputerIDNullable,
				UserID = p_SoftwareLicenseAllocation.ComplianceUserIDNullable,
				GroupPathID = p_SoftwareLicenseAllocation.GroupExIDNullable,
				LicenseUserID = p_SoftwareLicenseAllocation.LicenseUserIDNullable,
				NumberAllocated = p_SoftwareLicenseAllocation.NumberAllocated,
				SoftwareLicenseAllocationStatusID = p_SoftwareLicenseAllocation.SoftwareLicenseAllocationStatusIDNullable,
				SoftwareLicenseKeyID = p_SoftwareLicenseAllocation.SoftwareLicenseKeyIDNullable,
				SoftwareLicenseExemptionReasonID = p_SoftwareLicenseAllocation.SoftwareLicenseExemptionReasonIDNullable
			};
			return result;
		}
		internal static SoftwareLicenseAllocation LicenseAllocationToSoftwareLicenseAllocation(LicenseAllocation p_LicenseAllocation)
		{
			SoftwareLicenseAllocation result = new SoftwareLicenseAllocation
			{
				SoftwareLicenseAllocationID = p_LicenseAllocation.ID,
				SoftwareLicenseID = p_LicenseAllocation.LicenseID,
				ComplianceComputerIDNullable = p_LicenseAllocation.ComputerID,
				ComplianceUserIDNullable = p_LicenseAllocation.UserID,
				GroupExIDNullable = p_LicenseAllocation.GroupPathID,
				LicenseUserIDNullable = p_LicenseAllocation.LicenseUserID,
				NumberAllocated = p_LicenseAllocation.NumberAllocated,
				SoftwareLicenseAllocationStatusIDNullable = p_LicenseAllocation.SoftwareLicenseAllocationStatusID,
				SoftwareLicenseKeyIDNullable = p_LicenseAllocation.SoftwareLicenseKeyID,
				SoftwareLicenseExemptionReasonIDNullable = p_LicenseAllocation.SoftwareLicenseExemptionReasonID
			};
			return result;
		}
		/// <summary>
		/// The order is: license type must exist, then one side is cleared, then the kept side is
		/// checked for presence and existence. For example, if the type allows computer allocations
		/// and the allocation has ComputerID 5 and UserID 9, UserID becomes null and computer 5 is
		/// looked up. If ComputerID were null, ArgumentNullException would be thrown.
		/// </summary>
		internal static void UpdateAccordingToType(IComplianceDatabaseLayer p_DataLayer, LicenseAllocation p_Allocation)
		{
			SoftwareLicenseType softwareLicenseTypeBySoftwareLicenseID = p_DataLayer.Procedures.GetSoftwareLicenseTypeBySoftwareLicenseID(p_Allocation.LicenseID);
			if (softwareLicenseTypeBySoftwareLicenseID == null)
			{
				throw new ArgumentException(string.Format(ResourceExceptions.LicenseTypeError, p_Allocation.LicenseID));
			}
			if (softwareLicenseTypeBySoftwareLicenseID.DoesLicenseAllowComputerAllocations)
			{
				// The other ID is cleared before the checks below. The caller's object is
				// therefore changed even when the method goes on to throw.
				p_Allocation.UserID = null;
				if (!p_Allocation.ComputerID.HasValue)
				{
					throw new ArgumentNullException(ResourceExceptions.ComputerIdMustBeSet);
				}
				ComplianceComputer byID = p_DataLayer.ComplianceComputer.GetByID(p_Allocation.ComputerID.Value);
				if (byID == null)
				{
					throw new ArgumentException(string.Format(ResourceExceptions.ComputerDoesntExist, p_Allocation.ComputerID));
				}
			}
			else
			{
				p_Allocation.ComputerID = null;
				if (!p_Allocation.UserID.HasValue)
				{
					throw new ArgumentNullException(ResourceExceptions.UserIdMustBeSet);
				}
				ComplianceUser byID2 = p_DataLayer.ComplianceUser.GetByID(p_Allocation.UserID.Value);
				if (byID2 == null)
				{
					throw new ArgumentException(string.Format(ResourceExceptions.UserDoesntExist, p_Allocation.UserID));
				}
			}
		}
		internal static int Save(IComplianceDatabaseLayer p_DataLayer, LicenseAllocation p_Allocation)
		{
			// Validation comes first, so a missing or dangling ID throws before anything is
			// written.
			UpdateAccordingToType(p_DataLayer, p_Allocation);
			SoftwareLicenseAllocation softwareLicenseAllocation = LicenseAllocationToSoftwareLicenseAllocation(p_Allocation);
			int result = p_DataLayer.SoftwareLicenseAllocation.Save(softwareLicenseAllocation);
			// The ID is read back after the data layer's Save, so any ID assigned to the record
			// there reaches the caller.
			p_Allocation.ID = softwareLicenseAllocation.SoftwareLicenseAllocationID;
			return result;
		}
		internal static int Delete(IComplianceDatabaseLayer p_DataLayer, LicenseAllocation p_Allocation)
		{
			// The procedure takes an array of IDs. A one-element array limits the delete to this
			// allocation.
			p_DataLayer.Procedures.SoftwareLicenseAllocationDelete(new int[]
			{
				p_Allocation.ID
			});
			// The result is 1 whatever the procedure actually removed.
			return 1;
		}
		internal static LicenseAllocation LoadByLicenseAllocationID(IComplianceDatabaseLayer p_DataLayer, int licenseAllocationID)
		{
			LicenseAllocation result = null;
			// An unknown ID gives null rather than an exception.
			SoftwareLicenseAllocation byID = p_DataLayer.SoftwareLicenseAllocation.GetByID(licenseAllocationID);
			if (byID != null)
			{
				result = SoftwareLicenseAllocationToLicenseAllocation(byID);
			}
			return result;
		}
	}
}
