/*
 * Writes network-location changes (sites and the subnets that belong to them) into the compliance
 * database through the IComplianceDatabaseLayer passed to the constructor. Most public methods
 * wrap their writes in BeginTransaction and CommitTransaction, and on any exception call
 * RollbackTransaction and rethrow, so a batch lands whole or not at all. Sites are parent rows and
 * subnets point at them through SiteID. Removals delete subnets before their site, and additions
 * save the site first so its returned ID can be stamped onto each subnet. Enabling or disabling
 * all subnets of a site goes through single Procedures calls instead.
 */
using System;
using GalveTix.Tracing.API;

using GalveTix.Compliance.Database.API;
using GalveTix.Implementation.Configuring.ConfApi;

using Welrotec.Discovery.API;

namespace Welrotec.Discovery.Impl
{
	public class ActiveDirectoryLocationDataSink
	{
		private System.Resources.ResourceManager m_Resources;
		/// <summary>
		/// Database layer used by every method, including its transaction calls; protected so
		/// derived classes can reach the same connection state.
		/// </summary>
		protected IComplianceDatabaseLayer m_Data;
		private SiteCollection m_sites;

		public ActiveDirectoryLocationDataSink(IComplianceDatabaseLayer data)
		{
			m_Data = data;
			m_sites = new SiteCollection();
			m_Resources = new System.Resources.ResourceManager(this.GetType().Namespace+".Source.Resource", this.GetType().Assembly);
		}

		
		/// <summary>
		/// Deletes the site's subnet rows before the site row they refer to by SiteID, both inside
		/// one transaction.
		/// </summary>
		public void RemoveLocation(int p_SiteID)
		{
			try
			{
				m_Data.BeginTransaction();

				m_Data.SiteSubnet.RemoveAllBySiteID(p_SiteID);
				m_Data.Site.RemoveByID(p_SiteID);

				m_Data.CommitTransaction();
			}
			catch
			{
				m_Data.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// All sites are removed in a single transaction, so a failure on the third site also
		/// undoes the removals of the first two; an empty collection just commits an empty
		/// transaction.
		/// </summary>
		public void RemoveLocations(SiteModelCollection p_Sites)
		{
			try
			{
				m_Data.BeginTransaction();

				foreach(SiteModel mysite in p_Sites)
				{
					m_Data.SiteSubnet.RemoveAllBySiteID(mysite.SiteID);
					m_Data.Site.RemoveByID(mysite.SiteID);
				}

				m_Data.CommitTransaction();
			}
			catch
			{
				m_Data.RollbackTransaction();
				throw;
			}
		}

		public void RemoveSubnet(int p_SubnetID)
		{
			try
			{
				m_Data.BeginTransaction();
				m_Data.SiteSubnet.RemoveByID(p_SubnetID);
				m_Data.CommitTransaction();
			}
			catch
			{
				m_Data.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Only subnet rows are removed; their parent sites stay, even if this leaves a site with
		/// no subnets (see CleanEmptySites).
		/// </summary>
		public void RemoveSubnets(IPSubnetCollection p_Subnets)
		{
			try
			{
				m_Data.BeginTransaction();

				foreach(IPSubnet subnet in p_Subnets)
				{
					m_Data.SiteSubnet.RemoveByID(subnet.SubnetID);
				}

				m_Data.CommitTransaction();
			}
			catch
			{
				m_Data.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Removes sites that have no subnet rows, but only manually created ones (AutoPopulated
		/// false); auto-populated sites are kept even when empty. It issues one GetAllBySiteID
		/// query per site, all within the same transaction.
		/// </summary>
		public void CleanEmptySites()
		{
			try
			{
				m_Data.BeginTransaction();

				SiteCollection allSites = m_Data.Site.GetAll();
				SiteSubnetCollection allSiteSubnets;

				foreach(Site site in allSites)
				{
					if (site.AutoPopulated == false)
					{
						allSiteSubnets = m_Data.SiteSubnet.GetAllBySiteID(site.SiteID);
						if (allSiteSubnets.Count == 0)
						{
							m_Data.Site.RemoveByID(site.SiteID);
						}
					}
				}

				m_Data.CommitTransaction();
			}
			catch
			{
				m_Data.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Read-modify-write of the site row. If GetByID returns null, setting Enabled throws, and
		/// the catch rolls back and rethrows.
		/// </summary>
		public void DisableNetworkLocation(int p_SiteID)
		{
			try
			{
				m_Data.BeginTransaction();

				Site mysite = m_Data.Site.GetByID(p_SiteID);
				mysite.Enabled = false;

				m_Data.Site.Apply(ref mysite);

				m_Data.CommitTransaction();
			}
			catch
			{
				m_Data.RollbackTransaction();
				throw;
			}
		}

		public void EnableSite(int p_SiteID)
		{
			try
			{
				m_Data.BeginTransaction();

				Site mysite = m_Data.Site.GetByID(p_SiteID);
				mysite.Enabled = true;

				m_Data.Site.Apply(ref mysite);

				m_Data.CommitTransaction();
			}
			catch
			{
				m_Data.RollbackTransaction();
				throw;
			}
		}

		public void DisableSubnet(int p_SubnetID)
		{
			try
			{
				m_Data.BeginTransaction();

				SiteSubnet subnet = m_Data.SiteSubnet.GetByID(p_SubnetID);
				subnet.Enabled = false;

				m_Data.SiteSubnet.Apply(ref subnet);

				m_Data.CommitTransaction();
			}
			catch
			{
				m_Data.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// A single Procedures call made directly, outside the Begin/Commit wrapper the row-by-row
		/// methods use.
		/// </summary>
		public void DisableSubnets(int p_SiteID)
		{
			m_Data.Procedures.DisableSubnetsByNetworkLocationID(p_SiteID);
		}

		public void EnableSubnet(int p_SubnetID)
		{
			try
			{
				m_Data.BeginTransaction();

				SiteSubnet subnet = m_Data.SiteSubnet.GetByID(p_SubnetID);
				subnet.Enabled = true;

				m_Data.SiteSubnet.Apply(ref subnet);

				m_Data.CommitTransaction();
			}
			catch
			{
				m_Data.RollbackTransaction();
				throw;
			}
		}

		private string FENLERENSiteDNFromSitePrettyName(string p_PrettyName)
		{
			return ("CN="+p_PrettyName+",CN=Sites,DC=GalveTix");
		}

		/// <summary>
		/// Counterpart of DisableSubnets, again a single Procedures call with no transaction
		/// wrapper.
		/// </summary>
		public void EnableSubnets(int p_SiteID)
		{
			m_Data.Procedures.EnableSubnetsByNetworkLocationID(p_SiteID);
		}

		/// <summary>
		/// Inserts a new manual site with its subnets and returns the same model with the new IDs
		/// filled in. CreateObject runs before the try, so a failure there needs no rollback.
		/// SiteID is written back only after commit. Each subnet's SubnetID is written as soon as
		/// it is saved, so after a rollback the model can carry subnet IDs from saves that were
		/// undone.
		/// </summary>
		public SiteModel AddSite(SiteModel p_Site)
		{
			int siteID;
			Site site = (Site)m_Data.Site.CreateObject();
			Adminconf.AAdministratorDirectorySystem.Value.ToUpper().IndexOf("FENLEREN");

			try
			{
				m_Data.BeginTransaction();

				site.Name = p_Site.PrettyName;
				site.AutoPopulated = false;
				siteID = m_Data.Site.Save(site);
                // Each model subnet is copied into a fresh database row, tied to the site just
                // saved, and the ID returned by Save is written back into the model.
                for (int i = 0; i < p_Site.IPSubnets.Count; i++)
				{
					SiteSubnet subnet = (SiteSubnet)m_Data.SiteSubnet.CreateObject();
					(p_Site.IPSubnets[i]).CopyToSubnet(subnet);
					subnet.SiteID = siteID;
					p_Site.IPSubnets[i].SubnetID = m_Data.SiteSubnet.Save(subnet);
				}

				m_Data.CommitTransaction();
				p_Site.SiteID = siteID;
				return p_Site;
			}
			catch
			{
				m_Data.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Inserts every model as a new site (AutoPopulated false, Enabled taken from the model)
		/// with its subnets, all in one transaction. SiteID and SubnetID are written into the
		/// models inside the loop, so after a rollback the models still hold IDs from undone
		/// inserts. The same collection object is returned.
		/// </summary>
		public SiteModelCollection MergeNetworkLocations(SiteModelCollection p_Sites)
		{
			try
			{
				m_Data.BeginTransaction();
				int siteID;

				foreach (SiteModel mysite in p_Sites)
				{
					Site site = (Site)m_Data.Site.CreateObject();
					site.Name = mysite.PrettyName;
					site.AutoPopulated = false;
					site.Enabled = mysite.Enabled;
					
					siteID = m_Data.Site.Save(site);
                    for (int i = 0; i < mysite.IPSubnets.Count; i++)
					{
						SiteSubnet subnet = (SiteSubnet)m_Data.SiteSubnet.CreateObject();
						(mysite.IPSubnets[i]).CopyToSubnet(subnet);
						subnet.SiteID = siteID;
						mysite.IPSubnets[i].SubnetID = m_Data.SiteSubnet.Save(subnet);
					}
					mysite.SiteID = siteID;
				}

				m_Data.CommitTransaction();
			}
			catch
			{
				m_Data.RollbackTransaction();
				throw;
			}

			return p_Sites;
		}

		/// <summary>
		/// Updates by replacement. The name is changed when the site exists, then every subnet of
		/// that SiteID is deleted and the model's subnets are inserted again. Subnet IDs therefore
		/// change on every update. If GetByID returns null, steps 2 and 3 still run for that
		/// SiteID.
		/// </summary>
		public SiteModel UpdateSite(SiteModel p_Site)
		{
			try
			{
				m_Data.BeginTransaction();
	
				// (1) Change the site name
				Site site = m_Data.Site.GetByID(p_Site.SiteID);
				if (site != null)
				{ 
					site.Name = p_Site.PrettyName;
					m_Data.Site.Apply(ref site);
				};

				// (2) remove all subnets associated with the site
				m_Data.SiteSubnet.RemoveAllBySiteID(p_Site.SiteID);

				// (3) add all specified subnets to the site
				for (int i = 0; i < p_Site.IPSubnets.Count; i++)
				{
					SiteSubnet subnet = (SiteSubnet)m_Data.SiteSubnet.CreateObject();
					(p_Site.IPSubnets[i]).CopyToSubnet(subnet);
					subnet.SiteID = p_Site.SiteID;
					p_Site.IPSubnets[i].SubnetID = m_Data.SiteSubnet.Save(subnet);
				}

				m_Data.CommitTransaction();
				return p_Site;
			}
			catch
			{
				m_Data.RollbackTransaction();
				throw;
			}
		}
	}
}
