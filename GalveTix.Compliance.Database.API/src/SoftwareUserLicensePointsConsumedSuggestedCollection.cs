using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Code Generated
	/// <summary>
	/// A strongly typed collection of SoftwareUserLicensePointsConsumedSuggested instances. This class is 
	/// made as generic as possible so that it may be altered slightly and used as a basis for a collection of 
	/// any type of code generated business object.
	/// </summary>
	[Serializable]	
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareUserLicensePointsConsumedSuggestedCollection : ComplianceDatabaseObjectCollection<SoftwareUserLicensePointsConsumedSuggested>, IEnumerable<SoftwareUserLicensePointsConsumedSuggested> {

		private Hashtable m_PrimaryTable;

		/// <summary>
		/// A collection of SoftwareUserLicensePointsConsumedSuggested instances.
		/// </summary>
		public SoftwareUserLicensePointsConsumedSuggestedCollection()
		{
		}
		
		/// <summary>
		/// A collection of SoftwareUserLicensePointsConsumedSuggested instances.
		/// </summary>
		/// <param name="p_Objects">Collection of SoftwareUserLicensePointsConsumedSuggested instances to add to the new SoftwareUserLicensePointsConsumedSuggestedCollection</param>		
		public SoftwareUserLicensePointsConsumedSuggestedCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// This is an overloaded member property that provides indexed access to the collection contents.
		/// Returns null if the index cannot be matched to the collection contents.
		/// </summary>
		public virtual new SoftwareUserLicensePointsConsumedSuggested this[int p_Index]
		{
			set
			{
				base[p_Index] = value;
			}
			get 
			{	
				return (SoftwareUserLicensePointsConsumedSuggested) base[p_Index];
			}
		}		

		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareUserLicensePointsConsumedSuggested obj in p_Objects)
				base.Add(obj);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareUserLicensePointsConsumedSuggested obj in p_Objects)
				Insert(p_Index++, obj);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareUserLicensePointsConsumedSuggested, SoftwareUserLicensePointsConsumedSuggestedCollection>(), p_Fields);
		}

		public virtual new SoftwareUserLicensePointsConsumedSuggestedCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareUserLicensePointsConsumedSuggestedCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new SoftwareUserLicensePointsConsumedSuggestedCollection GetModified()
		{
			return (SoftwareUserLicensePointsConsumedSuggestedCollection) base.GetModified();
		}		

		/// <summary>
		/// Obtains the SoftwareUserLicensePointsConsumedSuggested found in the current collection. Searches
		/// based on primary key defined in object
		/// </summary>
		/// <param name="p_ComplianceUserID">The value of the ComplianceUserID field of the primary key being looked for.</param>
		/// <param name="p_SuggestedSoftwareLicenseID">The value of the SuggestedSoftwareLicenseID field of the primary key being looked for.</param>
		/// <returns>The SoftwareUserLicensePointsConsumedSuggested with the specified field values or null if no match was found.</returns>
		public virtual SoftwareUserLicensePointsConsumedSuggested Lookup(int p_ComplianceUserID
			, int p_SuggestedSoftwareLicenseID
			)
		{
			EnsurePrimaryTable();
			
			return (SoftwareUserLicensePointsConsumedSuggested) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {p_ComplianceUserID
				, p_SuggestedSoftwareLicenseID
				})];
		}
		#endregion Code Generated

		#region Supporting Methods
		protected override Hashtable PrimaryTable
		{
			get	{	return m_PrimaryTable;		}
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{				
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareUserLicensePointsConsumedSuggested temp = (SoftwareUserLicensePointsConsumedSuggested)p_Object;

			return DatabaseObjectCollection.CreateCSLookupKey(new object[]{temp["ComplianceUserID"]
						, temp["SuggestedSoftwareLicenseID"]
			});
		}
	
		#endregion Supporting Methods

		IEnumerator<SoftwareUserLicensePointsConsumedSuggested> IEnumerable<SoftwareUserLicensePointsConsumedSuggested>.GetEnumerator() {
			foreach (SoftwareUserLicensePointsConsumedSuggested temp in this)
				yield return temp;	
		}

	}

}
