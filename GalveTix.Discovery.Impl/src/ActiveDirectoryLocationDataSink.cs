/*
 * Stores network locations (sites) and their IP subnets through the database layer, and removes,
 * enables or disables them. Most public methods run their work between BeginTransaction and
 * CommitTransaction, and on any exception they roll back and rethrow, so a failure part-way
 * through a loop leaves none of that call's changes. Adding, merging and updating first save a
 * location row, then save subnet rows keyed by the returned location ID. They write the generated
 * IDs back into the caller's Site and IPSubnet objects and return them. The domain ID for new
 * locations depends on a configuration setting.
 */
using System;
using System.Net;
using GalveTix.Discovery.API;
using GalveTix.Database.API;
using GalveTix.Implementation.Configuring.ConfApi;
using System.Resources;
using System.Security.Permissions;

namespace GalveTix.Discovery.Impl
{

	public class ActiveDirectoryLocationDataSink
	{
		#region Definitions

		/// <summary>
		/// Looks up error message text by key.
		/// </summary>
		private ResourceManager m_Resources;

		/// <summary>
		/// Database layer, its state is modified through actions in all methods.
		/// </summary>
		protected IGalveTixDatabaseLayer m_Data;

		private SiteCollection m_sites;

		private DomainCollection m_adDomains;
		#endregion


		#region Construction/Destruction

		public ActiveDirectoryLocationDataSink(IGalveTixDatabaseLayer data)
		{
			m_Data = data;
			m_sites = new SiteCollection();

			// Get the domains
			m_adDomains = m_Data.Domain.GetAll();

			// The resource base name is the namespace plus ".Source.Resource", here
			// "GalveTix.Discovery.Impl.Source.Resource", read from this class's assembly.
			m_Resources = new ResourceManager(this.GetType().Namespace + ".Source.Resource", this.GetType().Assembly);

		}

		#endregion

		#region PUBLIC INTERFACE

		public void RemoveLocation(int p_NetworkLocationID)
		{
			try
			{
				m_Data.BeginTransaction();

				// Subnets are cleared before their location, so no subnet row is left pointing at
				// a removed location ID.
				m_Data.Subnet.RemoveAllByNetworkLocationID(p_NetworkLocationID);
				m_Data.NetworkLocation.RemoveByID(p_NetworkLocationID);

				m_Data.CommitTransaction();
			}
			catch (Exception e)
			{
				m_Data.RollbackTransaction();
				throw e;
			}

		}

		/// <summary>
		/// Removes each site's subnets and location in a single transaction, so one failure undoes
		/// every site in the batch; an empty collection just commits.
		/// </summary>
		public void RemoveLocations(SiteCollection p_Sites)
		{
			try
			{
				m_Data.BeginTransaction();
				// The loop variable is a Site, and only its NetworkLocationID is used.
				foreach (Site subnet in p_Sites)
				{
					m_Data.Subnet.RemoveAllByNetworkLocationID(subnet.NetworkLocationID);
					m_Data.NetworkLocation.RemoveByID(subnet.NetworkLocationID);
				}
				m_Data.CommitTransaction();
			}
			catch (Exception e)
			{
				m_Data.RollbackTransaction();
				throw e;
			}
		}

		public void RemoveSubnet(int p_SubnetID)
		{
			try
			{
				m_Data.BeginTransaction();

				m_Data.Subnet.RemoveByID(p_SubnetID);

				m_Data.CommitTransaction();
			}
			catch (Exception e)
			{
				m_Data.RollbackTransaction();
				throw e;
			}
		}

		public void RemoveSubnets(IPSubnetCollection p_Subnets)
		{
			try
			{
				m_Data.BeginTransaction();
				foreach (IPSubnet subnet in p_Subnets)
				{
					// Relies on each SubnetID being set, as AddNetworkLocation,
					// MergeNetworkLocations and UpdateNetworkLocation do after saving.
					m_Data.Subnet.RemoveByID(subnet.SubnetID);
				}

				m_Data.CommitTransaction();
			}
			catch (Exception e)
			{
				m_Data.RollbackTransaction();
				throw e;
			}
		}

		/// <summary>
		/// Deletes every location that was not auto-populated and has zero subnets; auto-populated
		/// locations are kept even when empty.
		/// </summary>
		public void CleanEmptySites()
		{
			try
			{
				m_Data.BeginTransaction();

				NetworkLocationCollection networkLocationCollection = m_Data.NetworkLocation.GetAll();
				SubnetCollection subnetCollection;
				foreach (NetworkLocation networkLocation in networkLocationCollection)
				{
					if (networkLocation.AutoPopulated == false)
					{
						subnetCollection = m_Data.Subnet.GetAllByNetworkLocationID(networkLocation.NetworkLocationID);
						if (subnetCollection.Count == 0)
						{
							m_Data.NetworkLocation.RemoveByID(networkLocation.NetworkLocationID);
						}
					}
				}

				m_Data.CommitTransaction();
			}
			catch (Exception e)
			{
				m_Data.RollbackTransaction();
				throw e;
			}
		}

