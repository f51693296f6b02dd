using System;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A policy with the domain it belongs to, as the PolicyNameAndDomainGetAllByDomainType
	/// procedure returns it. The row's columns are kept as the fields of this object.
	/// </summary>
	[Serializable]
	public class PolicyNameAndDomain : DatabaseObject
	{
		public PolicyNameAndDomain()
		{
		}

		public PolicyNameAndDomain(DatabaseObject p_DatabaseObject)
			: base(p_DatabaseObject)
		{
		}
	}
}
