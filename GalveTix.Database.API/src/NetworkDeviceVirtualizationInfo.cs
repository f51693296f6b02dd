using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Text;
using System.Collections;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Database;

// Ignore warnings about obsolete methods in Obsolete classes
#pragma warning disable 618

namespace GalveTix.Database.API
{
	#region Object Class.
	
	/// <summary>
	/// Runtime DAL class for NetworkDeviceVirtualizationInfo objects.
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("NetworkDeviceVirtualizationInfo")]
	public class NetworkDeviceVirtualizationInfo : DatabaseObject, System.ICloneable
	{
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
		
		#region Constructors
		
		/// <summary>
		/// Initializes an empty instance of the NetworkDeviceVirtualizationInfo class.
		/// </summary>
		public NetworkDeviceVirtualizationInfo() : base()
		{
			this.DeviceID = 0;
			this.IsProtocolNull = true;
			this.Port = 0;
			this.IsAPITypeNull = true;
			this.IsAPIVersionNull = true;
			this.ProductNameID = 0;
			this.IsProductVersionNull = true;
		}

		/// <summary>
		/// Initializes an existing instance of the NetworkDeviceVirtualizationInfo class.
		/// </summary>
		public NetworkDeviceVirtualizationInfo(int p_DeviceID, object p_Protocol, int p_Port, object p_APIType, object p_APIVersion, int p_ProductNameID, object p_ProductVersion) : this()
		{
			this.DeviceID = p_DeviceID;
			if (p_Protocol == null)
				this.IsProtocolNull = true;
			else
				this.Protocol = (string) p_Protocol;
			this.Port = p_Port;
			if (p_APIType == null)
				this.IsAPITypeNull = true;
			else
				this.APIType = (string) p_APIType;
			if (p_APIVersion == null)
				this.IsAPIVersionNull = true;
			else
				this.APIVersion = (string) p_APIVersion;
			this.ProductNameID = p_ProductNameID;
			if (p_ProductVersion == null)
				this.IsProductVersionNull = true;
			else
				this.ProductVersion = (string) p_ProductVersion;
		}
		
		/// <summary>
		/// Initializes an instance of the NetworkDeviceVirtualizationInfo class based on its ID.
		/// </summary>
		public NetworkDeviceVirtualizationInfo(int p_DeviceID) : this()
		{
			this.DeviceID = p_DeviceID;
		}
	
		/// <summary>
		/// Initializes a new instance of the NetworkDeviceVirtualizationInfo class with a clone of another instance.
		/// </summary>
		public NetworkDeviceVirtualizationInfo(NetworkDeviceVirtualizationInfo p_Object) : base(p_Object)
		{
		}
		#endregion Constructors
	
		
		#region Access
	
		[NonPersistent()]
		[XmlElement()]
		public virtual NetworkDeviceVirtualizationInfo OriginalObject
		{
			get{ return (NetworkDeviceVirtualizationInfo)GetOriginal(); }
			set{ SetOriginal(value); }
		}
		#endregion Access
		
		#region Collection management
		
		[XmlIgnore()]
		public override ICollection Fields
		{
			get{ 
				ArrayList l_Result = new ArrayList();
				l_Result.Add( "DeviceID" );
				l_Result.Add( "Protocol" );
				l_Result.Add( "Port" );
				l_Result.Add( "APIType" );
				l_Result.Add( "APIVersion" );
				l_Result.Add( "ProductNameID" );
				l_Result.Add( "ProductVersion" );
				l_Result.AddRange( base.Fields );
				return l_Result; 
			}
		}
		
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Result = new ArrayList();
				l_Result.Add( m_DeviceID );
				l_Result.Add( m_IsProtocolNull ? null : (object)m_Protocol );
				l_Result.Add( m_Port );
				l_Result.Add( m_IsAPITypeNull ? null : (object)m_APIType );
				l_Result.Add( m_IsAPIVersionNull ? null : (object)m_APIVersion );
				l_Result.Add( m_ProductNameID );
				l_Result.Add( m_IsProductVersionNull ? null : (object)m_ProductVersion );
				l_Result.AddRange( base.Values );
				return l_Result;
			}
		}
		
		#endregion Collection management
		
		
		#region Value access
		
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "DeviceID" :return this.DeviceID;
					case "Protocol" :return this.IsProtocolNull ? null : this.Protocol;
					case "Port" :return this.Port;
					case "APIType" :return this.IsAPITypeNull ? null : this.APIType;
					case "APIVersion" :return this.IsAPIVersionNull ? null : this.APIVersion;
					case "ProductNameID" :return this.ProductNameID;
					case "ProductVersion" :return this.IsProductVersionNull ? null : this.ProductVersion; 
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "DeviceID" : if (value == null) throw new ArgumentNullException(); this.DeviceID = (int) value; break;
					case "Protocol" : if (value == null) this.IsProtocolNull = true; else this.Protocol = (string) value; break;
					case "Port" : if (value == null) throw new ArgumentNullException(); this.Port = (int) value; break;
					case "APIType" : if (value == null) this.IsAPITypeNull = true; else this.APIType = (string) value; break;
					case "APIVersion" : if (value == null) this.IsAPIVersionNull = true; else this.APIVersion = (string) value; break;
					case "ProductNameID" : if (value == null) throw new ArgumentNullException(); this.ProductNameID = (int) value; break;
					case "ProductVersion" : if (value == null) this.IsProductVersionNull = true; else this.ProductVersion = (string) value; break;
					default : base[p_Field] = value; break;
				}
			}
		}
		
		#endregion Value access
		
		#region Field access
	
	
		[Key(false)]
		[XmlAttribute()]
		public int DeviceID
		{
			get{ return m_DeviceID; }
			set 
			{ 
				if(m_DeviceID != value)
				{
					SaveOriginal();
					m_DeviceID = value;
				}
			}
		}
		[PersistentAlias("ProtocolNullable")]
		[XmlAttribute()]
		public string Protocol
		{
			get{ return m_Protocol; }
			set 
			{ 
				if(m_Protocol != value)
				{
					SaveOriginal();

					if (value != null && value.Length > 16)
						throw new ArgumentOutOfRangeException();
					m_IsProtocolNull = value == null;
					m_Protocol = value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent("Protocol")]
		public string ProtocolNullable
		{
			get
			{ 
				return (m_IsProtocolNull) ? null : m_Protocol; 
			}
			set
			{
				if(ProtocolNullable != value)
				{
					SaveOriginal();
	
					m_IsProtocolNull = (value == null);
					m_Protocol = value;
				}
			}
		}	
		[XmlAttribute()]
		public int Port
		{
			get{ return m_Port; }
			set 
			{ 
				if(m_Port != value)
				{
					SaveOriginal();
					m_Port = value;
				}
			}
		}
		[PersistentAlias("APITypeNullable")]
		[XmlAttribute()]
		public string APIType
		{
			get{ return m_APIType; }
			set 
			{ 
				if(m_APIType != value)
				{
					SaveOriginal();

					if (value != null && value.Length > 32)
						throw new ArgumentOutOfRangeException();
					m_IsAPITypeNull = value == null;
					m_APIType = value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent("APIType")]
		public string APITypeNullable
		{
			get
			{ 
				return (m_IsAPITypeNull) ? null : m_APIType; 
			}
			set
			{
				if(APITypeNullable != value)
				{
					SaveOriginal();
	
					m_IsAPITypeNull = (value == null);
					m_APIType = value;
				}
			}
		}	
		[PersistentAlias("APIVersionNullable")]
		[XmlAttribute()]
		public string APIVersion
		{
			get{ return m_APIVersion; }
			set 
			{ 
				if(m_APIVersion != value)
				{
					SaveOriginal();

					if (value != null && value.Length > 16)
						throw new ArgumentOutOfRangeException();
					m_IsAPIVersionNull = value == null;
					m_APIVersion = value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent("APIVersion")]
		public string APIVersionNullable
		{
			get
			{ 
				return (m_IsAPIVersionNull) ? null : m_APIVersion; 
			}
			set
			{
				if(APIVersionNullable != value)
				{
					SaveOriginal();
	
					m_IsAPIVersionNull = (value == null);
					m_APIVersion = value;
				}
			}
		}	
		[XmlAttribute()]
		public int ProductNameID
		{
			get{ return m_ProductNameID; }
			set 
			{ 
				if(m_ProductNameID != value)
				{
					SaveOriginal();
					m_ProductNameID = value;
				}
			}
		}
		[PersistentAlias("ProductVersionNullable")]
		[XmlAttribute()]
		public string ProductVersion
		{
			get{ return m_ProductVersion; }
			set 
			{ 
				if(m_ProductVersion != value)
				{
					SaveOriginal();

					if (value != null && value.Length > 16)
						throw new ArgumentOutOfRangeException();
					m_IsProductVersionNull = value == null;
					m_ProductVersion = value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent("ProductVersion")]
		public string ProductVersionNullable
		{
			get
			{ 
				return (m_IsProductVersionNull) ? null : m_ProductVersion; 
			}
			set
			{
				if(ProductVersionNullable != value)
				{
					SaveOriginal();
	
					m_IsProductVersionNull = (value == null);
					m_ProductVersion = value;
				}
			}
		}	
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsProtocolNull
		{
			get{ return m_IsProtocolNull; }
			set
			{ 
				if(m_IsProtocolNull != value)
				{
					SaveOriginal();
					if(value)	m_Protocol = null;
					m_IsProtocolNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsAPITypeNull
		{
			get{ return m_IsAPITypeNull; }
			set
			{ 
				if(m_IsAPITypeNull != value)
				{
					SaveOriginal();
					if(value)	m_APIType = null;
					m_IsAPITypeNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsAPIVersionNull
		{
			get{ return m_IsAPIVersionNull; }
			set
			{ 
				if(m_IsAPIVersionNull != value)
				{
					SaveOriginal();
					if(value)	m_APIVersion = null;
					m_IsAPIVersionNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsProductVersionNull
		{
			get{ return m_IsProductVersionNull; }
			set
			{ 
				if(m_IsProductVersionNull != value)
				{
					SaveOriginal();
					if(value)	m_ProductVersion = null;
					m_IsProductVersionNull = value;
				}
			}
		}

		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ProtocolSpecified
		{
			get{ return !this.IsProtocolNull; }
			set{ this.IsProtocolNull = !value; }
		}
	
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool APITypeSpecified
		{
			get{ return !this.IsAPITypeNull; }
			set{ this.IsAPITypeNull = !value; }
		}
	
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool APIVersionSpecified
		{
			get{ return !this.IsAPIVersionNull; }
			set{ this.IsAPIVersionNull = !value; }
		}
	
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ProductVersionSpecified
		{
			get{ return !this.IsProductVersionNull; }
			set{ this.IsProductVersionNull = !value; }
		}

		[NonPersistent()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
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
		#endregion Field access
	
		#region Field info
	

		public static int MaxLengthOfProtocol
		{
			get{ return 16; }
		}
		public static int MaxLengthOfAPIType
		{
			get{ return 32; }
		}
		public static int MaxLengthOfAPIVersion
		{
			get{ return 16; }
		}
		public static int MaxLengthOfProductVersion
		{
			get{ return 16; }
		}
		#endregion Field info
		
		
		#region Helper methods
		
	
		
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
			NetworkDeviceVirtualizationInfo l_Object = p_Object as NetworkDeviceVirtualizationInfo;
			if (l_Object == null) return false;
			if(this.ModifyState != l_Object.ModifyState) return false;
			if(this.DeviceID != l_Object.DeviceID) return false;
			return true;
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0; 
			NetworkDeviceVirtualizationInfo l_Object = p_Object as NetworkDeviceVirtualizationInfo;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = this.DeviceID.CompareTo(l_Object.DeviceID);
			}
			return l_Result;
		}

		public override int GetHashCode() 
		{
			StringBuilder l_Sb = new StringBuilder( "NetworkDeviceVirtualizationInfo;" );
			l_Sb.Append(DatabaseObjectCollection.CreateLookupKey(this.DeviceID));
			return l_Sb.ToString().GetHashCode();
		}
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "DeviceID" : return false;
				case "Protocol" : return true;
				case "Port" : return false;
				case "APIType" : return true;
				case "APIVersion" : return true;
				case "ProductNameID" : return false;
				case "ProductVersion" : return true;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "DeviceID" : return true;
				case "Protocol" : return true;
				case "Port" : return true;
				case "APIType" : return true;
				case "APIVersion" : return true;
				case "ProductNameID" : return true;
				case "ProductVersion" : return true;
			}
			return base.HasField(p_Field);
		}
		
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "DeviceID" : return typeof(int);
				case "Protocol" : return typeof(string);
				case "Port" : return typeof(int);
				case "APIType" : return typeof(string);
				case "APIVersion" : return typeof(string);
				case "ProductNameID" : return typeof(int);
				case "ProductVersion" : return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "DeviceID" : return "autoref";
				case "Protocol" : return "varchar";
				case "Port" : return "int";
				case "APIType" : return "varchar";
				case "APIVersion" : return "varchar";
				case "ProductNameID" : return "autoref";
				case "ProductVersion" : return "varchar";
			}
			return null;
		}
		
		
		public override void Optimize(Hashtable p_Cache)
		{
			m_DeviceID = OptimizeField<int>( p_Cache, m_DeviceID);
			m_Protocol = OptimizeField<string>( p_Cache, m_Protocol);
			m_Port = OptimizeField<int>( p_Cache, m_Port);
			m_APIType = OptimizeField<string>( p_Cache, m_APIType);
			m_APIVersion = OptimizeField<string>( p_Cache, m_APIVersion);
			m_ProductNameID = OptimizeField<int>( p_Cache, m_ProductNameID);
			m_ProductVersion = OptimizeField<string>( p_Cache, m_ProductVersion);
			base.Optimize( p_Cache );
		}
		

	
		#endregion Helper methods
	
		#region Internal class FieldNames.
		
		public class FieldNames
		{
			public const string DeviceID = "DeviceID";
			public const string Protocol = "Protocol";
			public const string Port = "Port";
			public const string APIType = "APIType";
			public const string APIVersion = "APIVersion";
			public const string ProductNameID = "ProductNameID";
			public const string ProductVersion = "ProductVersion";
		}
		
		#endregion Internal class FieldNames.
	}

	#endregion Object Class.
}
