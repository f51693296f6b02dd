using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using GalveTix.Database.API;
using DevExpress.Xpo;
using System.Resources;
using System.Text;
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
	/// SoftwareLicenseSummary object.
	/// </summary>
	/// <remarks>Inherits DatabaseObject base class</remarks>
    [DevExpress.Xpo.PersistentAttribute("SoftwareLicenseSummary")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
	public class SoftwareLicenseSummary : GalveTix.Database.API.DatabaseObject, System.ICloneable {
				/// <summary>
		/// Maximum length of the LicenseName value.
		/// </summary>
		/// <remarks>
		/// LicenseName must be less than or equal to 256 characters long.
		/// </remarks>
		public const int MaxLengthOfLicenseName = 256;
				/// <summary>
		/// Maximum length of the Version value.
		/// </summary>
		/// <remarks>
		/// Version must be less than or equal to 60 characters long.
		/// </remarks>
		public const int MaxLengthOfVersion = 60;
				/// <summary>
		/// Maximum length of the Edition value.
		/// </summary>
		/// <remarks>
		/// Edition must be less than or equal to 60 characters long.
		/// </remarks>
		public const int MaxLengthOfEdition = 60;
				/// <summary>
		/// Maximum length of the PublisherName value.
		/// </summary>
		/// <remarks>
		/// PublisherName must be less than or equal to 64 characters long.
		/// </remarks>
		public const int MaxLengthOfPublisherName = 64;
				/// <summary>
		/// Maximum length of the TypeResourceName value.
		/// </summary>
		/// <remarks>
		/// TypeResourceName must be less than or equal to 50 characters long.
		/// </remarks>
		public const int MaxLengthOfTypeResourceName = 50;
				/// <summary>
		/// Maximum length of the TypeDefaultValue value.
		/// </summary>
		/// <remarks>
		/// TypeDefaultValue must be less than or equal to 100 characters long.
		/// </remarks>
		public const int MaxLengthOfTypeDefaultValue = 100;
				/// <summary>
		/// Maximum length of the LicenseType value.
		/// </summary>
		/// <remarks>
		/// LicenseType must be less than or equal to 256 characters long.
		/// </remarks>
		public const int MaxLengthOfLicenseType = 256;
				/// <summary>
		/// Maximum length of the ExclusionReasonName value.
		/// </summary>
		/// <remarks>
		/// ExclusionReasonName must be less than or equal to 256 characters long.
		/// </remarks>
		public const int MaxLengthOfExclusionReasonName = 256;
				/// <summary>
		/// Maximum length of the ExclusionReasonDefault value.
		/// </summary>
		/// <remarks>
		/// ExclusionReasonDefault must be less than or equal to 500 characters long.
		/// </remarks>
		public const int MaxLengthOfExclusionReasonDefault = 500;
				/// <summary>
		/// Maximum length of the DurationResourceName value.
		/// </summary>
		/// <remarks>
		/// DurationResourceName must be less than or equal to 50 characters long.
		/// </remarks>
		public const int MaxLengthOfDurationResourceName = 50;
				/// <summary>
		/// Maximum length of the DurationDefaultValue value.
		/// </summary>
		/// <remarks>
		/// DurationDefaultValue must be less than or equal to 100 characters long.
		/// </remarks>
		public const int MaxLengthOfDurationDefaultValue = 100;
				/// <summary>
		/// Maximum length of the LicenseDuration value.
		/// </summary>
		/// <remarks>
		/// LicenseDuration must be less than or equal to 256 characters long.
		/// </remarks>
		public const int MaxLengthOfLicenseDuration = 256;
				/// <summary>
		/// Maximum length of the LicenseBreachReason value.
		/// </summary>
		/// <remarks>
		/// LicenseBreachReason must be less than or equal to 512 characters long.
		/// </remarks>
		public const int MaxLengthOfLicenseBreachReason = 512;
				/// <summary>
		/// Maximum length of the ParentLicenseName value.
		/// </summary>
		/// <remarks>
		/// ParentLicenseName must be less than or equal to 256 characters long.
		/// </remarks>
		public const int MaxLengthOfParentLicenseName = 256;
						

		// Property block
		private int m_SoftwareLicenseID;
		private int m_SoftwareLicenseTypeID;
		private string m_LicenseName;
		private string m_Version;
		private string m_Edition;
		private string m_PublisherName;
		private int m_VendorID;
		private int m_StatusID;
		private int m_Purchased;
		private int m_Installed;
		private int m_NumberCalculated;
		private int m_InstalledAdjusted;
		private int m_Used;
		private int m_Allocated;
		private int m_OverrideConsumption;
		private int m_CompliancePriority;
		private DateTime m_ExpiryDate;
		private string m_TypeResourceName;
		private string m_TypeDefaultValue;
		private string m_LicenseType;
		private string m_ExclusionReasonName;
		private string m_ExclusionReasonDefault;
		private string m_DurationResourceName;
		private string m_DurationDefaultValue;
		private string m_LicenseDuration;
		private bool m_CanConvertToAndFromType;
		private string m_LicenseBreachReason;
		private bool m_TrueUp;
		private bool m_IsSharableToLibrary;
		private int m_ParentLicenseID;
		private string m_ParentLicenseName;
		private bool m_IsVersionNull;
		private bool m_IsEditionNull;
		private bool m_IsVendorIDNull;
		private bool m_IsExpiryDateNull;
		private bool m_IsExclusionReasonNameNull;
		private bool m_IsExclusionReasonDefaultNull;
		private bool m_IsLicenseBreachReasonNull;
		private bool m_IsParentLicenseIDNull;
		private bool m_IsParentLicenseNameNull;
				#region Constructors
				/// <summary>
		/// Default constructor.
		/// </summary>
		/// <remarks>Initialises all nullable fields to be NULL.</remarks>
		public SoftwareLicenseSummary() {
			// Variable initialisation
			SoftwareLicenseID = 0;
			SoftwareLicenseTypeID = 0;
			LicenseName = string.Empty;
			IsVersionNull = true;
			IsEditionNull = true;
			PublisherName = string.Empty;
			IsVendorIDNull = true;
			StatusID = 0;
			Purchased = 0;
			Installed = 0;
			NumberCalculated = 0;
			InstalledAdjusted = 0;
			Used = 0;
			Allocated = 0;
			OverrideConsumption = 0;
			CompliancePriority = 0;
			IsExpiryDateNull = true;
			TypeResourceName = string.Empty;
			TypeDefaultValue = string.Empty;
			LicenseType = string.Empty;
			IsExclusionReasonNameNull = true;
			IsExclusionReasonDefaultNull = true;
			DurationResourceName = string.Empty;
			DurationDefaultValue = string.Empty;
			LicenseDuration = string.Empty;
			CanConvertToAndFromType = false;
			IsLicenseBreachReasonNull = true;
			TrueUp = false;
			IsSharableToLibrary = false;
			IsParentLicenseIDNull = true;
			IsParentLicenseNameNull = true;
		}

		/// <summary>
		/// Non-default constructor.
		/// </summary>
		/// <remarks>All required fields are specified in the p_ parameters. Any nullable fields are also
		/// specified as p_ parameters and if set to null will cause the field to be set to DBNull.</remarks>
		/// <param name="p_SoftwareLicenseTypeID">Non-nullable field with max length 10.</param>
		/// <param name="p_LicenseName">Non-nullable field with max length 256.</param>
		/// <param name="p_Version">May be null. Max length 60.</param>
		/// <param name="p_Edition">May be null. Max length 60.</param>
		/// <param name="p_PublisherName">Non-nullable field with max length 64.</param>
		/// <param name="p_VendorID">May be null. Max length 10.</param>
		/// <param name="p_StatusID">Non-nullable field with max length 10.</param>
		/// <param name="p_Purchased">Non-nullable field with max length 10.</param>
		/// <param name="p_Installed">Non-nullable field with max length 10.</param>
		/// <param name="p_NumberCalculated">Non-nullable field with max length 10.</param>
		/// <param name="p_InstalledAdjusted">Non-nullable field with max length 10.</param>
		/// <param name="p_Used">Non-nullable field with max length 10.</param>
		/// <param name="p_Allocated">Non-nullable field with max length 10.</param>
		/// <param name="p_OverrideConsumption">Non-nullable field with max length 10.</param>
		/// <param name="p_CompliancePriority">Non-nullable field with max length 10.</param>
		/// <param name="p_ExpiryDate">May be null. Max length 23.</param>
		/// <param name="p_TypeResourceName">Non-nullable field with max length 50.</param>
		/// <param name="p_TypeDefaultValue">Non-nullable field with max length 100.</param>
		/// <param name="p_LicenseType">Non-nullable field with max length 256.</param>
		/// <param name="p_ExclusionReasonName">May be null. Max length 256.</param>
		/// <param name="p_ExclusionReasonDefault">May be null. Max length 500.</param>
		/// <param name="p_DurationResourceName">Non-nullable field with max length 50.</param>
		/// <param name="p_DurationDefaultValue">Non-nullable field with max length 100.</param>
		/// <param name="p_LicenseDuration">Non-nullable field with max length 256.</param>
		/// <param name="p_CanConvertToAndFromType">Non-nullable field with max length 5.</param>
		/// <param name="p_LicenseBreachReason">May be null. Max length 512.</param>
		/// <param name="p_TrueUp">Non-nullable field with max length 5.</param>
		/// <param name="p_IsSharableToLibrary">Non-nullable field with max length 5.</param>
		/// <param name="p_ParentLicenseID">May be null. Max length 10.</param>
		/// <param name="p_ParentLicenseName">May be null. Max length 256.</param>
		public SoftwareLicenseSummary(int p_SoftwareLicenseTypeID, string p_LicenseName, object p_Version, object p_Edition, string p_PublisherName, object p_VendorID, int p_StatusID, int p_Purchased, int p_Installed, int p_NumberCalculated, int p_InstalledAdjusted, int p_Used, int p_Allocated, int p_OverrideConsumption, int p_CompliancePriority, object p_ExpiryDate, string p_TypeResourceName, string p_TypeDefaultValue, string p_LicenseType, object p_ExclusionReasonName, object p_ExclusionReasonDefault, string p_DurationResourceName, string p_DurationDefaultValue, string p_LicenseDuration, bool p_CanConvertToAndFromType, object p_LicenseBreachReason, bool p_TrueUp, bool p_IsSharableToLibrary, object p_ParentLicenseID, object p_ParentLicenseName)
			: this() {
			SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
			LicenseName = p_LicenseName;
			if (p_Version == null) {
				IsVersionNull = true;
			} else {
				Version = (string) p_Version;
			}

			if (p_Edition == null) {
				IsEditionNull = true;
			} else {
				Edition = (string) p_Edition;
			}

			PublisherName = p_PublisherName;
			if (p_VendorID == null) {
				IsVendorIDNull = true;
			} else {
				VendorID = (int) p_VendorID;
			}

			StatusID = p_StatusID;
			Purchased = p_Purchased;
			Installed = p_Installed;
			NumberCalculated = p_NumberCalculated;
			InstalledAdjusted = p_InstalledAdjusted;
			Used = p_Used;
			Allocated = p_Allocated;
			OverrideConsumption = p_OverrideConsumption;
			CompliancePriority = p_CompliancePriority;
			if (p_ExpiryDate == null) {
				IsExpiryDateNull = true;
			} else {
				ExpiryDate = (System.DateTime) p_ExpiryDate;
			}

			TypeResourceName = p_TypeResourceName;
			TypeDefaultValue = p_TypeDefaultValue;
			LicenseType = p_LicenseType;
			if (p_ExclusionReasonName == null) {
				IsExclusionReasonNameNull = true;
			} else {
				ExclusionReasonName = (string) p_ExclusionReasonName;
			}

			if (p_ExclusionReasonDefault == null) {
				IsExclusionReasonDefaultNull = true;
			} else {
				ExclusionReasonDefault = (string) p_ExclusionReasonDefault;
			}

			DurationResourceName = p_DurationResourceName;
			DurationDefaultValue = p_DurationDefaultValue;
			LicenseDuration = p_LicenseDuration;
			CanConvertToAndFromType = p_CanConvertToAndFromType;
			if (p_LicenseBreachReason == null) {
				IsLicenseBreachReasonNull = true;
			} else {
				LicenseBreachReason = (string) p_LicenseBreachReason;
			}

			TrueUp = p_TrueUp;
			IsSharableToLibrary = p_IsSharableToLibrary;
			if (p_ParentLicenseID == null) {
				IsParentLicenseIDNull = true;
			} else {
				ParentLicenseID = (int) p_ParentLicenseID;
			}

			if (p_ParentLicenseName == null) {
				IsParentLicenseNameNull = true;
			} else {
				ParentLicenseName = (string) p_ParentLicenseName;
			}

		}
		
		/// <summary>
		/// Non-default constructor that also sets the primary key.
		/// </summary>
		/// <param name="p_SoftwareLicenseID">Primary key.</param>
		public SoftwareLicenseSummary(int p_SoftwareLicenseID)
			: this() {			
			SoftwareLicenseID = p_SoftwareLicenseID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <remarks>Fields that are not implemented in the base class will need to be set manually.</remarks>
		/// <param name="p_Object">The object to copy.</param>
		public SoftwareLicenseSummary (SoftwareLicenseSummary p_Object) : base(p_Object)
		{
		}
				#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the OriginalObject value.
		/// </summary>
		/// <value>An SoftwareLicenseSummary object containing the property values prior to any property setting.</value>
		[XmlElementAttribute]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public virtual SoftwareLicenseSummary OriginalObject {
			get { return (SoftwareLicenseSummary) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
		/// Gets the Fields collection.
		/// </summary>
		/// <remarks>Includes all the fields for this and all base classes.</remarks>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields {
			get {
				ArrayList fieldsList = new ArrayList();
				fieldsList.Add("SoftwareLicenseID");
				fieldsList.Add("SoftwareLicenseTypeID");
				fieldsList.Add("LicenseName");
				fieldsList.Add("Version");
				fieldsList.Add("Edition");
				fieldsList.Add("PublisherName");
				fieldsList.Add("VendorID");
				fieldsList.Add("StatusID");
				fieldsList.Add("Purchased");
				fieldsList.Add("Installed");
				fieldsList.Add("NumberCalculated");
				fieldsList.Add("InstalledAdjusted");
				fieldsList.Add("Used");
				fieldsList.Add("Allocated");
				fieldsList.Add("OverrideConsumption");
				fieldsList.Add("CompliancePriority");
				fieldsList.Add("ExpiryDate");
				fieldsList.Add("TypeResourceName");
				fieldsList.Add("TypeDefaultValue");
				fieldsList.Add("LicenseType");
				fieldsList.Add("ExclusionReasonName");
				fieldsList.Add("ExclusionReasonDefault");
				fieldsList.Add("DurationResourceName");
				fieldsList.Add("DurationDefaultValue");
				fieldsList.Add("LicenseDuration");
				fieldsList.Add("CanConvertToAndFromType");
				fieldsList.Add("LicenseBreachReason");
				fieldsList.Add("TrueUp");
				fieldsList.Add("IsSharableToLibrary");
				fieldsList.Add("ParentLicenseID");
				fieldsList.Add("ParentLicenseName");
				fieldsList.AddRange(base.Fields);
				return fieldsList;
			}
		}

		/// <summary>
		/// The list of field names that are required to be provided by the user when performing an initial commit.
		/// </summary>
		/// <remarks>
		/// This excludes fields such as the primary key and any optimistic locking fields which should be provided by
		/// the system before attempting to commit the new data to the database.
		/// </remarks>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields {
			get {
				System.Collections.Generic.List<string> requiredFields = new System.Collections.Generic.List<string>();
				requiredFields.Add("SoftwareLicenseTypeID");
				requiredFields.Add("LicenseName");
				requiredFields.Add("Version");
				requiredFields.Add("Edition");
				requiredFields.Add("PublisherName");
				requiredFields.Add("VendorID");
				requiredFields.Add("StatusID");
				requiredFields.Add("Purchased");
				requiredFields.Add("Installed");
				requiredFields.Add("NumberCalculated");
				requiredFields.Add("InstalledAdjusted");
				requiredFields.Add("Used");
				requiredFields.Add("Allocated");
				requiredFields.Add("OverrideConsumption");
				requiredFields.Add("CompliancePriority");
				requiredFields.Add("ExpiryDate");
				requiredFields.Add("TypeResourceName");
				requiredFields.Add("TypeDefaultValue");
				requiredFields.Add("LicenseType");
				requiredFields.Add("ExclusionReasonName");
				requiredFields.Add("ExclusionReasonDefault");
				requiredFields.Add("DurationResourceName");
				requiredFields.Add("DurationDefaultValue");
				requiredFields.Add("LicenseDuration");
				requiredFields.Add("CanConvertToAndFromType");
				requiredFields.Add("LicenseBreachReason");
				requiredFields.Add("TrueUp");
				requiredFields.Add("IsSharableToLibrary");
				requiredFields.Add("ParentLicenseID");
				requiredFields.Add("ParentLicenseName");
				requiredFields.AddRange(base.UserFields);
				return requiredFields;
			}
		}

		/// <summary>
		/// Gets the Values collection.
		/// </summary>
		/// <remarks>Includes all the values for this and all base classes.</remarks>
		[XmlIgnore()]
		public override System.Collections.ICollection Values {
			get {
				ArrayList valuesList = new ArrayList();
				valuesList.Add(m_SoftwareLicenseID);
				valuesList.Add(m_SoftwareLicenseTypeID);
				valuesList.Add(m_LicenseName);
				valuesList.Add(m_IsVersionNull ? null : (object)m_Version);
				valuesList.Add(m_IsEditionNull ? null : (object)m_Edition);
				valuesList.Add(m_PublisherName);
				valuesList.Add(m_IsVendorIDNull ? null : (object)m_VendorID);
				valuesList.Add(m_StatusID);
				valuesList.Add(m_Purchased);
				valuesList.Add(m_Installed);
				valuesList.Add(m_NumberCalculated);
				valuesList.Add(m_InstalledAdjusted);
				valuesList.Add(m_Used);
				valuesList.Add(m_Allocated);
				valuesList.Add(m_OverrideConsumption);
				valuesList.Add(m_CompliancePriority);
				valuesList.Add(m_IsExpiryDateNull ? null : (object)m_ExpiryDate);
				valuesList.Add(m_TypeResourceName);
				valuesList.Add(m_TypeDefaultValue);
				valuesList.Add(m_LicenseType);
				valuesList.Add(m_IsExclusionReasonNameNull ? null : (object)m_ExclusionReasonName);
				valuesList.Add(m_IsExclusionReasonDefaultNull ? null : (object)m_ExclusionReasonDefault);
				valuesList.Add(m_DurationResourceName);
				valuesList.Add(m_DurationDefaultValue);
				valuesList.Add(m_LicenseDuration);
				valuesList.Add(m_CanConvertToAndFromType);
				valuesList.Add(m_IsLicenseBreachReasonNull ? null : (object)m_LicenseBreachReason);
				valuesList.Add(m_TrueUp);
				valuesList.Add(m_IsSharableToLibrary);
				valuesList.Add(m_IsParentLicenseIDNull ? null : (object)m_ParentLicenseID);
				valuesList.Add(m_IsParentLicenseNameNull ? null : (object)m_ParentLicenseName);
				valuesList.AddRange(base.Values);
				return valuesList;
			}
		}

		/// <summary>
		/// Gets or sets the value of the specified class member.
		/// </summary>
		/// <value>Returns the value of the specified field.</value>
		public override object this[string p_Field]
		{
			get {
				switch (p_Field) {
					case "SoftwareLicenseID":
						return SoftwareLicenseID;
					case "SoftwareLicenseTypeID":
						return SoftwareLicenseTypeID;
					case "LicenseName":
						return LicenseName;
					case "Version":
						if (IsVersionNull) {
							return null;
						} else {
							return this.Version;
						}
					case "Edition":
						if (IsEditionNull) {
							return null;
						} else {
							return this.Edition;
						}
					case "PublisherName":
						return PublisherName;
					case "VendorID":
						if (IsVendorIDNull) {
							return null;
						} else {
							return this.VendorID;
						}
					case "StatusID":
						return StatusID;
					case "Purchased":
						return Purchased;
					case "Installed":
						return Installed;
					case "NumberCalculated":
						return NumberCalculated;
					case "InstalledAdjusted":
						return InstalledAdjusted;
					case "Used":
						return Used;
					case "Allocated":
						return Allocated;
					case "OverrideConsumption":
						return OverrideConsumption;
					case "CompliancePriority":
						return CompliancePriority;
					case "ExpiryDate":
						if (IsExpiryDateNull) {
							return null;
						} else {
							return this.ExpiryDate;
						}
					case "TypeResourceName":
						return TypeResourceName;
					case "TypeDefaultValue":
						return TypeDefaultValue;
					case "LicenseType":
						return LicenseType;
					case "ExclusionReasonName":
						if (IsExclusionReasonNameNull) {
							return null;
						} else {
							return this.ExclusionReasonName;
						}
					case "ExclusionReasonDefault":
						if (IsExclusionReasonDefaultNull) {
							return null;
						} else {
							return this.ExclusionReasonDefault;
						}
					case "DurationResourceName":
						return DurationResourceName;
					case "DurationDefaultValue":
						return DurationDefaultValue;
					case "LicenseDuration":
						return LicenseDuration;
					case "CanConvertToAndFromType":
						return CanConvertToAndFromType;
					case "LicenseBreachReason":
						if (IsLicenseBreachReasonNull) {
							return null;
						} else {
							return this.LicenseBreachReason;
						}
					case "TrueUp":
						return TrueUp;
					case "IsSharableToLibrary":
						return IsSharableToLibrary;
					case "ParentLicenseID":
						if (IsParentLicenseIDNull) {
							return null;
						} else {
							return this.ParentLicenseID;
						}
					case "ParentLicenseName":
						if (IsParentLicenseNameNull) {
							return null;
						} else {
							return this.ParentLicenseName;
						}
					default:
						return base[p_Field];
				}
			}
			set {
				switch (p_Field) {
					case "SoftwareLicenseID":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							SoftwareLicenseID = (int) value;
						}
						break;
					case "SoftwareLicenseTypeID":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							SoftwareLicenseTypeID = (int) value;
						}
						break;
					case "LicenseName":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							LicenseName = (string) value;
						}
						break;
					case "Version":
						if (value == null) {
							IsVersionNull = true;
						}
						else {
							Version = (string) value;
						}
						break;
					case "Edition":
						if (value == null) {
							IsEditionNull = true;
						}
						else {
							Edition = (string) value;
						}
						break;
					case "PublisherName":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							PublisherName = (string) value;
						}
						break;
					case "VendorID":
						if (value == null) {
							IsVendorIDNull = true;
						}
						else {
							VendorID = (int) value;
						}
						break;
					case "StatusID":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							StatusID = (int) value;
						}
						break;
					case "Purchased":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							Purchased = (int) value;
						}
						break;
					case "Installed":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							Installed = (int) value;
						}
						break;
					case "NumberCalculated":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							NumberCalculated = (int) value;
						}
						break;
					case "InstalledAdjusted":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							InstalledAdjusted = (int) value;
						}
						break;
					case "Used":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							Used = (int) value;
						}
						break;
					case "Allocated":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							Allocated = (int) value;
						}
						break;
					case "OverrideConsumption":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							OverrideConsumption = (int) value;
						}
						break;
					case "CompliancePriority":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							CompliancePriority = (int) value;
						}
						break;
					case "ExpiryDate":
						if (value == null) {
							IsExpiryDateNull = true;
						}
						else {
							ExpiryDate = (System.DateTime) value;
						}
						break;
					case "TypeResourceName":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							TypeResourceName = (string) value;
						}
						break;
					case "TypeDefaultValue":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							TypeDefaultValue = (string) value;
						}
						break;
					case "LicenseType":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							LicenseType = (string) value;
						}
						break;
					case "ExclusionReasonName":
						if (value == null) {
							IsExclusionReasonNameNull = true;
						}
						else {
							ExclusionReasonName = (string) value;
						}
						break;
					case "ExclusionReasonDefault":
						if (value == null) {
							IsExclusionReasonDefaultNull = true;
						}
						else {
							ExclusionReasonDefault = (string) value;
						}
						break;
					case "DurationResourceName":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							DurationResourceName = (string) value;
						}
						break;
					case "DurationDefaultValue":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							DurationDefaultValue = (string) value;
						}
						break;
					case "LicenseDuration":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							LicenseDuration = (string) value;
						}
						break;
					case "CanConvertToAndFromType":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							CanConvertToAndFromType = (bool) value;
						}
						break;
					case "LicenseBreachReason":
						if (value == null) {
							IsLicenseBreachReasonNull = true;
						}
						else {
							LicenseBreachReason = (string) value;
						}
						break;
					case "TrueUp":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							TrueUp = (bool) value;
						}
						break;
					case "IsSharableToLibrary":
						if (value == null) {
							throw new ArgumentNullException();
						}
						else {
							IsSharableToLibrary = (bool) value;
						}
						break;
					case "ParentLicenseID":
						if (value == null) {
							IsParentLicenseIDNull = true;
						}
						else {
							ParentLicenseID = (int) value;
						}
						break;
					case "ParentLicenseName":
						if (value == null) {
							IsParentLicenseNameNull = true;
						}
						else {
							ParentLicenseName = (string) value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the SoftwareLicenseID database field.
		/// </summary>
		/// <value>The value is the primary key. Max size: 10. Must not be null.</value>
		[XmlAttributeAttribute()]
		[DevExpress.Xpo.KeyAttribute(true)]
		public int SoftwareLicenseID {
			get { return m_SoftwareLicenseID; }
			set {
				if (m_SoftwareLicenseID != value) {
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the SoftwareLicenseTypeID database field.
		/// </summary>
		/// <remarks>Indicates the software license type.
		/// Must not be null.
		/// </remarks>
		/// <value>Max size: 10. Must not be null.</value>
		[XmlAttributeAttribute()]
		public int SoftwareLicenseTypeID {
			get { return m_SoftwareLicenseTypeID; }
			set {
				if (m_SoftwareLicenseTypeID != value) {
					this.SaveOriginal();
					m_SoftwareLicenseTypeID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the LicenseName database field.
		/// </summary>
		/// <remarks>Indicates the name of software license as defined by the license agreement</remarks>
		/// <value>Max length: 256. Must not be null.</value>
		[XmlAttributeAttribute()]
		public string LicenseName {
			get { return m_LicenseName; }
			set {
				if (m_LicenseName != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfLicenseName) {
						throw new ArgumentOutOfRangeException("LicenseName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseName));
					}
					m_LicenseName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Version database field.
		/// </summary>
		/// <remarks>Component result field.
		/// Indicates the version of software license</remarks>
		/// <value>Max length: 60.</value>
		[DevExpress.Xpo.PersistentAliasAttribute("VersionNullable")]
		[XmlAttributeAttribute()]
		public string Version {
			get { return m_Version; }
			set {
				if (m_Version != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfVersion) {
						throw new ArgumentOutOfRangeException("Version", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVersion));
					}

					m_IsVersionNull = value == null;
					m_Version = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Version database field.
		/// </summary>
		/// <remarks>Component result field.
		/// Indicates the version of software license</remarks>
		/// <value>Max length: 60.</value>
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("Version")]
			public string VersionNullable {
			get {
				if (m_IsVersionNull == true) {
					return null;
				} else {
					return this.Version;
				}
			}
			set {
				if (this.VersionNullable != value) {
					this.SaveOriginal();
					this.m_IsVersionNull = value == null;
					this.m_Version = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Edition database field.
		/// </summary>
		/// <remarks>Component result field.
		/// Indicates the edition of software license</remarks>
		/// <value>Max length: 60.</value>
		[DevExpress.Xpo.PersistentAliasAttribute("EditionNullable")]
		[XmlAttributeAttribute()]
		public string Edition {
			get { return m_Edition; }
			set {
				if (m_Edition != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfEdition) {
						throw new ArgumentOutOfRangeException("Edition", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEdition));
					}

					m_IsEditionNull = value == null;
					m_Edition = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Edition database field.
		/// </summary>
		/// <remarks>Component result field.
		/// Indicates the edition of software license</remarks>
		/// <value>Max length: 60.</value>
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("Edition")]
			public string EditionNullable {
			get {
				if (m_IsEditionNull == true) {
					return null;
				} else {
					return this.Edition;
				}
			}
			set {
				if (this.EditionNullable != value) {
					this.SaveOriginal();
					this.m_IsEditionNull = value == null;
					this.m_Edition = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the PublisherName database field.
		/// </summary>
		/// <remarks>Component result field.
		/// Indicates the name of the publisher</remarks>
		/// <value>Max length: 64. Must not be null.</value>
		[XmlAttributeAttribute()]
		public string PublisherName {
			get { return m_PublisherName; }
			set {
				if (m_PublisherName != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfPublisherName) {
						throw new ArgumentOutOfRangeException("PublisherName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPublisherName));
					}
					m_PublisherName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the VendorID database field.
		/// </summary>
		/// <value>Max size: 10.</value>
		[DevExpress.Xpo.PersistentAliasAttribute("VendorIDNullable")]
		[XmlAttributeAttribute()]
		public int VendorID {
			get {
				if (m_IsVendorIDNull == true) {
					return 0;
				} else {
					return this.m_VendorID;
				}
			}
			set {
				if (m_VendorID != value || m_IsVendorIDNull) {
					this.SaveOriginal();
					this.m_IsVendorIDNull = false;
					m_VendorID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the VendorID database field.
		/// </summary>
		/// <value>Max size: 10.</value>
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("VendorID")]
			public int? VendorIDNullable {
			get {
				if (m_IsVendorIDNull == true) {
					return null;
				} else {
					return this.m_VendorID;
				}
			}
			set {
				if (this.VendorIDNullable != value) {
					this.SaveOriginal();
					this.m_IsVendorIDNull = value == null;
					if (value != null) {
						this.m_VendorID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the StatusID database field.
		/// </summary>
		/// <remarks>Component result field.
		/// Indicates the status of software license</remarks>
		/// <value>Max size: 10. Must not be null.</value>
		[XmlAttributeAttribute()]
		public int StatusID {
			get { return m_StatusID; }
			set {
				if (m_StatusID != value) {
					SaveOriginal();
					m_StatusID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Purchased database field.
		/// </summary>
		/// <value>Max size: 10. Must not be null.</value>
		[XmlAttributeAttribute()]
		public int Purchased {
			get { return m_Purchased; }
			set {
				if (m_Purchased != value) {
					SaveOriginal();
					m_Purchased = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Installed database field.
		/// </summary>
		/// <value>Max size: 10. Must not be null.</value>
		[XmlAttributeAttribute()]
		public int Installed {
			get { return m_Installed; }
			set {
				if (m_Installed != value) {
					SaveOriginal();
					m_Installed = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the NumberCalculated database field.
		/// </summary>
		/// <value>Max size: 10. Must not be null.</value>
		[XmlAttributeAttribute()]
		public int NumberCalculated {
			get { return m_NumberCalculated; }
			set {
				if (m_NumberCalculated != value) {
					SaveOriginal();
					m_NumberCalculated = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the InstalledAdjusted database field.
		/// </summary>
		/// <value>Max size: 10. Must not be null.</value>
		[XmlAttributeAttribute()]
		public int InstalledAdjusted {
			get { return m_InstalledAdjusted; }
			set {
				if (m_InstalledAdjusted != value) {
					SaveOriginal();
					m_InstalledAdjusted = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Used database field.
		/// </summary>
		/// <value>Max size: 10. Must not be null.</value>
		[XmlAttributeAttribute()]
		public int Used {
			get { return m_Used; }
			set {
				if (m_Used != value) {
					SaveOriginal();
					m_Used = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the Allocated database field.
		/// </summary>
		/// <value>Max size: 10. Must not be null.</value>
		[XmlAttributeAttribute()]
		public int Allocated {
			get { return m_Allocated; }
			set {
				if (m_Allocated != value) {
					SaveOriginal();
					m_Allocated = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the OverrideConsumption database field.
		/// </summary>
		/// <value>Max size: 10. Must not be null.</value>
		[XmlAttributeAttribute()]
		public int OverrideConsumption {
			get { return m_OverrideConsumption; }
			set {
				if (m_OverrideConsumption != value) {
					SaveOriginal();
					m_OverrideConsumption = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the CompliancePriority database field.
		/// </summary>
		/// <value>Max size: 10. Must not be null.</value>
		[XmlAttributeAttribute()]
		public int CompliancePriority {
			get { return m_CompliancePriority; }
			set {
				if (m_CompliancePriority != value) {
					SaveOriginal();
					m_CompliancePriority = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ExpiryDate database field.
		/// </summary>
		/// <value>Max size: 23.</value>
		[DevExpress.Xpo.PersistentAliasAttribute("ExpiryDateNullable")]
		[XmlAttributeAttribute()]
		public DateTime ExpiryDate {
			get {
				if (m_IsExpiryDateNull == true) {
					return DateTime.Now;
				} else {
					return this.m_ExpiryDate;
				}
			}
			set {
				if (m_ExpiryDate != value || m_IsExpiryDateNull) {
					this.SaveOriginal();
					this.m_IsExpiryDateNull = false;
					m_ExpiryDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ExpiryDate database field.
		/// </summary>
		/// <value>Max size: 23.</value>
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("ExpiryDate")]
			public DateTime? ExpiryDateNullable {
			get {
				if (m_IsExpiryDateNull == true) {
					return null;
				} else {
					return this.m_ExpiryDate;
				}
			}
			set {
				if (this.ExpiryDateNullable != value) {
					this.SaveOriginal();
					this.m_IsExpiryDateNull = value == null;
					if (value != null) {
						this.m_ExpiryDate = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the TypeResourceName database field.
		/// </summary>
		/// <remarks>Indicates group type license resource name</remarks>
		/// <value>Max length: 50. Must not be null.</value>
		[XmlAttributeAttribute()]
		public string TypeResourceName {
			get { return m_TypeResourceName; }
			set {
				if (m_TypeResourceName != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfTypeResourceName) {
						throw new ArgumentOutOfRangeException("TypeResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTypeResourceName));
					}
					m_TypeResourceName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the TypeDefaultValue database field.
		/// </summary>
		/// <remarks>Indicates group type license default value</remarks>
		/// <value>Max length: 100. Must not be null.</value>
		[XmlAttributeAttribute()]
		public string TypeDefaultValue {
			get { return m_TypeDefaultValue; }
			set {
				if (m_TypeDefaultValue != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfTypeDefaultValue) {
						throw new ArgumentOutOfRangeException("TypeDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTypeDefaultValue));
					}
					m_TypeDefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the LicenseType database field.
		/// </summary>
		/// <remarks>Indicates the software license type description</remarks>
		/// <value>Max length: 256. Must not be null.</value>
		[XmlAttributeAttribute()]
		public string LicenseType {
			get { return m_LicenseType; }
			set {
				if (m_LicenseType != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfLicenseType) {
						throw new ArgumentOutOfRangeException("LicenseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseType));
					}
					m_LicenseType = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ExclusionReasonName database field.
		/// </summary>
		/// <value>Max length: 256.</value>
		[XmlAttributeAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("ExclusionReasonNameNullable")]
		public string ExclusionReasonName {
			get { return m_ExclusionReasonName; }
			set {
				if (m_ExclusionReasonName != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfExclusionReasonName) {
						throw new ArgumentOutOfRangeException("ExclusionReasonName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfExclusionReasonName));
					}

					m_IsExclusionReasonNameNull = value == null;
					m_ExclusionReasonName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ExclusionReasonName database field.
		/// </summary>
		/// <value>Max length: 256.</value>
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("ExclusionReasonName")]
			public string ExclusionReasonNameNullable {
			get {
				if (m_IsExclusionReasonNameNull == true) {
					return null;
				} else {
					return this.ExclusionReasonName;
				}
			}
			set {
				if (this.ExclusionReasonNameNullable != value) {
					this.SaveOriginal();
					this.m_IsExclusionReasonNameNull = value == null;
					this.m_ExclusionReasonName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ExclusionReasonDefault database field.
		/// </summary>
		/// <remarks>Indicates license exclusion reason default value</remarks>
		/// <value>Max length: 500.</value>
		[DevExpress.Xpo.PersistentAliasAttribute("ExclusionReasonDefaultNullable")]
		[XmlAttributeAttribute()]
		public string ExclusionReasonDefault {
			get { return m_ExclusionReasonDefault; }
			set {
				if (m_ExclusionReasonDefault != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfExclusionReasonDefault) {
						throw new ArgumentOutOfRangeException("ExclusionReasonDefault", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfExclusionReasonDefault));
					}

					m_IsExclusionReasonDefaultNull = value == null;
					m_ExclusionReasonDefault = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ExclusionReasonDefault database field.
		/// </summary>
		/// <remarks>Indicates license exclusion reason default value</remarks>
		/// <value>Max length: 500.</value>
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("ExclusionReasonDefault")]
			public string ExclusionReasonDefaultNullable {
			get {
				if (m_IsExclusionReasonDefaultNull == true) {
					return null;
				} else {
					return this.ExclusionReasonDefault;
				}
			}
			set {
				if (this.ExclusionReasonDefaultNullable != value) {
					this.SaveOriginal();
					this.m_IsExclusionReasonDefaultNull = value == null;
					this.m_ExclusionReasonDefault = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the DurationResourceName database field.
		/// </summary>
		/// <remarks>Indicates license duration type resource name</remarks>
		/// <value>Max length: 50. Must not be null.</value>
		[XmlAttributeAttribute()]
		public string DurationResourceName {
			get { return m_DurationResourceName; }
			set {
				if (m_DurationResourceName != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfDurationResourceName) {
						throw new ArgumentOutOfRangeException("DurationResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDurationResourceName));
					}
					m_DurationResourceName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the DurationDefaultValue database field.
		/// </summary>
		/// <remarks>Indicates duration type resource default value</remarks>
		/// <value>Max length: 100. Must not be null.</value>
		[XmlAttributeAttribute()]
		public string DurationDefaultValue {
			get { return m_DurationDefaultValue; }
			set {
				if (m_DurationDefaultValue != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfDurationDefaultValue) {
						throw new ArgumentOutOfRangeException("DurationDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDurationDefaultValue));
					}
					m_DurationDefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the LicenseDuration database field.
		/// </summary>
		/// <remarks>Indicates license type duration description</remarks>
		/// <value>Max length: 256. Must not be null.</value>
		[XmlAttributeAttribute()]
		public string LicenseDuration {
			get { return m_LicenseDuration; }
			set {
				if (m_LicenseDuration != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfLicenseDuration) {
						throw new ArgumentOutOfRangeException("LicenseDuration", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseDuration));
					}
					m_LicenseDuration = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the CanConvertToAndFromType database field.
		/// </summary>
		/// <remarks>Component result field.
		/// Indicates whether license can convert from and to a certain type</remarks>
		/// <value>Max size: 5. Must not be null.</value>
		[XmlAttributeAttribute()]
		public bool CanConvertToAndFromType {
			get { return m_CanConvertToAndFromType; }
			set {
				if (m_CanConvertToAndFromType != value) {
					SaveOriginal();
					m_CanConvertToAndFromType = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the LicenseBreachReason database field.
		/// </summary>
		/// <value>Max length: 512.</value>
		[DevExpress.Xpo.PersistentAliasAttribute("LicenseBreachReasonNullable")]
		[XmlAttributeAttribute()]
		public string LicenseBreachReason {
			get { return m_LicenseBreachReason; }
			set {
				if (m_LicenseBreachReason != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfLicenseBreachReason) {
						throw new ArgumentOutOfRangeException("LicenseBreachReason", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseBreachReason));
					}

					m_IsLicenseBreachReasonNull = value == null;
					m_LicenseBreachReason = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the LicenseBreachReason database field.
		/// </summary>
		/// <value>Max length: 512.</value>
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("LicenseBreachReason")]
			public string LicenseBreachReasonNullable {
			get {
				if (m_IsLicenseBreachReasonNull == true) {
					return null;
				} else {
					return this.LicenseBreachReason;
				}
			}
			set {
				if (this.LicenseBreachReasonNullable != value) {
					this.SaveOriginal();
					this.m_IsLicenseBreachReasonNull = value == null;
					this.m_LicenseBreachReason = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the TrueUp database field.
		/// </summary>
		/// <remarks>Component result field.
		/// Indicates whether license is eligible for true-up or not</remarks>
		/// <value>Max size: 5. Must not be null.</value>
		[XmlAttributeAttribute()]
		public bool TrueUp {
			get { return m_TrueUp; }
			set {
				if (m_TrueUp != value) {
					SaveOriginal();
					m_TrueUp = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the IsSharableToLibrary database field.
		/// </summary>
		/// <remarks>Component result field.
		/// Indicates whether license's publisher sharable to library or not</remarks>
		/// <value>Max size: 5. Must not be null.</value>
		[XmlAttributeAttribute()]
		public bool IsSharableToLibrary {
			get { return m_IsSharableToLibrary; }
			set {
				if (m_IsSharableToLibrary != value) {
					SaveOriginal();
					m_IsSharableToLibrary = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ParentLicenseID database field.
		/// </summary>
		/// <value>Max size: 10.</value>
		[DevExpress.Xpo.PersistentAliasAttribute("ParentLicenseIDNullable")]
		[XmlAttributeAttribute()]
		public int ParentLicenseID {
			get {
				if (m_IsParentLicenseIDNull == true) {
					return 0;
				} else {
					return this.m_ParentLicenseID;
				}
			}
			set {
				if (m_ParentLicenseID != value || m_IsParentLicenseIDNull) {
					this.SaveOriginal();
					this.m_IsParentLicenseIDNull = false;
					m_ParentLicenseID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ParentLicenseID database field.
		/// </summary>
		/// <value>Max size: 10.</value>
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("ParentLicenseID")]
			public int? ParentLicenseIDNullable {
			get {
				if (m_IsParentLicenseIDNull == true) {
					return null;
				} else {
					return this.m_ParentLicenseID;
				}
			}
			set {
				if (this.ParentLicenseIDNullable != value) {
					this.SaveOriginal();
					this.m_IsParentLicenseIDNull = value == null;
					if (value != null) {
						this.m_ParentLicenseID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ParentLicenseName database field.
		/// </summary>
		/// <value>Max length: 256.</value>
		[DevExpress.Xpo.PersistentAliasAttribute("ParentLicenseNameNullable")]
		[XmlAttributeAttribute()]
		public string ParentLicenseName {
			get { return m_ParentLicenseName; }
			set {
				if (m_ParentLicenseName != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfParentLicenseName) {
						throw new ArgumentOutOfRangeException("ParentLicenseName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfParentLicenseName));
					}

					m_IsParentLicenseNameNull = value == null;
					m_ParentLicenseName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ParentLicenseName database field.
		/// </summary>
		/// <remarks>Component result field.
		/// Indicates the name of parent license(incase if it is an aggregation license)</remarks>
		/// <value>Max length: 256.</value>
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("ParentLicenseName")]
			public string ParentLicenseNameNullable {
			get {
				if (m_IsParentLicenseNameNull == true) {
					return null;
				} else {
					return this.ParentLicenseName;
				}
			}
			set {
				if (this.ParentLicenseNameNullable != value) {
					this.SaveOriginal();
					this.m_IsParentLicenseNameNull = value == null;
					this.m_ParentLicenseName = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of the IsVersionNull database field.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsVersionNull {
			get { return m_IsVersionNull; }
			set {
				if (m_IsVersionNull != value) {
					this.SaveOriginal();
					if (value == true) {
						// Clear value.
						m_Version = null;
					}
					m_IsVersionNull = value;
				}
			}
		}

		
		/// <summary>
		/// Gets or sets the value of the IsEditionNull database field.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsEditionNull {
			get { return m_IsEditionNull; }
			set {
				if (m_IsEditionNull != value) {
					this.SaveOriginal();
					if (value == true) {
						// Clear value.
						m_Edition = null;
					}
					m_IsEditionNull = value;
				}
			}
		}

		
		/// <summary>
		/// Gets or sets the value of the IsVendorIDNull database field.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsVendorIDNull {
			get { return m_IsVendorIDNull; }
			set {
				if (m_IsVendorIDNull != value) {
					this.SaveOriginal();
					m_IsVendorIDNull = value;
				}
			}
		}

		
		/// <summary>
		/// Gets or sets the value of the IsExpiryDateNull database field.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsExpiryDateNull {
			get { return m_IsExpiryDateNull; }
			set {
				if (m_IsExpiryDateNull != value) {
					this.SaveOriginal();
					m_IsExpiryDateNull = value;
				}
			}
		}

		
		/// <summary>
		/// Gets or sets the value of the IsExclusionReasonNameNull database field.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsExclusionReasonNameNull {
			get { return m_IsExclusionReasonNameNull; }
			set {
				if (m_IsExclusionReasonNameNull != value) {
					this.SaveOriginal();
					if (value == true) {
						// Clear value.
						m_ExclusionReasonName = null;
					}
					m_IsExclusionReasonNameNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the IsExclusionReasonDefaultNull database field.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsExclusionReasonDefaultNull {
			get { return m_IsExclusionReasonDefaultNull; }
			set {
				if (m_IsExclusionReasonDefaultNull != value) {
					this.SaveOriginal();
					if (value == true) {
						// Clear value.
						m_ExclusionReasonDefault = null;
					}
					m_IsExclusionReasonDefaultNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the IsLicenseBreachReasonNull database field.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsLicenseBreachReasonNull {
			get { return m_IsLicenseBreachReasonNull; }
			set {
				if (m_IsLicenseBreachReasonNull != value) {
					this.SaveOriginal();
					if (value == true) {
						// Clear value.
						m_LicenseBreachReason = null;
					}
					m_IsLicenseBreachReasonNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the IsParentLicenseIDNull database field.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsParentLicenseIDNull {
			get { return m_IsParentLicenseIDNull; }
			set {
				if (m_IsParentLicenseIDNull != value) {
					this.SaveOriginal();
					m_IsParentLicenseIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the IsParentLicenseNameNull database field.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsParentLicenseNameNull {
			get { return m_IsParentLicenseNameNull; }
			set {
				if (m_IsParentLicenseNameNull != value) {
					this.SaveOriginal();
					if (value == true) {
						// Clear value.
						m_ParentLicenseName = null;
					}
					m_IsParentLicenseNameNull = value;
				}
			}
		}
		
		/// <summary>
		/// Field VersionSpecified.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VersionSpecified {
			get {
				return !IsVersionNull;
			}
			set {
				IsVersionNull = !value;
			}
		}
		
		/// <summary>
		/// Field EditionSpecified.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EditionSpecified {
			get {
				return !IsEditionNull;
			}
			set {
				IsEditionNull = !value;
			}
		}
		
		/// <summary>
		/// Field VendorIDSpecified.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VendorIDSpecified {
			get {
				return !IsVendorIDNull;
			}
			set {
				IsVendorIDNull = !value;
			}
		}
		
		/// <summary>
		/// Field ExpiryDateSpecified.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ExpiryDateSpecified {
			get {
				return !IsExpiryDateNull;
			}
			set {
				IsExpiryDateNull = !value;
			}
		}
		
		/// <summary>
		/// Field ExclusionReasonNameSpecified.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ExclusionReasonNameSpecified {
			get {
				return !IsExclusionReasonNameNull;
			}
			set {
				IsExclusionReasonNameNull = !value;
			}
		}
		/// <summary>
		/// Field ExclusionReasonDefaultSpecified.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ExclusionReasonDefaultSpecified {
			get {
				return !IsExclusionReasonDefaultNull;
			}
			set {
				IsExclusionReasonDefaultNull = !value;
			}
		}
		
		/// <summary>
		/// Field LicenseBreachReasonSpecified.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicenseBreachReasonSpecified {
			get {
				return !IsLicenseBreachReasonNull;
			}
			set {
				IsLicenseBreachReasonNull = !value;
			}
		}
		
		/// <summary>
		/// Field ParentLicenseIDSpecified.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ParentLicenseIDSpecified {
			get {
				return !IsParentLicenseIDNull;
			}
			set {
				IsParentLicenseIDNull = !value;
			}
		}
		/// <summary>
		/// Field ParentLicenseNameSpecified.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ParentLicenseNameSpecified {
			get {
				return !IsParentLicenseNameNull;
			}
			set {
				IsParentLicenseNameNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets the ModifyState.
		/// </summary>
		[XmlAttributeAttribute()]        
        [DevExpress.Xpo.NonPersistentAttribute()]
		public override DatabaseObject.ModifyStates ModifyState {
			get { return base.ModifyState; }
			set {
				base.ModifyState = value;
			}
		}

		#endregion
		
		#region Methods
		
		/// <summary>
		/// Determines whether the specified Object is equivalent to the current Object.
		/// </summary>
		/// <param name="p_Object">Another Object to compare to.</param>
		/// <returns>true if p_Object is an SoftwareLicenseSummary and its value is the same as this instance; otherwise, false.</returns>
		public override bool Equals(object p_Object) {
			if (p_Object == null) return false;
			SoftwareLicenseSummary compareTo = p_Object as SoftwareLicenseSummary;
			
			return (compareTo != null && 
				this.ModifyState == compareTo.ModifyState &&
				this.SoftwareLicenseID == compareTo.SoftwareLicenseID);
		}
		/// <summary>
		/// Compares the current object with another object of the same type.
		/// </summary>
		/// <param name="p_Object">An object to compare with this object.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		public virtual int CompareTo(object p_Object)
		{
				
			int comparisonResult = 0;
			
			SoftwareLicenseSummary compareTo = p_Object as SoftwareLicenseSummary;
			if (compareTo != null) {	
				// check SoftwareLicenseID
				if (comparisonResult == 0) {
					comparisonResult = this.SoftwareLicenseID.CompareTo(compareTo.SoftwareLicenseID);
				}

			}
			return comparisonResult;
		}
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current Object.</returns>
		public override int GetHashCode() {
			System.Text.StringBuilder builder = new System.Text.StringBuilder("SoftwareLicenseSummary;");
			
			// add PK
			builder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID));

			return builder.ToString().GetHashCode();
		}
		
		/// <summary>		
		/// Determines if a field is nullable in the database.
		/// </summary>
		/// <returns>True if the database field is nullable.</returns>
		/// <param name="p_Field">The name of the database field.</param>
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case "SoftwareLicenseID":
					return false;
				case "SoftwareLicenseTypeID":
					return false;
				case "LicenseName":
					return false;
				case "Version":
					return true;
				case "Edition":
					return true;
				case "PublisherName":
					return false;
				case "VendorID":
					return true;
				case "StatusID":
					return false;
				case "Purchased":
					return false;
				case "Installed":
					return false;
				case "NumberCalculated":
					return false;
				case "InstalledAdjusted":
					return false;
				case "Used":
					return false;
				case "Allocated":
					return false;
				case "OverrideConsumption":
					return false;
				case "CompliancePriority":
					return false;
				case "ExpiryDate":
					return true;
				case "TypeResourceName":
					return false;
				case "TypeDefaultValue":
					return false;
				case "LicenseType":
					return false;
				case "ExclusionReasonName":
					return true;
				case "ExclusionReasonDefault":
					return true;
				case "DurationResourceName":
					return false;
				case "DurationDefaultValue":
					return false;
				case "LicenseDuration":
					return false;
				case "CanConvertToAndFromType":
					return false;
				case "LicenseBreachReason":
					return true;
				case "TrueUp":
					return false;
				case "IsSharableToLibrary":
					return false;
				case "ParentLicenseID":
					return true;
				case "ParentLicenseName":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Determines whether a field is present in the database.
		/// </summary>
		/// <param name="p_Field">The name of the database field.</param>
		/// <returns>True if the field is present in the database table.</returns>
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case "SoftwareLicenseID":
					return true;
				case "SoftwareLicenseTypeID":
					return true;
				case "LicenseName":
					return true;
				case "Version":
					return true;
				case "Edition":
					return true;
				case "PublisherName":
					return true;
				case "VendorID":
					return true;
				case "StatusID":
					return true;
				case "Purchased":
					return true;
				case "Installed":
					return true;
				case "NumberCalculated":
					return true;
				case "InstalledAdjusted":
					return true;
				case "Used":
					return true;
				case "Allocated":
					return true;
				case "OverrideConsumption":
					return true;
				case "CompliancePriority":
					return true;
				case "ExpiryDate":
					return true;
				case "TypeResourceName":
					return true;
				case "TypeDefaultValue":
					return true;
				case "LicenseType":
					return true;
				case "ExclusionReasonName":
					return true;
				case "ExclusionReasonDefault":
					return true;
				case "DurationResourceName":
					return true;
				case "DurationDefaultValue":
					return true;
				case "LicenseDuration":
					return true;
				case "CanConvertToAndFromType":
					return true;
				case "LicenseBreachReason":
					return true;
				case "TrueUp":
					return true;
				case "IsSharableToLibrary":
					return true;
				case "ParentLicenseID":
					return true;
				case "ParentLicenseName":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the field type for the specified field.
		/// </summary>
		/// <returns>A Type.</returns>
		/// <param name="p_Field">The name of the database field.</param>
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
				case "SoftwareLicenseID":
					return typeof(int);
				case "SoftwareLicenseTypeID":
					return typeof(int);
				case "LicenseName":
					return typeof(string);
				case "Version":
					return typeof(string);
				case "Edition":
					return typeof(string);
				case "PublisherName":
					return typeof(string);
				case "VendorID":
					return typeof(int);
				case "StatusID":
					return typeof(int);
				case "Purchased":
					return typeof(int);
				case "Installed":
					return typeof(int);
				case "NumberCalculated":
					return typeof(int);
				case "InstalledAdjusted":
					return typeof(int);
				case "Used":
					return typeof(int);
				case "Allocated":
					return typeof(int);
				case "OverrideConsumption":
					return typeof(int);
				case "CompliancePriority":
					return typeof(int);
				case "ExpiryDate":
					return typeof(DateTime);
				case "TypeResourceName":
					return typeof(string);
				case "TypeDefaultValue":
					return typeof(string);
				case "LicenseType":
					return typeof(string);
				case "ExclusionReasonName":
					return typeof(string);
				case "ExclusionReasonDefault":
					return typeof(string);
				case "DurationResourceName":
					return typeof(string);
				case "DurationDefaultValue":
					return typeof(string);
				case "LicenseDuration":
					return typeof(string);
				case "CanConvertToAndFromType":
					return typeof(bool);
				case "LicenseBreachReason":
					return typeof(string);
				case "TrueUp":
					return typeof(bool);
				case "IsSharableToLibrary":
					return typeof(bool);
				case "ParentLicenseID":
					return typeof(int);
				case "ParentLicenseName":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the SQL field type for the specified field from the schema.
		/// </summary>
		/// <returns>A string containing the SQL data type descriptor.</returns>
		/// <param name="p_Field">The name of the database field.</param>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case "SoftwareLicenseID":
					return "autoref";
				case "SoftwareLicenseTypeID":
					return "autoref";
				case "LicenseName":
					return "nvarchar";
				case "Version":
					return "nvarchar";
				case "Edition":
					return "nvarchar";
				case "PublisherName":
					return "nvarchar";
				case "VendorID":
					return "autoref";
				case "StatusID":
					return "autoref";
				case "Purchased":
					return "int";
				case "Installed":
					return "int";
				case "NumberCalculated":
					return "int";
				case "InstalledAdjusted":
					return "int";
				case "Used":
					return "int";
				case "Allocated":
					return "int";
				case "OverrideConsumption":
					return "int";
				case "CompliancePriority":
					return "int";
				case "ExpiryDate":
					return "datetime";
				case "TypeResourceName":
					return "nvarchar";
				case "TypeDefaultValue":
					return "nvarchar";
				case "LicenseType":
					return "nvarchar";
				case "ExclusionReasonName":
					return "nvarchar";
				case "ExclusionReasonDefault":
					return "nvarchar";
				case "DurationResourceName":
					return "nvarchar";
				case "DurationDefaultValue":
					return "nvarchar";
				case "LicenseDuration":
					return "nvarchar";
				case "CanConvertToAndFromType":
					return "bit";
				case "LicenseBreachReason":
					return "nvarchar";
				case "TrueUp":
					return "bit";
				case "IsSharableToLibrary":
					return "bit";
				case "ParentLicenseID":
					return "autoref";
				case "ParentLicenseName":
					return "nvarchar";
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Instructs the object to reduce memory size by replacing value instances that match new instances.
		/// </summary>
		/// <param name="p_Cache">The cache of field values being kept in memory to reduce memory consumption.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache) {
			m_SoftwareLicenseID = this.OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_SoftwareLicenseTypeID = this.OptimizeField(p_Cache, m_SoftwareLicenseTypeID);
			m_LicenseName = this.OptimizeField(p_Cache, m_LicenseName);
			m_Version = this.OptimizeField(p_Cache, m_Version);
			m_Edition = this.OptimizeField(p_Cache, m_Edition);
			m_PublisherName = this.OptimizeField(p_Cache, m_PublisherName);
			m_VendorID = this.OptimizeField(p_Cache, m_VendorID);
			m_StatusID = this.OptimizeField(p_Cache, m_StatusID);
			m_Purchased = this.OptimizeField(p_Cache, m_Purchased);
			m_Installed = this.OptimizeField(p_Cache, m_Installed);
			m_NumberCalculated = this.OptimizeField(p_Cache, m_NumberCalculated);
			m_InstalledAdjusted = this.OptimizeField(p_Cache, m_InstalledAdjusted);
			m_Used = this.OptimizeField(p_Cache, m_Used);
			m_Allocated = this.OptimizeField(p_Cache, m_Allocated);
			m_OverrideConsumption = this.OptimizeField(p_Cache, m_OverrideConsumption);
			m_CompliancePriority = this.OptimizeField(p_Cache, m_CompliancePriority);
			m_ExpiryDate = this.OptimizeField(p_Cache, m_ExpiryDate);
			m_TypeResourceName = this.OptimizeField(p_Cache, m_TypeResourceName);
			m_TypeDefaultValue = this.OptimizeField(p_Cache, m_TypeDefaultValue);
			m_LicenseType = this.OptimizeField(p_Cache, m_LicenseType);
			m_ExclusionReasonName = this.OptimizeField(p_Cache, m_ExclusionReasonName);
			m_ExclusionReasonDefault = this.OptimizeField(p_Cache, m_ExclusionReasonDefault);
			m_DurationResourceName = this.OptimizeField(p_Cache, m_DurationResourceName);
			m_DurationDefaultValue = this.OptimizeField(p_Cache, m_DurationDefaultValue);
			m_LicenseDuration = this.OptimizeField(p_Cache, m_LicenseDuration);
			m_CanConvertToAndFromType = this.OptimizeField(p_Cache, m_CanConvertToAndFromType);
			m_LicenseBreachReason = this.OptimizeField(p_Cache, m_LicenseBreachReason);
			m_TrueUp = this.OptimizeField(p_Cache, m_TrueUp);
			m_IsSharableToLibrary = this.OptimizeField(p_Cache, m_IsSharableToLibrary);
			m_ParentLicenseID = this.OptimizeField(p_Cache, m_ParentLicenseID);
			m_ParentLicenseName = this.OptimizeField(p_Cache, m_ParentLicenseName);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Gets the length of the specified field.
		/// </summary>
		/// <returns>The length of the field in characters or bytes (or -1).</returns>
		/// <param name="p_Field">The name of the database field.</param>
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case "SoftwareLicenseID":
					return 4;
				case "SoftwareLicenseTypeID":
					return 4;
				case "LicenseName":
					return 256;
				case "Version":
					return 60;
				case "Edition":
					return 60;
				case "PublisherName":
					return 64;
				case "VendorID":
					return 4;
				case "StatusID":
					return 4;
				case "Purchased":
					return 4;
				case "Installed":
					return 4;
				case "NumberCalculated":
					return 4;
				case "InstalledAdjusted":
					return 4;
				case "Used":
					return 4;
				case "Allocated":
					return 4;
				case "OverrideConsumption":
					return 4;
				case "CompliancePriority":
					return 4;
				case "ExpiryDate":
					return 8;
				case "TypeResourceName":
					return 50;
				case "TypeDefaultValue":
					return 100;
				case "LicenseType":
					return 256;
				case "ExclusionReasonName":
					return 256;
				case "ExclusionReasonDefault":
					return 500;
				case "DurationResourceName":
					return 50;
				case "DurationDefaultValue":
					return 100;
				case "LicenseDuration":
					return 256;
				case "CanConvertToAndFromType":
					return 1;
				case "LicenseBreachReason":
					return 512;
				case "TrueUp":
					return 1;
				case "IsSharableToLibrary":
					return 1;
				case "ParentLicenseID":
					return 4;
				case "ParentLicenseName":
					return 256;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		
		#endregion
		
		#region FieldNames
		/// <summary>
		/// The names of the database fields for this class.
		/// </summary>
		public class FieldNames {		
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string SoftwareLicenseTypeID = "SoftwareLicenseTypeID";
			public const string LicenseName = "LicenseName";
			public const string Version = "Version";
			public const string Edition = "Edition";
			public const string PublisherName = "PublisherName";
			public const string VendorID = "VendorID";
			public const string StatusID = "StatusID";
			public const string Purchased = "Purchased";
			public const string Installed = "Installed";
			public const string NumberCalculated = "NumberCalculated";
			public const string InstalledAdjusted = "InstalledAdjusted";
			public const string Used = "Used";
			public const string Allocated = "Allocated";
			public const string OverrideConsumption = "OverrideConsumption";
			public const string CompliancePriority = "CompliancePriority";
			public const string ExpiryDate = "ExpiryDate";
			public const string TypeResourceName = "TypeResourceName";
			public const string TypeDefaultValue = "TypeDefaultValue";
			public const string LicenseType = "LicenseType";
			public const string ExclusionReasonName = "ExclusionReasonName";
			public const string ExclusionReasonDefault = "ExclusionReasonDefault";
			public const string DurationResourceName = "DurationResourceName";
			public const string DurationDefaultValue = "DurationDefaultValue";
			public const string LicenseDuration = "LicenseDuration";
			public const string CanConvertToAndFromType = "CanConvertToAndFromType";
			public const string LicenseBreachReason = "LicenseBreachReason";
			public const string TrueUp = "TrueUp";
			public const string IsSharableToLibrary = "IsSharableToLibrary";
			public const string ParentLicenseID = "ParentLicenseID";
			public const string ParentLicenseName = "ParentLicenseName";
		}
		#endregion	
	}
}
