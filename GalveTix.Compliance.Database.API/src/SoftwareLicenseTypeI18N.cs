/*
 * Holds one SoftwareLicenseTypeI18N row so it can be stored through DevExpress XPO and carried as
 * XML. Each of the nine columns has a private backing field. The four nullable columns also carry
 * a boolean null flag, and several routes keep that flag in step: the typed setters, the *Nullable
 * properties that XPO maps to the real column, the Is...Null properties, and the *Specified
 * properties that XmlSerializer checks. A setter that really changes a value calls SaveOriginal
 * before touching any field. The name-based members (Fields, Values, the indexer, the field
 * lookups) list the same columns in the same order and pass unknown names on to DatabaseObject.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	using System.Collections.Generic;

    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("SoftwareLicenseTypeI18N")]
	public class SoftwareLicenseTypeI18N : DatabaseObject, ICloneable
	{
        /// <summary>
        /// Length limits used by the string setters and repeated as literals in GetFieldLength. The
        /// check is "greater than", so a 256-character TypeResourceName is accepted and a
        /// 257-character one throws.
        /// </summary>
        public const int MaxLengthOfTypeResourceName = 256;
        public const int MaxLengthOfTypeDefaultValue = 100;
        public const int MaxLengthOfXMLFile = 1073741823;
        public const int MaxLengthOfExclusionReasonName = 256;
        public const int MaxLengthOfCustomProcedureName = 256;

		/// <summary>
		/// Backing fields. For the four nullable columns the matching m_Is...Null flag decides
		/// whether the stored value counts at all.
		/// </summary>
		private System.Int32 m_SoftwareLicenseTypeID;
		private System.String m_TypeResourceName;
		private System.String m_TypeDefaultValue;
		private System.String m_XMLFile;
		private System.Int32 m_CompliancePriority;
		private System.String m_ExclusionReasonName;
		private System.String m_CustomProcedureName;
		private System.Boolean m_CanConvertToAndFromType;
		private System.Boolean m_DoesLicenseAllowVirtualApplications;
		/// <summary>
		/// Null flags. When a flag is true, Values, the indexer and the *Nullable getters report
		/// null whatever the backing field holds, and CompliancePriority reads as 0.
		/// </summary>
		private bool m_IsXMLFileNull;
		private bool m_IsCompliancePriorityNull;
		private bool m_IsExclusionReasonNameNull;
		private bool m_IsCustomProcedureNameNull;

		#region Constructors
		/// <summary>
		/// Runs each value through its property setter. So the setters' SaveOriginal and flag
		/// handling already apply here, wherever a value differs from the field's default.
		/// </summary>
		public SoftwareLicenseTypeI18N() : base()
		{
			//Initialise it with default values
			this.SoftwareLicenseTypeID = 0;	
			this.TypeResourceName = String.Empty;	
			this.TypeDefaultValue = String.Empty;	
			// The flags start false, so these setters see a change. For the three string columns
			// they also clear the backing string.
			this.IsXMLFileNull = true;
			this.IsCompliancePriorityNull = true;
			this.IsExclusionReasonNameNull = true;
			this.IsCustomProcedureNameNull = true;
			this.CanConvertToAndFromType = true;	
			this.DoesLicenseAllowVirtualApplications = false;	

		}

		/// <summary>
		/// Nullable columns arrive as object: null means database null, anything else must be a
		/// boxed value of the exact type. For example, a boxed long for p_CompliancePriority throws
		/// InvalidCastException. SoftwareLicenseTypeID is not a parameter and stays 0 from this().
		/// </summary>
		public SoftwareLicenseTypeI18N	(
			System.String p_TypeResourceName,
			System.String p_TypeDefaultValue,
			object p_XMLFile,
			object p_CompliancePriority,
			object p_ExclusionReasonName,
			object p_CustomProcedureName,
			System.Boolean p_CanConvertToAndFromType,
			System.Boolean p_DoesLicenseAllowVirtualApplications)
			: this()
		{
			this.TypeResourceName = p_TypeResourceName;
			this.TypeDefaultValue = p_TypeDefaultValue;
			// The flag is already true from this(). The else branch clears it, because each typed
			// setter lowers the flag once it stores a value.
			if (p_XMLFile == null)
			{
				this.IsXMLFileNull = true;
			}
			else
			{
				this.XMLFile = (System.String) p_XMLFile;
			}
			if (p_CompliancePriority == null)
			{
				this.IsCompliancePriorityNull = true;
			}
			else
			{
				// Clears the null flag even for 0, because the CompliancePriority setter also runs
				// when the flag is raised.
				this.CompliancePriority = (System.Int32) p_CompliancePriority;
			}
			if (p_ExclusionReasonName == null)
			{
				this.IsExclusionReasonNameNull = true;
			}
			else
			{
				this.ExclusionReasonName = (System.String) p_ExclusionReasonName;
			}
			if (p_CustomProcedureName == null)
			{
				this.IsCustomProcedureNameNull = true;
			}
			else
			{
				this.CustomProcedureName = (System.String) p_CustomProcedureName;
			}
			this.CanConvertToAndFromType = p_CanConvertToAndFromType;
			this.DoesLicenseAllowVirtualApplications = p_DoesLicenseAllowVirtualApplications;

		}

		#endregion

		/// <summary>
		/// Does nothing beyond calling the DatabaseObject copy constructor.
		/// </summary>
		public SoftwareLicenseTypeI18N(SoftwareLicenseTypeI18N p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Gives a typed view of the base class's saved original. It is excluded from XPO but
		/// written as an XML element. The cast throws if the stored original is another type.
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[XmlElement]
		public virtual new SoftwareLicenseTypeI18N OriginalObject
		{
			get { return (SoftwareLicenseTypeI18N) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		#region Field customization

		/// <summary>
		/// Builds a new list on each call: this class's nine names first, then the base names. The
		/// first nine entries line up by index with the first nine of Values.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList	l_Fields = new ArrayList();
				l_Fields.Add("SoftwareLicenseTypeID");
				l_Fields.Add("TypeResourceName");
				l_Fields.Add("TypeDefaultValue");
				l_Fields.Add("XMLFile");
				l_Fields.Add("CompliancePriority");
				l_Fields.Add("ExclusionReasonName");
				l_Fields.Add("CustomProcedureName");
				l_Fields.Add("CanConvertToAndFromType");
				l_Fields.Add("DoesLicenseAllowVirtualApplications");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Same order as Fields but without SoftwareLicenseTypeID, the column GetSqlFieldType
		/// reports as autoinc.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_UserFields = new List<string>();
				l_UserFields.Add("TypeResourceName");
				l_UserFields.Add("TypeDefaultValue");
				l_UserFields.Add("XMLFile");
				l_UserFields.Add("CompliancePriority");
				l_UserFields.Add("ExclusionReasonName");
				l_UserFields.Add("CustomProcedureName");
				l_UserFields.Add("CanConvertToAndFromType");
				l_UserFields.Add("DoesLicenseAllowVirtualApplications");
				l_UserFields.AddRange(base.UserFields);
				return l_UserFields;
			}
		}

		/// <summary>
		/// Backing fields read through the null flags, so a nullable field whose flag is set
		/// is added as null.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList	l_Values = new ArrayList();
				// Reads backing fields, not properties. So a null CompliancePriority appears here
				// as null, while the CompliancePriority property would give 0.
				l_Values.Add(this.m_SoftwareLicenseTypeID);
				l_Values.Add(this.m_TypeResourceName);
				l_Values.Add(this.m_TypeDefaultValue);
				l_Values.Add(this.m_IsXMLFileNull ? null : (object)this.m_XMLFile);
				l_Values.Add(this.m_IsCompliancePriorityNull ? null : (object)this.m_CompliancePriority);
				l_Values.Add(this.m_IsExclusionReasonNameNull ? null : (object)this.m_ExclusionReasonName);
				l_Values.Add(this.m_IsCustomProcedureNameNull ? null : (object)this.m_CustomProcedureName);
				l_Values.Add(this.m_CanConvertToAndFromType);
				l_Values.Add(this.m_DoesLicenseAllowVirtualApplications);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		public override object this [string p_Field]
		{
			get
			{
				// Unknown names go to the base indexer, so ancestors' fields can be read by name
				// here too.
				switch (p_Field)
				{
					case "SoftwareLicenseTypeID":
						return this.SoftwareLicenseTypeID;
					case "TypeResourceName":
						return this.TypeResourceName;
					case "TypeDefaultValue":
						return this.TypeDefaultValue;
					case "XMLFile":
						return this.IsXMLFileNull ? null : (object) this.XMLFile;
					case "CompliancePriority":
						return this.IsCompliancePriorityNull ? null : (object) this.CompliancePriority;
					case "ExclusionReasonName":
						return this.IsExclusionReasonNameNull ? null : (object) this.ExclusionReasonName;
					case "CustomProcedureName":
						return this.IsCustomProcedureNameNull ? null : (object) this.CustomProcedureName;
					case "CanConvertToAndFromType":
						return this.CanConvertToAndFromType;
					case "DoesLicenseAllowVirtualApplications":
						return this.DoesLicenseAllowVirtualApplications;
					default:
						return base [p_Field];
				}
			}

			set
			{
				// Non-nullable columns reject null with ArgumentNullException. For nullable
				// columns, null raises the Is...Null flag instead. Any other value must be a boxed
				// value of the exact column type, or the cast throws.
				switch (p_Field)
				{
					case "SoftwareLicenseTypeID":
						if (value == null) throw new ArgumentNullException();
						this.SoftwareLicenseTypeID = (System.Int32) value;
						break;
					case "TypeResourceName":
						if (value == null) throw new ArgumentNullException();
						this.TypeResourceName = (System.String) value;
						break;
					case "TypeDefaultValue":
						if (value == null) throw new ArgumentNullException();
						this.TypeDefaultValue = (System.String) value;
						break;
					case "XMLFile":
						// Raising the flag also clears the string. A non-null value goes through
						// the typed setter, which lowers the flag.
						if (value == null)
						{
							this.IsXMLFileNull = true;
						}
						else
						{
							this.XMLFile = (System.String) value;
						}
						break;
					case "CompliancePriority":
						if (value == null)
						{
							this.IsCompliancePriorityNull = true;
						}
						else
						{
							this.CompliancePriority = (System.Int32) value;
						}
						break;
					case "ExclusionReasonName":
						if (value == null)
						{
							this.IsExclusionReasonNameNull = true;
						}
						else
						{
							this.ExclusionReasonName = (System.String) value;
						}
						break;
					case "CustomProcedureName":
						if (value == null)
						{
							this.IsCustomProcedureNameNull = true;
						}
						else
						{
							this.CustomProcedureName = (System.String) value;
						}
						break;
					case "CanConvertToAndFromType":
						if (value == null) throw new ArgumentNullException();
						this.CanConvertToAndFromType = (System.Boolean) value;
						break;
					case "DoesLicenseAllowVirtualApplications":
						if (value == null) throw new ArgumentNullException();
						this.DoesLicenseAllowVirtualApplications = (System.Boolean) value;
						break;
					default:
						base [p_Field] = value;
						break;
				}
			}
		}
		#endregion

		#region Properties

		[XmlAttribute]
		public System.Int32 SoftwareLicenseTypeID
		{
			get
			{
				return this.m_SoftwareLicenseTypeID;
			}

			set
			{
				// Only an actual change calls SaveOriginal. No range check is applied to the ID.
				if(this.m_SoftwareLicenseTypeID != value)
				{
					SaveOriginal();
					this.m_SoftwareLicenseTypeID = (System.Int32) value;
				}
			}
		}

		[XmlAttribute]
		public System.String TypeResourceName
		{
			get
			{
				return this.m_TypeResourceName;
			}

			set
			{
				// String != compares by value, so assigning an equal string is a no-op.
				// SaveOriginal runs before the null and length checks below, so it is also called
				// for a value that then throws.
				if (this.m_TypeResourceName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					// For example, a 300-character value throws here, and m_TypeResourceName keeps
					// its old value.
					if (value.Length > MaxLengthOfTypeResourceName) throw new ArgumentOutOfRangeException("TypeResourceName", value, "Length of value " + value.Length + " must be less than " + 256);
					this.m_TypeResourceName = (System.String) value;
				}
			}
		}

		[XmlAttribute]
		public System.String TypeDefaultValue
		{
			get
			{
				return this.m_TypeDefaultValue;
			}

			set
			{
				if (this.m_TypeDefaultValue != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfTypeDefaultValue) throw new ArgumentOutOfRangeException("TypeDefaultValue", value, "Length of value " + value.Length + " must be less than " + 100);
					this.m_TypeDefaultValue = (System.String) value;
				}
			}
		}

		/// <summary>
		/// The public property for code and XML. XPO's PersistentAlias points it at
		/// XMLFileNullable, which is the member actually stored in the "XMLFile" column.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("XMLFileNullable")]
		[XmlAttribute]
		public System.String XMLFile
		{
			get
			{
				return this.m_XMLFile;
			}

			set
			{
				if (this.m_XMLFile != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfXMLFile) throw new ArgumentOutOfRangeException("XMLFile", value, "Length of value " + value.Length + " must be less than " + 1073741823);
					// The flag follows the assigned value: null raises it and any string lowers
					// it.
					this.m_IsXMLFileNull = value == null;
					this.m_XMLFile = (System.String) value;
				}
			}
		}

/// <summary>
/// XPO reads and writes the column through this property. Its comparison uses the masked value, so
/// assigning null to an already-null field does nothing.
/// </summary>
[XmlIgnore]
		[DevExpress.Xpo.Persistent("XMLFile")]
		public System.String XMLFileNullable
		{
			get
			{
				return this.m_IsXMLFileNull ? null : (System.String) this.m_XMLFile;
			}

			set
			{
				if (this.XMLFileNullable != value)
				{
					SaveOriginal();
					this.m_IsXMLFileNull = value == null;
					// A null value raises the flag and clears m_XMLFile.
					this.m_XMLFile = (System.String) value;
				}
			}
		}

		/// <summary>
		/// An int cannot hold null, so a raised flag reads as 0 here. To tell a null apart from a
		/// real 0, use IsCompliancePriorityNull or CompliancePriorityNullable.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("CompliancePriorityNullable")]
		[XmlAttribute]
		public System.Int32 CompliancePriority
		{
			get
			{
				return this.m_IsCompliancePriorityNull ? 0 : (System.Int32) this.m_CompliancePriority;
			}

			set
			{
				// The "|| null" test matters when the flag is raised. For example, with the field
				// at 0 and the flag true, assigning 0 still lowers the flag.
				if (this.m_CompliancePriority != value || this.m_IsCompliancePriorityNull)
				{
					SaveOriginal();
					this.m_IsCompliancePriorityNull = false;
					this.m_CompliancePriority = (System.Int32) value;
				}
			}
		}

/// <summary>
/// Nullable view that XPO maps to the CompliancePriority column. Assigning null raises the flag but
/// leaves m_CompliancePriority untouched.
/// </summary>
[XmlIgnore]
		[DevExpress.Xpo.Persistent("CompliancePriority")]
		public System.Nullable<System.Int32> CompliancePriorityNullable
		{
			get
			{
				return this.m_IsCompliancePriorityNull ? default(System.Nullable<System.Int32>) : new System.Nullable<System.Int32>(this.m_CompliancePriority);
			}

			set
			{
				// Nullable != is true when HasValue differs or both have values that differ. So
				// null to null and 5 to 5 are both no-ops.
				if (this.CompliancePriorityNullable != value)
				{
					SaveOriginal();
					this.m_IsCompliancePriorityNull = !value.HasValue;
					// The old number is kept on null. For example, after 5 then null, setting
					// IsCompliancePriorityNull to false makes 5 readable again.
					if (value.HasValue) this.m_CompliancePriority = value.Value;
				}
			}
		}

		/// <summary>
		/// Same pattern as XMLFile: length-checked setter, and the flag follows the value. XPO uses
		/// the Nullable alias.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("ExclusionReasonNameNullable")]
		[XmlAttribute]
		public System.String ExclusionReasonName
		{
			get
			{
				return this.m_ExclusionReasonName;
			}

			set
			{
				if (this.m_ExclusionReasonName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfExclusionReasonName) throw new ArgumentOutOfRangeException("ExclusionReasonName", value, "Length of value " + value.Length + " must be less than " + 256);
					this.m_IsExclusionReasonNameNull = value == null;
					this.m_ExclusionReasonName = (System.String) value;
				}
			}
		}

[XmlIgnore]
		[DevExpress.Xpo.Persistent("ExclusionReasonName")]
		public System.String ExclusionReasonNameNullable
		{
			get
			{
				return this.m_IsExclusionReasonNameNull ? null : (System.String) this.m_ExclusionReasonName;
			}

			set
			{
				if (this.ExclusionReasonNameNullable != value)
				{
					SaveOriginal();
					this.m_IsExclusionReasonNameNull = value == null;
					this.m_ExclusionReasonName = (System.String) value;
				}
			}
		}

		/// <summary>
		/// Same pattern as ExclusionReasonName, with a limit of MaxLengthOfCustomProcedureName.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("CustomProcedureNameNullable")]
		[XmlAttribute]
		public System.String CustomProcedureName
		{
			get
			{
				return this.m_CustomProcedureName;
			}

			set
			{
				if (this.m_CustomProcedureName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfCustomProcedureName) throw new ArgumentOutOfRangeException("CustomProcedureName", value, "Length of value " + value.Length + " must be less than " + 256);
					this.m_IsCustomProcedureNameNull = value == null;
					this.m_CustomProcedureName = (System.String) value;
				}
			}
		}

[XmlIgnore]
		[DevExpress.Xpo.Persistent("CustomProcedureName")]
		public System.String CustomProcedureNameNullable
		{
			get
			{
				return this.m_IsCustomProcedureNameNull ? null : (System.String) this.m_CustomProcedureName;
			}

			set
			{
				if (this.CustomProcedureNameNullable != value)
				{
					SaveOriginal();
					this.m_IsCustomProcedureNameNull = value == null;
					this.m_CustomProcedureName = (System.String) value;
				}
			}
		}

		[XmlAttribute]
		public System.Boolean CanConvertToAndFromType
		{
			get
			{
				return this.m_CanConvertToAndFromType;
			}

			set
			{
				if (this.m_CanConvertToAndFromType != value)
				{
					SaveOriginal();
					this.m_CanConvertToAndFromType = (System.Boolean) value;
				}
			}
		}

		[XmlAttribute]
		public System.Boolean DoesLicenseAllowVirtualApplications
		{
			get
			{
				return this.m_DoesLicenseAllowVirtualApplications;
			}

			set
			{
				if (this.m_DoesLicenseAllowVirtualApplications != value)
				{
					SaveOriginal();
					this.m_DoesLicenseAllowVirtualApplications = (System.Boolean) value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsXMLFileNull
		{
			get { return this.m_IsXMLFileNull; }
			// Raising the flag also nulls the string. Lowering it leaves m_XMLFile as it is.
			set { if (this.m_IsXMLFileNull != value) { SaveOriginal(); if (value) this.m_XMLFile = null; this.m_IsXMLFileNull = value; } }
		}

[DevExpress.Xpo.NonPersistent]
		[XmlIgnore]
		public bool IsCompliancePriorityNull
		{
			get { return this.m_IsCompliancePriorityNull; }
			// Unlike the string flags, this one never resets m_CompliancePriority. That is why a
			// masked number can reappear when the flag is lowered.
			set { if (this.m_IsCompliancePriorityNull != value) { SaveOriginal(); this.m_IsCompliancePriorityNull = value; } }
		}

[DevExpress.Xpo.NonPersistent]
		[XmlIgnore]
		public bool IsExclusionReasonNameNull
		{
			get { return this.m_IsExclusionReasonNameNull; }
			set { if (this.m_IsExclusionReasonNameNull != value) { SaveOriginal(); if (value) this.m_ExclusionReasonName = null; this.m_IsExclusionReasonNameNull = value; } }
		}

[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsCustomProcedureNameNull
		{
			get { return this.m_IsCustomProcedureNameNull; }
			set { if (this.m_IsCustomProcedureNameNull != value) { SaveOriginal(); if (value) this.m_CustomProcedureName = null; this.m_IsCustomProcedureNameNull = value; } }
		}

/// <summary>
/// Follows XmlSerializer's "Specified" convention. When this is false the XMLFile attribute is not
/// written, and reading the attribute sets it true. It is hidden from editors.
/// </summary>
[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool XMLFileSpecified
		{
			get { return !this.IsXMLFileNull; }
			set { this.IsXMLFileNull = !value; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent]
		[XmlIgnore]
public bool CompliancePrioritySpecified
		{
			get { return !this.IsCompliancePriorityNull; }
			set { this.IsCompliancePriorityNull = !value; }
		}

		[DevExpress.Xpo.NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool ExclusionReasonNameSpecified
		{
			get { return !this.IsExclusionReasonNameNull; }
			set { this.IsExclusionReasonNameNull = !value; }
		}

		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent]
public bool CustomProcedureNameSpecified
		{
			get { return !this.IsCustomProcedureNameNull; }
			set { this.IsCustomProcedureNameNull = !value; }
		}

		/// <summary>
		/// Re-declared only to add attributes: it is serialized as an XML attribute but never
		/// stored as a column.
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[XmlAttribute]
public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		#region Other methods

	public override bool IsFieldNullable(string p_Field)
	{
		// True for exactly the four columns that have null flags.
		switch (p_Field)
		{
			case "SoftwareLicenseTypeID":
				return false;
			case "TypeResourceName":
				return false;
			case "TypeDefaultValue":
				return false;
			case "XMLFile":
				return true;
			case "CompliancePriority":
				return true;
			case "ExclusionReasonName":
				return true;
			case "CustomProcedureName":
				return true;
			case "CanConvertToAndFromType":
				return false;
			case "DoesLicenseAllowVirtualApplications":
				return false;
			default:
				return base.IsFieldNullable(p_Field);
		}
	}

	//Test if field is part of this class
	public override bool HasField(string p_Field)
	{
		// Unknown names are passed to the base, so inherited fields also count as present.
		switch (p_Field)
		{
			case "SoftwareLicenseTypeID":
				return true;
			case "TypeResourceName":
				return true;
			case "TypeDefaultValue":
				return true;
			case "XMLFile":
				return true;
			case "CompliancePriority":
				return true;
			case "ExclusionReasonName":
				return true;
			case "CustomProcedureName":
				return true;
			case "CanConvertToAndFromType":
				return true;
			case "DoesLicenseAllowVirtualApplications":
				return true;
			default:
				return base.HasField(p_Field);
		}
	}
		
	//Getter for the type of a field
	public override System.Type GetFieldType(string p_Field)
	{
		// Reports the CLR type of the non-nullable view. For example, CompliancePriority reports
		// Int32 rather than Nullable<Int32>.
		switch (p_Field)
		{
			case "SoftwareLicenseTypeID":
				return typeof (System.Int32);
			case "TypeResourceName":
				return typeof (System.String);
			case "TypeDefaultValue":
				return typeof (System.String);
			case "XMLFile":
				return typeof (System.String);
			case "CompliancePriority":
				return typeof (System.Int32);
			case "ExclusionReasonName":
				return typeof (System.String);
			case "CustomProcedureName":
				return typeof (System.String);
			case "CanConvertToAndFromType":
				return typeof (System.Boolean);
			case "DoesLicenseAllowVirtualApplications":
				return typeof (System.Boolean);
			default:
				return base.GetFieldType(p_Field);
		}
	}
		
	//Getter for the SQL type of a field
	public override string GetSqlFieldType(string p_Field)
	{
		// Unlike the other lookups, an unknown name returns null here instead of asking the base
		// class. "ntext" matches XMLFile's limit of 1073741823 characters.
		switch (p_Field)
		{
			case "SoftwareLicenseTypeID":
				return "autoinc";
			case "TypeResourceName":
				return "nvarchar";
			case "TypeDefaultValue":
				return "nvarchar";
			case "XMLFile":
				return "ntext";
			case "CompliancePriority":
				return "int";
			case "ExclusionReasonName":
				return "nvarchar";
			case "CustomProcedureName":
				return "nvarchar";
			case "CanConvertToAndFromType":
				return "bit";
			case "DoesLicenseAllowVirtualApplications":
				return "bit";
			default:
				return null;
		}
	}

		//Optimize memory usage by removing duplicate strings
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			// Every backing field is passed through OptimizeField with the shared cache, including
			// the int and bool ones, before the base does the same for its fields. The null flags
			// are not passed.
			m_SoftwareLicenseTypeID = OptimizeField(p_Cache, m_SoftwareLicenseTypeID);
			m_TypeResourceName = OptimizeField(p_Cache, m_TypeResourceName);
			m_TypeDefaultValue = OptimizeField(p_Cache, m_TypeDefaultValue);
			m_XMLFile = OptimizeField(p_Cache, m_XMLFile);
			m_CompliancePriority = OptimizeField(p_Cache, m_CompliancePriority);
			m_ExclusionReasonName = OptimizeField(p_Cache, m_ExclusionReasonName);
			m_CustomProcedureName = OptimizeField(p_Cache, m_CustomProcedureName);
			m_CanConvertToAndFromType = OptimizeField(p_Cache, m_CanConvertToAndFromType);
			m_DoesLicenseAllowVirtualApplications = OptimizeField(p_Cache, m_DoesLicenseAllowVirtualApplications);
			base.Optimize(p_Cache);
		}

		//Getter for the length of a field
		public override int GetFieldLength(string p_Field)
		{
			// Gives 4 for int columns and 1 for bit columns. For strings it gives the character
			// limits, which must be kept equal to the MaxLengthOf constants.
			switch (p_Field)
			{
				case "SoftwareLicenseTypeID":
					return 4;
				case "TypeResourceName":
					return 256;
				case "TypeDefaultValue":
					return 100;
				case "XMLFile":
					return 1073741823;
				case "CompliancePriority":
					return 4;
				case "ExclusionReasonName":
					return 256;
				case "CustomProcedureName":
					return 256;
				case "CanConvertToAndFromType":
					return 1;
				case "DoesLicenseAllowVirtualApplications":
					return 1;
				default:
					return base.GetFieldLength(p_Field);
		}
		}

		#endregion

		#region FieldNames class

		/// <summary>
		/// Constants spelling the exact names matched by the switch statements, so callers avoid
		/// typing them as literals. "new" hides the base FieldNames.
		/// </summary>
		public new class FieldNames
		{
public const string SoftwareLicenseTypeID = "SoftwareLicenseTypeID";
public const string TypeResourceName = "TypeResourceName";
public const string TypeDefaultValue = "TypeDefaultValue";
public const string XMLFile = "XMLFile";
public const string CompliancePriority = "CompliancePriority";
public const string ExclusionReasonName = "ExclusionReasonName";
public const string CustomProcedureName = "CustomProcedureName";
public const string CanConvertToAndFromType = "CanConvertToAndFromType";
public const string DoesLicenseAllowVirtualApplications = "DoesLicenseAllowVirtualApplications";
		}

		#endregion
	}
}
