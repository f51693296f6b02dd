using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Text;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("TemplateUsageRight")]
	[Serializable()]
	public class TemplateUsageRight : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfPurchaseProgram = 100;

		public const int MaxLengthOfProductUsageRights = 256;

		public const int MaxLengthOfSoftwareLicensePurchaseType = 100;

		public const int MaxLengthOfSoftwareAssurance = 100;

		public const int MaxLengthOfBundleName = 256;

		public const int MaxLengthOfLicenseType = 100;

		public class FieldNames
		{
			public const string TemplateUsageRightID = "TemplateUsageRightID";
			public const string PurchaseProgramID = "PurchaseProgramID";
			public const string PurchaseProgram = "PurchaseProgram";
			public const string ProductUsageRights = "ProductUsageRights";
			public const string Recommended = "Recommended";
			public const string SoftwareLicensePurchaseType = "SoftwareLicensePurchaseType";
			public const string SoftwareLicensePurchaseTypeID = "SoftwareLicensePurchaseTypeID";
			public const string SoftwareAssurance = "SoftwareAssurance";
			public const string BundleName = "BundleName";
			public const string LicenseTypeID = "LicenseTypeID";
			public const string LicenseType = "LicenseType";
			public const string IsBundle = "IsBundle";
			public const string IsPrimary = "IsPrimary";
		}
		private int m_TemplateUsageRightID;
		private int m_PurchaseProgramID;
		private string m_PurchaseProgram;
		private string m_ProductUsageRights;
		private bool m_Recommended;
		private string m_SoftwareLicensePurchaseType;
		private int m_SoftwareLicensePurchaseTypeID;
		private string m_SoftwareAssurance;
		private string m_BundleName;
		private int m_LicenseTypeID;
		private string m_LicenseType;
		private bool m_IsBundle;
		private bool m_IsPrimary;

		private bool m_IsPurchaseProgramIDNull;
		private bool m_IsPurchaseProgramNull;
		private bool m_IsProductUsageRightsNull;
		private bool m_IsSoftwareLicensePurchaseTypeNull;
		private bool m_IsSoftwareLicensePurchaseTypeIDNull;
		private bool m_IsSoftwareAssuranceNull;
		private bool m_IsBundleNameNull;
		private bool m_IsLicenseTypeNull;
		private bool m_IsIsBundleNull;

		public TemplateUsageRight() : base()
		{
			TemplateUsageRightID = 0;
			IsPurchaseProgramIDNull = true;
			IsPurchaseProgramNull = true;
			IsProductUsageRightsNull = true;
			Recommended = false;
			IsSoftwareLicensePurchaseTypeNull = true;
			IsSoftwareLicensePurchaseTypeIDNull = true;
			IsSoftwareAssuranceNull = true;
			IsBundleNameNull = true;
			LicenseTypeID = 0;
			IsLicenseTypeNull = true;
			IsIsBundleNull = true;
			IsPrimary = false;
		}

		public TemplateUsageRight(object p_PurchaseProgramID, object p_PurchaseProgram, object p_ProductUsageRights, bool p_Recommended, object p_SoftwareLicensePurchaseType, object p_SoftwareLicensePurchaseTypeID, object p_SoftwareAssurance, object p_BundleName, int p_LicenseTypeID, object p_LicenseType, object p_IsBundle, bool p_IsPrimary) : this()
		{
			if( p_PurchaseProgramID == null )
			{
				IsPurchaseProgramIDNull = true;
			}
			else
			{
				PurchaseProgramID = (int) p_PurchaseProgramID;
			}
			if( p_PurchaseProgram == null )
			{
				IsPurchaseProgramNull = true;
			}
			else
			{
				PurchaseProgram = (string) p_PurchaseProgram;
			}
			if( p_ProductUsageRights == null )
			{
				IsProductUsageRightsNull = true;
			}
			else
			{
				ProductUsageRights = (string) p_ProductUsageRights;
			}
			Recommended = p_Recommended;
			if( p_SoftwareLicensePurchaseType == null )
			{
				IsSoftwareLicensePurchaseTypeNull = true;
			}
			else
			{
				SoftwareLicensePurchaseType = (string) p_SoftwareLicensePurchaseType;
			}
			if( p_SoftwareLicensePurchaseTypeID == null )
			{
				IsSoftwareLicensePurchaseTypeIDNull = true;
			}
			else
			{
				SoftwareLicensePurchaseTypeID = (int) p_SoftwareLicensePurchaseTypeID;
			}
			if( p_SoftwareAssurance == null )
			{
				IsSoftwareAssuranceNull = true;
			}
			else
			{
				SoftwareAssurance = (string) p_SoftwareAssurance;
			}
			if( p_BundleName == null )
			{
				IsBundleNameNull = true;
			}
			else
			{
				BundleName = (string) p_BundleName;
			}
			LicenseTypeID = p_LicenseTypeID;
			if( p_LicenseType == null )
			{
				IsLicenseTypeNull = true;
			}
			else
			{
				LicenseType = (string) p_LicenseType;
			}
			if( p_IsBundle == null )
			{
				IsIsBundleNull = true;
			}
			else
			{
				IsBundle = (bool) p_IsBundle;
			}
			IsPrimary = p_IsPrimary;
		}

		public TemplateUsageRight(int p_TemplateUsageRightID) : this()
		{
			TemplateUsageRightID = p_TemplateUsageRightID;
		}

		public TemplateUsageRight(TemplateUsageRight p_Object) : base(p_Object)
		{
		}
		
		[NonPersistent]
		[XmlElement()]
		public virtual TemplateUsageRight OriginalObject
		{
			get
			{				
				return (TemplateUsageRight)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}		
			
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{			
				ArrayList v_Fields = new ArrayList();

				v_Fields.Add(FieldNames.TemplateUsageRightID);
				v_Fields.Add(FieldNames.PurchaseProgramID);
				v_Fields.Add(FieldNames.PurchaseProgram);
				v_Fields.Add(FieldNames.ProductUsageRights);
				v_Fields.Add(FieldNames.Recommended);
				v_Fields.Add(FieldNames.SoftwareLicensePurchaseType);
				v_Fields.Add(FieldNames.SoftwareLicensePurchaseTypeID);
				v_Fields.Add(FieldNames.SoftwareAssurance);
				v_Fields.Add(FieldNames.BundleName);
				v_Fields.Add(FieldNames.LicenseTypeID);
				v_Fields.Add(FieldNames.LicenseType);
				v_Fields.Add(FieldNames.IsBundle);
				v_Fields.Add(FieldNames.IsPrimary);
				v_Fields.AddRange(base.Fields);
				
				return v_Fields;
			}
		}	
		
		[XmlIgnore()]
		public override ICollection<String> UserFields
		{
			get
			{			
				List<String> v_Fields = new List<string>();
				v_Fields.Add(FieldNames.PurchaseProgramID);
				v_Fields.Add(FieldNames.PurchaseProgram);
				v_Fields.Add(FieldNames.ProductUsageRights);
				v_Fields.Add(FieldNames.Recommended);
				v_Fields.Add(FieldNames.SoftwareLicensePurchaseType);
				v_Fields.Add(FieldNames.SoftwareLicensePurchaseTypeID);
				v_Fields.Add(FieldNames.SoftwareAssurance);
				v_Fields.Add(FieldNames.BundleName);
				v_Fields.Add(FieldNames.LicenseTypeID);
				v_Fields.Add(FieldNames.LicenseType);
				v_Fields.Add(FieldNames.IsBundle);
				v_Fields.Add(FieldNames.IsPrimary);
				v_Fields.AddRange(base.UserFields);

				return v_Fields;
			}
		}
		
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{			
				ArrayList v_Values = new ArrayList();
				v_Values.Add(m_TemplateUsageRightID);
				v_Values.Add(m_IsPurchaseProgramIDNull ? null : (object)m_PurchaseProgramID);
				v_Values.Add(m_IsPurchaseProgramNull ? null : (object)m_PurchaseProgram);
				v_Values.Add(m_IsProductUsageRightsNull ? null : (object)m_ProductUsageRights);
				v_Values.Add(m_Recommended);
				v_Values.Add(m_IsSoftwareLicensePurchaseTypeNull ? null : (object)m_SoftwareLicensePurchaseType);
				v_Values.Add(m_IsSoftwareLicensePurchaseTypeIDNull ? null : (object)m_SoftwareLicensePurchaseTypeID);
				v_Values.Add(m_IsSoftwareAssuranceNull ? null : (object)m_SoftwareAssurance);
				v_Values.Add(m_IsBundleNameNull ? null : (object)m_BundleName);
				v_Values.Add(m_LicenseTypeID);
				v_Values.Add(m_IsLicenseTypeNull ? null : (object)m_LicenseType);
				v_Values.Add(m_IsIsBundleNull ? null : (object)m_IsBundle);
				v_Values.Add(m_IsPrimary);
				v_Values.AddRange(base.Values);			
				return v_Values;
			}
		}					
 
		public override object this[string p_Field]
		{
			get
			{
				switch( p_Field )
				{						
					case FieldNames.TemplateUsageRightID:
						return TemplateUsageRightID;
					case FieldNames.PurchaseProgramID:
						if (IsPurchaseProgramIDNull)
							return null;
						return PurchaseProgramID;
					case FieldNames.PurchaseProgram:
						if (IsPurchaseProgramNull)
							return null;
						return PurchaseProgram;
					case FieldNames.ProductUsageRights:
						if (IsProductUsageRightsNull)
							return null;
						return ProductUsageRights;
					case FieldNames.Recommended:
						return Recommended;
					case FieldNames.SoftwareLicensePurchaseType:
						if (IsSoftwareLicensePurchaseTypeNull)
							return null;
						return SoftwareLicensePurchaseType;
					case FieldNames.SoftwareLicensePurchaseTypeID:
						if (IsSoftwareLicensePurchaseTypeIDNull)
							return null;
						return SoftwareLicensePurchaseTypeID;
					case FieldNames.SoftwareAssurance:
						if (IsSoftwareAssuranceNull)
							return null;
						return SoftwareAssurance;
					case FieldNames.BundleName:
						if (IsBundleNameNull)
							return null;
						return BundleName;
					case FieldNames.LicenseTypeID:
						return LicenseTypeID;
					case FieldNames.LicenseType:
						if (IsLicenseTypeNull)
							return null;
						return LicenseType;
					case FieldNames.IsBundle:
						if (IsIsBundleNull)
							return null;
						return IsBundle;
					case FieldNames.IsPrimary:
						return IsPrimary;
				}			
				return base[p_Field];		
			}
			set
			{
				switch( p_Field )
				{
					case FieldNames.TemplateUsageRightID:
						if (value == null)
							throw new ArgumentNullException();					
						TemplateUsageRightID = (System.Int32) value;
						break;
					case FieldNames.PurchaseProgramID:
						if (value == null)
						{
							IsPurchaseProgramIDNull = true;
						}
						else
						{
							PurchaseProgramID = (System.Int32) value;
						}
						break;
					case FieldNames.PurchaseProgram:
						if (value == null)
						{
							IsPurchaseProgramNull = true;
						}
						else
						{
							PurchaseProgram = (System.String) value;
						}
						break;
					case FieldNames.ProductUsageRights:
						if (value == null)
						{
							IsProductUsageRightsNull = true;
						}
						else
						{
							ProductUsageRights = (System.String) value;
						}
						break;
					case FieldNames.Recommended:
						if (value == null)
							throw new ArgumentNullException();					
						Recommended = (System.Boolean) value;
						break;
					case FieldNames.SoftwareLicensePurchaseType:
						if (value == null)
						{
							IsSoftwareLicensePurchaseTypeNull = true;
						}
						else
						{
							SoftwareLicensePurchaseType = (System.String) value;
						}
						break;
					case FieldNames.SoftwareLicensePurchaseTypeID:
						if (value == null)
						{
							IsSoftwareLicensePurchaseTypeIDNull = true;
						}
						else
						{
							SoftwareLicensePurchaseTypeID = (System.Int32) value;
						}
						break;
					case FieldNames.SoftwareAssurance:
						if (value == null)
						{
							IsSoftwareAssuranceNull = true;
						}
						else
						{
							SoftwareAssurance = (System.String) value;
						}
						break;
					case FieldNames.BundleName:
						if (value == null)
						{
							IsBundleNameNull = true;
						}
						else
						{
							BundleName = (System.String) value;
						}
						break;
					case FieldNames.LicenseTypeID:
						if (value == null)
							throw new ArgumentNullException();					
						LicenseTypeID = (System.Int32) value;
						break;
					case FieldNames.LicenseType:
						if (value == null)
						{
							IsLicenseTypeNull = true;
						}
						else
						{
							LicenseType = (System.String) value;
						}
						break;
					case FieldNames.IsBundle:
						if (value == null)
						{
							IsIsBundleNull = true;
						}
						else
						{
							IsBundle = (System.Boolean) value;
						}
						break;
					case FieldNames.IsPrimary:
						if (value == null)
							throw new ArgumentNullException();
						IsPrimary = (System.Boolean) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}						
			}		
		}
		
		[Key(true)]
		[XmlAttribute()]
		public int TemplateUsageRightID
		{
			get
			{
				return m_TemplateUsageRightID;
			}
			set
			{				
				if( m_TemplateUsageRightID != value )
				{				
					SaveOriginal();
				
					m_TemplateUsageRightID = value;
				
				}
			}		
		}

		[XmlAttribute()]
		[PersistentAlias("PurchaseProgramIDNullable")]
		public int PurchaseProgramID
		{
			get
			{
				if( m_IsPurchaseProgramIDNull )
					return 0;
				
				return m_PurchaseProgramID;	
			}
			set
			{				
				if( m_PurchaseProgramID != value ||
					m_IsPurchaseProgramIDNull )
				{				
					SaveOriginal();
				
					m_IsPurchaseProgramIDNull = false;			
					m_PurchaseProgramID = value;
				
				}
			}		
		}

		[XmlIgnore()]
		[PersistentAttribute("PurchaseProgramID")]
		public Int32? PurchaseProgramIDNullable
		{
			get
			{
				if( m_IsPurchaseProgramIDNull )
					return new Nullable<Int32>();
				
				return m_PurchaseProgramID;	
			}
			set
			{				
				if( PurchaseProgramIDNullable != value )
				{				
					SaveOriginal();
				
					m_IsPurchaseProgramIDNull = !value.HasValue;
					
					if (value.HasValue)					
						m_PurchaseProgramID = value.Value;							
				
				}
			}		
		}	

		[XmlAttribute()]
		[PersistentAlias("PurchaseProgramNullable")]
		public string PurchaseProgram
		{
			get
			{
				return m_PurchaseProgram;
			}
			set
			{				
				if( m_PurchaseProgram != value )
				{				
					SaveOriginal();
					if( value != null &&
						value.Length > 100 )
					{
						throw new ArgumentOutOfRangeException("PurchaseProgram", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
					}
				
					m_IsPurchaseProgramNull = (value == null);
					
					m_PurchaseProgram = value;
				
				}
			}		
		}
		
		[XmlIgnore()]
		[PersistentAttribute("PurchaseProgram")]
		public string PurchaseProgramNullable
		{
			get
			{
				if( m_IsPurchaseProgramNull )
					return null;
				
				return m_PurchaseProgram;
			}
			set
			{				
				if( PurchaseProgramNullable != value )
				{				
					SaveOriginal();

					m_IsPurchaseProgramNull = (value == null);
					
					m_PurchaseProgram = value;					
				
				}
			}		
		}	

		[XmlAttribute()]
		[PersistentAlias("ProductUsageRightsNullable")]
		public string ProductUsageRights
		{
			get
			{
				return m_ProductUsageRights;
			}
			set
			{				
				if( m_ProductUsageRights != value )
				{				
					SaveOriginal();
					if( value != null &&
						value.Length > 256 )
					{
						throw new ArgumentOutOfRangeException("ProductUsageRights", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
				
					m_IsProductUsageRightsNull = (value == null);
					
					m_ProductUsageRights = value;
				
				}
			}		
		}
		
		[XmlIgnore()]
		[PersistentAttribute("ProductUsageRights")]
		public string ProductUsageRightsNullable
		{
			get
			{
				if( m_IsProductUsageRightsNull )
					return null;
				
				return m_ProductUsageRights;
			}
			set
			{				
				if( ProductUsageRightsNullable != value )
				{				
					SaveOriginal();

					m_IsProductUsageRightsNull = (value == null);
					
					m_ProductUsageRights = value;					
				
				}
			}		
		}	

		[XmlAttribute()]
        		public bool Recommended
		{
			get
			{
				return m_Recommended;
			}
			set
			{				
				if( m_Recommended != value )
				{				
					SaveOriginal();
				
					m_Recommended = value;
				
				}
			}		
		}

		[XmlAttribute()]
		[PersistentAlias("SoftwareLicensePurchaseTypeNullable")]
		public string SoftwareLicensePurchaseType
		{
			get
			{
				return m_SoftwareLicensePurchaseType;
			}
			set
			{				
				if( m_SoftwareLicensePurchaseType != value )
				{				
					SaveOriginal();
					if( value != null &&
						value.Length > 100 )
					{
						throw new ArgumentOutOfRangeException("SoftwareLicensePurchaseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
					}
				
					m_IsSoftwareLicensePurchaseTypeNull = (value == null);
					
					m_SoftwareLicensePurchaseType = value;
				
				}
			}		
		}
		
		[XmlIgnore()]
		[PersistentAttribute("SoftwareLicensePurchaseType")]
		public string SoftwareLicensePurchaseTypeNullable
		{
			get
			{
				if( m_IsSoftwareLicensePurchaseTypeNull )
					return null;
				
				return m_SoftwareLicensePurchaseType;
			}
			set
			{				
				if( SoftwareLicensePurchaseTypeNullable != value )
				{				
					SaveOriginal();

					m_IsSoftwareLicensePurchaseTypeNull = (value == null);
					
					m_SoftwareLicensePurchaseType = value;					
				
				}
			}		
		}	

		[XmlAttribute()]
		[PersistentAlias("SoftwareLicensePurchaseTypeIDNullable")]
		public int SoftwareLicensePurchaseTypeID
		{
			get
			{
				if( m_IsSoftwareLicensePurchaseTypeIDNull )
					return 0;
				
				return m_SoftwareLicensePurchaseTypeID;	
			}
			set
			{				
				if( m_SoftwareLicensePurchaseTypeID != value ||
					m_IsSoftwareLicensePurchaseTypeIDNull )
				{				
					SaveOriginal();
				
					m_IsSoftwareLicensePurchaseTypeIDNull = false;			
					m_SoftwareLicensePurchaseTypeID = value;
				
				}
			}		
		}

		[PersistentAttribute("SoftwareLicensePurchaseTypeID")]
		[XmlIgnore()]
		public Int32? SoftwareLicensePurchaseTypeIDNullable
		{
			get
			{
				if( m_IsSoftwareLicensePurchaseTypeIDNull )
					return new Nullable<Int32>();
				
				return m_SoftwareLicensePurchaseTypeID;	
			}
			set
			{				
				if( SoftwareLicensePurchaseTypeIDNullable != value )
				{				
					SaveOriginal();
				
					m_IsSoftwareLicensePurchaseTypeIDNull = !value.HasValue;
					
					if (value.HasValue)					
						m_SoftwareLicensePurchaseTypeID = value.Value;							
				
				}
			}		
		}	

		[PersistentAlias("SoftwareAssuranceNullable")]
		[XmlAttribute()]
		public string SoftwareAssurance
		{
			get
			{
				return m_SoftwareAssurance;
			}
			set
			{				
				if( m_SoftwareAssurance != value )
				{				
					SaveOriginal();
					if( value != null &&
						value.Length > 100 )
					{
						throw new ArgumentOutOfRangeException("SoftwareAssurance", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
					}
				
					m_IsSoftwareAssuranceNull = (value == null);
					
					m_SoftwareAssurance = value;
				
				}
			}		
		}
		
		[XmlIgnore()]
		[PersistentAttribute("SoftwareAssurance")]
		public string SoftwareAssuranceNullable
		{
			get
			{
				if( m_IsSoftwareAssuranceNull )
					return null;
				
				return m_SoftwareAssurance;
			}
			set
			{				
				if( SoftwareAssuranceNullable != value )
				{				
					SaveOriginal();

					m_IsSoftwareAssuranceNull = (value == null);
					
					m_SoftwareAssurance = value;					
				
				}
			}		
		}	

		[XmlAttribute()]
		[PersistentAlias("BundleNameNullable")]
		public string BundleName
		{
			get
			{
				return m_BundleName;
			}
			set
			{				
				if( m_BundleName != value )
				{				
					SaveOriginal();
					if( value != null &&
						value.Length > 256 )
					{
						throw new ArgumentOutOfRangeException("BundleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
				
					m_IsBundleNameNull = (value == null);
					
					m_BundleName = value;
				
				}
			}		
		}
		
		[XmlIgnore()]
		[PersistentAttribute("BundleName")]
		public string BundleNameNullable
		{
			get
			{
				if( m_IsBundleNameNull )
					return null;
				
				return m_BundleName;
			}
			set
			{				
				if( BundleNameNullable != value )
				{				
					SaveOriginal();

					m_IsBundleNameNull = (value == null);
					
					m_BundleName = value;					
				
				}
			}		
		}	

		[XmlAttribute()]
        		public int LicenseTypeID
		{
			get
			{
				return m_LicenseTypeID;
			}
			set
			{				
				if( m_LicenseTypeID != value )
				{				
					SaveOriginal();
				
					m_LicenseTypeID = value;
				
				}
			}		
		}

		[PersistentAlias("LicenseTypeNullable")]
		[XmlAttribute()]
		public string LicenseType
		{
			get
			{
				return m_LicenseType;
			}
			set
			{				
				if( m_LicenseType != value )
				{				
					SaveOriginal();
					if( value != null &&
						value.Length > 100 )
					{
						throw new ArgumentOutOfRangeException("LicenseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
					}
				
					m_IsLicenseTypeNull = (value == null);
					
					m_LicenseType = value;
				
				}
			}		
		}
		
		[XmlIgnore()]
		[PersistentAttribute("LicenseType")]
		public string LicenseTypeNullable
		{
			get
			{
				if( m_IsLicenseTypeNull )
					return null;
				
				return m_LicenseType;
			}
			set
			{				
				if( LicenseTypeNullable != value )
				{				
					SaveOriginal();

					m_IsLicenseTypeNull = (value == null);
					
					m_LicenseType = value;					
				
				}
			}		
		}	

		[PersistentAlias("IsBundleNullable")]
		[XmlAttribute()]
		public bool IsBundle
		{
			get
			{
				if( m_IsIsBundleNull )
					return false;
				
				return m_IsBundle;	
			}
			set
			{				
				if( m_IsBundle != value ||
					m_IsIsBundleNull )
				{				
					SaveOriginal();
				
					m_IsIsBundleNull = false;			
					m_IsBundle = value;
				
				}
			}		
		}

		[PersistentAttribute("IsBundle")]
		[XmlIgnore()]
		public Boolean? IsBundleNullable
		{
			get
			{
				if( m_IsIsBundleNull )
					return new Nullable<Boolean>();
				
				return m_IsBundle;	
			}
			set
			{				
				if( IsBundleNullable != value )
				{				
					SaveOriginal();
				
					m_IsIsBundleNull = !value.HasValue;
					
					if (value.HasValue)					
						m_IsBundle = value.Value;							
				
				}
			}		
		}	

		[XmlAttribute()]
		public bool IsPrimary
		{
			get
			{
				return m_IsPrimary;
			}
			set
			{				
				if( m_IsPrimary != value )
				{				
					SaveOriginal();
				
					m_IsPrimary = value;
				
				}
			}		
		}
			
		[XmlIgnore()]
		[NonPersistent]
		public bool IsPurchaseProgramIDNull
		{
			get
			{
				return m_IsPurchaseProgramIDNull;
			}
			set
			{				
				if( m_IsPurchaseProgramIDNull != value )
				{				
					SaveOriginal();
					
					m_IsPurchaseProgramIDNull = value;
				
				}
			}		
		}

		[XmlIgnore()]
		[NonPersistent]
		public bool IsPurchaseProgramNull
		{
			get
			{
				return m_IsPurchaseProgramNull;
			}
			set
			{				
				if( m_IsPurchaseProgramNull != value )
				{				
					SaveOriginal();
					if( value == true )
					{
						m_PurchaseProgram = null;
					}
				
					m_IsPurchaseProgramNull = value;
				
				}
			}		
		}

		[XmlIgnore()]		
		[NonPersistent]
		public bool IsProductUsageRightsNull
		{
			get
			{
				return m_IsProductUsageRightsNull;
			}
			set
			{				
				if( m_IsProductUsageRightsNull != value )
				{				
					SaveOriginal();
					if( value == true )
					{
						m_ProductUsageRights = null;
					}
				
					m_IsProductUsageRightsNull = value;
				
				}
			}		
		}

		[XmlIgnore()]
		[NonPersistent]
		public bool IsSoftwareLicensePurchaseTypeNull
		{
			get
			{
				return m_IsSoftwareLicensePurchaseTypeNull;
			}
			set
			{				
				if( m_IsSoftwareLicensePurchaseTypeNull != value )
				{				
					SaveOriginal();
					if( value == true )
					{
						m_SoftwareLicensePurchaseType = null;
					}
				
					m_IsSoftwareLicensePurchaseTypeNull = value;
				
				}
			}		
		}

		[XmlIgnore()]		
		[NonPersistent]
		public bool IsSoftwareLicensePurchaseTypeIDNull
		{
			get
			{
				return m_IsSoftwareLicensePurchaseTypeIDNull;
			}
			set
			{				
				if( m_IsSoftwareLicensePurchaseTypeIDNull != value )
				{				
					SaveOriginal();
					
					m_IsSoftwareLicensePurchaseTypeIDNull = value;
				
				}
			}		
		}

		[XmlIgnore()]
		[NonPersistent]
		public bool IsSoftwareAssuranceNull
		{
			get
			{
				return m_IsSoftwareAssuranceNull;
			}
			set
			{				
				if( m_IsSoftwareAssuranceNull != value )
				{				
					SaveOriginal();
					if( value == true )
					{
						m_SoftwareAssurance = null;
					}
				
					m_IsSoftwareAssuranceNull = value;
				
				}
			}		
		}

		[XmlIgnore()]
		[NonPersistent]
		public bool IsBundleNameNull
		{
			get
			{
				return m_IsBundleNameNull;
			}
			set
			{				
				if( m_IsBundleNameNull != value )
				{				
					SaveOriginal();
					if( value == true )
					{
						m_BundleName = null;
					}
				
					m_IsBundleNameNull = value;
				
				}
			}		
		}

		[XmlIgnore()]
		[NonPersistent]		
		public bool IsLicenseTypeNull
		{
			get
			{
				return m_IsLicenseTypeNull;
			}
			set
			{				
				if( m_IsLicenseTypeNull != value )
				{				
					SaveOriginal();
					if( value == true )
					{
						m_LicenseType = null;
					}
				
					m_IsLicenseTypeNull = value;
				
				}
			}		
		}

		[XmlIgnore()]
		[NonPersistent]
		public bool IsIsBundleNull
		{
			get
			{
				return m_IsIsBundleNull;
			}
			set
			{				
				if( m_IsIsBundleNull != value )
				{				
					SaveOriginal();
					
					m_IsIsBundleNull = value;
				
				}
			}		
		}

		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PurchaseProgramIDSpecified
		{
			get
			{
				return !IsPurchaseProgramIDNull;
			}
			set
			{				
				IsPurchaseProgramIDNull = !value;  
			}
		}

		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PurchaseProgramSpecified
		{
			get
			{
				return !IsPurchaseProgramNull;
			}
			set
			{				
				IsPurchaseProgramNull = !value;  
			}
		}

		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ProductUsageRightsSpecified
		{
			get
			{
				return !IsProductUsageRightsNull;
			}
			set
			{				
				IsProductUsageRightsNull = !value;  
			}
		}

		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareLicensePurchaseTypeSpecified
		{
			get
			{
				return !IsSoftwareLicensePurchaseTypeNull;
			}
			set
			{				
				IsSoftwareLicensePurchaseTypeNull = !value;  
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool SoftwareLicensePurchaseTypeIDSpecified
		{
			get
			{
				return !IsSoftwareLicensePurchaseTypeIDNull;
			}
			set
			{				
				IsSoftwareLicensePurchaseTypeIDNull = !value;  
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore()]
		public bool SoftwareAssuranceSpecified
		{
			get
			{
				return !IsSoftwareAssuranceNull;
			}
			set
			{				
				IsSoftwareAssuranceNull = !value;  
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore()]
		public bool BundleNameSpecified
		{
			get
			{
				return !IsBundleNameNull;
			}
			set
			{				
				IsBundleNameNull = !value;  
			}
		}

		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicenseTypeSpecified
		{
			get
			{
				return !IsLicenseTypeNull;
			}
			set
			{				
				IsLicenseTypeNull = !value;  
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent]
		public bool IsBundleSpecified
		{
			get
			{
				return !IsIsBundleNull;
			}
			set
			{				
				IsIsBundleNull = !value;  
			}
		}
		

		[XmlAttribute()]
		[NonPersistent]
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

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				TemplateUsageRight v_Compare = p_Object as TemplateUsageRight;
				return (v_Compare != null && ModifyState == v_Compare.ModifyState && TemplateUsageRightID == v_Compare.TemplateUsageRightID);
			}
			return false;
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int v_Result = 0;
		
			TemplateUsageRight v_Compare = p_Object as TemplateUsageRight;
			if( v_Compare != null && v_Result == 0 )
			{
				v_Result = TemplateUsageRightID.CompareTo(v_Compare.TemplateUsageRightID);
			}
		
			return v_Result;
		}
		
		public override int GetHashCode()
		{
			StringBuilder v_SB = new StringBuilder("TemplateUsageRight;");
			v_SB.Append(DatabaseObjectCollection.CreateLookupKey(TemplateUsageRightID));
			return v_SB.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch( p_Field )
			{
				case FieldNames.TemplateUsageRightID:
					return false;
				case FieldNames.PurchaseProgramID:
					return true;
				case FieldNames.PurchaseProgram:
					return true;
				case FieldNames.ProductUsageRights:
					return true;
				case FieldNames.Recommended:
					return false;
				case FieldNames.SoftwareLicensePurchaseType:
					return true;
				case FieldNames.SoftwareLicensePurchaseTypeID:
					return true;
				case FieldNames.SoftwareAssurance:
					return true;
				case FieldNames.BundleName:
					return true;
				case FieldNames.LicenseTypeID:
					return false;
				case FieldNames.LicenseType:
					return true;
				case FieldNames.IsBundle:
					return true;
				case FieldNames.IsPrimary:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}

		}
		
		public override bool HasField(string p_Field)
		{
			switch( p_Field )
			{			
				case FieldNames.TemplateUsageRightID:
					return true;
				case FieldNames.PurchaseProgramID:
					return true;
				case FieldNames.PurchaseProgram:
					return true;
				case FieldNames.ProductUsageRights:
					return true;
				case FieldNames.Recommended:
					return true;
				case FieldNames.SoftwareLicensePurchaseType:
					return true;
				case FieldNames.SoftwareLicensePurchaseTypeID:
					return true;
				case FieldNames.SoftwareAssurance:
					return true;
				case FieldNames.BundleName:
					return true;
				case FieldNames.LicenseTypeID:
					return true;
				case FieldNames.LicenseType:
					return true;
				case FieldNames.IsBundle:
					return true;
				case FieldNames.IsPrimary:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		public override Type GetFieldType(string p_Field)
        {
			switch( p_Field )
			{				
				case FieldNames.TemplateUsageRightID:
					return typeof(int);
				case FieldNames.PurchaseProgramID:
					return typeof(int);
				case FieldNames.PurchaseProgram:
					return typeof(string);
				case FieldNames.ProductUsageRights:
					return typeof(string);
				case FieldNames.Recommended:
					return typeof(bool);
				case FieldNames.SoftwareLicensePurchaseType:
					return typeof(string);
				case FieldNames.SoftwareLicensePurchaseTypeID:
					return typeof(int);
				case FieldNames.SoftwareAssurance:
					return typeof(string);
				case FieldNames.BundleName:
					return typeof(string);
				case FieldNames.LicenseTypeID:
					return typeof(int);
				case FieldNames.LicenseType:
					return typeof(string);
				case FieldNames.IsBundle:
					return typeof(bool);
				case FieldNames.IsPrimary:
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch( p_Field )
			{
				case FieldNames.TemplateUsageRightID:
					return "autoref";
				case FieldNames.PurchaseProgramID:
					return "int";
				case FieldNames.PurchaseProgram:
					return "nvarchar";
				case FieldNames.ProductUsageRights:
					return "nvarchar";
				case FieldNames.Recommended:
					return "bit";
				case FieldNames.SoftwareLicensePurchaseType:
					return "nvarchar";
				case FieldNames.SoftwareLicensePurchaseTypeID:
					return "int";
				case FieldNames.SoftwareAssurance:
					return "nvarchar";
				case FieldNames.BundleName:
					return "nvarchar";
				case FieldNames.LicenseTypeID:
					return "autoref";
				case FieldNames.LicenseType:
					return "nvarchar";
				case FieldNames.IsBundle:
					return "bit";
				case FieldNames.IsPrimary:
					return "bit";
				default:
					return null;
			}
		}
		
		public override void Optimize(Hashtable p_Cache)
		{
			m_TemplateUsageRightID = OptimizeField<int>(p_Cache, m_TemplateUsageRightID);
			m_PurchaseProgramID = OptimizeField<int>(p_Cache, m_PurchaseProgramID);
			m_PurchaseProgram = OptimizeField<string>(p_Cache, m_PurchaseProgram);
			m_ProductUsageRights = OptimizeField<string>(p_Cache, m_ProductUsageRights);
			m_Recommended = OptimizeField<bool>(p_Cache, m_Recommended);
			m_SoftwareLicensePurchaseType = OptimizeField<string>(p_Cache, m_SoftwareLicensePurchaseType);
			m_SoftwareLicensePurchaseTypeID = OptimizeField<int>(p_Cache, m_SoftwareLicensePurchaseTypeID);
			m_SoftwareAssurance = OptimizeField<string>(p_Cache, m_SoftwareAssurance);
			m_BundleName = OptimizeField<string>(p_Cache, m_BundleName);
			m_LicenseTypeID = OptimizeField<int>(p_Cache, m_LicenseTypeID);
			m_LicenseType = OptimizeField<string>(p_Cache, m_LicenseType);
			m_IsBundle = OptimizeField<bool>(p_Cache, m_IsBundle);
			m_IsPrimary = OptimizeField<bool>(p_Cache, m_IsPrimary);
			
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field)
		{
			switch( p_Field )
			{
				case FieldNames.TemplateUsageRightID:
					return 4;
				case FieldNames.PurchaseProgramID:
					return 4;
				case FieldNames.PurchaseProgram:
					return 100;
				case FieldNames.ProductUsageRights:
					return 256;
				case FieldNames.Recommended:
					return 1;
				case FieldNames.SoftwareLicensePurchaseType:
					return 100;
				case FieldNames.SoftwareLicensePurchaseTypeID:
					return 4;
				case FieldNames.SoftwareAssurance:
					return 100;
				case FieldNames.BundleName:
					return 256;
				case FieldNames.LicenseTypeID:
					return 4;
				case FieldNames.LicenseType:
					return 100;
				case FieldNames.IsBundle:
					return 1;
				case FieldNames.IsPrimary:
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}		
		
	}
}
