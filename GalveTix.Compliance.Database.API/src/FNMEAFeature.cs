namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Data;

	using GalveTix.Database.API;

	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("FNMEAFeature")]
	[Serializable]
	public class FNMEAFeature : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		public const int MaxLengthOfName = 256;
		public const int MaxLengthOfVersion = 60;
		
		private int m_FNMEAFeatureID;
		private string m_Name;
		private string m_Version;
		private int m_PublisherID;
		private int m_NumberPurchased;
		private int m_NumberInstalled;
		private int m_SoftwareLicenseComplianceStatusID;

		bool m_IsVersionNull;
		bool m_IsPublisherIDNull;
		
		public FNMEAFeature()
		{
			this.FNMEAFeatureID = 0;
			this.Name = String.Empty;
			this.IsVersionNull = true;
			this.IsPublisherIDNull = true;
			this.NumberPurchased = 0;
			this.NumberInstalled = 0;
			this.SoftwareLicenseComplianceStatusID = 1;
		}

		public FNMEAFeature(string p_Name, object p_Version, object p_PublisherID, int p_NumberPurchased, int p_NumberInstalled, int p_SoftwareLicenseComplianceStatusID) : this()
		{
			this.Name = p_Name;
			if (p_Version == null)
				IsVersionNull = true;
			else
				Version = (string)p_Version;
			if (p_PublisherID == null)
				IsPublisherIDNull = true;
			else
				PublisherID = (int)p_PublisherID;
			this.NumberPurchased = p_NumberPurchased;
			this.NumberInstalled = p_NumberInstalled;
			this.SoftwareLicenseComplianceStatusID = p_SoftwareLicenseComplianceStatusID;
		}


        public FNMEAFeature(int p_FNMEAFeatureID): this()
		{
			this.FNMEAFeatureID = p_FNMEAFeatureID;
		}

        public FNMEAFeature(FNMEAFeature p_Object)
            : base(p_Object)
        {
        }

        [XmlElement]
        [DevExpress.Xpo.NonPersistentAttribute]
        public virtual new FNMEAFeature OriginalObject
        {
            get
            {
                return (FNMEAFeature) base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

		[XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("FNMEAFeatureID");
                fields.Add("Name");
                fields.Add("Version");
                fields.Add("PublisherID");
                fields.Add("NumberPurchased");
                fields.Add("NumberInstalled");
                fields.Add("SoftwareLicenseComplianceStatusID");
                fields.AddRange(base.Fields);
                return fields;
            }
		}
		[XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("Name");
                fields.Add("Version");
                fields.Add("PublisherID");
                fields.Add("NumberPurchased");
                fields.Add("NumberInstalled");
                fields.Add("SoftwareLicenseComplianceStatusID");
                fields.AddRange(base.UserFields);
                return fields;
            }
		}

		[XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_FNMEAFeatureID);
                values.Add(this.m_Name);
                values.Add(this.m_IsVersionNull ? null : (object)this.m_Version);
                values.Add(this.m_IsPublisherIDNull ? null : (object)this.m_PublisherID);
                values.Add(this.m_NumberPurchased);
                values.Add(this.m_NumberInstalled);
                values.Add(this.m_SoftwareLicenseComplianceStatusID);
                values.AddRange(base.Values);
                return values;
            }
		}

        public override object this[string p_Field]
        {
			get
			{
                string field = p_Field;
                switch (field)
                {
                    case "FNMEAFeatureID":
                        return this.FNMEAFeatureID;
					case "Name":
						return this.Name;
					case "Version":
                        if (this.IsVersionNull)
						{
							return null;
                        }
                        return this.Version;
					case "PublisherID":
                        if (this.IsPublisherIDNull)
						{
							return null;
                        }
                        return this.PublisherID;
					case "NumberPurchased":
						return this.NumberPurchased;
					case "NumberInstalled":
						return this.NumberInstalled;
					case "SoftwareLicenseComplianceStatusID":
						return this.SoftwareLicenseComplianceStatusID;
					default:
						return base[p_Field];
				}
			}
			set
			{
                switch (p_Field)
                {
                    case "FNMEAFeatureID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
                        this.FNMEAFeatureID = (int)value;
                        break;
					case "Name":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.Name = (String)value;
                        break;
					case "Version":
                        if (value == null)
						{
							this.IsVersionNull = true;
						} else {
							this.Version = (String)value;
						}
                        break;
					case "PublisherID":
                        if (value == null)
						{
							this.IsPublisherIDNull = true;
						} else {
							this.PublisherID = (int)value;
						}
                        break;
					case "NumberPurchased":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.NumberPurchased = (int)value;
                        break;
					case "NumberInstalled":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.NumberInstalled = (int)value;
                        break;
					case "SoftwareLicenseComplianceStatusID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.SoftwareLicenseComplianceStatusID = (int)value;
                        break;
					default:
						base[p_Field] = value;
                        break;
				}
			}
		}
		[XmlAttribute]
        [DevExpress.Xpo.KeyAttribute(true)]
        public int FNMEAFeatureID
		{
			get
			{
				return this.m_FNMEAFeatureID;
			}
			set
			{
				if (m_FNMEAFeatureID != value)
				{
					this.SaveOriginal();
					this.m_FNMEAFeatureID = value;
				}
			}
		}
		[XmlAttribute]
        public string Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				if (m_Name != value)
				{
					this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // To avoid CAST errors when accessing the database with string longer than the column size,
                    // we need to test the lenth of the input value.
                    if (value.Length > MaxLengthOfName)
					{
						throw new ArgumentOutOfRangeException("Name", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					}
					this.m_Name = value;
				}
			}
		}
        [DevExpress.Xpo.PersistentAliasAttribute("VersionNullable")]
        [XmlAttribute]
		public string Version
		{
			get
			{
				return this.m_Version;
			}
			set
			{
				if (m_Version != value)
				{
					this.SaveOriginal();
                    // To avoid CAST errors when accessing the database with string longer than the column size,
                    // we need to test the lenth of the input value.
                    if (value != null)
					{
                        if (value.Length > MaxLengthOfVersion)
						{
							throw new ArgumentOutOfRangeException("Version", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVersion));
						}
						this.m_IsVersionNull = false;
					}
					else
					{
						this.m_IsVersionNull = true;
					}
					this.m_Version = value;
				}
			}
		}
        [DevExpress.Xpo.PersistentAttribute("Version")]
        [XmlIgnore]
		public string VersionNullable
		{
			get
			{
				if (m_IsVersionNull)
				{
					return null;
				}
                else
                {
				    return this.m_Version;
                }
			}
			set
			{
				if (VersionNullable != value)
				{
					this.SaveOriginal();
                    this.m_IsVersionNull = (value == null);
                    this.m_Version = value;
				}
			}
		}
		[XmlAttribute]
        [DevExpress.Xpo.PersistentAliasAttribute("PublisherIDNullable")]
        public int PublisherID
		{
			get
			{
				if (this.m_IsPublisherIDNull)
				{
					return 0;
				}
                else
                {
                    return this.m_PublisherID;
                }
			}
			set
			{
				if (m_PublisherID != value || m_IsPublisherIDNull)
				{
					this.SaveOriginal();
                    this.m_IsPublisherIDNull = false;
                    this.m_PublisherID = value;
                }
			}
		}
        [DevExpress.Xpo.PersistentAttribute("PublisherID")]
        [XmlIgnore]
        public Nullable<int> PublisherIDNullable
		{
			get
            {
                if (this.m_IsPublisherIDNull)
				{
					return null;
				}
                else
                {
				    return this.m_PublisherID;
                }
			}
			set
			{
				if (PublisherIDNullable != value)
				{
					this.SaveOriginal();
                    this.m_IsPublisherIDNull = (value == null);
                    if (value != null)
					{
                        this.m_PublisherID = (int)value;
                    }
				}
			}
		}


		[XmlAttribute]
		public int NumberPurchased
		{
			get
			{
				return this.m_NumberPurchased;
			}
			set
			{
				if (m_NumberPurchased != value)
				{
					this.SaveOriginal();
					this.m_NumberPurchased = value;
				}
			}
		}
		[XmlAttribute]
		public int NumberInstalled
		{
			get
			{
				return this.m_NumberInstalled;
			}
			set
			{
				if (m_NumberInstalled != value)
				{
					this.SaveOriginal();
					this.m_NumberInstalled = value;
				}
			}
		}
		[XmlAttribute]
        public int SoftwareLicenseComplianceStatusID
		{
			get
			{
				return this.m_SoftwareLicenseComplianceStatusID;
			}
			set
			{
				if (m_SoftwareLicenseComplianceStatusID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseComplianceStatusID = value;
				}
			}
		}

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore]
		public bool IsVersionNull
		{
			get
			{
				return this.m_IsVersionNull;
			}
			set
			{
                if (m_IsVersionNull != value)
				{
					SaveOriginal();
                    if (value)
                        m_Version = null;
                    m_IsVersionNull = value;
				}
			}
		}
        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore]
		public bool IsPublisherIDNull
		{
			get
			{
				return this.m_IsPublisherIDNull;
			}
			set
			{
                if (m_IsPublisherIDNull != value)
				{
					SaveOriginal();
					m_IsPublisherIDNull = value;
				}
			}
		}

		/// <summary>
		/// this is used internally for xml serialisation, use IsVersionNull instead
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        [DevExpress.Xpo.NonPersistentAttribute]
        public bool VersionSpecified
		{
			get { return !IsVersionNull; }
			set { IsVersionNull = !value; }
		}
		/// <summary>
		/// this is used internally for xml serialisation, use IsPublisherIDNull instead
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        [DevExpress.Xpo.NonPersistentAttribute]
        public bool PublisherIDSpecified
		{
			get { return !IsPublisherIDNull; }
			set { IsPublisherIDNull = !value; }
		}

		/// <summary>
		/// this is used internally for xml serialisation, use Delete() and IsNew instead
		/// </summary>
        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlAttribute]
        public override ModifyStates ModifyState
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

        
        public override bool IsFieldNullable(string p_Field)
        {
            string field = p_Field;
            switch (field)
            {
                case "FNMEAFeatureID":
                    return false;
                case "Name":
                    return false;
                case "Version":
                    return true;
                case "PublisherID":
                    return true;
                case "NumberPurchased":
                    return false;
                case "NumberInstalled":
                    return false;
                case "SoftwareLicenseComplianceStatusID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field)
        {
            string field = p_Field;
            switch (field)
            {
                case "FNMEAFeatureID":
                    return true;
                case "Name":
                    return true;
                case "Version":
                    return true;
                case "PublisherID":
                    return true;
                case "NumberPurchased":
                    return true;
                case "NumberInstalled":
                    return true;
                case "SoftwareLicenseComplianceStatusID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field)
        {
            string field = p_Field;
            switch (field)
            {
                case "FNMEAFeatureID":
                    return typeof(int);
                case "Name":
                    return typeof(string);
                case "Version":
                    return typeof(string);
                case "PublisherID":
                    return typeof(int);
                case "NumberPurchased":
                    return typeof(int);
                case "NumberInstalled":
                    return typeof(int);
                case "SoftwareLicenseComplianceStatusID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            string field = p_Field;
            switch (field)
            {
                case "FNMEAFeatureID":
                    return "autoinc";
                case "Name":
                    return "nvarchar";
                case "Version":
                    return "nvarchar";
                case "PublisherID":
                    return "autoref";
                case "NumberPurchased":
                    return "int";
                case "NumberInstalled":
                    return "int";
                case "SoftwareLicenseComplianceStatusID":
                    return "autoref";
            }
            return null;
        }

        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_FNMEAFeatureID = OptimizeField<int>(p_Cache, this.m_FNMEAFeatureID);
             this.m_Name = OptimizeField<string>(p_Cache, this.m_Name);
            this.m_Version = OptimizeField<string>(p_Cache, this.m_Version);
            this.m_PublisherID = OptimizeField<int>(p_Cache, this.m_PublisherID);
            this.m_NumberPurchased = OptimizeField<int>(p_Cache, this.m_NumberPurchased);
            this.m_NumberInstalled = OptimizeField<int>(p_Cache, this.m_NumberInstalled);
            this.m_SoftwareLicenseComplianceStatusID = OptimizeField<int>(p_Cache, this.m_SoftwareLicenseComplianceStatusID);

            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field)
        {
            string field = p_Field;
            switch (field)
            {
                case "FNMEAFeatureID":
                    return 4;
                case "Name":
                    return MaxLengthOfName;
                case "Version":
                    return MaxLengthOfVersion;
                case "PublisherID":
                    return 4;
                case "NumberPurchased":
                    return 4;
                case "NumberInstalled":
                    return 4;
                case "SoftwareLicenseComplianceStatusID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        public class FieldNames
        {
			public const string FNMEAFeatureID = "FNMEAFeatureID";
			public const string Name = "Name";
			public const string Version = "Version";
			public const string PublisherID = "PublisherID";
			public const string NumberPurchased = "NumberPurchased";
			public const string NumberInstalled = "NumberInstalled";
			public const string SoftwareLicenseComplianceStatusID = "SoftwareLicenseComplianceStatusID";
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
	public class FNMEAFeatureCollection : ComplianceDatabaseObjectCollection<FNMEAFeature>, IEnumerable<FNMEAFeature>
	{
		private Hashtable m_IDTable = null;

		public FNMEAFeatureCollection()
		{
		}
		public FNMEAFeatureCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
        public virtual FNMEAFeature this[int p_Index]
		{
			get
			{
                return (FNMEAFeature)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
            }
        }
		
		public override void AddRange(ICollection p_Objects)
		{
			foreach (FNMEAFeature item in p_Objects)
			{
				this.Add(item);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (FNMEAFeature item in p_Objects)
			{
				this.Insert(p_Index++, item);
			}
		}

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<FNMEAFeature, FNMEAFeatureCollection>(), p_Fields);
        }

        public virtual FNMEAFeatureCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (FNMEAFeatureCollection) base.GetObjects(p_ModifyState);
        }
        public virtual FNMEAFeatureCollection GetModified()
        {
            return (FNMEAFeatureCollection) base.GetModified();
        }

        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(this.CollateField("FNMEAFeatureID"));
            return (int[]) ids.ToArray(typeof(int));
        }


        public virtual void RemoveRange(FNMEAFeatureCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = this.Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }


        public virtual FNMEAFeature LookupByID(int p_FNMEAFeatureID)
		{
			EnsureIDTable();
            return (FNMEAFeature) this.m_IDTable[p_FNMEAFeatureID];
		}
		
		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}

		protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
            FNMEAFeature dataObj = (FNMEAFeature)p_Object;
			return dataObj.FNMEAFeatureID;
		}

        #region IEnumerable<FNMEAFeature> Members

        IEnumerator<FNMEAFeature> IEnumerable<FNMEAFeature>.GetEnumerator()
        {
            foreach (FNMEAFeature item in this)
            {
                yield return item;
            }
        }

        #endregion

    }

    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable()]
	public class FNMEAFeatureDataSource : GenericDataSource<FNMEAFeatureCollection>
    {
        public FNMEAFeatureDataSource()
        {
        }
        public FNMEAFeatureDataSource(FNMEAFeatureCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
