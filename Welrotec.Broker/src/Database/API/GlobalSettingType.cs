using System;
using System.Xml.Serialization;
using System.Collections;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
	/// <summary>
	/// Represents a single GlobalSettingType (a category of global settings)
	/// </summary>
	[Persistent("GlobalSettingType")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class GlobalSettingType : DatabaseObject, ICloneable
	{
		private int m_GlobalSettingTypeID;
		private string m_TypeName;

		public const int MaxLengthOfTypeName = 50;

		/// <summary>
		/// Initializes a new instance of <see cref="GlobalSettingType"/> custom class.
		/// </summary>
		public GlobalSettingType()
			: base()
		{
			this.GlobalSettingTypeID = 0;
			this.TypeName = string.Empty;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="GlobalSettingType"/> custom class.
		/// </summary>
		/// <param name="p_TypeName">TypeName.</param>
		public GlobalSettingType(string p_TypeName)
			: this()
		{
			this.TypeName = p_TypeName;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="GlobalSettingType"/> custom class.
		/// </summary>
		/// <param name="p_GlobalSettingTypeID">GlobalSettingTypeID.</param>
		public GlobalSettingType(int p_GlobalSettingTypeID)
			: this()
		{
			this.GlobalSettingTypeID = p_GlobalSettingTypeID;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="GlobalSettingType"/> custom class.
		/// </summary>
		/// <param name="p_Object">DatabaseObject to initialize from.</param>
		public GlobalSettingType(GlobalSettingType p_Object)
			: base(p_Object)
		{
		}

		#region DatabaseObject Properties

		/// <summary>
		/// The original unchanged <see cref="GlobalSettingType"/> custom object
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual new GlobalSettingType OriginalObject
		{
			get { return (GlobalSettingType)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Retrieves a list of all database fields in the object
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("GlobalSettingTypeID");
				list.Add("TypeName");
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// Retrieves a list of all database values in the object (according to the Fields list)
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(this.m_GlobalSettingTypeID);
				list.Add(this.m_TypeName);
				list.AddRange(base.Values);
				return list;
			}
		}

		/// <summary>
		/// Gets or sets the value of a specified field.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case "GlobalSettingTypeID":
					return this.GlobalSettingTypeID;
				case "TypeName":
					return this.TypeName;
				default:
					return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				case "GlobalSettingTypeID":
					if (value == null)
						throw new ArgumentNullException();
					this.GlobalSettingTypeID = (int)value;
					break;
				case "TypeName":
					if (value == null)
						throw new ArgumentNullException();
					this.TypeName = (string)value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// The GlobalSettingTypeID property definition
		/// </summary>
		[XmlAttribute()]
		[Key(true)]
		public int GlobalSettingTypeID
		{
			get
			{
				return this.m_GlobalSettingTypeID;
			}
			set
			{
				if (m_GlobalSettingTypeID != value)
				{
					this.SaveOriginal();
					m_GlobalSettingTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// The TypeName property definition
		/// </summary>
		[XmlAttribute()]
		public string TypeName
		{
			get 
			{ 
				return this.m_TypeName; 
			}
			set
			{
				if (m_TypeName != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfTypeName)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_TypeName = value;
				}
			}
		}

		[NonPersistent()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		
		#endregion

		/// <summary>
		/// Compares the current <see cref="System.Object"/> to a specified <see cref="System.Object"/>.
		/// </summary>
		/// <param name="p_Object">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>
		/// true if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>; otherwise, false.
		/// </returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}
			GlobalSettingType obj = p_Object as GlobalSettingType;
			return (obj != null) && (this.ModifyState == obj.ModifyState) && (this.TypeName == obj.TypeName);
		}

		/// <summary>
		/// Compares the object to another.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			
			GlobalSettingType obj = p_Object as GlobalSettingType;
			if (obj != null && result == 0)
			{
				result = String.Compare(this.TypeName, obj.TypeName, true);
			}

			return result;
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A 32-bit signed integer hash code.</returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder("GlobalSettingType");
			sb.Append(";");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(this.TypeName));
			return sb.ToString().GetHashCode();
		}

		/// <summary>
		/// Checks wether a field is nullable or not.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns></returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case "GlobalSettingTypeID": return false;
			case "TypeName": return false;
			default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Checks wether a database objects has a given field name.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns></returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case "GlobalSettingTypeID": return true;
			case "TypeName": return true;
			default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the System.Type of a database field name.
		/// </summary>
		/// <param name="p_Field">A database field name.</param>
		/// <returns>The System.Type of the given field name, or null</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "GlobalSettingTypeID": return typeof(int);
			case "TypeName": return typeof(string);
			default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns a string representing the generic sql field type (e.g. for Create Table statements).
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "GlobalSettingTypeID": return "autoinc";
			case "TypeName": return "nvarchar";
			default: return null;
			}
		}
			
		/// <summary>
		/// Optimizes the internal memory of this instance.
		/// </summary>
		/// <param name="p_Cache">A hashtable to reuse string items.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_GlobalSettingTypeID = OptimizeField(p_Cache, this.m_GlobalSettingTypeID);
			this.m_TypeName = OptimizeField(p_Cache, this.m_TypeName);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// GlobalSettingType Field Names
		/// </summary>
		public class FieldNames
		{
			public const string GlobalSettingTypeID = "GlobalSettingTypeID";
			public const string TypeName = "TypeName";
		}
	}
}
