namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using System.Collections;
	using System.Text;
	using GalveTix.Database.API;
	using System.Collections.Generic;
	/// <summary>
	/// Row of table PurchaseOrderStatus (fields from PurchaseOrderStatusTable in 018).
	/// </summary>
	[Serializable]
	[PersistentAttribute("PurchaseOrderStatus")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderStatus 
		: DatabaseObject
		, ICloneable
	{
		public class FieldNames
		{
			public const string PurchaseOrderStatusID = "PurchaseOrderStatusID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}

		#region Constants

		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;

		#endregion Constants

		#region Fields

		private System.Int32 m_PurchaseOrderStatusID;
		private System.String m_ResourceName;
		private System.String m_DefaultValue;

		#endregion Fields

		#region Constructors

		public PurchaseOrderStatus() : base()
		{
			this.PurchaseOrderStatusID = 0;
			this.ResourceName = string.Empty;
			this.DefaultValue = string.Empty;
		}

		public PurchaseOrderStatus(
			PurchaseOrderStatus p_Object
			) : base (p_Object)
		{
		}

		#endregion Constructors

		#region Methods

		[NonPersistent]
		[XmlElement]
		public virtual PurchaseOrderStatus OriginalObject
		{
			get
			{
				return ((PurchaseOrderStatus) (GetOriginal()));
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
				list.Add("PurchaseOrderStatusID");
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
				list.Add(m_PurchaseOrderStatusID);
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
					case "PurchaseOrderStatusID": return PurchaseOrderStatusID;
					case "ResourceName": return ResourceName;
					case "DefaultValue": return DefaultValue;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "PurchaseOrderStatusID": if (value == null) { throw new ArgumentNullException(); }
						PurchaseOrderStatusID = (System.Int32) (value);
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
		public System.Int32 PurchaseOrderStatusID
		{
			get
			{
				return m_PurchaseOrderStatusID;
			}

			set
			{
				if (m_PurchaseOrderStatusID != value)
				{
					SaveOriginal();
					m_PurchaseOrderStatusID = value;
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

		public object Clone()
		{
			return new PurchaseOrderStatus(this);
		}

		public override bool Equals (object p_Object)
		{
			PurchaseOrderStatus obj = p_Object as PurchaseOrderStatus;
			return obj != null && this.ModifyState == obj.ModifyState && Object.Equals(this.ResourceName, obj.ResourceName);
		}

		public virtual int CompareTo(object p_Object)
		{
			int value = 0;
			PurchaseOrderStatus obj = p_Object as PurchaseOrderStatus;
			if (obj != null)
			{
				if (value == 0)
					value = string.Compare(ResourceName, obj.ResourceName, true);
			}
			return value;
		}

		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("PurchaseOrderStatus;");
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
				case "PurchaseOrderStatusID": return false;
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
				case "PurchaseOrderStatusID": return true;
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
				case "PurchaseOrderStatusID": return typeof(System.Int32);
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
				case "PurchaseOrderStatusID": return "autoinc";
				case "ResourceName": return "nvarchar";
				case "DefaultValue": return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_PurchaseOrderStatusID = OptimizeField(p_Cache, m_PurchaseOrderStatusID);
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
				case "PurchaseOrderStatusID": return 4;
				case "ResourceName": return MaxLengthOfResourceName;
				case "DefaultValue": return MaxLengthOfDefaultValue;
				default: return base.GetFieldLength(p_Field);
			}
		}

		#endregion DatabaseObject
	}
}
