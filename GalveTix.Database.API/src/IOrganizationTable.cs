/*
 * Declares the contract for organization rows. A single row is reachable by int ID, by domain ID
 * plus RDN, or by domain ID plus RDNReverse. Collections are read by domain ID or by GUID.
 * Removals and ReplaceSubset calls mirror the domain ID and GUID groupings. Writes come as the
 * int-returning Save or the ref-based Apply, each with a bulk form.
 */
namespace GalveTix.Database.API
{
	public interface IOrganizationTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByID
		Organization GetByID(int p_OrganizationID);
		#endregion
		
		#region GetByDomainIDRDN
		/// <summary>
		/// RDN and RDNReverse are typed object, so any value compiles for them; the domain ID half
		/// of each key stays int.
		/// </summary>
		Organization GetByDomainIDRDN(int p_DomainID, object p_RDN);
		#endregion
		
		#region GetAllByDomainID
		OrganizationCollection GetAllByDomainID(int p_DomainID);
		#endregion
		
		#region GetAllOrderedByDomainID
		OrganizationCollection GetAllOrderedByDomainID();
		#endregion
		
		#region GetByDomainIDRDNReverse
		Organization GetByDomainIDRDNReverse(int p_DomainID, object p_RDNReverse);
		#endregion
		
		#region GetAllByGUID
		/// <summary>
		/// GUID is typed object here, and GetAllByGUID returns a collection, so the interface does
		/// not treat a GUID as naming a single organization.
		/// </summary>
		OrganizationCollection GetAllByGUID(object p_GUID);
		#endregion
		
		#region GetAllOrderedByGUID
		OrganizationCollection GetAllOrderedByGUID();
		#endregion
		
		#region GetAll
		OrganizationCollection GetAll();
		#endregion
		
		#region RemoveByID
		void RemoveByID(int p_OrganizationID);
		#endregion
		
		#region RemoveByDomainIDRDN
		void RemoveByDomainIDRDN(int p_DomainID, object p_RDN);
		#endregion
		
		#region RemoveAllByDomainID
		void RemoveAllByDomainID(int p_DomainID);
		#endregion
		
		#region RemoveAllByGUID
		void RemoveAllByGUID(object p_GUID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region ReplaceSubset
		/// <summary>
		/// The caller supplies both the old collection and the new one. The overloads below name
		/// the subset by domain ID or by GUID instead.
		/// </summary>
		void ReplaceSubset(OrganizationCollection p_OldObjects, OrganizationCollection p_Objects);
		#endregion
		
		#region ReplaceSubsetByDomainID
		/// <summary>
		/// This by-value overload cannot reassign the caller's collection variable; the ref
		/// overload on the next line can.
		/// </summary>
		void ReplaceSubsetByDomainID(int p_DomainID, OrganizationCollection p_Objects);
		void ReplaceSubsetByDomainID(int p_DomainID, ref OrganizationCollection p_Objects);
		#endregion
		
		#region ReplaceSubsetByGUID
		/// <summary>
		/// The same pair of overloads, keyed by GUID. Writing ref at the call site picks the
		/// overload that may replace the collection reference.
		/// </summary>
		void ReplaceSubsetByGUID(object p_GUID, OrganizationCollection p_Objects);
		void ReplaceSubsetByGUID(object p_GUID, ref OrganizationCollection p_Objects);
		#endregion
		
		#region Save
		int Save(Organization p_Object);
		#endregion
		
		#region Apply
		/// <summary>
		/// Apply's ref parameter lets the caller's variable be pointed at another instance.
		/// </summary>
		void Apply(ref Organization p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(OrganizationCollection p_Objects);
		#endregion
		
		#region ApplyAll
		void ApplyAll(ref OrganizationCollection p_Objects);
		#endregion
	}
}
