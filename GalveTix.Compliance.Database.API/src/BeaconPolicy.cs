namespace GalveTix.Compliance.Database.API
{
	using System.Collections;
	using System;
	using System.ComponentModel;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database.API;
	using DevExpress.Xpo;

	///<summary>
///This class has one instance for each record in the BeaconPolicy table - each instance of the class corresponds to one record of the table. ///</summary>
[Serializable()] [PersistentAttribute("BeaconPolicy")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconPolicy : DatabaseObject, ICloneable
	{
#region Constructors

public BeaconPolicy() : 
			base()
		{
			this.BeaconPolicyID = 0; // primary key
			this.RevisionNumber = 0;
			this.IsAgentScheduleDataNull = true;
			this.CreationDate = DateTime.Now;
			this.IsLastChangedOnNull = true;
			this.IsApprovedBeaconPackageIDNull = true;
			this.IsLastDiscoveryFullExportTimeNull = true;
			this.IsLastDiscoveryFullExportVersionNull = true;
			this.IsLastTargetRefreshTimeNull = true;
		} 

		public BeaconPolicy(int p_RevisionNumber, object p_AgentScheduleData, DateTime p_CreationDate, 
			object p_LastChangedOn, object p_ApprovedBeaconPackageID, object p_LastDiscoveryFullExportTime, 
			object p_LastDiscoveryFullExportVersion, object p_LastTargetRefreshTime) : this()
			{
			this.RevisionNumber = p_RevisionNumber;
			if (p_AgentScheduleData == null)
				this.IsAgentScheduleDataNull = true;
			else
			this.AgentScheduleData = (string) p_AgentScheduleData;
			this.CreationDate = p_CreationDate;
			if (p_LastChangedOn == null)
				this.IsLastChangedOnNull = true;
			else
			this.LastChangedOn = (DateTime) p_LastChangedOn;
			if (p_ApprovedBeaconPackageID == null)
				this.IsApprovedBeaconPackageIDNull = true;
			else
			this.ApprovedBeaconPackageID = (int) p_ApprovedBeaconPackageID;
			if (p_LastDiscoveryFullExportTime == null)
				this.IsLastDiscoveryFullExportTimeNull = true;
			else
			this.LastDiscoveryFullExportTime = (DateTime) p_LastDiscoveryFullExportTime;
			if (p_LastDiscoveryFullExportVersion == null)
				this.IsLastDiscoveryFullExportVersionNull = true;
			else
			this.LastDiscoveryFullExportVersion = (int) p_LastDiscoveryFullExportVersion;
			if (p_LastTargetRefreshTime == null)
				this.IsLastTargetRefreshTimeNull = true;
			else
			this.LastTargetRefreshTime = (DateTime) p_LastTargetRefreshTime;
		} 

		public BeaconPolicy(int p_BeaconPolicyID) : 
			this()
		{
			this.BeaconPolicyID = p_BeaconPolicyID; // primary key
		} 
#endregion // Constructors

#region Copy

		public BeaconPolicy(BeaconPolicy p_Object)
			: base(p_Object)
		{
		}

		/// <summary>
		///Gets the original object.
		/// If it's null, uses CloneForChanges to create one. /// </summary>
		///<remarks>
		///This property is used only by Xp Templates.
		///</remarks>
[XmlElement()]
		[NonPersistent]
		public virtual BeaconPolicy OriginalObject
		{
			
get
			{
				return (BeaconPolicy) this.GetOriginal();
			}
			
set
			{
				this.SetOriginal(value);
			}
		} // OriginalObject
#endregion // Copy

		#region Fields
		/// <summary>
		///Returns a list of fields for the class. /// </summary>
		///<returns>A list of fields for the class, with names and order as they appear in the database. /// </returns>
[XmlIgnore()]
		public override ICollection Fields
		{
			get {
				 
				ArrayList _fieldList = new ArrayList();
				_fieldList.Add("BeaconPolicyID");
				_fieldList.Add("RevisionNumber");
				_fieldList.Add("AgentScheduleData");
				_fieldList.Add("CreationDate");
				_fieldList.Add("LastChangedOn");
				_fieldList.Add("ApprovedBeaconPackageID");
				_fieldList.Add("LastDiscoveryFullExportTime");
				_fieldList.Add("LastDiscoveryFullExportVersion");
				_fieldList.Add("LastTargetRefreshTime");
				_fieldList.AddRange(base.Fields);
				return _fieldList;
			}
		}
		/// <summary>
		///Returns a list of named fields for the class. /// </summary>
		///<returns>A list of fields, as they are named for the parameters and indexers of the class. /// </returns>
		/// <remarks>These names are used by the DataList component.</remarks>
[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get {
				 
				System.Collections.Generic.List<string> _fieldList = new System.Collections.Generic.List<string>();
				_fieldList.Add("RevisionNumber");
				_fieldList.Add("AgentScheduleData");
				_fieldList.Add("CreationDate");
				_fieldList.Add("LastChangedOn");
				_fieldList.Add("ApprovedBeaconPackageID");
				_fieldList.Add("LastDiscoveryFullExportTime");
				_fieldList.Add("LastDiscoveryFullExportVersion");
				_fieldList.Add("LastTargetRefreshTime");
				_fieldList.AddRange(base.UserFields);
				return _fieldList;
			}
		}
		/// <summary>
		///Returns a list of values for the class. /// </summary>
		///<returns> A list of values corresponding to the fields of the class. There is one item in the list for each field. /// </returns>
		/// <remarks>
		///Classes defined in Compliance.Database.code must override this property, always adding the result of base.Values /// to the returned value. /// </remarks>
[XmlIgnore()]
		public override ICollection Values
		{
			get {
				 
				ArrayList _valueList = new ArrayList();
				_valueList.Add(this.m_BeaconPolicyID);
				_valueList.Add(this.m_RevisionNumber);
				_valueList.Add(this.m_IsAgentScheduleDataNull ? null : (object)this.m_AgentScheduleData);
				_valueList.Add(this.m_CreationDate);
				_valueList.Add(this.m_IsLastChangedOnNull ? null : (object)this.m_LastChangedOn);
				_valueList.Add(this.m_IsApprovedBeaconPackageIDNull ? null : (object)this.m_ApprovedBeaconPackageID);
				_valueList.Add(this.m_IsLastDiscoveryFullExportTimeNull ? null : (object)this.m_LastDiscoveryFullExportTime);
				_valueList.Add(this.m_IsLastDiscoveryFullExportVersionNull ? null : (object)this.m_LastDiscoveryFullExportVersion);
				_valueList.Add(this.m_IsLastTargetRefreshTimeNull ? null : (object)this.m_LastTargetRefreshTime);
				_valueList.AddRange(base.Values);
				return _valueList;
			}
		}
		/// <summary>
		///Fetches or sets value of a field by name. /// </summary>
		///<remarks>
		///This indexer is used throughout Compliance.Database.code for reading values of fields given their name. Classes /// defined in Compliance.Database.code must override this indexer to check its own fields and, if there isn't a match, /// fallback to base[]
		///. /// </remarks>
		public override object this[string p_Field] {
			get {
				switch (p_Field)
				{
					case "BeaconPolicyID":
						return this.BeaconPolicyID;
					case "RevisionNumber":
						return this.RevisionNumber;
					case "AgentScheduleData":
						if (this.IsAgentScheduleDataNull)
							return null;
						else
							return this.AgentScheduleData;
					case "CreationDate":
						return this.CreationDate;
					case "LastChangedOn":
						if (this.IsLastChangedOnNull)
							return null;
						else
							return this.LastChangedOn;
					case "ApprovedBeaconPackageID":
						if (this.IsApprovedBeaconPackageIDNull)
							return null;
						else
							return this.ApprovedBeaconPackageID;
					case "LastDiscoveryFullExportTime":
						if (this.IsLastDiscoveryFullExportTimeNull)
							return null;
						else
							return this.LastDiscoveryFullExportTime;
					case "LastDiscoveryFullExportVersion":
						if (this.IsLastDiscoveryFullExportVersionNull)
							return null;
						else
							return this.LastDiscoveryFullExportVersion;
					case "LastTargetRefreshTime":
						if (this.IsLastTargetRefreshTimeNull)
							return null;
						else
							return this.LastTargetRefreshTime;
				}
				 
				return base[p_Field];
			}
			set {
				switch (p_Field)
				{
					case "BeaconPolicyID":
						if (value == null) 
							throw new ArgumentNullException();
						this.BeaconPolicyID = (int) value;
						break;
					case "RevisionNumber":
						if (value == null) 
							throw new ArgumentNullException();
						this.RevisionNumber = (int) value;
						break;
					case "AgentScheduleData":
						 
						if (value == null)
							this.IsAgentScheduleDataNull = true;
						else
							this.AgentScheduleData = (string) value;
						break;
					case "CreationDate":
						if (value == null) 
							throw new ArgumentNullException();
						this.CreationDate = (DateTime) value;
						break;
					case "LastChangedOn":
						 
						if (value == null)
							this.IsLastChangedOnNull = true;
						else
							this.LastChangedOn = (DateTime) value;
						break;
					case "ApprovedBeaconPackageID":
						 
						if (value == null)
							this.IsApprovedBeaconPackageIDNull = true;
						else
							this.ApprovedBeaconPackageID = (int) value;
						break;
					case "LastDiscoveryFullExportTime":
						 
						if (value == null)
							this.IsLastDiscoveryFullExportTimeNull = true;
						else
							this.LastDiscoveryFullExportTime = (DateTime) value;
						break;
					case "LastDiscoveryFullExportVersion":
						 
						if (value == null)
							this.IsLastDiscoveryFullExportVersionNull = true;
						else
							this.LastDiscoveryFullExportVersion = (int) value;
						break;
					case "LastTargetRefreshTime":
						 
						if (value == null)
							this.IsLastTargetRefreshTimeNull = true;
						else
							this.LastTargetRefreshTime = (DateTime) value;
						break;
					default:
						 
						base[p_Field] = value;
						break;
				}
			}
		} 
		#endregion
#region Columns

		/// <summary>
		///The maximum number of characters allowed in the AgentScheduleData column. /// </summary>
		public const int MaxLengthOfAgentScheduleData = 1073741823;

		private bool m_IsAgentScheduleDataNull;
		private bool m_IsLastChangedOnNull;
		private bool m_IsApprovedBeaconPackageIDNull;
		private bool m_IsLastDiscoveryFullExportTimeNull;
		private bool m_IsLastDiscoveryFullExportVersionNull;
		private bool m_IsLastTargetRefreshTimeNull;

		private int m_BeaconPolicyID;
		/// <summary>
		///Gets the value of the BeaconPolicyID column (if the property has been set) /// </summary>
		///<remarks>
		///This is the primary key for records of type BeaconPolicy. There should be one value of BeaconPolicyID that corresponds /// to each record in the table
		///. /// </remarks>
[XmlAttribute()] [Key(true)]
		public int BeaconPolicyID
		{
			get {
				return this.m_BeaconPolicyID;
			}
			set {
				if (m_BeaconPolicyID != value)
                {
					SaveOriginal();
                    m_BeaconPolicyID = value;
                }
			}
		} 
		private int m_RevisionNumber;
		/// <summary>
		///Gets the value of the RevisionNumber column (if the property has been set) /// </summary>
[XmlAttribute()] 
		public int RevisionNumber
		{
			get {
				return this.m_RevisionNumber;
			}
			set {
				if (m_RevisionNumber != value)
                {
					SaveOriginal();
                    m_RevisionNumber = value;
                }
			}
		} 
		private string m_AgentScheduleData;
		/// <summary>
		///Gets the value of the AgentScheduleData column (if the property has been set) /// </summary>
[XmlAttribute()] 
		[PersistentAlias("AgentScheduleDataNullable")]
		public string AgentScheduleData
		{
			get {
				return this.m_AgentScheduleData;
			}
			set {
				if (m_AgentScheduleData != value)
                {
					SaveOriginal();
				    if (value != null && value.Length > MaxLengthOfAgentScheduleData)
                        throw new ArgumentOutOfRangeException("AgentScheduleData", 
						value, string.Format("Length of value {0} must be less than {1}", 
						value.Length, MaxLengthOfAgentScheduleData));
					m_IsAgentScheduleDataNull = (value == null);
					m_AgentScheduleData = value;
                }
			}
		} 
		
		/// <summary>
		///Gets the value of the AgentScheduleData column (if the property has been set) and accounts for possibility of unset value or database NULL /// </summary>
		///<remarks>
		///An unset value or database NULL is represented as a .NET null reference. /// </remarks>
[XmlIgnore()] [Persistent("AgentScheduleData")]
		public string AgentScheduleDataNullable
		{
			get {
				if (m_IsAgentScheduleDataNull) {
					return null;
				} else {
					return m_AgentScheduleData;
				}
			}
			set {
				if (this.AgentScheduleDataNullable != value)
                {
					SaveOriginal();
					m_IsAgentScheduleDataNull = (value == null);
					m_AgentScheduleData = value;
                }
			}
		} 
		
		private DateTime m_CreationDate;
		/// <summary>
		///Gets the value of the CreationDate column (if the property has been set) /// </summary>
[XmlAttribute()] 
		public DateTime CreationDate
		{
			get {
				return this.m_CreationDate;
			}
			set {
				if (m_CreationDate != value)
                {
					SaveOriginal();
                    m_CreationDate = value;
                }
			}
		} 
		private DateTime m_LastChangedOn;
		/// <summary>
		///Gets the value of the LastChangedOn column (if the property has been set) /// </summary>
[XmlAttribute()] 
		[PersistentAlias("LastChangedOnNullable")]
		public DateTime LastChangedOn
		{
			get {
				if (this.m_IsLastChangedOnNull) {
					return DateTime.Now;
				} else {
					return m_LastChangedOn;
				}
			}
			set {
				if (m_LastChangedOn != value || m_IsLastChangedOnNull)
                {
					SaveOriginal();
					m_IsLastChangedOnNull = false;
					m_LastChangedOn = value;
                }
			}
		} 
		
		/// <summary>
		///Gets the value of the LastChangedOn column (if the property has been set) and accounts for possibility of unset value or database NULL /// </summary>
		///<remarks>
		///An unset value or database NULL is represented as a .NET null reference. /// </remarks>
[XmlIgnore()] [Persistent("LastChangedOn")]
		public DateTime? LastChangedOnNullable
		{
			get {
				if (m_IsLastChangedOnNull) {
					return null;
				} else {
					return m_LastChangedOn;
				}
			}
			set {
				if (LastChangedOnNullable != value)
                {
					SaveOriginal();
					m_IsLastChangedOnNull = (value == null);
					if (value != null)
						m_LastChangedOn = value.Value;
                }
			}
		} 
		
		private int m_ApprovedBeaconPackageID;
		/// <summary>
		///Gets the value of the ApprovedBeaconPackageID column (if the property has been set) /// </summary>
[XmlAttribute()] 
		[PersistentAlias("ApprovedBeaconPackageIDNullable")]
		public int ApprovedBeaconPackageID
		{
			get {
				if (m_IsApprovedBeaconPackageIDNull) {
					return 0;
				} else {
					return m_ApprovedBeaconPackageID;
				}
			}
			set {
				if (m_ApprovedBeaconPackageID != value || m_IsApprovedBeaconPackageIDNull)
                {
					SaveOriginal();
					m_IsApprovedBeaconPackageIDNull = false;
					m_ApprovedBeaconPackageID = value;
                }
			}
		} 
		
		/// <summary>
		///Gets the value of the ApprovedBeaconPackageID column (if the property has been set) and accounts for possibility of unset value or database NULL /// </summary>
		///<remarks>
		///An unset value or database NULL is represented as a .NET null reference. /// </remarks>
[XmlIgnore()] [Persistent("ApprovedBeaconPackageID")]
		public int? ApprovedBeaconPackageIDNullable
		{
			get {
				if (m_IsApprovedBeaconPackageIDNull) {
					return null;
				} else {
					return m_ApprovedBeaconPackageID;
				}
			}
			set {
				if (ApprovedBeaconPackageIDNullable != value)
                {
					SaveOriginal();
					m_IsApprovedBeaconPackageIDNull = (value == null);
					if (value != null)
						m_ApprovedBeaconPackageID = value.Value;
                }
			}
		} 
		
		private DateTime m_LastDiscoveryFullExportTime;
		/// <summary>
		///Gets the value of the LastDiscoveryFullExportTime column (if the property has been set) /// </summary>
[XmlAttribute()] 
		[PersistentAlias("LastDiscoveryFullExportTimeNullable")]
		public DateTime LastDiscoveryFullExportTime
		{
			get {
				if (this.m_IsLastDiscoveryFullExportTimeNull) {
					return DateTime.Now;
				} else {
					return m_LastDiscoveryFullExportTime;
				}
			}
			set {
				if (m_LastDiscoveryFullExportTime != value || m_IsLastDiscoveryFullExportTimeNull)
                {
					SaveOriginal();
					m_IsLastDiscoveryFullExportTimeNull = false;
					m_LastDiscoveryFullExportTime = value;
                }
			}
		} 
		
		/// <summary>
		///Gets the value of the LastDiscoveryFullExportTime column (if the property has been set) and accounts for possibility of unset value or database NULL /// </summary>
		///<remarks>
		///An unset value or database NULL is represented as a .NET null reference. /// </remarks>
[XmlIgnore()] [Persistent("LastDiscoveryFullExportTime")]
		public DateTime? LastDiscoveryFullExportTimeNullable
		{
			get {
				if (m_IsLastDiscoveryFullExportTimeNull) {
					return null;
				} else {
					return m_LastDiscoveryFullExportTime;
				}
			}
			set {
				if (LastDiscoveryFullExportTimeNullable != value)
                {
					SaveOriginal();
					m_IsLastDiscoveryFullExportTimeNull = (value == null);
					if (value != null)
						m_LastDiscoveryFullExportTime = value.Value;
                }
			}
		} 
		
		private int m_LastDiscoveryFullExportVersion;
		/// <summary>
		///Gets the value of the LastDiscoveryFullExportVersion column (if the property has been set) /// </summary>
[XmlAttribute()] 
		[PersistentAlias("LastDiscoveryFullExportVersionNullable")]
		public int LastDiscoveryFullExportVersion
		{
			get {
				if (m_IsLastDiscoveryFullExportVersionNull) {
					return 0;
				} else {
					return m_LastDiscoveryFullExportVersion;
				}
			}
			set {
				if (m_LastDiscoveryFullExportVersion != value || m_IsLastDiscoveryFullExportVersionNull)
                {
					SaveOriginal();
					m_IsLastDiscoveryFullExportVersionNull = false;
					m_LastDiscoveryFullExportVersion = value;
                }
			}
		} 
		
		/// <summary>
		///Gets the value of the LastDiscoveryFullExportVersion column (if the property has been set) and accounts for possibility of unset value or database NULL /// </summary>
		///<remarks>
		///An unset value or database NULL is represented as a .NET null reference. /// </remarks>
[XmlIgnore()] [Persistent("LastDiscoveryFullExportVersion")]
		public int? LastDiscoveryFullExportVersionNullable
		{
			get {
				if (m_IsLastDiscoveryFullExportVersionNull) {
					return null;
				} else {
					return m_LastDiscoveryFullExportVersion;
				}
			}
			set {
				if (LastDiscoveryFullExportVersionNullable != value)
                {
					SaveOriginal();
					m_IsLastDiscoveryFullExportVersionNull = (value == null);
					if (value != null)
						m_LastDiscoveryFullExportVersion = value.Value;
                }
			}
		} 
		
		private DateTime m_LastTargetRefreshTime;
		/// <summary>
		///Gets the value of the LastTargetRefreshTime column (if the property has been set) /// </summary>
[XmlAttribute()] 
		[PersistentAlias("LastTargetRefreshTimeNullable")]
		public DateTime LastTargetRefreshTime
		{
			get {
				if (this.m_IsLastTargetRefreshTimeNull) {
					return DateTime.Now;
				} else {
					return m_LastTargetRefreshTime;
				}
			}
			set {
				if (m_LastTargetRefreshTime != value || m_IsLastTargetRefreshTimeNull)
                {
					SaveOriginal();
					m_IsLastTargetRefreshTimeNull = false;
					m_LastTargetRefreshTime = value;
                }
			}
		} 
		
		/// <summary>
		///Gets the value of the LastTargetRefreshTime column (if the property has been set) and accounts for possibility of unset value or database NULL /// </summary>
		///<remarks>
		///An unset value or database NULL is represented as a .NET null reference. /// </remarks>
[XmlIgnore()] [Persistent("LastTargetRefreshTime")]
		public DateTime? LastTargetRefreshTimeNullable
		{
			get {
				if (m_IsLastTargetRefreshTimeNull) {
					return null;
				} else {
					return m_LastTargetRefreshTime;
				}
			}
			set {
				if (LastTargetRefreshTimeNullable != value)
                {
					SaveOriginal();
					m_IsLastTargetRefreshTimeNull = (value == null);
					if (value != null)
						m_LastTargetRefreshTime = value.Value;
                }
			}
		} 
		#endregion
#region Properties

/// <summary>
		///Gets or sets a value indicating whether the AgentScheduleData field of the object is null.
		/// </summary>
		///<remarks>
		///This property is used internally to represent that the database value is null. /// </remarks>
[XmlIgnore()] [NonPersistent()]
		public bool IsAgentScheduleDataNull 
		{
			get {
				 return m_IsAgentScheduleDataNull;
			}
			set {
				if (m_IsAgentScheduleDataNull != value)
                {
					SaveOriginal();
					if (value)
					{
						m_AgentScheduleData = null;
					}
                    m_IsAgentScheduleDataNull = value;
                }
			}
		}

		/// <summary>
		///Gets or sets a value indicating whether the LastChangedOn field of the object is null.
		/// </summary>
		///<remarks>
		///This property is used internally to represent that the database value is null. /// </remarks>
[XmlIgnore()] [NonPersistent()]
		public bool IsLastChangedOnNull 
		{
			get {
				 return m_IsLastChangedOnNull;
			}
			set {
				if (m_IsLastChangedOnNull != value)
                {
					SaveOriginal();
                    m_IsLastChangedOnNull = value;
                }
			}
		}

		/// <summary>
		///Gets or sets a value indicating whether the ApprovedBeaconPackageID field of the object is null.
		/// </summary>
		///<remarks>
		///This property is used internally to represent that the database value is null. /// </remarks>
[XmlIgnore()] [NonPersistent()]
		public bool IsApprovedBeaconPackageIDNull 
		{
			get {
				 return m_IsApprovedBeaconPackageIDNull;
			}
			set {
				if (m_IsApprovedBeaconPackageIDNull != value)
                {
					SaveOriginal();
                    m_IsApprovedBeaconPackageIDNull = value;
                }
			}
		}

		/// <summary>
		///Gets or sets a value indicating whether the LastDiscoveryFullExportTime field of the object is null.
		/// </summary>
		///<remarks>
		///This property is used internally to represent that the database value is null. /// </remarks>
[XmlIgnore()] [NonPersistent()]
		public bool IsLastDiscoveryFullExportTimeNull 
		{
			get {
				 return m_IsLastDiscoveryFullExportTimeNull;
			}
			set {
				if (m_IsLastDiscoveryFullExportTimeNull != value)
                {
					SaveOriginal();
                    m_IsLastDiscoveryFullExportTimeNull = value;
                }
			}
		}

		/// <summary>
		///Gets or sets a value indicating whether the LastDiscoveryFullExportVersion field of the object is null.
		/// </summary>
		///<remarks>
		///This property is used internally to represent that the database value is null. /// </remarks>
[XmlIgnore()] [NonPersistent()]
		public bool IsLastDiscoveryFullExportVersionNull 
		{
			get {
				 return m_IsLastDiscoveryFullExportVersionNull;
			}
			set {
				if (m_IsLastDiscoveryFullExportVersionNull != value)
                {
					SaveOriginal();
                    m_IsLastDiscoveryFullExportVersionNull = value;
                }
			}
		}

		/// <summary>
		///Gets or sets a value indicating whether the LastTargetRefreshTime field of the object is null.
		/// </summary>
		///<remarks>
		///This property is used internally to represent that the database value is null. /// </remarks>
[XmlIgnore()] [NonPersistent()]
		public bool IsLastTargetRefreshTimeNull 
		{
			get {
				 return m_IsLastTargetRefreshTimeNull;
			}
			set {
				if (m_IsLastTargetRefreshTimeNull != value)
                {
					SaveOriginal();
                    m_IsLastTargetRefreshTimeNull = value;
                }
			}
		}
#endregion
		
		#region Xml Serialization Support

	    /// <summary>
	    ///This property controls whether the XML serializer serializes the AgentScheduleData property.
	    /// </summary>
	    /// <remarks>
	    ///The XML serializer calls this to determine whether to serialize the property. /// </remarks>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AgentScheduleDataSpecified 
		{
			get {
				 return !IsAgentScheduleDataNull;
			}
			set {
				IsAgentScheduleDataNull = !value;
			}
		}

	    /// <summary>
	    ///This property controls whether the XML serializer serializes the LastChangedOn property.
	    /// </summary>
	    /// <remarks>
	    ///The XML serializer calls this to determine whether to serialize the property. /// </remarks>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastChangedOnSpecified 
		{
			get {
				 return !IsLastChangedOnNull;
			}
			set {
				IsLastChangedOnNull = !value;
			}
		}

	    /// <summary>
	    ///This property controls whether the XML serializer serializes the ApprovedBeaconPackageID property.
	    /// </summary>
	    /// <remarks>
	    ///The XML serializer calls this to determine whether to serialize the property. /// </remarks>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ApprovedBeaconPackageIDSpecified 
		{
			get {
				 return !IsApprovedBeaconPackageIDNull;
			}
			set {
				IsApprovedBeaconPackageIDNull = !value;
			}
		}

	    /// <summary>
	    ///This property controls whether the XML serializer serializes the LastDiscoveryFullExportTime property.
	    /// </summary>
	    /// <remarks>
	    ///The XML serializer calls this to determine whether to serialize the property. /// </remarks>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastDiscoveryFullExportTimeSpecified 
		{
			get {
				 return !IsLastDiscoveryFullExportTimeNull;
			}
			set {
				IsLastDiscoveryFullExportTimeNull = !value;
			}
		}

	    /// <summary>
	    ///This property controls whether the XML serializer serializes the LastDiscoveryFullExportVersion property.
	    /// </summary>
	    /// <remarks>
	    ///The XML serializer calls this to determine whether to serialize the property. /// </remarks>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastDiscoveryFullExportVersionSpecified 
		{
			get {
				 return !IsLastDiscoveryFullExportVersionNull;
			}
			set {
				IsLastDiscoveryFullExportVersionNull = !value;
			}
		}

	    /// <summary>
	    ///This property controls whether the XML serializer serializes the LastTargetRefreshTime property.
	    /// </summary>
	    /// <remarks>
	    ///The XML serializer calls this to determine whether to serialize the property. /// </remarks>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastTargetRefreshTimeSpecified 
		{
			get {
				 return !IsLastTargetRefreshTimeNull;
			}
			set {
				IsLastTargetRefreshTimeNull = !value;
			}
		}
#endregion

		#region ModifyState

		/// <summary>
		///Sets the modification state of this object.
		/// </summary>
		///<remarks>
		///This property is used by the DatabaseObjectXmlSerializer to mark records serialized /// as changing or deleted. /// </remarks>
[XmlAttribute()] [NonPersistent]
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

		#endregion
#region Metadata 
		/// <summary>
		///Returns a flag indicating whether a specified field is nullable or not. /// </summary>
		///<param name="p_Field">The name of the field to be checked. /// </param>
		///<returns>True if the field is nullable, false otherwise. /// </returns>
		/// <remarks>
		/// This method can be used at design time to determine whether a field is allowed to contain /// a .NET null reference. /// </remarks>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconPolicyID":
					return false;
				case "RevisionNumber":
					return false;
				case "AgentScheduleData":
					return true;
				case "CreationDate":
					return false;
				case "LastChangedOn":
					return true;
				case "ApprovedBeaconPackageID":
					return true;
				case "LastDiscoveryFullExportTime":
					return true;
				case "LastDiscoveryFullExportVersion":
					return true;
				case "LastTargetRefreshTime":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		} // IsFieldNullable

		/// <summary>
		///Gets a flag indicating whether a class has a field with a given name. /// </summary>
		///<param name="p_Field">The name of the field. /// </param>
		///<returns>True if the class has the field, false otherwise. /// </returns>
		/// <remarks>This method can be used by code that needs to check if a class has a field. /// </remarks>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconPolicyID":
				case "RevisionNumber":
				case "AgentScheduleData":
				case "CreationDate":
				case "LastChangedOn":
				case "ApprovedBeaconPackageID":
				case "LastDiscoveryFullExportTime":
				case "LastDiscoveryFullExportVersion":
				case "LastTargetRefreshTime":
					return true;
				default:
					return base.HasField(p_Field);
			}
		} // HasField

		/// <summary>
		///Get the type of the field. /// </summary>
		///<param name="p_Field">The name of the field. /// </param>
		///<returns>Returns a System.Type object for the specified field. /// </returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconPolicyID":
					return typeof(int);
				case "RevisionNumber":
					return typeof(int);
				case "AgentScheduleData":
					return typeof(string);
				case "CreationDate":
					return typeof(DateTime);
				case "LastChangedOn":
					return typeof(DateTime);
				case "ApprovedBeaconPackageID":
					return typeof(int);
				case "LastDiscoveryFullExportTime":
					return typeof(DateTime);
				case "LastDiscoveryFullExportVersion":
					return typeof(int);
				case "LastTargetRefreshTime":
					return typeof(DateTime);
			}
			 
			return base.GetFieldType(p_Field);
		} // GetFieldType

		/// <summary>
		///Get the SQL type of the field. /// </summary>
		///<param name="p_Field">The name of the field. /// </param>
		///<returns>Returns a string representing the name of the type in SQL. /// </returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconPolicyID":
					return "autoinc";
				case "RevisionNumber":
					return "int";
				case "AgentScheduleData":
					return "nvarchar";
				case "CreationDate":
					return "smalldatetime";
				case "LastChangedOn":
					return "datetime";
				case "ApprovedBeaconPackageID":
					return "autoref";
				case "LastDiscoveryFullExportTime":
					return "datetime";
				case "LastDiscoveryFullExportVersion":
					return "int";
				case "LastTargetRefreshTime":
					return "datetime";
			}
			 
			return null;
		} // GetSqlFieldType

		/// <summary>
		///Optimizes the object and its constituent fields based on the cache passed in. /// </summary>
		///<param name="p_Cache">The cache to optimize against. /// </param>
		///<remarks>
		///This method replaces fields with matching cached instances in order to reduce the /// amount of memory needed by an application that creates many instances /// of a class which have the same values in one or more fields. /// </remarks>
		public override void Optimize(Hashtable p_Cache)
		{
 
			m_BeaconPolicyID = this.OptimizeField(p_Cache, m_BeaconPolicyID);
			m_RevisionNumber = this.OptimizeField(p_Cache, m_RevisionNumber);
			m_AgentScheduleData = this.OptimizeField(p_Cache, m_AgentScheduleData);
			m_CreationDate = this.OptimizeField(p_Cache, m_CreationDate);
			m_LastChangedOn = this.OptimizeField(p_Cache, m_LastChangedOn);
			m_ApprovedBeaconPackageID = this.OptimizeField(p_Cache, m_ApprovedBeaconPackageID);
			m_LastDiscoveryFullExportTime = this.OptimizeField(p_Cache, m_LastDiscoveryFullExportTime);
			m_LastDiscoveryFullExportVersion = this.OptimizeField(p_Cache, m_LastDiscoveryFullExportVersion);
			m_LastTargetRefreshTime = this.OptimizeField(p_Cache, m_LastTargetRefreshTime);
			base.Optimize(p_Cache);
		} // Optimize

		/// <summary>
		///Get the maximum length of a specified field. /// </summary>
		///<param name="p_Field">The name of the field. /// </param>
		///<returns>Returns the maximum length of the specified field. /// </returns>
		/// <remarks>For structures, returns the number of bytes of a structure field in the database. For strings, returns the number of characters. For other types it returns 0. /// </remarks>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconPolicyID":
					return 4;
				case "RevisionNumber":
					return 4;
				case "AgentScheduleData":
					return BeaconPolicy.MaxLengthOfAgentScheduleData;
				case "CreationDate":
					return 8;
				case "LastChangedOn":
					return 8;
				case "ApprovedBeaconPackageID":
					return 4;
				case "LastDiscoveryFullExportTime":
					return 8;
				case "LastDiscoveryFullExportVersion":
					return 4;
				case "LastTargetRefreshTime":
					return 8;
			}
			 
			return base.GetFieldLength(p_Field);
		} // GetFieldLength
		/// <summary>
		///This class defines constants for all of the column names in the database table - useful in case your code needs to specify a column name, /// so that you can avoid depending on literal strings. /// </summary>
		public class FieldNames
		{
			 
			/// <summary>
			///This constant represents the BeaconPolicyID column /// </summary>
			public const string BeaconPolicyID = "BeaconPolicyID";
			/// <summary>
			///This constant represents the RevisionNumber column /// </summary>
			public const string RevisionNumber = "RevisionNumber";
			/// <summary>
			///This constant represents the AgentScheduleData column /// </summary>
			public const string AgentScheduleData = "AgentScheduleData";
			/// <summary>
			///This constant represents the CreationDate column /// </summary>
			public const string CreationDate = "CreationDate";
			/// <summary>
			///This constant represents the LastChangedOn column /// </summary>
			public const string LastChangedOn = "LastChangedOn";
			/// <summary>
			///This constant represents the ApprovedBeaconPackageID column /// </summary>
			public const string ApprovedBeaconPackageID = "ApprovedBeaconPackageID";
			/// <summary>
			///This constant represents the LastDiscoveryFullExportTime column /// </summary>
			public const string LastDiscoveryFullExportTime = "LastDiscoveryFullExportTime";
			/// <summary>
			///This constant represents the LastDiscoveryFullExportVersion column /// </summary>
			public const string LastDiscoveryFullExportVersion = "LastDiscoveryFullExportVersion";
			/// <summary>
			///This constant represents the LastTargetRefreshTime column /// </summary>
			public const string LastTargetRefreshTime = "LastTargetRefreshTime";
		} // FieldNames
		#endregion
	} // BeaconPolicy
}
