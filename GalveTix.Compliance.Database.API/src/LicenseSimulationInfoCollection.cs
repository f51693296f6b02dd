using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Typed collection of <see cref="LicenseSimulationInfo"/> objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class LicenseSimulationInfoCollection
		: ComplianceDatabaseObjectCollection<LicenseSimulationInfo>, IEnumerable<LicenseSimulationInfo>
	{
		private System.Collections.Hashtable m_PrimaryTable;

		#region Constructors

		/// <summary>
		/// Creates an fully initialised (but empty) collection of <see cref="LicenseSimulationInfo"/>.
		/// </summary>
		public LicenseSimulationInfoCollection()
			: base()
		{
		}

		/// <summary>
		/// Creates an collection initialised with the objects in <paramref name="p_Objects"/>.
		/// </summary>
		public LicenseSimulationInfoCollection(System.Collections.ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Indexer for this collection.
		/// </summary>
		public virtual new LicenseSimulationInfo this[int p_Index]
		{
			get { return (LicenseSimulationInfo)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		#endregion

		/// <summary>
		/// Adds the objects in <paramref name="p_Objects"/> to this collection.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (LicenseSimulationInfo v_i in p_Objects) Add(v_i);
		}

		/// <summary>
		/// Inserts the objects in <paramref name="p_Objects"/> at index position <paramref name="p_Index"/>.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (LicenseSimulationInfo v_i in p_Objects) Insert(p_Index++, v_i);
		}

		/// <summary>
		/// Returns a <see cref="DatabaseObjectCollectionDataReader{T}"/>.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<LicenseSimulationInfo, LicenseSimulationInfoCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a <see cref="LicenseSimulationInfoCollection"/> of all <see cref="LicenseSimulationInfo"/> objects in this 
		/// collection with <see cref="LicenseSimulationInfo.ModifyState"/> equal to <paramref name="p_ModifyState"/>.
		/// </summary>
		public virtual new LicenseSimulationInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LicenseSimulationInfoCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a <see cref="LicenseSimulationInfoCollection"/> of all <see cref="LicenseSimulationInfo"/> objects in this 
		/// collection that have been created, modified or deleted since the collection was first loaded or since changes were last saved.
		/// </summary>
		public virtual new LicenseSimulationInfoCollection GetModified()
		{
			return (LicenseSimulationInfoCollection)base.GetModified();
		}

		/// <summary>
		/// Returns the <see cref="LicenseSimulationInfo"/> object in this collection with the speciifed primary key value(s).
		/// Returns null if no object matches the specified criteria.
		/// </summary>
		public virtual LicenseSimulationInfo Lookup(int p_LicenseSimulationID)
		{
			EnsurePrimaryTable();
			return (LicenseSimulationInfo)m_PrimaryTable[
				CreateCSLookupKey(p_LicenseSimulationID)];
		}

		/// <see cref="DatabaseObjectCollection.PrimaryTable"/>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <see cref="DatabaseObjectCollection.ResetPrimaryTable"/>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Creates the primary table if it does not already exist.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// Creates the full primary key for the <see cref="LicenseSimulationInfo"/> object in this
		/// collection as prefixed by the table name.
		/// </summary>
		protected  override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			LicenseSimulationInfo v_Object = (LicenseSimulationInfo) p_Object;
			return CreateCSLookupKey(
				v_Object["LicenseSimulationID"]
			);
		}

		#region IEnumerable<LicenseSimulationInfo> Members

		/// <summary>
		/// Returns an early-bound enumerator for this collection.
		/// </summary>
		IEnumerator<LicenseSimulationInfo> IEnumerable<LicenseSimulationInfo>.GetEnumerator()
		{
			foreach (var v_value in this)
				yield return v_value;
		}

		#endregion
	}
}
