/*
 * Translates license reservations between two forms. The API form names the computer and user by
 * name and domain and the software title by WelrotecID. The database form holds numeric IDs.
 * Reading a record turns IDs into names through info lookups, and writing turns names back into
 * IDs through procedure lookups. Either direction throws ArgumentException when a referenced
 * computer, user, title, or title-to-license link is missing. The user is optional in both
 * directions: a null user ID or an empty user name means no user. Save converts, writes and copies
 * the stored ID back to the caller's object. Load returns null for an unknown ID.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
namespace Welrotec.Compliance.ComplianceAPILogic
{
	internal class LicenseReservationHelper
	{
		/// <summary>
		/// The computer and title lookups run before any check, so they hit the database even when
		/// the user check throws. Checks run in this order: user if present, computer, title, then
		/// the title-to-license link only when a license ID is set.
		/// </summary>
		internal static LicenseReservation SoftwareLicenseReservationToLicenseReservation(IComplianceDatabaseLayer p_DataLayer, SoftwareLicenseReservation p_SoftwareLicenseReservation)
		{
			ComplianceComputerInfo complianceComputerInfo = p_DataLayer.ComplianceComputerInfo.GetByComplianceComputerID(p_SoftwareLicenseReservation.ComplianceComputerID);
			DatabaseObject databaseObject = p_DataLayer.Procedures.WelrotecIDGetBySoftwareTitleID(p_SoftwareLicenseReservation.SoftwareTitleID);
			UserInfo userInfo = null;
			if (!p_SoftwareLicenseReservation.IsComplianceUserIDNull)
			{
				userInfo = p_DataLayer.UserInfo.GetByComplianceUserID(p_SoftwareLicenseReservation.ComplianceUserID);
				if (userInfo == null)
				{
					throw new ArgumentException(string.Format(ResourceExceptions.UserDoesntExist, p_SoftwareLicenseReservation.ComplianceUserID));
				}
			}
			if (complianceComputerInfo == null)
			{
				throw new ArgumentException(string.Format(ResourceExceptions.ComputerDoesntExist, p_SoftwareLicenseReservation.ComplianceComputerID));
			}
			if (databaseObject == null)
			{
				throw new ArgumentException(string.Format(ResourceExceptions.ApplicationDoesntExist, p_SoftwareLicenseReservation.SoftwareTitleID));
			}
			// A reservation without a license ID skips this check. With one, the title must be
			// linked to that license.
			if (!p_SoftwareLicenseReservation.IsSoftwareLicenseIDNull && p_DataLayer.SoftwareTitleLicense.GetBySoftwareTitleIDSoftwareLicenseID(p_SoftwareLicenseReservation.SoftwareTitleID, p_SoftwareLicenseReservation.SoftwareLicenseID) == null)
			{
				throw new ArgumentException(string.Format(ResourceExceptions.ApplicationNotInLicense, p_SoftwareLicenseReservation.SoftwareTitleID, p_SoftwareLicenseReservation.SoftwareLicenseID));
			}
			LicenseReservation licenseReservation = new LicenseReservation();
			licenseReservation.ID = p_SoftwareLicenseReservation.SoftwareLicenseReservationID;
			// Assumes the row holds a string in "WelrotecID"; a null or other type there is not
			// handled.
			licenseReservation.WelrotecID = (string)databaseObject["WelrotecID"];
			licenseReservation.LicenseID = p_SoftwareLicenseReservation.SoftwareLicenseID;
			licenseReservation.ComputerName = complianceComputerInfo.ComputerName;
			licenseReservation.ComputerDomain = complianceComputerInfo.DomainName;
			// A missing user becomes empty strings. The reverse conversion treats an empty
			// UserName as no user, so a round trip keeps the user absent.
			licenseReservation.UserName = ((userInfo == null) ? string.Empty : userInfo.SAMAccountName);
			licenseReservation.UserDomain = ((userInfo == null) ? string.Empty : userInfo.Domain);
			licenseReservation.PointsReserved = p_SoftwareLicenseReservation.PointsReserved;
			return licenseReservation;
		}
		/// <summary>
		/// The computer and title are required; the user is looked up only when UserName is
		/// non-empty. For example, with UserName empty, ComplianceUserIDNullable ends up null. With
		/// a non-empty UserName that matches no user in UserDomain, ArgumentException is thrown.
		/// </summary>
		internal static SoftwareLicenseReservation LicenseReservationToSoftwareLicenseReservation(IComplianceDatabaseLayer p_DataLayer, LicenseReservation p_LicenseReservation)
		{
			SoftwareTitle softwareTitle = p_DataLayer.Procedures.SoftwareTitleGetByWelrotecID(p_LicenseReservation.WelrotecID);
			ComplianceComputer complianceComputer = p_DataLayer.Procedures.ComplianceComputerGetByNameAndDomain(p_LicenseReservation.ComputerName, p_LicenseReservation.ComputerDomain);
			ComplianceUser complianceUser = null;
			if (!string.IsNullOrEmpty(p_LicenseReservation.UserName))
			{
				complianceUser = p_DataLayer.Procedures.ComplianceUserGetByNameAndDomain(p_LicenseReservation.UserName, p_LicenseReservation.UserDomain);
			}
			if (complianceComputer == null)
			{
				// The message carries only the computer name, not its domain.
				throw new ArgumentException(string.Format(ResourceExceptions.ComputerDoesntExist, p_LicenseReservation.ComputerName));
			}
			if (!string.IsNullOrEmpty(p_LicenseReservation.UserName) && complianceUser == null)
			{
				throw new ArgumentException(string.Format(ResourceExceptions.UserDoesntExist, p_LicenseReservation.UserName));
			}
			if (softwareTitle == null)
			{
				throw new ArgumentException(string.Format(ResourceExceptions.ApplicationDoesntExist, p_LicenseReservation.WelrotecID));
			}
			SoftwareLicenseReservation result;
			// LicenseID is nullable. The link between title and license is validated only when it
			// has a value.
			if (p_LicenseReservation.LicenseID != null && p_DataLayer.SoftwareTitleLicense.GetBySoftwareTitleIDSoftwareLicenseID(softwareTitle.SoftwareTitleID, p_LicenseReservation.LicenseID.Value) == null)
			{
				throw new ArgumentException(string.Format(ResourceExceptions.ApplicationNotInLicense, softwareTitle.SoftwareTitleID, p_LicenseReservation.LicenseID.Value));
			}
			result = new SoftwareLicenseReservation
			{
				SoftwareLicenseReservationID = p_LicenseReservation.ID,
				SoftwareTitleID = softwareTitle.SoftwareTitleID,
				SoftwareLicenseIDNullable = p_LicenseReservation.LicenseID,
				ComplianceComputerID = complianceComputer.ComplianceComputerID,
				ComplianceUserIDNullable = (complianceUser != null) ? new int?(complianceUser.ComplianceUserID) : default(int?),
				PointsReserved = p_LicenseReservation.PointsReserved
			};
			return result;
		}
		internal static int Save(IComplianceDatabaseLayer p_DataLayer, LicenseReservation p_Reservation)
		{
			SoftwareLicenseReservation softwareLicenseReservation = LicenseReservationToSoftwareLicenseReservation(p_DataLayer, p_Reservation);
			int result = p_DataLayer.SoftwareLicenseReservation.Save(softwareLicenseReservation);
			// The ID is taken from the record after the data layer's Save, so an ID assigned there
			// is passed back to the caller.
			p_Reservation.ID = softwareLicenseReservation.SoftwareLicenseReservationID;
			return result;
		}
		internal static int Delete(IComplianceDatabaseLayer p_DataLayer, LicenseReservation p_Reservation)
		{
			// Only the ID is used to remove the row, and the result is 1 regardless of what was
			// removed.
			p_DataLayer.SoftwareLicenseReservation.RemoveByID(p_Reservation.ID);
			return 1;
		}
		internal static LicenseReservation LoadByLicenseReservationID(IComplianceDatabaseLayer p_DataLayer, int LicenseReservationID)
		{
			LicenseReservation result = null;
			// A missing row gives null. A found row can still throw during conversion if its
			// computer, user or title no longer exists.
			SoftwareLicenseReservation byID = p_DataLayer.SoftwareLicenseReservation.GetByID(LicenseReservationID);
			if (byID != null)
			{
				result = SoftwareLicenseReservationToLicenseReservation(p_DataLayer, byID);
			}
			return result;
		}
	}
}
