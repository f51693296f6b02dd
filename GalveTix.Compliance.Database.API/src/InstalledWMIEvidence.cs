namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	
	using DevExpress.Xpo;
	
	/// <summary/>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("InstalledWMIEvidence")]
	public class InstalledWMIEvidence : DatabaseObject, ICloneable
	{
		#region Key class
		[XmlType("XpoInstalledWMIEvidenceKey"), PersistentReadOnly]
		[Serializable]
		public struct InstalledWMIEvidenceKey
		{
			[XmlAttribute(), PersistentReadOnly, Persistent(@"WMIEvidenceID")]
			public int WMIEvidenceID;
			[XmlAttribute(), PersistentReadOnly, Persistent(@"ComplianceComputerID")]
			public int ComplianceComputerID;
			[XmlAttribute(), PersistentReadOnly, Persistent(@"AccessModeID")]
			public int AccessModeID;
			[Persistent(@"InstanceName"), PersistentReadOnly, XmlAttribute()]
			public string InstanceName;
		}
		/// <summary/>
		[Key]
		[Persistent]
		public InstalledWMIEvidenceKey Key;
		#endregion
		#region construction
		/// <summary/>
		public InstalledWMIEvidence()
			: base() {
			this.WMIEvidenceID = 0;
			this.ComplianceComputerID = 0;
			this.AccessModeID = 1;
			this.InstanceName = "";
		}
		/// <summary/>
		public InstalledWMIEvidence(int p_WMIEvidenceID, int p_ComplianceComputerID, int p_AccessModeID, string p_InstanceName)
			: this() {
			this.WMIEvidenceID = p_WMIEvidenceID;
			this.ComplianceComputerID = p_ComplianceComputerID;
			this.AccessModeID = p_AccessModeID;
			this.InstanceName = p_InstanceName;
		}

		/// <summary/>
		public InstalledWMIEvidence(InstalledWMIEvidence p_Object)
			: base(p_Object) {
		}
		#endregion
		#region fields
		private int m_WMIEvidenceID;
		private int m_ComplianceComputerID;
		private int m_AccessModeID;
		private string m_InstanceName;
		#endregion
		#region constants
		/// <summary/>
		public const int MaxLengthOfInstanceName = 256;
		#endregion
		#region protype
		/// <summary/>
		[NonPersistent, XmlElement()]
		public virtual InstalledWMIEvidence OriginalObject {
			get { return base.GetOriginal() as InstalledWMIEvidence; }
			set { base.SetOriginal(value); }
		}
		#endregion
		#region DataObject overrides
		// The fields in column order
		[XmlIgnore()]
		public override ICollection Fields {
			get {
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("WMIEvidenceID");
				l_Fields.Add("ComplianceComputerID");
				l_Fields.Add("AccessModeID");
				l_Fields.Add("InstanceName");

				l_Fields.AddRange(base.Fields); // append the superclass fields
				return l_Fields;
			}
		}

		[XmlIgnore()]
		public override ICollection<string> UserFields {
			get {
				List<string> fields = new List<string>();
				fields.Add("WMIEvidenceID");
				fields.Add("ComplianceComputerID");
				fields.Add("AccessModeID");
				fields.Add("InstanceName");

				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		// The values in column order
		[XmlIgnore()]
		public override ICollection Values {
			get {
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_WMIEvidenceID);
				l_Values.Add(m_ComplianceComputerID);
				l_Values.Add(m_AccessModeID);
				l_Values.Add(m_InstanceName);

				l_Values.AddRange(base.Values); // append the superclass values
				return l_Values;
			}
		}

		// The field indexer
		public override object this[string p_Field] {
			get {
				switch (p_Field) {
					case "WMIEvidenceID":
						return this.WMIEvidenceID;
					case "ComplianceComputerID":
						return this.ComplianceComputerID;
					case "AccessModeID":
						return this.AccessModeID;
					case "InstanceName":
						return this.InstanceName;

					default:
						return base[p_Field];
				}
			}
			set {
				switch (p_Field) {
					case "WMIEvidenceID":
						if (((value == null)))
							throw new ArgumentNullException(); else
							this.WMIEvidenceID = (int)value;
						return;
					case "ComplianceComputerID":
						if (((value == null)))
							throw new ArgumentNullException(); else
							this.ComplianceComputerID = (int)value;
						return;
					case "AccessModeID":
						if (((value == null)))
							throw new ArgumentNullException(); else
							this.AccessModeID = (int)value;
						return;
					case "InstanceName":
						if (((value == null)))
							throw new ArgumentNullException(); else
							this.InstanceName = (string)value;
						return;

					default:
						base[p_Field] = value;
						return;
				}
			}
		}
		#endregion
		#region properties
		/// <summary/>
		[XmlAttribute()]
		public int WMIEvidenceID {
			get { return m_WMIEvidenceID; }
			set {
				if (m_WMIEvidenceID != value) {
					SaveOriginal();
					m_WMIEvidenceID = value;
				}
			}
		}

		/// <summary/>
		[XmlAttribute()]
		public int ComplianceComputerID {
			get { return m_ComplianceComputerID; }
			set {
				if (m_ComplianceComputerID != value) {
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
		}

		/// <summary/>
		[XmlAttribute()]
		public int AccessModeID {
			get { return m_AccessModeID; }
			set {
				if (m_AccessModeID != value) {
					SaveOriginal();
					m_AccessModeID = value;
				}
			}
		}

		/// <summary/>
		[XmlAttribute()]
		public string InstanceName {
			get { return m_InstanceName; }
			set {
				if (m_InstanceName != value) {
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					else if (value.Length > MaxLengthOfInstanceName)
						throw new ArgumentOutOfRangeException("InstanceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInstanceName));
					else
						m_InstanceName = value;
				}
			}
		}

		/// <summary/>
		[NonPersistent()]
		[XmlAttribute()]
		public override ModifyStates ModifyState {
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion
		#region field names
		/// <summary/>
		public class FieldNames {
			/// <summary/>
			public const string WMIEvidenceID = "WMIEvidenceID";
			/// <summary/>
			public const string ComplianceComputerID = "ComplianceComputerID";
			/// <summary/>
			public const string AccessModeID = "AccessModeID";
			/// <summary/>
			public const string InstanceName = "InstanceName";
		}
		#endregion
		#region equals (and related members)
		// Equals
		/// <summary/>
		public override bool Equals(object p_Object) {
			if (p_Object == null) return false;
			InstalledWMIEvidence l_Object = p_Object as InstalledWMIEvidence;
			if (l_Object == null) return false;
			return (ModifyState == l_Object.ModifyState)
				 && (WMIEvidenceID == l_Object.WMIEvidenceID)
				 && (ComplianceComputerID == l_Object.ComplianceComputerID)
				 && (AccessModeID == l_Object.AccessModeID)
				 && (InstanceName == l_Object.InstanceName);
		}
		/// <summary>
		/// Sorts by composite key.
		/// </summary>
		public virtual int CompareTo(object p_Object) {
			int l_CompareTo = 0;
			InstalledWMIEvidence l_Object = p_Object as InstalledWMIEvidence;
			if (l_Object != null) {
				if (l_CompareTo == 0) { l_CompareTo = (WMIEvidenceID.CompareTo(l_Object.WMIEvidenceID)); }
				if (l_CompareTo == 0) { l_CompareTo = (ComplianceComputerID.CompareTo(l_Object.ComplianceComputerID)); }
				if (l_CompareTo == 0) { l_CompareTo = (AccessModeID.CompareTo(l_Object.AccessModeID)); }
				if (l_CompareTo == 0) { l_CompareTo = String.Compare(this.InstanceName, l_Object.InstanceName, true); }
			}
			return l_CompareTo;
		}

		// GetHashCode
		/// <summary/>
		public override int GetHashCode() {
			StringBuilder sb = new StringBuilder("InstalledWMIEvidence;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(WMIEvidenceID, ComplianceComputerID, AccessModeID, InstanceName));
			return sb.ToString().GetHashCode();
		}

		// IsFieldNullable

		/// <summary/>
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case "WMIEvidenceID":
					return false;
				case "ComplianceComputerID":
					return false;
				case "AccessModeID":
					return false;
				case "InstanceName":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		// HasField

		/// <summary/>
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case "WMIEvidenceID":
					return true;
				case "ComplianceComputerID":
					return true;
				case "AccessModeID":
					return true;
				case "InstanceName":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		// GetFieldType

		/// <summary/>
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
				case "WMIEvidenceID":
					return typeof(int);
				case "ComplianceComputerID":
					return typeof(int);
				case "AccessModeID":
					return typeof(int);
				case "InstanceName":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		// GetSqlFieldType
		/// <summary/>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case "WMIEvidenceID":
					return "autoref";
				case "ComplianceComputerID":
					return "autoref";
				case "AccessModeID":
					return "autoref";
				case "InstanceName":
					return "nvarchar";

				default:
					return null;
			}
		}

		// Optimize

		/// <summary/>
		public override void Optimize(Hashtable p_Cache) {
			m_WMIEvidenceID = OptimizeField(p_Cache, m_WMIEvidenceID);
			m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
			m_AccessModeID = OptimizeField(p_Cache, m_AccessModeID);
			m_InstanceName = OptimizeField(p_Cache, m_InstanceName);
			base.Optimize(p_Cache);
		}

		// GetFieldLength
		/// <summary/>
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case "WMIEvidenceID":
					return 4;
				case "ComplianceComputerID":
					return 4;
				case "AccessModeID":
					return 4;
				case "InstanceName":
					return MaxLengthOfInstanceName;

				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion
	}
}
