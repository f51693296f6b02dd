namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using GalveTix.Database.API;
	using GalveTix.Database;
	using GalveTix.Compliance.Database.API;
	using System.Collections.Generic;
	using DevExpress.Xpo;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	
	#region LicensesByVMInfo (Serializable)
	[Serializable]
	[PersistentAttribute("LicensesByVMInfo")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicensesByVMInfo : DatabaseObject, ICloneable
	{
		
		#region LicensesByVMInfo (Fields)

		public const int MaxLengthOfID = 256;
		public const int MaxLengthOfparentID = 256;
		public const int MaxLengthOfName = 512;
		public const int MaxLengthOfLicenseName = 512;
		public const int MaxLengthOfLicenseVersion = 120;
		public const int MaxLengthOfLicenseEdition = 120;
		public const int MaxLengthOfLicenseType = 512;
		public const int MaxLengthOfLicensePublisher = 128;
		public const int MaxLengthOfHostName = 512;
		public const int MaxLengthOfPoolFriendlyName = 512;
		public const int MaxLengthOfComputerName = 512;
		
		#region Persisted Fields
		private string m_ID = null;
		private string m_parentID = null;
		private string m_Name = null;
		private string m_LicenseName = null;
		private string m_LicenseVersion = null;
		private string m_LicenseEdition = null;
		private string m_LicenseType = null;
		private string m_LicensePublisher = null;
		private int m_Allocated = 0;
		private int m_Level = 0;
		private int m_SoftwareLicenseID = 0;
		private string m_HostName = null;
		private string m_PoolFriendlyName = null;
		private string m_ComputerName = null;

		private bool m_IsparentIDNull = true;
		private bool m_IsNameNull = true;
		private bool m_IsLicenseNameNull = true;
		private bool m_IsLicenseVersionNull = true;
		private bool m_IsLicenseEditionNull = true;
		private bool m_IsLicenseTypeNull = true;
		private bool m_IsLicensePublisherNull = true;
		private bool m_IsHostNameNull = true;
		private bool m_IsPoolFriendlyNameNull = true;
		private bool m_IsComputerNameNull = true;
		#endregion Persisted Fields
		#endregion LicensesByVMInfo (Fields)

		#region LicensesByVMInfo (Constructors)
		public LicensesByVMInfo() : base()
		{
			ID = String.Empty;
			IsparentIDNull = true;
			IsNameNull = true;
			IsLicenseNameNull = true;
			IsLicenseVersionNull = true;
			IsLicenseEditionNull = true;
			IsLicenseTypeNull = true;
			IsLicensePublisherNull = true;
			Allocated = 0;
			Level = 0;
			SoftwareLicenseID = 0;
			IsHostNameNull = true;
			IsPoolFriendlyNameNull = true;
			IsComputerNameNull = true;
		}

		public LicensesByVMInfo(string p_ID, object p_parentID, object p_Name, object p_LicenseName, object p_LicenseVersion, object p_LicenseEdition, object p_LicenseType, object p_LicensePublisher, int p_Allocated, int p_Level, int p_SoftwareLicenseID, object p_HostName, object p_PoolFriendlyName, object p_ComputerName) : this()
		{
			ID = p_ID;
			if(p_parentID == null) IsparentIDNull = true; else parentID = (string) p_parentID;
			if(p_Name == null) IsNameNull = true; else Name = (string) p_Name;
			if(p_LicenseName == null) IsLicenseNameNull = true; else LicenseName = (string) p_LicenseName;
			if(p_LicenseVersion == null) IsLicenseVersionNull = true; else LicenseVersion = (string) p_LicenseVersion;
			if(p_LicenseEdition == null) IsLicenseEditionNull = true; else LicenseEdition = (string) p_LicenseEdition;
			if(p_LicenseType == null) IsLicenseTypeNull = true; else LicenseType = (string) p_LicenseType;
			if(p_LicensePublisher == null) IsLicensePublisherNull = true; else LicensePublisher = (string) p_LicensePublisher;
			Allocated = p_Allocated;
			Level = p_Level;
			SoftwareLicenseID = p_SoftwareLicenseID;
			if(p_HostName == null) IsHostNameNull = true; else HostName = (string) p_HostName;
			if(p_PoolFriendlyName == null) IsPoolFriendlyNameNull = true; else PoolFriendlyName = (string) p_PoolFriendlyName;
			if(p_ComputerName == null) IsComputerNameNull = true; else ComputerName = (string) p_ComputerName;
		}

		public LicensesByVMInfo(LicensesByVMInfo p_Object) : base(p_Object)
		{
		}
		#endregion LicensesByVMInfo (Constructors)
		
		#region LicensesByVMInfo (Properties)

		#region ObjectModel

		[XmlElement]
		[NonPersistent]
		public virtual LicensesByVMInfo OriginalObject
		{
			get
			{
				return (LicensesByVMInfo)base.GetOriginal();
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
				fields.Add("ID");
				fields.Add("parentID");
				fields.Add("Name");
				fields.Add("LicenseName");
				fields.Add("LicenseVersion");
				fields.Add("LicenseEdition");
				fields.Add("LicenseType");
				fields.Add("LicensePublisher");
				fields.Add("Allocated");
				fields.Add("Level");
				fields.Add("SoftwareLicenseID");
				fields.Add("HostName");
				fields.Add("PoolFriendlyName");
				fields.Add("ComputerName");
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
				fields.Add("ID");
				fields.Add("parentID");
				fields.Add("Name");
				fields.Add("LicenseName");
				fields.Add("LicenseVersion");
				fields.Add("LicenseEdition");
				fields.Add("LicenseType");
				fields.Add("LicensePublisher");
				fields.Add("Allocated");
				fields.Add("Level");
				fields.Add("SoftwareLicenseID");
				fields.Add("HostName");
				fields.Add("PoolFriendlyName");
				fields.Add("ComputerName");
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
				values.Add(this.m_ID);
				values.Add(this.m_IsparentIDNull ? null : (object)this.m_parentID);
				values.Add(this.m_IsNameNull ? null : (object)this.m_Name);
				values.Add(this.m_IsLicenseNameNull ? null : (object)this.m_LicenseName);
				values.Add(this.m_IsLicenseVersionNull ? null : (object)this.m_LicenseVersion);
				values.Add(this.m_IsLicenseEditionNull ? null : (object)this.m_LicenseEdition);
				values.Add(this.m_IsLicenseTypeNull ? null : (object)this.m_LicenseType);
				values.Add(this.m_IsLicensePublisherNull ? null : (object)this.m_LicensePublisher);
				values.Add(this.m_Allocated);
				values.Add(this.m_Level);
				values.Add(this.m_SoftwareLicenseID);
				values.Add(this.m_IsHostNameNull ? null : (object)this.m_HostName);
				values.Add(this.m_IsPoolFriendlyNameNull ? null : (object)this.m_PoolFriendlyName);
				values.Add(this.m_IsComputerNameNull ? null : (object)this.m_ComputerName);
				values.AddRange(base.Values);

				return values;
			}
		}

		public override object this[string p_Field]
		{
			get 
			{
				switch(p_Field)
				{
					case "ID" : return this.ID;
					case "parentID" : return this.IsparentIDNull?null:this.parentID;
					case "Name" : return this.IsNameNull?null:this.Name;
					case "LicenseName" : return this.IsLicenseNameNull?null:this.LicenseName;
					case "LicenseVersion" : return this.IsLicenseVersionNull?null:this.LicenseVersion;
					case "LicenseEdition" : return this.IsLicenseEditionNull?null:this.LicenseEdition;
					case "LicenseType" : return this.IsLicenseTypeNull?null:this.LicenseType;
					case "LicensePublisher" : return this.IsLicensePublisherNull?null:this.LicensePublisher;
					case "Allocated" : return this.Allocated;
					case "Level" : return this.Level;
					case "SoftwareLicenseID" : return this.SoftwareLicenseID;
					case "HostName" : return this.IsHostNameNull?null:this.HostName;
					case "PoolFriendlyName" : return this.IsPoolFriendlyNameNull?null:this.PoolFriendlyName;
					case "ComputerName" : return this.IsComputerNameNull?null:this.ComputerName;
					default : return base[p_Field];
				};
			}
			set
			{
				switch(p_Field)
				{
					case "ID" : if(value == null) throw new ArgumentNullException(); this.ID=(string) value; break;
					case "parentID" : if(value == null) { this.IsparentIDNull = true; } else { this.parentID=(string) value; } break;
					case "Name" : if(value == null) { this.IsNameNull = true; } else { this.Name=(string) value; } break;
					case "LicenseName" : if(value == null) { this.IsLicenseNameNull = true; } else { this.LicenseName=(string) value; } break;
					case "LicenseVersion" : if(value == null) { this.IsLicenseVersionNull = true; } else { this.LicenseVersion=(string) value; } break;
					case "LicenseEdition" : if(value == null) { this.IsLicenseEditionNull = true; } else { this.LicenseEdition=(string) value; } break;
					case "LicenseType" : if(value == null) { this.IsLicenseTypeNull = true; } else { this.LicenseType=(string) value; } break;
					case "LicensePublisher" : if(value == null) { this.IsLicensePublisherNull = true; } else { this.LicensePublisher=(string) value; } break;
					case "Allocated" : if(value == null) throw new ArgumentNullException(); this.Allocated=(int) value; break;
					case "Level" : if(value == null) throw new ArgumentNullException(); this.Level=(int) value; break;
					case "SoftwareLicenseID" : if(value == null) throw new ArgumentNullException(); this.SoftwareLicenseID=(int) value; break;
					case "HostName" : if(value == null) { this.IsHostNameNull = true; } else { this.HostName=(string) value; } break;
					case "PoolFriendlyName" : if(value == null) { this.IsPoolFriendlyNameNull = true; } else { this.PoolFriendlyName=(string) value; } break;
					case "ComputerName" : if(value == null) { this.IsComputerNameNull = true; } else { this.ComputerName=(string) value; } break;
					default : base[p_Field] = value; break;
				};
			}
		}
		#endregion ObjectModel

		/// <summary>
		/// ID
		/// </summary>
		[XmlAttribute]
		public string ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				if (this.m_ID != value)
				{
					SaveOriginal();
					
					#region Manually Modified
					
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfID) throw new ArgumentOutOfRangeException("ID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfID));
					this.m_ID = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// parentID
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("parentIDNullable")]
		public string parentID
		{
			get
			{
				return this.m_parentID;
			}
			set
			{
				if (this.m_parentID != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value != null && value.Length > MaxLengthOfparentID) throw new ArgumentOutOfRangeException("parentID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfparentID));
					this.m_IsparentIDNull = (value == null);
					this.m_parentID = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// parentID
		/// </summary>
		[XmlIgnore]
		[Persistent("parentID")]
		public string parentIDNullable
		{
			get
			{
				return this.IsparentIDNull?null:this.m_parentID;
			}
			set
			{
				if (this.parentIDNullable != value)
				{
					SaveOriginal();

					#region Manually Modified

					this.m_IsparentIDNull = (value == null);
					this.m_parentID = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// Name
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("NameNullable")]
		public string Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				if (this.m_Name != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value != null && value.Length > MaxLengthOfName) throw new ArgumentOutOfRangeException("Name", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					this.m_IsNameNull = (value == null);
					this.m_Name = value;

					#endregion Manually Modified
				}
			}
		}

		[Persistent("Name")]
		[XmlIgnore]
		public string NameNullable
		{
			get
			{
				return this.IsNameNull?null:this.m_Name;
			}
			set
			{
				if (this.NameNullable != value)
				{
					SaveOriginal();

					#region Manually Modified

					this.m_IsNameNull = (value == null);
					this.m_Name = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// LicenseName
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("LicenseNameNullable")]
		public string LicenseName
		{
			get
			{
				return this.m_LicenseName;
			}
			set
			{
				if (this.m_LicenseName != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value != null && value.Length > MaxLengthOfLicenseName) throw new ArgumentOutOfRangeException("LicenseName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseName));
					this.m_IsLicenseNameNull = (value == null);
					this.m_LicenseName = value;

					#endregion Manually Modified
				}
			}
		}

		[Persistent("LicenseName")]
		[XmlIgnore]
		public string LicenseNameNullable
		{
			get
			{
				return this.IsLicenseNameNull?null:this.m_LicenseName;
			}
			set
			{
				if (this.LicenseNameNullable != value)
				{
					SaveOriginal();

					#region Manually Modified

					this.m_IsLicenseNameNull = (value == null);
					this.m_LicenseName = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// LicenseVersion
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("LicenseVersionNullable")]
		public string LicenseVersion
		{
			get
			{
				return this.m_LicenseVersion;
			}
			set
			{
				if (this.m_LicenseVersion != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value != null && value.Length > MaxLengthOfLicenseVersion) throw new ArgumentOutOfRangeException("LicenseVersion", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseVersion));
					this.m_IsLicenseVersionNull = (value == null);
					this.m_LicenseVersion = value;

					#endregion Manually Modified
				}
			}
		}

		[Persistent("LicenseVersion")]
		[XmlIgnore]
		public string LicenseVersionNullable
		{
			get
			{
				return this.IsLicenseVersionNull?null:this.m_LicenseVersion;
			}
			set
			{
				if (this.LicenseVersionNullable != value)
				{
					SaveOriginal();

					#region Manually Modified

					this.m_IsLicenseVersionNull = (value == null);
					this.m_LicenseVersion = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// LicenseEdition
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("LicenseEditionNullable")]
		public string LicenseEdition
		{
			get
			{
				return this.m_LicenseEdition;
			}
			set
			{
				if (this.m_LicenseEdition != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value != null && value.Length > MaxLengthOfLicenseEdition) throw new ArgumentOutOfRangeException("LicenseEdition", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseEdition));
					this.m_IsLicenseEditionNull = (value == null);
					this.m_LicenseEdition = value;

					#endregion Manually Modified
				}
			}
		}

		[Persistent("LicenseEdition")]
		[XmlIgnore]
		public string LicenseEditionNullable
		{
			get
			{
				return this.IsLicenseEditionNull?null:this.m_LicenseEdition;
			}
			set
			{
				if (this.LicenseEditionNullable != value)
				{
					SaveOriginal();

					#region Manually Modified

					this.m_IsLicenseEditionNull = (value == null);
					this.m_LicenseEdition = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// LicenseType
		/// </summary>
		[PersistentAlias("LicenseTypeNullable")]
		[XmlAttribute]
		public string LicenseType
		{
			get
			{
				return this.m_LicenseType;
			}
			set
			{
				if (this.m_LicenseType != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value != null && value.Length > MaxLengthOfLicenseType) throw new ArgumentOutOfRangeException("LicenseType", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseType));
					this.m_IsLicenseTypeNull = (value == null);
					this.m_LicenseType = value;

					#endregion Manually Modified
				}
			}
		}

		[Persistent("LicenseType")]
		[XmlIgnore]
		public string LicenseTypeNullable
		{
			get
			{
				return this.IsLicenseTypeNull?null:this.m_LicenseType;
			}
			set
			{
				if (this.LicenseTypeNullable != value)
				{
					SaveOriginal();

					#region Manually Modified

					this.m_IsLicenseTypeNull = (value == null);
					this.m_LicenseType = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// LicensePublisher
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("LicensePublisherNullable")]
		public string LicensePublisher
		{
			get
			{
				return this.m_LicensePublisher;
			}
			set
			{
				if (this.m_LicensePublisher != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value != null && value.Length > MaxLengthOfLicensePublisher) throw new ArgumentOutOfRangeException("LicensePublisher", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicensePublisher));
					this.m_IsLicensePublisherNull = (value == null);
					this.m_LicensePublisher = value;

					#endregion Manually Modified
				}
			}
		}

		[Persistent("LicensePublisher")]
		[XmlIgnore]
		public string LicensePublisherNullable
		{
			get
			{
				return this.IsLicensePublisherNull?null:this.m_LicensePublisher;
			}
			set
			{
				if (this.LicensePublisherNullable != value)
				{
					SaveOriginal();

					#region Manually Modified

					this.m_IsLicensePublisherNull = (value == null);
					this.m_LicensePublisher = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// Allocated
		/// </summary>
		[XmlAttribute]
		public int Allocated
		{
			get
			{
				return this.m_Allocated;
			}
			set
			{
				if (this.m_Allocated != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					this.m_Allocated = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// Level
		/// </summary>
		[XmlAttribute]
		public int Level
		{
			get
			{
				return this.m_Level;
			}
			set
			{
				if (this.m_Level != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					this.m_Level = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// SoftwareLicenseID
		/// </summary>
		[XmlAttribute]
		public int SoftwareLicenseID
		{
			get
			{
				return this.m_SoftwareLicenseID;
			}
			set
			{
				if (this.m_SoftwareLicenseID != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					this.m_SoftwareLicenseID = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// HostName
		/// </summary>
		[PersistentAlias("HostNameNullable")]
		[XmlAttribute]
		public string HostName
		{
			get
			{
				return this.m_HostName;
			}
			set
			{
				if (this.m_HostName != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value != null && value.Length > MaxLengthOfHostName) throw new ArgumentOutOfRangeException("HostName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfHostName));
					this.m_IsHostNameNull = (value == null);
					this.m_HostName = value;

					#endregion Manually Modified
				}
			}
		}

		[Persistent("HostName")]
		[XmlIgnore]
		public string HostNameNullable
		{
			get
			{
				return this.IsHostNameNull?null:this.m_HostName;
			}
			set
			{
				if (this.HostNameNullable != value)
				{
					SaveOriginal();

					#region Manually Modified

					this.m_IsHostNameNull = (value == null);
					this.m_HostName = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// PoolFriendlyName
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("PoolFriendlyNameNullable")]
		public string PoolFriendlyName
		{
			get
			{
				return this.m_PoolFriendlyName;
			}
			set
			{
				if (this.m_PoolFriendlyName != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value != null && value.Length > MaxLengthOfPoolFriendlyName) throw new ArgumentOutOfRangeException("PoolFriendlyName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPoolFriendlyName));
					this.m_IsPoolFriendlyNameNull = (value == null);
					this.m_PoolFriendlyName = value;

					#endregion Manually Modified
				}
			}
		}

		[Persistent("PoolFriendlyName")]
		[XmlIgnore]
		public string PoolFriendlyNameNullable
		{
			get
			{
				return this.IsPoolFriendlyNameNull?null:this.m_PoolFriendlyName;
			}
			set
			{
				if (this.PoolFriendlyNameNullable != value)
				{
					SaveOriginal();

					#region Manually Modified

					this.m_IsPoolFriendlyNameNull = (value == null);
					this.m_PoolFriendlyName = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// ComputerName
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("ComputerNameNullable")]
		public string ComputerName
		{
			get
			{
				return this.m_ComputerName;
			}
			set
			{
				if (this.m_ComputerName != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value != null && value.Length > MaxLengthOfComputerName) throw new ArgumentOutOfRangeException("ComputerName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComputerName));
					this.m_IsComputerNameNull = (value == null);
					this.m_ComputerName = value;

					#endregion Manually Modified
				}
			}
		}

		[Persistent("ComputerName")]
		[XmlIgnore]
		public string ComputerNameNullable
		{
			get
			{
				return this.IsComputerNameNull?null:this.m_ComputerName;
			}
			set
			{
				if (this.ComputerNameNullable != value)
				{
					SaveOriginal();

					#region Manually Modified

					this.m_IsComputerNameNull = (value == null);
					this.m_ComputerName = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// IsparentIDNull
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsparentIDNull
		{
			get
			{
				return this.m_IsparentIDNull;
			}
			set
			{
				if (this.m_IsparentIDNull != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value) this.m_parentID = null;
					this.m_IsparentIDNull = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// IsNameNull
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsNameNull
		{
			get
			{
				return this.m_IsNameNull;
			}
			set
			{
				if (this.m_IsNameNull != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value) this.m_Name = null;
					this.m_IsNameNull = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// IsLicenseNameNull
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLicenseNameNull
		{
			get
			{
				return this.m_IsLicenseNameNull;
			}
			set
			{
				if (this.m_IsLicenseNameNull != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value) this.m_LicenseName = null;
					this.m_IsLicenseNameNull = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// IsLicenseVersionNull
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLicenseVersionNull
		{
			get
			{
				return this.m_IsLicenseVersionNull;
			}
			set
			{
				if (this.m_IsLicenseVersionNull != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value) this.m_LicenseVersion = null;
					this.m_IsLicenseVersionNull = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// IsLicenseEditionNull
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLicenseEditionNull
		{
			get
			{
				return this.m_IsLicenseEditionNull;
			}
			set
			{
				if (this.m_IsLicenseEditionNull != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value) this.m_LicenseEdition = null;
					this.m_IsLicenseEditionNull = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// IsLicenseTypeNull
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLicenseTypeNull
		{
			get
			{
				return this.m_IsLicenseTypeNull;
			}
			set
			{
				if (this.m_IsLicenseTypeNull != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value) this.m_LicenseType = null;
					this.m_IsLicenseTypeNull = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// IsLicensePublisherNull
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLicensePublisherNull
		{
			get
			{
				return this.m_IsLicensePublisherNull;
			}
			set
			{
				if (this.m_IsLicensePublisherNull != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value) this.m_LicensePublisher = null;
					this.m_IsLicensePublisherNull = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// IsHostNameNull
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsHostNameNull
		{
			get
			{
				return this.m_IsHostNameNull;
			}
			set
			{
				if (this.m_IsHostNameNull != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value) this.m_HostName = null;
					this.m_IsHostNameNull = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// IsPoolFriendlyNameNull
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsPoolFriendlyNameNull
		{
			get
			{
				return this.m_IsPoolFriendlyNameNull;
			}
			set
			{
				if (this.m_IsPoolFriendlyNameNull != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value) this.m_PoolFriendlyName = null;
					this.m_IsPoolFriendlyNameNull = value;

					#endregion Manually Modified
				}
			}
		}

		/// <summary>
		/// IsComputerNameNull
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsComputerNameNull
		{
			get
			{
				return this.m_IsComputerNameNull;
			}
			set
			{
				if (this.m_IsComputerNameNull != value)
				{
					SaveOriginal();
					
					#region Manually Modified

					if (value) this.m_ComputerName = null;
					this.m_IsComputerNameNull = value;

					#endregion Manually Modified
				}
			}
		}

		#region XmlSerialization

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool parentIDSpecified
		{
			get
			{
				return !this.IsparentIDNull;
			}
			set
			{
				this.IsparentIDNull=!value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool NameSpecified
		{
			get
			{
				return !this.IsNameNull;
			}
			set
			{
				this.IsNameNull=!value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool LicenseNameSpecified
		{
			get
			{
				return !this.IsLicenseNameNull;
			}
			set
			{
				this.IsLicenseNameNull=!value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool LicenseVersionSpecified
		{
			get
			{
				return !this.IsLicenseVersionNull;
			}
			set
			{
				this.IsLicenseVersionNull=!value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool LicenseEditionSpecified
		{
			get
			{
				return !this.IsLicenseEditionNull;
			}
			set
			{
				this.IsLicenseEditionNull=!value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool LicenseTypeSpecified
		{
			get
			{
				return !this.IsLicenseTypeNull;
			}
			set
			{
				this.IsLicenseTypeNull=!value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool LicensePublisherSpecified
		{
			get
			{
				return !this.IsLicensePublisherNull;
			}
			set
			{
				this.IsLicensePublisherNull=!value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool HostNameSpecified
		{
			get
			{
				return !this.IsHostNameNull;
			}
			set
			{
				this.IsHostNameNull=!value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool PoolFriendlyNameSpecified
		{
			get
			{
				return !this.IsPoolFriendlyNameNull;
			}
			set
			{
				this.IsPoolFriendlyNameNull=!value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ComputerNameSpecified
		{
			get
			{
				return !this.IsComputerNameNull;
			}
			set
			{
				this.IsComputerNameNull=!value;
			}
		}
		#endregion XmlSerialization

		/// <summary>
		/// Access the Modify State of the object
		/// </summary>
		/// <value>The modify state of the object as a value of the enum ModifyStates</value>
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
		#endregion LicensesByVMInfo (Properties)

		#region LicensesByVMInfo (Method Implementations)

		public override bool IsFieldNullable( string p_Field )
		{
			switch(p_Field)
			{
				case "ID" : return false;
				case "parentID" : return true;
				case "Name" : return true;
				case "LicenseName" : return true;
				case "LicenseVersion" : return true;
				case "LicenseEdition" : return true;
				case "LicenseType" : return true;
				case "LicensePublisher" : return true;
				case "Allocated" : return false;
				case "Level" : return false;
				case "SoftwareLicenseID" : return false;
				case "HostName" : return true;
				case "PoolFriendlyName" : return true;
				case "ComputerName" : return true;
				default: return base.IsFieldNullable(p_Field);
			};
		}
		public override bool HasField( string p_Field )
		{
			switch(p_Field)
			{
				case "ID" : return true;
				case "parentID" : return true;
				case "Name" : return true;
				case "LicenseName" : return true;
				case "LicenseVersion" : return true;
				case "LicenseEdition" : return true;
				case "LicenseType" : return true;
				case "LicensePublisher" : return true;
				case "Allocated" : return true;
				case "Level" : return true;
				case "SoftwareLicenseID" : return true;
				case "HostName" : return true;
				case "PoolFriendlyName" : return true;
				case "ComputerName" : return true;
				default: return base.HasField(p_Field);
			};
		}

		public override Type GetFieldType( string p_Field )
		{
			switch(p_Field)
			{
				case "ID" : return typeof(string);
				case "parentID" : return typeof(string);
				case "Name" : return typeof(string);
				case "LicenseName" : return typeof(string);
				case "LicenseVersion" : return typeof(string);
				case "LicenseEdition" : return typeof(string);
				case "LicenseType" : return typeof(string);
				case "LicensePublisher" : return typeof(string);
				case "Allocated" : return typeof(int);
				case "Level" : return typeof(int);
				case "SoftwareLicenseID" : return typeof(int);
				case "HostName" : return typeof(string);
				case "PoolFriendlyName" : return typeof(string);
				case "ComputerName" : return typeof(string);
				default: return base.GetFieldType(p_Field);
			};
		}
		
		public override string GetSqlFieldType( string p_Field )
		{
			switch(p_Field)
			{
				case "ID" : return "varchar";
				case "parentID" : return "varchar";
				case "Name" : return "nvarchar";
				case "LicenseName" : return "nvarchar";
				case "LicenseVersion" : return "nvarchar";
				case "LicenseEdition" : return "nvarchar";
				case "LicenseType" : return "nvarchar";
				case "LicensePublisher" : return "nvarchar";
				case "Allocated" : return "int";
				case "Level" : return "int";
				case "SoftwareLicenseID" : return "autoref";
				case "HostName" : return "nvarchar";
				case "PoolFriendlyName" : return "nvarchar";
				case "ComputerName" : return "nvarchar";
				default: return null;
			};
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ID = this.OptimizeField(p_Cache, this.m_ID);
			this.m_parentID = this.OptimizeField(p_Cache, this.m_parentID);
			this.m_Name = this.OptimizeField(p_Cache, this.m_Name);
			this.m_LicenseName = this.OptimizeField(p_Cache, this.m_LicenseName);
			this.m_LicenseVersion = this.OptimizeField(p_Cache, this.m_LicenseVersion);
			this.m_LicenseEdition = this.OptimizeField(p_Cache, this.m_LicenseEdition);
			this.m_LicenseType = this.OptimizeField(p_Cache, this.m_LicenseType);
			this.m_LicensePublisher = this.OptimizeField(p_Cache, this.m_LicensePublisher);
			this.m_Allocated = this.OptimizeField(p_Cache, this.m_Allocated);
			this.m_Level = this.OptimizeField(p_Cache, this.m_Level);
			this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
			this.m_HostName = this.OptimizeField(p_Cache, this.m_HostName);
			this.m_PoolFriendlyName = this.OptimizeField(p_Cache, this.m_PoolFriendlyName);
			this.m_ComputerName = this.OptimizeField(p_Cache, this.m_ComputerName);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "ID" : return 256;
				case "parentID" : return 256;
				case "Name" : return 512;
				case "LicenseName" : return 512;
				case "LicenseVersion" : return 120;
				case "LicenseEdition" : return 120;
				case "LicenseType" : return 512;
				case "LicensePublisher" : return 128;
				case "Allocated" : return 4;
				case "Level" : return 4;
				case "SoftwareLicenseID" : return 4;
				case "HostName" : return 512;
				case "PoolFriendlyName" : return 512;
				case "ComputerName" : return 512;
				default: return base.GetFieldLength(p_Field);
			};
		}
		#endregion LicensesByVMInfo (Method Implementations)
		
		#region LicensesByVMInfo (Nested Types)
		
		#region FieldNames

		public class FieldNames
		{

			public const string ID = "ID";
			public const string parentID = "parentID";
			public const string Name = "Name";
			public const string LicenseName = "LicenseName";
			public const string LicenseVersion = "LicenseVersion";
			public const string LicenseEdition = "LicenseEdition";
			public const string LicenseType = "LicenseType";
			public const string LicensePublisher = "LicensePublisher";
			public const string Allocated = "Allocated";
			public const string Level = "Level";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string HostName = "HostName";
			public const string PoolFriendlyName = "PoolFriendlyName";
			public const string ComputerName = "ComputerName";
		}
		#endregion FieldNames
		#endregion LicensesByVMInfo (Nested Types)
	}
	#endregion LicensesByVMInfo (Serializable)
}
