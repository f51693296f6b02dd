namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using DevExpress.Xpo;
	using System.Xml.Serialization;
	using System.Text;

	using GalveTix.Database.API;


	/// <summary>
	/// Database class for UIAlignmentType
	/// </summary>
	///
	[System.Serializable()][System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")][PersistentAttribute(@"UIAlignmentType")]
	public class UIAlignmentType : DatabaseObject, ICloneable
	{
		#region Field Name Constants

		public class FieldNames
		{
			public const string UIAlignmentTypeID = @"UIAlignmentTypeID";
			public const string ResourceName = @"ResourceName";
			public const string DefaultValue = @"DefaultValue";
		}

	#region LENGTH


		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;

		#endregion

		#region PredefinedNames

		public class PredefinedNames
		{
			public const string UialignmentTypeUseAvailableSpace = @"UIAlignmentType.UseAvailableSpace";
			public const string UialignmentTypeForceLeft = @"UIAlignmentType.ForceLeft";
			public const string UialignmentTypeForceRight = @"UIAlignmentType.ForceRight";
		}

		#endregion

		#endregion

		#region Constructors

		public UIAlignmentType() 
			: base()
		{
			UIAlignmentTypeID = 0;
			ResourceName = string.Empty;
			DefaultValue = string.Empty;
		}

		public UIAlignmentType(string p_ResourceName, string p_DefaultValue) : this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
			}

		public UIAlignmentType(string p_ResourceName) : this()
		{
			ResourceName = p_ResourceName;
		}

		public UIAlignmentType(int p_UIAlignmentTypeID) : this()
		{
			UIAlignmentTypeID = p_UIAlignmentTypeID;
		}

		public UIAlignmentType(UIAlignmentType p_Object) : 
			base (p_Object)
		{}

		#endregion

		#region Properties and Methods

		#region Original Data

		//In-Memory Properties (serialization)
		[XmlElement()]
		[NonPersistentAttribute()]
		public virtual UIAlignmentType OriginalObject
		{
			get
			{
				return (UIAlignmentType) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		#endregion

		#region Values Of Data

		//Values
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList Fields = new ArrayList();
				Fields.Add(@"UIAlignmentTypeID");
				Fields.Add(@"ResourceName");
				Fields.Add(@"DefaultValue");
				Fields.AddRange(base.Fields);
				return Fields;
			}
		}

		//Values
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> Fields = new List<string>();
				Fields.Add(@"ResourceName");
				Fields.Add(@"DefaultValue");
				Fields.AddRange(base.UserFields);
				return Fields;
			}
		}


		//Values
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList Values = new ArrayList();
				Values.Add(m_UIAlignmentTypeID);
				Values.Add(m_ResourceName);
				Values.Add(m_DefaultValue);
				Values.AddRange(base.Values);
				return Values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "UIAlignmentTypeID":
						return UIAlignmentTypeID;
					case "ResourceName":
						return ResourceName;
					case "DefaultValue":
						return DefaultValue;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "UIAlignmentTypeID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						UIAlignmentTypeID = (int) value;
						break;
					case "ResourceName":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ResourceName = (string) value;
						break;
					case "DefaultValue":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						DefaultValue = (string) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		#region Actual Fields

		#region UIAlignmentTypeID


		private int m_UIAlignmentTypeID;
		

		[KeyAttribute(true)]
		[XmlAttribute()]
		public int UIAlignmentTypeID
		{
			get 
			{ 
				return m_UIAlignmentTypeID; 
			}
			set 
			{ 
				if (m_UIAlignmentTypeID != value)
				{
					SaveOriginal();
					m_UIAlignmentTypeID = value;
				}
			}
		}
		#endregion

		#region ResourceName


		private string m_ResourceName;
		

		[XmlAttribute()]
		public string ResourceName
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
					if (value.Length > MaxLengthOfResourceName)
					{
						throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}
					m_ResourceName = value;
				}
			}
		}
		#endregion

		#region DefaultValue


		private string m_DefaultValue;
		

		[XmlAttribute()]
		public string DefaultValue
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
					if (value.Length > MaxLengthOfDefaultValue)
					{
						throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					}
					m_DefaultValue = value;
				}
			}
		}
		#endregion

		#endregion

		#region ModifyState Property


		[NonPersistentAttribute()]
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

		#endregion


		#region Equals, CompareTo and GetHashCode

		#region Equals

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				UIAlignmentType Item = p_Object as UIAlignmentType;
				if (Item != null && this.ModifyState == Item.ModifyState && this.ResourceName == Item.ResourceName)
				{
					return true;
				}
			}
			return false;
		}
		#endregion

		#region CompareTo

		public virtual int CompareTo(object p_Object)
		{
		int Result = 0;
			UIAlignmentType Item = p_Object as UIAlignmentType;
			if (Item != null)
			{
				if (Result == 0)
				{
					Result = string.Compare(this.ResourceName, Item.ResourceName, true);
				}
			}
			return Result;
		}


		#endregion

		#region GetHashCode

		public override int GetHashCode()
		{
			StringBuilder s = new StringBuilder("UIAlignmentType;");
			s.Append(DatabaseObjectCollection.CreateLookupKey(this.ResourceName));
			return s.ToString().GetHashCode();
		}

		#endregion

		#endregion

		#region Validation

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "UIAlignmentTypeID":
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
			switch (p_Field)
			{
				case "UIAlignmentTypeID":
					return true;
				case "ResourceName":
					return true;
				case "DefaultValue":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "UIAlignmentTypeID":
					return typeof(int);
				case "ResourceName":
					return typeof(string);
				case "DefaultValue":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the Sql Field Type for the specified Field
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "UIAlignmentTypeID":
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

		#region Optimizations

		[SuppressMessage("Microsoft.Quality", "CA1801:ReviewUnusedParameters")]
		public override void Optimize(Hashtable p_Cache)
		{
			m_UIAlignmentTypeID = OptimizeField<int>(p_Cache, m_UIAlignmentTypeID);
			m_ResourceName = OptimizeField<string>(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField<string>(p_Cache, m_DefaultValue);
			base.Optimize(p_Cache);
		}

		#endregion

		#region Field Sizes

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "UIAlignmentTypeID":
					return 4;
				case "ResourceName":
					return MaxLengthOfResourceName;
				case "DefaultValue":
					return MaxLengthOfDefaultValue;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		#endregion

		#region Predefined

		public class Predefined
		{
			public const int UialignmentTypeUseAvailableSpace = 1;
			public const int UialignmentTypeForceLeft = 2;
			public const int UialignmentTypeForceRight = 3;
		}

		#endregion
	}
}
