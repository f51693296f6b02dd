namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class OracleLegacyLicenseTypeCollection 
		: ComplianceDatabaseObjectCollection<OracleLegacyLicenseType>, System.Collections.Generic.IEnumerable<OracleLegacyLicenseType>
	{
		#region Fields and Constants

		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;

		#endregion Fields and Constants

		#region Constructors and Destructors

		public OracleLegacyLicenseTypeCollection(
		)
		{
		}

		public OracleLegacyLicenseTypeCollection(
			ICollection p_Objects
		)
		{
			AddRange(p_Objects);
		}

		#endregion Constructors and Destructors

		#region Properties

		public virtual new OracleLegacyLicenseType this[
			int p_Index
		]
		{
			get
			{
				return ((OracleLegacyLicenseType) (base[p_Index]));
			}

			set
			{
				base[p_Index] = value;
			}
		}

		#endregion Properties

		#region Methods

		public override void AddRange (ICollection p_Objects)
		{
			foreach (OracleLegacyLicenseType obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			foreach (OracleLegacyLicenseType obj in p_Objects)
			{
				base.Insert(p_Index++,obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<OracleLegacyLicenseType, OracleLegacyLicenseTypeCollection>(), p_Fields);
		}

		public virtual new OracleLegacyLicenseTypeCollection GetObjects (
			DatabaseObject.ModifyStates p_ModifyState
		)
		{
			return (OracleLegacyLicenseTypeCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new OracleLegacyLicenseTypeCollection GetModified (
		)
		{
			return (OracleLegacyLicenseTypeCollection) base.GetModified();
		}

		public virtual OracleLegacyLicenseType Lookup(System.String p_OracleLegacyLicenseTypeResourceName)
		{
			EnsurePrimaryTable();
			return (OracleLegacyLicenseType) m_PrimaryTable[CreateCSLookupKey(p_OracleLegacyLicenseTypeResourceName)];
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		public override void ResetPrimaryTable ()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable ()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey (
			DatabaseObject p_Object
		)
		{
			OracleLegacyLicenseType obj = (OracleLegacyLicenseType) p_Object;
			return CreateCSLookupKey(obj["OracleLegacyLicenseTypeResourceName"]);
		}

		public virtual System.Int32[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField("OracleLegacyLicenseTypeID"));
			return (Int32[]) list.ToArray(typeof(Int32));
		}

		public virtual OracleLegacyLicenseType LookupByID(
			System.Int32 p_OracleLegacyLicenseTypeID
		)
		{
			EnsureIDTable();
			return (OracleLegacyLicenseType) (m_IDTable[p_OracleLegacyLicenseTypeID]);
		}

		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable ()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		protected override int CreateIDKey (
			DatabaseObject p_Object
		)
		{
			OracleLegacyLicenseType obj = (OracleLegacyLicenseType) p_Object;
			return obj.OracleLegacyLicenseTypeID;
		}
		#endregion Methods

		#region IEnumerable<OracleLegacyLicenseType> Members

		IEnumerator<OracleLegacyLicenseType> IEnumerable<OracleLegacyLicenseType>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
