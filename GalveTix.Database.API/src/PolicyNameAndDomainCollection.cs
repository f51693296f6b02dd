/*
 * Typed list of PolicyNameAndDomain items built on CollectionBase. Its only constructor takes a
 * DatabaseObjectCollection and wraps each row, in source order, in a new PolicyNameAndDomain, so
 * an instance always starts from query results. The other members forward to the inherited List.
 */
using System;
using System.Collections;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Class PolicyNameAndDomainCollection .
	/// </summary>
	[Serializable]
	public class PolicyNameAndDomainCollection: CollectionBase
	{
		public PolicyNameAndDomainCollection(DatabaseObjectCollection p_Collection)
		{
			foreach (DatabaseObject dbo in p_Collection)
			{
				this.Add(new PolicyNameAndDomain(dbo));
			}
		}
		
		public int Add(PolicyNameAndDomain p_PolicyNameAndDomain)
		{
			// Returns the new item's index; CollectionBase rejects a null item.
			return List.Add(p_PolicyNameAndDomain);
		}

		public void Insert(int index, PolicyNameAndDomain p_PackageAllocationPrimaryKey)
		{
			List.Insert(index, p_PackageAllocationPrimaryKey);
		}

		public void Remove(PolicyNameAndDomain p_PackageAllocationPrimaryKey)
		{
			List.Remove(p_PackageAllocationPrimaryKey);
		}

		public void Remove(PolicyNameAndDomain[] p_PackageAllocationPrimaryKeyArray)
		{
			// Removes each element in turn; one that is absent makes CollectionBase throw
			// ArgumentException after the earlier elements were already removed.
			foreach ( PolicyNameAndDomain devId in p_PackageAllocationPrimaryKeyArray)
				this.Remove(devId);
		}
		
		public bool Contains(PolicyNameAndDomain p_PackageAllocationPrimaryKey)
		{
			return List.Contains(p_PackageAllocationPrimaryKey);
		}

		public int IndexOf(PolicyNameAndDomain p_PackageAllocationPrimaryKey)
		{
			return List.IndexOf(p_PackageAllocationPrimaryKey);
		}

		public void CopyTo(PolicyNameAndDomain[] p_PackageAllocationPrimaryKey, int index)
		{
			List.CopyTo(p_PackageAllocationPrimaryKey, index);
		}

		public PolicyNameAndDomain this[int index]
		{
			get
			{
				return (PolicyNameAndDomain)(List[index]);
			}
			set
			{
				List[ index ] = value;
			}
		}
	}
}
