#region Using

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using System.Data;
using DevExpress.Xpo;
using GalveTix.Database.API;

#endregion
namespace GalveTix.Compliance.Database.API
{	
    [Serializable]
    [Persistent("PurchaseOrderInfo")]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderInfo : DatabaseObject, ICloneable
	{		
      #region Column Widths
      public const Int32 MaxLengthOfPurchaseOrderNo = 50;
      public const Int32 MaxLengthOfInvoiceNo = 50;
      public const Int32 MaxLengthOfShortDescription = 250;
      public const Int32 MaxLengthOfVendorName = 64;
      public const Int32 MaxLengthOfLocation = 500;
      public const Int32 MaxLengthOfDepartment = 500;
      public const Int32 MaxLengthOfCostCenter = 500;
      public const Int32 MaxLengthOfCategory = 500;
      #endregion
      #region FieldNames
      public class FieldNames
      {
         public const String PurchaseOrderID = "PurchaseOrderID";
         public const String PurchaseOrderNo = "PurchaseOrderNo";
         public const String PurchaseOrderDate = "PurchaseOrderDate";
         public const String InvoiceNo = "InvoiceNo";
         public const String InvoiceDate = "InvoiceDate";
         public const String TotalPrice = "TotalPrice";
         public const String TotalPriceRateID = "TotalPriceRateID";
         public const String ShortDescription = "ShortDescription";
         public const String VendorID = "VendorID";
         public const String VendorName = "VendorName";
         public const String ContractID = "ContractID";
         public const String Location = "Location";
         public const String Department = "Department";
         public const String CostCenter = "CostCenter";
         public const String Category = "Category";
      }
      #endregion

		#region Member Variables
      private Int32	m_PurchaseOrderID;
      private String	m_PurchaseOrderNo;
      private DateTime	m_PurchaseOrderDate;
      private String	m_InvoiceNo;
      private DateTime	m_InvoiceDate;
      private Decimal	m_TotalPrice;
      private Int32	m_TotalPriceRateID;
      private String	m_ShortDescription;
      private Int32	m_VendorID;
      private String	m_VendorName;
      private Int32	m_ContractID;
      private String	m_Location;
      private String	m_Department;
      private String	m_CostCenter;
      private String	m_Category;

      private bool m_IsInvoiceNoNull;
      private bool m_IsInvoiceDateNull;
      private bool m_IsTotalPriceNull;
      private bool m_IsTotalPriceRateIDNull;
      private bool m_IsShortDescriptionNull;
      private bool m_IsVendorIDNull;
      private bool m_IsVendorNameNull;
      private bool m_IsContractIDNull;
      private bool m_IsLocationNull;
      private bool m_IsDepartmentNull;
      private bool m_IsCostCenterNull;
      private bool m_IsCategoryNull;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <c>PurchaseOrderInfo</c> class.
		/// </summary>
		public PurchaseOrderInfo()
		{
			PurchaseOrderID	= 0;
			PurchaseOrderNo	= string.Empty;
			PurchaseOrderDate	= DateTime.Now;
			IsInvoiceNoNull = true;
			IsInvoiceDateNull = true;
			IsTotalPriceNull = true;
			IsTotalPriceRateIDNull = true;
			IsShortDescriptionNull = true;
			IsVendorIDNull = true;
			IsVendorNameNull = true;
			IsContractIDNull = true;
			IsLocationNull = true;
			IsDepartmentNull = true;
			IsCostCenterNull = true;
			IsCategoryNull = true;
		}
		
		/// <summary>
		/// Initializes a new instance of the <c>PurchaseOrderInfo</c> class.
		/// </summary>
		public	PurchaseOrderInfo(String p_PurchaseOrderNo, DateTime p_PurchaseOrderDate, Object p_InvoiceNo, Object p_InvoiceDate, Object p_TotalPrice, Object p_TotalPriceRateID, Object p_ShortDescription, Object p_VendorID, Object p_VendorName, Object p_ContractID, Object p_Location, Object p_Department, Object p_CostCenter, Object p_Category) : this()
		{
			PurchaseOrderNo	= p_PurchaseOrderNo;
			PurchaseOrderDate	= p_PurchaseOrderDate;
			if (p_InvoiceNo == null)
			{
				IsInvoiceNoNull = true;
			}
			else
			{
				InvoiceNo = (String)p_InvoiceNo;
			}
			if (p_InvoiceDate == null)
			{
				IsInvoiceDateNull = true;
			}
			else
			{
				InvoiceDate = (DateTime)p_InvoiceDate;
			}
			if (p_TotalPrice == null)
			{
				IsTotalPriceNull = true;
			}
			else
			{
				TotalPrice = (Decimal)p_TotalPrice;
			}
			if (p_TotalPriceRateID == null)
			{
				IsTotalPriceRateIDNull = true;
			}
			else
			{
				TotalPriceRateID = (Int32)p_TotalPriceRateID;
			}
			if (p_ShortDescription == null)
			{
				IsShortDescriptionNull = true;
			}
			else
			{
				ShortDescription = (String)p_ShortDescription;
			}
			if (p_VendorID == null)
			{
				IsVendorIDNull = true;
			}
			else
			{
				VendorID = (Int32)p_VendorID;
			}
			if (p_VendorName == null)
			{
				IsVendorNameNull = true;
			}
			else
			{
				VendorName = (String)p_VendorName;
			}
			if (p_ContractID == null)
			{
				IsContractIDNull = true;
			}
			else
			{
				ContractID = (Int32)p_ContractID;
			}
			if (p_Location == null)
			{
				IsLocationNull = true;
			}
			else
			{
				Location = (String)p_Location;
			}
			if (p_Department == null)
			{
				IsDepartmentNull = true;
			}
			else
			{
				Department = (String)p_Department;
			}
			if (p_CostCenter == null)
			{
				IsCostCenterNull = true;
			}
			else
			{
				CostCenter = (String)p_CostCenter;
			}
			if (p_Category == null)
			{
				IsCategoryNull = true;
			}
			else
			{
				Category = (String)p_Category;
			}
		}
	  
		/// <summary>
		/// Initializes a new instance of the <c>PurchaseOrderInfo</c> class.
		/// </summary>
		public PurchaseOrderInfo(Int32 p_PurchaseOrderID) : this()
		{
			PurchaseOrderID	= p_PurchaseOrderID;
		}
		
		/// <summary>
		/// Initializes a new instance of the <c>PurchaseOrderInfo</c> class.
		/// </summary>
		public	PurchaseOrderInfo(PurchaseOrderInfo p_Object) : base(p_Object) {}
		#endregion

		#region Properties
		[XmlElement]
		[NonPersistent]
		public virtual new PurchaseOrderInfo OriginalObject
		{
			get { return (PurchaseOrderInfo) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields { get { ArrayList l_fields = new ArrayList(); l_fields.Add(FieldNames.PurchaseOrderID); l_fields.Add(FieldNames.PurchaseOrderNo); l_fields.Add(FieldNames.PurchaseOrderDate); l_fields.Add(FieldNames.InvoiceNo); l_fields.Add(FieldNames.InvoiceDate); l_fields.Add(FieldNames.TotalPrice); l_fields.Add(FieldNames.TotalPriceRateID); l_fields.Add(FieldNames.ShortDescription); l_fields.Add(FieldNames.VendorID); l_fields.Add(FieldNames.VendorName); l_fields.Add(FieldNames.ContractID); l_fields.Add(FieldNames.Location); l_fields.Add(FieldNames.Department); l_fields.Add(FieldNames.CostCenter); l_fields.Add(FieldNames.Category); l_fields.AddRange(base.Fields); return l_fields; } }

		[XmlIgnore]
		public override ICollection<String> UserFields { get { List<String> l_fields = new List<String>(); l_fields.Add(FieldNames.PurchaseOrderNo); l_fields.Add(FieldNames.PurchaseOrderDate); l_fields.Add(FieldNames.InvoiceNo); l_fields.Add(FieldNames.InvoiceDate); l_fields.Add(FieldNames.TotalPrice); l_fields.Add(FieldNames.TotalPriceRateID); l_fields.Add(FieldNames.ShortDescription); l_fields.Add(FieldNames.VendorID); l_fields.Add(FieldNames.VendorName); l_fields.Add(FieldNames.ContractID); l_fields.Add(FieldNames.Location); l_fields.Add(FieldNames.Department); l_fields.Add(FieldNames.CostCenter); l_fields.Add(FieldNames.Category); l_fields.AddRange(base.UserFields); return l_fields; } }

		[XmlIgnore]
		public override ICollection Values { get { ArrayList l_values = new ArrayList(); l_values.Add(m_PurchaseOrderID); l_values.Add(m_PurchaseOrderNo); l_values.Add(m_PurchaseOrderDate); l_values.Add(m_IsInvoiceNoNull ? null : (object)m_InvoiceNo); l_values.Add(m_IsInvoiceDateNull ? null : (object)m_InvoiceDate); l_values.Add(m_IsTotalPriceNull ? null : (object)m_TotalPrice); l_values.Add(m_IsTotalPriceRateIDNull ? null : (object)m_TotalPriceRateID); l_values.Add(m_IsShortDescriptionNull ? null : (object)m_ShortDescription); l_values.Add(m_IsVendorIDNull ? null : (object)m_VendorID); l_values.Add(m_IsVendorNameNull ? null : (object)m_VendorName); l_values.Add(m_IsContractIDNull ? null : (object)m_ContractID); l_values.Add(m_IsLocationNull ? null : (object)m_Location); l_values.Add(m_IsDepartmentNull ? null : (object)m_Department); l_values.Add(m_IsCostCenterNull ? null : (object)m_CostCenter); l_values.Add(m_IsCategoryNull ? null : (object)m_Category); l_values.AddRange(base.Values); return l_values; } }

		public override object this[ string p_Field ]
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				switch (p_Field)
				{
					case FieldNames.PurchaseOrderID: return PurchaseOrderID;
					case FieldNames.PurchaseOrderNo: return PurchaseOrderNo;
					case FieldNames.PurchaseOrderDate: return PurchaseOrderDate;
					case FieldNames.InvoiceNo: return (IsInvoiceNoNull) ? null: (object) InvoiceNo;
					case FieldNames.InvoiceDate: return (IsInvoiceDateNull) ? null: (object) InvoiceDate;
					case FieldNames.TotalPrice: return (IsTotalPriceNull) ? null: (object) TotalPrice;
					case FieldNames.TotalPriceRateID: return (IsTotalPriceRateIDNull) ? null: (object) TotalPriceRateID;
					case FieldNames.ShortDescription: return (IsShortDescriptionNull) ? null: (object) ShortDescription;
					case FieldNames.VendorID: return (IsVendorIDNull) ? null: (object) VendorID;
					case FieldNames.VendorName: return (IsVendorNameNull) ? null: (object) VendorName;
					case FieldNames.ContractID: return (IsContractIDNull) ? null: (object) ContractID;
					case FieldNames.Location: return (IsLocationNull) ? null: (object) Location;
					case FieldNames.Department: return (IsDepartmentNull) ? null: (object) Department;
					case FieldNames.CostCenter: return (IsCostCenterNull) ? null: (object) CostCenter;
					case FieldNames.Category: return (IsCategoryNull) ? null: (object) Category;
					default: return base[p_Field];
				}
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				switch (p_Field)
				{
					case FieldNames.PurchaseOrderID: if (value != null) PurchaseOrderID = (Int32)value; else throw new ArgumentNullException(); break;
					case FieldNames.PurchaseOrderNo: if (value != null) PurchaseOrderNo = (String)value; else throw new ArgumentNullException(); break;
					case FieldNames.PurchaseOrderDate: if (value != null) PurchaseOrderDate = (DateTime)value; else throw new ArgumentNullException(); break;
					case FieldNames.InvoiceNo: if (value != null) InvoiceNo = (String)value; else IsInvoiceNoNull = true; break;
					case FieldNames.InvoiceDate: if (value != null) InvoiceDate = (DateTime)value; else IsInvoiceDateNull = true; break;
					case FieldNames.TotalPrice: if (value != null) TotalPrice = (Decimal)value; else IsTotalPriceNull = true; break;
					case FieldNames.TotalPriceRateID: if (value != null) TotalPriceRateID = (Int32)value; else IsTotalPriceRateIDNull = true; break;
					case FieldNames.ShortDescription: if (value != null) ShortDescription = (String)value; else IsShortDescriptionNull = true; break;
					case FieldNames.VendorID: if (value != null) VendorID = (Int32)value; else IsVendorIDNull = true; break;
					case FieldNames.VendorName: if (value != null) VendorName = (String)value; else IsVendorNameNull = true; break;
					case FieldNames.ContractID: if (value != null) ContractID = (Int32)value; else IsContractIDNull = true; break;
					case FieldNames.Location: if (value != null) Location = (String)value; else IsLocationNull = true; break;
					case FieldNames.Department: if (value != null) Department = (String)value; else IsDepartmentNull = true; break;
					case FieldNames.CostCenter: if (value != null) CostCenter = (String)value; else IsCostCenterNull = true; break;
					case FieldNames.Category: if (value != null) Category = (String)value; else IsCategoryNull = true; break;
					default: base[p_Field]= value; break;
				}
			}
		}

		[ Key(true) ]
		[XmlAttribute]
		public Int32 PurchaseOrderID
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_PurchaseOrderID;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_PurchaseOrderID != value)
				{
					SaveOriginal();
					m_PurchaseOrderID = value;
				}
			}
		}
		[XmlAttribute]
		public String PurchaseOrderNo
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_PurchaseOrderNo;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_PurchaseOrderNo != value)
				{
					SaveOriginal();
					// validate property here
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfPurchaseOrderNo) throw new ArgumentOutOfRangeException(FieldNames.PurchaseOrderNo, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPurchaseOrderNo));

					m_PurchaseOrderNo = value;
				}
			}
		}
		[XmlAttribute]
		public DateTime PurchaseOrderDate
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_PurchaseOrderDate;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_PurchaseOrderDate != value)
				{
					SaveOriginal();
					m_PurchaseOrderDate = value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("InvoiceNoNullable")]
		public String InvoiceNo
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_InvoiceNo;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_InvoiceNo != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfInvoiceNo) throw new ArgumentOutOfRangeException(FieldNames.InvoiceNo, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInvoiceNo));

					m_IsInvoiceNoNull = value == null;
					m_InvoiceNo = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("InvoiceNo")]
		public String InvoiceNoNullable
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return !m_IsInvoiceNoNull ? m_InvoiceNo : null;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (InvoiceNoNullable != value)
				{
					SaveOriginal();
					m_IsInvoiceNoNull = value == null;
					m_InvoiceNo = value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("InvoiceDateNullable")]
		public DateTime InvoiceDate
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsInvoiceDateNull ? DateTime.Now: m_InvoiceDate;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_InvoiceDate != value || m_IsInvoiceDateNull)
				{
					SaveOriginal();
					m_IsInvoiceDateNull = false;
					m_InvoiceDate = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("InvoiceDate")]
		public DateTime? InvoiceDateNullable
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return !m_IsInvoiceDateNull ? m_InvoiceDate: (DateTime?) null;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (InvoiceDateNullable != value)
				{
					SaveOriginal();
					m_IsInvoiceDateNull = ! value.HasValue;
					if (value.HasValue) m_InvoiceDate = value.Value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("TotalPriceNullable")]
		public Decimal TotalPrice
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsTotalPriceNull ? (Decimal)0.0: m_TotalPrice;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_TotalPrice != value || m_IsTotalPriceNull)
				{
					SaveOriginal();
					m_IsTotalPriceNull = false;
					m_TotalPrice = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("TotalPrice")]
		public Decimal? TotalPriceNullable
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return !m_IsTotalPriceNull ? m_TotalPrice: (Decimal?) null;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (TotalPriceNullable != value)
				{
					SaveOriginal();
					m_IsTotalPriceNull = !value.HasValue;
					if (value.HasValue) m_TotalPrice = value.Value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("TotalPriceRateIDNullable")]
		public Int32 TotalPriceRateID
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsTotalPriceRateIDNull ? 0: m_TotalPriceRateID;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_TotalPriceRateID != value || m_IsTotalPriceRateIDNull)
				{
					SaveOriginal();
					m_IsTotalPriceRateIDNull = false;
					m_TotalPriceRateID = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("TotalPriceRateID")]
		public Int32? TotalPriceRateIDNullable
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return !m_IsTotalPriceRateIDNull ? m_TotalPriceRateID: (Int32?) null;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (TotalPriceRateIDNullable != value)
				{
					SaveOriginal();
					m_IsTotalPriceRateIDNull = !value.HasValue;
					if (value.HasValue) m_TotalPriceRateID = value.Value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("ShortDescriptionNullable")]
		public String ShortDescription
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_ShortDescription;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_ShortDescription != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfShortDescription) throw new ArgumentOutOfRangeException(FieldNames.ShortDescription, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfShortDescription));

					m_IsShortDescriptionNull = value == null;
					m_ShortDescription = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("ShortDescription")]
		public String ShortDescriptionNullable
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return !m_IsShortDescriptionNull ? m_ShortDescription : null;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (ShortDescriptionNullable != value)
				{
					SaveOriginal();
					m_IsShortDescriptionNull = value == null;
					m_ShortDescription = value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("VendorIDNullable")]
		public Int32 VendorID
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsVendorIDNull ? 0: m_VendorID;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_VendorID != value || m_IsVendorIDNull)
				{
					SaveOriginal();
					m_IsVendorIDNull = false;
					m_VendorID = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("VendorID")]
		public Int32? VendorIDNullable
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return !m_IsVendorIDNull ? m_VendorID: (Int32?) null;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (VendorIDNullable != value)
				{
					SaveOriginal();
					m_IsVendorIDNull = !value.HasValue;
					if (value.HasValue) m_VendorID = value.Value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("VendorNameNullable")]
		public String VendorName
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_VendorName;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_VendorName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfVendorName) throw new ArgumentOutOfRangeException(FieldNames.VendorName, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVendorName));

					m_IsVendorNameNull = value == null;
					m_VendorName = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("VendorName")]
		public String VendorNameNullable
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return !m_IsVendorNameNull ? m_VendorName : null;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (VendorNameNullable != value)
				{
					SaveOriginal();
					m_IsVendorNameNull = value == null;
					m_VendorName = value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("ContractIDNullable")]
		public Int32 ContractID
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsContractIDNull ? 0: m_ContractID;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_ContractID != value || m_IsContractIDNull)
				{
					SaveOriginal();
					m_IsContractIDNull = false;
					m_ContractID = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("ContractID")]
		public Int32? ContractIDNullable
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return !m_IsContractIDNull ? m_ContractID: (Int32?) null;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (ContractIDNullable != value)
				{
					SaveOriginal();
					m_IsContractIDNull = !value.HasValue;
					if (value.HasValue) m_ContractID = value.Value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("LocationNullable")]
		public String Location
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_Location;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_Location != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfLocation) throw new ArgumentOutOfRangeException(FieldNames.Location, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocation));

					m_IsLocationNull = value == null;
					m_Location = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("Location")]
		public String LocationNullable
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return !m_IsLocationNull ? m_Location : null;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (LocationNullable != value)
				{
					SaveOriginal();
					m_IsLocationNull = value == null;
					m_Location = value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("DepartmentNullable")]
		public String Department
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_Department;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_Department != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfDepartment) throw new ArgumentOutOfRangeException(FieldNames.Department, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDepartment));

					m_IsDepartmentNull = value == null;
					m_Department = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("Department")]
		public String DepartmentNullable
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return !m_IsDepartmentNull ? m_Department : null;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (DepartmentNullable != value)
				{
					SaveOriginal();
					m_IsDepartmentNull = value == null;
					m_Department = value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("CostCenterNullable")]
		public String CostCenter
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_CostCenter;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_CostCenter != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfCostCenter) throw new ArgumentOutOfRangeException(FieldNames.CostCenter, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCostCenter));

					m_IsCostCenterNull = value == null;
					m_CostCenter = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("CostCenter")]
		public String CostCenterNullable
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return !m_IsCostCenterNull ? m_CostCenter : null;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (CostCenterNullable != value)
				{
					SaveOriginal();
					m_IsCostCenterNull = value == null;
					m_CostCenter = value;
				}
			}
		}
		[XmlAttribute]
		[PersistentAlias("CategoryNullable")]
		public String Category
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_Category;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_Category != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfCategory) throw new ArgumentOutOfRangeException(FieldNames.Category, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCategory));

					m_IsCategoryNull = value == null;
					m_Category = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("Category")]
		public String CategoryNullable
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return !m_IsCategoryNull ? m_Category : null;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (CategoryNullable != value)
				{
					SaveOriginal();
					m_IsCategoryNull = value == null;
					m_Category = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public Boolean IsInvoiceNoNull
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsInvoiceNoNull;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_IsInvoiceNoNull != value)
				{
					SaveOriginal();
					if (value == true) m_InvoiceNo = null;
					m_IsInvoiceNoNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public Boolean IsInvoiceDateNull
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsInvoiceDateNull;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_IsInvoiceDateNull != value)
				{
					SaveOriginal();
					m_IsInvoiceDateNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public Boolean IsTotalPriceNull
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsTotalPriceNull;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_IsTotalPriceNull != value)
				{
					SaveOriginal();
					m_IsTotalPriceNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public Boolean IsTotalPriceRateIDNull
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsTotalPriceRateIDNull;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_IsTotalPriceRateIDNull != value)
				{
					SaveOriginal();
					m_IsTotalPriceRateIDNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public Boolean IsShortDescriptionNull
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsShortDescriptionNull;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_IsShortDescriptionNull != value)
				{
					SaveOriginal();
					if (value == true) m_ShortDescription = null;
					m_IsShortDescriptionNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public Boolean IsVendorIDNull
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsVendorIDNull;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_IsVendorIDNull != value)
				{
					SaveOriginal();
					m_IsVendorIDNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public Boolean IsVendorNameNull
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsVendorNameNull;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_IsVendorNameNull != value)
				{
					SaveOriginal();
					if (value == true) m_VendorName = null;
					m_IsVendorNameNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public Boolean IsContractIDNull
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsContractIDNull;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_IsContractIDNull != value)
				{
					SaveOriginal();
					m_IsContractIDNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public Boolean IsLocationNull
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsLocationNull;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_IsLocationNull != value)
				{
					SaveOriginal();
					if (value == true) m_Location = null;
					m_IsLocationNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public Boolean IsDepartmentNull
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsDepartmentNull;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_IsDepartmentNull != value)
				{
					SaveOriginal();
					if (value == true) m_Department = null;
					m_IsDepartmentNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public Boolean IsCostCenterNull
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsCostCenterNull;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_IsCostCenterNull != value)
				{
					SaveOriginal();
					if (value == true) m_CostCenter = null;
					m_IsCostCenterNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public Boolean IsCategoryNull
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
				return m_IsCategoryNull;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				if (m_IsCategoryNull != value)
				{
					SaveOriginal();
					if (value == true) m_Category = null;
					m_IsCategoryNull = value;
				}
			}
		}
		
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean InvoiceNoSpecified
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get { return ! IsInvoiceNoNull; }
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set { IsInvoiceNoNull = ! value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean InvoiceDateSpecified
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get { return ! IsInvoiceDateNull; }
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set { IsInvoiceDateNull = ! value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean TotalPriceSpecified
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get { return ! IsTotalPriceNull; }
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set { IsTotalPriceNull = ! value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean TotalPriceRateIDSpecified
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get { return ! IsTotalPriceRateIDNull; }
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set { IsTotalPriceRateIDNull = ! value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean ShortDescriptionSpecified
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get { return ! IsShortDescriptionNull; }
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set { IsShortDescriptionNull = ! value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean VendorIDSpecified
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get { return ! IsVendorIDNull; }
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set { IsVendorIDNull = ! value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean VendorNameSpecified
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get { return ! IsVendorNameNull; }
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set { IsVendorNameNull = ! value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean ContractIDSpecified
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get { return ! IsContractIDNull; }
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set { IsContractIDNull = ! value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean LocationSpecified
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get { return ! IsLocationNull; }
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set { IsLocationNull = ! value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean DepartmentSpecified
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get { return ! IsDepartmentNull; }
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set { IsDepartmentNull = ! value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean CostCenterSpecified
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get { return ! IsCostCenterNull; }
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set { IsCostCenterNull = ! value; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean CategorySpecified
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get { return ! IsCategoryNull; }
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set { IsCategoryNull = ! value; }
		}

		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get
			{
   				return base.ModifyState;
			}
			[ global::System.Diagnostics.DebuggerStepThrough ]
			set
			{
				base.ModifyState = value;
			}
		}
		#endregion

		#region ICloneable Members

		public override bool Equals(Object p_Object )
		{
			if (p_Object != null)
			{
				PurchaseOrderInfo l_PurchaseOrderInfo = p_Object as PurchaseOrderInfo;
				return (l_PurchaseOrderInfo != null
						&& ModifyState == l_PurchaseOrderInfo.ModifyState  && PurchaseOrderID == l_PurchaseOrderInfo.PurchaseOrderID
				  );
			}
			return false;
		}

		public virtual Int32 CompareTo(Object p_Object)
		{
			Int32 l_CompareToValue = 0;
			PurchaseOrderInfo l_PurchaseOrderInfoToCompare = p_Object as PurchaseOrderInfo;
			if (l_PurchaseOrderInfoToCompare != null && l_CompareToValue == 0)
				l_CompareToValue = PurchaseOrderID.CompareTo(l_PurchaseOrderInfoToCompare.PurchaseOrderID);

			return l_CompareToValue;
		}

		public override int GetHashCode()
		{
			StringBuilder l_ObjectHashCodeEncoder = new StringBuilder("PurchaseOrderInfo;");
			l_ObjectHashCodeEncoder.Append(DatabaseObjectCollection.CreateLookupKey(PurchaseOrderID));
			return l_ObjectHashCodeEncoder.ToString().GetHashCode();
		}
		#endregion

		#region Overrides

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID: return false;
				case FieldNames.PurchaseOrderNo: return false;
				case FieldNames.PurchaseOrderDate: return false;
				case FieldNames.InvoiceNo: return true;
				case FieldNames.InvoiceDate: return true;
				case FieldNames.TotalPrice: return true;
				case FieldNames.TotalPriceRateID: return true;
				case FieldNames.ShortDescription: return true;
				case FieldNames.VendorID: return true;
				case FieldNames.VendorName: return true;
				case FieldNames.ContractID: return true;
				case FieldNames.Location: return true;
				case FieldNames.Department: return true;
				case FieldNames.CostCenter: return true;
				case FieldNames.Category: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID: return true;
				case FieldNames.PurchaseOrderNo: return true;
				case FieldNames.PurchaseOrderDate: return true;
				case FieldNames.InvoiceNo: return true;
				case FieldNames.InvoiceDate: return true;
				case FieldNames.TotalPrice: return true;
				case FieldNames.TotalPriceRateID: return true;
				case FieldNames.ShortDescription: return true;
				case FieldNames.VendorID: return true;
				case FieldNames.VendorName: return true;
				case FieldNames.ContractID: return true;
				case FieldNames.Location: return true;
				case FieldNames.Department: return true;
				case FieldNames.CostCenter: return true;
				case FieldNames.Category: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID: return typeof(Int32);
				case FieldNames.PurchaseOrderNo: return typeof(String);
				case FieldNames.PurchaseOrderDate: return typeof(DateTime);
				case FieldNames.InvoiceNo: return typeof(String);
				case FieldNames.InvoiceDate: return typeof(DateTime);
				case FieldNames.TotalPrice: return typeof(Decimal);
				case FieldNames.TotalPriceRateID: return typeof(Int32);
				case FieldNames.ShortDescription: return typeof(String);
				case FieldNames.VendorID: return typeof(Int32);
				case FieldNames.VendorName: return typeof(String);
				case FieldNames.ContractID: return typeof(Int32);
				case FieldNames.Location: return typeof(String);
				case FieldNames.Department: return typeof(String);
				case FieldNames.CostCenter: return typeof(String);
				case FieldNames.Category: return typeof(String);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override String GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID: return "autoref";
				case FieldNames.PurchaseOrderNo: return "nvarchar";
				case FieldNames.PurchaseOrderDate: return "datetime";
				case FieldNames.InvoiceNo: return "nvarchar";
				case FieldNames.InvoiceDate: return "datetime";
				case FieldNames.TotalPrice: return "money";
				case FieldNames.TotalPriceRateID: return "autoref";
				case FieldNames.ShortDescription: return "nvarchar";
				case FieldNames.VendorID: return "autoref";
				case FieldNames.VendorName: return "nvarchar";
				case FieldNames.ContractID: return "autoref";
				case FieldNames.Location: return "nvarchar";
				case FieldNames.Department: return "nvarchar";
				case FieldNames.CostCenter: return "nvarchar";
				case FieldNames.Category: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_PurchaseOrderID = OptimizeField(p_Cache, m_PurchaseOrderID);
			m_PurchaseOrderNo = OptimizeField(p_Cache, m_PurchaseOrderNo);
			m_PurchaseOrderDate = OptimizeField(p_Cache, m_PurchaseOrderDate);
			m_InvoiceNo = OptimizeField(p_Cache, m_InvoiceNo);
			m_InvoiceDate = OptimizeField(p_Cache, m_InvoiceDate);
			m_TotalPrice = OptimizeField(p_Cache, m_TotalPrice);
			m_TotalPriceRateID = OptimizeField(p_Cache, m_TotalPriceRateID);
			m_ShortDescription = OptimizeField(p_Cache, m_ShortDescription);
			m_VendorID = OptimizeField(p_Cache, m_VendorID);
			m_VendorName = OptimizeField(p_Cache, m_VendorName);
			m_ContractID = OptimizeField(p_Cache, m_ContractID);
			m_Location = OptimizeField(p_Cache, m_Location);
			m_Department = OptimizeField(p_Cache, m_Department);
			m_CostCenter = OptimizeField(p_Cache, m_CostCenter);
			m_Category = OptimizeField(p_Cache, m_Category);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID: return 4;
				case FieldNames.PurchaseOrderNo: return MaxLengthOfPurchaseOrderNo;
				case FieldNames.PurchaseOrderDate: return 8;
				case FieldNames.InvoiceNo: return MaxLengthOfInvoiceNo;
				case FieldNames.InvoiceDate: return 8;
				case FieldNames.TotalPrice: return 0;
				case FieldNames.TotalPriceRateID: return 4;
				case FieldNames.ShortDescription: return MaxLengthOfShortDescription;
				case FieldNames.VendorID: return 4;
				case FieldNames.VendorName: return MaxLengthOfVendorName;
				case FieldNames.ContractID: return 4;
				case FieldNames.Location: return MaxLengthOfLocation;
				case FieldNames.Department: return MaxLengthOfDepartment;
				case FieldNames.CostCenter: return MaxLengthOfCostCenter;
				case FieldNames.Category: return MaxLengthOfCategory;
				default: return base.GetFieldLength(p_Field);

			}
		}

		#endregion

		#region Additional Functions

		public DateTime InvoiceDateWithNullAsMin
		{
			[ global::System.Diagnostics.DebuggerStepThrough ]
			get { return (!IsInvoiceDateNull) ? InvoiceDate : DateTime.MinValue;}
		}
		
		#endregion
	}
}
