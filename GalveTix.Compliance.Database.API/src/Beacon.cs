namespace GalveTix.Compliance.Database.API
{
	using System;
	using DevExpress.Xpo;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using GalveTix.Database.API;
	using System.Collections.Generic;
	using System.Collections;
	using System.ComponentModel;
	using System.Text;

	#region Beacon
	/// <summary>
	/// Represents a table in the datastore.
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("Beacon")]
	public class Beacon : DatabaseObject, ICloneable
	{
		#region Constructors

		/// <summary>
		/// Creates a new instance of the Beacon class.
		/// </summary>
		public Beacon() : base()
		{
			BeaconID = 0;
			BeaconUID = Guid.Empty;
			BeaconName = string.Empty;
			IsBeaconDescriptionNull = true;
			BeaconStatus = false;
			IsLastKnownActivityTimeNull = true;
			ActivityStatusID = 2;
			IsPolicyDownloadedTimeNull = true;
			IsCurrentPolicyRevisionNoNull = true;
			IsBeaconLocationNull = true;
			IsPrimaryParentUIDNull = true;
			IsBeaconPasswordNull = true;
			IsHTTPAccessDataNull = true;
			UpgradeModeID = 3;
			UpgradeStatusID = 1;
			IsLastKnownPolicyNull = true;
			IsVersionNull = true;
			WebServerStatusID = 1;
			IsUpgradeStatusTimeNull = true;
			IsAvailablePackageIDNull = true;
			IsParentServerURLNull = true;
			IsDownloadURLNull = true;
			IsUploadURLNull = true;
		}

		/// <summary>
		/// Creates a new instance of the Beacon class by populating its properties from parameters.
		/// </summary>
		/// <param name="p_BeaconUID"> - Identifier for row of data.  Key.</param>
		/// <param name="p_BeaconName"> - Name of the beacon.</param>
		/// <param name="p_BeaconDescription"> - Description of the beacon.</param>
		/// <param name="p_BeaconStatus"> - Does the beacon require any Background Processing</param>
		/// <param name="p_LastKnownActivityTime"> - Time at which the beacon last contacted the server.</param>
		/// <param name="p_ActivityStatusID"> - Status of the beacon</param>
		/// <param name="p_PolicyDownloadedTime"> - Time at which the policy was last downloaded by the beacon.</param>
		/// <param name="p_CurrentPolicyRevisionNo"> - Known Policy Version</param>
		/// <param name="p_BeaconLocation"> - Physical location of the beacon</param>
		/// <param name="p_PrimaryParentUID"> - Primary Parent Server</param>
		/// <param name="p_BeaconPassword"> - Password for the beacon</param>
		/// <param name="p_HTTPAccessData"> - Stored Data for Web Server</param>
		/// <param name="p_UpgradeModeID"> - Tells the beacon how or whether to upgrade.</param>
		/// <param name="p_UpgradeStatusID"> - Status of a upgrade/retract on the beacon, as known by the dataserver.</param>
		/// <param name="p_LastKnownPolicy"> - Stored Data for Policy Available</param>
		/// <param name="p_Version"> - The current version of the beacon</param>
		/// <param name="p_WebServerStatusID"> - Current Status for the Web Server</param>
		/// <param name="p_UpgradeStatusTime"> - Datetime of last upgrade attempt</param>
		/// <param name="p_AvailablePackageID"> - Active upgrade available for this beacon</param>
		/// <param name="p_ParentServerURL"> - URL of the known parent server</param>
		/// <param name="p_DownloadURL"> - URL for beacon to download full policy from</param>
		/// <param name="p_UploadURL"> - URL for beacon to upload reconciliation archive to</param>
		public Beacon(Guid p_BeaconUID, string p_BeaconName, object p_BeaconDescription, bool p_BeaconStatus, object p_LastKnownActivityTime, int p_ActivityStatusID, object p_PolicyDownloadedTime, object p_CurrentPolicyRevisionNo, object p_BeaconLocation, object p_PrimaryParentUID, object p_BeaconPassword, object p_HTTPAccessData, int p_UpgradeModeID, int p_UpgradeStatusID, object p_LastKnownPolicy, object p_Version, int p_WebServerStatusID, object p_UpgradeStatusTime, object p_AvailablePackageID, object p_ParentServerURL, object p_DownloadURL, object p_UploadURL) : 
				this()
		{
			// Populate each field individually in case we have nulls.
			BeaconUID = p_BeaconUID;
			BeaconName = p_BeaconName;
			if((p_BeaconDescription == null))
			{
				IsBeaconDescriptionNull = true;
			}
			else
			{
				BeaconDescription = ((string)(p_BeaconDescription));
			}
			BeaconStatus = p_BeaconStatus;
			if((p_LastKnownActivityTime == null))
			{
				IsLastKnownActivityTimeNull = true;
			}
			else
			{
				LastKnownActivityTime = ((DateTime)(p_LastKnownActivityTime));
			}
			ActivityStatusID = p_ActivityStatusID;
			if((p_PolicyDownloadedTime == null))
			{
				IsPolicyDownloadedTimeNull = true;
			}
			else
			{
				PolicyDownloadedTime = ((DateTime)(p_PolicyDownloadedTime));
			}
			if((p_CurrentPolicyRevisionNo == null))
			{
				IsCurrentPolicyRevisionNoNull = true;
			}
			else
			{
				CurrentPolicyRevisionNo = ((int)(p_CurrentPolicyRevisionNo));
			}
			if((p_BeaconLocation == null))
			{
				IsBeaconLocationNull = true;
			}
			else
			{
				BeaconLocation = ((string)(p_BeaconLocation));
			}
			if((p_PrimaryParentUID == null))
			{
				IsPrimaryParentUIDNull = true;
			}
			else
			{
				PrimaryParentUID = ((Guid)(p_PrimaryParentUID));
			}
			if((p_BeaconPassword == null))
			{
				IsBeaconPasswordNull = true;
			}
			else
			{
				BeaconPassword = ((string)(p_BeaconPassword));
			}
			if((p_HTTPAccessData == null))
			{
				IsHTTPAccessDataNull = true;
			}
			else
			{
				HTTPAccessData = ((string)(p_HTTPAccessData));
			}
			UpgradeModeID = p_UpgradeModeID;
			UpgradeStatusID = p_UpgradeStatusID;
			if((p_LastKnownPolicy == null))
			{
				IsLastKnownPolicyNull = true;
			}
			else
			{
				LastKnownPolicy = ((DateTime)(p_LastKnownPolicy));
			}
			if((p_Version == null))
			{
				IsVersionNull = true;
			}
			else
			{
				Version = ((string)(p_Version));
			}
			WebServerStatusID = p_WebServerStatusID;
			if((p_UpgradeStatusTime == null))
			{
				IsUpgradeStatusTimeNull = true;
			}
			else
			{
				UpgradeStatusTime = ((DateTime)(p_UpgradeStatusTime));
			}
			if((p_AvailablePackageID == null))
			{
				IsAvailablePackageIDNull = true;
			}
			else
			{
				AvailablePackageID = ((int)(p_AvailablePackageID));
			}
			if((p_ParentServerURL == null))
			{
				IsParentServerURLNull = true;
			}
			else
			{
				ParentServerURL = ((string)(p_ParentServerURL));
			}
			if((p_DownloadURL == null))
			{
				IsDownloadURLNull = true;
			}
			else
			{
				DownloadURL = ((string)(p_DownloadURL));
			}
			if((p_UploadURL == null))
			{
				IsUploadURLNull = true;
			}
			else
			{
				UploadURL = ((string)(p_UploadURL));
			}
		}
		
		/// <summary>
		/// Creates a new instance of the Beacon class and populates its properties with
		/// the Primary Key values provided.
		/// </summary>
		/// <param name="p_BeaconUID">Identifier for row of data.  Key.</param>
		public Beacon(Guid p_BeaconUID) : 
				this()
		{
			BeaconUID = p_BeaconUID;
		}
		
		/// <summary>
		/// Creates a new instance of the Beacon class and populates its properties with
		/// the Primary Key values provided.
		/// </summary>
		/// <param name="p_BeaconID">Unique integer identifier for row of data.</param>
		public Beacon(int p_BeaconID) : 
				this()
		{
			BeaconID = p_BeaconID;
		}
		
		/// <summary>
		/// Creates a new instance of the Beacon class that is a deep
		/// copy of the object supplied.
		/// </summary>
		/// <param name="p_Object">Class of type Beacon containing values to copy.</param>
		public Beacon(Beacon p_Object) : 
				base(p_Object)
		{
		}
		#endregion
		
		#region ComplianceDatabase Mapping
		/// <summary>
		/// The object as originally recorded in the database.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual new Beacon OriginalObject
		{
			get
			{
				return ((Beacon)(base.GetOriginal()));
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		#endregion
		
		#region Properties

		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList arrayList = new ArrayList();
				arrayList.Add("BeaconID");
				arrayList.Add("BeaconUID");
				arrayList.Add("BeaconName");
				arrayList.Add("BeaconDescription");
				arrayList.Add("BeaconStatus");
				arrayList.Add("LastKnownActivityTime");
				arrayList.Add("ActivityStatusID");
				arrayList.Add("PolicyDownloadedTime");
				arrayList.Add("CurrentPolicyRevisionNo");
				arrayList.Add("BeaconLocation");
				arrayList.Add("PrimaryParentUID");
				arrayList.Add("BeaconPassword");
				arrayList.Add("HTTPAccessData");
				arrayList.Add("UpgradeModeID");
				arrayList.Add("UpgradeStatusID");
				arrayList.Add("LastKnownPolicy");
				arrayList.Add("Version");
				arrayList.Add("WebServerStatusID");
				arrayList.Add("UpgradeStatusTime");
				arrayList.Add("AvailablePackageID");
				arrayList.Add("ParentServerURL");
				arrayList.Add("DownloadURL");
				arrayList.Add("UploadURL");
				arrayList.AddRange(base.Fields);
				return arrayList;
			}
		}
		
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add("BeaconUID");
				fields.Add("BeaconName");
				fields.Add("BeaconDescription");
				fields.Add("BeaconStatus");
				fields.Add("LastKnownActivityTime");
				fields.Add("ActivityStatusID");
				fields.Add("PolicyDownloadedTime");
				fields.Add("CurrentPolicyRevisionNo");
				fields.Add("BeaconLocation");
				fields.Add("PrimaryParentUID");
				fields.Add("BeaconPassword");
				fields.Add("HTTPAccessData");
				fields.Add("UpgradeModeID");
				fields.Add("UpgradeStatusID");
				fields.Add("LastKnownPolicy");
				fields.Add("Version");
				fields.Add("WebServerStatusID");
				fields.Add("UpgradeStatusTime");
				fields.Add("AvailablePackageID");
				fields.Add("ParentServerURL");
				fields.Add("DownloadURL");
				fields.Add("UploadURL");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList arrayList = new ArrayList();
				arrayList.Add(m_BeaconID);
				arrayList.Add(m_BeaconUID);
				arrayList.Add(m_BeaconName);
				arrayList.Add(m_IsBeaconDescriptionNull ? null : (object)m_BeaconDescription);
				arrayList.Add(m_BeaconStatus);
				arrayList.Add(m_IsLastKnownActivityTimeNull ? null : (object)m_LastKnownActivityTime);
				arrayList.Add(m_ActivityStatusID);
				arrayList.Add(m_IsPolicyDownloadedTimeNull ? null : (object)m_PolicyDownloadedTime);
				arrayList.Add(m_IsCurrentPolicyRevisionNoNull ? null : (object)m_CurrentPolicyRevisionNo);
				arrayList.Add(m_IsBeaconLocationNull ? null : (object)m_BeaconLocation);
				arrayList.Add(m_IsPrimaryParentUIDNull ? null : (object)m_PrimaryParentUID);
				arrayList.Add(m_IsBeaconPasswordNull ? null : (object)m_BeaconPassword);
				arrayList.Add(m_IsHTTPAccessDataNull ? null : (object)m_HTTPAccessData);
				arrayList.Add(m_UpgradeModeID);
				arrayList.Add(m_UpgradeStatusID);
				arrayList.Add(m_IsLastKnownPolicyNull ? null : (object)m_LastKnownPolicy);
				arrayList.Add(m_IsVersionNull ? null : (object)m_Version);
				arrayList.Add(m_WebServerStatusID);
				arrayList.Add(m_IsUpgradeStatusTimeNull ? null : (object)m_UpgradeStatusTime);
				arrayList.Add(m_IsAvailablePackageIDNull ? null : (object)m_AvailablePackageID);
				arrayList.Add(m_IsParentServerURLNull ? null : (object)m_ParentServerURL);
				arrayList.Add(m_IsDownloadURLNull ? null : (object)m_DownloadURL);
				arrayList.Add(m_IsUploadURLNull ? null : (object)m_UploadURL);
				arrayList.AddRange(base.Values);
				return arrayList;
			}
		}


		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "BeaconID":
						return BeaconID;
					case "BeaconUID":
						return BeaconUID;
					case "BeaconName":
						return BeaconName;
					case "BeaconDescription":
						if (IsBeaconDescriptionNull)
						{
							return null;
						}
						return BeaconDescription;
					case "BeaconStatus":
						return BeaconStatus;
					case "LastKnownActivityTime":
						if (IsLastKnownActivityTimeNull)
						{
							return null;
						}
						return LastKnownActivityTime;
					case "ActivityStatusID":
						return ActivityStatusID;
					case "PolicyDownloadedTime":
						if (IsPolicyDownloadedTimeNull)
						{
							return null;
						}
						return PolicyDownloadedTime;
					case "CurrentPolicyRevisionNo":
						if (IsCurrentPolicyRevisionNoNull)
						{
							return null;
						}
						return CurrentPolicyRevisionNo;
					case "BeaconLocation":
						if (IsBeaconLocationNull)
						{
							return null;
						}
						return BeaconLocation;
					case "PrimaryParentUID":
						if (IsPrimaryParentUIDNull)
						{
							return null;
						}
						return PrimaryParentUID;
					case "BeaconPassword":
						if (IsBeaconPasswordNull)
						{
							return null;
						}
						return BeaconPassword;
					case "HTTPAccessData":
						if (IsHTTPAccessDataNull)
						{
							return null;
						}
						return HTTPAccessData;
					case "UpgradeModeID":
						return UpgradeModeID;
					case "UpgradeStatusID":
						return UpgradeStatusID;
					case "LastKnownPolicy":
						if (IsLastKnownPolicyNull)
						{
							return null;
						}
						return LastKnownPolicy;
					case "Version":
						if (IsVersionNull)
						{
							return null;
						}
						return Version;
					case "WebServerStatusID":
						return WebServerStatusID;
					case "UpgradeStatusTime":
						if (IsUpgradeStatusTimeNull)
						{
							return null;
						}
						return UpgradeStatusTime;
					case "AvailablePackageID":
						if (IsAvailablePackageIDNull)
						{
							return null;
						}
						return AvailablePackageID;
					case "ParentServerURL":
						if (IsParentServerURLNull)
						{
							return null;
						}
						return ParentServerURL;
					case "DownloadURL":
						if (IsDownloadURLNull)
						{
							return null;
						}
						return DownloadURL;
					case "UploadURL":
						if (IsUploadURLNull)
						{
							return null;
						}
						return UploadURL;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "BeaconID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						BeaconID = ((int)(value));
						break;
					case "BeaconUID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						BeaconUID = ((Guid)(value));
						break;
					case "BeaconName":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						BeaconName = ((string)(value));
						break;
					case "BeaconDescription":
						if (value == null)
						{
							IsBeaconDescriptionNull = true;
						}
						else
						{
							BeaconDescription = ((string)(value));
						}
						break;
					case "BeaconStatus":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						BeaconStatus = ((bool)(value));
						break;
					case "LastKnownActivityTime":
						if (value == null)
						{
							IsLastKnownActivityTimeNull = true;
						}
						else
						{
							LastKnownActivityTime = ((DateTime)(value));
						}
						break;
					case "ActivityStatusID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ActivityStatusID = ((int)(value));
						break;
					case "PolicyDownloadedTime":
						if (value == null)
						{
							IsPolicyDownloadedTimeNull = true;
						}
						else
						{
							PolicyDownloadedTime = ((DateTime)(value));
						}
						break;
					case "CurrentPolicyRevisionNo":
						if (value == null)
						{
							IsCurrentPolicyRevisionNoNull = true;
						}
						else
						{
							CurrentPolicyRevisionNo = ((int)(value));
						}
						break;
					case "BeaconLocation":
						if (value == null)
						{
							IsBeaconLocationNull = true;
						}
						else
						{
							BeaconLocation = ((string)(value));
						}
						break;
					case "PrimaryParentUID":
						if (value == null)
						{
							IsPrimaryParentUIDNull = true;
						}
						else
						{
							PrimaryParentUID = ((Guid)(value));
						}
						break;
					case "BeaconPassword":
						if (value == null)
						{
							IsBeaconPasswordNull = true;
						}
						else
						{
							BeaconPassword = ((string)(value));
						}
						break;
					case "HTTPAccessData":
						if (value == null)
						{
							IsHTTPAccessDataNull = true;
						}
						else
						{
							HTTPAccessData = ((string)(value));
						}
						break;
					case "UpgradeModeID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						UpgradeModeID = ((int)(value));
						break;
					case "UpgradeStatusID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						UpgradeStatusID = ((int)(value));
						break;
					case "LastKnownPolicy":
						if (value == null)
						{
							IsLastKnownPolicyNull = true;
						}
						else
						{
							LastKnownPolicy = ((DateTime)(value));
						}
						break;
					case "Version":
						if (value == null)
						{
							IsVersionNull = true;
						}
						else
						{
							Version = ((string)(value));
						}
						break;
					case "WebServerStatusID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						WebServerStatusID = ((int)(value));
						break;
					case "UpgradeStatusTime":
						if (value == null)
						{
							IsUpgradeStatusTimeNull = true;
						}
						else
						{
							UpgradeStatusTime = ((DateTime)(value));
						}
						break;
					case "AvailablePackageID":
						if (value == null)
						{
							IsAvailablePackageIDNull = true;
						}
						else
						{
							AvailablePackageID = ((int)(value));
						}
						break;
					case "ParentServerURL":
						if (value == null)
						{
							IsParentServerURLNull = true;
						}
						else
						{
							ParentServerURL = ((string)(value));
						}
						break;
					case "DownloadURL":
						if (value == null)
						{
							IsDownloadURLNull = true;
						}
						else
						{
							DownloadURL = ((string)(value));
						}
						break;
					case "UploadURL":
						if (value == null)
						{
							IsUploadURLNull = true;
						}
						else
						{
							UploadURL = ((string)(value));
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Unique integer identifier for row of data.
		/// </summary>
		[XmlAttribute()]
		[KeyAttribute(true)]
		public int BeaconID
		{
			get
			{
				return m_BeaconID;
			}
			set
			{
				if ((m_BeaconID != value))
				{
					SaveOriginal();
					m_BeaconID = value;
				}
			}
		}
		
		/// <summary>
		/// Identifier for row of data.
		/// </summary>
		[XmlAttribute()]
		public Guid BeaconUID
		{
			get
			{
				return m_BeaconUID;
			}
			set
			{
				if ((m_BeaconUID != value))
				{
					SaveOriginal();
					m_BeaconUID = value;
				}
			}
		}
		
		/// <summary>
		/// Name of the beacon.
		/// </summary>
		[XmlAttribute()]
		public string BeaconName
		{
			get
			{
				return m_BeaconName;
			}
			set
			{
				if ((m_BeaconName != value))
				{
					SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfBeaconName))
					{
						throw new ArgumentOutOfRangeException("BeaconName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBeaconName));
					}
					m_BeaconName = value;
				}
			}
		}
		
		/// <summary>
		/// Description of the beacon.
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("BeaconDescriptionNullable")]
		public string BeaconDescription
		{
			get
			{
				return m_BeaconDescription;
			}
			set
			{
				if ((m_BeaconDescription != value))
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfBeaconDescription)))
					{
						throw new ArgumentOutOfRangeException("BeaconDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBeaconDescription));
					}
					m_IsBeaconDescriptionNull = (value == null);
					m_BeaconDescription = value;
				}
			}
		}
		
		/// <summary>
		/// Description of the beacon.
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("BeaconDescription")]
		public string BeaconDescriptionNullable
		{
			get
			{
				if (m_IsBeaconDescriptionNull)
				{
					return null;
				}
				return m_BeaconDescription;
			}
			set
			{
				if ((BeaconDescriptionNullable != value))
				{
					SaveOriginal();
					m_IsBeaconDescriptionNull = (value == null);
					if ((value != null))
					{
						m_BeaconDescription = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Does the beacon require any Background Processing
		/// </summary>
		[XmlAttribute()]
		public bool BeaconStatus
		{
			get
			{
				return m_BeaconStatus;
			}
			set
			{
				if ((m_BeaconStatus != value))
				{
					SaveOriginal();
					m_BeaconStatus = value;
				}
			}
		}
		
		/// <summary>
		/// Time at which the beacon last contacted the server.
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("LastKnownActivityTimeNullable")]
		public DateTime LastKnownActivityTime
		{
			get
			{
				if (m_IsLastKnownActivityTimeNull)
				{
					return DateTime.Now;
				}
				return m_LastKnownActivityTime;
			}
			set
			{
				if (((m_LastKnownActivityTime != value) 
							|| m_IsLastKnownActivityTimeNull))
				{
					this.SaveOriginal();
					this.m_IsLastKnownActivityTimeNull = false;
					this.m_LastKnownActivityTime = value;
				}
			}
		}
		
		/// <summary>
		/// Time at which the beacon last contacted the server.
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("LastKnownActivityTime")]
		public Nullable<DateTime> LastKnownActivityTimeNullable
		{
			get
			{
				if (m_IsLastKnownActivityTimeNull)
				{
					return null;
				}
				return m_LastKnownActivityTime;
			}
			set
			{
				if ((LastKnownActivityTimeNullable != value))
				{
					SaveOriginal();
					m_IsLastKnownActivityTimeNull = (value == null);
					if ((value != null))
					{
						m_LastKnownActivityTime = ((DateTime)(value));
					}
				}
			}
		}
		
		/// <summary>
		/// Status of the beacon
		/// </summary>
		[XmlAttribute()]
		public int ActivityStatusID
		{
			get
			{
				return m_ActivityStatusID;
			}
			set
			{
				if ((m_ActivityStatusID != value))
				{
					SaveOriginal();
					m_ActivityStatusID = value;
				}
			}
		}
		
		/// <summary>
		/// Time at which the policy was last downloaded by the beacon.
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("PolicyDownloadedTimeNullable")]
		public DateTime PolicyDownloadedTime
		{
			get
			{
				if (m_IsPolicyDownloadedTimeNull)
				{
					return DateTime.Now;
				}
				return m_PolicyDownloadedTime;
			}
			set
			{
				if (((m_PolicyDownloadedTime != value) 
							|| m_IsPolicyDownloadedTimeNull))
				{
					this.SaveOriginal();
					this.m_IsPolicyDownloadedTimeNull = false;
					this.m_PolicyDownloadedTime = value;
				}
			}
		}
		
		/// <summary>
		/// Time at which the policy was last downloaded by the beacon.
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("PolicyDownloadedTime")]
		public Nullable<DateTime> PolicyDownloadedTimeNullable
		{
			get
			{
				if (m_IsPolicyDownloadedTimeNull)
				{
					return null;
				}
				return m_PolicyDownloadedTime;
			}
			set
			{
				if ((PolicyDownloadedTimeNullable != value))
				{
					SaveOriginal();
					m_IsPolicyDownloadedTimeNull = (value == null);
					if ((value != null))
					{
						m_PolicyDownloadedTime = ((DateTime)(value));
					}
				}
			}
		}
		
		/// <summary>
		/// Known Policy Version
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("CurrentPolicyRevisionNoNullable")]
		public int CurrentPolicyRevisionNo
		{
			get
			{
				if (m_IsCurrentPolicyRevisionNoNull)
				{
					return 0;
				}
				return m_CurrentPolicyRevisionNo;
			}
			set
			{
				if (((m_CurrentPolicyRevisionNo != value) 
							|| m_IsCurrentPolicyRevisionNoNull))
				{
					this.SaveOriginal();
					this.m_IsCurrentPolicyRevisionNoNull = false;
					this.m_CurrentPolicyRevisionNo = value;
				}
			}
		}
		
		/// <summary>
		/// Known Policy Version
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("CurrentPolicyRevisionNo")]
		public Nullable<int> CurrentPolicyRevisionNoNullable
		{
			get
			{
				if (m_IsCurrentPolicyRevisionNoNull)
				{
					return null;
				}
				return m_CurrentPolicyRevisionNo;
			}
			set
			{
				if ((CurrentPolicyRevisionNoNullable != value))
				{
					SaveOriginal();
					m_IsCurrentPolicyRevisionNoNull = (value == null);
					if ((value != null))
					{
						m_CurrentPolicyRevisionNo = ((int)(value));
					}
				}
			}
		}
		
		/// <summary>
		/// Physical location of the beacon
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("BeaconLocationNullable")]
		public string BeaconLocation
		{
			get
			{
				return m_BeaconLocation;
			}
			set
			{
				if ((m_BeaconLocation != value))
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfBeaconLocation)))
					{
						throw new ArgumentOutOfRangeException("BeaconLocation", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBeaconLocation));
					}
					m_IsBeaconLocationNull = (value == null);
					m_BeaconLocation = value;
				}
			}
		}
		
		/// <summary>
		/// Physical location of the beacon
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("BeaconLocation")]
		public string BeaconLocationNullable
		{
			get
			{
				if (m_IsBeaconLocationNull)
				{
					return null;
				}
				return m_BeaconLocation;
			}
			set
			{
				if ((BeaconLocationNullable != value))
				{
					SaveOriginal();
					m_IsBeaconLocationNull = (value == null);
					if ((value != null))
					{
						m_BeaconLocation = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Primary Parent Server
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("PrimaryParentUIDNullable")]
		public Guid PrimaryParentUID
		{
			get
			{
				if (m_IsPrimaryParentUIDNull)
				{
					return Guid.Empty;
				}
				return m_PrimaryParentUID;
			}
			set
			{
				if (((m_PrimaryParentUID != value) 
							|| m_IsPrimaryParentUIDNull))
				{
					this.SaveOriginal();
					this.m_IsPrimaryParentUIDNull = false;
					this.m_PrimaryParentUID = value;
				}
			}
		}
		
		/// <summary>
		/// Primary Parent Server
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("PrimaryParentUID")]
		public Nullable<Guid> PrimaryParentUIDNullable
		{
			get
			{
				if (m_IsPrimaryParentUIDNull)
				{
					return null;
				}
				return m_PrimaryParentUID;
			}
			set
			{
				if ((PrimaryParentUIDNullable != value))
				{
					SaveOriginal();
					m_IsPrimaryParentUIDNull = (value == null);
					if ((value != null))
					{
						m_PrimaryParentUID = ((Guid)(value));
					}
				}
			}
		}
		
		/// <summary>
		/// Password for the beacon
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("BeaconPasswordNullable")]
		public string BeaconPassword
		{
			get
			{
				return m_BeaconPassword;
			}
			set
			{
				if ((m_BeaconPassword != value))
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfBeaconPassword)))
					{
						throw new ArgumentOutOfRangeException("BeaconPassword", null, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBeaconPassword));
					}
					m_IsBeaconPasswordNull = (value == null);
					m_BeaconPassword = value;
				}
			}
		}
		
		/// <summary>
		/// Password for the beacon
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("BeaconPassword")]
		public string BeaconPasswordNullable
		{
			get
			{
				if (m_IsBeaconPasswordNull)
				{
					return null;
				}
				return m_BeaconPassword;
			}
			set
			{
				if ((BeaconPasswordNullable != value))
				{
					SaveOriginal();
					m_IsBeaconPasswordNull = (value == null);
					if ((value != null))
					{
						m_BeaconPassword = value;
					}
				}
			}
		}

		/// <summary>
		/// Stored Data for Web Server
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("HTTPAccessDataNullable")]
		public string HTTPAccessData
		{
			get
			{
				return m_HTTPAccessData;
			}
			set
			{
				if ((m_HTTPAccessData != value))
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfHTTPAccessData)))
					{
						throw new ArgumentOutOfRangeException("HTTPAccessData", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfHTTPAccessData));
					}
					m_IsHTTPAccessDataNull = (value == null);
					m_HTTPAccessData = value;
				}
			}
		}
		
		/// <summary>
		/// Stored Data for Web Server
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("HTTPAccessData")]
		public string HTTPAccessDataNullable
		{
			get
			{
				if (m_IsHTTPAccessDataNull)
				{
					return null;
				}
				return m_HTTPAccessData;
			}
			set
			{
				if ((HTTPAccessDataNullable != value))
				{
					SaveOriginal();
					m_IsHTTPAccessDataNull = (value == null);
					if ((value != null))
					{
						m_HTTPAccessData = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Tells the beacon how or whether to upgrade.
		/// </summary>
		[XmlAttribute()]
		public int UpgradeModeID
		{
			get
			{
				return m_UpgradeModeID;
			}
			set
			{
				if ((m_UpgradeModeID != value))
				{
					SaveOriginal();
					m_UpgradeModeID = value;
				}
			}
		}
		
		/// <summary>
		/// Status of a upgrade/retract on the beacon, as known by the dataserver.
		/// </summary>
		[XmlAttribute()]
		public int UpgradeStatusID
		{
			get
			{
				return m_UpgradeStatusID;
			}
			set
			{
				if ((m_UpgradeStatusID != value))
				{
					SaveOriginal();
					m_UpgradeStatusID = value;
				}
			}
		}
		
		/// <summary>
		/// Stored Data for Policy Available
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("LastKnownPolicyNullable")]
		public DateTime LastKnownPolicy
		{
			get
			{
				if (m_IsLastKnownPolicyNull)
				{
					return DateTime.Now;
				}
				return m_LastKnownPolicy;
			}
			set
			{
				if (((m_LastKnownPolicy != value) 
							|| m_IsLastKnownPolicyNull))
				{
					this.SaveOriginal();
					this.m_IsLastKnownPolicyNull = false;
					this.m_LastKnownPolicy = value;
				}
			}
		}
		
		/// <summary>
		/// Stored Data for Policy Available
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("LastKnownPolicy")]
		public Nullable<DateTime> LastKnownPolicyNullable
		{
			get
			{
				if (m_IsLastKnownPolicyNull)
				{
					return null;
				}
				return m_LastKnownPolicy;
			}
			set
			{
				if ((LastKnownPolicyNullable != value))
				{
					SaveOriginal();
					m_IsLastKnownPolicyNull = (value == null);
					if ((value != null))
					{
						m_LastKnownPolicy = ((DateTime)(value));
					}
				}
			}
		}
		
		/// <summary>
		/// The current version of the beacon
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("VersionNullable")]
		public string Version
		{
			get
			{
				return m_Version;
			}
			set
			{
				if ((m_Version != value))
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfVersion)))
					{
						throw new ArgumentOutOfRangeException("Version", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVersion));
					}
					m_IsVersionNull = (value == null);
					m_Version = value;
				}
			}
		}
		
		/// <summary>
		/// The current version of the beacon
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("Version")]
		public string VersionNullable
		{
			get
			{
				if (m_IsVersionNull)
				{
					return null;
				}
				return m_Version;
			}
			set
			{
				if ((VersionNullable != value))
				{
					SaveOriginal();
					m_IsVersionNull = (value == null);
					if ((value != null))
					{
						m_Version = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Current Status for the Web Server
		/// </summary>
		[XmlAttribute()]
		public int WebServerStatusID
		{
			get
			{
				return m_WebServerStatusID;
			}
			set
			{
				if ((m_WebServerStatusID != value))
				{
					SaveOriginal();
					m_WebServerStatusID = value;
				}
			}
		}
		
		/// <summary>
		/// Datetime of last upgrade attempt
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("UpgradeStatusTimeNullable")]
		public DateTime UpgradeStatusTime
		{
			get
			{
				if (m_IsUpgradeStatusTimeNull)
				{
					return DateTime.Now;
				}
				return m_UpgradeStatusTime;
			}
			set
			{
				if (((m_UpgradeStatusTime != value) 
							|| m_IsUpgradeStatusTimeNull))
				{
					this.SaveOriginal();
					this.m_IsUpgradeStatusTimeNull = false;
					this.m_UpgradeStatusTime = value;
				}
			}
		}
		
		/// <summary>
		/// Datetime of last upgrade attempt
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("UpgradeStatusTime")]
		public Nullable<DateTime> UpgradeStatusTimeNullable
		{
			get
			{
				if (m_IsUpgradeStatusTimeNull)
				{
					return null;
				}
				return m_UpgradeStatusTime;
			}
			set
			{
				if ((UpgradeStatusTimeNullable != value))
				{
					SaveOriginal();
					m_IsUpgradeStatusTimeNull = (value == null);
					if ((value != null))
					{
						m_UpgradeStatusTime = ((DateTime)(value));
					}
				}
			}
		}
		
		/// <summary>
		/// Active upgrade available for this beacon
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("AvailablePackageIDNullable")]
		public int AvailablePackageID
		{
			get
			{
				if (m_IsAvailablePackageIDNull)
				{
					return 0;
				}
				return m_AvailablePackageID;
			}
			set
			{
				if (((m_AvailablePackageID != value) 
							|| m_IsAvailablePackageIDNull))
				{
					this.SaveOriginal();
					this.m_IsAvailablePackageIDNull = false;
					this.m_AvailablePackageID = value;
				}
			}
		}
		
		/// <summary>
		/// Active upgrade available for this beacon
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("AvailablePackageID")]
		public Nullable<int> AvailablePackageIDNullable
		{
			get
			{
				if (m_IsAvailablePackageIDNull)
				{
					return null;
				}
				return m_AvailablePackageID;
			}
			set
			{
				if ((AvailablePackageIDNullable != value))
				{
					SaveOriginal();
					m_IsAvailablePackageIDNull = (value == null);
					if ((value != null))
					{
						m_AvailablePackageID = ((int)(value));
					}
				}
			}
		}
		
		/// <summary>
		/// URL of the known parent server
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("ParentServerURLNullable")]
		public string ParentServerURL
		{
			get
			{
				return m_ParentServerURL;
			}
			set
			{
				if ((m_ParentServerURL != value))
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfParentServerURL)))
					{
						throw new ArgumentOutOfRangeException("ParentServerURL", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfParentServerURL));
					}
					m_IsParentServerURLNull = (value == null);
					m_ParentServerURL = value;
				}
			}
		}
		
		/// <summary>
		/// URL of the known parent server
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("ParentServerURL")]
		public string ParentServerURLNullable
		{
			get
			{
				if (m_IsParentServerURLNull)
				{
					return null;
				}
				return m_ParentServerURL;
			}
			set
			{
				if ((ParentServerURLNullable != value))
				{
					SaveOriginal();
					m_IsParentServerURLNull = (value == null);
					if ((value != null))
					{
						m_ParentServerURL = value;
					}
				}
			}
		}
		
		/// <summary>
		/// URL for beacon to download full policy from
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("DownloadURLNullable")]
		public string DownloadURL
		{
			get
			{
				return m_DownloadURL;
			}
			set
			{
				if ((m_DownloadURL != value))
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfDownloadURL)))
					{
						throw new ArgumentOutOfRangeException("DownloadURL", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDownloadURL));
					}
					m_IsDownloadURLNull = (value == null);
					m_DownloadURL = value;
				}
			}
		}
		
		/// <summary>
		/// URL for beacon to download full policy from
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("DownloadURL")]
		public string DownloadURLNullable
		{
			get
			{
				if (m_IsDownloadURLNull)
				{
					return null;
				}
				return m_DownloadURL;
			}
			set
			{
				if ((DownloadURLNullable != value))
				{
					SaveOriginal();
					m_IsDownloadURLNull = (value == null);
					if ((value != null))
					{
						m_DownloadURL = value;
					}
				}
			}
		}
		
		/// <summary>
		/// URL for beacon to upload reconciliation archive to
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("UploadURLNullable")]
		public string UploadURL
		{
			get
			{
				return m_UploadURL;
			}
			set
			{
				if ((m_UploadURL != value))
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfUploadURL)))
					{
						throw new ArgumentOutOfRangeException("UploadURL", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUploadURL));
					}
					m_IsUploadURLNull = (value == null);
					m_UploadURL = value;
				}
			}
		}
		
		/// <summary>
		/// URL for beacon to upload reconciliation archive to
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("UploadURL")]
		public string UploadURLNullable
		{
			get
			{
				if (m_IsUploadURLNull)
				{
					return null;
				}
				return m_UploadURL;
			}
			set
			{
				if ((UploadURLNullable != value))
				{
					SaveOriginal();
					m_IsUploadURLNull = (value == null);
					if ((value != null))
					{
						m_UploadURL = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_BeaconDescription is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsBeaconDescriptionNull
		{
			get
			{
				return m_IsBeaconDescriptionNull;
			}
			set
			{
				if ((m_IsBeaconDescriptionNull != value))
				{
					SaveOriginal();
					if (value)
					{
						m_BeaconDescription = null;
					}
					m_IsBeaconDescriptionNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_LastKnownActivityTime is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsLastKnownActivityTimeNull
		{
			get
			{
				return m_IsLastKnownActivityTimeNull;
			}
			set
			{
				if ((m_IsLastKnownActivityTimeNull != value))
				{
					SaveOriginal();
					m_IsLastKnownActivityTimeNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_PolicyDownloadedTime is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsPolicyDownloadedTimeNull
		{
			get
			{
				return m_IsPolicyDownloadedTimeNull;
			}
			set
			{
				if ((m_IsPolicyDownloadedTimeNull != value))
				{
					SaveOriginal();
					m_IsPolicyDownloadedTimeNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_CurrentPolicyRevisionNo is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsCurrentPolicyRevisionNoNull
		{
			get
			{
				return m_IsCurrentPolicyRevisionNoNull;
			}
			set
			{
				if ((m_IsCurrentPolicyRevisionNoNull != value))
				{
					SaveOriginal();
					m_IsCurrentPolicyRevisionNoNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_BeaconLocation is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsBeaconLocationNull
		{
			get
			{
				return m_IsBeaconLocationNull;
			}
			set
			{
				if ((m_IsBeaconLocationNull != value))
				{
					SaveOriginal();
					if (value)
					{
						m_BeaconLocation = null;
					}
					m_IsBeaconLocationNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_PrimaryParentUID is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsPrimaryParentUIDNull
		{
			get
			{
				return m_IsPrimaryParentUIDNull;
			}
			set
			{
				if ((m_IsPrimaryParentUIDNull != value))
				{
					SaveOriginal();
					m_IsPrimaryParentUIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_BeaconPassword is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsBeaconPasswordNull
		{
			get
			{
				return m_IsBeaconPasswordNull;
			}
			set
			{
				if ((m_IsBeaconPasswordNull != value))
				{
					SaveOriginal();
					if (value)
					{
						m_BeaconPassword = null;
					}
					m_IsBeaconPasswordNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_HTTPAccessData is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsHTTPAccessDataNull
		{
			get
			{
				return m_IsHTTPAccessDataNull;
			}
			set
			{
				if ((m_IsHTTPAccessDataNull != value))
				{
					SaveOriginal();
					if (value)
					{
						m_HTTPAccessData = null;
					}
					m_IsHTTPAccessDataNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_LastKnownPolicy is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsLastKnownPolicyNull
		{
			get
			{
				return m_IsLastKnownPolicyNull;
			}
			set
			{
				if ((m_IsLastKnownPolicyNull != value))
				{
					SaveOriginal();
					m_IsLastKnownPolicyNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_Version is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsVersionNull
		{
			get
			{
				return m_IsVersionNull;
			}
			set
			{
				if ((m_IsVersionNull != value))
				{
					SaveOriginal();
					if (value)
					{
						m_Version = null;
					}
					m_IsVersionNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_UpgradeStatusTime is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsUpgradeStatusTimeNull
		{
			get
			{
				return m_IsUpgradeStatusTimeNull;
			}
			set
			{
				if ((m_IsUpgradeStatusTimeNull != value))
				{
					SaveOriginal();
					m_IsUpgradeStatusTimeNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_AvailablePackageID is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsAvailablePackageIDNull
		{
			get
			{
				return m_IsAvailablePackageIDNull;
			}
			set
			{
				if ((m_IsAvailablePackageIDNull != value))
				{
					SaveOriginal();
					m_IsAvailablePackageIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_ParentServerURL is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsParentServerURLNull
		{
			get
			{
				return m_IsParentServerURLNull;
			}
			set
			{
				if ((m_IsParentServerURLNull != value))
				{
					SaveOriginal();
					if (value)
					{
						m_ParentServerURL = null;
					}
					m_IsParentServerURLNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_DownloadURL is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsDownloadURLNull
		{
			get
			{
				return m_IsDownloadURLNull;
			}
			set
			{
				if ((m_IsDownloadURLNull != value))
				{
					SaveOriginal();
					if (value)
					{
						m_DownloadURL = null;
					}
					m_IsDownloadURLNull = value;
				}
			}
		}
		
		/// <summary>
		/// Indicates whether m_UploadURL is null or not.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsUploadURLNull
		{
			get
			{
				return m_IsUploadURLNull;
			}
			set
			{
				if ((m_IsUploadURLNull != value))
				{
					SaveOriginal();
					if (value)
					{
						m_UploadURL = null;
					}
					m_IsUploadURLNull = value;
				}
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BeaconDescriptionSpecified
		{
			get
			{
				return IsBeaconDescriptionNull == false;
			}
			set
			{
				IsBeaconDescriptionNull = (value == false);
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastKnownActivityTimeSpecified
		{
			get
			{
				return IsLastKnownActivityTimeNull == false;
			}
			set
			{
				IsLastKnownActivityTimeNull = (value == false);
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PolicyDownloadedTimeSpecified
		{
			get
			{
				return IsPolicyDownloadedTimeNull == false;
			}
			set
			{
				IsPolicyDownloadedTimeNull = (value == false);
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CurrentPolicyRevisionNoSpecified
		{
			get
			{
				return IsCurrentPolicyRevisionNoNull == false;
			}
			set
			{
				IsCurrentPolicyRevisionNoNull = (value == false);
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BeaconLocationSpecified
		{
			get
			{
				return IsBeaconLocationNull == false;
			}
			set
			{
				IsBeaconLocationNull = (value == false);
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PrimaryParentUIDSpecified
		{
			get
			{
				return IsPrimaryParentUIDNull == false;
			}
			set
			{
				IsPrimaryParentUIDNull = (value == false);
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BeaconPasswordSpecified
		{
			get
			{
				return IsBeaconPasswordNull == false;
			}
			set
			{
				IsBeaconPasswordNull = (value == false);
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool HTTPAccessDataSpecified
		{
			get
			{
				return IsHTTPAccessDataNull == false;
			}
			set
			{
				IsHTTPAccessDataNull = (value == false);
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastKnownPolicySpecified
		{
			get
			{
				return IsLastKnownPolicyNull == false;
			}
			set
			{
				IsLastKnownPolicyNull = (value == false);
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VersionSpecified
		{
			get
			{
				return IsVersionNull == false;
			}
			set
			{
				IsVersionNull = (value == false);
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpgradeStatusTimeSpecified
		{
			get
			{
				return IsUpgradeStatusTimeNull == false;
			}
			set
			{
				IsUpgradeStatusTimeNull = (value == false);
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AvailablePackageIDSpecified
		{
			get
			{
				return IsAvailablePackageIDNull == false;
			}
			set
			{
				IsAvailablePackageIDNull = (value == false);
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ParentServerURLSpecified
		{
			get
			{
				return IsParentServerURLNull == false;
			}
			set
			{
				IsParentServerURLNull = (value == false);
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DownloadURLSpecified
		{
			get
			{
				return IsDownloadURLNull == false;
			}
			set
			{
				IsDownloadURLNull = (value == false);
			}
		}

		/// <summary>
		/// Supports XML serialization of nullable datatypes.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UploadURLSpecified
		{
			get
			{
				return IsUploadURLNull == false;
			}
			set
			{
				IsUploadURLNull = (value == false);
			}
		}
		
		/// <summary>
		/// Returns whether object is New, Deleted or has been Modified.
		/// </summary>
		[XmlAttribute()]
		[NonPersistent()]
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
		#endregion

		#region Utility Members

		public override bool Equals(object p_Object)
		{
			if ((p_Object == null))
			{
				return false;
			}
			Beacon cast = (p_Object as Beacon);
			return ((cast != null) 
						&& ((ModifyState == cast.ModifyState) 
						&& (BeaconUID == cast.BeaconUID)));
		}

		public virtual int CompareTo(object p_Object)
		{
			int returnValue = 0;
			Beacon cast = (p_Object as Beacon);
			if (cast != null)
			{
				if (returnValue == 0)
				{
					returnValue = BeaconUID.CompareTo(cast.BeaconUID);
				}
			}
			return returnValue;
		}

		public override int GetHashCode()
		{
			StringBuilder b = new StringBuilder("Beacon;");
			b.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(BeaconUID));
			return b.ToString().GetHashCode();
		}

		/// <summary>
		/// Indicates whether or not the field is nullable.
		/// </summary>
		/// <param name="p_Field">Field that we want to inspect.</param>

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconID":
					return false;
				case "BeaconUID":
					return false;
				case "BeaconName":
					return false;
				case "BeaconDescription":
					return true;
				case "BeaconStatus":
					return false;
				case "LastKnownActivityTime":
					return true;
				case "ActivityStatusID":
					return false;
				case "PolicyDownloadedTime":
					return true;
				case "CurrentPolicyRevisionNo":
					return true;
				case "BeaconLocation":
					return true;
				case "PrimaryParentUID":
					return true;
				case "BeaconPassword":
					return true;
				case "HTTPAccessData":
					return true;
				case "UpgradeModeID":
					return false;
				case "UpgradeStatusID":
					return false;
				case "LastKnownPolicy":
					return true;
				case "Version":
					return true;
				case "WebServerStatusID":
					return false;
				case "UpgradeStatusTime":
					return true;
				case "AvailablePackageID":
					return true;
				case "ParentServerURL":
					return true;
				case "DownloadURL":
					return true;
				case "UploadURL":
					return true;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Indicates whether or not the field exists on the object.
		/// This can be useful when working with multiple versions of the source schema.
		/// </summary>
		/// <param name="p_Field">Field that we want to inspect.</param>

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconID":
					return true;
				case "BeaconUID":
					return true;
				case "BeaconName":
					return true;
				case "BeaconDescription":
					return true;
				case "BeaconStatus":
					return true;
				case "LastKnownActivityTime":
					return true;
				case "ActivityStatusID":
					return true;
				case "PolicyDownloadedTime":
					return true;
				case "CurrentPolicyRevisionNo":
					return true;
				case "BeaconLocation":
					return true;
				case "PrimaryParentUID":
					return true;
				case "BeaconPassword":
					return true;
				case "HTTPAccessData":
					return true;
				case "UpgradeModeID":
					return true;
				case "UpgradeStatusID":
					return true;
				case "LastKnownPolicy":
					return true;
				case "Version":
					return true;
				case "WebServerStatusID":
					return true;
				case "UpgradeStatusTime":
					return true;
				case "AvailablePackageID":
					return true;
				case "ParentServerURL":
					return true;
				case "DownloadURL":
					return true;
				case "UploadURL":
					return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Provides the type of the field that has been requested.
		/// </summary>
		/// <param name="p_Field">Field that we want to inspect.</param>

		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconID":
					return typeof(System.Int32);
				case "BeaconUID":
					return typeof(System.Guid);
				case "BeaconName":
					return typeof(System.String);
				case "BeaconDescription":
					return typeof(System.String);
				case "BeaconStatus":
					return typeof(System.Boolean);
				case "LastKnownActivityTime":
					return typeof(System.DateTime);
				case "ActivityStatusID":
					return typeof(System.Int32);
				case "PolicyDownloadedTime":
					return typeof(System.DateTime);
				case "CurrentPolicyRevisionNo":
					return typeof(System.Int32);
				case "BeaconLocation":
					return typeof(System.String);
				case "PrimaryParentUID":
					return typeof(System.Guid);
				case "BeaconPassword":
					return typeof(System.String);
				case "HTTPAccessData":
					return typeof(System.String);
				case "UpgradeModeID":
					return typeof(System.Int32);
				case "UpgradeStatusID":
					return typeof(System.Int32);
				case "LastKnownPolicy":
					return typeof(System.DateTime);
				case "Version":
					return typeof(System.String);
				case "WebServerStatusID":
					return typeof(System.Int32);
				case "UpgradeStatusTime":
					return typeof(System.DateTime);
				case "AvailablePackageID":
					return typeof(System.Int32);
				case "ParentServerURL":
					return typeof(System.String);
				case "DownloadURL":
					return typeof(System.String);
				case "UploadURL":
					return typeof(System.String);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Provides the SQL type of the field that has been requested.
		/// </summary>
		/// <param name="p_Field">Field that we want to inspect.</param>

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconID":
					return "autoinc";
				case "BeaconUID":
					return "uniqueidentifier";
				case "BeaconName":
					return "nvarchar";
				case "BeaconDescription":
					return "nvarchar";
				case "BeaconStatus":
					return "bit";
				case "LastKnownActivityTime":
					return "datetime";
				case "ActivityStatusID":
					return "int";
				case "PolicyDownloadedTime":
					return "datetime";
				case "CurrentPolicyRevisionNo":
					return "int";
				case "BeaconLocation":
					return "nvarchar";
				case "PrimaryParentUID":
					return "uniqueidentifier";
				case "BeaconPassword":
					return "nvarchar";
				case "HTTPAccessData":
					return "nvarchar";
				case "UpgradeModeID":
					return "autoref";
				case "UpgradeStatusID":
					return "autoref";
				case "LastKnownPolicy":
					return "datetime";
				case "Version":
					return "nvarchar";
				case "WebServerStatusID":
					return "int";
				case "UpgradeStatusTime":
					return "datetime";
				case "AvailablePackageID":
					return "autoref";
				case "ParentServerURL":
					return "nvarchar";
				case "DownloadURL":
					return "nvarchar";
				case "UploadURL":
					return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Optimises memory usage of strings and reduces persistent storage footprint.
		/// </summary>
		/// <param name="p_Cache">Object containing cached values from other objects.</param>

		public override void Optimize(Hashtable p_Cache)
		{
				m_BeaconID = OptimizeField<int>(p_Cache, m_BeaconID);
				m_BeaconUID = OptimizeField<Guid>(p_Cache, m_BeaconUID);
				m_BeaconName = OptimizeField<string>(p_Cache, m_BeaconName);
				m_BeaconDescription = OptimizeField<string>(p_Cache, m_BeaconDescription);
				m_BeaconStatus = OptimizeField<bool>(p_Cache, m_BeaconStatus);
				m_LastKnownActivityTime = OptimizeField<DateTime>(p_Cache, m_LastKnownActivityTime);
				m_ActivityStatusID = OptimizeField<int>(p_Cache, m_ActivityStatusID);
				m_PolicyDownloadedTime = OptimizeField<DateTime>(p_Cache, m_PolicyDownloadedTime);
				m_CurrentPolicyRevisionNo = OptimizeField<int>(p_Cache, m_CurrentPolicyRevisionNo);
				m_BeaconLocation = OptimizeField<string>(p_Cache, m_BeaconLocation);
				m_PrimaryParentUID = OptimizeField<Guid>(p_Cache, m_PrimaryParentUID);
				m_BeaconPassword = OptimizeField<string>(p_Cache, m_BeaconPassword);
				m_HTTPAccessData = OptimizeField<string>(p_Cache, m_HTTPAccessData);
				m_UpgradeModeID = OptimizeField<int>(p_Cache, m_UpgradeModeID);
				m_UpgradeStatusID = OptimizeField<int>(p_Cache, m_UpgradeStatusID);
				m_LastKnownPolicy = OptimizeField<DateTime>(p_Cache, m_LastKnownPolicy);
				m_Version = OptimizeField<string>(p_Cache, m_Version);
				m_WebServerStatusID = OptimizeField<int>(p_Cache, m_WebServerStatusID);
				m_UpgradeStatusTime = OptimizeField<DateTime>(p_Cache, m_UpgradeStatusTime);
				m_AvailablePackageID = OptimizeField<int>(p_Cache, m_AvailablePackageID);
				m_ParentServerURL = OptimizeField<string>(p_Cache, m_ParentServerURL);
				m_DownloadURL = OptimizeField<string>(p_Cache, m_DownloadURL);
				m_UploadURL = OptimizeField<string>(p_Cache, m_UploadURL);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconID":
					return 4;
				case "BeaconUID":
					return 16;
				case "BeaconName":
					return MaxLengthOfBeaconName;
				case "BeaconDescription":
					return MaxLengthOfBeaconDescription;
				case "BeaconStatus":
					return 1;
				case "LastKnownActivityTime":
					return 8;
				case "ActivityStatusID":
					return 4;
				case "PolicyDownloadedTime":
					return 8;
				case "CurrentPolicyRevisionNo":
					return 4;
				case "BeaconLocation":
					return MaxLengthOfBeaconLocation;
				case "PrimaryParentUID":
					return 16;
				case "BeaconPassword":
					return MaxLengthOfBeaconPassword;
				case "HTTPAccessData":
					return MaxLengthOfHTTPAccessData;
				case "UpgradeModeID":
					return 4;
				case "UpgradeStatusID":
					return 4;
				case "LastKnownPolicy":
					return 8;
				case "Version":
					return MaxLengthOfVersion;
				case "WebServerStatusID":
					return 4;
				case "UpgradeStatusTime":
					return 8;
				case "AvailablePackageID":
					return 4;
				case "ParentServerURL":
					return MaxLengthOfParentServerURL;
				case "DownloadURL":
					return MaxLengthOfDownloadURL;
				case "UploadURL":
					return MaxLengthOfUploadURL;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion

		#region Constants

		/// <summary>
		/// Upper limit in characters for BeaconName.
		/// </summary>
		public const int MaxLengthOfBeaconName = 64;
		
		/// <summary>
		/// Upper limit in characters for BeaconDescription.
		/// </summary>
		public const int MaxLengthOfBeaconDescription = 256;
		
		/// <summary>
		/// Upper limit in characters for BeaconLocation.
		/// </summary>
		public const int MaxLengthOfBeaconLocation = 256;
		
		/// <summary>
		/// Upper limit in characters for BeaconPassword.
		/// </summary>
		public const int MaxLengthOfBeaconPassword = 64;
		
		/// <summary>
		/// Upper limit in characters for HTTPAccessData.
		/// </summary>
		public const int MaxLengthOfHTTPAccessData = 1073741823;
		
		/// <summary>
		/// Upper limit in characters for Version.
		/// </summary>
		public const int MaxLengthOfVersion = 50;
		
		/// <summary>
		/// Upper limit in characters for ParentServerURL.
		/// </summary>
		public const int MaxLengthOfParentServerURL = 1073741823;
		
		/// <summary>
		/// Upper limit in characters for DownloadURL.
		/// </summary>
		public const int MaxLengthOfDownloadURL = 1073741823;
		
		/// <summary>
		/// Upper limit in characters for UploadURL.
		/// </summary>
		public const int MaxLengthOfUploadURL = 1073741823;
		
		#endregion

		#region Fields

		private int m_BeaconID;
		private Guid m_BeaconUID;
		private string m_BeaconName;
		private string m_BeaconDescription;
		private bool m_BeaconStatus;
		private DateTime m_LastKnownActivityTime;
		private int m_ActivityStatusID;
		private DateTime m_PolicyDownloadedTime;
		private int m_CurrentPolicyRevisionNo;
		private string m_BeaconLocation;
		private Guid m_PrimaryParentUID;
		private string m_BeaconPassword;
		private string m_HTTPAccessData;
		private int m_UpgradeModeID;
		private int m_UpgradeStatusID;
		private DateTime m_LastKnownPolicy;
		private string m_Version;
		private int m_WebServerStatusID;
		private DateTime m_UpgradeStatusTime;
		private int m_AvailablePackageID;
		private string m_ParentServerURL;
		private string m_DownloadURL;
		private string m_UploadURL;
		private bool m_IsBeaconDescriptionNull;
		private bool m_IsLastKnownActivityTimeNull;
		private bool m_IsPolicyDownloadedTimeNull;
		private bool m_IsCurrentPolicyRevisionNoNull;
		private bool m_IsBeaconLocationNull;
		private bool m_IsPrimaryParentUIDNull;
		private bool m_IsBeaconPasswordNull;
		private bool m_IsHTTPAccessDataNull;
		private bool m_IsLastKnownPolicyNull;
		private bool m_IsVersionNull;
		private bool m_IsUpgradeStatusTimeNull;
		private bool m_IsAvailablePackageIDNull;
		private bool m_IsParentServerURLNull;
		private bool m_IsDownloadURLNull;
		private bool m_IsUploadURLNull;

		#endregion
		
		#region Field Names
		/// <summary>
		/// Provides a list of field names for use when
		/// querying and reflecting.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Unique integer identifier for row of data.
			/// </summary>
			public const string BeaconID = "BeaconID";
			
			/// <summary>
			/// Identifier for row of data.
			/// </summary>
			public const string BeaconUID = "BeaconUID";
			
			/// <summary>
			/// Name of the beacon.
			/// </summary>
			public const string BeaconName = "BeaconName";
			
			/// <summary>
			/// Description of the beacon.
			/// </summary>
			public const string BeaconDescription = "BeaconDescription";
			
			/// <summary>
			/// Does the beacon require any Background Processing
			/// </summary>
			public const string BeaconStatus = "BeaconStatus";
			
			/// <summary>
			/// Time at which the beacon last contacted the server.
			/// </summary>
			public const string LastKnownActivityTime = "LastKnownActivityTime";
			
			/// <summary>
			/// Status of the beacon
			/// </summary>
			public const string ActivityStatusID = "ActivityStatusID";
			
			/// <summary>
			/// Time at which the policy was last downloaded by the beacon.
			/// </summary>
			public const string PolicyDownloadedTime = "PolicyDownloadedTime";
			
			/// <summary>
			/// Known Policy Version
			/// </summary>
			public const string CurrentPolicyRevisionNo = "CurrentPolicyRevisionNo";
			
			/// <summary>
			/// Physical location of the beacon
			/// </summary>
			public const string BeaconLocation = "BeaconLocation";
			
			/// <summary>
			/// Primary Parent Server
			/// </summary>
			public const string PrimaryParentUID = "PrimaryParentUID";
			
			/// <summary>
			/// Password for the beacon
			/// </summary>
			public const string BeaconPassword = "BeaconPassword";
			
			/// <summary>
			/// Stored Data for Web Server
			/// </summary>
			public const string HTTPAccessData = "HTTPAccessData";
			
			/// <summary>
			/// Tells the beacon how or whether to upgrade.
			/// </summary>
			public const string UpgradeModeID = "UpgradeModeID";
			
			/// <summary>
			/// Status of a upgrade/retract on the beacon, as known by the dataserver.
			/// </summary>
			public const string UpgradeStatusID = "UpgradeStatusID";
			
			/// <summary>
			/// Stored Data for Policy Available
			/// </summary>
			public const string LastKnownPolicy = "LastKnownPolicy";
			
			/// <summary>
			/// The current version of the beacon
			/// </summary>
			public const string Version = "Version";
			
			/// <summary>
			/// Current Status for the Web Server
			/// </summary>
			public const string WebServerStatusID = "WebServerStatusID";
			
			/// <summary>
			/// Datetime of last upgrade attempt
			/// </summary>
			public const string UpgradeStatusTime = "UpgradeStatusTime";
			
			/// <summary>
			/// Active upgrade available for this beacon
			/// </summary>
			public const string AvailablePackageID = "AvailablePackageID";
			
			/// <summary>
			/// URL of the known parent server
			/// </summary>
			public const string ParentServerURL = "ParentServerURL";
			
			/// <summary>
			/// URL for beacon to download full policy from
			/// </summary>
			public const string DownloadURL = "DownloadURL";
			
			/// <summary>
			/// URL for beacon to upload reconciliation archive to
			/// </summary>
			public const string UploadURL = "UploadURL";
		}
		#endregion

	}
	#endregion

}
