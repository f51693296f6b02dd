namespace GalveTix.Database.API
{
	using System;
    using System.ComponentModel;
	using System.Data;
	using System.Collections;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.Design.Serialization;
	using System.Resources;
    using System.Security.AccessControl;
    using DevExpress.Xpo;

    using GalveTix.Database;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
	[Persistent("SoftwareFile")]
	public class SoftwareFile: DatabaseObject, System.ICloneable
	{
        /// <summary>
		/// Constructor
        /// </summary>
		public SoftwareFile()
		{
			this.SoftwareFileID = 0;
			this.ComputerID = 0;
			this.IsSoftwareIDNull = true;
			this.IsSoftwareIsoTagFileIDNull = true;
			this.IsVersionNull = true;
			this.MD5 = string.Empty;
			this.Size = 0;
			this.IsDateTimeNull = true;
			this.IsFileVersionNull = true;
			this.IsFileDescriptionNull = true;
			this.IsLanguageNull = true;
			this.IsCompanyNameNull = true;
			this.IsSoftwareFilePathIDNull = true;
			this.IsSoftwareFileNameIDNull = true;
		}

        /// <summary>
		/// Constructor
        /// </summary>
		public SoftwareFile(int p_ComputerID, object p_SoftwareID, object p_SoftwareIsoTagFileID, object p_Version, string p_MD5, int p_Size, object p_DateTime, object p_FileVersion, object p_FileDescription, object p_Language, object p_CompanyName, object p_SoftwareFilePathID, object p_SoftwareFileNameID): this()
		{
			this.ComputerID = p_ComputerID;
			if(p_SoftwareID == null)
			{
				this.IsSoftwareIDNull = true;
			}
			else
			{
				this.SoftwareID = (int)p_SoftwareID;
			}
			if(p_SoftwareIsoTagFileID == null)
			{
				this.IsSoftwareIsoTagFileIDNull = true;
			}
			else
			{
				this.SoftwareIsoTagFileID = (int)p_SoftwareIsoTagFileID;
			}
			if(p_Version == null)
			{
				this.IsVersionNull = true;
			}
			else
			{
				this.Version = (string)p_Version;
			}
			this.MD5 = p_MD5;
			this.Size = p_Size;
			if(p_DateTime == null)
			{
				this.IsDateTimeNull = true;
			}
			else
			{
				this.DateTime = (DateTime)p_DateTime;
			}
			if(p_FileVersion == null)
			{
				this.IsFileVersionNull = true;
			}
			else
			{
				this.FileVersion = (string)p_FileVersion;
			}
			if(p_FileDescription == null)
			{
				this.IsFileDescriptionNull = true;
			}
			else
			{
				this.FileDescription = (string)p_FileDescription;
			}
			if(p_Language == null)
			{
				this.IsLanguageNull = true;
			}
			else
			{
				this.Language = (string)p_Language;
			}
			if(p_CompanyName == null)
			{
				this.IsCompanyNameNull = true;
			}
			else
			{
				this.CompanyName = (string)p_CompanyName;
			}
			if(p_SoftwareFilePathID == null)
			{
				this.IsSoftwareFilePathIDNull = true;
			}
			else
			{
				this.SoftwareFilePathID = (int)p_SoftwareFilePathID;
			}
			if(p_SoftwareFileNameID == null)
			{
				this.IsSoftwareFileNameIDNull = true;
			}
			else
			{
				this.SoftwareFileNameID = (int)p_SoftwareFileNameID;
			}
		}
		 
        /// <summary>
		/// Constructor
        /// </summary>
		public SoftwareFile(int p_ComputerID, object p_SoftwareID, object p_SoftwareFilePathID, object p_SoftwareFileNameID): this()
		{
			this.ComputerID = p_ComputerID;
			if(p_SoftwareID == null)
			{
				this.IsSoftwareIDNull = true;
			}
			else
			{
				this.SoftwareID = (int)p_SoftwareID;
			}
			if(p_SoftwareFilePathID == null)
			{
				this.IsSoftwareFilePathIDNull = true;
			}
			else
			{
				this.SoftwareFilePathID = (int)p_SoftwareFilePathID;
			}
			if(p_SoftwareFileNameID == null)
			{
				this.IsSoftwareFileNameIDNull = true;
			}
			else
			{
				this.SoftwareFileNameID = (int)p_SoftwareFileNameID;
			}
		}
		 
        /// <summary>
		/// Constructor
        /// </summary>
		public SoftwareFile(int p_SoftwareFileID): this()
		{
			this.SoftwareFileID = p_SoftwareFileID;
		}

        #region Clone

        /// <summary>
        /// Copy Constructor
        /// </summary>
        public SoftwareFile(SoftwareFile p_Object): base(p_Object)
        {
        }

        #endregion

	    #region XmlIgnoreProperties

		/// <summary>
		/// Original Database Version of this object (if available).
		/// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual SoftwareFile OriginalObject
        {
            get
            {
                return (SoftwareFile) base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
		/// Fieldnames.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList fields = new System.Collections.ArrayList();
				fields.Add(FieldNames.SoftwareFileID);
				fields.Add(FieldNames.ComputerID);
				fields.Add(FieldNames.SoftwareID);
				fields.Add(FieldNames.SoftwareIsoTagFileID);
				fields.Add(FieldNames.Version);
				fields.Add(FieldNames.MD5);
				fields.Add(FieldNames.Size);
				fields.Add(FieldNames.DateTime);
				fields.Add(FieldNames.FileVersion);
				fields.Add(FieldNames.FileDescription);
				fields.Add(FieldNames.Language);
				fields.Add(FieldNames.CompanyName);
				fields.Add(FieldNames.SoftwareFilePathID);
				fields.Add(FieldNames.SoftwareFileNameID);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
		/// Values of the object.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList values = new System.Collections.ArrayList();
				values.Add(this.m_SoftwareFileID);
				values.Add(this.m_ComputerID);
				values.Add(this.m_IsSoftwareIDNull ? null : (object)this.m_SoftwareID);
				values.Add(this.m_IsSoftwareIsoTagFileIDNull ? null : (object)this.m_SoftwareIsoTagFileID);
				values.Add(this.m_IsVersionNull ? null : (object)this.m_Version);
				values.Add(this.m_MD5);
				values.Add(this.m_Size);
				values.Add(this.m_IsDateTimeNull ? null : (object)this.m_DateTime);
				values.Add(this.m_IsFileVersionNull ? null : (object)this.m_FileVersion);
				values.Add(this.m_IsFileDescriptionNull ? null : (object)this.m_FileDescription);
				values.Add(this.m_IsLanguageNull ? null : (object)this.m_Language);
				values.Add(this.m_IsCompanyNameNull ? null : (object)this.m_CompanyName);
				values.Add(this.m_IsSoftwareFilePathIDNull ? null : (object)this.m_SoftwareFilePathID);
				values.Add(this.m_IsSoftwareFileNameIDNull ? null : (object)this.m_SoftwareFileNameID);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
		/// A property accessor for this object.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch(p_Field)
                {
					default:
						return base[p_Field];				
					case FieldNames.SoftwareFileID:
						return this.SoftwareFileID;
					case FieldNames.ComputerID:
						return this.ComputerID;
					case FieldNames.SoftwareID:
						if(this.IsSoftwareIDNull){return null;}
						return this.SoftwareID;
					case FieldNames.SoftwareIsoTagFileID:
						if(this.IsSoftwareIsoTagFileIDNull){return null;}
						return this.SoftwareIsoTagFileID;
					case FieldNames.Version:
						if(this.IsVersionNull){return null;}
						return this.Version;
					case FieldNames.MD5:
						return this.MD5;
					case FieldNames.Size:
						return this.Size;
					case FieldNames.DateTime:
						if(this.IsDateTimeNull){return null;}
						return this.DateTime;
					case FieldNames.FileVersion:
						if(this.IsFileVersionNull){return null;}
						return this.FileVersion;
					case FieldNames.FileDescription:
						if(this.IsFileDescriptionNull){return null;}
						return this.FileDescription;
					case FieldNames.Language:
						if(this.IsLanguageNull){return null;}
						return this.Language;
					case FieldNames.CompanyName:
						if(this.IsCompanyNameNull){return null;}
						return this.CompanyName;
					case FieldNames.SoftwareFilePathID:
						if(this.IsSoftwareFilePathIDNull){return null;}
						return this.SoftwareFilePathID;
					case FieldNames.SoftwareFileNameID:
						if(this.IsSoftwareFileNameIDNull){return null;}
						return this.SoftwareFileNameID;
                }
            }
            set
            {
				switch(p_Field)
                {
					default:
						 base[p_Field] = value;
						 break;	
					case FieldNames.SoftwareFileID:
						if(value == null) {throw new ArgumentNullException();}
						this.SoftwareFileID = (int)value;
						break;
					case FieldNames.ComputerID:
						if(value == null) {throw new ArgumentNullException();}
						this.ComputerID = (int)value;
						break;
					case FieldNames.SoftwareID:
						if(value == null) {this.IsSoftwareIDNull = true; break;}
						this.SoftwareID = (int)value;
						break;
					case FieldNames.SoftwareIsoTagFileID:
						if(value == null) {this.IsSoftwareIsoTagFileIDNull = true; break;}
						this.SoftwareIsoTagFileID = (int)value;
						break;
					case FieldNames.Version:
						if(value == null) {this.IsVersionNull = true; break;}
						this.Version = (string)value;
						break;
					case FieldNames.MD5:
						if(value == null) {throw new ArgumentNullException();}
						this.MD5 = (string)value;
						break;
					case FieldNames.Size:
						if(value == null) {throw new ArgumentNullException();}
						this.Size = (int)value;
						break;
					case FieldNames.DateTime:
						if(value == null) {this.IsDateTimeNull = true; break;}
						this.DateTime = (DateTime)value;
						break;
					case FieldNames.FileVersion:
						if(value == null) {this.IsFileVersionNull = true; break;}
						this.FileVersion = (string)value;
						break;
					case FieldNames.FileDescription:
						if(value == null) {this.IsFileDescriptionNull = true; break;}
						this.FileDescription = (string)value;
						break;
					case FieldNames.Language:
						if(value == null) {this.IsLanguageNull = true; break;}
						this.Language = (string)value;
						break;
					case FieldNames.CompanyName:
						if(value == null) {this.IsCompanyNameNull = true; break;}
						this.CompanyName = (string)value;
						break;
					case FieldNames.SoftwareFilePathID:
						if(value == null) {this.IsSoftwareFilePathIDNull = true; break;}
						this.SoftwareFilePathID = (int)value;
						break;
					case FieldNames.SoftwareFileNameID:
						if(value == null) {this.IsSoftwareFileNameIDNull = true; break;}
						this.SoftwareFileNameID = (int)value;
						break;
                }
            }
        }

        #endregion		
		
		public class FieldNames
		{
			public const string SoftwareFileID = "SoftwareFileID";
			public const string ComputerID = "ComputerID";
			public const string SoftwareID = "SoftwareID";
			public const string SoftwareIsoTagFileID = "SoftwareIsoTagFileID";
			public const string Version = "Version";
			public const string MD5 = "MD5";
			public const string Size = "Size";
			public const string DateTime = "DateTime";
			public const string FileVersion = "FileVersion";
			public const string FileDescription = "FileDescription";
			public const string Language = "Language";
			public const string CompanyName = "CompanyName";
			public const string SoftwareFilePathID = "SoftwareFilePathID";
			public const string SoftwareFileNameID = "SoftwareFileNameID";
		}
		
		
		#region Properties

		private int m_SoftwareFileID;
		private int m_ComputerID;
		private int m_SoftwareID;
		private int m_SoftwareIsoTagFileID;
		private string m_Version;
		private string m_MD5;
		private int m_Size;
		private DateTime m_DateTime;
		private string m_FileVersion;
		private string m_FileDescription;
		private string m_Language;
		private string m_CompanyName;
		private int m_SoftwareFilePathID;
		private int m_SoftwareFileNameID;
		[XmlAttribute]
		[Key(true)]
		public int SoftwareFileID
		{
			get
			{
				return m_SoftwareFileID;
			}
			set
			{
				if(m_SoftwareFileID != value)
				{
					this.SaveOriginal();
					m_SoftwareFileID = value;
				}
			}
		}

		[XmlAttribute]
		public int ComputerID
		{
			get
			{
				return m_ComputerID;
			}
			set
			{
				if(m_ComputerID != value)
				{
					this.SaveOriginal();
					m_ComputerID = value;
				}
			}
		}

		private bool m_IsSoftwareIDNull;

		[XmlAttribute]
        [PersistentAlias("SoftwareIDNullable")]
		public int SoftwareID
		{
			get
			{
				if(m_IsSoftwareIDNull)
				{
					return 0;
				}
				return m_SoftwareID;
			}

			set
			{
				if ((m_SoftwareID != value) || m_IsSoftwareIDNull)
				{
					this.SaveOriginal();
			        m_IsSoftwareIDNull = false;
					m_SoftwareID = value;
				}
			}
		}

        [XmlIgnore]
        [Persistent("SoftwareID")]
        public int? SoftwareIDNullable
        {
            get
            {
                return this.m_IsSoftwareIDNull ? null : new int?(this.m_SoftwareID);
            }

            set
            {
                if(SoftwareIDNullable != value)
                {
                    this.SaveOriginal();
                    m_IsSoftwareIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_SoftwareID = value.Value;
                    }
                }
            }
        }

		private bool m_IsSoftwareIsoTagFileIDNull;

		[XmlAttribute]
        [PersistentAlias("SoftwareIsoTagFileIDNullable")]
		public int SoftwareIsoTagFileID
		{
			get
			{
				if(m_IsSoftwareIsoTagFileIDNull)
				{
					return 0;
				}
				return m_SoftwareIsoTagFileID;
			}

			set
			{
				if ((m_SoftwareIsoTagFileID != value) || m_IsSoftwareIsoTagFileIDNull)
				{
					this.SaveOriginal();
			        m_IsSoftwareIsoTagFileIDNull = false;
					m_SoftwareIsoTagFileID = value;
				}
			}
		}

        [XmlIgnore]
        [Persistent("SoftwareIsoTagFileID")]
        public int? SoftwareIsoTagFileIDNullable
        {
            get
            {
                return this.m_IsSoftwareIsoTagFileIDNull ? null : new int?(this.m_SoftwareIsoTagFileID);
            }

            set
            {
                if(SoftwareIsoTagFileIDNullable != value)
                {
                    this.SaveOriginal();
                    m_IsSoftwareIsoTagFileIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_SoftwareIsoTagFileID = value.Value;
                    }
                }
            }
        }

		private bool m_IsVersionNull;

		[XmlAttribute]
        [PersistentAlias("VersionNullable")]
		public string Version
		{
			get
			{
				return m_Version;
			}
			set
			{
				if(m_Version != value)
				{
					this.SaveOriginal();
			        if(value != null)
			        {
			        	if(value.Length > 32)
			        	{
			        		throw new ArgumentOutOfRangeException();
			        	}
			        }
			        
					m_IsVersionNull = (value == null);
					m_Version = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("Version")]
        public string VersionNullable
		{
			get
			{
				return (m_IsVersionNull ? null : m_Version);
			}
			set
			{
				if(VersionNullable != value)
				{
					this.SaveOriginal();
					m_IsVersionNull = (value == null);
					m_Version = (string) value;
				}
			}
		}

		[XmlAttribute]
		public string MD5
		{
			get
			{
				return m_MD5;
			}
			set
			{
				if(m_MD5 != value)
				{
					this.SaveOriginal();
					if(value == null)
					{
						throw new ArgumentNullException();
					}

			        if(value.Length > 32)
			        {
			        	throw new ArgumentOutOfRangeException();
			        }
			      
					m_MD5 = value;
				}
			}
		}

		[XmlAttribute]
		public int Size
		{
			get
			{
				return m_Size;
			}
			set
			{
				if(m_Size != value)
				{
					this.SaveOriginal();
					m_Size = value;
				}
			}
		}

		private bool m_IsDateTimeNull;

		[XmlAttribute]
        [PersistentAlias("DateTimeNullable")]
		public DateTime DateTime
		{
			get
			{
				if(m_IsDateTimeNull)
				{
					return System.DateTime.Now;
				}
				return m_DateTime;
			}

			set
			{
				if ((m_DateTime != value) || m_IsDateTimeNull)
				{
					this.SaveOriginal();
			        m_IsDateTimeNull = false;
					m_DateTime = value;
				}
			}
		}

        [XmlIgnore]
        [Persistent("DateTime")]
        public DateTime? DateTimeNullable
        {
            get
            {
                return this.m_IsDateTimeNull ? null : new DateTime?(this.m_DateTime);
            }

            set
            {
                if(DateTimeNullable != value)
                {
                    this.SaveOriginal();
                    m_IsDateTimeNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_DateTime = value.Value;
                    }
                }
            }
        }

		private bool m_IsFileVersionNull;

		[XmlAttribute]
        [PersistentAlias("FileVersionNullable")]
		public string FileVersion
		{
			get
			{
				return m_FileVersion;
			}
			set
			{
				if(m_FileVersion != value)
				{
					this.SaveOriginal();
			        if(value != null)
			        {
			        	if(value.Length > 256)
			        	{
			        		throw new ArgumentOutOfRangeException();
			        	}
			        }
			        
					m_IsFileVersionNull = (value == null);
					m_FileVersion = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("FileVersion")]
        public string FileVersionNullable
		{
			get
			{
				return (m_IsFileVersionNull ? null : m_FileVersion);
			}
			set
			{
				if(FileVersionNullable != value)
				{
					this.SaveOriginal();
					m_IsFileVersionNull = (value == null);
					m_FileVersion = (string) value;
				}
			}
		}

		private bool m_IsFileDescriptionNull;

		[XmlAttribute]
        [PersistentAlias("FileDescriptionNullable")]
		public string FileDescription
		{
			get
			{
				return m_FileDescription;
			}
			set
			{
				if(m_FileDescription != value)
				{
					this.SaveOriginal();
			        if(value != null)
			        {
			        	if(value.Length > 256)
			        	{
			        		throw new ArgumentOutOfRangeException();
			        	}
			        }
			        
					m_IsFileDescriptionNull = (value == null);
					m_FileDescription = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("FileDescription")]
        public string FileDescriptionNullable
		{
			get
			{
				return (m_IsFileDescriptionNull ? null : m_FileDescription);
			}
			set
			{
				if(FileDescriptionNullable != value)
				{
					this.SaveOriginal();
					m_IsFileDescriptionNull = (value == null);
					m_FileDescription = (string) value;
				}
			}
		}

		[XmlAttribute]
        [PersistentAlias("LanguageNullable")]
		public string Language
		{
			get
			{
				return m_Language;
			}
			set
			{
				if(m_Language != value)
				{
					this.SaveOriginal();
			        if(value != null)
			        {
			        	if(value.Length > 256)
			        	{
			        		throw new ArgumentOutOfRangeException();
			        	}
			        }
			        
					m_IsLanguageNull = (value == null);
					m_Language = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("Language")]
        public string LanguageNullable
		{
			get
			{
				return (m_IsLanguageNull ? null : m_Language);
			}
			set
			{
				if(LanguageNullable != value)
				{
					this.SaveOriginal();
					m_IsLanguageNull = (value == null);
					m_Language = (string) value;
				}
			}
		}

		private bool m_IsCompanyNameNull;

		[XmlAttribute]
        [PersistentAlias("CompanyNameNullable")]
		public string CompanyName
		{
			get
			{
				return m_CompanyName;
			}
			set
			{
				if(m_CompanyName != value)
				{
					this.SaveOriginal();
			        if(value != null)
			        {
			        	if(value.Length > 256)
			        	{
			        		throw new ArgumentOutOfRangeException();
			        	}
			        }
			        
					m_IsCompanyNameNull = (value == null);
					m_CompanyName = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("CompanyName")]
        public string CompanyNameNullable
		{
			get
			{
				return (m_IsCompanyNameNull ? null : m_CompanyName);
			}
			set
			{
				if(CompanyNameNullable != value)
				{
					this.SaveOriginal();
					m_IsCompanyNameNull = (value == null);
					m_CompanyName = (string) value;
				}
			}
		}

		private bool m_IsSoftwareFilePathIDNull;

		[XmlAttribute]
        [PersistentAlias("SoftwareFilePathIDNullable")]
		public int SoftwareFilePathID
		{
			get
			{
				if(m_IsSoftwareFilePathIDNull)
				{
					return 0;
				}
				return m_SoftwareFilePathID;
			}

			set
			{
				if ((m_SoftwareFilePathID != value) || m_IsSoftwareFilePathIDNull)
				{
					this.SaveOriginal();
			        m_IsSoftwareFilePathIDNull = false;
					m_SoftwareFilePathID = value;
				}
			}
		}

        [XmlIgnore]
        [Persistent("SoftwareFilePathID")]
        public int? SoftwareFilePathIDNullable
        {
            get
            {
                return this.m_IsSoftwareFilePathIDNull ? null : new int?(this.m_SoftwareFilePathID);
            }

            set
            {
                if(SoftwareFilePathIDNullable != value)
                {
                    this.SaveOriginal();
                    m_IsSoftwareFilePathIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_SoftwareFilePathID = value.Value;
                    }
                }
            }
        }

		private bool m_IsSoftwareFileNameIDNull;

		[XmlAttribute]
        [PersistentAlias("SoftwareFileNameIDNullable")]
		public int SoftwareFileNameID
		{
			get
			{
				if(m_IsSoftwareFileNameIDNull)
				{
					return 0;
				}
				return m_SoftwareFileNameID;
			}

			set
			{
				if ((m_SoftwareFileNameID != value) || m_IsSoftwareFileNameIDNull)
				{
					this.SaveOriginal();
			        m_IsSoftwareFileNameIDNull = false;
					m_SoftwareFileNameID = value;
				}
			}
		}

        [XmlIgnore]
        [Persistent("SoftwareFileNameID")]
        public int? SoftwareFileNameIDNullable
        {
            get
            {
                return this.m_IsSoftwareFileNameIDNull ? null : new int?(this.m_SoftwareFileNameID);
            }

            set
            {
                if(SoftwareFileNameIDNullable != value)
                {
                    this.SaveOriginal();
                    m_IsSoftwareFileNameIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_SoftwareFileNameID = value.Value;
                    }
                }
            }
        }

		#endregion
		
		#region Special Properties

        [XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareIDNull
		{
			get
			{
				return this.m_IsSoftwareIDNull;
			}
			set
            {
                if(m_IsSoftwareIDNull != value)
                {
                    this.SaveOriginal();
                    m_IsSoftwareIDNull = value;
                }
			}
		}

        [XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareIsoTagFileIDNull
		{
			get
			{
				return this.m_IsSoftwareIsoTagFileIDNull;
			}
			set
            {
                if(m_IsSoftwareIsoTagFileIDNull != value)
                {
                    this.SaveOriginal();
                    m_IsSoftwareIsoTagFileIDNull = value;
                }
			}
		}

        [XmlIgnore]
		[NonPersistent]
		public bool IsVersionNull
		{
			get
			{
				return this.m_IsVersionNull;
			}
			set
            {
                if(m_IsVersionNull != value)
                {
                    this.SaveOriginal();
                    if (value){m_Version = null;}
                    m_IsVersionNull = value;
                }
			}
		}

        [XmlIgnore]
		[NonPersistent]
		public bool IsDateTimeNull
		{
			get
			{
				return this.m_IsDateTimeNull;
			}
			set
            {
                if(m_IsDateTimeNull != value)
                {
                    this.SaveOriginal();
                    m_IsDateTimeNull = value;
                }
			}
		}

        [XmlIgnore]
		[NonPersistent]
		public bool IsFileVersionNull
		{
			get
			{
				return this.m_IsFileVersionNull;
			}
			set
            {
                if(m_IsFileVersionNull != value)
                {
                    this.SaveOriginal();
                    if (value){m_FileVersion = null;}
                    m_IsFileVersionNull = value;
                }
			}
		}

        [XmlIgnore]
		[NonPersistent]
		public bool IsFileDescriptionNull
		{
			get
			{
				return this.m_IsFileDescriptionNull;
			}
			set
            {
                if(m_IsFileDescriptionNull != value)
                {
                    this.SaveOriginal();
                    if (value){m_FileDescription = null;}
                    m_IsFileDescriptionNull = value;
                }
			}
		}

		private bool m_IsLanguageNull;

        [XmlIgnore]
		[NonPersistent]
		public bool IsLanguageNull
		{
			get
			{
				return this.m_IsLanguageNull;
			}
			set
            {
                if(m_IsLanguageNull != value)
                {
                    this.SaveOriginal();
                    if (value){m_Language = null;}
                    m_IsLanguageNull = value;
                }
			}
		}

        [XmlIgnore]
		[NonPersistent]
		public bool IsCompanyNameNull
		{
			get
			{
				return this.m_IsCompanyNameNull;
			}
			set
            {
                if(m_IsCompanyNameNull != value)
                {
                    this.SaveOriginal();
                    if (value){m_CompanyName = null;}
                    m_IsCompanyNameNull = value;
                }
			}
		}

        [XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareFilePathIDNull
		{
			get
			{
				return this.m_IsSoftwareFilePathIDNull;
			}
			set
            {
                if(m_IsSoftwareFilePathIDNull != value)
                {
                    this.SaveOriginal();
                    m_IsSoftwareFilePathIDNull = value;
                }
			}
		}

        [XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareFileNameIDNull
		{
			get
			{
				return this.m_IsSoftwareFileNameIDNull;
			}
			set
            {
                if(m_IsSoftwareFileNameIDNull != value)
                {
                    this.SaveOriginal();
                    m_IsSoftwareFileNameIDNull = value;
                }
			}
		}

		[NonPersistent]
        [XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareIDSpecified
		{
			get
			{
				return !this.IsSoftwareIDNull;
			}
			set
            {
				this.IsSoftwareIDNull = !value;
			}
		}

		[NonPersistent]
        [XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareIsoTagFileIDSpecified
		{
			get
			{
				return !this.IsSoftwareIsoTagFileIDNull;
			}
			set
            {
				this.IsSoftwareIsoTagFileIDNull = !value;
			}
		}

		[NonPersistent]
        [XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VersionSpecified
		{
			get
			{
				return !this.IsVersionNull;
			}
			set
            {
				this.IsVersionNull = !value;
			}
		}

		[NonPersistent]
        [XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DateTimeSpecified
		{
			get
			{
				return !this.IsDateTimeNull;
			}
			set
            {
				this.IsDateTimeNull = !value;
			}
		}

		[NonPersistent]
        [XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool FileVersionSpecified
		{
			get
			{
				return !this.IsFileVersionNull;
			}
			set
            {
				this.IsFileVersionNull = !value;
			}
		}

		[NonPersistent]
        [XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool FileDescriptionSpecified
		{
			get
			{
				return !this.IsFileDescriptionNull;
			}
			set
            {
				this.IsFileDescriptionNull = !value;
			}
		}

		[NonPersistent]
        [XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LanguageSpecified
		{
			get
			{
				return !this.IsLanguageNull;
			}
			set
            {
				this.IsLanguageNull = !value;
			}
		}

		[NonPersistent]
        [XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CompanyNameSpecified
		{
			get
			{
				return !this.IsCompanyNameNull;
			}
			set
            {
				this.IsCompanyNameNull = !value;
			}
		}

		[NonPersistent]
        [XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareFilePathIDSpecified
		{
			get
			{
				return !this.IsSoftwareFilePathIDNull;
			}
			set
            {
				this.IsSoftwareFilePathIDNull = !value;
			}
		}

		[NonPersistent]
        [XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareFileNameIDSpecified
		{
			get
			{
				return !this.IsSoftwareFileNameIDNull;
			}
			set
            {
				this.IsSoftwareFileNameIDNull = !value;
			}
		}
		
	    [NonPersistent]
	    [XmlAttribute]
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

		#endregion

		#region Static Properties
		public static int MaxLengthOfVersion
		{
			get
			{
				return 32;
			}
		}

		public static int MaxLengthOfMD5
		{
			get
			{
				return 32;
			}
		}

		public static int MaxLengthOfFileVersion
		{
			get
			{
				return 256;
			}
		}

		public static int MaxLengthOfFileDescription
		{
			get
			{
				return 256;
			}
		}

		public static int MaxLengthOfLanguage
		{
			get
			{
				return 256;
			}
		}

		public static int MaxLengthOfCompanyName
		{
			get
			{
				return 256;
			}
		}
		#endregion

		#region Methods
		public override bool Equals(object p_Object)
		{
			if(p_Object != null)
			{
				SoftwareFile l_Object = p_Object as SoftwareFile;

				return null != l_Object
					&& this.ModifyState == l_Object.ModifyState
					&& this.ComputerID == l_Object.ComputerID
					&& ((!this.IsSoftwareIDNull && !l_Object.IsSoftwareIDNull) ? this.SoftwareID == l_Object.SoftwareID : this.IsSoftwareIDNull == l_Object.IsSoftwareIDNull)
					&& ((!this.IsSoftwareFilePathIDNull && !l_Object.IsSoftwareFilePathIDNull) ? this.SoftwareFilePathID == l_Object.SoftwareFilePathID : this.IsSoftwareFilePathIDNull == l_Object.IsSoftwareFilePathIDNull)
					&& ((!this.IsSoftwareFileNameIDNull && !l_Object.IsSoftwareFileNameIDNull) ? this.SoftwareFileNameID == l_Object.SoftwareFileNameID : this.IsSoftwareFileNameIDNull == l_Object.IsSoftwareFileNameIDNull);
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			SoftwareFile l_Object = p_Object as SoftwareFile;
			if(null != l_Object)
			{
				if (result == 0) result = this.ComputerID.CompareTo(l_Object.ComputerID);
				if (result == 0) result = this.SoftwareID.CompareTo(l_Object.SoftwareID);
				if (result == 0) result = this.SoftwareFilePathID.CompareTo(l_Object.SoftwareFilePathID);
				if (result == 0) result = this.SoftwareFileNameID.CompareTo(l_Object.SoftwareFileNameID);
			}
			return result;
		}

		public override int GetHashCode()
		{
            StringBuilder values = new StringBuilder("SoftwareFile;");
            values.Append(DatabaseObjectCollection.CreateLookupKey(
				this.ComputerID, 
				this.IsSoftwareIDNull ? null : (object) this.SoftwareID, 
				this.IsSoftwareFilePathIDNull ? null : (object) this.SoftwareFilePathID, 
				this.IsSoftwareFileNameIDNull ? null : (object) this.SoftwareFileNameID));
			return values.ToString().GetHashCode();
		}

		/// <summary>
		/// Specifies if the given field can contain null values.
		/// </summary>
		/// <param name="p_Field">The name of the Fields.</param>
		/// <returns><c>true</c> if the field can have null values; <c>false</c> if the field cannot have null values.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				default:
					return base.IsFieldNullable(p_Field);				
				case FieldNames.SoftwareFileID:
					return false;
				case FieldNames.ComputerID:
					return false;
				case FieldNames.SoftwareID:
					return true;
				case FieldNames.SoftwareIsoTagFileID:
					return true;
				case FieldNames.Version:
					return true;
				case FieldNames.MD5:
					return false;
				case FieldNames.Size:
					return false;
				case FieldNames.DateTime:
					return true;
				case FieldNames.FileVersion:
					return true;
				case FieldNames.FileDescription:
					return true;
				case FieldNames.Language:
					return true;
				case FieldNames.CompanyName:
					return true;
				case FieldNames.SoftwareFilePathID:
					return true;
				case FieldNames.SoftwareFileNameID:
					return true;
			}
		}

		/// <summary>
		/// Specifies if the field exists on the table.
		/// </summary>
		/// <param name="p_Field">Fieldname.</param>
		/// <returns><c>true</c> if the field exists;<c>false</c> if not.</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				default:
					return base.HasField(p_Field);				
				case FieldNames.SoftwareFileID:
					return true;
				case FieldNames.ComputerID:
					return true;
				case FieldNames.SoftwareID:
					return true;
				case FieldNames.SoftwareIsoTagFileID:
					return true;
				case FieldNames.Version:
					return true;
				case FieldNames.MD5:
					return true;
				case FieldNames.Size:
					return true;
				case FieldNames.DateTime:
					return true;
				case FieldNames.FileVersion:
					return true;
				case FieldNames.FileDescription:
					return true;
				case FieldNames.Language:
					return true;
				case FieldNames.CompanyName:
					return true;
				case FieldNames.SoftwareFilePathID:
					return true;
				case FieldNames.SoftwareFileNameID:
					return true;
			}
		}

		/// <summary>
		/// Returns the type of a given field (looks into all possible classes).
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				default:
					return base.GetFieldType(p_Field);				
				case FieldNames.SoftwareFileID:
					return typeof(int);
				case FieldNames.ComputerID:
					return typeof(int);
				case FieldNames.SoftwareID:
					return typeof(int);
				case FieldNames.SoftwareIsoTagFileID:
					return typeof(int);
				case FieldNames.Version:
					return typeof(string);
				case FieldNames.MD5:
					return typeof(string);
				case FieldNames.Size:
					return typeof(int);
				case FieldNames.DateTime:
					return typeof(DateTime);
				case FieldNames.FileVersion:
					return typeof(string);
				case FieldNames.FileDescription:
					return typeof(string);
				case FieldNames.Language:
					return typeof(string);
				case FieldNames.CompanyName:
					return typeof(string);
				case FieldNames.SoftwareFilePathID:
					return typeof(int);
				case FieldNames.SoftwareFileNameID:
					return typeof(int);
			}
		}

		/// <summary>
		/// Returns the sql type of the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The type of the field as it is stored in the database.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareFileID:
					return "autoinc";
				case FieldNames.ComputerID:
					return "autoref";
				case FieldNames.SoftwareID:
					return "autoref";
				case FieldNames.SoftwareIsoTagFileID:
					return "autoref";
				case FieldNames.Version:
					return "nvarchar";
				case FieldNames.MD5:
					return "varchar";
				case FieldNames.Size:
					return "int";
				case FieldNames.DateTime:
					return "datetime";
				case FieldNames.FileVersion:
					return "nvarchar";
				case FieldNames.FileDescription:
					return "nvarchar";
				case FieldNames.Language:
					return "nvarchar";
				case FieldNames.CompanyName:
					return "nvarchar";
				case FieldNames.SoftwareFilePathID:
					return "autoref";
				case FieldNames.SoftwareFileNameID:
					return "autoref";
				default:
					return null;
			}
		}

		/// <summary>
		/// Use a cache to make sure that we use the same memory for the same strings.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_SoftwareFileID = this.OptimizeField(p_Cache, this.m_SoftwareFileID);
			this.m_ComputerID = this.OptimizeField(p_Cache, this.m_ComputerID);
			this.m_SoftwareID = this.OptimizeField(p_Cache, this.m_SoftwareID);
			this.m_SoftwareIsoTagFileID = this.OptimizeField(p_Cache, this.m_SoftwareIsoTagFileID);
			this.m_Version = this.OptimizeField(p_Cache, this.m_Version);
			this.m_MD5 = this.OptimizeField(p_Cache, this.m_MD5);
			this.m_Size = this.OptimizeField(p_Cache, this.m_Size);
			this.m_DateTime = this.OptimizeField(p_Cache, this.m_DateTime);
			this.m_FileVersion = this.OptimizeField(p_Cache, this.m_FileVersion);
			this.m_FileDescription = this.OptimizeField(p_Cache, this.m_FileDescription);
			this.m_Language = this.OptimizeField(p_Cache, this.m_Language);
			this.m_CompanyName = this.OptimizeField(p_Cache, this.m_CompanyName);
			this.m_SoftwareFilePathID = this.OptimizeField(p_Cache, this.m_SoftwareFilePathID);
			this.m_SoftwareFileNameID = this.OptimizeField(p_Cache, this.m_SoftwareFileNameID);
			base.Optimize(p_Cache);
		}
		#endregion	
	}
}
