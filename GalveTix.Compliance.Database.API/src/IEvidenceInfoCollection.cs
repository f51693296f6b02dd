#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IEvidenceInfoCollection : IList
	{
		List<int> GetIDList();
		
		int[] GetIDArray();
		
		List<int> GetIDListExceptOnesMarkedToBeRemoved();
		
		int[] GetIDArrayExceptOnesMarkedToBeRemoved();
		
		IEvidenceInfoCollection CreateDuplicateCollection();
		
		void RemoveByID(int id);
		
		/// <summary>
		/// An int argument binds to this overload; an argument typed object binds to IList.Contains
		/// instead.
		/// </summary>
		bool Contains(int id);
		
		EvidenceInfoBase GetByID(int id);
	}
}