		public void DisableNetworkLocation(int p_NetworkLocationID)
		{
			try
			{
				m_Data.BeginTransaction();

				// If GetByID returns null, setting Enabled throws and the catch rolls the
				// transaction back.
				NetworkLocation netLoc = m_Data.NetworkLocation.GetByID(p_NetworkLocationID);
				netLoc.Enabled = false;
				// Apply writes the changed Enabled flag back to the stored location.
				m_Data.NetworkLocation.Apply(ref netLoc);

				m_Data.CommitTransaction();
			}
			catch (Exception e)
			{
				m_Data.RollbackTransaction();
				throw e;
			}
		}

		public void EnableNetworkLocation(int p_NetworkLocationID)
		{
			try
			{
				m_Data.BeginTransaction();

				NetworkLocation netLoc = m_Data.NetworkLocation.GetByID(p_NetworkLocationID);
				netLoc.Enabled = true;
				m_Data.NetworkLocation.Apply(ref netLoc);

				m_Data.CommitTransaction();
			}
			catch (Exception e)
			{
				m_Data.RollbackTransaction();
				throw e;
			}

		}

		public void DisableSubnet(int p_SubnetID)
		{
			try
			{
				m_Data.BeginTransaction();

				GalveTix.Database.API.Subnet subnet = m_Data.Subnet.GetByID(p_SubnetID);
				subnet.Enabled = false;
				m_Data.Subnet.Apply(ref subnet);

				m_Data.CommitTransaction();
			}
			catch (Exception e)
			{
				m_Data.RollbackTransaction();
				throw e;
			}

		}

		/// <summary>
		/// A stored procedure does the work, called directly without the Begin/Commit wrapping the
		/// other methods use.
		/// </summary>
		public void DisableSubnets(int p_NetworkLocationID)
		{
			m_Data.Procedures.DisableSubnetsByNetworkLocationID(p_NetworkLocationID);
		}

		public void EnableSubnet(int p_SubnetID)
		{
			try
			{
				m_Data.BeginTransaction();

				GalveTix.Database.API.Subnet subnet = m_Data.Subnet.GetByID(p_SubnetID);
				subnet.Enabled = true;
				m_Data.Subnet.Apply(ref subnet);

				m_Data.CommitTransaction();
			}
			catch (Exception e)
			{
				m_Data.RollbackTransaction();
				throw e;
			}
		}

		/// <summary>
		/// Builds a DN from the display name, e.g. "Main Office" gives "CN=Main
		/// Office,CN=Sites,DC=GalveTix".
		/// </summary>
		private string FENLERENSiteDNFromSitePrettyName(string p_PrettyName)
		{
			return "CN=" + p_PrettyName + ",CN=Sites,DC=GalveTix";
		}

		public void EnableSubnets(int p_NetworkLocationID)
		{
			m_Data.Procedures.EnableSubnetsByNetworkLocationID(p_NetworkLocationID);
		}

		/// <summary>
		/// Inserts one location with its subnets, fills p_Site's NetworkLocationID and each
		/// SubnetID, and returns the same object; Enabled is not copied here, unlike in
		/// MergeNetworkLocations.
		/// </summary>
		public Site AddNetworkLocation(Site p_Site)
		{
			int networkLocationID;

			NetworkLocation networkLocation = (NetworkLocation)m_Data.NetworkLocation.CreateObject();

			// The match is case-insensitive and matches "FENLEREN" anywhere in the setting. Otherwise
			// the domain ID is fixed at 1.
			if (Adminconf.AAdministratorDirectorySystem.Value.ToUpper().IndexOf("FENLEREN") != -1)
			{
				// The domain lookup runs before the transaction starts, so a missing domain throws
				// with nothing to roll back.
				GalveTix.Database.API.Domain p_Domain = m_Data.Domain.GetByDN("DC=GalveTix");
				if (p_Domain == null)
				{
					throw new Exception(m_Resources.GetString("CantFindFENLERENDomainError"));
				}
				networkLocation.DomainID = p_Domain.OrganizationID;
			}
			else
			{
				networkLocation.DomainID = 1;
			}

			try
			{
				m_Data.BeginTransaction();

				networkLocation.Name = p_Site.PrettyName;
				networkLocation.DN = FENLERENSiteDNFromSitePrettyName(p_Site.PrettyName);
				networkLocation.AutoPopulated = false;
				// The ID returned by Save becomes the foreign key for each subnet below.
				networkLocationID = m_Data.NetworkLocation.Save(networkLocation);

				for (int j = 0; j < p_Site.IPSubnets.Count; j++)
				{
					GalveTix.Database.API.Subnet subnet = (GalveTix.Database.API.Subnet)m_Data.Subnet.CreateObject();
					subnet.NetworkLocationID = networkLocationID;
					// The address and mask are stored as text in IPAddress.ToString form.
					subnet.IPSubnet = new IPAddress(p_Site.IPSubnets[j].Address).ToString();
					subnet.IPSubnetMask = new IPAddress(p_Site.IPSubnets[j].SubnetMask).ToString();
					p_Site.IPSubnets[j].SubnetID = m_Data.Subnet.Save(subnet);
				}

				m_Data.CommitTransaction();
				// NetworkLocationID is set only after a commit, but SubnetIDs were already written
				// during the loop and stay set if a later step fails.
				p_Site.NetworkLocationID = networkLocationID;
				return p_Site;

			}
			catch (Exception e)
			{
				m_Data.RollbackTransaction();
				throw e;
			}
		}

