using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Licence units of a software product allocated to an organization.
	/// </summary>
	[Serializable]
	[PersistentAttribute("LicenseAllocation")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseAllocation : DatabaseObject, ICloneable
	{
		public LicenseAllocation()
		{
			AllocationID = 0;
			SoftwareProductID = 0;
			OrganizationID = 0;
			IsUnitsAllocatedNull = true;
			IsExpiryNull = true;
		}

		public LicenseAllocation(int p_SoftwareProductID, int p_OrganizationID, object p_UnitsAllocated, object p_Expiry) : this()
		{
			SoftwareProductID = p_SoftwareProductID;
			OrganizationID = p_OrganizationID;
			if (p_UnitsAllocated == null)
				IsUnitsAllocatedNull = true;
			else
				UnitsAllocated = (int) p_UnitsAllocated;
			if (p_Expiry == null)
				IsExpiryNull = true;
			else
				Expiry = (DateTime) p_Expiry;
		}

		public LicenseAllocation(LicenseAllocation p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual LicenseAllocation OriginalObject
		{
			get { return (LicenseAllocation) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.AllocationID);
				l_Fields.Add(FieldNames.SoftwareProductID);
				l_Fields.Add(FieldNames.OrganizationID);
				l_Fields.Add(FieldNames.UnitsAllocated);
				l_Fields.Add(FieldNames.Expiry);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_AllocationID);
				l_Values.Add(m_SoftwareProductID);
				l_Values.Add(m_OrganizationID);
				l_Values.Add(m_IsUnitsAllocatedNull ? null : (object)m_UnitsAllocated);
				l_Values.Add(m_IsExpiryNull ? null : (object)m_Expiry);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.AllocationID: return AllocationID;
					case FieldNames.SoftwareProductID: return SoftwareProductID;
					case FieldNames.OrganizationID: return OrganizationID;
					case FieldNames.UnitsAllocated: return IsUnitsAllocatedNull ? null : (object) UnitsAllocated;
					case FieldNames.Expiry: return IsExpiryNull ? null : (object) Expiry;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.AllocationID:
						if (value == null) { throw new ArgumentNullException(); }
						AllocationID = (int) value;
						break;
					case FieldNames.SoftwareProductID:
						if (value == null) { throw new ArgumentNullException(); }
						SoftwareProductID = (int) value;
						break;
					case FieldNames.OrganizationID:
						if (value == null) { throw new ArgumentNullException(); }
						OrganizationID = (int) value;
						break;
					case FieldNames.UnitsAllocated:
						if (value == null) { IsUnitsAllocatedNull = true; break; }
						UnitsAllocated = (int) value;
						break;
					case FieldNames.Expiry:
						if (value == null) { IsExpiryNull = true; break; }
						Expiry = (DateTime) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int AllocationID
		{
			get { return m_AllocationID; }
			set
			{
				if (m_AllocationID != value)
				{
					SaveOriginal();
					m_AllocationID = value;
				}
			}
		}

		[XmlAttribute]
		public int SoftwareProductID
		{
			get { return m_SoftwareProductID; }
			set
			{
				if (m_SoftwareProductID != value)
				{
					SaveOriginal();
					m_SoftwareProductID = value;
				}
			}
		}

		[XmlAttribute]
		public int OrganizationID
		{
			get { return m_OrganizationID; }
			set
			{
				if (m_OrganizationID != value)
				{
					SaveOriginal();
					m_OrganizationID = value;
				}
			}
		}

		[XmlAttribute]
		public int UnitsAllocated
		{
			get { return m_IsUnitsAllocatedNull ? default(int) : m_UnitsAllocated; }
			set
			{
				if (m_UnitsAllocated != value || m_IsUnitsAllocatedNull)
				{
					SaveOriginal();
					m_IsUnitsAllocatedNull = false;
					m_UnitsAllocated = value;
				}
			}
		}

		[XmlAttribute]
		public DateTime Expiry
		{
			get { return m_IsExpiryNull ? default(DateTime) : m_Expiry; }
			set
			{
				if (m_Expiry != value || m_IsExpiryNull)
				{
					SaveOriginal();
					m_IsExpiryNull = false;
					m_Expiry = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsUnitsAllocatedNull
		{
			get { return m_IsUnitsAllocatedNull; }
			set
			{
				if (m_IsUnitsAllocatedNull != value)
				{
					SaveOriginal();
					m_IsUnitsAllocatedNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool UnitsAllocatedSpecified
		{
			get { return !IsUnitsAllocatedNull; }
			set { IsUnitsAllocatedNull = !value; }
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsExpiryNull
		{
			get { return m_IsExpiryNull; }
			set
			{
				if (m_IsExpiryNull != value)
				{
					SaveOriginal();
					m_IsExpiryNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool ExpirySpecified
		{
			get { return !IsExpiryNull; }
			set { IsExpiryNull = !value; }
		}

		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		public override bool Equals(object p_Object)
		{
			LicenseAllocation l_Object = p_Object as LicenseAllocation;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& AllocationID == l_Object.AllocationID;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			LicenseAllocation l_Object = p_Object as LicenseAllocation;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = AllocationID.CompareTo(l_Object.AllocationID);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("LicenseAllocation;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(AllocationID));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AllocationID: return false;
				case FieldNames.SoftwareProductID: return false;
				case FieldNames.OrganizationID: return false;
				case FieldNames.UnitsAllocated: return true;
				case FieldNames.Expiry: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AllocationID: return true;
				case FieldNames.SoftwareProductID: return true;
				case FieldNames.OrganizationID: return true;
				case FieldNames.UnitsAllocated: return true;
				case FieldNames.Expiry: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AllocationID: return typeof(int);
				case FieldNames.SoftwareProductID: return typeof(int);
				case FieldNames.OrganizationID: return typeof(int);
				case FieldNames.UnitsAllocated: return typeof(int);
				case FieldNames.Expiry: return typeof(DateTime);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AllocationID: return "autoinc";
				case FieldNames.SoftwareProductID: return "autoref";
				case FieldNames.OrganizationID: return "autoref";
				case FieldNames.UnitsAllocated: return "int";
				case FieldNames.Expiry: return "datetime";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_AllocationID = OptimizeField(p_Cache, m_AllocationID);
			m_SoftwareProductID = OptimizeField(p_Cache, m_SoftwareProductID);
			m_OrganizationID = OptimizeField(p_Cache, m_OrganizationID);
			m_UnitsAllocated = OptimizeField(p_Cache, m_UnitsAllocated);
			m_Expiry = OptimizeField(p_Cache, m_Expiry);
			base.Optimize(p_Cache);
		}

		private int m_AllocationID;
		private int m_SoftwareProductID;
		private int m_OrganizationID;
		private int m_UnitsAllocated;
		private DateTime m_Expiry;
		private bool m_IsUnitsAllocatedNull;
		private bool m_IsExpiryNull;

		public class FieldNames
		{
			public const string AllocationID = "AllocationID";
			public const string SoftwareProductID = "SoftwareProductID";
			public const string OrganizationID = "OrganizationID";
			public const string UnitsAllocated = "UnitsAllocated";
			public const string Expiry = "Expiry";
		}
	}
}
