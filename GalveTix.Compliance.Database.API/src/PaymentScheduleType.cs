#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using GalveTix.Database.API;
	#if !DnsClient
	#endif

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[DevExpress.Xpo.PersistentAttribute("PaymentScheduleType")]
	public class PaymentScheduleType : DatabaseObject, ICloneable
	{
		
		#region ModifyTracking
		
		#endregion

		#region FieldName constants

		public class FieldNames
		{
			public const string PaymentScheduleTypeID = "PaymentScheduleTypeID";
			public const string ResourceString = "ResourceString";
			public const string DefaultValue = "DefaultValue";
			public const string XMLFile = "XMLFile";

			public FieldNames()
			{}
		}

		#endregion

		#region Maximum Length constants

		public const int MaxLengthOfResourceString = 256;
		public const int MaxLengthOfDefaultValue = 100;
		public const int MaxLengthOfXMLFile = 1073741823;

		#endregion

		#region PredefinedName constants

		public class PredefinedNames
		{
			public const string PaymentScheduleTypeGeneral = "PaymentScheduleType.General";
			public const string PaymentScheduleTypeLease = "PaymentScheduleType.Lease";
			public const string PaymentScheduleTypeHardwareMaintenanceAndSupport = "PaymentScheduleType.HardwareMaintenanceAndSupport";
			public const string PaymentScheduleTypeSoftwareLicense = "PaymentScheduleType.SoftwareLicense";
			public const string PaymentScheduleTypeSoftwareMaintenanceAndSupport = "PaymentScheduleType.SoftwareMaintenanceAndSupport";
			public const string PaymentScheduleTypeConsultingServices = "PaymentScheduleType.ConsultingServices";
			public const string PaymentScheduleTypeInsurance = "PaymentScheduleType.Insurance";
			public const string PaymentScheduleTypeRent = "PaymentScheduleType.Rent";
			public const string PaymentScheduleTypeSubscription = "PaymentScheduleType.Subscription";
			public const string PaymentScheduleTypeEaProfessionalPlatform = "PaymentScheduleType.EaProfessionalPlatform";
			public const string PaymentScheduleTypeEaOtherApplication = "PaymentScheduleType.EaOtherApplication";

			public PredefinedNames()
			{}
		}

		#endregion

		#region Predefined ID constants	

		public class Predefined
		{
			public const int PaymentScheduleTypeGeneral = 1;
			public const int PaymentScheduleTypeLease = 2;
			public const int PaymentScheduleTypeHardwareMaintenanceAndSupport = 3;
			public const int PaymentScheduleTypeSoftwareLicense = 4;
			public const int PaymentScheduleTypeSoftwareMaintenanceAndSupport = 5;
			public const int PaymentScheduleTypeConsultingServices = 6;
			public const int PaymentScheduleTypeInsurance = 7;
			public const int PaymentScheduleTypeRent = 8;
			public const int PaymentScheduleTypeSubscription = 9;
			public const int PaymentScheduleTypeEaProfessionalPlatform = 10;
			public const int PaymentScheduleTypeEaOtherApplication = 11;

			public Predefined()
			{}
		}

		#endregion
		
		#region Fields
		
		private int m_PaymentScheduleTypeID;
		private string m_ResourceString;
		private string m_DefaultValue;
		private string m_XMLFile;
		private bool m_IsXMLFileNull;
		
		#endregion

		#region Constructors
		
		public PaymentScheduleType() : base()
		{
			PaymentScheduleTypeID = 0;
			ResourceString = string.Empty;
			DefaultValue = string.Empty;
			this.IsXMLFileNull = true;
		}




		
		public PaymentScheduleType(string p_ResourceString, string p_DefaultValue, object p_XMLFile) : this()
		{
			ResourceString = p_ResourceString;
			DefaultValue = p_DefaultValue;
			if (p_XMLFile == null)
			{
				this.IsXMLFileNull = true;
			}
			else
			{
				XMLFile = (string) p_XMLFile;
			}
		}


		
		public PaymentScheduleType(string p_ResourceString) : this()
		{
			ResourceString = p_ResourceString;
		}

		
		public PaymentScheduleType(int p_PaymentScheduleTypeID) : this()
		{
			PaymentScheduleTypeID = p_PaymentScheduleTypeID;
		}

		
		public PaymentScheduleType(PaymentScheduleType p_Object) : base(p_Object)
		{
		}
		
		#endregion

		#region OriginalObject
		[XmlElement, DevExpress.Xpo.NonPersistent]
		public virtual PaymentScheduleType OriginalObject
		{
			get { return (PaymentScheduleType)GetOriginal(); }
			set { SetOriginal(value); }
		}
		#endregion
		
		#region IDatabaseObject<PaymentScheduleType> Implementation

		#region Public Properties

		
		#region Fields

		// This region contains public properties that are used to access the fields of this dataobject.
		// The following properties are available: 
		// PaymentScheduleTypeID : (int) [private field = m_PaymentScheduleTypeID]
		// ResourceString : (string) [private field = m_ResourceString]
		// DefaultValue : (string) [private field = m_DefaultValue]
		// XMLFile : (string null) [private field = m_XMLFile]
		// IsXMLFileNull : (bool) [private field = m_IsXMLFileNull]

		#region [PaymentScheduleTypeID]

		[XmlAttribute, DevExpress.Xpo.Key(true)]
		public int PaymentScheduleTypeID
		{
			get 
			{
				return m_PaymentScheduleTypeID;
			}
			set 
			{ 
	            if (m_PaymentScheduleTypeID != value)
	            { 
	                SaveOriginal(); 
					m_PaymentScheduleTypeID = value;
	            }
			}
		}





		#endregion

		#region [ResourceString]

		[XmlAttribute]
		public string ResourceString
		{
			get 
			{
				return m_ResourceString;
			}
			set 
			{ 
	            if (m_ResourceString != value)
	            { 
	                SaveOriginal(); 
	                if (value == null) throw new System.ArgumentNullException();
	                if (value.Length > MaxLengthOfResourceString) throw new System.ArgumentOutOfRangeException("ResourceString", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceString));
					m_ResourceString = value;
	            }
			}
        }
		#endregion

		#region [DefaultValue]

		[XmlAttribute]
		public string DefaultValue
		{
			get 
			{
				return m_DefaultValue;
			}
			set 
			{ 
	            if (m_DefaultValue != value)
	            { 
	                SaveOriginal(); 
	                if (value == null) throw new System.ArgumentNullException();
	                if (value.Length > MaxLengthOfDefaultValue) throw new System.ArgumentOutOfRangeException("DefaultValue", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					m_DefaultValue = value;
	            }
			}
        }
		#endregion

		#region [XMLFile]
		[DevExpress.Xpo.PersistentAlias("XMLFileNullable")]
		[XmlAttribute]
		public string XMLFile
		{
			get 
			{
				return m_XMLFile;
			}
			set 
			{ 
	            if (m_XMLFile != value)
	            { 
	                SaveOriginal(); 
	                if (value != null && value.Length > MaxLengthOfXMLFile) throw new System.ArgumentOutOfRangeException("XMLFile", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLFile));
            		this.m_IsXMLFileNull = (value == null);
					m_XMLFile = value;
	            }
			}
        }
		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("XMLFile")]
		public string XMLFileNullable
		{
			get { return m_IsXMLFileNull ? null : m_XMLFile; }
			set 
			{
				if (this.XMLFileNullable != value)
				{
					SaveOriginal(); 
					this.m_IsXMLFileNull = (value == null);
					m_XMLFile = value;
				}
			}
		}
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsXMLFileNull
		{
			get { return m_IsXMLFileNull; }
			set { 
				if (m_IsXMLFileNull != value)
				{
					SaveOriginal(); 
					if (value)
					{
			            m_XMLFile = null;	
					}
					m_IsXMLFileNull = value;
				}
			}
		}			
		[DevExpress.Xpo.NonPersistent, XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool XMLFileSpecified
		{
			get { return !IsXMLFileNull; }
			set { IsXMLFileNull = !value; }
		}			




		#endregion

		#region [XMLFile_base64chars, XMLFile_notbase64chars]
		#endregion

		#endregion

		#region AbstractDatabaseObject

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> lvar_Result = new List<string>();
				lvar_Result.Add(PaymentScheduleType.FieldNames.ResourceString);
				lvar_Result.Add(PaymentScheduleType.FieldNames.DefaultValue);
				lvar_Result.Add(PaymentScheduleType.FieldNames.XMLFile);
				lvar_Result.AddRange(base.UserFields);
				return lvar_Result;
			}
		}

		[XmlIgnore]
        public override ICollection Fields
        {
            get 
            {
                ArrayList lvar_Result = new ArrayList();
				lvar_Result.Add(PaymentScheduleType.FieldNames.PaymentScheduleTypeID);
				lvar_Result.Add(PaymentScheduleType.FieldNames.ResourceString);
				lvar_Result.Add(PaymentScheduleType.FieldNames.DefaultValue);
				lvar_Result.Add(PaymentScheduleType.FieldNames.XMLFile);
				lvar_Result.AddRange(base.Fields);
				return lvar_Result;
            }
        }
		
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList lvar_Result = new ArrayList();
				lvar_Result.Add(this.m_PaymentScheduleTypeID);
				lvar_Result.Add(this.m_ResourceString);
				lvar_Result.Add(this.m_DefaultValue);
				lvar_Result.Add(this.m_IsXMLFileNull ? null : (object)this.m_XMLFile);

				lvar_Result.AddRange(base.Values);
				return lvar_Result;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
                switch (p_Field)
                {
					case PaymentScheduleType.FieldNames.PaymentScheduleTypeID:
                    return PaymentScheduleTypeID;
					case PaymentScheduleType.FieldNames.ResourceString:
                    return ResourceString;
					case PaymentScheduleType.FieldNames.DefaultValue:
                    return DefaultValue;
				case PaymentScheduleType.FieldNames.XMLFile:
                    if (IsXMLFileNull == false) return XMLFile;
                    return null;
                }
				return base[p_Field];
			}
			set
			{
                switch (p_Field)
                {
					case PaymentScheduleType.FieldNames.PaymentScheduleTypeID:
						if (value == null) throw new System.ArgumentNullException();
						PaymentScheduleTypeID = (int) value;
						break;
					case PaymentScheduleType.FieldNames.ResourceString:
						if (value == null) throw new System.ArgumentNullException();
						ResourceString = (string) value;
						break;
					case PaymentScheduleType.FieldNames.DefaultValue:
						if (value == null) throw new System.ArgumentNullException();
						DefaultValue = (string) value;
						break;
				case PaymentScheduleType.FieldNames.XMLFile:
						if (value == null)
						{
							IsXMLFileNull = true;
						}
						else
						{
							XMLFile = (string) value;
						}
                    break;

					default:
						base[p_Field] = value;
						break;
                }
			}
		}

		#endregion
		#region Modification
		[DevExpress.Xpo.NonPersistent, XmlAttribute]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState { get { return base.ModifyState; } set { base.ModifyState = value; } }

		#endregion
		#endregion
		
		#region IComparable
		
		public virtual int CompareTo(object p_Object)
		{
			int lvar_Result = 0;
			PaymentScheduleType lvar_Object = p_Object as PaymentScheduleType;
			
			if (lvar_Object != null)
			{
				if (lvar_Result == 0) 
				{
					lvar_Result = string.Compare(ResourceString, lvar_Object.ResourceString, true);
				}
			}
			return lvar_Result;
		}
		#endregion

		#region Equals
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				PaymentScheduleType lvar_Object = p_Object as PaymentScheduleType;
				return (lvar_Object != null)
 && ModifyState == lvar_Object.ModifyState &&  ResourceString == lvar_Object.ResourceString;
			}
			return false;
		}
		#endregion

		#region GetHashCode

        public override int GetHashCode()
        {
			StringBuilder keyString = new StringBuilder("PaymentScheduleType" + ";");
			keyString.Append(DatabaseObjectCollection.CreateLookupKey(ResourceString));
            return keyString.ToString().GetHashCode();
        }
		#endregion

		#region Field-Related Methods

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case PaymentScheduleType.FieldNames.PaymentScheduleTypeID:
				return false;
				case PaymentScheduleType.FieldNames.ResourceString:
				return false;
				case PaymentScheduleType.FieldNames.DefaultValue:
				return false;
				case PaymentScheduleType.FieldNames.XMLFile:
				return true;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case PaymentScheduleType.FieldNames.PaymentScheduleTypeID:
				return true;
				case PaymentScheduleType.FieldNames.ResourceString:
				return true;
				case PaymentScheduleType.FieldNames.DefaultValue:
				return true;
				case PaymentScheduleType.FieldNames.XMLFile:
				return true;
			}
			return base.HasField(p_Field);
		}

		public override Type  GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case PaymentScheduleType.FieldNames.PaymentScheduleTypeID:
				return typeof(int);
				case PaymentScheduleType.FieldNames.ResourceString:
				return typeof(string);
				case PaymentScheduleType.FieldNames.DefaultValue:
				return typeof(string);
				case PaymentScheduleType.FieldNames.XMLFile:
				return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case PaymentScheduleType.FieldNames.PaymentScheduleTypeID:
				return "autoinc";
				case PaymentScheduleType.FieldNames.ResourceString:
				return "nvarchar";
				case PaymentScheduleType.FieldNames.DefaultValue:
				return "nvarchar";
				case PaymentScheduleType.FieldNames.XMLFile:
				return "ntext";
			}
			return null;
		}

        public override void Optimize(Hashtable p_Cache)
        {
            m_PaymentScheduleTypeID = OptimizeField(p_Cache, m_PaymentScheduleTypeID);
            m_ResourceString = OptimizeField(p_Cache, m_ResourceString);
            m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
            m_XMLFile = OptimizeField(p_Cache, m_XMLFile);
            base.Optimize(p_Cache);
        }

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case PaymentScheduleType.FieldNames.PaymentScheduleTypeID:
				return sizeof(int);
				case PaymentScheduleType.FieldNames.ResourceString:
				return PaymentScheduleType.MaxLengthOfResourceString;
				case PaymentScheduleType.FieldNames.DefaultValue:
				return PaymentScheduleType.MaxLengthOfDefaultValue;
				case PaymentScheduleType.FieldNames.XMLFile:
				return PaymentScheduleType.MaxLengthOfXMLFile;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion

		public override string ToString()
		{
            return ResourceStringHelper.GetDisplayText(this.ResourceString, this.DefaultValue);
        }
		#endregion
	}
}

#pragma warning restore 1591