		/// <summary>
		/// Saves every site as a new location with its subnets, copying the Enabled flags of both,
		/// and returns the same collection with its IDs filled in.
		/// </summary>
		public SiteCollection MergeNetworkLocations(GalveTix.Discovery.API.SiteCollection p_Sites)
		{
			try
			{
				m_Data.BeginTransaction();

				int DomainId;
				// The domain is resolved once inside the transaction and shared by all sites; if
				// the setting has no "FENLEREN" the ID is 1.
				if (Adminconf.AAdministratorDirectorySystem.Value.ToUpper().IndexOf("FENLEREN") != -1)
				{
					GalveTix.Database.API.Domain domain = m_Data.Domain.GetByDN("DC=GalveTix");
					if (domain == null)
					{
						throw new Exception(m_Resources.GetString("CantFindFENLERENDomainError"));
					}
					DomainId = domain.OrganizationID;
				}
				else
				{
					DomainId = 1;
				}

				foreach (Site site in p_Sites)
				{
					NetworkLocation networkLocation = (NetworkLocation)m_Data.NetworkLocation.CreateObject();
					networkLocation.DomainID = DomainId;
					networkLocation.Name = site.PrettyName;
					networkLocation.DN = FENLERENSiteDNFromSitePrettyName(site.PrettyName);
					networkLocation.AutoPopulated = false;
					networkLocation.Enabled = site.Enabled;
					int NetLocId = m_Data.NetworkLocation.Save(networkLocation);

					for (int j = 0; j < site.IPSubnets.Count; j++)
					{
						GalveTix.Database.API.Subnet subnet = (GalveTix.Database.API.Subnet)m_Data.Subnet.CreateObject();
						subnet.NetworkLocationID = NetLocId;
						subnet.IPSubnet = new IPAddress(site.IPSubnets[j].Address).ToString();
						subnet.IPSubnetMask = new IPAddress(site.IPSubnets[j].SubnetMask).ToString();
						subnet.Enabled = site.IPSubnets[j].Enabled;
						site.IPSubnets[j].SubnetID = m_Data.Subnet.Save(subnet);
					}

					site.NetworkLocationID = NetLocId;
				}

				m_Data.CommitTransaction();
			}
			catch (System.Threading.ThreadAbortException e)
			{
				m_Data.RollbackTransaction();
				throw e;
			}
			catch (Exception e)
			{
				m_Data.RollbackTransaction();
				throw e;
			}
			return p_Sites;
		}

		/// <summary>
		/// Renames the location if it exists, then replaces all of its subnets by deleting and
		/// reinserting them, so the subnet IDs change on each call; DN, domain and Enabled of the
		/// location stay as they were.
		/// </summary>
		public Site UpdateNetworkLocation(Site p_Site)
		{
			try
			{
				m_Data.BeginTransaction();

				GalveTix.Database.API.NetworkLocation nl = m_Data.NetworkLocation.GetByID(p_Site.NetworkLocationID);
				if (nl != null)
				{
					nl.Name = p_Site.PrettyName;
					m_Data.NetworkLocation.Apply(ref nl);
				}

				// This runs even when no location was found, using p_Site's NetworkLocationID as
				// it stands.
				m_Data.Subnet.RemoveAllByNetworkLocationID(p_Site.NetworkLocationID);
				for (int j = 0; j < p_Site.IPSubnets.Count; j++)
				{
					GalveTix.Database.API.Subnet subnet = (GalveTix.Database.API.Subnet)m_Data.Subnet.CreateObject();
					subnet.NetworkLocationID = p_Site.NetworkLocationID;
					subnet.IPSubnet = new IPAddress(p_Site.IPSubnets[j].Address).ToString();
					subnet.IPSubnetMask = new IPAddress(p_Site.IPSubnets[j].SubnetMask).ToString();
					subnet.Enabled = p_Site.IPSubnets[j].Enabled;
					p_Site.IPSubnets[j].SubnetID = m_Data.Subnet.Save(subnet);
				}

				m_Data.CommitTransaction();
				return p_Site;

			}
			catch (Exception e)
			{
				m_Data.RollbackTransaction();
				throw e;
			}

		}

		#endregion
	}
}
