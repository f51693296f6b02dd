using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

using GalveTix.Database.API;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace GalveTix.Compliance.Database.API
{
	#region EntitlementRecommendation
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable]
	[Persistent("EntitlementRecommendation")]
	public class EntitlementRecommendation : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		public EntitlementRecommendation() : base()
		{
			this.EntitlementRecommendationID = 0;
			this.IsSoftwareLicenseIDNull = true;
			this.IsSoftwareLicenseDefinitionIDNull = true;
			this.IsSoftwareLicenseDefinitionNull = true;
			this.IsMaintenanceDefinitionNull = true;
			this.IsContractIDNull = true;
			this.IsMaintenanceContractIDNull = true;
			this.IsProcessActionIDNull = true;
			this.IsEntitlementRecommendationStateIDNull = true;
			this.IsCreationUserNull = true;
			this.CreationDate = System.DateTime.Now;
			this.IsUpdatedUserNull = true;
			this.IsUpdatedDateNull = true;
			this.IsDoTransferSoftwareLicenseAllocationsNull = true;
		}

		public EntitlementRecommendation(int p_EntitlementRecommendationID) : this()
		{
			this.EntitlementRecommendationID = p_EntitlementRecommendationID;
		}

		public EntitlementRecommendation(EntitlementRecommendation p_Object) : base(p_Object)
		{
		}

		public EntitlementRecommendation(object p_SoftwareLicenseID, object p_SoftwareLicenseDefinitionID, object p_SoftwareLicenseDefinition, object p_MaintenanceDefinition, object p_ContractID, object p_MaintenanceContractID, object p_ProcessActionID, object p_EntitlementRecommendationStateID, object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate, object p_DoTransferSoftwareLicenseAllocations) : this()
		{
			if (p_SoftwareLicenseID == null)
			{
				this.IsSoftwareLicenseIDNull = true;
			}
			else
			{
				this.SoftwareLicenseID = (int)p_SoftwareLicenseID;
			}
			if (p_SoftwareLicenseDefinitionID == null)
			{
				this.IsSoftwareLicenseDefinitionIDNull = true;
			}
			else
			{
				this.SoftwareLicenseDefinitionID = (int)p_SoftwareLicenseDefinitionID;
			}
			if (p_SoftwareLicenseDefinition == null)
			{
				this.IsSoftwareLicenseDefinitionNull = true;
			}
			else
			{
				this.SoftwareLicenseDefinition = (string)p_SoftwareLicenseDefinition;
			}
			if (p_MaintenanceDefinition == null)
			{
				this.IsMaintenanceDefinitionNull = true;
			}
			else
			{
				this.MaintenanceDefinition = (string)p_MaintenanceDefinition;
			}
			if (p_ContractID == null)
			{
				this.IsContractIDNull = true;
			}
			else
			{
				this.ContractID = (int)p_ContractID;
			}
			if (p_MaintenanceContractID == null)
			{
				this.IsMaintenanceContractIDNull = true;
			}
			else
			{
				this.MaintenanceContractID = (int)p_MaintenanceContractID;
			}
			if (p_ProcessActionID == null)
			{
				this.IsProcessActionIDNull = true;
			}
			else
			{
				this.ProcessActionID = (int)p_ProcessActionID;
			}
			if (p_EntitlementRecommendationStateID == null)
			{
				this.IsEntitlementRecommendationStateIDNull = true;
			}
			else
			{
				this.EntitlementRecommendationStateID = (int)p_EntitlementRecommendationStateID;
			}
			if (p_CreationUser == null)
			{
				this.IsCreationUserNull = true;
			}
			else
			{
				this.CreationUser = (string)p_CreationUser;
			}
			this.CreationDate = p_CreationDate;
			if (p_UpdatedUser == null)
			{
				this.IsUpdatedUserNull = true;
			}
			else
			{
				this.UpdatedUser = (string)p_UpdatedUser;
			}
			if (p_UpdatedDate == null)
			{
				this.IsUpdatedDateNull = true;
			}
			else
			{
				this.UpdatedDate = (DateTime)p_UpdatedDate;
			}
			if (p_DoTransferSoftwareLicenseAllocations == null)
			{
				this.IsDoTransferSoftwareLicenseAllocationsNull = true;
			}
			else
			{
				this.DoTransferSoftwareLicenseAllocations = (bool)p_DoTransferSoftwareLicenseAllocations;
			}
		}

		public const int MaxLengthOfSoftwareLicenseDefinition = 2147483647;
		public const int MaxLengthOfMaintenanceDefinition = 2147483647;
		public const int MaxLengthOfCreationUser = 128;
		public const int MaxLengthOfUpdatedUser = 128;
		#region FieldNames
		public class FieldNames
		{
			public const string EntitlementRecommendationID = "EntitlementRecommendationID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";
			public const string SoftwareLicenseDefinition = "SoftwareLicenseDefinition";
			public const string MaintenanceDefinition = "MaintenanceDefinition";
			public const string ContractID = "ContractID";
			public const string MaintenanceContractID = "MaintenanceContractID";
			public const string ProcessActionID = "ProcessActionID";
			public const string EntitlementRecommendationStateID = "EntitlementRecommendationStateID";
			public const string CreationUser = "CreationUser";
			public const string CreationDate = "CreationDate";
			public const string UpdatedUser = "UpdatedUser";
			public const string UpdatedDate = "UpdatedDate";
			public const string DoTransferSoftwareLicenseAllocations = "DoTransferSoftwareLicenseAllocations";
		}
		#endregion

		#region Fields
		private int m_EntitlementRecommendationID;
		private int m_SoftwareLicenseID;
		private int m_SoftwareLicenseDefinitionID;
		private string m_SoftwareLicenseDefinition;
		private string m_MaintenanceDefinition;
		private int m_ContractID;
		private int m_MaintenanceContractID;
		private int m_ProcessActionID;
		private int m_EntitlementRecommendationStateID;
		private string m_CreationUser;
		private DateTime m_CreationDate;
		private string m_UpdatedUser;
		private DateTime m_UpdatedDate;
		private bool m_DoTransferSoftwareLicenseAllocations;
		private bool m_IsSoftwareLicenseIDNull;
		private bool m_IsSoftwareLicenseDefinitionIDNull;
		private bool m_IsSoftwareLicenseDefinitionNull;
		private bool m_IsMaintenanceDefinitionNull;
		private bool m_IsContractIDNull;
		private bool m_IsMaintenanceContractIDNull;
		private bool m_IsProcessActionIDNull;
		private bool m_IsEntitlementRecommendationStateIDNull;
		private bool m_IsCreationUserNull;
		private bool m_IsUpdatedUserNull;
		private bool m_IsUpdatedDateNull;
		private bool m_IsDoTransferSoftwareLicenseAllocationsNull;
		#endregion

		#region Properties

		#region OriginalObject
		[XmlElement]
		[NonPersistent]
		public virtual GalveTix.Compliance.Database.API.EntitlementRecommendation OriginalObject
		{
			get
			{
				return (GalveTix.Compliance.Database.API.EntitlementRecommendation)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		#endregion
		#region Fields
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();

				fields.Add(FieldNames.EntitlementRecommendationID);
				fields.Add(FieldNames.SoftwareLicenseID);
				fields.Add(FieldNames.SoftwareLicenseDefinitionID);
				fields.Add(FieldNames.SoftwareLicenseDefinition);
				fields.Add(FieldNames.MaintenanceDefinition);
				fields.Add(FieldNames.ContractID);
				fields.Add(FieldNames.MaintenanceContractID);
				fields.Add(FieldNames.ProcessActionID);
				fields.Add(FieldNames.EntitlementRecommendationStateID);
				fields.Add(FieldNames.CreationUser);
				fields.Add(FieldNames.CreationDate);
				fields.Add(FieldNames.UpdatedUser);
				fields.Add(FieldNames.UpdatedDate);
				fields.Add(FieldNames.DoTransferSoftwareLicenseAllocations);

				fields.AddRange(base.Fields);

				return fields;
			}
		}
		#endregion
		#region UserFields
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				var fields = new List<string>();

				fields.Add(FieldNames.SoftwareLicenseID);
				fields.Add(FieldNames.SoftwareLicenseDefinitionID);
				fields.Add(FieldNames.SoftwareLicenseDefinition);
				fields.Add(FieldNames.MaintenanceDefinition);
				fields.Add(FieldNames.ContractID);
				fields.Add(FieldNames.MaintenanceContractID);
				fields.Add(FieldNames.ProcessActionID);
				fields.Add(FieldNames.EntitlementRecommendationStateID);
				fields.Add(FieldNames.CreationUser);
				fields.Add(FieldNames.CreationDate);
				fields.Add(FieldNames.UpdatedUser);
				fields.Add(FieldNames.UpdatedDate);
				fields.Add(FieldNames.DoTransferSoftwareLicenseAllocations);

				fields.AddRange(base.UserFields);

				return fields;
			}
		}
		#endregion
		#region Values
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();

				values.Add(m_EntitlementRecommendationID);
				values.Add(m_IsSoftwareLicenseIDNull ? null : (object)m_SoftwareLicenseID);
				values.Add(m_IsSoftwareLicenseDefinitionIDNull ? null : (object)m_SoftwareLicenseDefinitionID);
				values.Add(m_IsSoftwareLicenseDefinitionNull ? null : (object)m_SoftwareLicenseDefinition);
				values.Add(m_IsMaintenanceDefinitionNull ? null : (object)m_MaintenanceDefinition);
				values.Add(m_IsContractIDNull ? null : (object)m_ContractID);
				values.Add(m_IsMaintenanceContractIDNull ? null : (object)m_MaintenanceContractID);
				values.Add(m_IsProcessActionIDNull ? null : (object)m_ProcessActionID);
				values.Add(m_IsEntitlementRecommendationStateIDNull ? null : (object)m_EntitlementRecommendationStateID);
				values.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				values.Add(m_CreationDate);
				values.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
				values.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
				values.Add(m_IsDoTransferSoftwareLicenseAllocationsNull ? null : (object)m_DoTransferSoftwareLicenseAllocations);

				values.AddRange(base.Values);

				return values;
			}
		}
		#endregion

		#region this[FieldName]
		public override object this[string p_Field] {
			get {
				switch (p_Field)
				{
					case FieldNames.EntitlementRecommendationID: return this.EntitlementRecommendationID;
					case FieldNames.SoftwareLicenseID:
						if (this.IsSoftwareLicenseIDNull)
						{
							return null;
						}
						return this.SoftwareLicenseID;
					case FieldNames.SoftwareLicenseDefinitionID:
						if (this.IsSoftwareLicenseDefinitionIDNull)
						{
							return null;
						}
						return this.SoftwareLicenseDefinitionID;
					case FieldNames.SoftwareLicenseDefinition:
						if (this.IsSoftwareLicenseDefinitionNull)
						{
							return null;
						}
						return this.SoftwareLicenseDefinition;
					case FieldNames.MaintenanceDefinition:
						if (this.IsMaintenanceDefinitionNull)
						{
							return null;
						}
						return this.MaintenanceDefinition;
					case FieldNames.ContractID:
						if (this.IsContractIDNull)
						{
							return null;
						}
						return this.ContractID;
					case FieldNames.MaintenanceContractID:
						if (this.IsMaintenanceContractIDNull)
						{
							return null;
						}
						return this.MaintenanceContractID;
					case FieldNames.ProcessActionID:
						if (this.IsProcessActionIDNull)
						{
							return null;
						}
						return this.ProcessActionID;
					case FieldNames.EntitlementRecommendationStateID:
						if (this.IsEntitlementRecommendationStateIDNull)
						{
							return null;
						}
						return this.EntitlementRecommendationStateID;
					case FieldNames.CreationUser:
						if (this.IsCreationUserNull)
						{
							return null;
						}
						return this.CreationUser;
					case FieldNames.CreationDate: return this.CreationDate;
					case FieldNames.UpdatedUser:
						if (this.IsUpdatedUserNull)
						{
							return null;
						}
						return this.UpdatedUser;
					case FieldNames.UpdatedDate:
						if (this.IsUpdatedDateNull)
						{
							return null;
						}
						return this.UpdatedDate;
					case FieldNames.DoTransferSoftwareLicenseAllocations:
						if (this.IsDoTransferSoftwareLicenseAllocationsNull)
						{
							return null;
						}
						return this.DoTransferSoftwareLicenseAllocations;
                    default: return base[p_Field]; 
				}
			}
			set {
				switch (p_Field)
				{
					case FieldNames.EntitlementRecommendationID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.EntitlementRecommendationID = (int)value; 
						break;
					case FieldNames.SoftwareLicenseID:
						if (value == null)
						{
							this.IsSoftwareLicenseIDNull = true;
						}
						else
						{
							this.SoftwareLicenseID = (int)value; 
						}
						break;
					case FieldNames.SoftwareLicenseDefinitionID:
						if (value == null)
						{
							this.IsSoftwareLicenseDefinitionIDNull = true;
						}
						else
						{
							this.SoftwareLicenseDefinitionID = (int)value; 
						}
						break;
					case FieldNames.SoftwareLicenseDefinition:
						if (value == null)
						{
							this.IsSoftwareLicenseDefinitionNull = true;
						}
						else
						{
							this.SoftwareLicenseDefinition = (string)value; 
						}
						break;
					case FieldNames.MaintenanceDefinition:
						if (value == null)
						{
							this.IsMaintenanceDefinitionNull = true;
						}
						else
						{
							this.MaintenanceDefinition = (string)value; 
						}
						break;
					case FieldNames.ContractID:
						if (value == null)
						{
							this.IsContractIDNull = true;
						}
						else
						{
							this.ContractID = (int)value; 
						}
						break;
					case FieldNames.MaintenanceContractID:
						if (value == null)
						{
							this.IsMaintenanceContractIDNull = true;
						}
						else
						{
							this.MaintenanceContractID = (int)value; 
						}
						break;
					case FieldNames.ProcessActionID:
						if (value == null)
						{
							this.IsProcessActionIDNull = true;
						}
						else
						{
							this.ProcessActionID = (int)value; 
						}
						break;
					case FieldNames.EntitlementRecommendationStateID:
						if (value == null)
						{
							this.IsEntitlementRecommendationStateIDNull = true;
						}
						else
						{
							this.EntitlementRecommendationStateID = (int)value; 
						}
						break;
					case FieldNames.CreationUser:
						if (value == null)
						{
							this.IsCreationUserNull = true;
						}
						else
						{
							this.CreationUser = (string)value; 
						}
						break;
					case FieldNames.CreationDate:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.CreationDate = (DateTime)value; 
						break;
					case FieldNames.UpdatedUser:
						if (value == null)
						{
							this.IsUpdatedUserNull = true;
						}
						else
						{
							this.UpdatedUser = (string)value; 
						}
						break;
					case FieldNames.UpdatedDate:
						if (value == null)
						{
							this.IsUpdatedDateNull = true;
						}
						else
						{
							this.UpdatedDate = (DateTime)value; 
						}
						break;
					case FieldNames.DoTransferSoftwareLicenseAllocations:
						if (value == null)
						{
							this.IsDoTransferSoftwareLicenseAllocationsNull = true;
						}
						else
						{
							this.DoTransferSoftwareLicenseAllocations = (bool)value; 
						}
						break;
                    default: base[p_Field] = value; 
						break; 
				}
			}
		}
		#endregion

		#region EntitlementRecommendationID
		[System.Xml.Serialization.XmlAttribute][Key(true)]
		public int EntitlementRecommendationID {
			get {
				return m_EntitlementRecommendationID;
			}
			set {
				if (m_EntitlementRecommendationID != value) {
					SaveOriginal();
					m_EntitlementRecommendationID = value;
				}
			}
		}
		#endregion
		#region SoftwareLicenseID
		[PersistentAlias("SoftwareLicenseIDNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public int SoftwareLicenseID {
			get {
				if (m_IsSoftwareLicenseIDNull) { 
					return 0; 
				} 
				return m_SoftwareLicenseID; 
			}
			set {
				if ((m_SoftwareLicenseID != value) || m_IsSoftwareLicenseIDNull) {
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = false;
					m_SoftwareLicenseID = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("SoftwareLicenseID")]
		public int? SoftwareLicenseIDNullable {
			get {
				if (m_IsSoftwareLicenseIDNull) { 
					return null; 
				} 
				return m_SoftwareLicenseID; 
			}
			set {
				if (this.SoftwareLicenseIDNullable != value) {
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = value == null;
					if (value != null) {
						m_SoftwareLicenseID = (int)value;
					}
				}
			}
		}
		#endregion
		#region SoftwareLicenseDefinitionID
		[PersistentAlias("SoftwareLicenseDefinitionIDNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public int SoftwareLicenseDefinitionID {
			get {
				if (m_IsSoftwareLicenseDefinitionIDNull) { 
					return 0; 
				} 
				return m_SoftwareLicenseDefinitionID; 
			}
			set {
				if ((m_SoftwareLicenseDefinitionID != value) || m_IsSoftwareLicenseDefinitionIDNull) {
					SaveOriginal();
					m_IsSoftwareLicenseDefinitionIDNull = false;
					m_SoftwareLicenseDefinitionID = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("SoftwareLicenseDefinitionID")]
		public int? SoftwareLicenseDefinitionIDNullable {
			get {
				if (m_IsSoftwareLicenseDefinitionIDNull) { 
					return null; 
				} 
				return m_SoftwareLicenseDefinitionID; 
			}
			set {
				if (this.SoftwareLicenseDefinitionIDNullable != value) {
					SaveOriginal();
					m_IsSoftwareLicenseDefinitionIDNull = value == null;
					if (value != null) {
						m_SoftwareLicenseDefinitionID = (int)value;
					}
				}
			}
		}
		#endregion
		#region SoftwareLicenseDefinition
		[PersistentAlias("SoftwareLicenseDefinitionNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string SoftwareLicenseDefinition {
			get {
				return m_SoftwareLicenseDefinition; 
			}
			set {
				if (m_SoftwareLicenseDefinition != value) {
					SaveOriginal();
					if ((value != null) && (value.Length > 2147483647)) {
					    throw new ArgumentOutOfRangeException("SoftwareLicenseDefinition", (object) value, String.Format("Length of value {0} must be less than {1}", value.Length, 2147483647)); 
					}
					m_IsSoftwareLicenseDefinitionNull = value == null;
					m_SoftwareLicenseDefinition = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("SoftwareLicenseDefinition")]
		public string SoftwareLicenseDefinitionNullable {
			get {
				if (m_IsSoftwareLicenseDefinitionNull) {
					return null;
				} 
				return m_SoftwareLicenseDefinition; 
			}
			set {
				if (this.SoftwareLicenseDefinitionNullable != value) {
					SaveOriginal();
					m_IsSoftwareLicenseDefinitionNull = value == null;
					m_SoftwareLicenseDefinition = value;
				}
			}
		}
		#endregion
		#region MaintenanceDefinition
		[PersistentAlias("MaintenanceDefinitionNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string MaintenanceDefinition {
			get {
				return m_MaintenanceDefinition; 
			}
			set {
				if (m_MaintenanceDefinition != value) {
					SaveOriginal();
					if ((value != null) && (value.Length > 2147483647)) {
					    throw new ArgumentOutOfRangeException("MaintenanceDefinition", (object) value, String.Format("Length of value {0} must be less than {1}", value.Length, 2147483647)); 
					}
					m_IsMaintenanceDefinitionNull = value == null;
					m_MaintenanceDefinition = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("MaintenanceDefinition")]
		public string MaintenanceDefinitionNullable {
			get {
				if (m_IsMaintenanceDefinitionNull) {
					return null;
				} 
				return m_MaintenanceDefinition; 
			}
			set {
				if (this.MaintenanceDefinitionNullable != value) {
					SaveOriginal();
					m_IsMaintenanceDefinitionNull = value == null;
					m_MaintenanceDefinition = value;
				}
			}
		}
		#endregion
		#region ContractID
		[System.Xml.Serialization.XmlAttribute]
		[PersistentAlias("ContractIDNullable")]
		public int ContractID {
			get {
				if (m_IsContractIDNull) { 
					return 0; 
				} 
				return m_ContractID; 
			}
			set {
				if ((m_ContractID != value) || m_IsContractIDNull) {
					SaveOriginal();
					m_IsContractIDNull = false;
					m_ContractID = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("ContractID")]
		public int? ContractIDNullable {
			get {
				if (m_IsContractIDNull) { 
					return null; 
				} 
				return m_ContractID; 
			}
			set {
				if (this.ContractIDNullable != value) {
					SaveOriginal();
					m_IsContractIDNull = value == null;
					if (value != null) {
						m_ContractID = (int)value;
					}
				}
			}
		}
		#endregion
		#region MaintenanceContractID
		[PersistentAlias("MaintenanceContractIDNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public int MaintenanceContractID {
			get {
				if (m_IsMaintenanceContractIDNull) { 
					return 0; 
				} 
				return m_MaintenanceContractID; 
			}
			set {
				if ((m_MaintenanceContractID != value) || m_IsMaintenanceContractIDNull) {
					SaveOriginal();
					m_IsMaintenanceContractIDNull = false;
					m_MaintenanceContractID = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("MaintenanceContractID")]
		public int? MaintenanceContractIDNullable {
			get {
				if (m_IsMaintenanceContractIDNull) { 
					return null; 
				} 
				return m_MaintenanceContractID; 
			}
			set {
				if (this.MaintenanceContractIDNullable != value) {
					SaveOriginal();
					m_IsMaintenanceContractIDNull = value == null;
					if (value != null) {
						m_MaintenanceContractID = (int)value;
					}
				}
			}
		}
		#endregion
		#region ProcessActionID
		[PersistentAlias("ProcessActionIDNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public int ProcessActionID {
			get {
				if (m_IsProcessActionIDNull) { 
					return 0; 
				} 
				return m_ProcessActionID; 
			}
			set {
				if ((m_ProcessActionID != value) || m_IsProcessActionIDNull) {
					SaveOriginal();
					m_IsProcessActionIDNull = false;
					m_ProcessActionID = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("ProcessActionID")]
		public int? ProcessActionIDNullable {
			get {
				if (m_IsProcessActionIDNull) { 
					return null; 
				} 
				return m_ProcessActionID; 
			}
			set {
				if (this.ProcessActionIDNullable != value) {
					SaveOriginal();
					m_IsProcessActionIDNull = value == null;
					if (value != null) {
						m_ProcessActionID = (int)value;
					}
				}
			}
		}
		#endregion
		#region EntitlementRecommendationStateID
		[PersistentAlias("EntitlementRecommendationStateIDNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public int EntitlementRecommendationStateID {
			get {
				if (m_IsEntitlementRecommendationStateIDNull) { 
					return 0; 
				} 
				return m_EntitlementRecommendationStateID; 
			}
			set {
				if ((m_EntitlementRecommendationStateID != value) || m_IsEntitlementRecommendationStateIDNull) {
					SaveOriginal();
					m_IsEntitlementRecommendationStateIDNull = false;
					m_EntitlementRecommendationStateID = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("EntitlementRecommendationStateID")]
		public int? EntitlementRecommendationStateIDNullable {
			get {
				if (m_IsEntitlementRecommendationStateIDNull) { 
					return null; 
				} 
				return m_EntitlementRecommendationStateID; 
			}
			set {
				if (this.EntitlementRecommendationStateIDNullable != value) {
					SaveOriginal();
					m_IsEntitlementRecommendationStateIDNull = value == null;
					if (value != null) {
						m_EntitlementRecommendationStateID = (int)value;
					}
				}
			}
		}
		#endregion
		#region CreationUser
		[System.Xml.Serialization.XmlAttribute]
		[PersistentAlias("CreationUserNullable")]
		public string CreationUser {
			get {
				return m_CreationUser; 
			}
			set {
				if (m_CreationUser != value) {
					SaveOriginal();
					if ((value != null) && (value.Length > 128)) {
					    throw new ArgumentOutOfRangeException("CreationUser", (object) value, String.Format("Length of value {0} must be less than {1}", value.Length, 128)); 
					}
					m_IsCreationUserNull = value == null;
					m_CreationUser = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("CreationUser")]
		public string CreationUserNullable {
			get {
				if (m_IsCreationUserNull) {
					return null;
				} 
				return m_CreationUser; 
			}
			set {
				if (this.CreationUserNullable != value) {
					SaveOriginal();
					m_IsCreationUserNull = value == null;
					m_CreationUser = value;
				}
			}
		}
		#endregion
		#region CreationDate
		[System.Xml.Serialization.XmlAttribute]
		public DateTime CreationDate {
			get {
				return m_CreationDate;
			}
			set {
				if (m_CreationDate != value) {
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}
		#endregion
		#region UpdatedUser
		[PersistentAlias("UpdatedUserNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string UpdatedUser {
			get {
				return m_UpdatedUser; 
			}
			set {
				if (m_UpdatedUser != value) {
					SaveOriginal();
					if ((value != null) && (value.Length > 128)) {
					    throw new ArgumentOutOfRangeException("UpdatedUser", (object) value, String.Format("Length of value {0} must be less than {1}", value.Length, 128)); 
					}
					m_IsUpdatedUserNull = value == null;
					m_UpdatedUser = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("UpdatedUser")]
		public string UpdatedUserNullable {
			get {
				if (m_IsUpdatedUserNull) {
					return null;
				} 
				return m_UpdatedUser; 
			}
			set {
				if (this.UpdatedUserNullable != value) {
					SaveOriginal();
					m_IsUpdatedUserNull = value == null;
					m_UpdatedUser = value;
				}
			}
		}
		#endregion
		#region UpdatedDate
		[System.Xml.Serialization.XmlAttribute]
		[PersistentAlias("UpdatedDateNullable")]
		public DateTime UpdatedDate {
			get {
				if (m_IsUpdatedDateNull) { 
					return System.DateTime.Now; 
				} 
				return m_UpdatedDate; 
			}
			set {
				if ((m_UpdatedDate != value) || m_IsUpdatedDateNull) {
					SaveOriginal();
					m_IsUpdatedDateNull = false;
					m_UpdatedDate = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("UpdatedDate")]
		public DateTime? UpdatedDateNullable {
			get {
				if (m_IsUpdatedDateNull) { 
					return null; 
				} 
				return m_UpdatedDate; 
			}
			set {
				if (this.UpdatedDateNullable != value) {
					SaveOriginal();
					m_IsUpdatedDateNull = value == null;
					if (value != null) {
						m_UpdatedDate = (DateTime)value;
					}
				}
			}
		}
		#endregion
		#region DoTransferSoftwareLicenseAllocations
		[PersistentAlias("DoTransferSoftwareLicenseAllocationsNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public bool DoTransferSoftwareLicenseAllocations {
			get {
				if (m_IsDoTransferSoftwareLicenseAllocationsNull) { 
					return false; 
				} 
				return m_DoTransferSoftwareLicenseAllocations; 
			}
			set {
				if ((m_DoTransferSoftwareLicenseAllocations != value) || m_IsDoTransferSoftwareLicenseAllocationsNull) {
					SaveOriginal();
					m_IsDoTransferSoftwareLicenseAllocationsNull = false;
					m_DoTransferSoftwareLicenseAllocations = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("DoTransferSoftwareLicenseAllocations")]
		public bool? DoTransferSoftwareLicenseAllocationsNullable {
			get {
				if (m_IsDoTransferSoftwareLicenseAllocationsNull) { 
					return null; 
				} 
				return m_DoTransferSoftwareLicenseAllocations; 
			}
			set {
				if (this.DoTransferSoftwareLicenseAllocationsNullable != value) {
					SaveOriginal();
					m_IsDoTransferSoftwareLicenseAllocationsNull = value == null;
					if (value != null) {
						m_DoTransferSoftwareLicenseAllocations = (bool)value;
					}
				}
			}
		}
		#endregion

		#region IsFieldNull
		#region IsSoftwareLicenseIDNull
		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareLicenseIDNull {
			get {
				return m_IsSoftwareLicenseIDNull;
			}
			set {
				if (m_IsSoftwareLicenseIDNull != value) {
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = value;
				}
			}
		}
		#endregion
		#region IsSoftwareLicenseDefinitionIDNull
		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareLicenseDefinitionIDNull {
			get {
				return m_IsSoftwareLicenseDefinitionIDNull;
			}
			set {
				if (m_IsSoftwareLicenseDefinitionIDNull != value) {
					SaveOriginal();
					m_IsSoftwareLicenseDefinitionIDNull = value;
				}
			}
		}
		#endregion
		#region IsSoftwareLicenseDefinitionNull
		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareLicenseDefinitionNull {
			get {
				return m_IsSoftwareLicenseDefinitionNull;
			}
			set {
				if (m_IsSoftwareLicenseDefinitionNull != value) {
					SaveOriginal();
					if (value) {
						m_SoftwareLicenseDefinition = null;
					}
					m_IsSoftwareLicenseDefinitionNull = value;
				}
			}
		}
		#endregion
		#region IsMaintenanceDefinitionNull
		[XmlIgnore]
		[NonPersistent]
		public bool IsMaintenanceDefinitionNull {
			get {
				return m_IsMaintenanceDefinitionNull;
			}
			set {
				if (m_IsMaintenanceDefinitionNull != value) {
					SaveOriginal();
					if (value) {
						m_MaintenanceDefinition = null;
					}
					m_IsMaintenanceDefinitionNull = value;
				}
			}
		}
		#endregion
		#region IsContractIDNull
		[XmlIgnore]
		[NonPersistent]
		public bool IsContractIDNull {
			get {
				return m_IsContractIDNull;
			}
			set {
				if (m_IsContractIDNull != value) {
					SaveOriginal();
					m_IsContractIDNull = value;
				}
			}
		}
		#endregion
		#region IsMaintenanceContractIDNull
		[XmlIgnore]
		[NonPersistent]
		public bool IsMaintenanceContractIDNull {
			get {
				return m_IsMaintenanceContractIDNull;
			}
			set {
				if (m_IsMaintenanceContractIDNull != value) {
					SaveOriginal();
					m_IsMaintenanceContractIDNull = value;
				}
			}
		}
		#endregion
		#region IsProcessActionIDNull
		[XmlIgnore]
		[NonPersistent]
		public bool IsProcessActionIDNull {
			get {
				return m_IsProcessActionIDNull;
			}
			set {
				if (m_IsProcessActionIDNull != value) {
					SaveOriginal();
					m_IsProcessActionIDNull = value;
				}
			}
		}
		#endregion
		#region IsEntitlementRecommendationStateIDNull
		[XmlIgnore]
		[NonPersistent]
		public bool IsEntitlementRecommendationStateIDNull {
			get {
				return m_IsEntitlementRecommendationStateIDNull;
			}
			set {
				if (m_IsEntitlementRecommendationStateIDNull != value) {
					SaveOriginal();
					m_IsEntitlementRecommendationStateIDNull = value;
				}
			}
		}
		#endregion
		#region IsCreationUserNull
		[XmlIgnore]
		[NonPersistent]
		public bool IsCreationUserNull {
			get {
				return m_IsCreationUserNull;
			}
			set {
				if (m_IsCreationUserNull != value) {
					SaveOriginal();
					if (value) {
						m_CreationUser = null;
					}
					m_IsCreationUserNull = value;
				}
			}
		}
		#endregion
		#region IsUpdatedUserNull
		[XmlIgnore]
		[NonPersistent]
		public bool IsUpdatedUserNull {
			get {
				return m_IsUpdatedUserNull;
			}
			set {
				if (m_IsUpdatedUserNull != value) {
					SaveOriginal();
					if (value) {
						m_UpdatedUser = null;
					}
					m_IsUpdatedUserNull = value;
				}
			}
		}
		#endregion
		#region IsUpdatedDateNull
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsUpdatedDateNull {
			get {
				return m_IsUpdatedDateNull;
			}
			set {
				if (m_IsUpdatedDateNull != value) {
					SaveOriginal();
					m_IsUpdatedDateNull = value;
				}
			}
		}
		#endregion
		#region IsDoTransferSoftwareLicenseAllocationsNull
		[NonPersistent]
		[XmlIgnore]
		public bool IsDoTransferSoftwareLicenseAllocationsNull {
			get {
				return m_IsDoTransferSoftwareLicenseAllocationsNull;
			}
			set {
				if (m_IsDoTransferSoftwareLicenseAllocationsNull != value) {
					SaveOriginal();
					m_IsDoTransferSoftwareLicenseAllocationsNull = value;
				}
			}
		}
		#endregion
		#endregion
		#region FieldSpecified
		#region SoftwareLicenseIDSpecified
		[NonPersistent][XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareLicenseIDSpecified {
			get {
				return !IsSoftwareLicenseIDNull;
			}
			set {
				IsSoftwareLicenseIDNull = !value;
			}
		}
		#endregion
		#region SoftwareLicenseDefinitionIDSpecified
		[NonPersistent][XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareLicenseDefinitionIDSpecified {
			get {
				return !IsSoftwareLicenseDefinitionIDNull;
			}
			set {
				IsSoftwareLicenseDefinitionIDNull = !value;
			}
		}
		#endregion
		#region SoftwareLicenseDefinitionSpecified
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][NonPersistent][XmlIgnore]
		public bool SoftwareLicenseDefinitionSpecified {
			get {
				return !IsSoftwareLicenseDefinitionNull;
			}
			set {
				IsSoftwareLicenseDefinitionNull = !value;
			}
		}
		#endregion
		#region MaintenanceDefinitionSpecified
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][NonPersistent][XmlIgnore]
		public bool MaintenanceDefinitionSpecified {
			get {
				return !IsMaintenanceDefinitionNull;
			}
			set {
				IsMaintenanceDefinitionNull = !value;
			}
		}
		#endregion
		#region ContractIDSpecified
		[NonPersistent][XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContractIDSpecified {
			get {
				return !IsContractIDNull;
			}
			set {
				IsContractIDNull = !value;
			}
		}
		#endregion
		#region MaintenanceContractIDSpecified
		[EditorBrowsable(EditorBrowsableState.Never)][NonPersistent][XmlIgnore]
		public bool MaintenanceContractIDSpecified {
			get {
				return !IsMaintenanceContractIDNull;
			}
			set {
				IsMaintenanceContractIDNull = !value;
			}
		}
		#endregion
		#region ProcessActionIDSpecified
		[NonPersistent][XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
		public bool ProcessActionIDSpecified {
			get {
				return !IsProcessActionIDNull;
			}
			set {
				IsProcessActionIDNull = !value;
			}
		}
		#endregion
		#region EntitlementRecommendationStateIDSpecified
		[NonPersistent][XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
		public bool EntitlementRecommendationStateIDSpecified {
			get {
				return !IsEntitlementRecommendationStateIDNull;
			}
			set {
				IsEntitlementRecommendationStateIDNull = !value;
			}
		}
		#endregion
		#region CreationUserSpecified
		[NonPersistent][XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreationUserSpecified {
			get {
				return !IsCreationUserNull;
			}
			set {
				IsCreationUserNull = !value;
			}
		}
		#endregion
		#region UpdatedUserSpecified
		[XmlIgnore]
		[NonPersistent][EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedUserSpecified {
			get {
				return !IsUpdatedUserNull;
			}
			set {
				IsUpdatedUserNull = !value;
			}
		}
		#endregion
		#region UpdatedDateSpecified
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool UpdatedDateSpecified {
			get {
				return !IsUpdatedDateNull;
			}
			set {
				IsUpdatedDateNull = !value;
			}
		}
		#endregion
		#region DoTransferSoftwareLicenseAllocationsSpecified
		[NonPersistent][XmlIgnore][EditorBrowsable(EditorBrowsableState.Never)]
		public bool DoTransferSoftwareLicenseAllocationsSpecified {
			get {
				return !IsDoTransferSoftwareLicenseAllocationsNull;
			}
			set {
				IsDoTransferSoftwareLicenseAllocationsNull = !value;
			}
		}
		#endregion
		#endregion
		#endregion
		
		#region Methods
		#region ModifyState
		[NonPersistent]
		[XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}
		#endregion
		#region FieldLength

		#region IsFieldNullable
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case FieldNames.EntitlementRecommendationID: return false;
				case FieldNames.SoftwareLicenseID: return true;
				case FieldNames.SoftwareLicenseDefinitionID: return true;
				case FieldNames.SoftwareLicenseDefinition: return true;
				case FieldNames.MaintenanceDefinition: return true;
				case FieldNames.ContractID: return true;
				case FieldNames.MaintenanceContractID: return true;
				case FieldNames.ProcessActionID: return true;
				case FieldNames.EntitlementRecommendationStateID: return true;
				case FieldNames.CreationUser: return true;
				case FieldNames.CreationDate: return false;
				case FieldNames.UpdatedUser: return true;
				case FieldNames.UpdatedDate: return true;
				case FieldNames.DoTransferSoftwareLicenseAllocations: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}
		#endregion
		#region HasField
		public override bool HasField(string p_Field) {
			switch (p_Field)
			{
				case FieldNames.EntitlementRecommendationID: return true;
				case FieldNames.SoftwareLicenseID: return true;
				case FieldNames.SoftwareLicenseDefinitionID: return true;
				case FieldNames.SoftwareLicenseDefinition: return true;
				case FieldNames.MaintenanceDefinition: return true;
				case FieldNames.ContractID: return true;
				case FieldNames.MaintenanceContractID: return true;
				case FieldNames.ProcessActionID: return true;
				case FieldNames.EntitlementRecommendationStateID: return true;
				case FieldNames.CreationUser: return true;
				case FieldNames.CreationDate: return true;
				case FieldNames.UpdatedUser: return true;
				case FieldNames.UpdatedDate: return true;
				case FieldNames.DoTransferSoftwareLicenseAllocations: return true;
				default: return base.HasField(p_Field);
			}
		}
		#endregion
		#region GetFieldType
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
				case FieldNames.EntitlementRecommendationID: return typeof(int);
				case FieldNames.SoftwareLicenseID: return typeof(int);
				case FieldNames.SoftwareLicenseDefinitionID: return typeof(int);
				case FieldNames.SoftwareLicenseDefinition: return typeof(string);
				case FieldNames.MaintenanceDefinition: return typeof(string);
				case FieldNames.ContractID: return typeof(int);
				case FieldNames.MaintenanceContractID: return typeof(int);
				case FieldNames.ProcessActionID: return typeof(int);
				case FieldNames.EntitlementRecommendationStateID: return typeof(int);
				case FieldNames.CreationUser: return typeof(string);
				case FieldNames.CreationDate: return typeof(DateTime);
				case FieldNames.UpdatedUser: return typeof(string);
				case FieldNames.UpdatedDate: return typeof(DateTime);
				case FieldNames.DoTransferSoftwareLicenseAllocations: return typeof(bool);
				default: return base.GetFieldType(p_Field);
			}
		}
		#endregion
		#region GetSqlFieldType
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case FieldNames.EntitlementRecommendationID: return "autoinc";
				case FieldNames.SoftwareLicenseID: return "autoref";
				case FieldNames.SoftwareLicenseDefinitionID: return "autoref";
				case FieldNames.SoftwareLicenseDefinition: return "varchar";
				case FieldNames.MaintenanceDefinition: return "varchar";
				case FieldNames.ContractID: return "autoref";
				case FieldNames.MaintenanceContractID: return "autoref";
				case FieldNames.ProcessActionID: return "autoref";
				case FieldNames.EntitlementRecommendationStateID: return "autoref";
				case FieldNames.CreationUser: return "nvarchar";
				case FieldNames.CreationDate: return "datetime";
				case FieldNames.UpdatedUser: return "nvarchar";
				case FieldNames.UpdatedDate: return "datetime";
				case FieldNames.DoTransferSoftwareLicenseAllocations: return "bit";
				default: return null;
			}
		}
		#endregion
		#region Optimize
		public override void Optimize(System.Collections.Hashtable p_Cache) {
			m_EntitlementRecommendationID = this.OptimizeField<int>(p_Cache, m_EntitlementRecommendationID);
			m_SoftwareLicenseID = this.OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
			m_SoftwareLicenseDefinitionID = this.OptimizeField<int>(p_Cache, m_SoftwareLicenseDefinitionID);
			m_SoftwareLicenseDefinition = this.OptimizeField<string>(p_Cache, m_SoftwareLicenseDefinition);
			m_MaintenanceDefinition = this.OptimizeField<string>(p_Cache, m_MaintenanceDefinition);
			m_ContractID = this.OptimizeField<int>(p_Cache, m_ContractID);
			m_MaintenanceContractID = this.OptimizeField<int>(p_Cache, m_MaintenanceContractID);
			m_ProcessActionID = this.OptimizeField<int>(p_Cache, m_ProcessActionID);
			m_EntitlementRecommendationStateID = this.OptimizeField<int>(p_Cache, m_EntitlementRecommendationStateID);
			m_CreationUser = this.OptimizeField<string>(p_Cache, m_CreationUser);
			m_CreationDate = this.OptimizeField<System.DateTime>(p_Cache, m_CreationDate);
			m_UpdatedUser = this.OptimizeField<string>(p_Cache, m_UpdatedUser);
			m_UpdatedDate = this.OptimizeField<System.DateTime>(p_Cache, m_UpdatedDate);
			m_DoTransferSoftwareLicenseAllocations = this.OptimizeField<bool>(p_Cache, m_DoTransferSoftwareLicenseAllocations);
			base.Optimize(p_Cache);
		}
		#endregion
		#region GetFieldLength
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case FieldNames.EntitlementRecommendationID: return 4;
				case FieldNames.SoftwareLicenseID: return 4;
				case FieldNames.SoftwareLicenseDefinitionID: return 4;
				case FieldNames.SoftwareLicenseDefinition: return 2147483647;
				case FieldNames.MaintenanceDefinition: return 2147483647;
				case FieldNames.ContractID: return 4;
				case FieldNames.MaintenanceContractID: return 4;
				case FieldNames.ProcessActionID: return 4;
				case FieldNames.EntitlementRecommendationStateID: return 4;
				case FieldNames.CreationUser: return 128;
				case FieldNames.CreationDate: return 8;
				case FieldNames.UpdatedUser: return 128;
				case FieldNames.UpdatedDate: return 8;
				case FieldNames.DoTransferSoftwareLicenseAllocations: return 1;
				default: return base.GetFieldLength(p_Field);
			}
		}
		#endregion
		#endregion

		#endregion
	}
	#endregion
}
