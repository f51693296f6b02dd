using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	[PersistentAttribute(@"AvailablePackageType")]
	public class AvailablePackageType : DatabaseObject, System.ICloneable
	{
		private int m_AvailablePackageTypeID;
		private string m_ResourceName;
		private string m_DefaultValue;		
	
		public AvailablePackageType()
			:base()
		{
			this.AvailablePackageTypeID = 0;
			this.ResourceName = string.Empty;
			this.DefaultValue = string.Empty;
		}

		public AvailablePackageType(string p_ResourceName, 
			string p_DefaultValue)
			:this()
		{
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
		}

		public AvailablePackageType(string p_ResourceName)
			:this()
		{
			this.ResourceName = p_ResourceName;
		}

		public AvailablePackageType(int p_AvailablePackageTypeID)
			:this()
		{
			this.AvailablePackageTypeID = p_AvailablePackageTypeID;
		}		
		
		public AvailablePackageType(AvailablePackageType p_Object)
			:base(p_Object)
		{
		
		}
		#region Constants
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;
		#endregion
		
		#region Properties
		
		[NonPersistentAttribute()]
		[XmlElement()]
		public virtual new AvailablePackageType OriginalObject
		{
			get { return (AvailablePackageType)this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{  
				ArrayList fields = new ArrayList();
				fields.Add("AvailablePackageTypeID");
				fields.Add("ResourceName");
				fields.Add("DefaultValue");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add("ResourceName");
				fields.Add("DefaultValue");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{  
				ArrayList fields = new ArrayList();
				fields.Add(this.m_AvailablePackageTypeID);
				fields.Add(this.m_ResourceName);
				fields.Add(this.m_DefaultValue);
				fields.AddRange(base.Values);
				return fields; 
			}
		}

		public override object this[ string p_Field]
		{
			get 
			{
				switch(p_Field)
				{
					case "AvailablePackageTypeID":
						return this.AvailablePackageTypeID;
					case "ResourceName":
						return this.ResourceName;
					case "DefaultValue":
						return this.DefaultValue;
					default:
						return base[p_Field];
				}
			}
			set 
			{
				switch(p_Field)
				{
					case "AvailablePackageTypeID":
						if (value == null) throw new System.ArgumentNullException();
						this.AvailablePackageTypeID = (int)value;
						return;
					case "ResourceName":
						if (value == null) throw new System.ArgumentNullException();
						this.ResourceName = (string)value;
						return;
					case "DefaultValue":
						if (value == null) throw new System.ArgumentNullException();
						this.DefaultValue = (string)value;
						return;
					default:
						base[p_Field]=value;
						return;
				}
			}
		}
		[KeyAttribute(true)]
		[XmlAttribute()]
		public int AvailablePackageTypeID
		{
			get {return this.m_AvailablePackageTypeID; }
			set 
			{
				if (this.m_AvailablePackageTypeID != value)
				{
					this.SaveOriginal();
					this.m_AvailablePackageTypeID = value;
				}
			}
		}
		[XmlAttribute()]
		public string ResourceName
		{
			get {return this.m_ResourceName; }
			set 
			{
				if (this.m_ResourceName != value)
				{
					this.SaveOriginal();
					if (value == null) throw new System.ArgumentNullException();
					if (value.Length > MaxLengthOfResourceName) throw new System.ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					this.m_ResourceName = value;
				}
			}
		}
		[XmlAttribute()]
		public string DefaultValue
		{
			get {return this.m_DefaultValue; }
			set 
			{
				if (this.m_DefaultValue != value)
				{
					this.SaveOriginal();
					if (value == null) throw new System.ArgumentNullException();
					if (value.Length > MaxLengthOfDefaultValue) throw new System.ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					this.m_DefaultValue = value;
				}
			}
		}
		[XmlAttribute()]
		[NonPersistentAttribute()]
		public override ModifyStates ModifyState
		{
			get{ return base.ModifyState; }
			set{ base.ModifyState = value; }
		}	
		#endregion
		#region Equals
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				AvailablePackageType lTest = p_Object as AvailablePackageType;
				return lTest != null && this.ModifyState == lTest.ModifyState && this.ResourceName == lTest.ResourceName;
			}
			return false;
		}
		#endregion
		#region CompareTo
		public virtual int CompareTo(object p_Object)
		{
			int lResult = 0;
			AvailablePackageType cResult = p_Object as AvailablePackageType;
			if (cResult != null && lResult == 0)
			{ 
				lResult = String.Compare(this.ResourceName, cResult.ResourceName, true);
			}
			return lResult;
		}		
		#endregion
		#region CreateLookupKey
		public override int GetHashCode()
		{
			System.Text.StringBuilder lBuilder = new System.Text.StringBuilder("AvailablePackageType" + ";");
			lBuilder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.ResourceName })); 
			return lBuilder.ToString().GetHashCode();
		}
		#endregion

		#region Field Names
		public class FieldNames
		{
			public const string AvailablePackageTypeID = "AvailablePackageTypeID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}
		#endregion
		
		#region GetSqlFieldType
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "AvailablePackageTypeID":
					return false;
				case "ResourceName":
					return false;
				case "DefaultValue":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "AvailablePackageTypeID":
					return true;
				case "ResourceName":
					return true;
				case "DefaultValue":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		public override System.Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "AvailablePackageTypeID":
					return typeof(int);
				case "ResourceName":
					return typeof(string);
				case "DefaultValue":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "AvailablePackageTypeID":
					return "autoinc";
				case "ResourceName":
					return "nvarchar";
				case "DefaultValue":
					return "nvarchar";
				default:
					return null;
			}
		}
		#endregion
		
		#region Optimize
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_AvailablePackageTypeID = this.OptimizeField(p_Cache, this.m_AvailablePackageTypeID);
			this.m_ResourceName = this.OptimizeField(p_Cache, this.m_ResourceName);
			this.m_DefaultValue = this.OptimizeField(p_Cache, this.m_DefaultValue);
			base.Optimize(p_Cache);
		}
		#endregion

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "AvailablePackageTypeID":
					return 4;
				case "ResourceName":
					return MaxLengthOfResourceName;
				case "DefaultValue":
					return MaxLengthOfDefaultValue;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		public class Predefined
		{
			public const int AvailablePackageTypeAdoption = 1;
			public const int AvailablePackageTypeUpgrade = 2;
			public const int AvailablePackageTypeInventoryAgentPlugin = 3;
			public const int AvailablePackageTypeSoftware = 4;
			public const int AvailablePackageTypeOther = 5;
			public const int AvailablePackageTypeInventoryBeaconUpgrade = 6;
		}
		
		public class PredefinedNames
        {
			public const string AvailablePackageTypeAdoption = "AvailablePackageType.Adoption";
			public const string AvailablePackageTypeUpgrade = "AvailablePackageType.Upgrade";
			public const string AvailablePackageTypeInventoryAgentPlugin = "AvailablePackageType.InventoryAgentPlugin";
			public const string AvailablePackageTypeSoftware = "AvailablePackageType.Software";
			public const string AvailablePackageTypeOther = "AvailablePackageType.Other";
			public const string AvailablePackageTypeInventoryBeaconUpgrade = "AvailablePackageType.InventoryBeaconUpgrade";
		}
	}
}
