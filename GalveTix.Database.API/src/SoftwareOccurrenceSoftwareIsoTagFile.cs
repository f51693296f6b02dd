namespace GalveTix.Database.API
{
	using System;
	using System.Data;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections;
	using DevExpress.Xpo;
	using System.Xml.Schema;
	
    [PersistentAttribute("SoftwareOccurrenceSoftwareIsoTagFile")]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareOccurrenceSoftwareIsoTagFile : DatabaseObject, System.ICloneable
	{
		private int m_SoftwareOccurrenceSoftwareIsoTagFileID;
		
		private int m_SoftwareOccurrenceID;
		
		private int m_SoftwareIsoTagFileID;
		
		public SoftwareOccurrenceSoftwareIsoTagFile()
		{
			SoftwareOccurrenceSoftwareIsoTagFileID = 0;
			SoftwareOccurrenceID = 0;
			SoftwareIsoTagFileID = 0;
		}
		
		public SoftwareOccurrenceSoftwareIsoTagFile(int p_SoftwareOccurrenceID, int p_SoftwareIsoTagFileID) : 
				this()
		{
			SoftwareOccurrenceID = p_SoftwareOccurrenceID;
			SoftwareIsoTagFileID = p_SoftwareIsoTagFileID;
		}
		
		public SoftwareOccurrenceSoftwareIsoTagFile(int p_SoftwareOccurrenceSoftwareIsoTagFileID) : 
				this()
		{
			SoftwareOccurrenceSoftwareIsoTagFileID = p_SoftwareOccurrenceSoftwareIsoTagFileID;
		}
		
		public SoftwareOccurrenceSoftwareIsoTagFile(SoftwareOccurrenceSoftwareIsoTagFile p_Object) : 
				base(p_Object)
		{
		}
		
		[XmlElement()]
		[NonPersistentAttribute()]
		public virtual SoftwareOccurrenceSoftwareIsoTagFile OriginalObject
		{
			get
			{
				return ((SoftwareOccurrenceSoftwareIsoTagFile)(base.GetOriginal()));
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList _fields = new ArrayList();
				_fields.Add(FieldNames.SoftwareOccurrenceSoftwareIsoTagFileID);
				_fields.Add(FieldNames.SoftwareOccurrenceID);
				_fields.Add(FieldNames.SoftwareIsoTagFileID);
				_fields.AddRange(base.Fields);
				return _fields;
			}
		}
		
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList _values = new ArrayList();
				_values.Add(m_SoftwareOccurrenceSoftwareIsoTagFileID);
				_values.Add(m_SoftwareOccurrenceID);
				_values.Add(m_SoftwareIsoTagFileID);
				_values.AddRange(base.Values);
				return _values;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareOccurrenceSoftwareIsoTagFileID":
						return SoftwareOccurrenceSoftwareIsoTagFileID;
					case "SoftwareOccurrenceID":
						return SoftwareOccurrenceID;
					case "SoftwareIsoTagFileID":
						return SoftwareIsoTagFileID;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareOccurrenceSoftwareIsoTagFileID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						SoftwareOccurrenceSoftwareIsoTagFileID = ((int)(value));
						break;
					case "SoftwareOccurrenceID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						SoftwareOccurrenceID = ((int)(value));
						break;
					case "SoftwareIsoTagFileID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						SoftwareIsoTagFileID = ((int)(value));
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		[KeyAttribute(true)]
		[XmlAttribute()]
		public  int SoftwareOccurrenceSoftwareIsoTagFileID
		{
			get
			{
				return m_SoftwareOccurrenceSoftwareIsoTagFileID;
			}
			set
			{
				if ((m_SoftwareOccurrenceSoftwareIsoTagFileID != value))
				{
					SaveOriginal();
					m_SoftwareOccurrenceSoftwareIsoTagFileID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public  int SoftwareOccurrenceID
		{
			get
			{
				return m_SoftwareOccurrenceID;
			}
			set
			{
				if ((m_SoftwareOccurrenceID != value))
				{
					SaveOriginal();
					m_SoftwareOccurrenceID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public  int SoftwareIsoTagFileID
		{
			get
			{
				return m_SoftwareIsoTagFileID;
			}
			set
			{
				if ((m_SoftwareIsoTagFileID != value))
				{
					SaveOriginal();
					m_SoftwareIsoTagFileID = value;
				}
			}
		}
		
		[NonPersistentAttribute()]
		[XmlAttribute()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		
		public class FieldNames
		{
			public const string SoftwareOccurrenceSoftwareIsoTagFileID = "SoftwareOccurrenceSoftwareIsoTagFileID";
			public const string SoftwareOccurrenceID = "SoftwareOccurrenceID";
			public const string SoftwareIsoTagFileID = "SoftwareIsoTagFileID";
		}
		
		public override bool Equals(object p_Object)
		{
			if ((p_Object != null))
			{
				SoftwareOccurrenceSoftwareIsoTagFile _Compare = (p_Object as SoftwareOccurrenceSoftwareIsoTagFile);
				if ((_Compare != null))
				{
					// Check everything except keys, times, and version
					return ((this.ModifyState == _Compare.ModifyState) && (this.SoftwareOccurrenceID == _Compare.SoftwareOccurrenceID) && (this.SoftwareIsoTagFileID == _Compare.SoftwareIsoTagFileID));
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int _Comparison = 0;
			SoftwareOccurrenceSoftwareIsoTagFile _Compare = (p_Object as SoftwareOccurrenceSoftwareIsoTagFile);
			if ((_Compare != null))
			{
				if ((_Comparison == 0))
				{
					_Comparison = SoftwareOccurrenceID.CompareTo(_Compare.SoftwareOccurrenceID);
				}
				if ((_Comparison == 0))
				{
					_Comparison = SoftwareIsoTagFileID.CompareTo(_Compare.SoftwareIsoTagFileID);
				}
			}
			return _Comparison;
		}
		
		public override int GetHashCode()
		{
			System.Text.StringBuilder _HashBuilder = new System.Text.StringBuilder("SoftwareOccurrenceSoftwareIsoTagFile;");
			_HashBuilder.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareOccurrenceID, SoftwareIsoTagFileID));
			return _HashBuilder.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareOccurrenceSoftwareIsoTagFileID":
					return false;
				case "SoftwareOccurrenceID":
					return false;
				case "SoftwareIsoTagFileID":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareOccurrenceSoftwareIsoTagFileID":
					return true;
				case "SoftwareOccurrenceID":
					return true;
				case "SoftwareIsoTagFileID":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareOccurrenceSoftwareIsoTagFileID":
					return typeof(int);
				case "SoftwareOccurrenceID":
					return typeof(int);
				case "SoftwareIsoTagFileID":
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareOccurrenceSoftwareIsoTagFileID":
					return "autoinc";
				case "SoftwareOccurrenceID":
					return "autoref";
				case "SoftwareIsoTagFileID":
					return "autoref";
				default:
					return null;
			}
		}
		
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_SoftwareOccurrenceSoftwareIsoTagFileID = OptimizeField(p_Cache, m_SoftwareOccurrenceSoftwareIsoTagFileID);
			m_SoftwareOccurrenceID = OptimizeField(p_Cache, m_SoftwareOccurrenceID);
			m_SoftwareIsoTagFileID = OptimizeField(p_Cache, m_SoftwareIsoTagFileID);
			base.Optimize(p_Cache);
		}
	}
}
