using System;
using GalveTix.Database.API;

namespace GalveTix.Directory.API
{
	/// <summary>
	/// IDirectory on the core database layer: computers and users are the Computer and User rows of
	/// the directory tables, found by name within their domain.
	/// </summary>
	public class DirectoryLogic : IDirectory
	{
		private IGalveTixDatabaseLayer m_DatabaseLayer;

		public DirectoryLogic(IGalveTixDatabaseLayer p_DatabaseLayer)
		{
			m_DatabaseLayer = p_DatabaseLayer;
		}

		public bool BindToComputerAndUser(string p_ComputerName, string p_ComputerDomain, string p_ComputerOURDN, string p_ComputerGUID,
			string p_UserOURDN, string p_UserName, string p_UserDomain, string p_UserGUID, bool p_MatchByNameOnly,
			ref int p_ComputerID, ref int p_ComputerOUID, ref int p_UserID, ref int p_UserOUID)
		{
			if (String.IsNullOrEmpty(p_ComputerName) || String.IsNullOrEmpty(p_UserName))
			{
				return false;
			}
			DomainCollection domains = m_DatabaseLayer.Domain.GetAll();
			Domain computerDomain = FindDomain(domains, p_ComputerDomain);
			Domain userDomain = FindDomain(domains, p_UserDomain);
			if (computerDomain == null || userDomain == null)
			{
				return false;
			}

			Computer computer = null;
			foreach (Computer candidate in m_DatabaseLayer.Computer.GetAllByCN(p_ComputerName))
			{
				if (IsInDomain(candidate.ComputerOUID, computerDomain))
				{
					computer = candidate;
					break;
				}
			}
			object computerGUID = p_MatchByNameOnly ? null : ParseGUID(p_ComputerGUID);
			if (computer == null)
			{
				computer = new Computer(FindOU(computerDomain, p_ComputerOURDN), p_ComputerName, null, computerGUID);
				computer.ComputerID = m_DatabaseLayer.Computer.Save(computer);
			}
			else if (computerGUID != null && (computer.IsGUIDNull || computer.GUID != (Guid)computerGUID))
			{
				computer.GUID = (Guid)computerGUID;
				m_DatabaseLayer.Computer.Save(computer);
			}

			User user = m_DatabaseLayer.Procedures.UserGetBySAMAccountNameDomainFlatName(p_UserName, userDomain.FlatName);
			object userGUID = p_MatchByNameOnly ? null : ParseGUID(p_UserGUID);
			if (user == null)
			{
				user = new User(FindOU(userDomain, p_UserOURDN), p_UserName, userGUID, p_UserName);
				user.UserID = m_DatabaseLayer.User.Save(user);
			}
			else if (userGUID != null && (user.IsGUIDNull || user.GUID != (Guid)userGUID))
			{
				user.GUID = (Guid)userGUID;
				m_DatabaseLayer.User.Save(user);
			}

			p_ComputerID = computer.ComputerID;
			p_ComputerOUID = computer.ComputerOUID;
			p_UserID = user.UserID;
			p_UserOUID = user.UserOUID;
			return true;
		}

		public void BindToComputerAndUser(string p_ComputerName, string p_ComputerDomain, string p_ComputerOURDN,
			string p_UserName, string p_UserDomain, bool p_MatchByNameOnly,
			out int p_ComputerID, out int p_UserTypeID, out int p_UserID, out int p_OrganizationID)
		{
			int computerOUID = -1;
			p_ComputerID = -1;
			p_UserID = -1;
			p_OrganizationID = -1;
			p_UserTypeID = TargetType.Predefined.User;
			if (!BindToComputerAndUser(p_ComputerName, p_ComputerDomain, p_ComputerOURDN, null, null, p_UserName, p_UserDomain, null,
				p_MatchByNameOnly, ref p_ComputerID, ref computerOUID, ref p_UserID, ref p_OrganizationID))
			{
				throw new ApplicationException(String.Format("Computer '{0}\\{1}' and user '{2}\\{3}' cannot be bound to the directory.",
					p_ComputerDomain, p_ComputerName, p_UserDomain, p_UserName));
			}
		}

		/// <summary>
		/// A domain is named by its flat name ("ACME"), its DN ("DC=acme,DC=com") or its DNS name
		/// ("acme.com"), compared without case.
		/// </summary>
		private static Domain FindDomain(DomainCollection p_Domains, string p_Name)
		{
			if (String.IsNullOrEmpty(p_Name))
			{
				return null;
			}
			string dn = p_Name.Contains("=") ? p_Name : "DC=" + p_Name.Replace(".", ",DC=");
			foreach (Domain domain in p_Domains)
			{
				if (String.Equals(domain.FlatName, p_Name, StringComparison.OrdinalIgnoreCase)
					|| String.Equals(domain.DN, dn, StringComparison.OrdinalIgnoreCase))
				{
					return domain;
				}
			}
			return null;
		}

		private bool IsInDomain(int p_OUID, Domain p_Domain)
		{
			if (p_OUID == p_Domain.OrganizationID)
			{
				return true;
			}
			Organization ou = m_DatabaseLayer.Organization.GetByID(p_OUID);
			return ou != null && ou.DomainID == p_Domain.OrganizationID;
		}

		/// <summary>
		/// The OU of that RDN in the domain; the domain's root when no RDN is given or none matches.
		/// </summary>
		private int FindOU(Domain p_Domain, string p_OURDN)
		{
			if (!String.IsNullOrEmpty(p_OURDN))
			{
				Organization ou = m_DatabaseLayer.Organization.GetByDomainIDRDN(p_Domain.OrganizationID, p_OURDN);
				if (ou != null)
				{
					return ou.OrganizationID;
				}
			}
			return p_Domain.OrganizationID;
		}

		private static object ParseGUID(string p_GUID)
		{
			Guid guid;
			if (Guid.TryParse(p_GUID, out guid))
			{
				return guid;
			}
			return null;
		}
	}
}
