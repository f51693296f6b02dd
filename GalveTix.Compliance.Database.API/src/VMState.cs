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
	[PersistentAttribute("VMState")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VMState 
		: DatabaseObject
		, ICloneable
	{
		public class Predefined
		{
			
			public const System.Int32 VmstateLinked = 1;
			public const System.Int32 VmstateUnlinked = 2;
			public const System.Int32 VmstateDuplicated = 3;
			
		}

		public class PredefinedNames
		{
			
			public const string VmstateLinked = "VMState.Linked";
			public const string VmstateUnlinked = "VMState.Unlinked";
			public const string VmstateDuplicated = "VMState.Duplicated";
			
		}
		
		public class FieldNames
		{
			
			public const string VMStateID = "VMStateID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
			
		}

		#region Constants
		
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;
		
		#endregion Constants
		
		#region Fields
		
		private System.Int32 m_VMStateID;
		private System.String m_ResourceName;
		private System.String m_DefaultValue;
		
		#endregion Fields
		
		#region Constructors
		
		public VMState() : base()
		{
			this.VMStateID = 0;
			this.ResourceName = string.Empty;
			this.DefaultValue = string.Empty;
		}

		public VMState(
			string p_ResourceName,
			string p_DefaultValue
			) : this()
		{
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
		}
		
		public VMState(
			string p_ResourceName
			) : this()
		{
			this.ResourceName = p_ResourceName;
		}
		
		public VMState(
			System.Int32 p_VMStateID
			) : this()
		{
			this.VMStateID = p_VMStateID;
		}

		public VMState(
			VMState p_Object
			) : base (p_Object)
		{
			
		}
		
		#endregion Constructors

		#region Methods
		
		[NonPersistent]
		[XmlElement]
		public virtual VMState OriginalObject
		{
			get
			{
				return ((VMState) (GetOriginal()));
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
				list.Add("VMStateID");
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
				list.Add(m_VMStateID);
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
					
					case "VMStateID": return VMStateID;
					case "ResourceName": return ResourceName;
					case "DefaultValue": return DefaultValue;
					
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					
					case "VMStateID": if (value == null) { throw new ArgumentNullException(); }

					VMStateID = (System.Int32) (value);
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
		public System.Int32 VMStateID
		{
			get
			{
				return m_VMStateID;
			}
			
			set
			{
				if (m_VMStateID != value)
				{
					SaveOriginal();
					m_VMStateID = value;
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
				VMState obj = p_Object as VMState;
				return obj != null && this.ModifyState == obj.ModifyState && this.ResourceName == obj.ResourceName;
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int value = 0;
			
			VMState obj = p_Object as VMState;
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
			StringBuilder sb = new StringBuilder("VMState;");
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
				
				case "VMStateID": return false;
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
				
				case "VMStateID": return true;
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
				
				case "VMStateID": return typeof(System.Int32);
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
				
				case "VMStateID": return "autoinc";
				case "ResourceName": return "nvarchar";
				case "DefaultValue": return "nvarchar";
			}
			
			return null;
		}
		

		public override void Optimize(Hashtable p_Cache)
		{
			m_VMStateID = OptimizeField(p_Cache, m_VMStateID);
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
				
				case "VMStateID": return 4;
				case "ResourceName": return MaxLengthOfResourceName;
				case "DefaultValue": return MaxLengthOfDefaultValue;
				
				default: return base.GetFieldLength(p_Field);
			}
		}
		#endregion DatabaseObject
	}
}
