namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	
	using DevExpress.Xpo;
	
	using GalveTix.Database.API;
	/// <summary/>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("WMIEvidence")]
	[DevExpress.Xpo.PersistentUpdatableAttribute("WMIEvidence_T")]
	public class WMIEvidence : DatabaseObject, ICloneable
	{
		#region constants
		/// <summary/>
		public const int MaxLengthOfClassName = 50;
		/// <summary/>
		public const int MaxLengthOfPropertyName = 50;
		/// <summary/>
		public const int MaxLengthOfPropertyValue = 256;
		#endregion
		#region fields
		private int m_WMIEvidenceID;
		private string m_ClassName;
		private string m_PropertyName;
		private string m_PropertyValue;
		private bool m_Ignored;
		private bool m_IsShared;
		#endregion
		#region construction
		// Construct a WMIEvidence
		public WMIEvidence()
			: base()
		{
			this.WMIEvidenceID = 0;
			this.ClassName = string.Empty;
			this.PropertyName = string.Empty;
			this.PropertyValue = string.Empty;
			this.Ignored = false;
			this.IsShared = false;
		}

		// Construct a WMIEvidence from field values
		public WMIEvidence(string p_ClassName, string p_PropertyName, string p_PropertyValue, bool p_Ignored)
			: this()
		{
			this.ClassName = p_ClassName;
			this.PropertyName = p_PropertyName;
			this.PropertyValue = p_PropertyValue;
			this.Ignored = p_Ignored;
		}

		// Construct a WMIEvidence from non-null field values
		public WMIEvidence(string p_ClassName, string p_PropertyName, string p_PropertyValue)
			: this()
		{
			this.ClassName = p_ClassName;
			this.PropertyName = p_PropertyName;
			this.PropertyValue = p_PropertyValue;
		}

		// Construct a WMIEvidence from a db row
		public WMIEvidence(int p_WMIEvidenceID)
			: this()
		{
			this.WMIEvidenceID = p_WMIEvidenceID;
		}

		// Copy constructor
		public WMIEvidence(WMIEvidence p_Object)
			: base(p_Object)
		{
		}
		#endregion
		#region protype
		[System.Xml.Serialization.XmlElement]
		[NonPersistent]
		public virtual WMIEvidence OriginalObject
		{
			get { return base.GetOriginal() as WMIEvidence; }
			set { base.SetOriginal(value); }
		}
		#endregion
		#region DataObject overrides
		// The fields in column order
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("WMIEvidenceID");
				l_Fields.Add("ClassName");
				l_Fields.Add("PropertyName");
				l_Fields.Add("PropertyValue");
				l_Fields.Add("Ignored");
				l_Fields.Add("IsShared");

				l_Fields.AddRange(base.Fields); // append the superclass fields
				return l_Fields;
			}
		}

		/// <summary>
		/// Gets the user-visible fields.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add("ClassName");
				fields.Add("PropertyName");
				fields.Add("PropertyValue");
				fields.Add("Ignored");
				
				fields.AddRange(base.UserFields);

				return fields;
			}
		}

		// The values in column order
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_WMIEvidenceID);
				l_Values.Add(m_ClassName);
				l_Values.Add(m_PropertyName);
				l_Values.Add(m_PropertyValue);
				l_Values.Add(m_Ignored);
				l_Values.Add(m_IsShared);

				l_Values.AddRange(base.Values); // append the superclass values
				return l_Values;
			}
		}

		// The field indexer
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "WMIEvidenceID":
						return this.WMIEvidenceID;
					case "ClassName":
						return this.ClassName;
					case "PropertyName":
						return this.PropertyName;
					case "PropertyValue":
						return this.PropertyValue;
					case "Ignored":
						return this.Ignored;
					case "IsShared":
						return this.IsShared;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "WMIEvidenceID":
						if (((value == null)))
							throw new ArgumentNullException(); else
							this.WMIEvidenceID = (int)value;
						return;
					case "ClassName":
						if (((value == null)))
							throw new ArgumentNullException(); else
							this.ClassName = (string)value;
						return;
					case "PropertyName":
						if (((value == null)))
							throw new ArgumentNullException(); else
							this.PropertyName = (string)value;
						return;
					case "PropertyValue":
						if (((value == null)))
							throw new ArgumentNullException(); else
							this.PropertyValue = (string)value;
						return;
					case "Ignored":
						if (((value == null)))
							throw new ArgumentNullException(); else
							this.Ignored = (bool)value;
						return;
					case "IsShared":
						if (((value == null)))
							throw new ArgumentNullException(); else
							this.IsShared = (bool)value;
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
		[DevExpress.Xpo.Key(true)]
		[System.Xml.Serialization.XmlAttribute]
		public int WMIEvidenceID
		{
			get { return m_WMIEvidenceID; }
			set
			{
				if (m_WMIEvidenceID != value)
				{
					SaveOriginal();
					m_WMIEvidenceID = value;
				}
			}
		}

		/// <summary/>
		[System.Xml.Serialization.XmlAttribute]
		public string ClassName
		{
			get { return m_ClassName; }
			set
			{
				if (m_ClassName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException(); else
					if (value.Length > MaxLengthOfClassName) throw new ArgumentOutOfRangeException("ClassName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfClassName)); else
					m_ClassName = value;
				}
			}
		}

		/// <summary/>
		[System.Xml.Serialization.XmlAttribute]
		public string PropertyName
		{
			get { return m_PropertyName; }
			set
			{
				if (m_PropertyName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException(); else
					if (value.Length > MaxLengthOfPropertyName) throw new ArgumentOutOfRangeException("PropertyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName)); else
					m_PropertyName = value;
				}
			}
		}

		/// <summary/>
		[System.Xml.Serialization.XmlAttribute]
		public string PropertyValue
		{
			get { return m_PropertyValue; }
			set
			{
				if (m_PropertyValue != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException(); else
					if (value.Length > MaxLengthOfPropertyValue) throw new ArgumentOutOfRangeException("PropertyValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyValue)); else
					m_PropertyValue = value;
				}
			}
		}

		/// <summary/>
		[System.Xml.Serialization.XmlAttribute]
		public bool Ignored
		{
			get { return m_Ignored; }
			set
			{
				if (m_Ignored != value)
				{
					SaveOriginal();
					m_Ignored = value;
				}
			}
		}

		/// <summary/>
		[System.Xml.Serialization.XmlAttribute]
		[PersistentReadOnly]
		public bool IsShared
		{
			get { return m_IsShared; }
			set
			{
				if (m_IsShared != value)
				{
					SaveOriginal();
					m_IsShared = value;
				}
			}
		}

		/// <summary/>
		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion
		#region field names
		/// <summary/>
		public class FieldNames
		{
			/// <summary/>
			public const string WMIEvidenceID = "WMIEvidenceID";
			/// <summary/>
			public const string ClassName = "ClassName";
			/// <summary/>
			public const string PropertyName = "PropertyName";
			/// <summary/>
			public const string PropertyValue = "PropertyValue";
			/// <summary/>
			public const string Ignored = "Ignored";
			/// <summary/>
			public const string IsShared = "IsShared";
		}
		#endregion
		#region equals (and related members)
		// Equals
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
			WMIEvidence l_Object = p_Object as WMIEvidence;
			if (l_Object == null) return false;
			return (ModifyState == l_Object.ModifyState)
				 && (ClassName == l_Object.ClassName)
				 && (PropertyName == l_Object.PropertyName)
				 && (PropertyValue == l_Object.PropertyValue);
		}
		/// <summary>
		/// Sorts by composite key.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int l_CompareTo = 0;
			WMIEvidence l_Object = p_Object as WMIEvidence;
			if (l_Object != null)
			{
				if (l_CompareTo == 0) { l_CompareTo = String.Compare(this.ClassName, l_Object.ClassName, true); }
				if (l_CompareTo == 0) { l_CompareTo = String.Compare(this.PropertyName, l_Object.PropertyName, true); }
				if (l_CompareTo == 0) { l_CompareTo = String.Compare(this.PropertyValue, l_Object.PropertyValue, true); }
			}
			return l_CompareTo;
		}

		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("WMIEvidence;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(ClassName, PropertyName, PropertyValue));
			return sb.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "WMIEvidenceID":
					return false;
				case "ClassName":
					return false;
				case "PropertyName":
					return false;
				case "PropertyValue":
					return false;
				case "Ignored":
					return false;
				case "IsShared":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "WMIEvidenceID":
					return true;
				case "ClassName":
					return true;
				case "PropertyName":
					return true;
				case "PropertyValue":
					return true;
				case "Ignored":
					return true;
				case "IsShared":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the field type.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "WMIEvidenceID":
					return typeof(int);
				case "ClassName":
					return typeof(string);
				case "PropertyName":
					return typeof(string);
				case "PropertyValue":
					return typeof(string);
				case "Ignored":
					return typeof(bool);
				case "IsShared":
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL field type.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "WMIEvidenceID":
					return "autoinc";
				case "ClassName":
					return "nvarchar";
				case "PropertyName":
					return "nvarchar";
				case "PropertyValue":
					return "nvarchar";
				case "Ignored":
					return "bit";
				case "IsShared":
					return "bit";

				default:
					return null;
			}
		}

		/// <summary>
		/// Optimises the string.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_WMIEvidenceID = OptimizeField(p_Cache, m_WMIEvidenceID);
			m_ClassName = OptimizeField(p_Cache, m_ClassName);
			m_PropertyName = OptimizeField(p_Cache, m_PropertyName);
			m_PropertyValue = OptimizeField(p_Cache, m_PropertyValue);
			m_Ignored = OptimizeField(p_Cache, m_Ignored);
			m_IsShared = OptimizeField(p_Cache, m_IsShared);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the field length.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "WMIEvidenceID":
					return 4;
				case "ClassName":
					return MaxLengthOfClassName;
				case "PropertyName":
					return MaxLengthOfPropertyName;
				case "PropertyValue":
					return MaxLengthOfPropertyValue;
				case "Ignored":
					return 1;
				case "IsShared":
					return 1;

				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		/// <summary>
		/// Make this object new if it represents a shared verson of itself.
		/// </summary>
		public void MakeNewIfShared()
		{
			if (WMIEvidenceID < 0 && ModifyState == ModifyStates.Unchanged)
			{
				WMIEvidenceID = 0;
				ModifyState = ModifyStates.Added;
			}
		}
	}
}
