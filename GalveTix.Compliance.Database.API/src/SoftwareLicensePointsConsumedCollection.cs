using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region SoftwareLicensePointsConsumedCollection
	[Serializable]
 	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicensePointsConsumedCollection : ComplianceDatabaseObjectCollection<SoftwareLicensePointsConsumed>, System.Collections.Generic.IEnumerable<SoftwareLicensePointsConsumed>, System.Collections.IEnumerable
	{
		// members
		private Hashtable m_PrimaryTable;

		#region Constructor & Dispose
		// Constructors

		public SoftwareLicensePointsConsumedCollection() : base()
		{ 
		}

		public SoftwareLicensePointsConsumedCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Indexer
		// Define a strongly typed indexer.
		public new virtual SoftwareLicensePointsConsumed this[int p_Index]
		{
			get{ return (SoftwareLicensePointsConsumed)base[p_Index]; }
			set{ base[p_Index] = value; }
		}
		#endregion

		#region Methods
		// Add a list of objects of type SoftwareLicensePointsConsumed.
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicensePointsConsumed item in p_Objects)
				base.Add(item);
		}

		// Insert a list of objects of type SoftwareLicensePointsConsumed.
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicensePointsConsumed item in p_Objects)
				Insert(p_Index++, item);
		}

		//COL Get the DataReader with the given fields for the objects in the collection
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicensePointsConsumed,SoftwareLicensePointsConsumedCollection>(), p_Fields);
		}

		// Gets the objects that are in the collection and bear the specified ModifyStates.

		public new virtual SoftwareLicensePointsConsumedCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicensePointsConsumedCollection)base.GetObjects(p_ModifyState);
		}

		public new virtual SoftwareLicensePointsConsumedCollection GetModified()
		{
			return (SoftwareLicensePointsConsumedCollection)base.GetModified();
		}
		#endregion

		#region Indexed Access

		public virtual SoftwareLicensePointsConsumed Lookup(int p_ComplianceComputerID, int p_SoftwareLicenseID)
		{
			EnsurePrimaryTable();
			return (SoftwareLicensePointsConsumed)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceComputerID, p_SoftwareLicenseID)];
		}

		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the additional accessor has been created yet.
		/// Creates it if it has not yet been created.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		// Creates the key of the additional accessor for the given object.
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicensePointsConsumed dbObj = (SoftwareLicensePointsConsumed)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(dbObj["ComplianceComputerID"],dbObj["SoftwareLicenseID"]);
		}

		#endregion

		#region IEnumerable Members

		IEnumerator<SoftwareLicensePointsConsumed> IEnumerable<SoftwareLicensePointsConsumed>.GetEnumerator()
		{
			using (IEnumerator<SoftwareLicensePointsConsumed> enumerator = base.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SoftwareLicensePointsConsumed current = enumerator.Current;
					yield return current;
				}
			}
		}
		#endregion
	}
	#endregion
}
