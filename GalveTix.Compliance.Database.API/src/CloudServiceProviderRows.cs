using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A cloud service provider a licence covers.
	/// </summary>
	[Serializable]
	public class SoftwareLicenseCloudServiceProvider : FieldRowBase
	{
		public SoftwareLicenseCloudServiceProvider()
		{
			SoftwareLicenseID = 0;
			CloudServiceProviderID = 0;
		}

		public int SoftwareLicenseID { get { return Field<int>("SoftwareLicenseID") ?? 0; } set { this["SoftwareLicenseID"] = value; } }
		public int CloudServiceProviderID { get { return Field<int>("CloudServiceProviderID") ?? 0; } set { this["CloudServiceProviderID"] = value; } }
	}

	[Serializable]
	public class SoftwareLicenseCloudServiceProviderCollection : DatabaseObjectCollection<SoftwareLicenseCloudServiceProvider>
	{
		/// <summary>
		/// The row of the licence and provider, or null when the licence does not cover the provider.
		/// </summary>
		public virtual SoftwareLicenseCloudServiceProvider Lookup(int p_SoftwareLicenseID, int p_CloudServiceProviderID)
		{
			foreach (SoftwareLicenseCloudServiceProvider provider in this)
			{
				if (provider.SoftwareLicenseID == p_SoftwareLicenseID && provider.CloudServiceProviderID == p_CloudServiceProviderID)
				{
					return provider;
				}
			}
			return null;
		}
	}

	public interface ISoftwareLicenseCloudServiceProviderTable : IDatabaseTable<SoftwareLicenseCloudServiceProviderCollection, SoftwareLicenseCloudServiceProvider>
	{
		SoftwareLicenseCloudServiceProviderCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
	}

	/// <summary>
	/// A cloud service provider a points rule of a licence applies to.
	/// </summary>
	[Serializable]
	public class SoftwareLicensePointsRuleCloudServiceProvider : FieldRowBase
	{
		public SoftwareLicensePointsRuleCloudServiceProvider()
		{
			SoftwareLicensePointsRuleID = 0;
			CloudServiceProviderID = 0;
		}

		public int SoftwareLicensePointsRuleID { get { return Field<int>("SoftwareLicensePointsRuleID") ?? 0; } set { this["SoftwareLicensePointsRuleID"] = value; } }
		public int CloudServiceProviderID { get { return Field<int>("CloudServiceProviderID") ?? 0; } set { this["CloudServiceProviderID"] = value; } }
	}

	[Serializable]
	public class SoftwareLicensePointsRuleCloudServiceProviderCollection : DatabaseObjectCollection<SoftwareLicensePointsRuleCloudServiceProvider>
	{
	}

	public interface ISoftwareLicensePointsRuleCloudServiceProviderTable : IDatabaseTable<SoftwareLicensePointsRuleCloudServiceProviderCollection, SoftwareLicensePointsRuleCloudServiceProvider>
	{
		SoftwareLicensePointsRuleCloudServiceProviderCollection GetAllBySoftwareLicensePointsRuleID(int p_SoftwareLicensePointsRuleID);
	}
}
