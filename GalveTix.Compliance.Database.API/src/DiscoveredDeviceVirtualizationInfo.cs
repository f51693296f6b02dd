namespace GalveTix.Compliance.Database.API
{
	
	using System;
	using GalveTix.Database.API;
	
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
		[DevExpress.Xpo.PersistentAttribute("DiscoveredDeviceVirtualizationInfo")]
	public class DiscoveredDeviceVirtualizationInfo : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		#region ColumnLengths
		public const int MaxLengthOfProtocol = 16;		public const int MaxLengthOfAPIType = 32;		public const int MaxLengthOfAPIVersion = 16;		public const int MaxLengthOfProductVersion = 16;
		#endregion
		#region FieldNames
		public class FieldNames
		{
			public const string DeviceID = "DeviceID";			public const string Protocol = "Protocol";			public const string Port = "Port";			public const string APIType = "APIType";			public const string APIVersion = "APIVersion";			public const string ProductNameID = "ProductNameID";			public const string ProductVersion = "ProductVersion";		}
		#endregion
		// Table Member Variables
		private int m_DeviceID;
		private string m_Protocol;
		private int m_Port;
		private string m_APIType;
		private string m_APIVersion;
		private int m_ProductNameID;
		private string m_ProductVersion;
		private bool m_IsProtocolNull;
		private bool m_IsAPITypeNull;
		private bool m_IsAPIVersionNull;
		private bool m_IsProductVersionNull;
		// Constructors
		public DiscoveredDeviceVirtualizationInfo()
		{
			#pragma warning disable 612, 618, 1591, 1573, 1574
			this.DeviceID = default(int);
			this.IsProtocolNull = true;
			this.Port = default(int);
			this.IsAPITypeNull = true;
			this.IsAPIVersionNull = true;
			this.ProductNameID = default(int);
			this.IsProductVersionNull = true;
			#pragma warning restore 612, 618, 1591, 1573, 1574
		}
		public DiscoveredDeviceVirtualizationInfo(int p_DeviceID, object p_Protocol, int p_Port, object p_APIType, object p_APIVersion, int p_ProductNameID, object p_ProductVersion) : this()
		{
			#pragma warning disable 612, 618, 1591, 1573, 1574
			this.DeviceID = p_DeviceID;
			if ((p_Protocol == null)) {
				this.IsProtocolNull = true;
			}
			else {
				this.Protocol = ((string)(p_Protocol));
			}
			this.Port = p_Port;
			if ((p_APIType == null)) {
				this.IsAPITypeNull = true;
			}
			else {
				this.APIType = ((string)(p_APIType));
			}
			if ((p_APIVersion == null)) {
				this.IsAPIVersionNull = true;
			}
			else {
				this.APIVersion = ((string)(p_APIVersion));
			}
			this.ProductNameID = p_ProductNameID;
			if ((p_ProductVersion == null)) {
				this.IsProductVersionNull = true;
			}
			else {
				this.ProductVersion = ((string)(p_ProductVersion));
			}
			#pragma warning restore 612, 618, 1591, 1573, 1574
		}
		public DiscoveredDeviceVirtualizationInfo(int p_DeviceID) : this()
		{
			#pragma warning disable 612, 618, 1591, 1573, 1574
			this.DeviceID = p_DeviceID;
			#pragma warning restore 612, 618, 1591, 1573, 1574
		}
		public DiscoveredDeviceVirtualizationInfo(DiscoveredDeviceVirtualizationInfo p_Object) : 
				base(p_Object)
		{
		}
		
		[DevExpress.Xpo.NonPersistentAttribute()]
		[System.Xml.Serialization.XmlElement()]
		public virtual DiscoveredDeviceVirtualizationInfo OriginalObject
		{
			get
			{
				return ((DiscoveredDeviceVirtualizationInfo)(base.GetOriginal()));
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList fields = new System.Collections.ArrayList();
				fields.Add("DeviceID");
				fields.Add("Protocol");
				fields.Add("Port");
				fields.Add("APIType");
				fields.Add("APIVersion");
				fields.Add("ProductNameID");
				fields.Add("ProductVersion");
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add("DeviceID");
				fields.Add("Protocol");
				fields.Add("Port");
				fields.Add("APIType");
				fields.Add("APIVersion");
				fields.Add("ProductNameID");
				fields.Add("ProductVersion");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList fields = new System.Collections.ArrayList();
				fields.Add(this.m_DeviceID);
				fields.Add(this.m_IsProtocolNull ? null : (object)this.m_Protocol);
				fields.Add(this.m_Port);
				fields.Add(this.m_IsAPITypeNull ? null : (object)this.m_APIType);
				fields.Add(this.m_IsAPIVersionNull ? null : (object)this.m_APIVersion);
				fields.Add(this.m_ProductNameID);
				fields.Add(this.m_IsProductVersionNull ? null : (object)this.m_ProductVersion);
				fields.AddRange(base.Values);
				return fields;
			}
		}
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field) {
					case "DeviceID":
						return this.DeviceID;
					case "Protocol":
						#pragma warning disable 612, 618, 1591, 1573, 1574
						return (this.IsProtocolNull ? null : this.Protocol);
						#pragma warning restore 612, 618, 1591, 1573, 1574
					case "Port":
						return this.Port;
					case "APIType":
						#pragma warning disable 612, 618, 1591, 1573, 1574
						return (this.IsAPITypeNull ? null : this.APIType);
						#pragma warning restore 612, 618, 1591, 1573, 1574
					case "APIVersion":
						#pragma warning disable 612, 618, 1591, 1573, 1574
						return (this.IsAPIVersionNull ? null : this.APIVersion);
						#pragma warning restore 612, 618, 1591, 1573, 1574
					case "ProductNameID":
						return this.ProductNameID;
					case "ProductVersion":
						#pragma warning disable 612, 618, 1591, 1573, 1574
						return (this.IsProductVersionNull ? null : this.ProductVersion);
						#pragma warning restore 612, 618, 1591, 1573, 1574
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field) {
					case "DeviceID":
						if ((value == null)) {
							throw new System.ArgumentNullException();
						}
						this.DeviceID = ((int)(value));
						break;
					case "Protocol":
						#pragma warning disable 612, 618, 1591, 1573, 1574
						if ((value == null)) {
							this.IsProtocolNull = true;
							break;
						}
						#pragma warning restore 612, 618, 1591, 1573, 1574
						this.Protocol = ((string)(value));
						break;
					case "Port":
						if ((value == null)) {
							throw new System.ArgumentNullException();
						}
						this.Port = ((int)(value));
						break;
					case "APIType":
						#pragma warning disable 612, 618, 1591, 1573, 1574
						if ((value == null)) {
							this.IsAPITypeNull = true;
							break;
						}
						#pragma warning restore 612, 618, 1591, 1573, 1574
						this.APIType = ((string)(value));
						break;
					case "APIVersion":
						#pragma warning disable 612, 618, 1591, 1573, 1574
						if ((value == null)) {
							this.IsAPIVersionNull = true;
							break;
						}
						#pragma warning restore 612, 618, 1591, 1573, 1574
						this.APIVersion = ((string)(value));
						break;
					case "ProductNameID":
						if ((value == null)) {
							throw new System.ArgumentNullException();
						}
						this.ProductNameID = ((int)(value));
						break;
					case "ProductVersion":
						#pragma warning disable 612, 618, 1591, 1573, 1574
						if ((value == null)) {
							this.IsProductVersionNull = true;
							break;
						}
						#pragma warning restore 612, 618, 1591, 1573, 1574
						this.ProductVersion = ((string)(value));
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		[DevExpress.Xpo.KeyAttribute(false)]
		[System.Xml.Serialization.XmlAttribute()]
		public int DeviceID
		{
			get
			{
				return this.m_DeviceID;
			}
			set
			{
				if ((this.m_DeviceID != value)) {
					this.SaveOriginal();
					this.m_DeviceID = value;
				}
			}
		}
		[DevExpress.Xpo.PersistentAttribute("Protocol")]
		[System.Xml.Serialization.XmlIgnore()]
		public string ProtocolNullable
		{
			get
			{
				#pragma warning disable 612, 618, 1591, 1573, 1574
				return (this.m_IsProtocolNull ? null : this.m_Protocol);
				#pragma warning restore 612, 618, 1591, 1573, 1574
			}
			set
			{
				if ((this.ProtocolNullable != value)) {
					this.SaveOriginal();
					#pragma warning disable 612, 618, 1591, 1573, 1574
					this.m_IsProtocolNull = (value == null);
					#pragma warning restore 612, 618, 1591, 1573, 1574
					if ((value != null)) {
						this.m_Protocol = value;
					}
				}
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("ProtocolNullable")]
		public string Protocol
		{
			get
			{
				return this.m_Protocol;
			}
			set
			{
				if ((this.m_Protocol != value)) {
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > 16))) {
						throw new System.ArgumentOutOfRangeException("Protocol", value, string.Format("Length of value {0} must be less than {1}", value.Length, 16));
					}
					#pragma warning disable 612, 618, 1591, 1573, 1574
					this.m_IsProtocolNull = (value == null);
					#pragma warning restore 612, 618, 1591, 1573, 1574
					this.m_Protocol = value;
				}
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		public int Port
		{
			get
			{
				return this.m_Port;
			}
			set
			{
				if ((this.m_Port != value)) {
					this.SaveOriginal();
					this.m_Port = value;
				}
			}
		}
		[DevExpress.Xpo.PersistentAttribute("APIType")]
		[System.Xml.Serialization.XmlIgnore()]
		public string APITypeNullable
		{
			get
			{
				#pragma warning disable 612, 618, 1591, 1573, 1574
				return (this.m_IsAPITypeNull ? null : this.m_APIType);
				#pragma warning restore 612, 618, 1591, 1573, 1574
			}
			set
			{
				if ((this.APITypeNullable != value)) {
					this.SaveOriginal();
					#pragma warning disable 612, 618, 1591, 1573, 1574
					this.m_IsAPITypeNull = (value == null);
					#pragma warning restore 612, 618, 1591, 1573, 1574
					if ((value != null)) {
						this.m_APIType = value;
					}
				}
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("APITypeNullable")]
		public string APIType
		{
			get
			{
				return this.m_APIType;
			}
			set
			{
				if ((this.m_APIType != value)) {
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > 32))) {
						throw new System.ArgumentOutOfRangeException("APIType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 32));
					}
					#pragma warning disable 612, 618, 1591, 1573, 1574
					this.m_IsAPITypeNull = (value == null);
					#pragma warning restore 612, 618, 1591, 1573, 1574
					this.m_APIType = value;
				}
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("APIVersion")]
		public string APIVersionNullable
		{
			get
			{
				#pragma warning disable 612, 618, 1591, 1573, 1574
				return (this.m_IsAPIVersionNull ? null : this.m_APIVersion);
				#pragma warning restore 612, 618, 1591, 1573, 1574
			}
			set
			{
				if ((this.APIVersionNullable != value)) {
					this.SaveOriginal();
					#pragma warning disable 612, 618, 1591, 1573, 1574
					this.m_IsAPIVersionNull = (value == null);
					#pragma warning restore 612, 618, 1591, 1573, 1574
					if ((value != null)) {
						this.m_APIVersion = value;
					}
				}
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("APIVersionNullable")]
		public string APIVersion
		{
			get
			{
				return this.m_APIVersion;
			}
			set
			{
				if ((this.m_APIVersion != value)) {
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > 16))) {
						throw new System.ArgumentOutOfRangeException("APIVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, 16));
					}
					#pragma warning disable 612, 618, 1591, 1573, 1574
					this.m_IsAPIVersionNull = (value == null);
					#pragma warning restore 612, 618, 1591, 1573, 1574
					this.m_APIVersion = value;
				}
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		public int ProductNameID
		{
			get
			{
				return this.m_ProductNameID;
			}
			set
			{
				if ((this.m_ProductNameID != value)) {
					this.SaveOriginal();
					this.m_ProductNameID = value;
				}
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("ProductVersion")]
		public string ProductVersionNullable
		{
			get
			{
				#pragma warning disable 612, 618, 1591, 1573, 1574
				return (this.m_IsProductVersionNull ? null : this.m_ProductVersion);
				#pragma warning restore 612, 618, 1591, 1573, 1574
			}
			set
			{
				if ((this.ProductVersionNullable != value)) {
					this.SaveOriginal();
					#pragma warning disable 612, 618, 1591, 1573, 1574
					this.m_IsProductVersionNull = (value == null);
					#pragma warning restore 612, 618, 1591, 1573, 1574
					if ((value != null)) {
						this.m_ProductVersion = value;
					}
				}
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("ProductVersionNullable")]
		public string ProductVersion
		{
			get
			{
				return this.m_ProductVersion;
			}
			set
			{
				if ((this.m_ProductVersion != value)) {
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > 16))) {
						throw new System.ArgumentOutOfRangeException("ProductVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, 16));
					}
					#pragma warning disable 612, 618, 1591, 1573, 1574
					this.m_IsProductVersionNull = (value == null);
					#pragma warning restore 612, 618, 1591, 1573, 1574
					this.m_ProductVersion = value;
				}
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsProtocolNull
		{
			get
			{
				return this.m_IsProtocolNull;
			}
			set
			{
				if ((this.m_IsProtocolNull != value)) {
					this.SaveOriginal();
					#pragma warning disable 612, 618, 1591, 1573, 1574
					if (value) {
						this.m_Protocol = null;
					}
					#pragma warning restore 612, 618, 1591, 1573, 1574
					this.m_IsProtocolNull = value;
				}
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsAPITypeNull
		{
			get
			{
				return this.m_IsAPITypeNull;
			}
			set
			{
				if ((this.m_IsAPITypeNull != value)) {
					this.SaveOriginal();
					#pragma warning disable 612, 618, 1591, 1573, 1574
					if (value) {
						this.m_APIType = null;
					}
					#pragma warning restore 612, 618, 1591, 1573, 1574
					this.m_IsAPITypeNull = value;
				}
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsAPIVersionNull
		{
			get
			{
				return this.m_IsAPIVersionNull;
			}
			set
			{
				if ((this.m_IsAPIVersionNull != value)) {
					this.SaveOriginal();
					#pragma warning disable 612, 618, 1591, 1573, 1574
					if (value) {
						this.m_APIVersion = null;
					}
					#pragma warning restore 612, 618, 1591, 1573, 1574
					this.m_IsAPIVersionNull = value;
				}
			}
		}
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool IsProductVersionNull
		{
			get
			{
				return this.m_IsProductVersionNull;
			}
			set
			{
				if ((this.m_IsProductVersionNull != value)) {
					this.SaveOriginal();
					#pragma warning disable 612, 618, 1591, 1573, 1574
					if (value) {
						this.m_ProductVersion = null;
					}
					#pragma warning restore 612, 618, 1591, 1573, 1574
					this.m_IsProductVersionNull = value;
				}
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool ProtocolSpecified
		{
			get
			{
				return (this.IsProtocolNull != true);
			}
			set
			{
				#pragma warning disable 612, 618, 1591, 1573, 1574
				this.IsProtocolNull = (value != true);
				#pragma warning restore 612, 618, 1591, 1573, 1574
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool APITypeSpecified
		{
			get
			{
				return (this.IsAPITypeNull != true);
			}
			set
			{
				#pragma warning disable 612, 618, 1591, 1573, 1574
				this.IsAPITypeNull = (value != true);
				#pragma warning restore 612, 618, 1591, 1573, 1574
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool APIVersionSpecified
		{
			get
			{
				return (this.IsAPIVersionNull != true);
			}
			set
			{
				#pragma warning disable 612, 618, 1591, 1573, 1574
				this.IsAPIVersionNull = (value != true);
				#pragma warning restore 612, 618, 1591, 1573, 1574
			}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute()]
		public bool ProductVersionSpecified
		{
			get
			{
				return (this.IsProductVersionNull != true);
			}
			set
			{
				#pragma warning disable 612, 618, 1591, 1573, 1574
				this.IsProductVersionNull = (value != true);
				#pragma warning restore 612, 618, 1591, 1573, 1574
			}
		}
	
	    [DevExpress.Xpo.NonPersistentAttribute()]
	    [System.Xml.Serialization.XmlAttribute()]
	    public override DatabaseObject.ModifyStates ModifyState {
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		public override bool Equals(object p_Object)
		{
			if ((p_Object != null)) {
				DiscoveredDeviceVirtualizationInfo objectT = (p_Object as DiscoveredDeviceVirtualizationInfo);
				if ((objectT != null)) {
				#pragma warning disable 612, 618, 1591, 1573, 1574
					return ((this.ModifyState == objectT.ModifyState) 
								&& (this.DeviceID == objectT.DeviceID));
				#pragma warning restore 612, 618, 1591, 1573, 1574
				}
			}
			return false;
		}
		public virtual int CompareTo(object p_Object)
		{
			int rv = 0;
			DiscoveredDeviceVirtualizationInfo objectT = (p_Object as DiscoveredDeviceVirtualizationInfo);
			if (((objectT != null) 
						&& (rv == 0))) {
			#pragma warning disable 612, 618, 1591, 1573, 1574
				rv = DeviceID.CompareTo(objectT.DeviceID);
			#pragma warning restore 612, 618, 1591, 1573, 1574
			}
			return rv;
		}
		public override int GetHashCode()
		{
			System.Text.StringBuilder rv = new System.Text.StringBuilder("DiscoveredDeviceVirtualizationInfo;");
		#pragma warning disable 612, 618, 1591, 1573, 1574
			rv.Append(DatabaseObjectCollection.CreateLookupKey(this.DeviceID));
		#pragma warning restore 612, 618, 1591, 1573, 1574
			return rv.ToString().GetHashCode();
		}
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field) {
				case "DeviceID":
					return false;
				case "Protocol":
					return true;
				case "Port":
					return false;
				case "APIType":
					return true;
				case "APIVersion":
					return true;
				case "ProductNameID":
					return false;
				case "ProductVersion":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		public override bool HasField(string p_Field)
		{
			switch (p_Field) {
				case "DeviceID":
					return true;
				case "Protocol":
					return true;
				case "Port":
					return true;
				case "APIType":
					return true;
				case "APIVersion":
					return true;
				case "ProductNameID":
					return true;
				case "ProductVersion":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field) {
				case "DeviceID":
					return typeof(int);
				case "Protocol":
					return typeof(string);
				case "Port":
					return typeof(int);
				case "APIType":
					return typeof(string);
				case "APIVersion":
					return typeof(string);
				case "ProductNameID":
					return typeof(int);
				case "ProductVersion":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field) {
				case "DeviceID":
					return "autoref";
				case "Protocol":
					return "varchar";
				case "Port":
					return "int";
				case "APIType":
					return "varchar";
				case "APIVersion":
					return "varchar";
				case "ProductNameID":
					return "autoref";
				case "ProductVersion":
					return "varchar";
				default:
					return null;
			}
		}
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
		#pragma warning disable 612, 618, 1591, 1573, 1574
			this.m_DeviceID = OptimizeField(p_Cache, this.m_DeviceID);
		#pragma warning restore 612, 618, 1591, 1573, 1574
		#pragma warning disable 612, 618, 1591, 1573, 1574
			this.m_Protocol = OptimizeField(p_Cache, this.m_Protocol);
		#pragma warning restore 612, 618, 1591, 1573, 1574
		#pragma warning disable 612, 618, 1591, 1573, 1574
			this.m_Port = OptimizeField(p_Cache, this.m_Port);
		#pragma warning restore 612, 618, 1591, 1573, 1574
		#pragma warning disable 612, 618, 1591, 1573, 1574
			this.m_APIType = OptimizeField(p_Cache, this.m_APIType);
		#pragma warning restore 612, 618, 1591, 1573, 1574
		#pragma warning disable 612, 618, 1591, 1573, 1574
			this.m_APIVersion = OptimizeField(p_Cache, this.m_APIVersion);
		#pragma warning restore 612, 618, 1591, 1573, 1574
		#pragma warning disable 612, 618, 1591, 1573, 1574
			this.m_ProductNameID = OptimizeField(p_Cache, this.m_ProductNameID);
		#pragma warning restore 612, 618, 1591, 1573, 1574
		#pragma warning disable 612, 618, 1591, 1573, 1574
			this.m_ProductVersion = OptimizeField(p_Cache, this.m_ProductVersion);
		#pragma warning restore 612, 618, 1591, 1573, 1574
			base.Optimize(p_Cache);
		}
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field) {
				case "DeviceID":
					return 4;
				case "Protocol":
					return MaxLengthOfProtocol;
				case "Port":
					return 4;
				case "APIType":
					return MaxLengthOfAPIType;
				case "APIVersion":
					return MaxLengthOfAPIVersion;
				case "ProductNameID":
					return 4;
				case "ProductVersion":
					return MaxLengthOfProductVersion;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DiscoveredDeviceVirtualizationInfoCollection : ComplianceDatabaseObjectCollection<DiscoveredDeviceVirtualizationInfo>, System.Collections.Generic.IEnumerable<DiscoveredDeviceVirtualizationInfo>
	{
		private System.Collections.Hashtable m_PrimaryTable;
		public DiscoveredDeviceVirtualizationInfoCollection()
		{
		}
		public DiscoveredDeviceVirtualizationInfoCollection(System.Collections.ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		public virtual new DiscoveredDeviceVirtualizationInfo this[int p_Index]
		{
			get
			{
				return ((DiscoveredDeviceVirtualizationInfo)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (DiscoveredDeviceVirtualizationInfo objectT in p_Objects) {
				base.Add(objectT);
			}
		}
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (DiscoveredDeviceVirtualizationInfo objectT in p_Objects) {
				this.Insert(p_Index++, objectT);
			}
		}
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<DiscoveredDeviceVirtualizationInfo, DiscoveredDeviceVirtualizationInfoCollection>(), p_Fields);
		}
		public virtual new DiscoveredDeviceVirtualizationInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((DiscoveredDeviceVirtualizationInfoCollection)(base.GetObjects(p_ModifyState)));
		}
		public virtual new DiscoveredDeviceVirtualizationInfoCollection GetModified()
		{
			return ((DiscoveredDeviceVirtualizationInfoCollection)(base.GetModified()));
		}
		public virtual DiscoveredDeviceVirtualizationInfo Lookup(int p_DeviceID)
		{
			this.EnsurePrimaryTable();
			return ((DiscoveredDeviceVirtualizationInfo)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_DeviceID)]));
		}
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null)) {
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			DiscoveredDeviceVirtualizationInfo objectT = ((DiscoveredDeviceVirtualizationInfo)(p_Object));
			return DatabaseObjectCollection.CreateCSLookupKey(objectT["DeviceID"]);
		}
	
		System.Collections.Generic.IEnumerator<DiscoveredDeviceVirtualizationInfo> System.Collections.Generic.IEnumerable<DiscoveredDeviceVirtualizationInfo>.GetEnumerator() {
			foreach (DiscoveredDeviceVirtualizationInfo objectT in this) {
				yield return objectT;
			}
		}
	}
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
		public class DiscoveredDeviceVirtualizationInfoDataSource : GenericDataSource<DiscoveredDeviceVirtualizationInfoCollection>
	{
		public DiscoveredDeviceVirtualizationInfoDataSource()
		{
		}
		public DiscoveredDeviceVirtualizationInfoDataSource(DiscoveredDeviceVirtualizationInfoCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
