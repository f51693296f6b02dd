using System;
using System.Collections;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database;

namespace GalveTix.Database.API
{
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
 	[Persistent(@"LicenseUnits")]
	public class LicenseUnits : DatabaseObject, ICloneable
	{
        private System.Int32 m_LicenseUnitId;
        private System.Int32 m_LicenseId;
        private System.Int32 m_LicenseUnitType;
        private System.String m_TargetRecordId;

        public LicenseUnits()
        {
            // Default constructor
			LicenseUnitId = 0;
			LicenseId = 0;
			LicenseUnitType = 0;
			TargetRecordId = string.Empty;
        }

        public LicenseUnits(System.Int32 p_LicenseId, System.Int32 p_LicenseUnitType, System.String p_TargetRecordId)
            : this()
        {
            LicenseId = p_LicenseId;
            LicenseUnitType = p_LicenseUnitType;
            TargetRecordId = p_TargetRecordId;
        }
        /// <summary>
        /// Returns an object of type LicenseUnits that is identified by
        /// its unique LicenseUnitId
        /// </summary>
        public LicenseUnits(System.Int32 p_LicenseUnitId) :this() { LicenseUnitId = p_LicenseUnitId; }
        public LicenseUnits(LicenseUnits p_Object) : base(p_Object) {}

		/// <summary>
		/// The original LicenseUnits object
		/// </summary>
        [System.Xml.Serialization.XmlElement]
        [DevExpress.Xpo.NonPersistent]
		public virtual new LicenseUnits OriginalObject
		{
			get {return (LicenseUnits) base.GetOriginal();}
			set {base.SetOriginal(value); }
		}


        #region Implementation

		/// <summary>
		/// Gets the fields stored by this object
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                // Give subclasses a chance to add their fields
                ArrayList fields = new ArrayList();
				fields.Add("LicenseUnitId");
				fields.Add("LicenseId");
				fields.Add("LicenseUnitType");
				fields.Add("TargetRecordId");
				fields.AddRange(base.Fields);
                return fields;
            }
        }

		/// <summary>
		/// Gets the field values stored by this object
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				// Give subclasses a chance to add their values
				ArrayList values = new ArrayList();
				values.Add(m_LicenseUnitId);
				values.Add(m_LicenseId);
				values.Add(m_LicenseUnitType);
				values.Add(m_TargetRecordId);
				values.AddRange(base.Values);
				return values;
			}
		}

		// Give subclasses a chance to grab their fields
		public override object this[string p_Field]
		{
			get
			{
                switch (p_Field)
                {
				    case "LicenseUnitId": return LicenseUnitId;
				    case "LicenseId": return LicenseId;
				    case "LicenseUnitType": return LicenseUnitType;
				    case "TargetRecordId": return TargetRecordId;
					default: return base[p_Field];
				}
			}
			set
			{
                switch (p_Field)
                {
				    case "LicenseUnitId": LicenseUnitId = value == null ? throw new ArgumentNullException() : (System.Int32) value; break;
				    case "LicenseId": LicenseId = value == null ? throw new ArgumentNullException() : (System.Int32) value; break;
				    case "LicenseUnitType": LicenseUnitType = value == null ? throw new ArgumentNullException() : (System.Int32) value; break;
				    case "TargetRecordId": TargetRecordId = value == null ? throw new ArgumentNullException() : (System.String) value; break;
					default:
					    base[p_Field] = value;
					    break;
				}
			}
		}
        #endregion
		#region Properties

		[System.Xml.Serialization.XmlAttribute]
		[DevExpress.Xpo.Key(true)]
		public System.Int32 LicenseUnitId
		{
			get
			{
				return m_LicenseUnitId;
			}
			set
			{
				if (m_LicenseUnitId != value)
				{
					this.SaveOriginal();
					m_LicenseUnitId = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public System.Int32 LicenseId
		{
			get
			{
				return m_LicenseId;
			}
			set
			{
				if (m_LicenseId != value)
				{
					this.SaveOriginal();
					m_LicenseId = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public System.Int32 LicenseUnitType
		{
			get
			{
				return m_LicenseUnitType;
			}
			set
			{
				if (m_LicenseUnitType != value)
				{
					this.SaveOriginal();
					m_LicenseUnitType = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		public System.String TargetRecordId
		{
			get
			{
				return m_TargetRecordId;
			}
			set
			{
				if (m_TargetRecordId != value)
				{
					this.SaveOriginal();
				    if (value == null) throw new ArgumentNullException();
					if (value.Length > 100) throw new ArgumentOutOfRangeException();
					m_TargetRecordId = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the modification state of this LicenseUnits.  
		/// The modify-state of an object will determine whether it is supposed to be inserted, updated, deleted, or not touched by
		/// the rest of the platform.
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[System.Xml.Serialization.XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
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


		public static int MaxLengthOfTargetRecordId
		{
			get {return 100;}
		}
        #endregion
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			    case "LicenseUnitId": return false;
			    case "LicenseId": return false;
			    case "LicenseUnitType": return false;
			    case "TargetRecordId": return false;
				default: return base.IsFieldNullable(p_Field);
			}			
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			    case "LicenseUnitId": return true;
			    case "LicenseId": return true;
			    case "LicenseUnitType": return true;
			    case "TargetRecordId": return true;
				default: return base.HasField(p_Field);
			}			
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			    case "LicenseUnitId": return typeof(System.Int32);
			    case "LicenseId": return typeof(System.Int32);
			    case "LicenseUnitType": return typeof(System.Int32);
			    case "TargetRecordId": return typeof(System.String);
				default: return base.GetFieldType(p_Field);
			}			
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			    case "LicenseUnitId": return @"autoinc";
			    case "LicenseId": return @"int";
			    case "LicenseUnitType": return @"int";
			    case "TargetRecordId": return @"nvarchar";
			}			
			return null;
		}
		public override void Optimize(Hashtable p_Cache)
		{
			m_LicenseUnitId = OptimizeField(p_Cache, m_LicenseUnitId);
			m_LicenseId = OptimizeField(p_Cache, m_LicenseId);
			m_LicenseUnitType = OptimizeField(p_Cache, m_LicenseUnitType);
			m_TargetRecordId = OptimizeField(p_Cache, m_TargetRecordId);
			base.Optimize(p_Cache);
		}
		public class FieldNames
		{
			public const string LicenseUnitId = "LicenseUnitId";
			public const string LicenseId = "LicenseId";
			public const string LicenseUnitType = "LicenseUnitType";
			public const string TargetRecordId = "TargetRecordId";
		}
	}
}
