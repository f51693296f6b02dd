using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.Xpo.Helpers;
using GalveTix.Database.API;
using System.Collections.Generic;
using System.ComponentModel;

namespace GalveTix.Compliance.Database.API
{

	[Serializable()]
	[PersistentAttribute("SoftwareLicenseChangeEventInfo")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseChangeEventInfo : DatabaseObject, ICloneable
	{

		#region getters
		public const int MaxLengthOfLicenseName = 256;
		public const int MaxLengthOfLicenseVersion = 60;
		public const int MaxLengthOfLicenseType = 256;
		public const int MaxLengthOfChangeReason = 256;
		public const int MaxLengthOfTitleName = 512;
		public const int MaxLengthOfTitleProduct = 200;
		public const int MaxLengthOfTitleVersion = 50;
		public const int MaxLengthOfTitleEdition = 50;
		public const int MaxLengthOfChangeSource = 256;
		public const int MaxLengthOfChangeStatus = 256;
		#endregion
		#region fieldnames_and_fields

		public class FieldNames
		 {
			public const string ComplianceEventID = "ComplianceEventID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string LicenseName = "LicenseName";
			public const string LicenseVersion = "LicenseVersion";
			public const string SoftwareLicenseTypeID = "SoftwareLicenseTypeID";
			public const string LicenseType = "LicenseType";
			public const string SoftwareLicenseChangeEventReasonID = "SoftwareLicenseChangeEventReasonID";
			public const string ChangeReason = "ChangeReason";
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string TitleName = "TitleName";
			public const string TitleProduct = "TitleProduct";
			public const string TitleVersion = "TitleVersion";
			public const string TitleEdition = "TitleEdition";
			public const string SoftwareLicenseChangeEventSourceID = "SoftwareLicenseChangeEventSourceID";
			public const string ChangeSource = "ChangeSource";
			public const string UpdatedDate = "UpdatedDate";
			public const string EventStateID = "EventStateID";
			public const string ChangeStatus = "ChangeStatus";
		}

		private int m_ComplianceEventID;
		private int m_SoftwareLicenseID;
		private string m_LicenseName;
		private string m_LicenseVersion;
		private int m_SoftwareLicenseTypeID;
		private string m_LicenseType;
		private int m_SoftwareLicenseChangeEventReasonID;
		private string m_ChangeReason;
		private int m_SoftwareTitleID;
		private string m_TitleName;
		private string m_TitleProduct;
		private string m_TitleVersion;
		private string m_TitleEdition;
		private int m_SoftwareLicenseChangeEventSourceID;
		private string m_ChangeSource;
		private DateTime m_UpdatedDate;
		private int m_EventStateID;
		private string m_ChangeStatus;
		private Boolean m_IsLicenseVersionNull;
		private Boolean m_IsTitleVersionNull;
		#endregion
		#region constructorsanddestructors

		public SoftwareLicenseChangeEventInfo()
		{
			this.ComplianceEventID = 0;
			this.SoftwareLicenseID = 0;
			this.LicenseName = String.Empty;
			this.IsLicenseVersionNull = true;
			this.SoftwareLicenseTypeID = 0;
			this.LicenseType = String.Empty;
			this.SoftwareLicenseChangeEventReasonID = 0;
			this.ChangeReason = String.Empty;
			this.SoftwareTitleID = 0;
			this.TitleName = String.Empty;
			this.TitleProduct = String.Empty;
			this.IsTitleVersionNull = true;
			this.TitleEdition = String.Empty;
			this.SoftwareLicenseChangeEventSourceID = 0;
			this.ChangeSource = String.Empty;
			this.UpdatedDate = DateTime.Now;
			this.EventStateID = 0;
			this.ChangeStatus = String.Empty;

		}

		public SoftwareLicenseChangeEventInfo(int p_ComplianceEventID, int p_SoftwareLicenseID, string p_LicenseName, object p_LicenseVersion, int p_SoftwareLicenseTypeID, string p_LicenseType, int p_SoftwareLicenseChangeEventReasonID, string p_ChangeReason, int p_SoftwareTitleID, string p_TitleName, string p_TitleProduct, object p_TitleVersion, string p_TitleEdition, int p_SoftwareLicenseChangeEventSourceID, string p_ChangeSource, DateTime p_UpdatedDate, int p_EventStateID, string p_ChangeStatus) :
			this()
		{
			this.ComplianceEventID = p_ComplianceEventID;
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.LicenseName = p_LicenseName;
			if ((p_LicenseVersion == null))
			{
				this.IsLicenseVersionNull = true;
			}
			else
			{
				this.LicenseVersion = ((string)(p_LicenseVersion));
			}
			this.SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
			this.LicenseType = p_LicenseType;
			this.SoftwareLicenseChangeEventReasonID = p_SoftwareLicenseChangeEventReasonID;
			this.ChangeReason = p_ChangeReason;
			this.SoftwareTitleID = p_SoftwareTitleID;
			this.TitleName = p_TitleName;
			this.TitleProduct = p_TitleProduct;
			if ((p_TitleVersion == null))
			{
				this.IsTitleVersionNull = true;
			}
			else
			{
				this.TitleVersion = ((string)(p_TitleVersion));
			}
			this.TitleEdition = p_TitleEdition;
			this.SoftwareLicenseChangeEventSourceID = p_SoftwareLicenseChangeEventSourceID;
			this.ChangeSource = p_ChangeSource;
			this.UpdatedDate = p_UpdatedDate;
			this.EventStateID = p_EventStateID;
			this.ChangeStatus = p_ChangeStatus;
		}


		public SoftwareLicenseChangeEventInfo(int p_ComplianceEventID) :
			this()
		{
			this.ComplianceEventID = p_ComplianceEventID;
		}


		public SoftwareLicenseChangeEventInfo(SoftwareLicenseChangeEventInfo p_Object) : base(p_Object)
		{
		}
		#endregion
		#region non_persistent_original_object

		[NonPersistent()]
		[XmlElement()]
		public virtual SoftwareLicenseChangeEventInfo OriginalObject
		{
			get
			{
				return ((SoftwareLicenseChangeEventInfo)(this.GetOriginal()));
			}
			set
			{
				this.SetOriginal(value);
			}
		}


		#endregion

		#region additional overridden properties
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_List = new ArrayList();
				l_List.Add(FieldNames.ComplianceEventID);
				l_List.Add(FieldNames.SoftwareLicenseID);
				l_List.Add(FieldNames.LicenseName);
				l_List.Add(FieldNames.LicenseVersion);
				l_List.Add(FieldNames.SoftwareLicenseTypeID);
				l_List.Add(FieldNames.LicenseType);
				l_List.Add(FieldNames.SoftwareLicenseChangeEventReasonID);
				l_List.Add(FieldNames.ChangeReason);
				l_List.Add(FieldNames.SoftwareTitleID);
				l_List.Add(FieldNames.TitleName);
				l_List.Add(FieldNames.TitleProduct);
				l_List.Add(FieldNames.TitleVersion);
				l_List.Add(FieldNames.TitleEdition);
				l_List.Add(FieldNames.SoftwareLicenseChangeEventSourceID);
				l_List.Add(FieldNames.ChangeSource);
				l_List.Add(FieldNames.UpdatedDate);
				l_List.Add(FieldNames.EventStateID);
				l_List.Add(FieldNames.ChangeStatus);
				l_List.AddRange(base.Fields);
				return l_List;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_List = new List<string>();
				l_List.Add(FieldNames.ComplianceEventID);
				l_List.Add(FieldNames.SoftwareLicenseID);
				l_List.Add(FieldNames.LicenseName);
				l_List.Add(FieldNames.LicenseVersion);
				l_List.Add(FieldNames.SoftwareLicenseTypeID);
				l_List.Add(FieldNames.LicenseType);
				l_List.Add(FieldNames.SoftwareLicenseChangeEventReasonID);
				l_List.Add(FieldNames.ChangeReason);
				l_List.Add(FieldNames.SoftwareTitleID);
				l_List.Add(FieldNames.TitleName);
				l_List.Add(FieldNames.TitleProduct);
				l_List.Add(FieldNames.TitleVersion);
				l_List.Add(FieldNames.TitleEdition);
				l_List.Add(FieldNames.SoftwareLicenseChangeEventSourceID);
				l_List.Add(FieldNames.ChangeSource);
				l_List.Add(FieldNames.UpdatedDate);
				l_List.Add(FieldNames.EventStateID);
				l_List.Add(FieldNames.ChangeStatus);
				l_List.AddRange(base.UserFields);
				return l_List;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(this.m_ComplianceEventID);
				l_Values.Add(this.m_SoftwareLicenseID);
				l_Values.Add(this.m_LicenseName);
				l_Values.Add(this.m_IsLicenseVersionNull ? null : (object)this.m_LicenseVersion);
				l_Values.Add(this.m_SoftwareLicenseTypeID);
				l_Values.Add(this.m_LicenseType);
				l_Values.Add(this.m_SoftwareLicenseChangeEventReasonID);
				l_Values.Add(this.m_ChangeReason);
				l_Values.Add(this.m_SoftwareTitleID);
				l_Values.Add(this.m_TitleName);
				l_Values.Add(this.m_TitleProduct);
				l_Values.Add(this.m_IsTitleVersionNull ? null : (object)this.m_TitleVersion);
				l_Values.Add(this.m_TitleEdition);
				l_Values.Add(this.m_SoftwareLicenseChangeEventSourceID);
				l_Values.Add(this.m_ChangeSource);
				l_Values.Add(this.m_UpdatedDate);
				l_Values.Add(this.m_EventStateID);
				l_Values.Add(this.m_ChangeStatus);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ComplianceEventID:
						return this.ComplianceEventID;
					case FieldNames.SoftwareLicenseID:
						return this.SoftwareLicenseID;
					case FieldNames.LicenseName:
						return this.LicenseName;
					case FieldNames.LicenseVersion:
						return (this.IsLicenseVersionNull ? null : this.LicenseVersion);
					case FieldNames.SoftwareLicenseTypeID:
						return this.SoftwareLicenseTypeID;
					case FieldNames.LicenseType:
						return this.LicenseType;
					case FieldNames.SoftwareLicenseChangeEventReasonID:
						return this.SoftwareLicenseChangeEventReasonID;
					case FieldNames.ChangeReason:
						return this.ChangeReason;
					case FieldNames.SoftwareTitleID:
						return this.SoftwareTitleID;
					case FieldNames.TitleName:
						return this.TitleName;
					case FieldNames.TitleProduct:
						return this.TitleProduct;
					case FieldNames.TitleVersion:
						return (this.IsTitleVersionNull ? null : this.TitleVersion);
					case FieldNames.TitleEdition:
						return this.TitleEdition;
					case FieldNames.SoftwareLicenseChangeEventSourceID:
						return this.SoftwareLicenseChangeEventSourceID;
					case FieldNames.ChangeSource:
						return this.ChangeSource;
					case FieldNames.UpdatedDate:
						return this.UpdatedDate;
					case FieldNames.EventStateID:
						return this.EventStateID;
					case FieldNames.ChangeStatus:
						return this.ChangeStatus;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ComplianceEventID:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.ComplianceEventID = ((int)(value));

						break;
					case FieldNames.SoftwareLicenseID:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareLicenseID = ((int)(value));

						break;
					case FieldNames.LicenseName:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.LicenseName = ((string)(value));

						break;
					case FieldNames.LicenseVersion:
						if ((value == null))
						{
							this.IsLicenseVersionNull = true;
						}
						else
						{
							this.LicenseVersion = ((string)(value));
						}

						break;
					case FieldNames.SoftwareLicenseTypeID:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareLicenseTypeID = ((int)(value));

						break;
					case FieldNames.LicenseType:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.LicenseType = ((string)(value));

						break;
					case FieldNames.SoftwareLicenseChangeEventReasonID:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareLicenseChangeEventReasonID = ((int)(value));

						break;
					case FieldNames.ChangeReason:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.ChangeReason = ((string)(value));

						break;
					case FieldNames.SoftwareTitleID:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareTitleID = ((int)(value));

						break;
					case FieldNames.TitleName:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.TitleName = ((string)(value));

						break;
					case FieldNames.TitleProduct:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.TitleProduct = ((string)(value));

						break;
					case FieldNames.TitleVersion:
						if ((value == null))
						{
							this.IsTitleVersionNull = true;
						}
						else
						{
							this.TitleVersion = ((string)(value));
						}

						break;
					case FieldNames.TitleEdition:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.TitleEdition = ((string)(value));

						break;
					case FieldNames.SoftwareLicenseChangeEventSourceID:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareLicenseChangeEventSourceID = ((int)(value));

						break;
					case FieldNames.ChangeSource:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.ChangeSource = ((string)(value));

						break;
					case FieldNames.UpdatedDate:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.UpdatedDate = ((DateTime)(value));

						break;
					case FieldNames.EventStateID:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.EventStateID = ((int)(value));

						break;
					case FieldNames.ChangeStatus:
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.ChangeStatus = ((string)(value));

						break;
					default:
						base[p_Field] = value;

						break;
				}
			}
		}
		#endregion

		#region public_properties
		// Core Properties
		[System.Xml.Serialization.XmlAttribute()]
		[KeyAttribute(false)]
		public int ComplianceEventID
		{
			get
			{
				return this.m_ComplianceEventID;
			}
			set
			{
				if ((this.m_ComplianceEventID != value))
				{
					this.SaveOriginal();
					this.m_ComplianceEventID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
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

		[System.Xml.Serialization.XmlAttribute()]
		public string LicenseName
		{
			get
			{
				return this.m_LicenseName;
			}
			set
			{
				if ((this.m_LicenseName != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > 256))
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.LicenseName, value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					this.m_LicenseName = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("LicenseVersionNullable")]
		public string LicenseVersion
		{
			get
			{
				return this.m_LicenseVersion;
			}
			set
			{
				if ((this.m_LicenseVersion != value))
				{
					this.SaveOriginal();
					if (((value != null) && (value.Length > MaxLengthOfLicenseVersion)))
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.LicenseVersion, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseVersion));
					}
					this.m_IsLicenseVersionNull = (value == null);
					this.m_LicenseVersion = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute(FieldNames.LicenseVersion)]
		public string LicenseVersionNullable
		{
			get
			{
				return this.m_IsLicenseVersionNull ? null : this.m_LicenseVersion;
			}
			set
			{
				if ((LicenseVersionNullable != value))
				{
					this.SaveOriginal();
					this.m_IsLicenseVersionNull = (value == null);
					if ((value != null))
					{
						this.m_LicenseVersion = value;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public int SoftwareLicenseTypeID
		{
			get
			{
				return this.m_SoftwareLicenseTypeID;
			}
			set
			{
				if ((this.m_SoftwareLicenseTypeID != value))
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseTypeID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string LicenseType
		{
			get
			{
				return this.m_LicenseType;
			}
			set
			{
				if ((this.m_LicenseType != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > 256))
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.LicenseType, value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					this.m_LicenseType = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public int SoftwareLicenseChangeEventReasonID
		{
			get
			{
				return this.m_SoftwareLicenseChangeEventReasonID;
			}
			set
			{
				if ((this.m_SoftwareLicenseChangeEventReasonID != value))
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseChangeEventReasonID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string ChangeReason
		{
			get
			{
				return this.m_ChangeReason;
			}
			set
			{
				if ((this.m_ChangeReason != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > 256))
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.ChangeReason, value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					this.m_ChangeReason = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public int SoftwareTitleID
		{
			get
			{
				return this.m_SoftwareTitleID;
			}
			set
			{
				if ((this.m_SoftwareTitleID != value))
				{
					this.SaveOriginal();
					this.m_SoftwareTitleID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string TitleName
		{
			get
			{
				return this.m_TitleName;
			}
			set
			{
				if ((this.m_TitleName != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfTitleName))
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.TitleName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTitleName));
					}
					this.m_TitleName = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string TitleProduct
		{
			get
			{
				return this.m_TitleProduct;
			}
			set
			{
				if ((this.m_TitleProduct != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfTitleProduct))
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.TitleProduct, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTitleProduct));
					}
					this.m_TitleProduct = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("TitleVersionNullable")]
		public string TitleVersion
		{
			get
			{
				return this.m_TitleVersion;
			}
			set
			{
				if ((this.m_TitleVersion != value))
				{
					this.SaveOriginal();
					if (((value != null) && (value.Length > 50)))
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.TitleVersion, value, string.Format("Length of value {0} must be less than {1}", value.Length, 50));
					}
					this.m_IsTitleVersionNull = (value == null);
					this.m_TitleVersion = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute(FieldNames.TitleVersion)]
		public string TitleVersionNullable
		{
			get
			{
				return this.m_IsTitleVersionNull ? null : this.m_TitleVersion;
			}
			set
			{
				if ((TitleVersionNullable != value))
				{
					this.SaveOriginal();
					this.m_IsTitleVersionNull = (value == null);
					if ((value != null))
					{
						this.m_TitleVersion = value;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string TitleEdition
		{
			get
			{
				return this.m_TitleEdition;
			}
			set
			{
				if ((this.m_TitleEdition != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > 50))
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.TitleEdition, value, string.Format("Length of value {0} must be less than {1}", value.Length, 50));
					}
					this.m_TitleEdition = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public int SoftwareLicenseChangeEventSourceID
		{
			get
			{
				return this.m_SoftwareLicenseChangeEventSourceID;
			}
			set
			{
				if ((this.m_SoftwareLicenseChangeEventSourceID != value))
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseChangeEventSourceID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string ChangeSource
		{
			get
			{
				return this.m_ChangeSource;
			}
			set
			{
				if ((this.m_ChangeSource != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > 256))
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.ChangeSource, value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					this.m_ChangeSource = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public DateTime UpdatedDate
		{
			get
			{
				return this.m_UpdatedDate;
			}
			set
			{
				if ((this.m_UpdatedDate != value))
				{
					this.SaveOriginal();
					this.m_UpdatedDate = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public int EventStateID
		{
			get
			{
				return this.m_EventStateID;
			}
			set
			{
				if ((this.m_EventStateID != value))
				{
					this.SaveOriginal();
					this.m_EventStateID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string ChangeStatus
		{
			get
			{
				return this.m_ChangeStatus;
			}
			set
			{
				if ((this.m_ChangeStatus != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > 256))
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.ChangeStatus, value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					this.m_ChangeStatus = value;
				}
			}
		}
		#endregion
		#region persistent_family_properties
		// Non Persistent Properties
		[NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public Boolean IsLicenseVersionNull
		{
			get
			{
				return this.m_IsLicenseVersionNull;
			}
			set
			{
				if ((this.m_IsLicenseVersionNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_LicenseVersion = null;
					}
					this.m_IsLicenseVersionNull = value;
				}
			}
		}

		[NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public Boolean IsTitleVersionNull
		{
			get
			{
				return this.m_IsTitleVersionNull;
			}
			set
			{
				if ((this.m_IsTitleVersionNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_TitleVersion = null;
					}
					this.m_IsTitleVersionNull = value;
				}
			}
		}

		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore()]
		public Boolean LicenseVersionSpecified
		{
			get
			{
				return !(IsLicenseVersionNull);
			}
			set
			{
				IsLicenseVersionNull = !(value);
			}
		}

		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore()]
		public Boolean TitleVersionSpecified
		{
			get
			{
				return !(IsTitleVersionNull);
			}
			set
			{
				IsTitleVersionNull = !(value);
			}
		}
		[NonPersistent()]
		[System.Xml.Serialization.XmlAttribute()]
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
		#region validation
		// Validation Methods
		public override bool Equals(object p_Object)
		{
			if ((p_Object != null))
			{
				SoftwareLicenseChangeEventInfo l_Object = (p_Object as SoftwareLicenseChangeEventInfo);
				if ((l_Object != null))
				{
					if ((this.ModifyState == l_Object.ModifyState))
					{
						if ((this.ComplianceEventID == l_Object.ComplianceEventID))
						{
							return true;
						}
					}
				}
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Return = 0;
			SoftwareLicenseChangeEventInfo l_Object = (p_Object as SoftwareLicenseChangeEventInfo);
			if ((l_Object != null))
			{
				if ((l_Return == 0))
				{
					l_Return = ComplianceEventID.CompareTo(l_Object.ComplianceEventID);
				}
			}
			return l_Return;
		}

		public override int GetHashCode()
		{
			System.Text.StringBuilder l_Builder = new System.Text.StringBuilder("SoftwareLicenseChangeEventInfo;");
			l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.ComplianceEventID}));
			return l_Builder.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceEventID:
					return false;
				case FieldNames.SoftwareLicenseID:
					return false;
				case FieldNames.LicenseName:
					return false;
				case FieldNames.LicenseVersion:
					return true;
				case FieldNames.SoftwareLicenseTypeID:
					return false;
				case FieldNames.LicenseType:
					return false;
				case FieldNames.SoftwareLicenseChangeEventReasonID:
					return false;
				case FieldNames.ChangeReason:
					return false;
				case FieldNames.SoftwareTitleID:
					return false;
				case FieldNames.TitleName:
					return false;
				case FieldNames.TitleProduct:
					return false;
				case FieldNames.TitleVersion:
					return true;
				case FieldNames.TitleEdition:
					return false;
				case FieldNames.SoftwareLicenseChangeEventSourceID:
					return false;
				case FieldNames.ChangeSource:
					return false;
				case FieldNames.UpdatedDate:
					return false;
				case FieldNames.EventStateID:
					return false;
				case FieldNames.ChangeStatus:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceEventID:
					return true;
				case FieldNames.SoftwareLicenseID:
					return true;
				case FieldNames.LicenseName:
					return true;
				case FieldNames.LicenseVersion:
					return true;
				case FieldNames.SoftwareLicenseTypeID:
					return true;
				case FieldNames.LicenseType:
					return true;
				case FieldNames.SoftwareLicenseChangeEventReasonID:
					return true;
				case FieldNames.ChangeReason:
					return true;
				case FieldNames.SoftwareTitleID:
					return true;
				case FieldNames.TitleName:
					return true;
				case FieldNames.TitleProduct:
					return true;
				case FieldNames.TitleVersion:
					return true;
				case FieldNames.TitleEdition:
					return true;
				case FieldNames.SoftwareLicenseChangeEventSourceID:
					return true;
				case FieldNames.ChangeSource:
					return true;
				case FieldNames.UpdatedDate:
					return true;
				case FieldNames.EventStateID:
					return true;
				case FieldNames.ChangeStatus:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceEventID:
					return typeof(int);
				case FieldNames.SoftwareLicenseID:
					return typeof(int);
				case FieldNames.LicenseName:
					return typeof(string);
				case FieldNames.LicenseVersion:
					return typeof(string);
				case FieldNames.SoftwareLicenseTypeID:
					return typeof(int);
				case FieldNames.LicenseType:
					return typeof(string);
				case FieldNames.SoftwareLicenseChangeEventReasonID:
					return typeof(int);
				case FieldNames.ChangeReason:
					return typeof(string);
				case FieldNames.SoftwareTitleID:
					return typeof(int);
				case FieldNames.TitleName:
					return typeof(string);
				case FieldNames.TitleProduct:
					return typeof(string);
				case FieldNames.TitleVersion:
					return typeof(string);
				case FieldNames.TitleEdition:
					return typeof(string);
				case FieldNames.SoftwareLicenseChangeEventSourceID:
					return typeof(int);
				case FieldNames.ChangeSource:
					return typeof(string);
				case FieldNames.UpdatedDate:
					return typeof(DateTime);
				case FieldNames.EventStateID:
					return typeof(int);
				case FieldNames.ChangeStatus:
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceEventID:
					return "int"; 
				case FieldNames.SoftwareLicenseID:
					return "autoref"; 
				case FieldNames.LicenseName:
					return "nvarchar"; 
				case FieldNames.LicenseVersion:
					return "nvarchar"; 
				case FieldNames.SoftwareLicenseTypeID:
					return "autoref"; 
				case FieldNames.LicenseType:
					return "nvarchar"; 
				case FieldNames.SoftwareLicenseChangeEventReasonID:
					return "autoref"; 
				case FieldNames.ChangeReason:
					return "nvarchar"; 
				case FieldNames.SoftwareTitleID:
					return "autoref"; 
				case FieldNames.TitleName:
					return "nvarchar"; 
				case FieldNames.TitleProduct:
					return "nvarchar"; 
				case FieldNames.TitleVersion:
					return "nvarchar"; 
				case FieldNames.TitleEdition:
					return "nvarchar"; 
				case FieldNames.SoftwareLicenseChangeEventSourceID:
					return "autoref"; 
				case FieldNames.ChangeSource:
					return "nvarchar"; 
				case FieldNames.UpdatedDate:
					return "smalldatetime"; 
				case FieldNames.EventStateID:
					return "autoref"; 
				case FieldNames.ChangeStatus:
					return "nvarchar"; 
			}
			return null;
		}
		#endregion
		#region "Optimize"
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ComplianceEventID = OptimizeField(p_Cache, this.m_ComplianceEventID);
			this.m_SoftwareLicenseID = OptimizeField(p_Cache, this.m_SoftwareLicenseID);
			this.m_LicenseName = OptimizeField(p_Cache, this.m_LicenseName);
			this.m_LicenseVersion = OptimizeField(p_Cache, this.m_LicenseVersion);
			this.m_SoftwareLicenseTypeID = OptimizeField(p_Cache, this.m_SoftwareLicenseTypeID);
			this.m_LicenseType = OptimizeField(p_Cache, this.m_LicenseType);
			this.m_SoftwareLicenseChangeEventReasonID = OptimizeField(p_Cache, this.m_SoftwareLicenseChangeEventReasonID);
			this.m_ChangeReason = OptimizeField(p_Cache, this.m_ChangeReason);
			this.m_SoftwareTitleID = OptimizeField(p_Cache, this.m_SoftwareTitleID);
			this.m_TitleName = OptimizeField(p_Cache, this.m_TitleName);
			this.m_TitleProduct = OptimizeField(p_Cache, this.m_TitleProduct);
			this.m_TitleVersion = OptimizeField(p_Cache, this.m_TitleVersion);
			this.m_TitleEdition = OptimizeField(p_Cache, this.m_TitleEdition);
			this.m_SoftwareLicenseChangeEventSourceID = OptimizeField(p_Cache, this.m_SoftwareLicenseChangeEventSourceID);
			this.m_ChangeSource = OptimizeField(p_Cache, this.m_ChangeSource);
			this.m_UpdatedDate = OptimizeField(p_Cache, this.m_UpdatedDate);
			this.m_EventStateID = OptimizeField(p_Cache, this.m_EventStateID);
			this.m_ChangeStatus = OptimizeField(p_Cache, this.m_ChangeStatus);
			base.Optimize(p_Cache);

		}
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceEventID:
					return 4;
				case FieldNames.SoftwareLicenseID:
					return 4;
				case FieldNames.LicenseName:
					return 256;
				case FieldNames.LicenseVersion:
					return MaxLengthOfLicenseVersion;
				case FieldNames.SoftwareLicenseTypeID:
					return 4;
				case FieldNames.LicenseType:
					return 256;
				case FieldNames.SoftwareLicenseChangeEventReasonID:
					return 4;
				case FieldNames.ChangeReason:
					return 256;
				case FieldNames.SoftwareTitleID:
					return 4;
				case FieldNames.TitleName:
					return MaxLengthOfTitleName;
				case FieldNames.TitleProduct:
					return MaxLengthOfTitleProduct;
				case FieldNames.TitleVersion:
					return 50;
				case FieldNames.TitleEdition:
					return 50;
				case FieldNames.SoftwareLicenseChangeEventSourceID:
					return 4;
				case FieldNames.ChangeSource:
					return 256;
				case FieldNames.UpdatedDate:
					return 8;
				case FieldNames.EventStateID:
					return 4;
				case FieldNames.ChangeStatus:
					return 256;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion
	}
}
