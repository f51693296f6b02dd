namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.Text;
    using System.Resources;
    
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("BeaconRuleActionI18N")]
    public class BeaconRuleActionI18N : DatabaseObject, System.ICloneable
    {
        
        public class FieldNames
        {
            public const string BeaconRuleActionID = "BeaconRuleActionID";            
            public const string Name = "Name";            
            public const string Description = "Description";            
            public const string IsBuiltin = "IsBuiltin";            
            public const string Internal = "Internal";
            
            #region Constructors
            
            public FieldNames() { }
            
            #endregion
        }

        public const int MaxLengthOfName = 100;
        public const int MaxLengthOfDescription = 256;
        
        private int m_BeaconRuleActionID;
        private string m_Name;
        private string m_Description;
        private bool m_IsBuiltin;
        private bool m_Internal;
        private bool m_IsDescriptionNull;

		#region Constructors

                
        public BeaconRuleActionI18N()
        {
			this.BeaconRuleActionID = 0;
			this.Name = string.Empty;
			this.IsDescriptionNull = true;
			this.IsBuiltin = false;
			this.Internal = false;
        }

        public BeaconRuleActionI18N(string p_Name, object p_Description, bool p_IsBuiltin, bool p_Internal)
            : this()
        {
            this.Name = p_Name;
            if (p_Description == null) {
                this.IsDescriptionNull = true;
            }
            else {
                this.Description = ((string)(p_Description));
            }
            this.IsBuiltin = p_IsBuiltin;
            this.Internal = p_Internal;
        }

        public BeaconRuleActionI18N(int p_BeaconRuleActionID)
            : this()
        {
            this.BeaconRuleActionID = p_BeaconRuleActionID;
        }
        
        public BeaconRuleActionI18N(BeaconRuleActionI18N p_Object) : base(p_Object)
        {
        }

        #endregion
        
        #region Basic Properties

		[XmlElement()]
		[NonPersistent()]
        public virtual BeaconRuleActionI18N OriginalObject
        {
            get { return ((BeaconRuleActionI18N)(this.GetOriginal())); }
            set { this.SetOriginal(value); }
        }
        
		[XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get {
                // Use ICollection interface to maintain compatibility with inheritence models. 
                ArrayList List = new ArrayList();
                List.Add("BeaconRuleActionID");
                List.Add("Name");
                List.Add("Description");
                List.Add("IsBuiltin");
                List.Add("Internal");
                List.AddRange(base.Fields);
                return List;            }
        }

		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get {
				// Fields in this class.
				List<string> fieldList = new System.Collections.Generic.List<string>();
				fieldList.Add("Name"); 
				fieldList.Add("Description"); 
				fieldList.Add("IsBuiltin"); 
				fieldList.Add("Internal");

				// Fields in the hierarchy.
				fieldList.AddRange(base.UserFields);
				
				// The collected fields are returned.
				return fieldList;
			}
        }

		[XmlIgnore()]
        public override System.Collections.ICollection Values
        {
			get {
				// Use ICollection interface to maintain compatibility with inheritence models. 
				ArrayList List = new ArrayList();
				List.Add(this.m_BeaconRuleActionID); 
				List.Add(this.m_Name); 
				List.Add(this.m_IsDescriptionNull ? null : (object)this.m_Description); 
				List.Add(this.m_IsBuiltin); 
				List.Add(this.m_Internal);
				List.AddRange(base.Values);
				return List;			}
        }

        public override object this[System.String p_Field]
        {
            get {
                switch (p_Field) {
                    case "BeaconRuleActionID":
                        return this.BeaconRuleActionID;
                    case "Name":
                        return this.Name;
                    case "Description":
                        if (this.IsDescriptionNull) return null;
                        return this.Description;
                    case "IsBuiltin":
                        return this.IsBuiltin;
                    case "Internal":
                        return this.Internal;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "BeaconRuleActionID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.BeaconRuleActionID = ((int)(value));
                        return;
                    case "Name":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.Name = ((string)(value));
                        return;
                    case "Description":
                        if ((value == null)) {
                            this.IsDescriptionNull = true;
                            return;
                        }
                        this.Description = ((string)(value));
                        return;
                    case "IsBuiltin":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.IsBuiltin = ((bool)(value));
                        return;
                    case "Internal":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.Internal = ((bool)(value));
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }

        [Key(true)]
        [XmlAttribute()]
        public int BeaconRuleActionID
        {
            get { return this.m_BeaconRuleActionID; }
            set {
                if ((this.m_BeaconRuleActionID != value)) {
                    this.SaveOriginal();
                    this.m_BeaconRuleActionID = value;
                }
            }
        }

        [XmlAttribute()]
        public System.String Name
        {
            get { return this.m_Name; }
            set {
                if ((this.m_Name != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfName)) {
                        throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
                    }
                    this.m_Name = value;
                }
            }
        }

        [PersistentAlias("DescriptionNullable")]
        [XmlAttribute()]
        public System.String Description
        {
            get { return this.m_Description; }
            set {
                if ((this.m_Description != value)) {
                    this.SaveOriginal();
  					if ((value != null) && (value.Length > MaxLengthOfDescription)) {
						throw new ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
					}
                    m_IsDescriptionNull = (value == null);
                    this.m_Description = value;
                }
            }
        }

        [Persistent("Description")]
        [XmlIgnore()]
        public System.String DescriptionNullable
        {
            get { return (this.IsDescriptionNull ? (System.String)null : this.Description); }
            set {
                if ((this.DescriptionNullable != value)) {
                    this.SaveOriginal();
                    m_IsDescriptionNull = (value == null);
                    this.m_Description = value;
                }
            }
        }

        [XmlAttribute()]
        public bool IsBuiltin
        {
            get { return this.m_IsBuiltin; }
            set {
                if ((this.m_IsBuiltin != value)) {
                    this.SaveOriginal();
                    this.m_IsBuiltin = value;
                }
            }
        }

        [XmlAttribute()]
        public bool Internal
        {
            get { return this.m_Internal; }
            set {
                if ((this.m_Internal != value)) {
                    this.SaveOriginal();
                    this.m_Internal = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsDescriptionNull
        {
            get { return this.m_IsDescriptionNull; }
            set {
                if ((this.m_IsDescriptionNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        this.m_Description = null;
                    }
                    this.m_IsDescriptionNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DescriptionSpecified
        {
            get { return !(this.IsDescriptionNull); }
            set { this.IsDescriptionNull = !(value); }
        }

        #endregion

        #region New Properties

        [XmlAttribute()]
        [NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        #region Methods

        public override bool Equals(object p_Object)
        {
			if ((p_Object != null))
			{
                BeaconRuleActionI18N obj = (p_Object as BeaconRuleActionI18N);
				return ((obj != null) && (this.ModifyState == obj.ModifyState) && (this.BeaconRuleActionID == obj.BeaconRuleActionID));
			}
            return false;
        }


        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            
            BeaconRuleActionI18N obj = (p_Object as BeaconRuleActionI18N);
            if ((obj != null)) {
                if ((result == 0)) {
                    result = (((IComparable)(this.BeaconRuleActionID)).CompareTo(obj.BeaconRuleActionID));
                }
            }
            
            return result;
        }

        public override int GetHashCode()
        {
			StringBuilder key = new StringBuilder("BeaconRuleActionI18N;");
			key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { BeaconRuleActionID }));
			return key.ToString().GetHashCode();
        }
                #endregion
        
        #region Abstract implementations
        
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field) {
                case "BeaconRuleActionID":
                    return false;
                case "Name":
                    return false;
                case "Description":
                    return true;
                case "IsBuiltin":
                    return false;
                case "Internal":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field) {
                case "BeaconRuleActionID":
                    return true;
                case "Name":
                    return true;
                case "Description":
                    return true;
                case "IsBuiltin":
                    return true;
                case "Internal":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field) {
                case "BeaconRuleActionID":
                    return typeof(int);
                case "Name":
                    return typeof(string);
                case "Description":
                    return typeof(string);
                case "IsBuiltin":
                    return typeof(bool);
                case "Internal":
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field) {
				case "BeaconRuleActionID":
					return "autoref";
				case "Name":
					return "nvarchar";
				case "Description":
					return "nvarchar";
				case "IsBuiltin":
					return "bit";
				case "Internal":
					return "bit";
				default:
					// We purposefully don't delegate to the base object.
					return null;
			}
        }

        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_BeaconRuleActionID = OptimizeField<int>(p_Cache, this.m_BeaconRuleActionID);
            this.m_Name = OptimizeField<string>(p_Cache, this.m_Name);
            this.m_Description = OptimizeField<string>(p_Cache, this.m_Description);
            this.m_IsBuiltin = OptimizeField<bool>(p_Cache, this.m_IsBuiltin);
            this.m_Internal = OptimizeField<bool>(p_Cache, this.m_Internal);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field) {
                case "BeaconRuleActionID":
                    return 4;
                case "Name":
                    return MaxLengthOfName;
                case "Description":
                    return MaxLengthOfDescription;
                case "IsBuiltin":
                    return 1;
                case "Internal":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion
        
    }
}
