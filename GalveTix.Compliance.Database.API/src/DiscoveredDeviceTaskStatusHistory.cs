using DevExpress.Xpo;
using System;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;
using GalveTix.Database.API;
using System.Security.Cryptography;
using System.Data;
using System.Collections.Generic;
using System.Xml;


namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// XML serializable persistent object for the DiscoveredDeviceTaskStatusHistory table.
	/// </summary>
	[Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("DiscoveredDeviceTaskStatusHistory")]
	public class DiscoveredDeviceTaskStatusHistory : DatabaseObject, ICloneable {
		#region Constants
		/// <summary>
		/// Maximum length allowed for String field Credential, i.e. 256.
		/// </summary>
		public const int MaxLengthOfCredential = 256; 
		
		/// <summary>
		/// Maximum length allowed for String field Status, i.e. 256.
		/// </summary>
		public const int MaxLengthOfStatus = 256; 
		
		/// <summary>
		/// Maximum length allowed for String field DetailedStatus, i.e. 1073741823.
		/// </summary>
		public const int MaxLengthOfDetailedStatus = 1073741823; 
		#endregion

		#region Private member variables
		/// <summary>
		/// Mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.DiscoveredDeviceTaskStatusHistoryID.
		/// </summary>
		private int m_DiscoveredDeviceTaskStatusHistoryID;

		/// <summary>
		/// Mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.DeviceID.
		/// </summary>
		private int m_DeviceID;

		/// <summary>
		/// Mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.TaskTypeID.
		/// </summary>
		private int m_TaskTypeID;

		/// <summary>
		/// Mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.SessionUID.
		/// </summary>
		private System.Guid m_SessionUID;

		/// <summary>
		/// Mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.BeaconUID.
		/// </summary>
		private System.Guid m_BeaconUID;

		/// <summary>
		/// Mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.BeaconRuleID.
		/// </summary>
		private int m_BeaconRuleID;

		/// <summary>
		/// Mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.Success.
		/// </summary>
		private bool m_Success;

		/// <summary>
		/// Mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.Credential.
		/// </summary>
		private string m_Credential;

		/// <summary>
		/// Mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.Status.
		/// </summary>
		private string m_Status;

		/// <summary>
		/// Mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.DetailedStatus.
		/// </summary>
		private string m_DetailedStatus;

		/// <summary>
		/// Mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.StartDateTime.
		/// </summary>
		private System.DateTime m_StartDateTime;

		/// <summary>
		/// Mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.BeaconPolicyRevisionNumber.
		/// </summary>
		private int m_BeaconPolicyRevisionNumber;

		/// <summary>
		/// Mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.IsSkipTask.
		/// </summary>
		private bool m_IsSkipTask;

		/// <summary>
		/// Mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.IsDiscoveryTask.
		/// </summary>
		private bool m_IsDiscoveryTask;

		// EXTENSIONS - Private variables for Nullable fields.
		private bool m_IsBeaconRuleIDNull;
		private bool m_IsCredentialNull;
		private bool m_IsDetailedStatusNull;
		private bool m_IsBeaconPolicyRevisionNumberNull;
		#endregion member variables

		#region Structors
		/// <summary>
		/// Instantiates a new GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.
		/// </summary>
        public DiscoveredDeviceTaskStatusHistory()
        {
            // Initial default constructor.
            this.DiscoveredDeviceTaskStatusHistoryID = 0;
            this.DeviceID = 0;
            this.TaskTypeID = 0;
            this.SessionUID = System.Guid.Empty;
            this.BeaconUID = System.Guid.Empty;
            this.IsBeaconRuleIDNull = true; // Field can accept Null or DBNull.
            this.Success = false;
            this.IsCredentialNull = true; // Field can accept Null or DBNull.
            this.Status = System.String.Empty;
            this.IsDetailedStatusNull = true; // Field can accept Null or DBNull.
            this.StartDateTime = System.DateTime.Now;
            this.IsBeaconPolicyRevisionNumberNull = true; // Field can accept Null or DBNull.
            this.IsSkipTask = false;
            this.IsDiscoveryTask = false;

        }

		/// <summary>
		/// Instantiates a new GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory with the specified persistent property values.
		/// </summary>
		/// <param name="p_DeviceID">Initial value for the corresponding GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.DeviceID property.</param>
		/// <param name="p_TaskTypeID">Initial value for the corresponding GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.TaskTypeID property.</param>
		/// <param name="p_SessionUID">Initial value for the corresponding GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.SessionUID property.</param>
		/// <param name="p_BeaconUID">Initial value for the corresponding GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.BeaconUID property.</param>
		/// <param name="p_BeaconRuleID">Initial value for the corresponding GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.BeaconRuleID properity. May be null.</param>
		/// <param name="p_Success">Initial value for the corresponding GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.Success property.</param>
		/// <param name="p_Credential">Initial value for the corresponding GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.Credential properity. May be null.</param>
		/// <param name="p_Status">Initial value for the corresponding GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.Status property.</param>
		/// <param name="p_DetailedStatus">Initial value for the corresponding GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.DetailedStatus properity. May be null.</param>
		/// <param name="p_StartDateTime">Initial value for the corresponding GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.StartDateTime property.</param>
		/// <param name="p_BeaconPolicyRevisionNumber">Initial value for the corresponding GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.BeaconPolicyRevisionNumber properity. May be null.</param>
		/// <param name="p_IsSkipTask">Initial value for the corresponding GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.IsSkipTask property.</param>
		/// <param name="p_IsDiscoveryTask">Initial value for the corresponding GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.IsDiscoveryTask property.</param>
		public DiscoveredDeviceTaskStatusHistory(int p_DeviceID, int p_TaskTypeID, System.Guid p_SessionUID, System.Guid p_BeaconUID, object p_BeaconRuleID, bool p_Success, Object p_Credential, string p_Status, Object p_DetailedStatus, System.DateTime p_StartDateTime, Object p_BeaconPolicyRevisionNumber, bool p_IsSkipTask, bool p_IsDiscoveryTask) : this()
        {
            this.DeviceID = p_DeviceID;
            this.TaskTypeID = p_TaskTypeID;
            this.SessionUID = p_SessionUID;
            this.BeaconUID = p_BeaconUID;
            if (p_BeaconRuleID == null)
            {
                this.IsBeaconRuleIDNull = true;
            }
            else
            {
                this.BeaconRuleID = (int)p_BeaconRuleID;
            }
            this.Success = p_Success;
            if (p_Credential == null)
            {
                this.IsCredentialNull = true;
            }
            else
            {
                this.Credential = (string)p_Credential;
            }
            this.Status = p_Status;
            if (p_DetailedStatus == null)
            {
                this.IsDetailedStatusNull = true;
            }
            else
            {
                this.DetailedStatus = (string)p_DetailedStatus;
            }
            this.StartDateTime = p_StartDateTime;
            if (p_BeaconPolicyRevisionNumber == null)
            {
                this.IsBeaconPolicyRevisionNumberNull = true;
            }
            else
            {
                this.BeaconPolicyRevisionNumber = (int)p_BeaconPolicyRevisionNumber;
            }
            this.IsSkipTask = p_IsSkipTask;
            this.IsDiscoveryTask = p_IsDiscoveryTask;

        }

		/// <summary>
		/// Instantiates a new GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory with the specified properity key values.
		/// </summary>
		/// <param name="p_DeviceID">Value for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.DeviceID properity.</param>
		/// <param name="p_SessionUID">Value for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.SessionUID properity.</param>
		/// <param name="p_TaskTypeID">Value for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.TaskTypeID properity.</param>
		public DiscoveredDeviceTaskStatusHistory(int p_DeviceID, System.Guid p_SessionUID, int p_TaskTypeID) : this()
		{
			this.DeviceID = p_DeviceID;
			this.SessionUID = p_SessionUID;
			this.TaskTypeID = p_TaskTypeID;
		}

		/// <summary>
		/// Instantiates a new GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory with the specified properity key value.
		/// </summary>
		/// <param name="p_DiscoveredDeviceTaskStatusHistoryID">Value for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.DiscoveredDeviceTaskStatusHistoryID properity.</param>
		public DiscoveredDeviceTaskStatusHistory(int p_DiscoveredDeviceTaskStatusHistoryID) : this()
		{
			this.DiscoveredDeviceTaskStatusHistoryID = p_DiscoveredDeviceTaskStatusHistoryID;
		}

		/// <summary>
		/// Instantiates a new GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory with values from an existing one.
		/// </summary>
		/// <param name="p_Object">The object to copy the values from.</param>
		public DiscoveredDeviceTaskStatusHistory(DiscoveredDeviceTaskStatusHistory p_Object) : base (p_Object)
		{
        }

		#endregion Structors

		#region Properities
		/// <summary>
		/// Gets or sets the value of the Original object.
		/// </summary>
		[System.Xml.Serialization.XmlElement()]
		[NonPersistent()]
		public virtual DiscoveredDeviceTaskStatusHistory OriginalObject 
		{
			get 
			{ 
				return (DiscoveredDeviceTaskStatusHistory) base.GetOriginal(); 
			}
			set 
			{ 
				base.SetOriginal(value); 
			}
		}

		/// <summary>
		/// Gets the available fields for this database object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get 
			{
				ArrayList fields = new ArrayList();
				fields.Add("DiscoveredDeviceTaskStatusHistoryID");
				fields.Add("DeviceID");
				fields.Add("TaskTypeID");
				fields.Add("SessionUID");
				fields.Add("BeaconUID");
				fields.Add("BeaconRuleID");
				fields.Add("Success");
				fields.Add("Credential");
				fields.Add("Status");
				fields.Add("DetailedStatus");
				fields.Add("StartDateTime");
				fields.Add("BeaconPolicyRevisionNumber");
				fields.Add("IsSkipTask");
				fields.Add("IsDiscoveryTask");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Gets the user fields for this database object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get 
			{
				List<string> fields = new List<string>();
				fields.Add("DeviceID");
				fields.Add("TaskTypeID");
				fields.Add("SessionUID");
				fields.Add("BeaconUID");
				fields.Add("BeaconRuleID");
				fields.Add("Success");
				fields.Add("Credential");
				fields.Add("Status");
				fields.Add("DetailedStatus");
				fields.Add("StartDateTime");
				fields.Add("BeaconPolicyRevisionNumber");
				fields.Add("IsSkipTask");
				fields.Add("IsDiscoveryTask");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Gets the list of private member variables mapped to database fields.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get 
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_DiscoveredDeviceTaskStatusHistoryID);
				values.Add(this.m_DeviceID);
				values.Add(this.m_TaskTypeID);
				values.Add(this.m_SessionUID);
				values.Add(this.m_BeaconUID);
				values.Add(this.m_IsBeaconRuleIDNull ? null : (object)this.m_BeaconRuleID);
				values.Add(this.m_Success);
				values.Add(this.m_IsCredentialNull ? null : (object)this.m_Credential);
				values.Add(this.m_Status);
				values.Add(this.m_IsDetailedStatusNull ? null : (object)this.m_DetailedStatus);
				values.Add(this.m_StartDateTime);
				values.Add(this.m_IsBeaconPolicyRevisionNumberNull ? null : (object)this.m_BeaconPolicyRevisionNumber);
				values.Add(this.m_IsSkipTask);
				values.Add(this.m_IsDiscoveryTask);
				values.AddRange(base.Values);
				return values;
			}
		}
		
		/// <summary>
		/// Gets/Sets the value for a user field of this instance.
		/// </summary>
		public override Object this[string p_Field]
		{
			get 
			{
				switch (p_Field)
				{
					case "DiscoveredDeviceTaskStatusHistoryID" :
						return this.DiscoveredDeviceTaskStatusHistoryID;
					case "DeviceID" :
						return this.DeviceID;
					case "TaskTypeID" :
						return this.TaskTypeID;
					case "SessionUID" :
						return this.SessionUID;
					case "BeaconUID" :
						return this.BeaconUID;
					case "BeaconRuleID" :
						if (this.IsBeaconRuleIDNull)
						{
							return null;
						}
						else
						{
							return this.BeaconRuleID;
						}
					case "Success" :
						return this.Success;
					case "Credential" :
						if (this.IsCredentialNull)
						{
							return null;
						}
						else
						{
							return this.Credential;
						}
					case "Status" :
						return this.Status;
					case "DetailedStatus" :
						if (this.IsDetailedStatusNull)
						{
							return null;
						}
						else
						{
							return this.DetailedStatus;
						}
					case "StartDateTime" :
						return this.StartDateTime;
					case "BeaconPolicyRevisionNumber" :
						if (this.IsBeaconPolicyRevisionNumberNull)
						{
							return null;
						}
						else
						{
							return this.BeaconPolicyRevisionNumber;
						}
					case "IsSkipTask" :
						return this.IsSkipTask;
					case "IsDiscoveryTask" :
						return this.IsDiscoveryTask;
					default:
						return base[p_Field];
				}  
			}
			set 
			{
				switch (p_Field)
				{
					case "DiscoveredDeviceTaskStatusHistoryID" :
						if (null == value)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.DiscoveredDeviceTaskStatusHistoryID = (int) value;
						}
						break;
					case "DeviceID" :
						if (null == value)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.DeviceID = (int) value;
						}
						break;
					case "TaskTypeID" :
						if (null == value)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.TaskTypeID = (int) value;
						}
						break;
					case "SessionUID" :
						if (null == value)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.SessionUID = (System.Guid) value;
						}
						break;
					case "BeaconUID" :
						if (null == value)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.BeaconUID = (System.Guid) value;
						}
						break;
					case "BeaconRuleID" :
						if (value == null)
						{
							this.IsBeaconRuleIDNull = true;
						}
						else
						{
						this.BeaconRuleID = (int)value;
						}
						break;
					case "Success" :
						if (null == value)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.Success = (bool) value;
						}
						break;
					case "Credential" :
						if (value == null)
						{
							this.IsCredentialNull = true;
						}
						else
						{
						this.Credential = (string)value;
						}
						break;
					case "Status" :
						if (null == value)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.Status = (string) value;
						}
						break;
					case "DetailedStatus" :
						if (value == null)
						{
							this.IsDetailedStatusNull = true;
						}
						else
						{
						this.DetailedStatus = (string)value;
						}
						break;
					case "StartDateTime" :
						if (null == value)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.StartDateTime = (System.DateTime) value;
						}
						break;
					case "BeaconPolicyRevisionNumber" :
						if (value == null)
						{
							this.IsBeaconPolicyRevisionNumberNull = true;
						}
						else
						{
						this.BeaconPolicyRevisionNumber = (int)value;
						}
						break;
					case "IsSkipTask" :
						if (null == value)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.IsSkipTask = (bool) value;
						}
						break;
					case "IsDiscoveryTask" :
						if (null == value)
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.IsDiscoveryTask = (bool) value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion

		#region XmlSerializable properities
		/// <summary>
		/// Gets/Sets the value of the XML serializable member variable mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.DiscoveredDeviceTaskStatusHistoryID.
		/// </summary>
		[KeyAttribute(true)]
		[XmlAttribute()]
		public int DiscoveredDeviceTaskStatusHistoryID
		{
			get 
			{
				return this.m_DiscoveredDeviceTaskStatusHistoryID;
			}
			set 
			{
				if (this.m_DiscoveredDeviceTaskStatusHistoryID != value)
				{
					this.SaveOriginal();
					this.m_DiscoveredDeviceTaskStatusHistoryID = value;

				}
			}
		}

		/// <summary>
		/// Gets/Sets the value of the XML serializable member variable mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.DeviceID.
		/// </summary>
		[XmlAttribute()]
		public int DeviceID
		{
			get 
			{
				return this.m_DeviceID;
			}
			set 
			{
				if (this.m_DeviceID != value)
				{
					this.SaveOriginal();
					this.m_DeviceID = value;

				}
			}
		}

		/// <summary>
		/// Gets/Sets the value of the XML serializable member variable mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.TaskTypeID.
		/// </summary>
		[XmlAttribute()]
		public int TaskTypeID
		{
			get 
			{
				return this.m_TaskTypeID;
			}
			set 
			{
				if (this.m_TaskTypeID != value)
				{
					this.SaveOriginal();
					this.m_TaskTypeID = value;

				}
			}
		}

		/// <summary>
		/// Gets/Sets the value of the XML serializable member variable mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.SessionUID.
		/// </summary>
		[XmlAttribute()]
		public System.Guid SessionUID
		{
			get 
			{
				return this.m_SessionUID;
			}
			set 
			{
				if (this.m_SessionUID != value)
				{
					this.SaveOriginal();
					this.m_SessionUID = value;

				}
			}
		}

		/// <summary>
		/// Gets/Sets the value of the XML serializable member variable mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.BeaconUID.
		/// </summary>
		[XmlAttribute()]
		public System.Guid BeaconUID
		{
			get 
			{
				return this.m_BeaconUID;
			}
			set 
			{
				if (this.m_BeaconUID != value)
				{
					this.SaveOriginal();
					this.m_BeaconUID = value;

				}
			}
		}

		/// <summary>
		/// Gets/Sets the value of the XML serializable member variable mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.BeaconRuleID.
		/// </summary>
		[PersistentAlias("BeaconRuleIDNullable"), XmlAttribute()]
        public int BeaconRuleID
        {
			get 
			{

				// If the field is currently null, return the null return value.
				if (this.m_IsBeaconRuleIDNull)
					return 0;
				
				return this.m_BeaconRuleID;
            }
			set 
			{
				if (this.m_BeaconRuleID != value || this.m_IsBeaconRuleIDNull)
				{
					this.SaveOriginal();
					this.m_IsBeaconRuleIDNull = false;
					this.m_BeaconRuleID = value;
				}
			}
        }

		/// <summary>
		/// Gets/Sets the value of the persistent object backing field for GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.BeaconRuleID.
		/// </summary>
		[Persistent("BeaconRuleID"), XmlIgnore()]
        public int? BeaconRuleIDNullable
        {
			get 
			{
				if (this.m_IsBeaconRuleIDNull)
					return null;

				else
					return this.m_BeaconRuleID;
			}
			set 
			{
				if (this.BeaconRuleIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsBeaconRuleIDNull = (value == null);
					if (value != null)
					{
						this.m_BeaconRuleID = (int) value;
					}
				}
			}
        }

		/// <summary>
		/// Gets/Sets the value of the XML serializable member variable mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.Success.
		/// </summary>
		[XmlAttribute()]
		public bool Success
		{
			get 
			{
				return this.m_Success;
			}
			set 
			{
				if (this.m_Success != value)
				{
					this.SaveOriginal();
					this.m_Success = value;

				}
			}
		}

		/// <summary>
		/// Gets/Sets the value of the XML serializable member variable mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.Credential.
		/// </summary>
		[PersistentAlias("CredentialNullable"), XmlAttribute()]
        public string Credential
        {
			get 
			{
				return this.m_Credential;
			}
			set 
			{
				if (this.m_Credential != value)
				{
					this.SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfCredential))
					{
						throw new System.ArgumentOutOfRangeException("Credential", value, string.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfCredential));
					}

					this.m_IsCredentialNull = (value == null);
					this.m_Credential = value;

				}
			}
        }

		/// <summary>
		/// Gets/Sets the value of the persistent object backing field for GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.Credential.
		/// </summary>
		[Persistent("Credential"), XmlIgnore()]
        public string CredentialNullable
        {
			get 
			{
				if (!this.m_IsCredentialNull)
				{
					return this.m_Credential;
				}

				return null;
			}
			set 
			{
                if (this.CredentialNullable != value)
				{
					this.SaveOriginal();
                    this.m_IsCredentialNull = (value == null);
                    this.m_Credential = (string) value;
				}
			}
        }

		/// <summary>
		/// Gets/Sets the value of the XML serializable member variable mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.Status.
		/// </summary>
		[XmlAttribute()]
		public string Status
		{
			get 
			{
				return this.m_Status;
			}
			set 
			{
				if (this.m_Status != value)
				{
					this.SaveOriginal();
					if (null == value)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > MaxLengthOfStatus)
					{
						throw new System.ArgumentOutOfRangeException("Status", value, string.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfStatus));
					}
					this.m_Status = value;

				}
			}
		}

		/// <summary>
		/// Gets/Sets the value of the XML serializable member variable mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.DetailedStatus.
		/// </summary>
		[PersistentAlias("DetailedStatusNullable"), XmlAttribute()]
        public string DetailedStatus
        {
			get 
			{
				return this.m_DetailedStatus;
			}
			set 
			{
				if (this.m_DetailedStatus != value)
				{
					this.SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfDetailedStatus))
					{
						throw new System.ArgumentOutOfRangeException("DetailedStatus", value, string.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfDetailedStatus));
					}

					this.m_IsDetailedStatusNull = (value == null);
					this.m_DetailedStatus = value;

				}
			}
        }

		/// <summary>
		/// Gets/Sets the value of the persistent object backing field for GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.DetailedStatus.
		/// </summary>
		[Persistent("DetailedStatus"), XmlIgnore()]
        public string DetailedStatusNullable
        {
			get 
			{
				if (!this.m_IsDetailedStatusNull)
				{
					return this.m_DetailedStatus;
				}

				return null;
			}
			set 
			{
                if (this.DetailedStatusNullable != value)
				{
					this.SaveOriginal();
                    this.m_IsDetailedStatusNull = (value == null);
                    this.m_DetailedStatus = (string) value;
				}
			}
        }

		/// <summary>
		/// Gets/Sets the value of the XML serializable member variable mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.StartDateTime.
		/// </summary>
		[XmlAttribute()]
		public DateTime StartDateTime
		{
			get 
			{
				return this.m_StartDateTime;
			}
			set 
			{
				if (this.m_StartDateTime != value)
				{
					this.SaveOriginal();
					this.m_StartDateTime = value;

				}
			}
		}

		/// <summary>
		/// Gets/Sets the value of the XML serializable member variable mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.BeaconPolicyRevisionNumber.
		/// </summary>
		[PersistentAlias("BeaconPolicyRevisionNumberNullable"),
		XmlAttribute()]
        public int BeaconPolicyRevisionNumber
        {
			get 
			{

				// If the field is currently null, return the null return value.
				if (this.m_IsBeaconPolicyRevisionNumberNull)
					return 0;
				
				return this.m_BeaconPolicyRevisionNumber;
            }
			set 
			{
				if (this.m_BeaconPolicyRevisionNumber != value || this.m_IsBeaconPolicyRevisionNumberNull)
				{
					this.SaveOriginal();
					this.m_IsBeaconPolicyRevisionNumberNull = false;
					this.m_BeaconPolicyRevisionNumber = value;
				}
			}
        }

		/// <summary>
		/// Gets/Sets the value of the persistent object backing field for GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.BeaconPolicyRevisionNumber.
		/// </summary>
		[Persistent("BeaconPolicyRevisionNumber"),
		XmlIgnore()]
        public int? BeaconPolicyRevisionNumberNullable
        {
			get 
			{
				if (this.m_IsBeaconPolicyRevisionNumberNull)
					return null;

				else
					return this.m_BeaconPolicyRevisionNumber;
			}
			set 
			{
				if (this.BeaconPolicyRevisionNumberNullable != value)
				{
					this.SaveOriginal();
					this.m_IsBeaconPolicyRevisionNumberNull = (value == null);
					if (value != null)
					{
						this.m_BeaconPolicyRevisionNumber = (int) value;
					}
				}
			}
        }

		/// <summary>
		/// Gets/Sets the value of the XML serializable member variable mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.IsSkipTask.
		/// </summary>
		[XmlAttribute()]
		public bool IsSkipTask
		{
			get 
			{
				return this.m_IsSkipTask;
			}
			set 
			{
				if (this.m_IsSkipTask != value)
				{
					this.SaveOriginal();
					this.m_IsSkipTask = value;

				}
			}
		}

		/// <summary>
		/// Gets/Sets the value of the XML serializable member variable mapped to GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.IsDiscoveryTask.
		/// </summary>
		[XmlAttribute()]
		public bool IsDiscoveryTask
		{
			get 
			{
				return this.m_IsDiscoveryTask;
			}
			set 
			{
				if (this.m_IsDiscoveryTask != value)
				{
					this.SaveOriginal();
					this.m_IsDiscoveryTask = value;

				}
			}
		}

		/// <summary>
		/// Gets/Sets whether Field value has been set to null or DBNULL for field BeaconRuleID.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsBeaconRuleIDNull
		{
			get
			{
				return this.m_IsBeaconRuleIDNull;
			}
			set
			{
				if (this.m_IsBeaconRuleIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsBeaconRuleIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets/Sets whether Field value has been set to null or DBNULL for field Credential.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsCredentialNull
		{
			get
			{
				return this.m_IsCredentialNull;
			}
			set
			{
				if (this.m_IsCredentialNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_Credential = null;
					}
					this.m_IsCredentialNull = value;
				}
			}
		}

		/// <summary>
		/// Gets/Sets whether Field value has been set to null or DBNULL for field DetailedStatus.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsDetailedStatusNull
		{
			get
			{
				return this.m_IsDetailedStatusNull;
			}
			set
			{
				if (this.m_IsDetailedStatusNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_DetailedStatus = null;
					}
					this.m_IsDetailedStatusNull = value;
				}
			}
		}

		/// <summary>
		/// Gets/Sets whether Field value has been set to null or DBNULL for field BeaconPolicyRevisionNumber.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsBeaconPolicyRevisionNumberNull
		{
			get
			{
				return this.m_IsBeaconPolicyRevisionNumberNull;
			}
			set
			{
				if (this.m_IsBeaconPolicyRevisionNumberNull != value)
				{
					this.SaveOriginal();
					this.m_IsBeaconPolicyRevisionNumberNull = value;
				}
			}
		}

		/// <summary>
		/// Gets/Sets whether Field value has been set to null or DBNULL for field BeaconRuleID.
		/// </summary>
		[NonPersistent(), 
		XmlIgnore(),
		EditorBrowsable(EditorBrowsableState.Never)]
		public bool BeaconRuleIDSpecified
		{
			get
			{
				return ! this.IsBeaconRuleIDNull;
			}
			set
			{
				this.IsBeaconRuleIDNull = ! value;
			}
		}

		/// <summary>
		/// Gets/Sets whether Field value has been set to null or DBNULL for field Credential.
		/// </summary>
		[NonPersistent(), 
		XmlIgnore(),
		EditorBrowsable(EditorBrowsableState.Never)]
		public bool CredentialSpecified
		{
			get
			{
				return ! this.IsCredentialNull;
			}
			set
			{
				this.IsCredentialNull = ! value;
			}
		}

		/// <summary>
		/// Gets/Sets whether Field value has been set to null or DBNULL for field DetailedStatus.
		/// </summary>
		[NonPersistent(), 
		XmlIgnore(),
		EditorBrowsable(EditorBrowsableState.Never)]
		public bool DetailedStatusSpecified
		{
			get
			{
				return ! this.IsDetailedStatusNull;
			}
			set
			{
				this.IsDetailedStatusNull = ! value;
			}
		}

		/// <summary>
		/// Gets/Sets whether Field value has been set to null or DBNULL for field BeaconPolicyRevisionNumber.
		/// </summary>
		[NonPersistent(), 
		XmlIgnore(),
		EditorBrowsable(EditorBrowsableState.Never)]
		public bool BeaconPolicyRevisionNumberSpecified
		{
			get
			{
				return ! this.IsBeaconPolicyRevisionNumberNull;
			}
			set
			{
				this.IsBeaconPolicyRevisionNumberNull = ! value;
			}
		}

        /// <summary>
        /// Gets the object modification state.  This is used to determine how the QueryObject component must persist the object.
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

		#endregion XmlSerializable properities

		#region Public methods

		/// <summary>
		/// Determines whether this instance and a specified object, which must also be a GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory object, have the same value.
		/// </summary>
		/// <param name="p_Object">The GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory object to compare to this instance.</param>
		/// <returns>true if p_DiscoveredDeviceTaskStatusHistory is a GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory object and its value is the same as this instance.</returns>
		public override bool Equals(Object p_Object)
		{
			if (p_Object != null)
			{
				if (p_Object is DiscoveredDeviceTaskStatusHistory)
				{
					DiscoveredDeviceTaskStatusHistory o = (DiscoveredDeviceTaskStatusHistory)p_Object;
					if (this.ModifyState == o.ModifyState)
						if (this.DeviceID == o.DeviceID)
						if (this.SessionUID == o.SessionUID)
						if (this.TaskTypeID == o.TaskTypeID)
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Returns an interger that indicates the relationship of the current object and the provided object.
		/// </summary>
		/// <param name="p_Object">The GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory object to compare to this instance.</param>
		/// <returns>A signed numeric indicator of the order of the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory with the provided one.</returns>
		public virtual int CompareTo(Object p_Object)
		{
			int compareValue = 0;
			if (p_Object is DiscoveredDeviceTaskStatusHistory)
			{
				DiscoveredDeviceTaskStatusHistory value = (DiscoveredDeviceTaskStatusHistory) p_Object;
				if (compareValue == 0)
					compareValue = this.DeviceID.CompareTo(value.DeviceID);
				if (compareValue == 0)
					compareValue = this.SessionUID.CompareTo(value.SessionUID);
				if (compareValue == 0)
					compareValue = this.TaskTypeID.CompareTo(value.TaskTypeID);
			}
			return compareValue;
		}
		
		/// <summary>
		/// Returns a hashcode of the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.
		/// </summary>
		/// <returns>The hashcode of the DiscoveredDeviceTaskStatusHistory.</returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder hashValue = new System.Text.StringBuilder("DiscoveredDeviceTaskStatusHistory;");
			hashValue.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {this.DeviceID, this.SessionUID, this.TaskTypeID}));
			return hashValue.ToString().GetHashCode();
		}

		/// <summary>
		/// Gets the fields on the underlying database table mapped into this object that are able to contain Null or DBNull values.
		/// </summary>
		/// <param name="p_Field">The non-enumeration named constant representation of the Field.</param>
		/// <returns>true if the field is nullable, else false.</returns>
		public override System.Boolean IsFieldNullable(System.String p_Field)
		{
			switch (p_Field)
			{
				case "DiscoveredDeviceTaskStatusHistoryID" :
					return false;
				case "DeviceID" :
					return false;
				case "TaskTypeID" :
					return false;
				case "SessionUID" :
					return false;
				case "BeaconUID" :
					return false;
				case "BeaconRuleID" :
					return true;
				case "Success" :
					return false;
				case "Credential" :
					return true;
				case "Status" :
					return false;
				case "DetailedStatus" :
					return true;
				case "StartDateTime" :
					return false;
				case "BeaconPolicyRevisionNumber" :
					return true;
				case "IsSkipTask" :
					return false;
				case "IsDiscoveryTask" :
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			} 
		}

		/// <summary>
		/// Returns true if the specified field is mapped into this instance.
		/// </summary>
		/// <param name="p_Field">The non-enumeration named constant representation of the Field.</param>
		/// <returns>true if the specified field is mapped into this instance.</returns>
		public override System.Boolean HasField(System.String p_Field)
		{
			switch (p_Field)
			{
				case "DiscoveredDeviceTaskStatusHistoryID" :
					return true;
				case "DeviceID" :
					return true;
				case "TaskTypeID" :
					return true;
				case "SessionUID" :
					return true;
				case "BeaconUID" :
					return true;
				case "BeaconRuleID" :
					return true;
				case "Success" :
					return true;
				case "Credential" :
					return true;
				case "Status" :
					return true;
				case "DetailedStatus" :
					return true;
				case "StartDateTime" :
					return true;
				case "BeaconPolicyRevisionNumber" :
					return true;
				case "IsSkipTask" :
					return true;
				case "IsDiscoveryTask" :
					return true;
				default:
					return base.HasField(p_Field);
			} 
		}

		/// <summary>
		/// Gets the type of the specified field
		/// </summary>
		/// <param name="p_Field">The non-enumeration named constant representation of the Field.</param>
		/// <returns>The type of the field if mapped into this instance, else raises error.</returns>
		public override Type GetFieldType(System.String p_Field)
		{ 
			switch (p_Field)
			{
				case "DiscoveredDeviceTaskStatusHistoryID" :
					return typeof (System.Int32 );
				case "DeviceID" :
					return typeof (System.Int32 );
				case "TaskTypeID" :
					return typeof (System.Int32 );
				case "SessionUID" :
					return typeof (System.Guid );
				case "BeaconUID" :
					return typeof (System.Guid );
				case "BeaconRuleID" :
					return typeof (System.Int32 );
				case "Success" :
					return typeof (System.Boolean );
				case "Credential" :
					return typeof (System.String );
				case "Status" :
					return typeof (System.String );
				case "DetailedStatus" :
					return typeof (System.String );
				case "StartDateTime" :
					return typeof (System.DateTime );
				case "BeaconPolicyRevisionNumber" :
					return typeof (System.Int32 );
				case "IsSkipTask" :
					return typeof (System.Boolean );
				case "IsDiscoveryTask" :
					return typeof (System.Boolean );
				default:
                return base.GetFieldType(p_Field);
			} 
		}

		/// <summary>
		/// Gets the SQL type of the specified field if accessible, else returns null.
		/// </summary>
		/// <param name="p_Field">The non-enumeration named constant representation of the Field.</param>
		/// <returns>The SQL type of the field.</returns>
    	public override System.String GetSqlFieldType(System.String p_Field)
		{ 
			switch (p_Field)
			{
				case "DiscoveredDeviceTaskStatusHistoryID" :
					return "autoinc";
				case "DeviceID" :
					return "autoref";
				case "TaskTypeID" :
					return "autoref";
				case "SessionUID" :
					return "uniqueidentifier";
				case "BeaconUID" :
					return "uniqueidentifier";
				case "BeaconRuleID" :
					return "autoref";
				case "Success" :
					return "bit";
				case "Credential" :
					return "nvarchar";
				case "Status" :
					return "nvarchar";
				case "DetailedStatus" :
					return "nvarchar";
				case "StartDateTime" :
					return "datetime";
				case "BeaconPolicyRevisionNumber" :
					return "int";
				case "IsSkipTask" :
					return "bit";
				case "IsDiscoveryTask" :
					return "bit";
				default:
					return null;
			} 
		}

		/// <summary>
		/// Optimizes the memory usage of the instance.
		/// </summary>
		/// <param name="p_Cache">Optimized value references.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_DiscoveredDeviceTaskStatusHistoryID = this.OptimizeField<System.Int32>(p_Cache, this.m_DiscoveredDeviceTaskStatusHistoryID);
			this.m_DeviceID = this.OptimizeField<System.Int32>(p_Cache, this.m_DeviceID);
			this.m_TaskTypeID = this.OptimizeField<System.Int32>(p_Cache, this.m_TaskTypeID);
			this.m_SessionUID = this.OptimizeField<System.Guid>(p_Cache, this.m_SessionUID);
			this.m_BeaconUID = this.OptimizeField<System.Guid>(p_Cache, this.m_BeaconUID);
			this.m_BeaconRuleID = this.OptimizeField<System.Int32>(p_Cache, this.m_BeaconRuleID);
			this.m_Success = this.OptimizeField<System.Boolean>(p_Cache, this.m_Success);
			this.m_Credential = this.OptimizeField<System.String>(p_Cache, this.m_Credential);
			this.m_Status = this.OptimizeField<System.String>(p_Cache, this.m_Status);
			this.m_DetailedStatus = this.OptimizeField<System.String>(p_Cache, this.m_DetailedStatus);
			this.m_StartDateTime = this.OptimizeField<System.DateTime>(p_Cache, this.m_StartDateTime);
			this.m_BeaconPolicyRevisionNumber = this.OptimizeField<System.Int32>(p_Cache, this.m_BeaconPolicyRevisionNumber);
			this.m_IsSkipTask = this.OptimizeField<System.Boolean>(p_Cache, this.m_IsSkipTask);
			this.m_IsDiscoveryTask = this.OptimizeField<System.Boolean>(p_Cache, this.m_IsDiscoveryTask);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of the underlying database field for variable length fields, else returns the size of the fixed length type.
		/// </summary>
		/// <param name="p_Field">The non-enumeration named constant representation of the Field.</param>
		/// <returns>The length of the underlying database field.</returns>
		public override System.Int32 GetFieldLength(System.String p_Field)
		{
			switch (p_Field)
			{
				case "DiscoveredDeviceTaskStatusHistoryID" :
					return 4;
				case "DeviceID" :
					return 4;
				case "TaskTypeID" :
					return 4;
				case "SessionUID" :
					return 16;
				case "BeaconUID" :
					return 16;
				case "BeaconRuleID" :
					return 4;
				case "Success" :
					return 1;
				case "Credential" :
					return MaxLengthOfCredential;
				case "Status" :
					return MaxLengthOfStatus;
				case "DetailedStatus" :
					return MaxLengthOfDetailedStatus;
				case "StartDateTime" :
					return 8;
				case "BeaconPolicyRevisionNumber" :
					return 4;
				case "IsSkipTask" :
					return 1;
				case "IsDiscoveryTask" :
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			} 
		}
		#endregion Public methods

		#region Nested classes
		/// <summary>
		/// Stores the constant field names of the intance.
		/// </summary>
		public class FieldNames
		{
			/// <summary>Constant for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.DiscoveredDeviceTaskStatusHistoryID field.</summary>
			public const string DiscoveredDeviceTaskStatusHistoryID = "DiscoveredDeviceTaskStatusHistoryID"; 
			/// <summary>Constant for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.DeviceID field.</summary>
			public const string DeviceID = "DeviceID"; 
			/// <summary>Constant for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.TaskTypeID field.</summary>
			public const string TaskTypeID = "TaskTypeID"; 
			/// <summary>Constant for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.SessionUID field.</summary>
			public const string SessionUID = "SessionUID"; 
			/// <summary>Constant for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.BeaconUID field.</summary>
			public const string BeaconUID = "BeaconUID"; 
			/// <summary>Constant for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.BeaconRuleID field.</summary>
			public const string BeaconRuleID = "BeaconRuleID"; 
			/// <summary>Constant for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.Success field.</summary>
			public const string Success = "Success"; 
			/// <summary>Constant for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.Credential field.</summary>
			public const string Credential = "Credential"; 
			/// <summary>Constant for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.Status field.</summary>
			public const string Status = "Status"; 
			/// <summary>Constant for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.DetailedStatus field.</summary>
			public const string DetailedStatus = "DetailedStatus"; 
			/// <summary>Constant for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.StartDateTime field.</summary>
			public const string StartDateTime = "StartDateTime"; 
			/// <summary>Constant for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.BeaconPolicyRevisionNumber field.</summary>
			public const string BeaconPolicyRevisionNumber = "BeaconPolicyRevisionNumber"; 
			/// <summary>Constant for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.IsSkipTask field.</summary>
			public const string IsSkipTask = "IsSkipTask"; 
			/// <summary>Constant for the GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory.IsDiscoveryTask field.</summary>
			public const string IsDiscoveryTask = "IsDiscoveryTask"; 
		}
        #endregion Nested classes
	}
}
