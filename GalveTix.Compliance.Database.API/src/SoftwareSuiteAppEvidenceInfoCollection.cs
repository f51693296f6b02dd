#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>
	/// A strongly-typed collection of <see cref="SoftwareSuiteAppEvidenceInfo"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareSuiteAppEvidenceInfoCollection : ComplianceDatabaseObjectCollection<SoftwareSuiteAppEvidenceInfo>, System.Collections.Generic.IEnumerable<SoftwareSuiteAppEvidenceInfo>
	{
		private Hashtable m_PrimaryTable;
		
		/// <summary>
		/// Creates a new empty SoftwareSuiteAppEvidenceInfoCollection instance.
		/// </summary>
		public SoftwareSuiteAppEvidenceInfoCollection() : base()
		{
		}
		/// <summary>
		/// Creates a new filled SoftwareSuiteAppEvidenceInfoCollection instance.
		/// </summary>
		public SoftwareSuiteAppEvidenceInfoCollection(ICollection p_Objects) : base()
		{
			this.AddRange(p_Objects);
		}
		/// <summary>
		/// Gets/sets a item of this collection.
		/// </summary>
		/// <param name="p_Index"></param>
		/// <returns></returns>
		public virtual new SoftwareSuiteAppEvidenceInfo this[int p_Index]
		{
			get
			{
				return (SoftwareSuiteAppEvidenceInfo)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		/// <summary>
		/// Add the collection contents to the end of the collection.
		/// </summary>
		/// <param name="p_Objects"></param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareSuiteAppEvidenceInfo obj in p_Objects)
			{
				this.Add(obj);
			}
		}
		/// <summary>
		/// Inserts the collection contents at the specified index.
		/// </summary>
		/// <param name="p_Index"></param>
		/// <param name="p_Objects"></param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareSuiteAppEvidenceInfo obj in p_Objects)
			{
				this.Insert(p_Index++, obj);
			}
		}
		/// <summary>
		/// Gets a data reader containing a list of specified field values for the set of instances contained in this collection.
		/// </summary>
		/// <param name="p_Fields">The fields for which to return a value.  If null is specified (the default), all fields will be returned.</param>
		/// <remarks>
		/// The yielded instances will not be persisted.  This should be used for read-only purposes only.
		/// </remarks>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<SoftwareSuiteAppEvidenceInfo, SoftwareSuiteAppEvidenceInfoCollection>(), p_Fields);
		}
		public virtual new SoftwareSuiteAppEvidenceInfoCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareSuiteAppEvidenceInfoCollection)base.GetObjects(p_ModifyState);
		}
		public virtual new SoftwareSuiteAppEvidenceInfoCollection GetModified()
		{
			return (SoftwareSuiteAppEvidenceInfoCollection)base.GetModified();
		}
		/// <summary>
		/// Finds an existing instance of this collection that matches the specified key values.
		/// </summary>
		/// <returns>The instance if found, otherwise null.</returns>
		public virtual new SoftwareSuiteAppEvidenceInfo Lookup(int p_SoftwareTitleID)
		{
			this.EnsurePrimaryTable();
			return (SoftwareSuiteAppEvidenceInfo)m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID)];
		}
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			SoftwareSuiteAppEvidenceInfo obj = (SoftwareSuiteAppEvidenceInfo)p_Object;
			return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(obj["SoftwareTitleID"]);
		}
		System.Collections.Generic.IEnumerator<SoftwareSuiteAppEvidenceInfo> System.Collections.Generic.IEnumerable<SoftwareSuiteAppEvidenceInfo>.GetEnumerator()
		{
			foreach (SoftwareSuiteAppEvidenceInfo obj in this)
			{
				yield return obj;
			}
			yield break;
		}
	}
}
