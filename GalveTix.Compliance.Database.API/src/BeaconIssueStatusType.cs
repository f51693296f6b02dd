namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Text;
    using System.Xml.Serialization;
    using GalveTix.Database.API;

    /// <summary>
    /// The BeaconIssueStatusType object.
    /// </summary>
    [Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.Persistent(@"BeaconIssueStatusType")]
    public class BeaconIssueStatusType : DatabaseObject, ICloneable
    {
		
		public class FieldNames {
			public const string BeaconIssueStatusTypeID = "BeaconIssueStatusTypeID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}
		public class Predefined {
            public const int BeaconIssueStatusTypeUnknown = 0;
            public const int BeaconIssueStatusTypePolicyLoad = 1;
            public const int BeaconIssueStatusTypePolicyDownload = 2;
            public const int BeaconIssueStatusTypeDiscoveryExecution = 3;
            public const int BeaconIssueStatusTypeActionExecution = 4;
            public const int BeaconIssueStatusTypeSelfHostedWebServer = 5;
            public const int BeaconIssueStatusTypeServiceExit = 6;
            public const int BeaconIssueStatusTypePackageDownload = 7;
            public const int BeaconIssueStatusTypeActiveDirectoryImport = 8;
            public const int BeaconIssueStatusTypeSapinventoryImport = 9;
            public const int BeaconIssueStatusTypeSaprecommendationSetDownload = 10;
            public const int BeaconIssueStatusTypeBeaconSelfUpgrade = 11;
            public const int BeaconIssueStatusTypeBeaconParentConfiguration = 12;
		}
		public class PredefinedNames {
            public const string BeaconIssueStatusTypeUnknown = "BeaconIssueStatusType.Unknown";
            public const string BeaconIssueStatusTypePolicyLoad = "BeaconIssueStatusType.PolicyLoad";
            public const string BeaconIssueStatusTypePolicyDownload = "BeaconIssueStatusType.PolicyDownload";
            public const string BeaconIssueStatusTypeDiscoveryExecution = "BeaconIssueStatusType.DiscoveryExecution";
            public const string BeaconIssueStatusTypeActionExecution = "BeaconIssueStatusType.ActionExecution";
            public const string BeaconIssueStatusTypeSelfHostedWebServer = "BeaconIssueStatusType.SelfHostedWebServer";
            public const string BeaconIssueStatusTypeServiceExit = "BeaconIssueStatusType.ServiceExit";
            public const string BeaconIssueStatusTypePackageDownload = "BeaconIssueStatusType.PackageDownload";
            public const string BeaconIssueStatusTypeActiveDirectoryImport = "BeaconIssueStatusType.ActiveDirectoryImport";
            public const string BeaconIssueStatusTypeSapinventoryImport = "BeaconIssueStatusType.SAPInventoryImport";
            public const string BeaconIssueStatusTypeSaprecommendationSetDownload = "BeaconIssueStatusType.SAPRecommendationSetDownload";
            public const string BeaconIssueStatusTypeBeaconSelfUpgrade = "BeaconIssueStatusType.BeaconSelfUpgrade";
            public const string BeaconIssueStatusTypeBeaconParentConfiguration = "BeaconIssueStatusType.BeaconParentConfiguration";
		}
        public const int MaxLengthOfResourceName = 256;
        public const int MaxLengthOfDefaultValue = 100;
        private int m_BeaconIssueStatusTypeID;
        private string m_ResourceName;
        private string m_DefaultValue;

        /// <summary>
        /// Initializes a new instance of BeaconIssueStatusType.
        /// </summary>
        public BeaconIssueStatusType()
        {
            this.BeaconIssueStatusTypeID = 0;
            this.ResourceName = string.Empty;
            this.DefaultValue = string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of BeaconIssueStatusType.
        /// </summary>
        /// <param name="p_ResourceName">The ResourceName.</param>
        /// <param name="p_DefaultValue">The DefaultValue.</param>
        public BeaconIssueStatusType(string p_ResourceName, string p_DefaultValue) : 
                this()
        {
            this.ResourceName = p_ResourceName;
            this.DefaultValue = p_DefaultValue;
        }

        /// <summary>
        /// Initializes a new instance of BeaconIssueStatusType.
        /// </summary>
        /// <param name="p_ResourceName">The ResourceName.</param>
        public BeaconIssueStatusType(string p_ResourceName) : 
                this()
        {
            this.ResourceName = p_ResourceName;
        }

        /// <summary>
        /// Initializes a new instance of BeaconIssueStatusType.
        /// </summary>
        /// <param name="p_BeaconIssueStatusTypeID">The BeaconIssueStatusTypeID.</param>
        public BeaconIssueStatusType(int p_BeaconIssueStatusTypeID) : 
                this()
        {
            this.BeaconIssueStatusTypeID = p_BeaconIssueStatusTypeID;
        }

        /// <summary>
        /// Initializes a new instance of BeaconIssueStatusType.
        /// </summary>
        /// <param name="p_Object">Source object.</param>
        public BeaconIssueStatusType(BeaconIssueStatusType p_Object) : 
                base(p_Object)
        {
        }

        #region Object model

        /// <summary>
        /// Gets or sets the original object.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlElement()]
        public virtual BeaconIssueStatusType OriginalObject
        {
            get { return (BeaconIssueStatusType)GetOriginal(); }
            set { SetOriginal(value); }
        }

        /// <summary>
        /// Gets a list of field names.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("BeaconIssueStatusTypeID");
                l_Fields.Add("ResourceName");
                l_Fields.Add("DefaultValue");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        /// <summary>
        /// Gets a list of user fields.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
                l_Fields.Add("ResourceName");
                l_Fields.Add("DefaultValue");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        /// <summary>
        /// Gets a list of field values.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(this.m_BeaconIssueStatusTypeID);
                l_Values.Add(this.m_ResourceName);
                l_Values.Add(this.m_DefaultValue);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        /// <summary>
        /// Gets or sets a value for a field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "BeaconIssueStatusTypeID":
                        return this.BeaconIssueStatusTypeID;
                    case "ResourceName":
                        return this.ResourceName;
                    case "DefaultValue":
                        return this.DefaultValue;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "BeaconIssueStatusTypeID":
                        if (value == null)
                            throw new ArgumentNullException();
                        BeaconIssueStatusTypeID = (int)value;
                        break;
                    case "ResourceName":
                        if (value == null)
                            throw new ArgumentNullException();
                        ResourceName = (string)value;
                        break;
                    case "DefaultValue":
                        if (value == null)
                            throw new ArgumentNullException();
                        DefaultValue = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for BeaconIssueStatusTypeID.  This is a primary key
		/// that is automatically incremented whenever new rows are added.
		/// 
		/// For clarity: The  Compliance Database server generates this value.  If
		/// you attempt to insert two rows with the same BeaconIssueStatusTypeID, the SQL statement
		/// will fail.
        /// <para>Default value 0.</para>
        /// <para>Field length 4.</para>
        /// </summary>
        [DevExpress.Xpo.Key(true)]
        [XmlAttribute()]
        public int BeaconIssueStatusTypeID
        {
            get { return this.m_BeaconIssueStatusTypeID; }
            set
            {
                if (this.m_BeaconIssueStatusTypeID != value)
                {
                    SaveOriginal();
                    this.m_BeaconIssueStatusTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for ResourceName.  The resource identifier needed
		/// to retrieve the internationalized describing this status.  If not available
		/// this is the text presented to the user.
		/// 
		/// e.g. "BeaconIssueStatus.PolicyLoad", "My brand new status",
        /// <para>It is prefered that the string be no more than MaxLengthOfResourceName characters.</para>
        /// <para>Default value string.Empty.</para>
        /// <para>Field length MaxLengthOfResourceName.</para>
        /// </summary>
        [XmlAttribute()]
        public string ResourceName
        {
            get { return this.m_ResourceName; }
            set
            {
                if (this.m_ResourceName != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfResourceName)
                        throw new ArgumentOutOfRangeException("ResourceName", value, 
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    this.m_ResourceName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for DefaultValue.  The default status value local
		/// to the Beacon.
		/// 
		/// e.g. "Policy loaded", "Another brand new status",
        /// <para>It is prefered that the string be no more than MaxLengthOfDefaultValue characters.</para>
        /// <para>Default value string.Empty.</para>
        /// <para>Field length MaxLengthOfDefaultValue.</para>
        /// </summary>
        [XmlAttribute()]
        public string DefaultValue
        {
            get { return this.m_DefaultValue; }
            set
            {
                if (this.m_DefaultValue != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfDefaultValue)
                        throw new ArgumentOutOfRangeException("DefaultValue", value, 
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    this.m_DefaultValue = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ModifyState attribute.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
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
        /// Can this object be equal to the supplied object.
        /// </summary>
        /// <param name="p_Object">The object to test.</param>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                BeaconIssueStatusType l_Object = p_Object as BeaconIssueStatusType;
                if (l_Object != null)
                {
                    return ( ModifyState == l_Object.ModifyState && ResourceName == l_Object.ResourceName );
                }
            }
            return false;
        }
		
		public virtual int CompareTo(object p_Object){
			int compare = 0;
			BeaconIssueStatusType obj = p_Object as BeaconIssueStatusType;
			if (obj != null){
				if (compare == 0){
					compare = string.Compare( ResourceName, obj.ResourceName, true );
				}
			}
			return compare;
		}

        /// <summary>
        /// Get the hash code for this object.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder l_Builder = new StringBuilder("BeaconIssueStatusType;");
            l_Builder.Append( GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] { ResourceName }) );
            return l_Builder.ToString().GetHashCode();
        }

        /// <summary>
        /// Can the specified field be DBNull?
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconIssueStatusTypeID":
                    return false;
                case "ResourceName":
                    return false;
                case "DefaultValue":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Does this database contain the specified field.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconIssueStatusTypeID":
                    return true;
                case "ResourceName":
                    return true;
                case "DefaultValue":
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Returns the type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconIssueStatusTypeID":
                    return typeof(int);
                case "ResourceName":
                    return typeof(string);
                case "DefaultValue":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Returns the SQL type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconIssueStatusTypeID":
                    return "autoinc";
                case "ResourceName":
                    return "nvarchar";
                case "DefaultValue":
                    return "nvarchar";
            }
            return null;
        }

        /// <summary>
        /// Optimizes the object in memory.
        /// </summary>
        /// <param name="p_Cache">The cache to optimize with.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_BeaconIssueStatusTypeID = this.OptimizeField<int>(p_Cache, this.m_BeaconIssueStatusTypeID);
            this.m_ResourceName = this.OptimizeField<string>(p_Cache, this.m_ResourceName);
            this.m_DefaultValue = this.OptimizeField<string>(p_Cache, this.m_DefaultValue);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the SQL length of the specified field.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconIssueStatusTypeID":
                    return 4;
                case "ResourceName":
                    return MaxLengthOfResourceName;
                case "DefaultValue":
                    return MaxLengthOfDefaultValue;
            }
            return base.GetFieldLength(p_Field);
        }

        #endregion
    }
}
