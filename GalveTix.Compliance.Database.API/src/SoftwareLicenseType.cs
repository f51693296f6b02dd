namespace GalveTix.Compliance.Database.API{
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Text;
	using System.Data;

	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// Represents a software license type record.
	/// </summary>
	[PersistentAttribute("SoftwareLicenseType")]
	 [Serializable()]
	 [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public partial class SoftwareLicenseType : DatabaseObject, ICloneable
    {
		#region Constants
    
		/// <summary>
		/// Maximum value of TypeResourceName.
		/// </summary>
		public const int MaxLengthOfTypeResourceName = 256;
		/// <summary>
		/// Maximum value of TypeDefaultValue.
		/// </summary>
		public const int MaxLengthOfTypeDefaultValue = 100;
		/// <summary>
		/// Maximum value of XMLFile.
		/// </summary>
		public const int MaxLengthOfXMLFile = 1073741823;
		/// <summary>
		/// Maximum value of CustomProcedureName.
		/// </summary>
		public const int MaxLengthOfCustomProcedureName = 256;
		/// <summary>
		/// Maximum value of ExclusionReasonName.
		/// </summary>
		public const int MaxLengthOfExclusionReasonName = 256;
		/// <summary>
		/// Maximum value of ExclusionReasonDefault.
		/// </summary>
		public const int MaxLengthOfExclusionReasonDefault = 500;
		#endregion
		#region Private Data Members
    
		private int m_SoftwareLicenseTypeID;
		private string m_TypeResourceName;
		private string m_TypeDefaultValue;
		private string m_XMLFile;
		private string m_CustomProcedureName;
		private bool m_DoesLicenseAllowUserAllocations;
		private bool m_DoesLicenseAllowComputerAllocations;
		private bool m_DoesLicenseAllowVirtualApplications;
		private bool m_CanConvertToAndFromType;
		private string m_ExclusionReasonName;
		private string m_ExclusionReasonDefault;
		private bool m_IncludeInSQLAssignment;
		private bool m_CalculateCompliance;
		private int m_ReconcileAsSoftwareLicenseTypeID;
		private bool m_Enabled;
		
		private bool m_IsXMLFileNull;
		private bool m_IsCustomProcedureNameNull;
		private bool m_IsExclusionReasonNameNull;
		private bool m_IsReconcileAsSoftwareLicenseTypeIDNull;
		#endregion
		#region Public Methods
	
		/// <summary>Cached display name of the license type.</summary>
		private string m_LicenseType = string.Empty;
		
		/// <summary>
		/// Initializes a new instance of the <b>SoftwareLicenseType</b> class with default values.
		/// </summary>
		public SoftwareLicenseType()
		{
			// Primary key.
			this.SoftwareLicenseTypeID = 0;
			
			// Mandatory field
			this.TypeResourceName = string.Empty;
			this.TypeDefaultValue = string.Empty;
			this.IsXMLFileNull = true;
			this.IsCustomProcedureNameNull = true;
			// Mandatory field
			this.DoesLicenseAllowUserAllocations = false;
			this.DoesLicenseAllowComputerAllocations = false;
			this.DoesLicenseAllowVirtualApplications = false;
			// Mandatory field
			this.CanConvertToAndFromType = true;
			this.IsExclusionReasonNameNull = true;
			this.ExclusionReasonDefault = "";
			// Mandatory field
			this.IncludeInSQLAssignment = false;
			// Mandatory field
			this.CalculateCompliance = true;
			this.IsReconcileAsSoftwareLicenseTypeIDNull = true;
			// Mandatory field
			this.Enabled = true;
		}// Constructor
		
		
		/// <summary>
		/// Initializes a new instance of the <b>SoftwareLicenseType</b> class.
		/// </summary>
		public SoftwareLicenseType(string p_TypeResourceName, string p_TypeDefaultValue, object p_XMLFile, object p_CustomProcedureName, bool p_DoesLicenseAllowUserAllocations, bool p_DoesLicenseAllowComputerAllocations, bool p_DoesLicenseAllowVirtualApplications, bool p_CanConvertToAndFromType, object p_ExclusionReasonName, string p_ExclusionReasonDefault, bool p_IncludeInSQLAssignment, bool p_CalculateCompliance, object p_ReconcileAsSoftwareLicenseTypeID, bool p_Enabled) : this()
		{
			// Initialize mandatory fields.
			this.TypeResourceName = p_TypeResourceName;
			this.TypeDefaultValue = p_TypeDefaultValue;
			if (p_XMLFile == null)
			{
				this.IsXMLFileNull = true;
			}
			else
			{
				this.XMLFile = (string)p_XMLFile;
			}
			if (p_CustomProcedureName == null)
			{
				this.IsCustomProcedureNameNull = true;
			}
			else
			{
				this.CustomProcedureName = (string)p_CustomProcedureName;
			}
			this.DoesLicenseAllowUserAllocations = p_DoesLicenseAllowUserAllocations;
			this.DoesLicenseAllowComputerAllocations = p_DoesLicenseAllowComputerAllocations;
			this.DoesLicenseAllowVirtualApplications = p_DoesLicenseAllowVirtualApplications;
			this.CanConvertToAndFromType = p_CanConvertToAndFromType;
			if (p_ExclusionReasonName == null)
			{
				this.IsExclusionReasonNameNull = true;
			}
			else
			{
				this.ExclusionReasonName = (string)p_ExclusionReasonName;
			}
			this.ExclusionReasonDefault = p_ExclusionReasonDefault;
			this.IncludeInSQLAssignment = p_IncludeInSQLAssignment;
			this.CalculateCompliance = p_CalculateCompliance;
			if (p_ReconcileAsSoftwareLicenseTypeID == null)
			{
				this.IsReconcileAsSoftwareLicenseTypeIDNull = true;
			}
			else
			{
				this.ReconcileAsSoftwareLicenseTypeID = (int)p_ReconcileAsSoftwareLicenseTypeID;
			}
			this.Enabled = p_Enabled;
		}// Constructor
		
		/// <summary>
		/// Initializes a new instance of the <b>SoftwareLicenseType</b> class with a key constraint.
		/// </summary>
		public SoftwareLicenseType(string p_TypeResourceName) : this()
		{
			// Initialize key.
			this.TypeResourceName = p_TypeResourceName;
			
		}// Constructor
		
		/// <summary>
		/// Initializes a new instance of the <b>SoftwareLicenseType</b> class with a key constraint.
		/// </summary>
		public SoftwareLicenseType(int p_SoftwareLicenseTypeID) : this()
		{
			// Initialize key.
			this.SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
		}// Constructor
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareLicenseType"/> class.
		/// </summary>
		/// <param name="p_Object">A <see cref="SoftwareLicenseType"/> instance to copy.</param>
		public SoftwareLicenseType(SoftwareLicenseType p_Object): base( p_Object)
		{
		}// Constructor
		
		/// <summary>
		/// Gets the save point.
		/// </summary>
		[XmlElement()]
		[NonPersistent]
		public virtual SoftwareLicenseType OriginalObject
		{
			get
			{
				return (SoftwareLicenseType)(object)this.GetOriginal();
			}
			set
			{
				base.SetOriginal( value);
			}
		} //get OriginalObject

		
		#endregion
		#region Overrides

		/// <summary>
		/// Gets the supported data fields.
		/// </summary>
		/// <value>The fields.</value>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("SoftwareLicenseTypeID");
				fields.Add("TypeResourceName");
				fields.Add("TypeDefaultValue");
				fields.Add("XMLFile");
				fields.Add("CustomProcedureName");
				fields.Add("DoesLicenseAllowUserAllocations");
				fields.Add("DoesLicenseAllowComputerAllocations");
				fields.Add("DoesLicenseAllowVirtualApplications");
				fields.Add("CanConvertToAndFromType");
				fields.Add("ExclusionReasonName");
				fields.Add("ExclusionReasonDefault");
				fields.Add("IncludeInSQLAssignment");
				fields.Add("CalculateCompliance");
				fields.Add("ReconcileAsSoftwareLicenseTypeID");
				fields.Add("Enabled");
				fields.AddRange(base.Fields);
				return fields;
			}
		} // Property SoftwareLicenseType Fields
		
		/// <summary>
		/// Gets the updatable data fields.
		/// </summary>
		/// <value>The user fields.</value>
		/// <remarks>
		/// Assignment of null values throws arguement exception.
		/// </remarks>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add("TypeResourceName");
				fields.Add("TypeDefaultValue");
				fields.Add("XMLFile");
				fields.Add("CustomProcedureName");
				fields.Add("DoesLicenseAllowUserAllocations");
				fields.Add("DoesLicenseAllowComputerAllocations");
				fields.Add("DoesLicenseAllowVirtualApplications");
				fields.Add("CanConvertToAndFromType");
				fields.Add("ExclusionReasonName");
				fields.Add("ExclusionReasonDefault");
				fields.Add("IncludeInSQLAssignment");
				fields.Add("CalculateCompliance");
				fields.Add("ReconcileAsSoftwareLicenseTypeID");
				fields.Add("Enabled");
				fields.AddRange(base.UserFields);
				return fields;
			}
		} // Property SoftwareLicenseType UserFields
		
		/// <summary>
		/// Gets the SoftwareLicenseType object's values.
		/// </summary>
		/// <value>The values.</value>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_SoftwareLicenseTypeID);
				values.Add(this.m_TypeResourceName);
				values.Add(this.m_TypeDefaultValue);
				values.Add(this.m_IsXMLFileNull ? null : (object)this.m_XMLFile);
				values.Add(this.m_IsCustomProcedureNameNull ? null : (object)this.m_CustomProcedureName);
				values.Add(this.m_DoesLicenseAllowUserAllocations);
				values.Add(this.m_DoesLicenseAllowComputerAllocations);
				values.Add(this.m_DoesLicenseAllowVirtualApplications);
				values.Add(this.m_CanConvertToAndFromType);
				values.Add(this.m_IsExclusionReasonNameNull ? null : (object)this.m_ExclusionReasonName);
				values.Add(this.m_ExclusionReasonDefault);
				values.Add(this.m_IncludeInSQLAssignment);
				values.Add(this.m_CalculateCompliance);
				values.Add(this.m_IsReconcileAsSoftwareLicenseTypeIDNull ? null : (object)this.m_ReconcileAsSoftwareLicenseTypeID);
				values.Add(this.m_Enabled);
				values.AddRange(base.Values);
				return values;
			} // get
		} // property Values
		
		/// <summary>
		/// Gets or sets the specified field value.
		/// </summary>
		/// <returns>The value of p_Field.</returns>
		public override object this[string p_Field]
		{
			get
			{
				switch( p_Field)
				{
					case "SoftwareLicenseTypeID":
						return this.SoftwareLicenseTypeID;
					case "TypeResourceName":
						return this.TypeResourceName;
					case "TypeDefaultValue":
						return this.TypeDefaultValue;
					case "XMLFile":
						return this.IsXMLFileNull ? null : this.XMLFile;
					case "CustomProcedureName":
						return this.IsCustomProcedureNameNull ? null : this.CustomProcedureName;
					case "DoesLicenseAllowUserAllocations":
						return this.DoesLicenseAllowUserAllocations;
					case "DoesLicenseAllowComputerAllocations":
						return this.DoesLicenseAllowComputerAllocations;
					case "DoesLicenseAllowVirtualApplications":
						return this.DoesLicenseAllowVirtualApplications;
					case "CanConvertToAndFromType":
						return this.CanConvertToAndFromType;
					case "ExclusionReasonName":
						return this.IsExclusionReasonNameNull ? null : this.ExclusionReasonName;
					case "ExclusionReasonDefault":
						return this.ExclusionReasonDefault;
					case "IncludeInSQLAssignment":
						return this.IncludeInSQLAssignment;
					case "CalculateCompliance":
						return this.CalculateCompliance;
					case "ReconcileAsSoftwareLicenseTypeID":
						return this.IsReconcileAsSoftwareLicenseTypeIDNull ? null : (object)this.ReconcileAsSoftwareLicenseTypeID;
					case "Enabled":
						return this.Enabled;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch( p_Field)
				{
					case "SoftwareLicenseTypeID":
						if( value == null) throw new ArgumentNullException();
						this.SoftwareLicenseTypeID = (int)value;
						break;
					case "TypeResourceName":
						if( value == null) throw new ArgumentNullException();
						this.TypeResourceName = (string)value;
						break;
					case "TypeDefaultValue":
						if( value == null) throw new ArgumentNullException();
						this.TypeDefaultValue = (string)value;
						break;
					case "XMLFile":
						if( value == null) this.IsXMLFileNull = true;
						else this.XMLFile = (string)value;
						break;
					case "CustomProcedureName":
						if( value == null) this.IsCustomProcedureNameNull = true;
						else this.CustomProcedureName = (string)value;
						break;
					case "DoesLicenseAllowUserAllocations":
						if( value == null) throw new ArgumentNullException();
						this.DoesLicenseAllowUserAllocations = (bool)value;
						break;
					case "DoesLicenseAllowComputerAllocations":
						if( value == null) throw new ArgumentNullException();
						this.DoesLicenseAllowComputerAllocations = (bool)value;
						break;
					case "DoesLicenseAllowVirtualApplications":
						if( value == null) throw new ArgumentNullException();
						this.DoesLicenseAllowVirtualApplications = (bool)value;
						break;
					case "CanConvertToAndFromType":
						if( value == null) throw new ArgumentNullException();
						this.CanConvertToAndFromType = (bool)value;
						break;
					case "ExclusionReasonName":
						if( value == null) this.IsExclusionReasonNameNull = true;
						else this.ExclusionReasonName = (string)value;
						break;
					case "ExclusionReasonDefault":
						if( value == null) throw new ArgumentNullException();
						this.ExclusionReasonDefault = (string)value;
						break;
					case "IncludeInSQLAssignment":
						if( value == null) throw new ArgumentNullException();
						this.IncludeInSQLAssignment = (bool)value;
						break;
					case "CalculateCompliance":
						if( value == null) throw new ArgumentNullException();
						this.CalculateCompliance = (bool)value;
						break;
					case "ReconcileAsSoftwareLicenseTypeID":
						if( value == null) this.IsReconcileAsSoftwareLicenseTypeIDNull = true;
						else this.ReconcileAsSoftwareLicenseTypeID = (int)value;
						break;
					case "Enabled":
						if( value == null) throw new ArgumentNullException();
						this.Enabled = (bool)value;
						break;
					default:
						base[p_Field]= value;
						break;
				}
			}
		} //this
		#endregion
		#region Public Properties

		/// <summary>
		/// Gets or sets the SoftwareLicenseTypeID.
		/// </summary>
		[DevExpress.Xpo.Key(true)]
		[XmlAttribute()]
		public int SoftwareLicenseTypeID
		{
			get
			{
				return this.m_SoftwareLicenseTypeID;
			}
			set
			{
				if (this.m_SoftwareLicenseTypeID != value)
				{
					SaveOriginal();
					this.m_SoftwareLicenseTypeID = value;
				}// if
			}
		} // Property SoftwareLicenseTypeID

		
		/// <summary>
		/// Gets or sets the TypeResourceName.
		/// </summary>
		/// <exception cref="ArgumentNullException">If set to null.</exception>
		/// <exception cref="ArgumentOutOfRangeException">If set with a value that has a length greater
		/// than <b>256</b>.</exception>
		/// <exception cref="System.InvalidCastException">If set with a value of the wrong data type.</exception>
		/// <remarks>
		/// Assignment of null values throws arguement exception.<br/>
		/// </remarks>
		[XmlAttribute()]
		public string TypeResourceName
		{
			get
			{
				return this.m_TypeResourceName;
			}
			set
			{
				if (this.m_TypeResourceName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > SoftwareLicenseType.MaxLengthOfTypeResourceName) throw new ArgumentOutOfRangeException("TypeResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseType.MaxLengthOfTypeResourceName));
					this.m_TypeResourceName = value;
				}// if
			}
		} // Property TypeResourceName

		
		/// <summary>
		/// Gets or sets the TypeDefaultValue.
		/// </summary>
		/// <exception cref="ArgumentNullException">If set to null.</exception>
		/// <exception cref="ArgumentOutOfRangeException">If set with a value that has a length greater
		/// than <b>100</b>.</exception>
		/// <exception cref="System.InvalidCastException">If set with a value of the wrong data type.</exception>
		/// <remarks>
		/// Assignment of null values throws arguement exception.<br/>
		/// </remarks>
		[XmlAttribute()]
		public string TypeDefaultValue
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
					if (value.Length > SoftwareLicenseType.MaxLengthOfTypeDefaultValue) throw new ArgumentOutOfRangeException("TypeDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseType.MaxLengthOfTypeDefaultValue));
					this.m_TypeDefaultValue = value;
				}// if
			}
		} // Property TypeDefaultValue

		
		/// <summary>
		/// Gets or sets the XMLFile.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException">If set with a value that has a length greater
		/// than <b>1073741823</b>.</exception>
		/// <exception cref="System.InvalidCastException">If set with a value of the wrong data type.</exception>
		/// <remarks>
		/// A <b>null</b> value clears the property.
		/// </remarks>
		[PersistentAlias("XMLFileNullable")]
		[XmlAttribute()]
		public string XMLFile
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
					if ((value != null) && (value.Length > SoftwareLicenseType.MaxLengthOfXMLFile)) throw new ArgumentOutOfRangeException("XMLFile", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseType.MaxLengthOfXMLFile));
					this.m_IsXMLFileNull = value == null;
					this.m_XMLFile = value;
				}// if
			}
		} // Property XMLFile

		
		/// <summary>
		/// Gets or sets the XMLFile to manage the database NULL value.
		/// </summary>
		/// <remarks>
		/// A <b>null</b> value clears the property.<br/>
		/// </remarks>
		[PersistentAttribute("XMLFile")]
		[XmlIgnore()]
		public string XMLFileNullable
		{
			get
			{
				return this.m_IsXMLFileNull ? null : this.m_XMLFile;
			}
			set
			{
				if (this.XMLFileNullable != value)
				{
					SaveOriginal();
					this.m_IsXMLFileNull = value == null;
					this.m_XMLFile = value;
				}// if
			}
		} // Property XMLFileNullable
		
		/// <summary>
		/// Gets or sets the CustomProcedureName.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException">If set with a value that has a length greater
		/// than <b>256</b>.</exception>
		/// <exception cref="System.InvalidCastException">If set with a value of the wrong data type.</exception>
		/// <remarks>
		/// A <b>null</b> value clears the property.
		/// </remarks>
		[PersistentAlias("CustomProcedureNameNullable")]
		[XmlAttribute()]
		public string CustomProcedureName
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
					if ((value != null) && (value.Length > SoftwareLicenseType.MaxLengthOfCustomProcedureName)) throw new ArgumentOutOfRangeException("CustomProcedureName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseType.MaxLengthOfCustomProcedureName));
					this.m_IsCustomProcedureNameNull = value == null;
					this.m_CustomProcedureName = value;
				}// if
			}
		} // Property CustomProcedureName

		
		/// <summary>
		/// Gets or sets the CustomProcedureName to manage the database NULL value.
		/// </summary>
		/// <remarks>
		/// A <b>null</b> value clears the property.<br/>
		/// </remarks>
		[XmlIgnore()]
		[PersistentAttribute("CustomProcedureName")]
		public string CustomProcedureNameNullable
		{
			get
			{
				return this.m_IsCustomProcedureNameNull ? null : this.m_CustomProcedureName;
			}
			set
			{
				if (this.CustomProcedureNameNullable != value)
				{
					SaveOriginal();
					this.m_IsCustomProcedureNameNull = value == null;
					this.m_CustomProcedureName = value;
				}// if
			}
		} // Property CustomProcedureNameNullable
		
		/// <summary>
		/// Gets or sets the DoesLicenseAllowUserAllocations.
		/// </summary>
		/// <exception cref="ArgumentNullException">If set to null.</exception>
		/// <exception cref="System.InvalidCastException">If set with a value of the wrong data type.</exception>
		/// <remarks>
		/// Assignment of null values throws arguement exception.<br/>
		/// </remarks>
		[XmlAttribute()]
		public bool DoesLicenseAllowUserAllocations
		{
			get
			{
				return this.m_DoesLicenseAllowUserAllocations;
			}
			set
			{
				if (this.m_DoesLicenseAllowUserAllocations != value)
				{
					SaveOriginal();
					this.m_DoesLicenseAllowUserAllocations = value;
				}// if
			}
		} // Property DoesLicenseAllowUserAllocations

		
		/// <summary>
		/// Gets or sets the DoesLicenseAllowComputerAllocations.
		/// </summary>
		/// <exception cref="ArgumentNullException">If set to null.</exception>
		/// <exception cref="System.InvalidCastException">If set with a value of the wrong data type.</exception>
		/// <remarks>
		/// Assignment of null values throws arguement exception.<br/>
		/// </remarks>
		[XmlAttribute()]
		public bool DoesLicenseAllowComputerAllocations
		{
			get
			{
				return this.m_DoesLicenseAllowComputerAllocations;
			}
			set
			{
				if (this.m_DoesLicenseAllowComputerAllocations != value)
				{
					SaveOriginal();
					this.m_DoesLicenseAllowComputerAllocations = value;
				}// if
			}
		} // Property DoesLicenseAllowComputerAllocations

		
		/// <summary>
		/// Gets or sets the DoesLicenseAllowVirtualApplications.
		/// </summary>
		/// <exception cref="ArgumentNullException">If set to null.</exception>
		/// <exception cref="System.InvalidCastException">If set with a value of the wrong data type.</exception>
		/// <remarks>
		/// Assignment of null values throws arguement exception.<br/>
		/// </remarks>
		[XmlAttribute()]
		public bool DoesLicenseAllowVirtualApplications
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
					this.m_DoesLicenseAllowVirtualApplications = value;
				}// if
			}
		} // Property DoesLicenseAllowVirtualApplications

		
		/// <summary>
		/// Gets or sets the CanConvertToAndFromType.
		/// </summary>
		/// <exception cref="ArgumentNullException">If set to null.</exception>
		/// <exception cref="System.InvalidCastException">If set with a value of the wrong data type.</exception>
		/// <remarks>
		/// Assignment of null values throws arguement exception.<br/>
		/// </remarks>
		[XmlAttribute()]
		public bool CanConvertToAndFromType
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
					this.m_CanConvertToAndFromType = value;
				}// if
			}
		} // Property CanConvertToAndFromType

		
		/// <summary>
		/// Gets or sets the ExclusionReasonName.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException">If set with a value that has a length greater
		/// than <b>256</b>.</exception>
		/// <exception cref="System.InvalidCastException">If set with a value of the wrong data type.</exception>
		/// <remarks>
		/// A <b>null</b> value clears the property.
		/// </remarks>
		[PersistentAlias("ExclusionReasonNameNullable")]
		[XmlAttribute()]
		public string ExclusionReasonName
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
					if ((value != null) && (value.Length > SoftwareLicenseType.MaxLengthOfExclusionReasonName)) throw new ArgumentOutOfRangeException("ExclusionReasonName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseType.MaxLengthOfExclusionReasonName));
					this.m_IsExclusionReasonNameNull = value == null;
					this.m_ExclusionReasonName = value;
				}// if
			}
		} // Property ExclusionReasonName

		
		/// <summary>
		/// Gets or sets the ExclusionReasonName to manage the database NULL value.
		/// </summary>
		/// <remarks>
		/// A <b>null</b> value clears the property.<br/>
		/// </remarks>
		[XmlIgnore()]
		[PersistentAttribute("ExclusionReasonName")]
		public string ExclusionReasonNameNullable
		{
			get
			{
				return this.m_IsExclusionReasonNameNull ? null : this.m_ExclusionReasonName;
			}
			set
			{
				if (this.ExclusionReasonNameNullable != value)
				{
					SaveOriginal();
					this.m_IsExclusionReasonNameNull = value == null;
					this.m_ExclusionReasonName = value;
				}// if
			}
		} // Property ExclusionReasonNameNullable
		
		/// <summary>
		/// Gets or sets the ExclusionReasonDefault.
		/// </summary>
		/// <exception cref="ArgumentNullException">If set to null.</exception>
		/// <exception cref="ArgumentOutOfRangeException">If set with a value that has a length greater
		/// than <b>500</b>.</exception>
		/// <exception cref="System.InvalidCastException">If set with a value of the wrong data type.</exception>
		/// <remarks>
		/// Assignment of null values throws arguement exception.<br/>
		/// </remarks>
		[XmlAttribute()]
		public string ExclusionReasonDefault
		{
			get
			{
				return this.m_ExclusionReasonDefault;
			}
			set
			{
				if (this.m_ExclusionReasonDefault != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > SoftwareLicenseType.MaxLengthOfExclusionReasonDefault) throw new ArgumentOutOfRangeException("ExclusionReasonDefault", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseType.MaxLengthOfExclusionReasonDefault));
					this.m_ExclusionReasonDefault = value;
				}// if
			}
		} // Property ExclusionReasonDefault

		
		/// <summary>
		/// Gets or sets the IncludeInSQLAssignment.
		/// </summary>
		/// <exception cref="ArgumentNullException">If set to null.</exception>
		/// <exception cref="System.InvalidCastException">If set with a value of the wrong data type.</exception>
		/// <remarks>
		/// Assignment of null values throws arguement exception.<br/>
		/// </remarks>
		[XmlAttribute()]
		public bool IncludeInSQLAssignment
		{
			get
			{
				return this.m_IncludeInSQLAssignment;
			}
			set
			{
				if (this.m_IncludeInSQLAssignment != value)
				{
					SaveOriginal();
					this.m_IncludeInSQLAssignment = value;
				}// if
			}
		} // Property IncludeInSQLAssignment

		
		/// <summary>
		/// Gets or sets the CalculateCompliance.
		/// </summary>
		/// <exception cref="ArgumentNullException">If set to null.</exception>
		/// <exception cref="System.InvalidCastException">If set with a value of the wrong data type.</exception>
		/// <remarks>
		/// Assignment of null values throws arguement exception.<br/>
		/// </remarks>
		[XmlAttribute()]
		public bool CalculateCompliance
		{
			get
			{
				return this.m_CalculateCompliance;
			}
			set
			{
				if (this.m_CalculateCompliance != value)
				{
					SaveOriginal();
					this.m_CalculateCompliance = value;
				}// if
			}
		} // Property CalculateCompliance

		
		/// <summary>
		/// Gets or sets the ReconcileAsSoftwareLicenseTypeID.
		/// </summary>
		/// <exception cref="System.InvalidCastException">If set with a value of the wrong data type.</exception>
		/// <remarks>
		/// A <b>null</b> value clears the property.
		/// </remarks>
		[PersistentAlias("ReconcileAsSoftwareLicenseTypeIDNullable")]
		[XmlAttribute()]
		public int ReconcileAsSoftwareLicenseTypeID
		{
			get
			{
				return this.m_IsReconcileAsSoftwareLicenseTypeIDNull ? 0 : this.m_ReconcileAsSoftwareLicenseTypeID;
			}
			set
			{
				if (( this.m_ReconcileAsSoftwareLicenseTypeID != value) || (this.m_IsReconcileAsSoftwareLicenseTypeIDNull))
				{
					SaveOriginal();
					this.m_IsReconcileAsSoftwareLicenseTypeIDNull = false;
					this.m_ReconcileAsSoftwareLicenseTypeID = value;
				}// if
			}
		} // Property ReconcileAsSoftwareLicenseTypeID

		
		/// <summary>
		/// Gets or sets the ReconcileAsSoftwareLicenseTypeID to manage the database NULL value.
		/// </summary>
		/// <remarks>
		/// A <b>null</b> value clears the property.<br/>
		/// </remarks>
		[XmlIgnore()]
		[PersistentAttribute("ReconcileAsSoftwareLicenseTypeID")]
		public int? ReconcileAsSoftwareLicenseTypeIDNullable
		{
			get
			{
				return this.m_IsReconcileAsSoftwareLicenseTypeIDNull ? null : new System.Nullable<int>(this.m_ReconcileAsSoftwareLicenseTypeID);
			}
			set
			{
				if (this.ReconcileAsSoftwareLicenseTypeIDNullable != value)
				{
					SaveOriginal();
					this.m_IsReconcileAsSoftwareLicenseTypeIDNull = !value.HasValue;
					if (value != null) this.m_ReconcileAsSoftwareLicenseTypeID = value.Value;
				}// if
			}
		} // Property ReconcileAsSoftwareLicenseTypeIDNullable
		
		/// <summary>
		/// Gets or sets the Enabled.
		/// </summary>
		/// <exception cref="ArgumentNullException">If set to null.</exception>
		/// <exception cref="System.InvalidCastException">If set with a value of the wrong data type.</exception>
		/// <remarks>
		/// Assignment of null values throws arguement exception.<br/>
		/// </remarks>
		[XmlAttribute()]
		public bool Enabled
		{
			get
			{
				return this.m_Enabled;
			}
			set
			{
				if (this.m_Enabled != value)
				{
					SaveOriginal();
					this.m_Enabled = value;
				}// if
			}
		} // Property Enabled

		/// <summary>
		/// Gets or sets whether XMLFile has been set to null;
		/// </summary>
		/// <remarks>
		/// If <b>true</b>, clears the value of the <see cref="XMLFile"/> property.
		/// </remarks>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsXMLFileNull
		{
			get
			{
				return this.m_IsXMLFileNull;
			}
			set
			{
				if (this.m_IsXMLFileNull != value)
				{
					SaveOriginal();
					if (value) this.m_XMLFile = null;
					this.m_IsXMLFileNull = value;
				}// if
			}
		} // Property IsXMLFileNull

		/// <summary>
		/// Gets or sets whether CustomProcedureName has been set to null;
		/// </summary>
		/// <remarks>
		/// If <b>true</b>, clears the value of the <see cref="CustomProcedureName"/> property.
		/// </remarks>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsCustomProcedureNameNull
		{
			get
			{
				return this.m_IsCustomProcedureNameNull;
			}
			set
			{
				if (this.m_IsCustomProcedureNameNull != value)
				{
					SaveOriginal();
					if (value) this.m_CustomProcedureName = null;
					this.m_IsCustomProcedureNameNull = value;
				}// if
			}
		} // Property IsCustomProcedureNameNull

		/// <summary>
		/// Gets or sets whether ExclusionReasonName has been set to null;
		/// </summary>
		/// <remarks>
		/// If <b>true</b>, clears the value of the <see cref="ExclusionReasonName"/> property.
		/// </remarks>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsExclusionReasonNameNull
		{
			get
			{
				return this.m_IsExclusionReasonNameNull;
			}
			set
			{
				if (this.m_IsExclusionReasonNameNull != value)
				{
					SaveOriginal();
					if (value) this.m_ExclusionReasonName = null;
					this.m_IsExclusionReasonNameNull = value;
				}// if
			}
		} // Property IsExclusionReasonNameNull

		/// <summary>
		/// Gets or sets whether ReconcileAsSoftwareLicenseTypeID has been set to null;
		/// </summary>
		/// <remarks>
		/// If <b>true</b>, the <see cref="ReconcileAsSoftwareLicenseTypeID"/> property reads as 0.
		/// </remarks>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsReconcileAsSoftwareLicenseTypeIDNull
		{
			get
			{
				return this.m_IsReconcileAsSoftwareLicenseTypeIDNull;
			}
			set
			{
				if (this.m_IsReconcileAsSoftwareLicenseTypeIDNull != value)
				{
					SaveOriginal();
					this.m_IsReconcileAsSoftwareLicenseTypeIDNull = value;
				}// if
			}
		} // Property IsReconcileAsSoftwareLicenseTypeIDNull

		
		/// <summary>
		/// Gets or sets whether the XMLFile has been set.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool XMLFileSpecified
		{
			get
			{
				return ! this.IsXMLFileNull;
			}
			
			set
			{
				this.IsXMLFileNull = ! value;
			}
		} // Property XMLFileSpecified
		
		/// <summary>
		/// Gets or sets whether the CustomProcedureName has been set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool CustomProcedureNameSpecified
		{
			get
			{
				return ! this.IsCustomProcedureNameNull;
			}
			
			set
			{
				this.IsCustomProcedureNameNull = ! value;
			}
		} // Property CustomProcedureNameSpecified
		
		/// <summary>
		/// Gets or sets whether the ExclusionReasonName has been set.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ExclusionReasonNameSpecified
		{
			get
			{
				return ! this.IsExclusionReasonNameNull;
			}
			
			set
			{
				this.IsExclusionReasonNameNull = ! value;
			}
		} // Property ExclusionReasonNameSpecified
		
		/// <summary>
		/// Gets or sets whether the ReconcileAsSoftwareLicenseTypeID has been set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ReconcileAsSoftwareLicenseTypeIDSpecified
		{
			get
			{
				return ! this.IsReconcileAsSoftwareLicenseTypeIDNull;
			}
			
			set
			{
				this.IsReconcileAsSoftwareLicenseTypeIDNull = ! value;
			}
		} // Property ReconcileAsSoftwareLicenseTypeIDSpecified
		
		#region Element Properties
		/// <summary>
		/// Gets or sets the <b>ModifyState</b>.
		/// </summary>
		/// <exception cref="ArgumentException">If set to other than <b>ModifyStates.Unchanged</b> 
		/// and the object has an access scope that denies modification.</exception>
		[NonPersistent()]
		[XmlAttribute()]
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
		} // Property ModifyState
		
		#endregion Element Properties
		
		#endregion
		#region ICloneable Members

		/// <summary>
		/// Returns equality with the supplied <b>SoftwareLicenseType</b>.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns>true if the TypeResourceName and the modify state 
		/// match; false otherwise.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareLicenseType value = p_Object as SoftwareLicenseType;
				return ( value != null &&
				ModifyState == value.ModifyState&&
				TypeResourceName == value.TypeResourceName
				);
			}// if
			return false;
		}// Equals

		/// <summary>
		/// Compares the supplied <b>SoftwareLicenseType</b> to this instance.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns>0 if the <b>TypeResourceName</b> of <i>p_Object</i> is the same as
		/// this instance, ignoring case, or if <i>p_Object</i> is not a <b>SoftwareLicenseType</b></returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			SoftwareLicenseType objSoftwareLicenseType = p_Object as SoftwareLicenseType;
			if (objSoftwareLicenseType != null)
			{
				if (result == 0) result = String.Compare (TypeResourceName, objSoftwareLicenseType.TypeResourceName, true);
			}
			return result;
		}

		/// <summary>
		/// Returns a value suitable for this object to be used in a <see cref="System.Collections.Hashtable"/>.
		/// </summary>
		/// <returns>A hash code for the current <see cref="SoftwareLicenseType"/>.</returns>
		public override int GetHashCode()
		{
			StringBuilder result = new StringBuilder("SoftwareLicenseType;");
			result.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.TypeResourceName }));
			return result.ToString().GetHashCode();
		}//GetHashCode

		#endregion
		
		#region IDatabaseObject Members

		/// <summary>
		/// Determines if the specified field in the object is nullable.
		/// </summary>
		/// <param name="p_Field">The field name to check.</param>
		/// <returns><b>true</b> if the field is nullable; <b>false</b> otherwise.</returns>
		public override bool IsFieldNullable( string p_Field)
		{
			switch( p_Field)
			{
				case "SoftwareLicenseTypeID":
					return false;
				case "TypeResourceName":
					return false;
				case "TypeDefaultValue":
					return false;
				case "XMLFile":
					return true;
				case "CustomProcedureName":
					return true;
				case "DoesLicenseAllowUserAllocations":
					return false;
				case "DoesLicenseAllowComputerAllocations":
					return false;
				case "DoesLicenseAllowVirtualApplications":
					return false;
				case "CanConvertToAndFromType":
					return false;
				case "ExclusionReasonName":
					return true;
				case "ExclusionReasonDefault":
					return false;
				case "IncludeInSQLAssignment":
					return false;
				case "CalculateCompliance":
					return false;
				case "ReconcileAsSoftwareLicenseTypeID":
					return true;
				case "Enabled":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}// IsFieldNullable

		/// <summary>
		/// Returns whether the class supports the supplied data field.
		/// </summary>
		/// <param name="p_Field">Name of the field.</param>
		/// <returns>True if the data member corresponding with the p_Field
		/// is contained within the class; false otherwise</returns>
		public override bool HasField( string p_Field)
		{
			switch( p_Field)
			{
				case "SoftwareLicenseTypeID":
					return true;
				case "TypeResourceName":
					return true;
				case "TypeDefaultValue":
					return true;
				case "XMLFile":
					return true;
				case "CustomProcedureName":
					return true;
				case "DoesLicenseAllowUserAllocations":
					return true;
				case "DoesLicenseAllowComputerAllocations":
					return true;
				case "DoesLicenseAllowVirtualApplications":
					return true;
				case "CanConvertToAndFromType":
					return true;
				case "ExclusionReasonName":
					return true;
				case "ExclusionReasonDefault":
					return true;
				case "IncludeInSQLAssignment":
					return true;
				case "CalculateCompliance":
					return true;
				case "ReconcileAsSoftwareLicenseTypeID":
					return true;
				case "Enabled":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}// HasField

		/// <summary>
		/// Returns the .NET type of the field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The .NET type of the field.</returns>
		public override Type GetFieldType( string p_Field)
		{
			switch( p_Field)
			{
				case "SoftwareLicenseTypeID":
					return typeof(int);
				case "TypeResourceName":
					return typeof(string);
				case "TypeDefaultValue":
					return typeof(string);
				case "XMLFile":
					return typeof(string);
				case "CustomProcedureName":
					return typeof(string);
				case "DoesLicenseAllowUserAllocations":
					return typeof(bool);
				case "DoesLicenseAllowComputerAllocations":
					return typeof(bool);
				case "DoesLicenseAllowVirtualApplications":
					return typeof(bool);
				case "CanConvertToAndFromType":
					return typeof(bool);
				case "ExclusionReasonName":
					return typeof(string);
				case "ExclusionReasonDefault":
					return typeof(string);
				case "IncludeInSQLAssignment":
					return typeof(bool);
				case "CalculateCompliance":
					return typeof(bool);
				case "ReconcileAsSoftwareLicenseTypeID":
					return typeof(int);
				case "Enabled":
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}// GetFieldType

		/// <summary>
		/// Returns the corresponding database field type of the field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The database field type of the field, or <b>null</b> for an unknown field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch( p_Field)
			{
				case "SoftwareLicenseTypeID":
					return "autoinc";
				case "TypeResourceName":
					return "nvarchar";
				case "TypeDefaultValue":
					return "nvarchar";
				case "XMLFile":
					return "ntext";
				case "CustomProcedureName":
					return "nvarchar";
				case "DoesLicenseAllowUserAllocations":
					return "bit";
				case "DoesLicenseAllowComputerAllocations":
					return "bit";
				case "DoesLicenseAllowVirtualApplications":
					return "bit";
				case "CanConvertToAndFromType":
					return "bit";
				case "ExclusionReasonName":
					return "nvarchar";
				case "ExclusionReasonDefault":
					return "nvarchar";
				case "IncludeInSQLAssignment":
					return "bit";
				case "CalculateCompliance":
					return "bit";
				case "ReconcileAsSoftwareLicenseTypeID":
					return "autoref";
				case "Enabled":
					return "bit";
				default:
					return null;
			}
		}// GetSqlFieldType

		/// <summary>
		/// Instructs the instance to reduce its memory consumption by releasing 
		/// references to any resources that can be reconstructed from other live 
		/// references.
		/// </summary>
		/// <param name="p_Cache">A <see cref="System.Collections.Hashtable"/> that acts as a value cache.</param>
		/// <remarks>Call this method frequently, after the finishing of perceptible work to the user, 
		/// especially where an instance may be retained in memory for a long period and/or be
		/// available as a long list in the client.</remarks>
		public override void Optimize( System.Collections.Hashtable p_Cache)
		{
			this.m_SoftwareLicenseTypeID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseTypeID);
			this.m_TypeResourceName = this.OptimizeField<string>(p_Cache, this.m_TypeResourceName);
			this.m_TypeDefaultValue = this.OptimizeField<string>(p_Cache, this.m_TypeDefaultValue);
			this.m_XMLFile = this.OptimizeField<string>(p_Cache, this.m_XMLFile);
			this.m_CustomProcedureName = this.OptimizeField<string>(p_Cache, this.m_CustomProcedureName);
			this.m_DoesLicenseAllowUserAllocations = this.OptimizeField<bool>(p_Cache, this.m_DoesLicenseAllowUserAllocations);
			this.m_DoesLicenseAllowComputerAllocations = this.OptimizeField<bool>(p_Cache, this.m_DoesLicenseAllowComputerAllocations);
			this.m_DoesLicenseAllowVirtualApplications = this.OptimizeField<bool>(p_Cache, this.m_DoesLicenseAllowVirtualApplications);
			this.m_CanConvertToAndFromType = this.OptimizeField<bool>(p_Cache, this.m_CanConvertToAndFromType);
			this.m_ExclusionReasonName = this.OptimizeField<string>(p_Cache, this.m_ExclusionReasonName);
			this.m_ExclusionReasonDefault = this.OptimizeField<string>(p_Cache, this.m_ExclusionReasonDefault);
			this.m_IncludeInSQLAssignment = this.OptimizeField<bool>(p_Cache, this.m_IncludeInSQLAssignment);
			this.m_CalculateCompliance = this.OptimizeField<bool>(p_Cache, this.m_CalculateCompliance);
			this.m_ReconcileAsSoftwareLicenseTypeID = this.OptimizeField<int>(p_Cache, this.m_ReconcileAsSoftwareLicenseTypeID);
			this.m_Enabled = this.OptimizeField<bool>(p_Cache, this.m_Enabled);
			base.Optimize( p_Cache);
		} // Optimize

		/// <summary>
		/// Returns the maximum length of the data in the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The maximum length of the data in bytes for variable length fields; the 
		/// storage length for fixed length fields.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch( p_Field)
			{
				case "SoftwareLicenseTypeID":
					return  4;// int32
				case "TypeResourceName":
					return  SoftwareLicenseType.MaxLengthOfTypeResourceName;
				case "TypeDefaultValue":
					return  SoftwareLicenseType.MaxLengthOfTypeDefaultValue;
				case "XMLFile":
					return  SoftwareLicenseType.MaxLengthOfXMLFile;
				case "CustomProcedureName":
					return  SoftwareLicenseType.MaxLengthOfCustomProcedureName;
				case "DoesLicenseAllowUserAllocations":
					return  1;// bool
				case "DoesLicenseAllowComputerAllocations":
					return  1;// bool
				case "DoesLicenseAllowVirtualApplications":
					return  1;// bool
				case "CanConvertToAndFromType":
					return  1;// bool
				case "ExclusionReasonName":
					return  SoftwareLicenseType.MaxLengthOfExclusionReasonName;
				case "ExclusionReasonDefault":
					return  SoftwareLicenseType.MaxLengthOfExclusionReasonDefault;
				case "IncludeInSQLAssignment":
					return  1;// bool
				case "CalculateCompliance":
					return  1;// bool
				case "ReconcileAsSoftwareLicenseTypeID":
					return  4;// int32
				case "Enabled":
					return  1;// bool
				default:
					return base.GetFieldLength(p_Field);
			}
		}// GetFieldLength

		#endregion

		#region Member Methods

		/// <summary>
		/// Gets the name of the license type in the UI language.
		/// </summary>
		public string LicenseType
		{
			get
			{
				//
				// Using the TypeResourceName, lookup the resources table to get the type string.
				// Assign it to the private variable 'm_LicenseType'.
				//
				if (string.Empty == m_LicenseType)
				{
					m_LicenseType = ResourceStringHelper.GetDisplayText(this.TypeResourceName, this.TypeDefaultValue);
	            }// if

				return m_LicenseType;
			}// LicenseType
		} // LicenseType

		/// <summary>
		/// Gets whether the ID is of an Oracle license type.
		/// </summary>
		/// <param name="p_LicenseTypeID"></param>
		/// <returns></returns>
		public static bool IsOracleLicenseType(int p_LicenseTypeID)
		{
			return new System.Collections.Generic.List<int>(SoftwareLicenseType.GetOracleLicenseTypeIDs())
				.Exists(delegate (int x) { return x == p_LicenseTypeID; });
		} // IsOracleLicenseType

        /// <summary>
        /// Determines if license type is an Oracle license type.
        /// </summary>
        /// <param name="p_OracleTypes"></param>
        /// <param name="p_LicenseTypeID"></param>
        /// <returns></returns>
        public static bool IsOracleLicenseType(int[] p_OracleTypes, int p_LicenseTypeID)
        {
            return new System.Collections.Generic.List<int>(p_OracleTypes)
                .Exists(delegate (int x) { return x == p_LicenseTypeID; });
        } // IsOracleLicenseType

		/// <summary>
		/// Gets whether the name is of an Oracle license type.
		/// </summary>
		/// <param name="p_LicenseTypeName"></param>
		/// <returns></returns>
		public static bool IsOracleLicenseType(string p_LicenseTypeName)
		{
			return new System.Collections.Generic.List<string>(SoftwareLicenseType.GetOracleLicenseTypeNames())
				.Exists(delegate(string x) { return string.Compare(x, p_LicenseTypeName, StringComparison.InvariantCultureIgnoreCase) == 0; });
		} // IsOracleLicenseType

        /// <summary>
        /// Determines if license type is an Oracle license type.
        /// </summary>
        /// <param name="p_OracleTypes"></param>
        /// <param name="p_LicenseTypeName"></param>
        /// <returns></returns>
        public static bool IsOracleLicenseType(string[] p_OracleTypes, string p_LicenseTypeName)
        {
            return new System.Collections.Generic.List<string>(p_OracleTypes)
                .Exists(delegate (string x) { return string.Compare(x, p_LicenseTypeName, StringComparison.InvariantCultureIgnoreCase) == 0; });
        } // IsOracleLicenseType

        /// <summary>
        /// Gets the Oracle license type ids.
        /// </summary>
        /// <returns></returns>
        public static int[] GetOracleLicenseTypeIDs()
		{
			return GetOracleLicenseTypeIDs(true);
		} // GetOracleLicenseTypeIDs

		/// <summary>
		/// Gets the Oracle license type ids.
		/// </summary>
		/// <param name="p_IncludeLegacy">if set to <c>true</c> [p_include legacy].</param>
		/// <returns></returns>
		public static int[] GetOracleLicenseTypeIDs(bool p_IncludeLegacy)
		{
			System.Collections.Generic.List<int> SoftwareLicenseTypeIDs = new System.Collections.Generic.List<int>();
	        
			SoftwareLicenseTypeIDs.Add(SoftwareLicenseType.Predefined.LicenseTypeOracleDbNamedUserPlus);
			SoftwareLicenseTypeIDs.Add(SoftwareLicenseType.Predefined.LicenseTypeOracleDbProcessor);
			if (p_IncludeLegacy)
				SoftwareLicenseTypeIDs.Add(SoftwareLicenseType.Predefined.LicenseTypeOracleDblegacy);
	        
			return SoftwareLicenseTypeIDs.ToArray();
		} // GetOracleLicenseTypeIDs

		/// <summary>
		/// Gets the Oracle license type names.
		/// </summary>
		/// <returns></returns>
		public static string[] GetOracleLicenseTypeNames()
		{
			return GetOracleLicenseTypeNames(true);
		} // GetOracleLicenseTypeNames

		/// <summary>
		/// Gets the Oracle license type names.
		/// </summary>
		/// <param name="p_IncludeLegacy">if set to <c>true</c> [p_include legacy].</param>
		/// <returns></returns>
		public static string[] GetOracleLicenseTypeNames(bool p_IncludeLegacy)
		{
			System.Collections.Generic.List<string> SoftwareLicenseTypeIDs = new System.Collections.Generic.List<string>();
	        
			SoftwareLicenseTypeIDs.Add(SoftwareLicenseType.PredefinedNames.LicenseTypeOracleDbNamedUserPlus);
			SoftwareLicenseTypeIDs.Add(SoftwareLicenseType.PredefinedNames.LicenseTypeOracleDbProcessor);
			if (p_IncludeLegacy)
				SoftwareLicenseTypeIDs.Add(SoftwareLicenseType.PredefinedNames.LicenseTypeOracleDblegacy);
	        
			return SoftwareLicenseTypeIDs.ToArray();
		} // GetOracleLicenseTypeNames

		#endregion
		#region Field Names

		/// <summary>
		/// Fields supported by the SoftwareLicenseType.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string SoftwareLicenseTypeID = "SoftwareLicenseTypeID";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string TypeResourceName = "TypeResourceName";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string TypeDefaultValue = "TypeDefaultValue";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string XMLFile = "XMLFile";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string CustomProcedureName = "CustomProcedureName";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string DoesLicenseAllowUserAllocations = "DoesLicenseAllowUserAllocations";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string DoesLicenseAllowComputerAllocations = "DoesLicenseAllowComputerAllocations";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string DoesLicenseAllowVirtualApplications = "DoesLicenseAllowVirtualApplications";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string CanConvertToAndFromType = "CanConvertToAndFromType";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string ExclusionReasonName = "ExclusionReasonName";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string ExclusionReasonDefault = "ExclusionReasonDefault";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string IncludeInSQLAssignment = "IncludeInSQLAssignment";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string CalculateCompliance = "CalculateCompliance";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string ReconcileAsSoftwareLicenseTypeID = "ReconcileAsSoftwareLicenseTypeID";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string Enabled = "Enabled";
			/// <summary>
			/// Initializes a new instance of the <b>FieldNames</b> class.
			/// </summary>
			public FieldNames()
			{}
		}// FieldNames
		#endregion
		/// <summary>License type of device licenses, named for the operating systems they license.</summary>
		public const int OPERATING_SYSTEM = Predefined.LicenseTypeDevice;

		/// <summary>License type of processor licenses, named for the server services they license.</summary>
		public const int SERVER_SERVICE = Predefined.LicenseTypeProcessor;

		/// <summary> 
		/// Constant values set by the schema 
		/// </summary> 
		public class Predefined
		{
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeEnterprise = 1;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeDevice = 2;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeNodeLocked = 3;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeUser = 4;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeConcurrentUser = 5;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeAppliance = 6;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeClientServer = 7;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeOem = 8;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeEvaluation = 9;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeRunTime = 10;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeProcessor = 11;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeSite = 12;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeNamedUser = 13;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeCore = 14;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeCorePoints = 15;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeOracleDbProcessor = 16;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeOracleDbNamedUserPlus = 17;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeProcessorPoints = 18;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeOracleDblegacy = 19;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeEnterpriseAgreement = 20;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeSapnamedUser = 21;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeMsserverProcessor = 22;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeCal = 23;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeTieredDevice = 24;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeIbmpvu = 25;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeIbmauthorizedUser = 26;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeIbmconcurrentUser = 27;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeIbmfloatingUser = 28;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeCustomMetric = 29;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeOnePointPerProcessor = 30;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeIbmrvu = 31;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeIbmuvu = 32;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeMsserverCore = 33;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeOracleApplicationUser = 34;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeSappackage = 35;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeMssccmclientDevice = 36;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeMssccmclientUser = 37;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeMsdn = 38;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeMicrosoftDeviceCal = 39;
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const int LicenseTypeMicrosoftUserCal = 40;
		}
		/// <summary> 
		/// ResourceStrings set by the schema 
		/// </summary> 
		public class PredefinedNames
		{
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeEnterprise = "LicenseType.Enterprise";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeDevice = "LicenseType.Device";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeNodeLocked = "LicenseType.NodeLocked";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeUser = "LicenseType.User";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeConcurrentUser = "LicenseType.ConcurrentUser";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeAppliance = "LicenseType.Appliance";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeClientServer = "LicenseType.ClientServer";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeOem = "LicenseType.OEM";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeEvaluation = "LicenseType.Evaluation";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeRunTime = "LicenseType.RunTime";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeProcessor = "LicenseType.Processor";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeSite = "LicenseType.Site";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeNamedUser = "LicenseType.NamedUser";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeCore = "LicenseType.Core";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeCorePoints = "LicenseType.CorePoints";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeOracleDbProcessor = "LicenseType.OracleDbProcessor";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeOracleDbNamedUserPlus = "LicenseType.OracleDbNamedUserPlus";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeProcessorPoints = "LicenseType.ProcessorPoints";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeOracleDblegacy = "LicenseType.OracleDBLegacy";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeEnterpriseAgreement = "LicenseType.EnterpriseAgreement";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeSapnamedUser = "LicenseType.SAPNamedUser";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeMsserverProcessor = "LicenseType.MSServerProcessor";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeCal = "LicenseType.CAL";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeTieredDevice = "LicenseType.TieredDevice";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeIbmpvu = "LicenseType.IBMPVU";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeIbmauthorizedUser = "LicenseType.IBMAuthorizedUser";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeIbmconcurrentUser = "LicenseType.IBMConcurrentUser";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeIbmfloatingUser = "LicenseType.IBMFloatingUser";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeCustomMetric = "LicenseType.CustomMetric";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeOnePointPerProcessor = "LicenseType.OnePointPerProcessor";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeIbmrvu = "LicenseType.IBMRVU";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeIbmuvu = "LicenseType.IBMUVU";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeMsserverCore = "LicenseType.MSServerCore";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeOracleApplicationUser = "LicenseType.OracleApplicationUser";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeSappackage = "LicenseType.SAPPackage";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeMssccmclientDevice = "LicenseType.MSSCCMClientDevice";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeMssccmclientUser = "LicenseType.MSSCCMClientUser";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeMsdn = "LicenseType.MSDN";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeMicrosoftDeviceCal = "LicenseType.MicrosoftDeviceCAL";
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseTypeMicrosoftUserCal = "LicenseType.MicrosoftUserCAL";
		}
		#region Additional Field Names

		/// <summary>
		/// Additional fields supported by the SoftwareLicenseType.
		/// </summary>
		/// <remarks>
		/// These fields are not exposed in the public schema or CHANGECODE table.
		/// </remarks>
		public class AdditionalFieldNames
		{
			/// <summary>
			/// The SoftwareLicenseType field identifier.
			/// </summary>
			public const string LicenseType = "LicenseType";
			/// <summary>
			/// Initializes a new instance of the <b>AdditionalFieldNames</b> class.
			/// </summary>
			public AdditionalFieldNames()
			{}
		}// AdditionalFieldNames
		#endregion
	} // SoftwareLicenseType
} // GalveTix.Compliance.Database.API
