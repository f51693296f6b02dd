namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
	using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    
    
    /// <summary>
    /// Object for ReconcileSoftwareUserLicensePointsConsumed table.
    /// </summary>
    [Serializable()]
    [PersistentAttribute("ReconcileSoftwareUserLicensePointsConsumed")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareUserLicensePointsConsumed : DatabaseObject, ICloneable
    {
        
        private int m_ComplianceUserID;
        
        private int m_SoftwareLicenseID;
        
        private int m_LicensesConsumed;
        
        private int m_LicensesUsed;
        
        private int m_LicenseMeasurementID;
        
        private int m_CalculatedConsumption;
        
        [KeyAttribute()]
        [PersistentAttribute()]
        public ReconcileSoftwareUserLicensePointsConsumedKey Key;
        
        private bool m_IsLicenseMeasurementIDNull;
        
        /// <summary>
        /// Initializes a new instance of ReconcileSoftwareUserLicensePointsConsumed.
        /// </summary>
        public ReconcileSoftwareUserLicensePointsConsumed()
        {
            this.ComplianceUserID = 0;
            this.SoftwareLicenseID = 0;
            this.LicensesConsumed = 0;
            this.LicensesUsed = 0;
            this.IsLicenseMeasurementIDNull = true;
            this.CalculatedConsumption = 0;
        }
        
        /// <summary>
        /// Initializes a new instance of ReconcileSoftwareUserLicensePointsConsumed.
        /// </summary>
        public ReconcileSoftwareUserLicensePointsConsumed(int p_ComplianceUserID, int p_SoftwareLicenseID, int p_LicensesConsumed, int p_LicensesUsed, object p_LicenseMeasurementID, int p_CalculatedConsumption) : 
                this()
        {
            this.ComplianceUserID = p_ComplianceUserID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.LicensesConsumed = p_LicensesConsumed;
            this.LicensesUsed = p_LicensesUsed;
            if ((p_LicenseMeasurementID == null))
            {
                this.IsLicenseMeasurementIDNull = true;
            }
            else
            {
                this.LicenseMeasurementID = ((int)(p_LicenseMeasurementID));
            }
            this.CalculatedConsumption = p_CalculatedConsumption;
        }
        
        /// <summary>
        /// Initializes a new instance of ReconcileSoftwareUserLicensePointsConsumed.
        /// </summary>
        public ReconcileSoftwareUserLicensePointsConsumed(int p_ComplianceUserID, int p_SoftwareLicenseID) : 
                this()
        {
            this.ComplianceUserID = p_ComplianceUserID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
        }
        
        /// <summary>
        /// Initializes a new instance of ReconcileSoftwareUserLicensePointsConsumed.
        /// </summary>
        public ReconcileSoftwareUserLicensePointsConsumed(ReconcileSoftwareUserLicensePointsConsumed p_Object) : 
            base(p_Object)
        {
        }
        
        /// <summary>
        /// The previous state of the object before modification.
        /// </summary>
        [NonPersistent()]
        [XmlElement()]
        public virtual ReconcileSoftwareUserLicensePointsConsumed OriginalObject
        {
            get
            {
                return ((ReconcileSoftwareUserLicensePointsConsumed)(this.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Gets the list of field names.
        /// </summary>
        [XmlIgnoreAttribute()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add(FieldNames.ComplianceUserID);
                l_Fields.Add(FieldNames.SoftwareLicenseID);
                l_Fields.Add(FieldNames.LicensesConsumed);
                l_Fields.Add(FieldNames.LicensesUsed);
                l_Fields.Add(FieldNames.LicenseMeasurementID);
                l_Fields.Add(FieldNames.CalculatedConsumption);
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

	[XmlIgnoreAttribute()]
	public override ICollection<string> UserFields
	{
		get
		{
			List<string> l_UserFields = new List<string>();
			l_UserFields.Add("ComplianceUserID");
			l_UserFields.Add("SoftwareLicenseID");
			l_UserFields.Add("LicensesConsumed");
			l_UserFields.Add("LicensesUsed");
			l_UserFields.Add("LicenseMeasurementID");
			l_UserFields.Add("CalculatedConsumption");
			l_UserFields.AddRange(base.UserFields);
			return l_UserFields;
		}
	}
        
        /// <summary>
        /// Gets the field values.
        /// </summary>
        [XmlIgnoreAttribute()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_ComplianceUserID);
                l_Values.Add(m_SoftwareLicenseID);
                l_Values.Add(m_LicensesConsumed);
                l_Values.Add(m_LicensesUsed);
                l_Values.Add(m_IsLicenseMeasurementIDNull ? null : (object)m_LicenseMeasurementID);
                l_Values.Add(m_CalculatedConsumption);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the given field.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.ComplianceUserID:
                        return this.ComplianceUserID;
                    case FieldNames.SoftwareLicenseID:
                        return this.SoftwareLicenseID;
                    case FieldNames.LicensesConsumed:
                        return this.LicensesConsumed;
                    case FieldNames.LicensesUsed:
                        return this.LicensesUsed;
                    case FieldNames.LicenseMeasurementID:
                        if (this.IsLicenseMeasurementIDNull)
                        {
                            return null;
                        }
                        return this.LicenseMeasurementID;
                    case FieldNames.CalculatedConsumption:
                        return this.CalculatedConsumption;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.ComplianceUserID:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.ComplianceUserID = ((int)(value));
                        break;
                    case FieldNames.SoftwareLicenseID:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareLicenseID = ((int)(value));
                        break;
                    case FieldNames.LicensesConsumed:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicensesConsumed = ((int)(value));
                        break;
                    case FieldNames.LicensesUsed:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicensesUsed = ((int)(value));
                        break;
                    case FieldNames.LicenseMeasurementID:
                        if ((value == null))
                        {
                            this.IsLicenseMeasurementIDNull = true;
                        }
                        else
                        {
                            this.LicenseMeasurementID = ((int)(value));
                        }
                        break;
                    case FieldNames.CalculatedConsumption:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.CalculatedConsumption = ((int)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ComplianceUserID field.
        /// </summary>
        [XmlAttribute()]
        public int ComplianceUserID
        {
            get
            {
                return this.m_ComplianceUserID;
            }
            set
            {
                if ((this.m_ComplianceUserID != value))
                {
                    this.SaveOriginal();
                    this.m_ComplianceUserID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the SoftwareLicenseID field.
        /// </summary>
        [XmlAttribute()]
        public int SoftwareLicenseID
        {
            get
            {
                return this.m_SoftwareLicenseID;
            }
            set
            {
                if ((this.m_SoftwareLicenseID != value))
                {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the LicensesConsumed field.
        /// </summary>
        [XmlAttribute()]
        public int LicensesConsumed
        {
            get
            {
                return this.m_LicensesConsumed;
            }
            set
            {
                if ((this.m_LicensesConsumed != value))
                {
                    this.SaveOriginal();
                    this.m_LicensesConsumed = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the LicensesUsed field.
        /// </summary>
        [XmlAttribute()]
        public int LicensesUsed
        {
            get
            {
                return this.m_LicensesUsed;
            }
            set
            {
                if ((this.m_LicensesUsed != value))
                {
                    this.SaveOriginal();
                    this.m_LicensesUsed = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the LicenseMeasurementID field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("LicenseMeasurementIDNullable")]
        public int LicenseMeasurementID
        {
            get
            {
                if (this.m_IsLicenseMeasurementIDNull)
                {
                    return 0;
                }
                return this.m_LicenseMeasurementID;
            }
            set
            {
                if (((this.m_LicenseMeasurementID != value) 
                            || this.m_IsLicenseMeasurementIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsLicenseMeasurementIDNull = false;
                    this.m_LicenseMeasurementID = value;
                }
            }
        }

	[PersistentAttribute("LicenseMeasurementID")]
	[XmlIgnoreAttribute()]
	public int? LicenseMeasurementIDNullable
	{
		get
		{
			if (!m_IsLicenseMeasurementIDNull)
			{
				return m_LicenseMeasurementID;
			}
			return null;
		}
		set
		{
			if (LicenseMeasurementIDNullable != value
			    || !LicenseMeasurementIDNullable.HasValue && value.HasValue)
			{
				SaveOriginal();
				m_IsLicenseMeasurementIDNull = value == null;
				if (value != null)
				{
					m_LicenseMeasurementID = value.Value;
				}
			}
		}
	}
        
        /// <summary>
        /// Gets or sets the CalculatedConsumption field.
        /// </summary>
        [XmlAttribute()]
        public int CalculatedConsumption
        {
            get
            {
                return this.m_CalculatedConsumption;
            }
            set
            {
                if ((this.m_CalculatedConsumption != value))
                {
                    this.SaveOriginal();
                    this.m_CalculatedConsumption = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating if the LicenseMeasurementID field is (DBNull).
        /// </summary>
        [NonPersistent()]
        [XmlIgnoreAttribute()]
        public bool IsLicenseMeasurementIDNull
        {
            get
            {
                return this.m_IsLicenseMeasurementIDNull;
            }
            set
            {
                if ((this.m_IsLicenseMeasurementIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsLicenseMeasurementIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Determines if the LicenseMeasurementID field is populated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnoreAttribute()]
        public bool LicenseMeasurementIDSpecified
        {
            get
            {
                return !this.IsLicenseMeasurementIDNull;
            }
            set
            {
                this.IsLicenseMeasurementIDNull = !value;
            }
        }
        
        /// <summary>
        /// The state of the record.
        /// </summary>
        [NonPersistent()]
        [XmlAttribute()]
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
        
        /// <summary>
        /// Determines if the value of the given object is equal to this object.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                ReconcileSoftwareUserLicensePointsConsumed l_Object = (p_Object as ReconcileSoftwareUserLicensePointsConsumed);
                return ((l_Object != null) 
                            && ((this.ModifyState == l_Object.ModifyState) 
                            && ((this.ComplianceUserID == l_Object.ComplianceUserID) 
                            && (this.SoftwareLicenseID == l_Object.SoftwareLicenseID))));
            }
            return false;
        }
        
        /// <summary>
        /// Determines if this comes before other.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int l_Order = 0;
            ReconcileSoftwareUserLicensePointsConsumed l_Object = (p_Object as ReconcileSoftwareUserLicensePointsConsumed);
            if ((l_Object != null))
            {
                if ((l_Order == 0))
                {
                    l_Order= this.ComplianceUserID.CompareTo(l_Object.ComplianceUserID);
                }
                if ((l_Order == 0))
                {
                    l_Order= this.SoftwareLicenseID.CompareTo(l_Object.SoftwareLicenseID);
                }
            }
            return l_Order;
        }
        
        /// <summary>
        /// Returns a hash code for this object.
        /// </summary>
        public override int GetHashCode()
        {
            System.Text.StringBuilder l_HashObject = new System.Text.StringBuilder("ReconcileSoftwareUserLicensePointsConsumed;");
            l_HashObject.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.ComplianceUserID,
                        this.SoftwareLicenseID}));
            return l_HashObject.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Determines if the field is nullable.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceUserID:
                    return false;
                case FieldNames.SoftwareLicenseID:
                    return false;
                case FieldNames.LicensesConsumed:
                    return false;
                case FieldNames.LicensesUsed:
                    return false;
                case FieldNames.LicenseMeasurementID:
                    return true;
                case FieldNames.CalculatedConsumption:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Determines if this object has the named field.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceUserID:
                    return true;
                case FieldNames.SoftwareLicenseID:
                    return true;
                case FieldNames.LicensesConsumed:
                    return true;
                case FieldNames.LicensesUsed:
                    return true;
                case FieldNames.LicenseMeasurementID:
                    return true;
                case FieldNames.CalculatedConsumption:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the type of the given field.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceUserID:
                    return typeof(int);
                case FieldNames.SoftwareLicenseID:
                    return typeof(int);
                case FieldNames.LicensesConsumed:
                    return typeof(int);
                case FieldNames.LicensesUsed:
                    return typeof(int);
                case FieldNames.LicenseMeasurementID:
                    return typeof(int);
                case FieldNames.CalculatedConsumption:
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the SQL type of the given field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceUserID:
                    return "autoref";
                case FieldNames.SoftwareLicenseID:
                    return "autoref";
                case FieldNames.LicensesConsumed:
                    return "int";
                case FieldNames.LicensesUsed:
                    return "int";
                case FieldNames.LicenseMeasurementID:
                    return "int";
                case FieldNames.CalculatedConsumption:
                    return "int";
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Optimizes the resources used by this object.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_ComplianceUserID = this.OptimizeField(p_Cache, this.m_ComplianceUserID);
            this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_LicensesConsumed = this.OptimizeField(p_Cache, this.m_LicensesConsumed);
            this.m_LicensesUsed = this.OptimizeField(p_Cache, this.m_LicensesUsed);
            this.m_LicenseMeasurementID = this.OptimizeField(p_Cache, this.m_LicenseMeasurementID);
            this.m_CalculatedConsumption = this.OptimizeField(p_Cache, this.m_CalculatedConsumption);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Gets the maximum length of the given field.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceUserID:
                    return 4;
                case FieldNames.SoftwareLicenseID:
                    return 4;
                case FieldNames.LicensesConsumed:
                    return 4;
                case FieldNames.LicensesUsed:
                    return 4;
                case FieldNames.LicenseMeasurementID:
                    return 4;
                case FieldNames.CalculatedConsumption:
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

	public ReconcileSoftwareUserLicensePointsConsumed(int p_ComplianceUserID, int p_SoftwareLicenseID, int p_LicensesConsumed, int p_LicensesUsed) :
		this()
	{
		ComplianceUserID = p_ComplianceUserID;
		SoftwareLicenseID = p_SoftwareLicenseID;
		LicensesConsumed = p_LicensesConsumed;
		LicensesUsed = p_LicensesUsed;
	}

	/// <summary>
	/// Contains the names of the fields of the ReconcileSoftwareUserLicensePointsConsumed table.
	/// </summary>
	public class FieldNames
	{
		
		/// <summary>
		/// The name of the ComplianceUserID field in the ReconcileSoftwareUserLicensePointsConsumed table.
		/// </summary>
		public const string ComplianceUserID = "ComplianceUserID";
		
		/// <summary>
		/// The name of the SoftwareLicenseID field in the ReconcileSoftwareUserLicensePointsConsumed table.
		/// </summary>
		public const string SoftwareLicenseID = "SoftwareLicenseID";
		
		/// <summary>
		/// The name of the LicensesConsumed field in the ReconcileSoftwareUserLicensePointsConsumed table.
		/// </summary>
		public const string LicensesConsumed = "LicensesConsumed";
		
		/// <summary>
		/// The name of the LicensesUsed field in the ReconcileSoftwareUserLicensePointsConsumed table.
		/// </summary>
		public const string LicensesUsed = "LicensesUsed";
		
		/// <summary>
		/// The name of the LicenseMeasurementID field in the ReconcileSoftwareUserLicensePointsConsumed table.
		/// </summary>
		public const string LicenseMeasurementID = "LicenseMeasurementID";
		
		/// <summary>
		/// The name of the CalculatedConsumption field in the ReconcileSoftwareUserLicensePointsConsumed table.
		/// </summary>
		public const string CalculatedConsumption = "CalculatedConsumption";
	}
	
	/// <summary>
	/// Identifies this object's primary key.
	/// </summary>
	[XmlType("XpoReconcileSoftwareUserLicensePointsConsumedKey")]
	[PersistentReadOnlyAttribute()]
	[Serializable()]
	public struct ReconcileSoftwareUserLicensePointsConsumedKey
	{
		
		/// <summary>
		/// The ComplianceUserID part of the key.
		/// </summary>
		[XmlAttribute()]
		[PersistentAttribute("ComplianceUserID")]
		[PersistentReadOnlyAttribute()]
		public int ComplianceUserID;
		
		/// <summary>
		/// The SoftwareLicenseID part of the key.
		/// </summary>
		[XmlAttribute()]
		[PersistentAttribute("SoftwareLicenseID")]
		[PersistentReadOnlyAttribute()]
		public int SoftwareLicenseID;
	}

    }
}
