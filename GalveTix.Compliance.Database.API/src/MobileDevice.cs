namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using GalveTix.Database.API;
	
	[DevExpress.Xpo.PersistentAttribute("MobileDevice")]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MobileDevice
	    : DatabaseObject, ICloneable
	{
		int	m_MobileDeviceID;
		int	m_ComplianceComputerID;
		string	m_IMEI;
		string	m_PhoneNo;
		string	m_EmailAddress;
		bool	m_IsIMEINull;
		bool	m_IsPhoneNoNull;
		bool	m_IsEmailAddressNull;
		
		public class FieldNames
		{
			public const string MobileDeviceID = "MobileDeviceID";
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string IMEI = "IMEI";
			public const string PhoneNo = "PhoneNo";
			public const string EmailAddress = "EmailAddress";
		}
		
		/// <summary>
		/// 文字列情報の最大長
		/// </summary>
		public const Int32 MaxLengthOfIMEI = 256;
		
		/// <summary>
		/// 文字列情報の最大長
		/// </summary>
		public const Int32 MaxLengthOfPhoneNo = 128;
		
		/// <summary>
		/// 文字列情報の最大長
		/// </summary>
		public const Int32 MaxLengthOfEmailAddress = 256;
		
		public MobileDevice()
		{
		    this.MobileDeviceID = ((System.Convert.ToInt32(0)));
		    this.ComplianceComputerID = ((System.Convert.ToInt32(0)));
		    this.IsIMEINull = true;
		    this.IsPhoneNoNull = true;
		    this.IsEmailAddressNull = true;
		}
		
		public MobileDevice(System.Int32 p_ComplianceComputerID, System.Object p_IMEI, System.Object p_PhoneNo, System.Object p_EmailAddress)
		    : this()
		{
		    this.ComplianceComputerID = p_ComplianceComputerID;
		    if ((p_IMEI == null))
		    {
		        this.IsIMEINull = true;
		    }
		    else
		    {
		        this.IMEI = ((string)(p_IMEI));
		    }
		    if ((p_PhoneNo == null))
		    {
		        this.IsPhoneNoNull = true;
		    }
		    else
		    {
		        this.PhoneNo = ((string)(p_PhoneNo));
		    }
		    if ((p_EmailAddress == null))
		    {
		        this.IsEmailAddressNull = true;
		    }
		    else
		    {
		        this.EmailAddress = ((string)(p_EmailAddress));
		    }
		}
		
		public MobileDevice(System.Int32 p_ComplianceComputerID)
		    : this()
		{
		    this.ComplianceComputerID = p_ComplianceComputerID;
		}
		
		public MobileDevice(MobileDevice p_Object)
		    : base(p_Object)
		{}
		
		#region Properties
		[DevExpress.Xpo.NonPersistentAttribute()]
		[XmlElement()]
		public virtual MobileDevice OriginalObject {
			get { return ((MobileDevice)(base.GetOriginal())); }
			set { base.SetOriginal(value); }
		}
		
		[XmlIgnore()]
		public override ICollection Fields {
			get {
				ArrayList v_Columns = new ArrayList();
				v_Columns.Add(MobileDevice.FieldNames.MobileDeviceID);
				v_Columns.Add(MobileDevice.FieldNames.ComplianceComputerID);
				v_Columns.Add(MobileDevice.FieldNames.IMEI);
				v_Columns.Add(MobileDevice.FieldNames.PhoneNo);
				v_Columns.Add(MobileDevice.FieldNames.EmailAddress);
				v_Columns.AddRange(base.Fields);
				return v_Columns;
			}
		}
		
		[XmlIgnore()]
		public override ICollection<string> UserFields {
			get {
				List<string> v_Columns = new List<string>();
				v_Columns.Add(MobileDevice.FieldNames.ComplianceComputerID);
				v_Columns.Add(MobileDevice.FieldNames.IMEI);
				v_Columns.Add(MobileDevice.FieldNames.PhoneNo);
				v_Columns.Add(MobileDevice.FieldNames.EmailAddress);
				v_Columns.AddRange(base.UserFields);
				return v_Columns;
			}
		}
		
		[XmlIgnore()]
		public override ICollection Values {
			get {
				ArrayList v_Values = new ArrayList();
				v_Values.Add(this.m_MobileDeviceID);
				v_Values.Add(this.m_ComplianceComputerID);
				v_Values.Add(this.m_IsIMEINull ? null : (object)this.m_IMEI);
				v_Values.Add(this.m_IsPhoneNoNull ? null : (object)this.m_PhoneNo);
				v_Values.Add(this.m_IsEmailAddressNull ? null : (object)this.m_EmailAddress);
				v_Values.AddRange(base.Values);
				return v_Values;
			}
		}
		
		public override object this[string p_Field] {
			get {
				switch (p_Field)
				{
					case MobileDevice.FieldNames.MobileDeviceID:
					{
						return this.MobileDeviceID;
					}
					
					case MobileDevice.FieldNames.ComplianceComputerID:
					{
						return this.ComplianceComputerID;
					}
					
					case MobileDevice.FieldNames.IMEI:
					{
						if (this.IsIMEINull)
							return null;
						else
							return this.IMEI;
					}
					
					case MobileDevice.FieldNames.PhoneNo:
					{
						if (this.IsPhoneNoNull)
							return null;
						else
							return this.PhoneNo;
					}
					
					case MobileDevice.FieldNames.EmailAddress:
					{
						if (this.IsEmailAddressNull)
							return null;
						else
							return this.EmailAddress;
					}
				}
				return base[p_Field];
			}
			
			set {
				switch (p_Field)
				{
					case MobileDevice.FieldNames.MobileDeviceID:
					{
						if (value == null)
							throw new System.ArgumentNullException();
						this.MobileDeviceID = ((int)value);
						break;
					}
					
					case MobileDevice.FieldNames.ComplianceComputerID:
					{
						if (value == null)
							throw new System.ArgumentNullException();
						this.ComplianceComputerID = ((int)value);
						break;
					}
					
					case MobileDevice.FieldNames.IMEI:
					{
						if (value == null)
							this.IsIMEINull = true;
							
						this.IMEI = ((string)value);
						break;
					}
					
					case MobileDevice.FieldNames.PhoneNo:
					{
						if (value == null)
							this.IsPhoneNoNull = true;
							
						this.PhoneNo = ((string)value);
						break;
					}
					
					case MobileDevice.FieldNames.EmailAddress:
					{
						if (value == null)
							this.IsEmailAddressNull = true;
							
						this.EmailAddress = ((string)value);
						break;
					}
					default:
					    base[p_Field] = value;
                        break;
				}
			}
		}
		
		[XmlAttribute()]
		[DevExpress.Xpo.KeyAttribute(true)]
		public System.Int32 MobileDeviceID {
			get { return this.m_MobileDeviceID; }
			set
			{
				if (this.m_MobileDeviceID != value) {
					SaveOriginal();
					this.m_MobileDeviceID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public System.Int32 ComplianceComputerID {
			get { return this.m_ComplianceComputerID; }
			set
			{
				if (this.m_ComplianceComputerID != value) {
					SaveOriginal();
					this.m_ComplianceComputerID = value;
				}
			}
		}
		
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("IMEINullable")]
		public System.String IMEI {
			get { return this.m_IMEI; }
			set
			{
				if (this.m_IMEI != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfIMEI)
						throw new ArgumentOutOfRangeException("IMEI", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfIMEI));
					this.m_IsIMEINull = (value == null);
					this.m_IMEI = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("IMEI")]
		public System.String IMEINullable {
			get {
				if (this.m_IsIMEINull)
				{
				    return null;
				}
				else
				{
					return this.m_IMEI;
				}
			}
			set
			{
				if (this.IMEINullable != value) {
					SaveOriginal();
					this.m_IsIMEINull = (value == null);
					this.m_IMEI = value;
				}
			}
		}
		
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("PhoneNoNullable")]
		public System.String PhoneNo {
			get { return this.m_PhoneNo; }
			set
			{
				if (this.m_PhoneNo != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfPhoneNo)
						throw new ArgumentOutOfRangeException("PhoneNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPhoneNo));
					this.m_IsPhoneNoNull = (value == null);
					this.m_PhoneNo = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("PhoneNo")]
		public System.String PhoneNoNullable {
			get {
				if (this.m_IsPhoneNoNull)
				{
				    return null;
				}
				else
				{
					return this.m_PhoneNo;
				}
			}
			set
			{
				if (this.PhoneNoNullable != value) {
					SaveOriginal();
					this.m_IsPhoneNoNull = (value == null);
					this.m_PhoneNo = value;
				}
			}
		}
		
		[DevExpress.Xpo.PersistentAliasAttribute("EmailAddressNullable")]
		[XmlAttribute()]
		public System.String EmailAddress {
			get { return this.m_EmailAddress; }
			set
			{
				if (this.m_EmailAddress != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfEmailAddress)
						throw new ArgumentOutOfRangeException("EmailAddress", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEmailAddress));
					this.m_IsEmailAddressNull = (value == null);
					this.m_EmailAddress = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("EmailAddress")]
		public System.String EmailAddressNullable {
			get {
				if (this.m_IsEmailAddressNull)
				{
				    return null;
				}
				else
				{
					return this.m_EmailAddress;
				}
			}
			set
			{
				if (this.EmailAddressNullable != value) {
					SaveOriginal();
					this.m_IsEmailAddressNull = (value == null);
					this.m_EmailAddress = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public System.Boolean IsIMEINull {
			get { return this.m_IsIMEINull; }
			set
			{
				if (this.m_IsIMEINull != value) {
					SaveOriginal();
					if (value)
					    this.m_IMEI = null;	//  make the database and the object consistent
					this.m_IsIMEINull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public System.Boolean IsPhoneNoNull {
			get { return this.m_IsPhoneNoNull; }
			set
			{
				if (this.m_IsPhoneNoNull != value) {
					SaveOriginal();
					if (value)
					    this.m_PhoneNo = null;	//  make the database and the object consistent
					this.m_IsPhoneNoNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public System.Boolean IsEmailAddressNull {
			get { return this.m_IsEmailAddressNull; }
			set
			{
				if (this.m_IsEmailAddressNull != value) {
					SaveOriginal();
					if (value)
					    this.m_EmailAddress = null;	//  make the database and the object consistent
					this.m_IsEmailAddressNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public System.Boolean IMEISpecified {
			get { return !this.IsIMEINull; }
			set { this.IsIMEINull = !value; }
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public System.Boolean PhoneNoSpecified {
			get { return !this.IsPhoneNoNull; }
			set { this.IsPhoneNoNull = !value; }
		}
		
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public System.Boolean EmailAddressSpecified {
			get { return !this.IsEmailAddressNull; }
			set { this.IsEmailAddressNull = !value; }
		}
		
		[XmlAttribute()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public override DatabaseObject.ModifyStates ModifyState {
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		
		#endregion
		
		#region Methods
		
		/// <summary> Exact equlatity meaning Modified states the same as well </summary>
		public override bool Equals(object p_Object)
		{
			// 同値比較を行なう
			if (p_Object != null)
			{
				MobileDevice v_Object = p_Object as MobileDevice;
				return ((v_Object != null) && (this.ModifyState == v_Object.ModifyState) && (this.ComplianceComputerID == v_Object.ComplianceComputerID));
			}
			
			return false;
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int v_Result = 0;
			
			// 完全な比較のための CompareTo メソッドの実装
			MobileDevice v_Object = p_Object as MobileDevice;
			if ((v_Object != null))
			{
				if (v_Result == 0)
				{
					v_Result = this.ComplianceComputerID.CompareTo(v_Object.ComplianceComputerID);
				}
			}
			return v_Result;
		}
		
		public override int GetHashCode()
		{
			System.Text.StringBuilder v_HashKey = new System.Text.StringBuilder("MobileDevice;");
			v_HashKey.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {this.ComplianceComputerID}));
			return v_HashKey.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case MobileDevice.FieldNames.MobileDeviceID:
				{
					return false;
				}
				
				case MobileDevice.FieldNames.ComplianceComputerID:
				{
					return false;
				}
				
				case MobileDevice.FieldNames.IMEI:
				{
					return true;
				}
				
				case MobileDevice.FieldNames.PhoneNo:
				{
					return true;
				}
				
				case MobileDevice.FieldNames.EmailAddress:
				{
					return true;
				}
			}
			return base.IsFieldNullable(p_Field);
		}
		
		public override System.Boolean HasField(System.String p_Field)
		{
		
			switch (p_Field)
			{
				case MobileDevice.FieldNames.MobileDeviceID:
				{
					return true;
				}
					
				case MobileDevice.FieldNames.ComplianceComputerID:
				{
					return true;
				}
					
				case MobileDevice.FieldNames.IMEI:
				{
					return true;
				}
					
				case MobileDevice.FieldNames.PhoneNo:
				{
					return true;
				}
					
				case MobileDevice.FieldNames.EmailAddress:
				{
					return true;
				}
				
				default:
				{
	 				return base.HasField(p_Field);
				}
			}
		}
		
		public override System.Type GetFieldType(System.String p_Field)
		{
		
			switch (p_Field)
			{
				case MobileDevice.FieldNames.MobileDeviceID:
				{
					return typeof(System.Int32);
				}
					
				case MobileDevice.FieldNames.ComplianceComputerID:
				{
					return typeof(System.Int32);
				}
					
				case MobileDevice.FieldNames.IMEI:
				{
					return typeof(System.String);
				}
					
				case MobileDevice.FieldNames.PhoneNo:
				{
					return typeof(System.String);
				}
					
				case MobileDevice.FieldNames.EmailAddress:
				{
					return typeof(System.String);
				}
				
				default:
				{
	 				return base.GetFieldType(p_Field);
				}
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case MobileDevice.FieldNames.MobileDeviceID:
				{
					return "autoinc";
				}
				
				case MobileDevice.FieldNames.ComplianceComputerID:
				{
					return "autoref";
				}
				
				case MobileDevice.FieldNames.IMEI:
				{
					return "nvarchar";
				}
				
				case MobileDevice.FieldNames.PhoneNo:
				{
					return "nvarchar";
				}
				
				case MobileDevice.FieldNames.EmailAddress:
				{
					return "nvarchar";
				}
			}
			return null;
		}
		
		public override void Optimize(Hashtable p_Cache)
		{
			m_MobileDeviceID = this.OptimizeField<int>(p_Cache, m_MobileDeviceID);
			m_ComplianceComputerID = this.OptimizeField<int>(p_Cache, m_ComplianceComputerID);
			m_IMEI = this.OptimizeField<string>(p_Cache, m_IMEI);
			m_PhoneNo = this.OptimizeField<string>(p_Cache, m_PhoneNo);
			m_EmailAddress = this.OptimizeField<string>(p_Cache, m_EmailAddress);
			base.Optimize(p_Cache);
		}
		
		public override System.Int32 GetFieldLength(System.String p_Field)
		{
			switch (p_Field)
			{
				case MobileDevice.FieldNames.MobileDeviceID:
				{
					return 4;
				}
					
				case MobileDevice.FieldNames.ComplianceComputerID:
				{
					return 4;
				}
					
				case MobileDevice.FieldNames.IMEI:
				{
					return 256;
				}
					
				case MobileDevice.FieldNames.PhoneNo:
				{
					return 128;
				}
					
				case MobileDevice.FieldNames.EmailAddress:
				{
					return 256;
				}
				
				default:
				{
	 				return base.GetFieldLength(p_Field);
				}
			}
		}
		#endregion
	}
}
