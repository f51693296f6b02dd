using System;
using DNW = GalveTix.Database.API;
using MDAPI = GalveTix.Database.API; 
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Database object class for table SAPEngineSystemConsumption.
	/// </summary>
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
        [DevExpress.Xpo.PersistentAttribute("SAPEngineSystemConsumption")]
	public class SAPEngineSystemConsumption : DNW.DatabaseObject, ICloneable
	{
		public const int MaxLengthOfEngineUID = 128;
		public const int MaxLengthOfEngineName = 128;
		public const int MaxLengthOfSystemID = 1073741823;
		public const int MaxLengthOfClientID = 1073741823;
		public const int MaxLengthOfReasonMessage = 1073741823;
		public class FieldNames
		{
			public const string SAPEngineSystemConsumptionID = "SAPEngineSystemConsumptionID";
			public const string SAPRecommendationSetID = "SAPRecommendationSetID";
			public const string SAPSystemLandscapeEngineID = "SAPSystemLandscapeEngineID";
			public const string EngineUID = "EngineUID";
			public const string EngineName = "EngineName";
			public const string SAPSystemID = "SAPSystemID";
			public const string SystemID = "SystemID";
			public const string ClientID = "ClientID";
			public const string Consumed = "Consumed";
			public const string ReasonMessage = "ReasonMessage";
			public const string SystemMeasurementDate = "SystemMeasurementDate";
		}
		// Field declarations
		private int m_SAPEngineSystemConsumptionID;
		private int m_SAPRecommendationSetID;
		private int m_SAPSystemLandscapeEngineID;
		private string m_EngineUID;
		private string m_EngineName;
		private int m_SAPSystemID;
		private string m_SystemID;
		private string m_ClientID;
		private double m_Consumed;
		private string m_ReasonMessage;
		private DateTime m_SystemMeasurementDate;
		private bool m_IsSAPSystemLandscapeEngineIDNull;
		private bool m_IsSAPSystemIDNull;
		private bool m_IsConsumedNull;
		private bool m_IsReasonMessageNull;
		private bool m_IsSystemMeasurementDateNull;

		#region Constructors

		public SAPEngineSystemConsumption()
		{
			this.SAPEngineSystemConsumptionID = 0;
			this.SAPRecommendationSetID = 0;
			this.IsSAPSystemLandscapeEngineIDNull = true;
			this.EngineUID = String.Empty;
			this.EngineName = String.Empty;
			this.IsSAPSystemIDNull = true;
			this.SystemID = String.Empty;
			this.ClientID = String.Empty;
			this.IsConsumedNull = true;
			this.IsReasonMessageNull = true;
			this.IsSystemMeasurementDateNull = true;
		}
		
		 /* base class specific constructor */
        public SAPEngineSystemConsumption(
		    int p_SAPRecommendationSetID,
		    object p_SAPSystemLandscapeEngineID,
		    string p_EngineUID,
		    string p_EngineName,
		    object p_SAPSystemID,
		    string p_SystemID,
		    string p_ClientID,
		    object p_Consumed,
		    object p_ReasonMessage,
		    object p_SystemMeasurementDate) : this()
		{
			this.SAPRecommendationSetID = p_SAPRecommendationSetID;
			if (p_SAPSystemLandscapeEngineID != null) 
			{
				this.SAPSystemLandscapeEngineID = (int)p_SAPSystemLandscapeEngineID;
			}
			else
			{ 
				this.IsSAPSystemLandscapeEngineIDNull = true;
			}
			this.EngineUID = p_EngineUID;
			this.EngineName = p_EngineName;
			if (p_SAPSystemID != null) 
			{
				this.SAPSystemID = (int)p_SAPSystemID;
			}
			else
			{ 
				this.IsSAPSystemIDNull = true;
			}
			this.SystemID = p_SystemID;
			this.ClientID = p_ClientID;
			if (p_Consumed != null) 
			{
				this.Consumed = (double)p_Consumed;
			}
			else
			{ 
				this.IsConsumedNull = true;
			}
			if (p_ReasonMessage != null) 
			{
				this.ReasonMessage = (string)p_ReasonMessage;
			}
			else
			{ 
				this.IsReasonMessageNull = true;
			}
			if (p_SystemMeasurementDate != null) 
			{
				this.SystemMeasurementDate = (DateTime)p_SystemMeasurementDate;
			}
			else
			{ 
				this.IsSystemMeasurementDateNull = true;
			}
        }	
		
		/* primary key constructor */
        public SAPEngineSystemConsumption(
		
			int p_SAPEngineSystemConsumptionID) : this()
		{
			this.SAPEngineSystemConsumptionID = p_SAPEngineSystemConsumptionID;
		}

		/* copy constructor */
		public SAPEngineSystemConsumption( SAPEngineSystemConsumption p_Object ) : base(p_Object) // base class ctor
		{
		}
		#endregion

		[XmlElement, DevExpress.Xpo.NonPersistentAttribute]
		public virtual SAPEngineSystemConsumption OriginalObject
		{
			get { return (SAPEngineSystemConsumption)this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}
		#region Cached meta-info
		[XmlIgnore]
		public override ICollection Fields
		{
			get 
			{
				ArrayList fields = new ArrayList();
				fields.Add("SAPEngineSystemConsumptionID");
				fields.Add("SAPRecommendationSetID");
				fields.Add("SAPSystemLandscapeEngineID");
				fields.Add("EngineUID");
				fields.Add("EngineName");
				fields.Add("SAPSystemID");
				fields.Add("SystemID");
				fields.Add("ClientID");
				fields.Add("Consumed");
				fields.Add("ReasonMessage");
				fields.Add("SystemMeasurementDate");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>cached String array of name all fields visible to user in UI </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> l_fieldNames = new List<string>();
				l_fieldNames.Add("SAPRecommendationSetID");
				l_fieldNames.Add("SAPSystemLandscapeEngineID");
				l_fieldNames.Add("EngineUID");
				l_fieldNames.Add("EngineName");
				l_fieldNames.Add("SAPSystemID");
				l_fieldNames.Add("SystemID");
				l_fieldNames.Add("ClientID");
				l_fieldNames.Add("Consumed");
				l_fieldNames.Add("ReasonMessage");
				l_fieldNames.Add("SystemMeasurementDate");
				l_fieldNames.AddRange(base.UserFields);
				return l_fieldNames;
			}
		}
		[XmlIgnore]
		public override ICollection Values
		{
			get 
			{
				ArrayList fields = new ArrayList();
				fields.Add(this.m_SAPEngineSystemConsumptionID);
				fields.Add(this.m_SAPRecommendationSetID);
				fields.Add(this.m_IsSAPSystemLandscapeEngineIDNull ? null : (object)this.m_SAPSystemLandscapeEngineID);
				fields.Add(this.m_EngineUID);
				fields.Add(this.m_EngineName);
				fields.Add(this.m_IsSAPSystemIDNull ? null : (object)this.m_SAPSystemID);
				fields.Add(this.m_SystemID);
				fields.Add(this.m_ClientID);
				fields.Add(this.m_IsConsumedNull ? null : (object)this.m_Consumed);
				fields.Add(this.m_IsReasonMessageNull ? null : (object)this.m_ReasonMessage);
				fields.Add(this.m_IsSystemMeasurementDateNull ? null : (object)this.m_SystemMeasurementDate);
				fields.AddRange(base.Values);
				return fields;
			}
		}
	
		#endregion
		#region Default indexer

        /* Note!
         * property annotations will not be migrated for default indexer */
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.SAPEngineSystemConsumptionID:
						return this.SAPEngineSystemConsumptionID;
					case FieldNames.SAPRecommendationSetID:
						return this.SAPRecommendationSetID;
					case FieldNames.SAPSystemLandscapeEngineID:
						return this.IsSAPSystemLandscapeEngineIDNull ? (System.Nullable<int>)null : this.SAPSystemLandscapeEngineID;
					case FieldNames.EngineUID:
						return this.EngineUID;
					case FieldNames.EngineName:
						return this.EngineName;
					case FieldNames.SAPSystemID:
						return this.IsSAPSystemIDNull ? (System.Nullable<int>)null : this.SAPSystemID;
					case FieldNames.SystemID:
						return this.SystemID;
					case FieldNames.ClientID:
						return this.ClientID;
					case FieldNames.Consumed:
						return this.IsConsumedNull ? (System.Nullable<double>)null : this.Consumed;
					case FieldNames.ReasonMessage:
						return this.IsReasonMessageNull ? (string)null : this.ReasonMessage;
					case FieldNames.SystemMeasurementDate:
                        return this.IsSystemMeasurementDateNull ? (System.Nullable<DateTime>)null : this.SystemMeasurementDate;
					default:
						return base[p_Field];//anything else is invalid
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SAPEngineSystemConsumptionID:
						if (value == null) // primary key
						{
							throw new ArgumentNullException();
						}
						this.SAPEngineSystemConsumptionID = (int)value;
						break;
					case FieldNames.SAPRecommendationSetID:
						if (value == null) // primary key part
						{
							throw new ArgumentNullException();
						}
						this.SAPRecommendationSetID = (int)value;
						break;
					case FieldNames.SAPSystemLandscapeEngineID:
						if (value == null) // not primary key part
						{
							this.IsSAPSystemLandscapeEngineIDNull = true;
						}
						else
						{
							this.SAPSystemLandscapeEngineID = (int)value;
						}
						break;
					case FieldNames.EngineUID:
						if (value == null) // not primary key part
						{
							throw new ArgumentNullException();
						}
						this.EngineUID = (string)value;
						break;
					case FieldNames.EngineName:
						if (value == null) // not primary key part
						{
							throw new ArgumentNullException();
						}
						this.EngineName = (string)value;
						break;
					case FieldNames.SAPSystemID:
						if (value == null) // not primary key part
						{
							this.IsSAPSystemIDNull = true;
						}
						else
						{
							this.SAPSystemID = (int)value;
						}
						break;
					case FieldNames.SystemID:
						if (value == null) // not primary key part
						{
							throw new ArgumentNullException();
						}
						this.SystemID = (string)value;
						break;
					case FieldNames.ClientID:
						if (value == null) // not primary key part
						{
							throw new ArgumentNullException();
						}
						this.ClientID = (string)value;
						break;
					case FieldNames.Consumed:
						if (value == null) // not primary key part
						{
							this.IsConsumedNull = true;
						}
						else
						{
							this.Consumed = (double)value;
						}
						break;
					case FieldNames.ReasonMessage:
						if (value == null) // not primary key part
						{
							this.IsReasonMessageNull = true;
						}
						else
						{
							this.ReasonMessage = (string)value;
						}
						break;
					case FieldNames.SystemMeasurementDate:
						if (value == null) // not primary key part
						{
							this.IsSystemMeasurementDateNull = true;
						}
						else
						{
							this.SystemMeasurementDate = (DateTime)value;
						}
						break;
					default:
						base[p_Field] = value;//anything else is invalid
						break;
				}
			}
		}

		#endregion

			#region Properties

		/// <summary>Property for SAPEngineSystemConsumptionID</summary>
		[XmlAttribute, DevExpress.Xpo.KeyAttribute(true)]
		public int SAPEngineSystemConsumptionID
		{
			get
			{
				return this.m_SAPEngineSystemConsumptionID;
			}
			set
			{
				if (value != this.m_SAPEngineSystemConsumptionID)
				{
					this.SaveOriginal();
					this.m_SAPEngineSystemConsumptionID = value;
				}
			}
		}

		/// <summary>Property for SAPRecommendationSetID</summary>
		[XmlAttribute]
		public int SAPRecommendationSetID
		{
			get
			{
				return this.m_SAPRecommendationSetID;
			}
			set
			{
				if (value != this.m_SAPRecommendationSetID)
				{
					this.SaveOriginal();
					this.m_SAPRecommendationSetID = value;
				}
			}
		}

        /// <summary>Persistent Property for SAPSystemLandscapeEngineID</summary>
		[DevExpress.Xpo.PersistentAlias("SAPSystemLandscapeEngineIDNullable"), XmlAttribute]
		public int SAPSystemLandscapeEngineID
		{
			get
			{
				if (this.m_IsSAPSystemLandscapeEngineIDNull)
					return 0;
				return this.m_SAPSystemLandscapeEngineID;
			}
			set
			{
				if (value != this.m_SAPSystemLandscapeEngineID || this.m_IsSAPSystemLandscapeEngineIDNull)
				{
					this.SaveOriginal();
					this.m_IsSAPSystemLandscapeEngineIDNull = false;
					this.m_SAPSystemLandscapeEngineID = value;
				}
			}
		}
		
		/// <summary>Nullable Property for persisting SAPSystemLandscapeEngineID</summary>
		[DevExpress.Xpo.PersistentAttribute("SAPSystemLandscapeEngineID"), XmlIgnore]
		public int? SAPSystemLandscapeEngineIDNullable
		{
			get
			{
				if (this.m_IsSAPSystemLandscapeEngineIDNull)
					return null;
				return this.m_SAPSystemLandscapeEngineID;
			}
			set
			{
				if (value != this.SAPSystemLandscapeEngineIDNullable)
				{
					this.SaveOriginal();
					this.m_IsSAPSystemLandscapeEngineIDNull = (value == null);
					if (value != null)
						this.m_SAPSystemLandscapeEngineID = (int)value;
				}
			}
		}
				
		/// <summary>Property for EngineUID</summary>
		[XmlAttribute]
		public string EngineUID
		{
			get
			{
				return this.m_EngineUID;
			}
			set
			{
				if (value != this.m_EngineUID)
				{
					this.SaveOriginal();
					
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > 128)
					{
						throw new ArgumentOutOfRangeException( "EngineUID", value, string.Format("Length of value {0} must be less than {1}",
							value.Length, (int) 128 ));
					}
					
					this.m_EngineUID = value;
				}
			}
		}

		/// <summary>Property for EngineName</summary>
		[XmlAttribute]
		public string EngineName
		{
			get
			{
				return this.m_EngineName;
			}
			set
			{
				if (value != this.m_EngineName)
				{
					this.SaveOriginal();
					
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > 128)
					{
						throw new ArgumentOutOfRangeException( "EngineName", value, string.Format("Length of value {0} must be less than {1}",
							value.Length, (int) 128 ));
					}
					
					this.m_EngineName = value;
				}
			}
		}

        /// <summary>Persistent Property for SAPSystemID</summary>
		[DevExpress.Xpo.PersistentAlias("SAPSystemIDNullable"), XmlAttribute]
		public int SAPSystemID
		{
			get
			{
				if (this.m_IsSAPSystemIDNull)
					return 0;
				return this.m_SAPSystemID;
			}
			set
			{
				if (value != this.m_SAPSystemID || this.m_IsSAPSystemIDNull)
				{
					this.SaveOriginal();
					this.m_IsSAPSystemIDNull = false;
					this.m_SAPSystemID = value;
				}
			}
		}

		/// <summary>Nullable Property for persisting SAPSystemID</summary>
		[XmlIgnore, DevExpress.Xpo.PersistentAttribute("SAPSystemID")]

		public int? SAPSystemIDNullable
		{
			get
			{
				if (this.m_IsSAPSystemIDNull)
					return null;
				return this.m_SAPSystemID;
			}
			set
			{
				if (value != this.SAPSystemIDNullable)
				{
					this.SaveOriginal();
					this.m_IsSAPSystemIDNull = (value == null);
					if (value != null)
						this.m_SAPSystemID = (int)value;
				}
			}
		}
				
		/// <summary>Property for SystemID</summary>
		[XmlAttribute]
		public string SystemID
		{
			get
			{
				return this.m_SystemID;
			}
			set
			{
				if (value != this.m_SystemID)
				{
					this.SaveOriginal();
					
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > 1073741823)
					{
						throw new ArgumentOutOfRangeException( "SystemID", value, string.Format("Length of value {0} must be less than {1}",
							value.Length, (int) 1073741823 ));
					}
					
					this.m_SystemID = value;
				}
			}
		}

		/// <summary>Property for ClientID</summary>
		[XmlAttribute]
		public string ClientID
		{
			get
			{
				return this.m_ClientID;
			}
			set
			{
				if (value != this.m_ClientID)
				{
					this.SaveOriginal();
					
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > 1073741823)
					{
						throw new ArgumentOutOfRangeException( "ClientID", value, string.Format("Length of value {0} must be less than {1}",
							value.Length, (int) 1073741823 ));
					}
					
					this.m_ClientID = value;
				}
			}
		}

        /// <summary>Persistent Property for Consumed</summary>
		[XmlAttribute, DevExpress.Xpo.PersistentAlias("ConsumedNullable")]
		public double Consumed
		{
			get
			{
				if (this.m_IsConsumedNull)
					return 0;
				return this.m_Consumed;
			}
			set
			{
				if (value != this.m_Consumed || this.m_IsConsumedNull)
				{
					this.SaveOriginal();
					this.m_IsConsumedNull = false;
					this.m_Consumed = value;
				}
			}
		}
		
		/// <summary>Nullable Property for persisting Consumed</summary>
		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("Consumed")]
		public double? ConsumedNullable
		{
			get
			{
				if (this.m_IsConsumedNull)
					return null;
				return this.m_Consumed;
			}
			set
			{
				if (value != this.ConsumedNullable)
				{
					this.SaveOriginal();
					this.m_IsConsumedNull = (value == null);
					if (value != null)
						this.m_Consumed = (double)value;
				}
			}
		}
				
		/// <summary>Persistent Property for ReasonMessage</summary>
		[DevExpress.Xpo.PersistentAlias("ReasonMessageNullable"), XmlAttribute]
		public string ReasonMessage
		{
			get
			{
				return this.m_ReasonMessage;
			}
			set
			{
				if (value != this.m_ReasonMessage)
				{
					this.SaveOriginal();
					
					if (value != null && value.Length > 1073741823)
					{
						throw new ArgumentOutOfRangeException( "ReasonMessage", value, string.Format("Length of value {0} must be less than {1}",
							value.Length, (int) 1073741823 ));
					}
					this.m_IsReasonMessageNull = (value == null);
					this.m_ReasonMessage = value;
				}
			}
		}

		/// <summary>Nullable Property for persisting ReasonMessage</summary>
		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("ReasonMessage")]
		public string ReasonMessageNullable
		{
			get
			{
				if (this.m_IsReasonMessageNull)
					return null;
				return this.m_ReasonMessage;
			}
			set
			{
				if (value != this.ReasonMessageNullable)
				{
					this.SaveOriginal();
					this.m_IsReasonMessageNull = (value == null);
					this.m_ReasonMessage = value;
				}
			}
		}
				
        /// <summary>Persistent Property for SystemMeasurementDate</summary>
		[DevExpress.Xpo.PersistentAlias("SystemMeasurementDateNullable"), XmlAttribute]
		public DateTime SystemMeasurementDate
		{
			get
			{
				if (this.m_IsSystemMeasurementDateNull)
					return System.DateTime.Now;
				return this.m_SystemMeasurementDate;
			}
			set
			{
				if (value != this.m_SystemMeasurementDate || this.m_IsSystemMeasurementDateNull)
				{
					this.SaveOriginal();
					this.m_IsSystemMeasurementDateNull = false;
					this.m_SystemMeasurementDate = value;
				}
			}
		}

		/// <summary>Nullable Property for persisting SystemMeasurementDate</summary>
		[XmlIgnore, DevExpress.Xpo.PersistentAttribute("SystemMeasurementDate")]
		public DateTime? SystemMeasurementDateNullable
		{
			get
			{
				if (this.m_IsSystemMeasurementDateNull)
					return null;
				return this.m_SystemMeasurementDate;
			}
			set
			{
				if (value != this.SystemMeasurementDateNullable)
				{
					this.SaveOriginal();
					this.m_IsSystemMeasurementDateNull = (value == null);
					if (value != null)
						this.m_SystemMeasurementDate = (DateTime) value;
				}
			}
		}

		/// <summary>Property indicating that SAPSystemLandscapeEngineID has NULL value </summary>
		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsSAPSystemLandscapeEngineIDNull
		{
			get
			{
				return this.m_IsSAPSystemLandscapeEngineIDNull;
			}
			set
			{
				if (this.m_IsSAPSystemLandscapeEngineIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsSAPSystemLandscapeEngineIDNull = value;
				}
			}
		}
		/// <summary>Property indicating that SAPSystemID has NULL value </summary>
		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsSAPSystemIDNull
		{
			get
			{
				return this.m_IsSAPSystemIDNull;
			}
			set
			{
				if (this.m_IsSAPSystemIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsSAPSystemIDNull = value;
				}
			}
		}
		/// <summary>Property indicating that Consumed has NULL value </summary>
		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsConsumedNull
		{
			get
			{
				return this.m_IsConsumedNull;
			}
			set
			{
				if (this.m_IsConsumedNull != value)
				{
					this.SaveOriginal();
					this.m_IsConsumedNull = value;
				}
			}
		}

		/// <summary>Property indicating that ReasonMessage has NULL value </summary>
		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsReasonMessageNull
		{
			get
			{
				return this.m_IsReasonMessageNull;
			}
			set
			{
				if (this.m_IsReasonMessageNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_ReasonMessage = null;
					}
					this.m_IsReasonMessageNull = value;
				}
			}
		}
		/// <summary>Property indicating that SystemMeasurementDate has NULL value </summary>
		[DevExpress.Xpo.NonPersistentAttribute]
		[XmlIgnore]
		public bool IsSystemMeasurementDateNull
		{
			get
			{
				return this.m_IsSystemMeasurementDateNull;
			}
			set
			{
				if (this.m_IsSystemMeasurementDateNull != value)
				{
					this.SaveOriginal();
					this.m_IsSystemMeasurementDateNull = value;
				}
			}
		}

		// Specified properties for serialization hack - don't use
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SAPSystemLandscapeEngineIDSpecified
		{
			get { return !this.IsSAPSystemLandscapeEngineIDNull; }
			set { this.IsSAPSystemLandscapeEngineIDNull = !value; }
		}


		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SAPSystemIDSpecified
		{
			get { return !this.IsSAPSystemIDNull; }
			set { this.IsSAPSystemIDNull = !value; }
		}


		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ConsumedSpecified
		{
			get { return !this.IsConsumedNull; }
			set { this.IsConsumedNull = !value; }
		}


		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReasonMessageSpecified
		{
			get { return !this.IsReasonMessageNull; }
			set { this.IsReasonMessageNull = !value; }
		}


		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SystemMeasurementDateSpecified
		{
			get { return !this.IsSystemMeasurementDateNull; }
			set { this.IsSystemMeasurementDateNull = !value; }
		}

		[XmlAttribute, DevExpress.Xpo.NonPersistentAttribute]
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

		#region Base class method overrides

		/// <summary>
		/// tells wether a DB field is nullable
		/// </summary>
		/// <param name="p_Field">Fieldname</param>
		/// <returns>True, if nullable</returns>
		public override bool IsFieldNullable( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SAPEngineSystemConsumptionID:
					return false;
				case FieldNames.SAPRecommendationSetID:
					return false;
				case FieldNames.SAPSystemLandscapeEngineID:
					return true;
				case FieldNames.EngineUID:
					return false;
				case FieldNames.EngineName:
					return false;
				case FieldNames.SAPSystemID:
					return true;
				case FieldNames.SystemID:
					return false;
				case FieldNames.ClientID:
					return false;
				case FieldNames.Consumed:
					return true;
				case FieldNames.ReasonMessage:
					return true;
				case FieldNames.SystemMeasurementDate:
					return true;
			}
			// Not found
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// True, if field name p_Field exists
		/// </summary>
		/// <param name="p_Field">Fieldname</param>
		/// <returns>True, if field exists</returns>
		public override bool HasField( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SAPEngineSystemConsumptionID:
					return true;
				case FieldNames.SAPRecommendationSetID:
					return true;
				case FieldNames.SAPSystemLandscapeEngineID:
					return true;
				case FieldNames.EngineUID:
					return true;
				case FieldNames.EngineName:
					return true;
				case FieldNames.SAPSystemID:
					return true;
				case FieldNames.SystemID:
					return true;
				case FieldNames.ClientID:
					return true;
				case FieldNames.Consumed:
					return true;
				case FieldNames.ReasonMessage:
					return true;
				case FieldNames.SystemMeasurementDate:
					return true;
			}
			// Not found
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Get the field type for any field name.
		/// </summary>
		/// <param name="p_Field">Fieldname</param>
		/// <returns>Field type</returns>
		public override Type GetFieldType( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SAPEngineSystemConsumptionID:
					return typeof(int);
				case FieldNames.SAPRecommendationSetID:
					return typeof(int);
				case FieldNames.SAPSystemLandscapeEngineID:
					return typeof(int);
				case FieldNames.EngineUID:
					return typeof(string);
				case FieldNames.EngineName:
					return typeof(string);
				case FieldNames.SAPSystemID:
					return typeof(int);
				case FieldNames.SystemID:
					return typeof(string);
				case FieldNames.ClientID:
					return typeof(string);
				case FieldNames.Consumed:
					return typeof(double);
				case FieldNames.ReasonMessage:
					return typeof(string);
				case FieldNames.SystemMeasurementDate:
					return typeof(DateTime);
			}
			// Not found
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Get the SQL field type for any field name.  This is intended for generating SQL statements.
		/// </summary>
		/// <param name="p_Field">Fieldname</param>
		/// <returns>SQL Field type as String</returns>
		public override string GetSqlFieldType( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SAPEngineSystemConsumptionID:
					return "autoinc";
				case FieldNames.SAPRecommendationSetID:
					return "autoref";
				case FieldNames.SAPSystemLandscapeEngineID:
					return "autoref";
				case FieldNames.EngineUID:
					return "nvarchar";
				case FieldNames.EngineName:
					return "nvarchar";
				case FieldNames.SAPSystemID:
					return "autoref";
				case FieldNames.SystemID:
					return "nvarchar";
				case FieldNames.ClientID:
					return "nvarchar";
				case FieldNames.Consumed:
					return "float";
				case FieldNames.ReasonMessage:
					return "nvarchar";
				case FieldNames.SystemMeasurementDate:
					return "datetime";
			}
			// Not found
			return null;
		}

		/// <summary>
		/// Enumerates the objects and optimizes the cache.
		/// </summary>
		/// <param name="p_Cache">Data Cache</param>
		public override void Optimize( Hashtable p_Cache )
		{
			this.m_SAPEngineSystemConsumptionID = OptimizeField( p_Cache, this.m_SAPEngineSystemConsumptionID );
			this.m_SAPRecommendationSetID = OptimizeField( p_Cache, this.m_SAPRecommendationSetID );
			this.m_SAPSystemLandscapeEngineID = OptimizeField( p_Cache, this.m_SAPSystemLandscapeEngineID );
			this.m_EngineUID = OptimizeField( p_Cache, this.m_EngineUID );
			this.m_EngineName = OptimizeField( p_Cache, this.m_EngineName );
			this.m_SAPSystemID = OptimizeField( p_Cache, this.m_SAPSystemID );
			this.m_SystemID = OptimizeField( p_Cache, this.m_SystemID );
			this.m_ClientID = OptimizeField( p_Cache, this.m_ClientID );
			this.m_Consumed = OptimizeField( p_Cache, this.m_Consumed );
			this.m_ReasonMessage = OptimizeField( p_Cache, this.m_ReasonMessage );
			this.m_SystemMeasurementDate = OptimizeField( p_Cache, this.m_SystemMeasurementDate );
			base.Optimize( p_Cache );
		}
		/// <summary>
		/// Gets the length of the field
		/// </summary>
		/// <param name="p_Field">Fieldname</param>
		/// <returns>Length of field in bytes - it is conventionally assumed that non-ASCII characters use 2 bytes, however this is actually ambiguous and may not be the case for non-ascii character sets</returns>
		public override int GetFieldLength( string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPEngineSystemConsumptionID:
					return 4;
				case FieldNames.SAPRecommendationSetID:
					return 4;
				case FieldNames.SAPSystemLandscapeEngineID:
					return 4;
				case FieldNames.EngineUID:
					return 128;
				case FieldNames.EngineName:
					return 128;
				case FieldNames.SAPSystemID:
					return 4;
				case FieldNames.SystemID:
					return 1073741823;
				case FieldNames.ClientID:
					return 1073741823;
				case FieldNames.Consumed:
					return 8;
				case FieldNames.ReasonMessage:
					return 1073741823;
				case FieldNames.SystemMeasurementDate:
					return 8;
			}
			// Not found
			return base.GetFieldLength(p_Field);
		}

		#endregion
	}
}
