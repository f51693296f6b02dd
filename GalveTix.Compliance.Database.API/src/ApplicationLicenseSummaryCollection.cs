using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// The object collection for the <see cref="ApplicationLicenseSummary"/> object.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ApplicationLicenseSummaryCollection : ComplianceDatabaseObjectCollection<ApplicationLicenseSummary>, IEnumerable<ApplicationLicenseSummary>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ApplicationLicenseSummaryCollection"/> class.
		/// </summary>
		public ApplicationLicenseSummaryCollection() : base ()
		{
		}
				
		/// <summary>
		/// Initializes a new instance of the <see cref="ApplicationLicenseSummaryCollection"/> class.
		/// </summary>
		public ApplicationLicenseSummaryCollection(ICollection p_Objects) : base ()
		{
			AddRange(p_Objects);
		}

		/// <summary> 
		/// Returns an <see cref="ApplicationLicenseSummary"/> from the collection. 
		/// </summary>
		public virtual ApplicationLicenseSummary this [int p_Index]
		{ 
			get { return (ApplicationLicenseSummary) base[p_Index];}
			set { base[p_Index] = value; }
		}
		
		/// <summary>
		/// Adds all of the items in <c>p_Objects</c> to the end of the collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ApplicationLicenseSummary l_Object in p_Objects)
			{
				this.Add(l_Object);
			}
		}
		
		/// <summary>
		/// Inserts all of the items in <c>p_Objects</c> into the collection starting at <c>p_Index</c>.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ApplicationLicenseSummary l_Object in p_Objects)
			{
				this.Insert(p_Index++, l_Object);
			}
		}
			
		/// <summary>
		/// See <see cref="GalveTix.Database.API.ISqlDatabaseTableView.GetDataReader"/> for more information.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader((IDatabaseObjectFactory<ApplicationLicenseSummary>) new DatabaseObjectFactory<ApplicationLicenseSummary, ApplicationLicenseSummaryCollection>(), p_Fields);
		}

		/// <summary>
		/// See <see cref="GalveTix.Database.API.DatabaseObjectCollection.GetObjects"/> for more information.
		/// </summary>
		public new virtual ApplicationLicenseSummaryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ApplicationLicenseSummaryCollection) base.GetObjects(p_ModifyState); 			
		}
		
		/// <summary>
		/// See <see cref="GalveTix.Database.API.DatabaseObjectCollection.GetModified"/> for more information.
		/// </summary>		
		public new virtual ApplicationLicenseSummaryCollection GetModified()
		{
			return (ApplicationLicenseSummaryCollection) base.GetModified();
		}
		
		/// <summary>
		/// Finds an object in the collection with the specified primary key, returns null if no object was found.
		/// </summary>
		public virtual ApplicationLicenseSummary Lookup(int p_SoftwareTitleID, int p_SoftwareLicenseID)
		{
			EnsurePrimaryTable();
			return (ApplicationLicenseSummary) m_PrimaryTable[CreateCSLookupKey(new object[] { p_SoftwareTitleID,p_SoftwareLicenseID })];
		}

		private Hashtable m_PrimaryTable;

		/// <summary>
		/// See <see cref="GalveTix.Database.API.DatabaseObjectCollection.PrimaryTable"/> for more information.
		/// </summary>
		protected override Hashtable PrimaryTable { get { return m_PrimaryTable;}}
	
		/// <summary>
		/// See <see cref="GalveTix.Database.API.DatabaseObjectCollection.ResetPrimaryTable"/> for more information.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
	
		/// <summary>
		/// See <see cref="GalveTix.Database.API.DatabaseObjectCollection.EnsurePrimaryTable"/> for more information.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
	
		/// <summary>
		/// See <see cref="GalveTix.Database.API.DatabaseObjectCollection.CreatePrimaryKey"/> for more information.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ApplicationLicenseSummary l_DO = (ApplicationLicenseSummary) p_Object;
			return CreateCSLookupKey(new object[] { l_DO["SoftwareTitleID"],l_DO["SoftwareLicenseID"] });
		}


        #region IEnumerable<ApplicationLicenseSummary> Members

        IEnumerator<ApplicationLicenseSummary> IEnumerable<ApplicationLicenseSummary>.GetEnumerator()
        {
            foreach (ApplicationLicenseSummary l_DO in this) yield return l_DO;
        }

        #endregion
    }	
}
