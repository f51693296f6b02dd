namespace GalveTix.Compliance.Database.API
{
	using System;

	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using System.Collections;
	using System.Text;
	using GalveTix.Database.API;
	
	using System.Diagnostics.CodeAnalysis;
	using System.Collections.Generic;

	[Serializable]
	[PersistentAttribute("VMType")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VMType 
		: DatabaseObject
		, ICloneable
	{
		public class Predefined
		{
			
			public const System.Int32 VmtypeVmware = 1;
			public const System.Int32 VmtypeHyperV = 2;
			public const System.Int32 VmtypeLpar = 3;
			public const System.Int32 VmtypeWpar = 4;
			public const System.Int32 VmtypeNPar = 5;
			public const System.Int32 VmtypeVPar = 6;
			public const System.Int32 VmtypeSrp = 7;
			public const System.Int32 VmtypeZone = 8;
			public const System.Int32 VmtypeUnknown = 9;
			public const System.Int32 VmtypeOracleVm = 10;
			
		}

		public class PredefinedNames
		{
			
			public const string VmtypeVmware = "VMType.VMWare";
			public const string VmtypeHyperV = "VMType.HyperV";
			public const string VmtypeLpar = "VMType.LPAR";
			public const string VmtypeWpar = "VMType.WPAR";
			public const string VmtypeNPar = "VMType.nPar";
			public const string VmtypeVPar = "VMType.vPar";
			public const string VmtypeSrp = "VMType.SRP";
			public const string VmtypeZone = "VMType.Zone";
			public const string VmtypeUnknown = "VMType.Unknown";
			public const string VmtypeOracleVm = "VMType.OracleVM";
			
		}
		
		public class FieldNames
		{
			
			public const string VMTypeID = "VMTypeID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
			
		}

		#region Constants
		
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;
		
		#endregion Constants
		
		#region Fields
		
		private System.Int32 m_VMTypeID;
		private System.String m_ResourceName;
		private System.String m_DefaultValue;
		
		#endregion Fields
		
		#region Constructors
		
		public VMType() : base()
		{
			this.VMTypeID = 0;
			this.ResourceName = string.Empty;
			this.DefaultValue = string.Empty;
		}

		public VMType(
			string p_ResourceName,
			string p_DefaultValue
			) : this()
		{
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
		}
		
		public VMType(
			string p_ResourceName
			) : this()
		{
			this.ResourceName = p_ResourceName;
		}
		
		public VMType(
			System.Int32 p_VMTypeID
			) : this()
		{
			this.VMTypeID = p_VMTypeID;
		}

		public VMType(
			VMType p_Object
			) : base (p_Object)
		{
			
		}
		
		#endregion Constructors

		#region Methods
		
		[NonPersistent]
		[XmlElement]
		public virtual VMType OriginalObject
		{
			get
			{
				return ((VMType) (GetOriginal()));
			}
			set
			{
				SetOriginal(value);
			}
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("VMTypeID");
				list.Add("ResourceName");
				list.Add("DefaultValue");
				list.AddRange(base.Fields);
				return list;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				var item = new List<string>();
				item.Add("ResourceName");
				item.Add("DefaultValue");
				item.AddRange(base.UserFields);
				return item;
			}
		}
		
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_VMTypeID);
				list.Add(m_ResourceName);
				list.Add(m_DefaultValue);
				list.AddRange(base.Values);
				return list;
			}
		}
		
		public override object this[
			string p_Field
		]
		{
			get
			{
				switch (p_Field)
				{
					
					case "VMTypeID": return VMTypeID;
					case "ResourceName": return ResourceName;
					case "DefaultValue": return DefaultValue;
					
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					
					case "VMTypeID": if (value == null) { throw new ArgumentNullException(); }

					VMTypeID = (System.Int32) (value);
						break;
					case "ResourceName": if (value == null) { throw new ArgumentNullException(); }

					ResourceName = (System.String) (value);
						break;
					case "DefaultValue": if (value == null) { throw new ArgumentNullException(); }

					DefaultValue = (System.String) (value);
						break;
					default: base[p_Field] = value;
						break;

				}
			}
		}

		#endregion Methods
		
		#region Properties
		
		[Key(true)]
		[XmlAttribute]
		public System.Int32 VMTypeID
		{
			get
			{
				return m_VMTypeID;
			}
			
			set
			{
				if (m_VMTypeID != value)
				{
					SaveOriginal();
					m_VMTypeID = value;
				}
			}
		}
		
		[XmlAttribute]
		public System.String ResourceName
		{
			get
			{
				return m_ResourceName;
			}
			
			set
			{
				if (m_ResourceName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfResourceName)
					{
						throw new ArgumentOutOfRangeException("ResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}
					
					m_ResourceName = value;
				}
			}
		}

		[XmlAttribute]
		public System.String DefaultValue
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
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfDefaultValue)
					{
						throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					}
					
					m_DefaultValue = value;
				}
			}
		}

		[NonPersistent]
		[XmlAttribute]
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

		#endregion Properties
		
		#region Methods (Public)

		public override bool Equals (object p_Object)
		{
			if (p_Object != null)
			{
				VMType obj = p_Object as VMType;
				return obj != null && this.ModifyState == obj.ModifyState && this.ResourceName == obj.ResourceName;
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int value = 0;
			
			VMType obj = p_Object as VMType;
			if (obj != null)
			{
				if (value == 0)
				{
					value = string.Compare(ResourceName, obj.ResourceName, true);
				}
			}
			return value;
		}

		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("VMType;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
			return sb.ToString().GetHashCode();
		}

		#endregion Methods (Public)
		
		#region DatabaseObject
		
		public override bool IsFieldNullable(
			string p_Field
		)
		{
			switch(p_Field)
			{
				
				case "VMTypeID": return false;
				case "ResourceName": return false;
				case "DefaultValue": return false;
				
				default: return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField(
			string p_Field
		)
		{
			switch(p_Field)
			{
				
				case "VMTypeID": return true;
				case "ResourceName": return true;
				case "DefaultValue": return true;
				
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(
			string p_Field
		)
		{
			switch(p_Field)
			{
				
				case "VMTypeID": return typeof(System.Int32);
				case "ResourceName": return typeof(System.String);
				case "DefaultValue": return typeof(System.String);
				
				default: return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType(
			string p_Field
		)
		{
			switch(p_Field)
			{
				
				case "VMTypeID": return "autoinc";
				case "ResourceName": return "nvarchar";
				case "DefaultValue": return "nvarchar";
			}
			
			return null;
		}
		

		public override void Optimize(Hashtable p_Cache)
		{
			m_VMTypeID = OptimizeField(p_Cache, m_VMTypeID);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(
			string p_Field
		)
		{
			switch(p_Field)
			{
				
				case "VMTypeID": return 4;
				case "ResourceName": return MaxLengthOfResourceName;
				case "DefaultValue": return MaxLengthOfDefaultValue;
				
				default: return base.GetFieldLength(p_Field);
			}
		}
		#endregion DatabaseObject
	}
}
