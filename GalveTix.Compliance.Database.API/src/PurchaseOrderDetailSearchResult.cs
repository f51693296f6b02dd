using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a row in the PurchaseOrderDetailSearchResult SQL view.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("PurchaseOrderDetailSearchResult")]
	public class PurchaseOrderDetailSearchResult : DatabaseObject, ICloneable
	{
///<summary>
		///Cache field PurchaseOrderID as it may be a calculated column.
		///</summary>
		private int m_PurchaseOrderID;


		///<summary>
		///Max length constant for PurchaseOrderNo
		///</summary>
		public const int MaxLengthOfPurchaseOrderNo = 50;

		///<summary>
		///Cache field PurchaseOrderNo as it may be a calculated column.
		///</summary>
		private string m_PurchaseOrderNo;


		///<summary>
		///Cache field PurchaseOrderDate as it may be a calculated column.
		///</summary>
		private DateTime m_PurchaseOrderDate; 


		///<summary>
		///Cache field PurchaseOrderDetailID as it may be a calculated column.
		///</summary>
		private int m_PurchaseOrderDetailID;


		///<summary>
		///Max length constant for ItemDescription
		///</summary>
		public const int MaxLengthOfItemDescription = 250;

		///<summary>
		///Cache field ItemDescription as it may be a calculated column.
		///</summary>
		private string m_ItemDescription;


		///<summary>
		///Cache field PurchaseOrderDetailTypeID as it may be a calculated column.
		///</summary>
		private int m_PurchaseOrderDetailTypeID;


		///<summary>
		///Max length constant for PurchaseOrderDetailType
		///</summary>
		public const int MaxLengthOfPurchaseOrderDetailType = 100;

		///<summary>
		///Cache field PurchaseOrderDetailType as it may be a calculated column.
		///</summary>
		private string m_PurchaseOrderDetailType;

///<summary>
		///Cache field Quantity as it may be a calculated column.
		///</summary>
		private int m_Quantity;

		private bool m_IsQuantityNull;
		
		///<summary>
		///Cache field LicenseQuantity as it may be a calculated column.
		///</summary>
		private int m_LicenseQuantity;

		private bool m_IsLicenseQuantityNull;
		
		///<summary>
		///Cache field UpgradeQuantity as it may be a calculated column.
		///</summary>
		private int m_UpgradeQuantity;

		private bool m_IsUpgradeQuantityNull;


		///<summary>
		///Max length constant for LicensePartNo
		///</summary>
		public const int MaxLengthOfLicensePartNo = 100;

		///<summary>
		///Cache field LicensePartNo as it may be a calculated column.
		///</summary>
		private string m_LicensePartNo;

		private bool m_IsLicensePartNoNull;

		///<summary>
		///Cache field SoftwareSkuID as it may be a calculated column.
		///</summary>
		private int m_SoftwareSkuID;

		private bool m_IsSoftwareSkuIDNull;
		
		///<summary>
		///Cache field LicenseTotal as it may be a calculated column.
		///</summary>
		private int m_LicenseTotal;

		private bool m_IsLicenseTotalNull;


		///<summary>
		///Max length constant for VendorName
		///</summary>
		public const int MaxLengthOfVendorName = 64;

		///<summary>
		///Cache field VendorName as it may be a calculated column.
		///</summary>
		private string m_VendorName;

		private bool m_IsVendorNameNull;

		///<summary>
		///Cache field PODetailMSSelectPoolID as it may be a calculated column.
		///</summary>
		private int m_PODetailMSSelectPoolID;

		private bool m_IsPODetailMSSelectPoolIDNull;
		
		///<summary>
		///Cache field PODetailMSSelectPoints as it may be a calculated column.
		///</summary>
		private decimal m_PODetailMSSelectPoints;

		private bool m_IsPODetailMSSelectPointsNull;








		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderDetailSearchResult" /> class.
		/// </summary>
		/// <remarks>
		/// The only time this constructor is used is during deserialization. You should use one of
		/// the other constructors when providing schema for columns that must not be initialized
		/// to DBNull.
		/// </remarks>
		public PurchaseOrderDetailSearchResult()
				{
PurchaseOrderID = 0;
PurchaseOrderNo = String.Empty;
PurchaseOrderDate = DateTime.Now;
PurchaseOrderDetailID = 0;
ItemDescription = String.Empty;
PurchaseOrderDetailTypeID = 0;
PurchaseOrderDetailType = String.Empty;
IsQuantityNull = true;
IsLicenseQuantityNull = true;
IsUpgradeQuantityNull = true;
IsLicensePartNoNull = true;
IsSoftwareSkuIDNull = true;
IsLicenseTotalNull = true;
IsVendorNameNull = true;
IsPODetailMSSelectPoolIDNull = true;
IsPODetailMSSelectPointsNull = true;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderDetailSearchResult" /> class.
		/// </summary>
		/// <param name="p_PurchaseOrderID">The PurchaseOrderID.</param>
		/// <param name="p_PurchaseOrderNo">The PurchaseOrderNo.</param>
		/// <param name="p_PurchaseOrderDate">The PurchaseOrderDate.</param>
		/// <param name="p_ItemDescription">The ItemDescription.</param>
		/// <param name="p_PurchaseOrderDetailTypeID">The PurchaseOrderDetailTypeID.</param>
		/// <param name="p_PurchaseOrderDetailType">The PurchaseOrderDetailType.</param>
		/// <param name="p_Quantity">The Quantity.</param>
		/// <param name="p_LicenseQuantity">The LicenseQuantity.</param>
		/// <param name="p_UpgradeQuantity">The UpgradeQuantity.</param>
		/// <param name="p_LicensePartNo">The LicensePartNo.</param>
		/// <param name="p_SoftwareSkuID">The SoftwareSkuID.</param>
		/// <param name="p_LicenseTotal">The LicenseTotal.</param>
		/// <param name="p_VendorName">The VendorName.</param>
		/// <param name="p_PODetailMSSelectPoolID">The PODetailMSSelectPoolID.</param>
		/// <param name="p_PODetailMSSelectPoints">The PODetailMSSelectPoints.</param>
		/// <remarks>
		/// The fields that must be set, in order to submit an <see cref="PurchaseOrderDetailSearchResult" /> to the database, are:
		/// <code>
		/// PurchaseOrderID;
		/// PurchaseOrderNo;
		/// PurchaseOrderDate;
		/// ItemDescription;
		/// PurchaseOrderDetailTypeID;
		/// PurchaseOrderDetailType;
		/// </code>
		/// </remarks>
		public PurchaseOrderDetailSearchResult(int p_PurchaseOrderID, string p_PurchaseOrderNo, DateTime p_PurchaseOrderDate, string p_ItemDescription, int p_PurchaseOrderDetailTypeID, string p_PurchaseOrderDetailType, object p_Quantity, object p_LicenseQuantity, object p_UpgradeQuantity, object p_LicensePartNo, object p_SoftwareSkuID, object p_LicenseTotal, object p_VendorName, object p_PODetailMSSelectPoolID, object p_PODetailMSSelectPoints) : this()
		{
PurchaseOrderID = p_PurchaseOrderID;
PurchaseOrderNo = p_PurchaseOrderNo;
PurchaseOrderDate = p_PurchaseOrderDate;
ItemDescription = p_ItemDescription;
PurchaseOrderDetailTypeID = p_PurchaseOrderDetailTypeID;
PurchaseOrderDetailType = p_PurchaseOrderDetailType;
if (p_Quantity != null)
			{
				Quantity = (int) p_Quantity;
			}
			else
			{
				IsQuantityNull = true;
			}
if (p_LicenseQuantity != null)
			{
				LicenseQuantity = (int) p_LicenseQuantity;
			}
			else
			{
				IsLicenseQuantityNull = true;
			}
if (p_UpgradeQuantity != null)
			{
				UpgradeQuantity = (int) p_UpgradeQuantity;
			}
			else
			{
				IsUpgradeQuantityNull = true;
			}
if (p_LicensePartNo != null)
			{
				LicensePartNo = (string) p_LicensePartNo;
			}
			else
			{
				IsLicensePartNoNull = true;
			}
if (p_SoftwareSkuID != null)
			{
				SoftwareSkuID = (int) p_SoftwareSkuID;
			}
			else
			{
				IsSoftwareSkuIDNull = true;
			}
if (p_LicenseTotal != null)
			{
				LicenseTotal = (int) p_LicenseTotal;
			}
			else
			{
				IsLicenseTotalNull = true;
			}
if (p_VendorName != null)
			{
				VendorName = (string) p_VendorName;
			}
			else
			{
				IsVendorNameNull = true;
			}
if (p_PODetailMSSelectPoolID != null)
			{
				PODetailMSSelectPoolID = (int) p_PODetailMSSelectPoolID;
			}
			else
			{
				IsPODetailMSSelectPoolIDNull = true;
			}
if (p_PODetailMSSelectPoints != null)
			{
				PODetailMSSelectPoints = (decimal) p_PODetailMSSelectPoints;
			}
			else
			{
				IsPODetailMSSelectPointsNull = true;
			}
		}

		///<summary>
		///<para>The default constructor used to fetch objects from the database.</para>
		///</summary>
		/// <param name="p_PurchaseOrderDetailID">The PurchaseOrderDetailID.</param>
		public PurchaseOrderDetailSearchResult(int p_PurchaseOrderDetailID) : this()
		{
PurchaseOrderDetailID = p_PurchaseOrderDetailID;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderDetailSearchResult" /> class.
		/// </summary>
		/// <param name="p_Object">The object to clone.</param>
		public PurchaseOrderDetailSearchResult(PurchaseOrderDetailSearchResult p_Object) : base(p_Object)
		{
		}
		
		///<summary>
		///The original copy of this object.
		///</summary>
		/// <exclude />
		[NonPersistent]
		[XmlElement()]
		public virtual new PurchaseOrderDetailSearchResult OriginalObject
		{
			get { return (PurchaseOrderDetailSearchResult) GetOriginal(); }

			set { SetOriginal(value); }
		}
		
		/// <summary>
		/// Gets a list of fields.
		/// </summary>
		/// <value>The list of fields.</value>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_list = new ArrayList();
				l_list.Add("PurchaseOrderID");
				l_list.Add("PurchaseOrderNo");
				l_list.Add("PurchaseOrderDate");
				l_list.Add("PurchaseOrderDetailID");
				l_list.Add("ItemDescription");
				l_list.Add("PurchaseOrderDetailTypeID");
				l_list.Add("PurchaseOrderDetailType");
				l_list.Add("Quantity");
				l_list.Add("LicenseQuantity");
				l_list.Add("UpgradeQuantity");
				l_list.Add("LicensePartNo");
				l_list.Add("SoftwareSkuID");
				l_list.Add("LicenseTotal");
				l_list.Add("VendorName");
				l_list.Add("PODetailMSSelectPoolID");
				l_list.Add("PODetailMSSelectPoints");
				l_list.AddRange(base.Fields);
				return l_list;
			}
		}

		/// <summary>
		/// Gets a list of user defined fields for this object.
		/// </summary>
		/// <value>The list of user defined fields.</value>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_list = new List<string>();
				l_list.Add("PurchaseOrderID");
				l_list.Add("PurchaseOrderNo");
				l_list.Add("PurchaseOrderDate");
				l_list.Add("ItemDescription");
				l_list.Add("PurchaseOrderDetailTypeID");
				l_list.Add("PurchaseOrderDetailType");
				l_list.Add("Quantity");
				l_list.Add("LicenseQuantity");
				l_list.Add("UpgradeQuantity");
				l_list.Add("LicensePartNo");
				l_list.Add("SoftwareSkuID");
				l_list.Add("LicenseTotal");
				l_list.Add("VendorName");
				l_list.Add("PODetailMSSelectPoolID");
				l_list.Add("PODetailMSSelectPoints");
				l_list.AddRange(base.UserFields);
				return l_list;
			}
		}

		/// <summary>
		/// Gets a list of field values.
		/// </summary>
		/// <value>The list of field values.</value>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_list = new ArrayList();
				l_list.Add(m_PurchaseOrderID);
				l_list.Add(m_PurchaseOrderNo);
				l_list.Add(m_PurchaseOrderDate);
				l_list.Add(m_PurchaseOrderDetailID);
				l_list.Add(m_ItemDescription);
				l_list.Add(m_PurchaseOrderDetailTypeID);
				l_list.Add(m_PurchaseOrderDetailType);
				l_list.Add(m_IsQuantityNull ? null : (object)m_Quantity);
				l_list.Add(m_IsLicenseQuantityNull ? null : (object)m_LicenseQuantity);
				l_list.Add(m_IsUpgradeQuantityNull ? null : (object)m_UpgradeQuantity);
				l_list.Add(m_IsLicensePartNoNull ? null : (object)m_LicensePartNo);
				l_list.Add(m_IsSoftwareSkuIDNull ? null : (object)m_SoftwareSkuID);
				l_list.Add(m_IsLicenseTotalNull ? null : (object)m_LicenseTotal);
				l_list.Add(m_IsVendorNameNull ? null : (object)m_VendorName);
				l_list.Add(m_IsPODetailMSSelectPoolIDNull ? null : (object)m_PODetailMSSelectPoolID);
				l_list.Add(m_IsPODetailMSSelectPointsNull ? null : (object)m_PODetailMSSelectPoints);
				l_list.AddRange(base.Values);
				return l_list;
			}
		}

		///<summary>
		/// Gets or sets the specified field.
		///</summary>
		///<param name="p_Field">The name of the field.</param>
		///<value>The value of the field.</value>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "PurchaseOrderID":
						return PurchaseOrderID;
					case "PurchaseOrderNo":
						return PurchaseOrderNo;
					case "PurchaseOrderDate":
						return PurchaseOrderDate;
					case "PurchaseOrderDetailID":
						return PurchaseOrderDetailID;
					case "ItemDescription":
						return ItemDescription;
					case "PurchaseOrderDetailTypeID":
						return PurchaseOrderDetailTypeID;
					case "PurchaseOrderDetailType":
						return PurchaseOrderDetailType;
					case "Quantity":
						return IsQuantityNull ? (int?)null : Quantity;
					case "LicenseQuantity":
						return IsLicenseQuantityNull ? (int?)null : LicenseQuantity;
					case "UpgradeQuantity":
						return IsUpgradeQuantityNull ? (int?)null : UpgradeQuantity;
					case "LicensePartNo":
						return IsLicensePartNoNull ? (string)null : LicensePartNo;
					case "SoftwareSkuID":
						return IsSoftwareSkuIDNull ? (int?)null : SoftwareSkuID;
					case "LicenseTotal":
						return IsLicenseTotalNull ? (int?)null : LicenseTotal;
					case "VendorName":
						return IsVendorNameNull ? (string)null : VendorName;
					case "PODetailMSSelectPoolID":
						return IsPODetailMSSelectPoolIDNull ? (int?)null : PODetailMSSelectPoolID;
					case "PODetailMSSelectPoints":
						return IsPODetailMSSelectPointsNull ? (decimal?)null : PODetailMSSelectPoints;
					default: return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "PurchaseOrderID":
						if (value == null) {throw new ArgumentNullException();}

						PurchaseOrderID = (int)value;
						break;
					case "PurchaseOrderNo":
						if (value == null) {throw new ArgumentNullException();}

						PurchaseOrderNo = (string)value;
						break;
					case "PurchaseOrderDate":
						if (value == null) {throw new ArgumentNullException();}

						PurchaseOrderDate = (DateTime)value;
						break;
					case "PurchaseOrderDetailID":
						if (value == null) {throw new ArgumentNullException();}

						PurchaseOrderDetailID = (int)value;
						break;
					case "ItemDescription":
						if (value == null) {throw new ArgumentNullException();}

						ItemDescription = (string)value;
						break;
					case "PurchaseOrderDetailTypeID":
						if (value == null) {throw new ArgumentNullException();}

						PurchaseOrderDetailTypeID = (int)value;
						break;
					case "PurchaseOrderDetailType":
						if (value == null) {throw new ArgumentNullException();}

						PurchaseOrderDetailType = (string)value;
						break;
					case "Quantity":
					if(value == null)
					{
						IsQuantityNull = true;
					}
					else
					{
						Quantity = (int)value;
					}
						break;
					case "LicenseQuantity":
					if(value == null)
					{
						IsLicenseQuantityNull = true;
					}
					else
					{
						LicenseQuantity = (int)value;
					}
						break;
					case "UpgradeQuantity":
					if(value == null)
					{
						IsUpgradeQuantityNull = true;
					}
					else
					{
						UpgradeQuantity = (int)value;
					}
						break;
					case "LicensePartNo":
					if(value == null)
					{
						IsLicensePartNoNull = true;
					}
					else
					{
						LicensePartNo = (string)value;
					}
						break;
					case "SoftwareSkuID":
					if(value == null)
					{
						IsSoftwareSkuIDNull = true;
					}
					else
					{
						SoftwareSkuID = (int)value;
					}
						break;
					case "LicenseTotal":
					if(value == null)
					{
						IsLicenseTotalNull = true;
					}
					else
					{
						LicenseTotal = (int)value;
					}
						break;
					case "VendorName":
					if(value == null)
					{
						IsVendorNameNull = true;
					}
					else
					{
						VendorName = (string)value;
					}
						break;
					case "PODetailMSSelectPoolID":
					if(value == null)
					{
						IsPODetailMSSelectPoolIDNull = true;
					}
					else
					{
						PODetailMSSelectPoolID = (int)value;
					}
						break;
					case "PODetailMSSelectPoints":
					if(value == null)
					{
						IsPODetailMSSelectPointsNull = true;
					}
					else
					{
						PODetailMSSelectPoints = (decimal)value;
					}
						break;
					default: base[p_Field] = value; break;
				}
			}
		}




		//=============================================
		//
		// Properties
		//
		//=============================================

		#region Properties

		/// <summary>
		/// Gets or sets the PurchaseOrderID.
		/// </summary>
		/// <value>Cannot be <c>null</c>.</value>
		[XmlAttribute()]
		
		public int PurchaseOrderID
		{
			get { return m_PurchaseOrderID; }
			set
			{
				if (m_PurchaseOrderID != value)
				{
					SaveOriginal();
					m_PurchaseOrderID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderNo.
		/// </summary>
		/// <value>Cannot be <c>null</c>.</value>
		/// <remarks>
		/// <para>Max length is <see cref="MaxLengthOfPurchaseOrderNo" /> characters.</para>
		/// </remarks>
		[XmlAttribute()]
		
		public string PurchaseOrderNo
		{
			get { return m_PurchaseOrderNo; }
			set
			{
				if (m_PurchaseOrderNo != value)
				{
					SaveOriginal();
					
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					
					if (value.Length > MaxLengthOfPurchaseOrderNo)
					{
						throw new ArgumentOutOfRangeException("PurchaseOrderNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPurchaseOrderNo));
					}
					
					m_PurchaseOrderNo = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderDate.
		/// </summary>
		/// <value>Cannot be <c>null</c>.</value>
		[XmlAttribute()]
		
		public DateTime PurchaseOrderDate
		{
			get { return m_PurchaseOrderDate; }
			set
			{
				if (m_PurchaseOrderDate != value)
				{
					SaveOriginal();
					m_PurchaseOrderDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderDetailID.
		/// </summary>
		/// <value>Cannot be <c>null</c>.</value>
		[XmlAttribute()]
		[Key(true)]
		public int PurchaseOrderDetailID
		{
			get { return m_PurchaseOrderDetailID; }
			set
			{
				if (m_PurchaseOrderDetailID != value)
				{
					SaveOriginal();
					m_PurchaseOrderDetailID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the ItemDescription.
		/// </summary>
		/// <value>Cannot be <c>null</c>.</value>
		/// <remarks>
		/// <para>Max length is <see cref="MaxLengthOfItemDescription" /> characters.</para>
		/// </remarks>
		[XmlAttribute()]
		
		public string ItemDescription
		{
			get { return m_ItemDescription; }
			set
			{
				if (m_ItemDescription != value)
				{
					SaveOriginal();
					
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					
					if (value.Length > MaxLengthOfItemDescription)
					{
						throw new ArgumentOutOfRangeException("ItemDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfItemDescription));
					}
					
					m_ItemDescription = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderDetailTypeID.
		/// </summary>
		/// <value>Cannot be <c>null</c>.</value>
		[XmlAttribute()]
		
		public int PurchaseOrderDetailTypeID
		{
			get { return m_PurchaseOrderDetailTypeID; }
			set
			{
				if (m_PurchaseOrderDetailTypeID != value)
				{
					SaveOriginal();
					m_PurchaseOrderDetailTypeID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the PurchaseOrderDetailType.
		/// </summary>
		/// <value>Cannot be <c>null</c>.</value>
		/// <remarks>
		/// <para>Max length is <see cref="MaxLengthOfPurchaseOrderDetailType" /> characters.</para>
		/// </remarks>
		[XmlAttribute()]
		
		public string PurchaseOrderDetailType
		{
			get { return m_PurchaseOrderDetailType; }
			set
			{
				if (m_PurchaseOrderDetailType != value)
				{
					SaveOriginal();
					
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					
					if (value.Length > MaxLengthOfPurchaseOrderDetailType)
					{
						throw new ArgumentOutOfRangeException("PurchaseOrderDetailType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPurchaseOrderDetailType));
					}
					
					m_PurchaseOrderDetailType = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the Quantity.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("QuantityNullable")]
		public int Quantity
		{
			get { return m_IsQuantityNull ? 0 : m_Quantity; }
			set
			{
				if (m_Quantity != value || m_IsQuantityNull)
				{
					SaveOriginal();
					m_IsQuantityNull = false;
					m_Quantity = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the Quantity column value that can be nullable.
		/// </summary>
		[PersistentAttribute ("Quantity")]
		[XmlIgnore()]
		public int? QuantityNullable
		{
			get { return m_IsQuantityNull ? null : (int?) m_Quantity; }
			set
			{
				if (QuantityNullable != value)
				{
					SaveOriginal();
					m_IsQuantityNull = !value.HasValue;
					
					if (value != null)
					{
						m_Quantity = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the LicenseQuantity.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("LicenseQuantityNullable")]
		public int LicenseQuantity
		{
			get { return m_IsLicenseQuantityNull ? 0 : m_LicenseQuantity; }
			set
			{
				if (m_LicenseQuantity != value || m_IsLicenseQuantityNull)
				{
					SaveOriginal();
					m_IsLicenseQuantityNull = false;
					m_LicenseQuantity = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the LicenseQuantity column value that can be nullable.
		/// </summary>
		[PersistentAttribute ("LicenseQuantity")]
		[XmlIgnore()]
		public int? LicenseQuantityNullable
		{
			get { return m_IsLicenseQuantityNull ? null : (int?) m_LicenseQuantity; }
			set
			{
				if (LicenseQuantityNullable != value)
				{
					SaveOriginal();
					m_IsLicenseQuantityNull = !value.HasValue;
					
					if (value != null)
					{
						m_LicenseQuantity = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the UpgradeQuantity.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("UpgradeQuantityNullable")]
		public int UpgradeQuantity
		{
			get { return m_IsUpgradeQuantityNull ? 0 : m_UpgradeQuantity; }
			set
			{
				if (m_UpgradeQuantity != value || m_IsUpgradeQuantityNull)
				{
					SaveOriginal();
					m_IsUpgradeQuantityNull = false;
					m_UpgradeQuantity = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the UpgradeQuantity column value that can be nullable.
		/// </summary>
		[PersistentAttribute ("UpgradeQuantity")]
		[XmlIgnore()]
		public int? UpgradeQuantityNullable
		{
			get { return m_IsUpgradeQuantityNull ? null : (int?) m_UpgradeQuantity; }
			set
			{
				if (UpgradeQuantityNullable != value)
				{
					SaveOriginal();
					m_IsUpgradeQuantityNull = !value.HasValue;
					
					if (value != null)
					{
						m_UpgradeQuantity = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the LicensePartNo.
		/// </summary>
		/// <remarks>
		/// <para>Max length is <see cref="MaxLengthOfLicensePartNo" /> characters.</para>
		/// </remarks>
		[XmlAttribute()]
		[PersistentAlias("LicensePartNoNullable")]
		public string LicensePartNo
		{
			get { return m_LicensePartNo; }
			set
			{
				if (m_LicensePartNo != value)
				{
					SaveOriginal();
					// Check for max length
					if (value != null && value.Length > MaxLengthOfLicensePartNo)
					{
				   		throw new ArgumentOutOfRangeException("LicensePartNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicensePartNo));
					}
					
					m_IsLicensePartNoNull = value == null;
					m_LicensePartNo = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the LicensePartNo column value that can be nullable.
		/// </summary>
		/// <remarks>
		/// <para>Max length is <see cref="MaxLengthOfLicensePartNo" /> characters.</para>
		/// </remarks>
		[PersistentAttribute ("LicensePartNo")]
		[XmlIgnore()]
		public string LicensePartNoNullable
		{
			get { return m_IsLicensePartNoNull ? null : (string) m_LicensePartNo; }
			set
			{
				if (LicensePartNoNullable != value)
				{
					SaveOriginal();
					m_IsLicensePartNoNull = value == null;
					
					m_LicensePartNo = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the SoftwareSkuID.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("SoftwareSkuIDNullable")]
		public int SoftwareSkuID
		{
			get { return m_IsSoftwareSkuIDNull ? 0 : m_SoftwareSkuID; }
			set
			{
				if (m_SoftwareSkuID != value || m_IsSoftwareSkuIDNull)
				{
					SaveOriginal();
					m_IsSoftwareSkuIDNull = false;
					m_SoftwareSkuID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the SoftwareSkuID column value that can be nullable.
		/// </summary>
		[PersistentAttribute ("SoftwareSkuID")]
		[XmlIgnore()]
		public int? SoftwareSkuIDNullable
		{
			get { return m_IsSoftwareSkuIDNull ? null : (int?) m_SoftwareSkuID; }
			set
			{
				if (SoftwareSkuIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareSkuIDNull = !value.HasValue;
					
					if (value != null)
					{
						m_SoftwareSkuID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the LicenseTotal.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("LicenseTotalNullable")]
		public int LicenseTotal
		{
			get { return m_IsLicenseTotalNull ? 0 : m_LicenseTotal; }
			set
			{
				if (m_LicenseTotal != value || m_IsLicenseTotalNull)
				{
					SaveOriginal();
					m_IsLicenseTotalNull = false;
					m_LicenseTotal = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the LicenseTotal column value that can be nullable.
		/// </summary>
		[PersistentAttribute ("LicenseTotal")]
		[XmlIgnore()]
		public int? LicenseTotalNullable
		{
			get { return m_IsLicenseTotalNull ? null : (int?) m_LicenseTotal; }
			set
			{
				if (LicenseTotalNullable != value)
				{
					SaveOriginal();
					m_IsLicenseTotalNull = !value.HasValue;
					
					if (value != null)
					{
						m_LicenseTotal = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the VendorName.
		/// </summary>
		/// <remarks>
		/// <para>Max length is <see cref="MaxLengthOfVendorName" /> characters.</para>
		/// </remarks>
		[XmlAttribute()]
		[PersistentAlias("VendorNameNullable")]
		public string VendorName
		{
			get { return m_VendorName; }
			set
			{
				if (m_VendorName != value)
				{
					SaveOriginal();
					// Check for max length
					if (value != null && value.Length > MaxLengthOfVendorName)
					{
				   		throw new ArgumentOutOfRangeException("VendorName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVendorName));
					}
					
					m_IsVendorNameNull = value == null;
					m_VendorName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the VendorName column value that can be nullable.
		/// </summary>
		/// <remarks>
		/// <para>Max length is <see cref="MaxLengthOfVendorName" /> characters.</para>
		/// </remarks>
		[PersistentAttribute ("VendorName")]
		[XmlIgnore()]
		public string VendorNameNullable
		{
			get { return m_IsVendorNameNull ? null : (string) m_VendorName; }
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

		/// <summary>
		/// Gets or sets the PODetailMSSelectPoolID.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("PODetailMSSelectPoolIDNullable")]
		public int PODetailMSSelectPoolID
		{
			get { return m_IsPODetailMSSelectPoolIDNull ? 0 : m_PODetailMSSelectPoolID; }
			set
			{
				if (m_PODetailMSSelectPoolID != value || m_IsPODetailMSSelectPoolIDNull)
				{
					SaveOriginal();
					m_IsPODetailMSSelectPoolIDNull = false;
					m_PODetailMSSelectPoolID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the PODetailMSSelectPoolID column value that can be nullable.
		/// </summary>
		[PersistentAttribute ("PODetailMSSelectPoolID")]
		[XmlIgnore()]
		public int? PODetailMSSelectPoolIDNullable
		{
			get { return m_IsPODetailMSSelectPoolIDNull ? null : (int?) m_PODetailMSSelectPoolID; }
			set
			{
				if (PODetailMSSelectPoolIDNullable != value)
				{
					SaveOriginal();
					m_IsPODetailMSSelectPoolIDNull = !value.HasValue;
					
					if (value != null)
					{
						m_PODetailMSSelectPoolID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the PODetailMSSelectPoints.
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("PODetailMSSelectPointsNullable")]
		public decimal PODetailMSSelectPoints
		{
			get { return m_IsPODetailMSSelectPointsNull ? 0.0M : m_PODetailMSSelectPoints; }
			set
			{
				if (m_PODetailMSSelectPoints != value || m_IsPODetailMSSelectPointsNull)
				{
					SaveOriginal();
					m_IsPODetailMSSelectPointsNull = false;
					m_PODetailMSSelectPoints = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the PODetailMSSelectPoints column value that can be nullable.
		/// </summary>
		[PersistentAttribute ("PODetailMSSelectPoints")]
		[XmlIgnore()]
		public decimal? PODetailMSSelectPointsNullable
		{
			get { return m_IsPODetailMSSelectPointsNull ? null : (decimal?) m_PODetailMSSelectPoints; }
			set
			{
				if (PODetailMSSelectPointsNullable != value)
				{
					SaveOriginal();
					m_IsPODetailMSSelectPointsNull = !value.HasValue;
					
					if (value != null)
					{
						m_PODetailMSSelectPoints = value.Value;
					}
				}
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether Quantity is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsQuantityNull
		{
			get { return m_IsQuantityNull; }
			set
			{
				if (m_IsQuantityNull != value)
				{
					SaveOriginal();
					m_IsQuantityNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether LicenseQuantity is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsLicenseQuantityNull
		{
			get { return m_IsLicenseQuantityNull; }
			set
			{
				if (m_IsLicenseQuantityNull != value)
				{
					SaveOriginal();
					m_IsLicenseQuantityNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether UpgradeQuantity is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsUpgradeQuantityNull
		{
			get { return m_IsUpgradeQuantityNull; }
			set
			{
				if (m_IsUpgradeQuantityNull != value)
				{
					SaveOriginal();
					m_IsUpgradeQuantityNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether LicensePartNo is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsLicensePartNoNull
		{
			get { return m_IsLicensePartNoNull; }
			set
			{
				if (m_IsLicensePartNoNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_LicensePartNo = null;
					}
					
					m_IsLicensePartNoNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether SoftwareSkuID is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsSoftwareSkuIDNull
		{
			get { return m_IsSoftwareSkuIDNull; }
			set
			{
				if (m_IsSoftwareSkuIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareSkuIDNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether LicenseTotal is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsLicenseTotalNull
		{
			get { return m_IsLicenseTotalNull; }
			set
			{
				if (m_IsLicenseTotalNull != value)
				{
					SaveOriginal();
					m_IsLicenseTotalNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether VendorName is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsVendorNameNull
		{
			get { return m_IsVendorNameNull; }
			set
			{
				if (m_IsVendorNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_VendorName = null;
					}
					
					m_IsVendorNameNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether PODetailMSSelectPoolID is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsPODetailMSSelectPoolIDNull
		{
			get { return m_IsPODetailMSSelectPoolIDNull; }
			set
			{
				if (m_IsPODetailMSSelectPoolIDNull != value)
				{
					SaveOriginal();
					m_IsPODetailMSSelectPoolIDNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether PODetailMSSelectPoints is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsPODetailMSSelectPointsNull
		{
			get { return m_IsPODetailMSSelectPointsNull; }
			set
			{
				if (m_IsPODetailMSSelectPointsNull != value)
				{
					SaveOriginal();
					m_IsPODetailMSSelectPointsNull = value;
				}
			}
		}
		/// <summary>
		/// This property should not be used as it is only used by serialization.
		/// </summary>
		/// <exclude />
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool QuantitySpecified
		{
			get { return !IsQuantityNull;} 
			set { IsQuantityNull = !value;}
		}

		/// <summary>
		/// This property should not be used as it is only used by serialization.
		/// </summary>
		/// <exclude />
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool LicenseQuantitySpecified
		{
			get { return !IsLicenseQuantityNull;} 
			set { IsLicenseQuantityNull = !value;}
		}

		/// <summary>
		/// This property should not be used as it is only used by serialization.
		/// </summary>
		/// <exclude />
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool UpgradeQuantitySpecified
		{
			get { return !IsUpgradeQuantityNull;} 
			set { IsUpgradeQuantityNull = !value;}
		}

		/// <summary>
		/// This property should not be used as it is only used by serialization.
		/// </summary>
		/// <exclude />
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool LicensePartNoSpecified
		{
			get { return !IsLicensePartNoNull;} 
			set { IsLicensePartNoNull = !value;}
		}

		/// <summary>
		/// This property should not be used as it is only used by serialization.
		/// </summary>
		/// <exclude />
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool SoftwareSkuIDSpecified
		{
			get { return !IsSoftwareSkuIDNull;} 
			set { IsSoftwareSkuIDNull = !value;}
		}

		/// <summary>
		/// This property should not be used as it is only used by serialization.
		/// </summary>
		/// <exclude />
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool LicenseTotalSpecified
		{
			get { return !IsLicenseTotalNull;} 
			set { IsLicenseTotalNull = !value;}
		}

		/// <summary>
		/// This property should not be used as it is only used by serialization.
		/// </summary>
		/// <exclude />
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool VendorNameSpecified
		{
			get { return !IsVendorNameNull;} 
			set { IsVendorNameNull = !value;}
		}

		/// <summary>
		/// This property should not be used as it is only used by serialization.
		/// </summary>
		/// <exclude />
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool PODetailMSSelectPoolIDSpecified
		{
			get { return !IsPODetailMSSelectPoolIDNull;} 
			set { IsPODetailMSSelectPoolIDNull = !value;}
		}

		/// <summary>
		/// This property should not be used as it is only used by serialization.
		/// </summary>
		/// <exclude />
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool PODetailMSSelectPointsSpecified
		{
			get { return !IsPODetailMSSelectPointsNull;} 
			set { IsPODetailMSSelectPointsNull = !value;}
		}

		/// <summary>
		/// Gets or sets the state of the ModifyState.
		/// </summary>
		/// <value>See <see cref="DatabaseObject.ModifyStates">DatabaseObject.ModifyStates</see>.</value>
		[XmlAttribute()]
		[NonPersistent()]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			
			set { base.ModifyState = value; }
		}

		#endregion	

		//=============================================
		//
		// Methods
		//
		//=============================================

		#region Methods

		/// <summary>Returns a value indicating whether two instances of <see cref="PurchaseOrderDetailSearchResult" /> are equal.</summary>
		/// <param name="p_Object">Another <see cref="PurchaseOrderDetailSearchResult" /> object to compare to.</param>
		/// <returns><see langword="true" /> if p_Object and the current instance are both <see cref="PurchaseOrderDetailSearchResult" />
		/// and have the same <c>PurchaseOrderDetailID</c>; otherwise, <see langword="false" />.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				PurchaseOrderDetailSearchResult l_compareObject = p_Object as PurchaseOrderDetailSearchResult;
				return l_compareObject != null && ModifyState == l_compareObject.ModifyState && PurchaseOrderDetailID == l_compareObject.PurchaseOrderDetailID;
			}
			
			return false;
		}
		
		///<summary>
		///Compares data in the current <see cref="PurchaseOrderDetailSearchResult" /> object against another object (typically
		///another <see cref="PurchaseOrderDetailSearchResult" /> object.
		///</summary>
		///<param name="p_Object">The other object to compare against.</param>
		///<returns>An <c>int</c> less than zero if this object is less than p_Object.
		///An <c>int</c> equal to zero if this object is equal to p_Object. An <c>int</c> equal to or great
		///than zero if this object is greater than p_Object.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int comparer = 0;
			
			PurchaseOrderDetailSearchResult l_compareObject = p_Object as PurchaseOrderDetailSearchResult;
			if (l_compareObject != null)
			{
			
				if (comparer == 0)
				{
					comparer = PurchaseOrderDetailID.CompareTo(l_compareObject.PurchaseOrderDetailID);
				}
			
			}

			return comparer;			
		}
		
		/// <summary>
		/// Serves as a hash function for this object.
		/// </summary>
		/// <returns>
		/// A hash code for this instance that is suitable for use in hashing algorithms and data structures such as a hash table.
		/// </returns>
		public override int GetHashCode()
		{
			StringBuilder l_builder = new StringBuilder("PurchaseOrderDetailSearchResult;");
			l_builder.Append(DatabaseObjectCollection.CreateLookupKey(PurchaseOrderDetailID));
			return l_builder.ToString().GetHashCode();
		}


		
		/// <summary>
		/// Determines whether the specified field can be NULL.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns><c>true</c> if the specified field is nullable; otherwise, <c>false</c>.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "PurchaseOrderID":
					return false;
				case "PurchaseOrderNo":
					return false;
				case "PurchaseOrderDate":
					return false;
				case "PurchaseOrderDetailID":
					return false;
				case "ItemDescription":
					return false;
				case "PurchaseOrderDetailTypeID":
					return false;
				case "PurchaseOrderDetailType":
					return false;
				case "Quantity":
					return true;
				case "LicenseQuantity":
					return true;
				case "UpgradeQuantity":
					return true;
				case "LicensePartNo":
					return true;
				case "SoftwareSkuID":
					return true;
				case "LicenseTotal":
					return true;
				case "VendorName":
					return true;
				case "PODetailMSSelectPoolID":
					return true;
				case "PODetailMSSelectPoints":
					return true;
			}
			
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Determines if the field is present on this PurchaseOrderDetailSearchResult instance.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns><c>true</c> if found; otherwise, <c>false</c>.</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "PurchaseOrderID":
					return true;
				case "PurchaseOrderNo":
					return true;
				case "PurchaseOrderDate":
					return true;
				case "PurchaseOrderDetailID":
					return true;
				case "ItemDescription":
					return true;
				case "PurchaseOrderDetailTypeID":
					return true;
				case "PurchaseOrderDetailType":
					return true;
				case "Quantity":
					return true;
				case "LicenseQuantity":
					return true;
				case "UpgradeQuantity":
					return true;
				case "LicensePartNo":
					return true;
				case "SoftwareSkuID":
					return true;
				case "LicenseTotal":
					return true;
				case "VendorName":
					return true;
				case "PODetailMSSelectPoolID":
					return true;
				case "PODetailMSSelectPoints":
					return true;
			}
			
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Gets the type for the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The type for the field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "PurchaseOrderID":
					return typeof (int);
				case "PurchaseOrderNo":
					return typeof (string);
				case "PurchaseOrderDate":
					return typeof (DateTime);
				case "PurchaseOrderDetailID":
					return typeof (int);
				case "ItemDescription":
					return typeof (string);
				case "PurchaseOrderDetailTypeID":
					return typeof (int);
				case "PurchaseOrderDetailType":
					return typeof (string);
				case "Quantity":
					return typeof (int);
				case "LicenseQuantity":
					return typeof (int);
				case "UpgradeQuantity":
					return typeof (int);
				case "LicensePartNo":
					return typeof (string);
				case "SoftwareSkuID":
					return typeof (int);
				case "LicenseTotal":
					return typeof (int);
				case "VendorName":
					return typeof (string);
				case "PODetailMSSelectPoolID":
					return typeof (int);
				case "PODetailMSSelectPoints":
					return typeof (decimal);
			}
			
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Gets the type of the SQL data in SQL standard form
		/// <para>(nvarchar, int, bigint, real, datetime, varbinary etc).</para>
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The SQL data type for the field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "PurchaseOrderID":
					return "autoref";
				case "PurchaseOrderNo":
					return "nvarchar";
				case "PurchaseOrderDate":
					return "datetime";
				case "PurchaseOrderDetailID":
					return "autoref";
				case "ItemDescription":
					return "nvarchar";
				case "PurchaseOrderDetailTypeID":
					return "autoref";
				case "PurchaseOrderDetailType":
					return "nvarchar";
				case "Quantity":
					return "int";
				case "LicenseQuantity":
					return "int";
				case "UpgradeQuantity":
					return "int";
				case "LicensePartNo":
					return "nvarchar";
				case "SoftwareSkuID":
					return "int";
				case "LicenseTotal":
					return "int";
				case "VendorName":
					return "nvarchar";
				case "PODetailMSSelectPoolID":
					return "int";
				case "PODetailMSSelectPoints":
					return "decimal";
			}
			
			return default(string);
		}
		
		/// <summary>
		/// Optimizes cached memory in this instance to avoid
		/// having multiple copies of the same String and complex objects.
		/// </summary>
		/// <param name="p_Cache">The list to store the cache in.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_PurchaseOrderID = OptimizeField(p_Cache, m_PurchaseOrderID);
			m_PurchaseOrderNo = OptimizeField(p_Cache, m_PurchaseOrderNo);
			m_PurchaseOrderDate = OptimizeField(p_Cache, m_PurchaseOrderDate);
			m_PurchaseOrderDetailID = OptimizeField(p_Cache, m_PurchaseOrderDetailID);
			m_ItemDescription = OptimizeField(p_Cache, m_ItemDescription);
			m_PurchaseOrderDetailTypeID = OptimizeField(p_Cache, m_PurchaseOrderDetailTypeID);
			m_PurchaseOrderDetailType = OptimizeField(p_Cache, m_PurchaseOrderDetailType);
			m_Quantity = OptimizeField(p_Cache, m_Quantity);
			m_LicenseQuantity = OptimizeField(p_Cache, m_LicenseQuantity);
			m_UpgradeQuantity = OptimizeField(p_Cache, m_UpgradeQuantity);
			m_LicensePartNo = OptimizeField(p_Cache, m_LicensePartNo);
			m_SoftwareSkuID = OptimizeField(p_Cache, m_SoftwareSkuID);
			m_LicenseTotal = OptimizeField(p_Cache, m_LicenseTotal);
			m_VendorName = OptimizeField(p_Cache, m_VendorName);
			m_PODetailMSSelectPoolID = OptimizeField(p_Cache, m_PODetailMSSelectPoolID);
			m_PODetailMSSelectPoints = OptimizeField(p_Cache, m_PODetailMSSelectPoints);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Gets the length for the specified field. This refers to the maximum number
		/// of characters for any string value stored in the field. Returns zero if length
		/// is not applicable for the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The length of the field; otherwise, zero if the length is not applicable for
		/// the specified field.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "PurchaseOrderID":
					return 4;
				case "PurchaseOrderNo":
					return MaxLengthOfPurchaseOrderNo;
				case "PurchaseOrderDate":
					return 8;
				case "PurchaseOrderDetailID":
					return 4;
				case "ItemDescription":
					return MaxLengthOfItemDescription;
				case "PurchaseOrderDetailTypeID":
					return 4;
				case "PurchaseOrderDetailType":
					return MaxLengthOfPurchaseOrderDetailType;
				case "Quantity":
					return 4;
				case "LicenseQuantity":
					return 4;
				case "UpgradeQuantity":
					return 4;
				case "LicensePartNo":
					return MaxLengthOfLicensePartNo;
				case "SoftwareSkuID":
					return 4;
				case "LicenseTotal":
					return 4;
				case "VendorName":
					return MaxLengthOfVendorName;
				case "PODetailMSSelectPoolID":
					return 4;
				case "PODetailMSSelectPoints":
					return 9;
			}
			
			return base.GetFieldLength(p_Field);
		}
		#endregion
		///<section>
		/// <exclude />
		///<summary>
		///DataSet field name constants for use by object consumers
		///</summary>
		public class FieldNames
		{
			public const string PurchaseOrderID = "PurchaseOrderID";
			public const string PurchaseOrderNo = "PurchaseOrderNo";
			public const string PurchaseOrderDate = "PurchaseOrderDate";
			public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
			public const string ItemDescription = "ItemDescription";
			public const string PurchaseOrderDetailTypeID = "PurchaseOrderDetailTypeID";
			public const string PurchaseOrderDetailType = "PurchaseOrderDetailType";
			public const string Quantity = "Quantity";
			public const string LicenseQuantity = "LicenseQuantity";
			public const string UpgradeQuantity = "UpgradeQuantity";
			public const string LicensePartNo = "LicensePartNo";
			public const string SoftwareSkuID = "SoftwareSkuID";
			public const string LicenseTotal = "LicenseTotal";
			public const string VendorName = "VendorName";
			public const string PODetailMSSelectPoolID = "PODetailMSSelectPoolID";
			public const string PODetailMSSelectPoints = "PODetailMSSelectPoints";
		}
		///<endsection>
	}
}
