using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides functionality to handle the <see cref="ExistingLicenseComplianceLink"/> collection.
	/// </summary>
	/// <remarks>
	/// This class provides an enumeration of <see cref="ExistingLicenseComplianceLink"/> via its ExistingLicenseComplianceLink indexer.
	/// </remarks>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ExistingLicenseComplianceLinkCollection : ComplianceDatabaseObjectCollection<ExistingLicenseComplianceLink> , IEnumerable<ExistingLicenseComplianceLink>
	{
		#region Constructors
		public ExistingLicenseComplianceLinkCollection()
		{}

		public ExistingLicenseComplianceLinkCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Strongly typed access to <see cref="ExistingLicenseComplianceLink"/> objects within the collection.
		/// </summary>
		/// <remarks>
		/// Direct access to ExistingLicenseComplianceLink objects within the collection is required by the
		/// <see cref="ExistingLicenseComplianceLinkDataSource"/> class for example.
		/// </remarks>
		/// <param name="p_Index">Index of the <see cref="ExistingLicenseComplianceLink"/> to retrieve.</param>
		/// <returns>The <see cref="ExistingLicenseComplianceLink"/> at position <paramref name="p_Index"/>.</returns>
		public virtual ExistingLicenseComplianceLink this[int p_Index]
		{
			get { return (ExistingLicenseComplianceLink) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (ExistingLicenseComplianceLink tObject in p_Objects)
			{ base.Add(tObject); }
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ExistingLicenseComplianceLink tObject in p_Objects)
			{ base.Insert(p_Index++, tObject); }
		}
		#endregion

		#region GetDataReader functions
		public override IDataReader GetDataReader(params string[] p_Fields)
		{ return this.GetDataReader(new DatabaseObjectFactory<ExistingLicenseComplianceLink, ExistingLicenseComplianceLinkCollection>(), p_Fields); }
		#endregion

		/// <summary>
		/// Retrieves a collection of <see cref="ExistingLicenseComplianceLink"/>.
		/// </summary>
		/// <param name="p_ModifyState">State of the <see cref="ExistingLicenseComplianceLink"/> to retrieve.</param>
		/// <returns>
		/// Returns a collection of the <see cref="ExistingLicenseComplianceLink"/> that match the
		/// <see cref="ExistingLicenseComplianceLink.ModifyStates"/> <paramref name="p_ModifyState" />
		/// </returns>
		public virtual ExistingLicenseComplianceLinkCollection GetObjects(ExistingLicenseComplianceLink.ModifyStates p_ModifyState)
		{ return (ExistingLicenseComplianceLinkCollection) base.GetObjects(p_ModifyState); }

		/// <summary>
		/// Returns a collection of <see cref="ExistingLicenseComplianceLink"/> objects waiting to be added,
		/// updated or deleted in the database.
		/// </summary>
        /// <returns>Collction of objects that have been modified.</returns>
		/// <remarks>
		/// The <see cref="GetModified()">GetModified</see> function returns a collection count of zero
		/// when the ModifyState of the objects that make up the collection are all
		/// <see cref="GalveTix.Compliance.Database.API.ExistingLicenseComplianceLink.ModifyStates.IsCurrent">IsCurrent</see>.
		/// Any changes to the collection cause the GetModifed method to exclude
		/// <see cref="GalveTix.Compliance.Database.API.ExistingLicenseComplianceLink.ModifyStates.IsCurrent">IsCurrent</see>
		/// when they get added to the result set, e,g. when added a new object or deleted an existing object.
		/// </remarks>
		public new virtual ExistingLicenseComplianceLinkCollection GetModified()
		{ return (ExistingLicenseComplianceLinkCollection) base.GetModified(); }

        #region IEnumerable<ExistingLicenseComplianceLink> Members

		IEnumerator<ExistingLicenseComplianceLink> IEnumerable<ExistingLicenseComplianceLink>.GetEnumerator()
		{
			foreach(ExistingLicenseComplianceLink item in this)
			{
				yield return item;
			}
		}

        #endregion
    
    }
}
