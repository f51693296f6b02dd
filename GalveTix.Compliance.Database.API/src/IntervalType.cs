namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Diagnostics.CodeAnalysis;
	using System.Text;
	using GalveTix.Database.API;

    /// <summary>
    /// Represents a single row of the 'IntervalType' table.
    /// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("IntervalType")]
	public class IntervalType : DatabaseObject, ICloneable
	{
		#region Class FieldNames and Predefined

		public class FieldNames
		{
			public const string IntervalTypeID = "IntervalTypeID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}

		public class Predefined
		{
			public const int IntervalTypeDay = 1;
			public const int IntervalTypeWeek = 2;
			public const int IntervalTypeMonth = 3;
		}

		public class PredefinedNames
		{
			public const string IntervalTypeDay = "IntervalType.Day";
			public const string IntervalTypeWeek = "IntervalType.Week";
			public const string IntervalTypeMonth = "IntervalType.Month";
		}

		#endregion

		#region Private Members

		// Maximum length constants.
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;

		// Member variables.
		private int m_IntervalTypeID;
		private string m_ResourceName;
		private string m_DefaultValue;

		#endregion

		#region Constructors

		public IntervalType()
		{
			IntervalTypeID = 0;
			ResourceName = string.Empty;
			DefaultValue = string.Empty;
		}

		public IntervalType(string p_ResourceName, string p_DefaultValue)
			: this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

		public IntervalType(string p_ResourceName)
			: this()
		{
			ResourceName = p_ResourceName;
		}

		public IntervalType(int p_IntervalTypeID)
			: this()
		{
			IntervalTypeID = p_IntervalTypeID;
		}

		public IntervalType(IntervalType p_Object)
			: base(p_Object)
		{
		}

		#endregion

		#region Class Properties

		[System.Xml.Serialization.XmlElement]
		[DevExpress.Xpo.NonPersistent]
		public virtual IntervalType OriginalObject
		{
			get
			{
				return (IntervalType)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		#endregion

		#region Object overrides

		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}
			IntervalType l_Object = p_Object as IntervalType;
			return l_Object != null && ModifyState == l_Object.ModifyState && ResourceName == l_Object.ResourceName;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			IntervalType l_Object = p_Object as IntervalType;
			if (l_Object != null && l_Result == 0)
			{
				l_Result = string.Compare(ResourceName, l_Object.ResourceName, true);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("IntervalType;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { ResourceName }));
			return l_Key.ToString().GetHashCode();
		}

		#endregion

		#region DatabaseObject overrides

		#region Properties

		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.IntervalTypeID);
				l_Fields.Add(FieldNames.ResourceName);
				l_Fields.Add(FieldNames.DefaultValue);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_UserFields = new List<string>();
				l_UserFields.Add(FieldNames.ResourceName);
				l_UserFields.Add(FieldNames.DefaultValue);
				l_UserFields.AddRange(base.UserFields);
				return l_UserFields;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_IntervalTypeID);
				l_Values.Add(m_ResourceName);
				l_Values.Add(m_DefaultValue);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.IntervalTypeID:
						return IntervalTypeID;
					case FieldNames.ResourceName:
						return ResourceName;
					case FieldNames.DefaultValue:
						return DefaultValue;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.IntervalTypeID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						IntervalTypeID = (int)value;
						return;
					case FieldNames.ResourceName:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ResourceName = (string)value;
						return;
					case FieldNames.DefaultValue:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						DefaultValue = (string)value;
						return;
					default:
						base[p_Field] = value;
						return;
				}
			}
		}

		#endregion

		/// <summary>
		/// Returns whether the supplied field name is nullable or not.
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.IntervalTypeID:
					return false;
				case FieldNames.ResourceName:
					return false;
				case FieldNames.DefaultValue:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.IntervalTypeID:
					return true;
				case FieldNames.ResourceName:
					return true;
				case FieldNames.DefaultValue:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.IntervalTypeID:
					return typeof(int);
				case FieldNames.ResourceName:
					return typeof(string);
				case FieldNames.DefaultValue:
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.IntervalTypeID:
					return "autoinc";
				case FieldNames.ResourceName:
					return "nvarchar";
				case FieldNames.DefaultValue:
					return "nvarchar";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_IntervalTypeID = (int)OptimizeField(p_Cache, m_IntervalTypeID);
			m_ResourceName = (string)OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = (string)OptimizeField(p_Cache, m_DefaultValue);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.IntervalTypeID:
					return 4;
				case FieldNames.ResourceName:
					return IntervalType.MaxLengthOfResourceName;
				case FieldNames.DefaultValue:
					return IntervalType.MaxLengthOfDefaultValue;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		#region Class Properties

		[System.Xml.Serialization.XmlAttribute]
		[DevExpress.Xpo.KeyAttribute(true)]
		public int IntervalTypeID
		{
			get
			{
				return m_IntervalTypeID;
			}
			set
			{
				if (m_IntervalTypeID != value)
				{
					SaveOriginal();
					m_IntervalTypeID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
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
						throw new ArgumentOutOfRangeException(FieldNames.ResourceName, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}
					m_ResourceName = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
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
						throw new ArgumentOutOfRangeException(FieldNames.DefaultValue, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					}
					m_DefaultValue = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[DevExpress.Xpo.NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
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
	}
}
