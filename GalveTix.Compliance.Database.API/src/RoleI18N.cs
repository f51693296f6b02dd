using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute(@"RoleI18N")]
	public class RoleI18N : DatabaseObject, ICloneable
	{
		#region Constants
		/// <summary>
		/// Maximum length of a relation identifier (a.k.a. primary key)
		/// </summary>
		public const int MaxLengthOfGroupExID = 128;
		/// <summary>
		/// Maximum length of a name 
		/// </summary>
		public const int MaxLengthOfName = 256;
		/// <summary>
		/// Maximum length of a description 
		/// </summary>
		public const int MaxLengthOfDescription = 1073741823;
		#endregion

		#region Member Variables
		int m_GroupID;
		string m_GroupExID;
		string m_Name;
		string m_Description;
		bool m_IsBuiltIn;
		bool m_IsStockLocation;
		bool m_IsDescriptionNull;
		#endregion

		#region Constructors
		/// <summary>
		/// Default construtor
		/// </summary>
		public RoleI18N() 
		{
			GroupID = 0; // system will override value
			GroupExID = string.Empty;
			Name = string.Empty;
			IsDescriptionNull = true;
			IsBuiltIn = false;
			IsStockLocation = false;
		}

		/// <summary>
		/// Constructor to build a RoleI18N with all mandatory fields
		/// </summary>
		public RoleI18N(string p_GroupExID, string p_Name, object p_Description, bool p_IsBuiltIn, bool p_IsStockLocation) : this() 
		{
			GroupExID = p_GroupExID;
			Name = p_Name;
			
			if (p_Description == null) IsDescriptionNull = true;
			else
				Description = (string)p_Description;
			IsBuiltIn = p_IsBuiltIn;
			IsStockLocation = p_IsStockLocation;
		}
		
		/// <summary>
		/// Create a RoleI18N with Required fields plus anything that is implemented in
		/// the database.
		/// </summary>
		public RoleI18N(int p_GroupID) : this()
		{
			GroupID = p_GroupID;
		}
		
		/// <summary>
		/// Constructor used to pseudo-copy the object - sets the original
		/// </summary>
		public RoleI18N(RoleI18N p_Object)
			: base(p_Object)
		{
		}

		#endregion

		#region Properties
		[XmlElement]
		[NonPersistent]
		public virtual RoleI18N OriginalObject
		{
			get { return (RoleI18N)GetOriginal(); }
			set { SetOriginal(value); }
		}
		/// <summary>
		/// List of fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{ 
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.GroupID);
				l_Fields.Add(FieldNames.GroupExID);
				l_Fields.Add(FieldNames.Name);
				l_Fields.Add(FieldNames.Description);
				l_Fields.Add(FieldNames.IsBuiltIn);
				l_Fields.Add(FieldNames.IsStockLocation);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}
		
		/// <summary>
		/// List of fields (minus any fields created for the product to use but not in the
		/// root database structure). To be used by any code that wants to dynamically handle
		/// the values and/or fields of a object.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
				l_Fields.Add(FieldNames.GroupExID);
				l_Fields.Add(FieldNames.Name);
				l_Fields.Add(FieldNames.Description);
				l_Fields.Add(FieldNames.IsBuiltIn);
				l_Fields.Add(FieldNames.IsStockLocation);
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}
		
		/// <summary>
		/// List of values. Order is the same as that in the fields collection.
		/// To be used by any code that wants to dynamically handle the values 
		/// and/or fields of a object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_GroupID);
				l_Values.Add(m_GroupExID);
				l_Values.Add(m_Name);
				l_Values.Add(m_IsDescriptionNull ? null : (object)m_Description);
				l_Values.Add(m_IsBuiltIn);
				l_Values.Add(m_IsStockLocation);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}
		
		/// <summary>
		/// Loose typed field value accessor. Using strings in we don't need to know the
		/// property name to use the field
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.GroupID:
						return GroupID;
					case FieldNames.GroupExID:
						return GroupExID;
					case FieldNames.Name:
						return Name;
					case FieldNames.Description:
						if (IsDescriptionNull) return null;
						return Description;
					case FieldNames.IsBuiltIn:
						return IsBuiltIn;
					case FieldNames.IsStockLocation:
						return IsStockLocation;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.GroupID:
						if (value == null) throw new ArgumentNullException();
						GroupID = (int)value;
						break;
					case FieldNames.GroupExID:
						if (value == null) throw new ArgumentNullException();
						GroupExID = (string)value;
						break;
					case FieldNames.Name:
						if (value == null) throw new ArgumentNullException();
						Name = (string)value;
						break;
					case FieldNames.Description:
						if (value == null)
						{
							IsDescriptionNull = true;
							break;
						}
						Description = (string)value;
						break;
					case FieldNames.IsBuiltIn:
						if (value == null) throw new ArgumentNullException();
						IsBuiltIn = (bool)value;
						break;
					case FieldNames.IsStockLocation:
						if (value == null) throw new ArgumentNullException();
						IsStockLocation = (bool)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[KeyAttribute(true)]
		[XmlAttribute]
		public int GroupID
		{
			get { return m_GroupID; }
			set
			{
				if (m_GroupID != value)
				{
					SaveOriginal();
					m_GroupID = value;
				}
			}
		}

		[XmlAttribute]
		public string GroupExID
		{
			get { return m_GroupExID; }
			set
			{
				if (m_GroupExID != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfGroupExID)
						throw new ArgumentOutOfRangeException("GroupExID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupExID));
					m_GroupExID = value;
				}
			}
		}

		[XmlAttribute]
		public string Name
		{
			get { return m_Name; }
			set
			{
				if (m_Name != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfName)
						throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					m_Name = value;
				}
			}
		}

		/// <summary>
		/// Getter and setter that wrap access to this variable to protect us from attempts to set NULL
		/// for compulsory values. For example (string)reader["Description"] can be set NULL and will not hurt
		/// us, but (int)reader["IsNTFS"] will throw an exception which should not happen.
		/// </summary>
		[PersistentAlias("DescriptionNullable")]
		[XmlAttribute]
		public string Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				if (m_Description != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfDescription)
						throw new ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
					m_IsDescriptionNull = value == null;
					m_Description = value;
				}
			}
		}
		
		/// <summary>
		/// Used internally by DevExpress to create temporary objects for reading values from data store. DevExpress
		/// uses PersistentAttribute("Description") to read "Description" from data store. We use it to convert DBNull.Value)
		/// to C#'s NULL.
		/// </summary>
		[Persistent("Description")]
        [XmlIgnore]
		public string DescriptionNullable
		{
			get
			{
				if (m_IsDescriptionNull)
				    return null;
			    return m_Description;
			}
			set
			{
				if (this.DescriptionNullable != value)
				{
					SaveOriginal();
					m_IsDescriptionNull = value == null;
					this.m_Description = value;
				}
			}
		}

		[XmlAttribute]
		public bool IsBuiltIn
		{
			get { return m_IsBuiltIn; }
			set
			{
				if (m_IsBuiltIn != value)
				{
					SaveOriginal();
					m_IsBuiltIn = value;
				}
			}
		}

		[XmlAttribute]
		public bool IsStockLocation
		{
			get { return m_IsStockLocation; }
			set
			{
				if (m_IsStockLocation != value)
				{
					SaveOriginal();
					m_IsStockLocation = value;
				}
			}
		}
		
		/// <summary>
		/// Returns true if value of the persistent property Description is null.  
		/// </summary>
		[NonPersistent]
        [XmlIgnore]
		public bool IsDescriptionNull
		{
			get { return m_IsDescriptionNull; }
			set
			{
				if (m_IsDescriptionNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Description = null;
					}
					m_IsDescriptionNull = value;
				}
			}
		}
		
		/// <summary>
		/// Sets or clears the value of the persistent property Description.
		/// </summary>
		[NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool DescriptionSpecified
		{
			get { return !IsDescriptionNull; }
			set { IsDescriptionNull = !value; }
		}
	
        /// <summary>
        /// Here just for the xml serialization to mark as serializable
        /// </summary>
        [NonPersistent]
        [XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Overrides Equals in its base. Compares the database type, the ModifyState and
		/// all primary key fields. 
		/// <seealso>Class:DatabaseObject</seealso>
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				if (p_Object is RoleI18N)
				{
					RoleI18N l_Object = (RoleI18N)p_Object;

					// check that the primary keys are the same
					if (ModifyState == l_Object.ModifyState 
						&& (GroupID == l_Object.GroupID)) return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Compares against the primary key.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
            int c = 0;
            RoleI18N l_Object = p_Object as RoleI18N;
            if (l_Object != null && c == 0)
            {
				c =  GroupID.CompareTo(l_Object.GroupID);
			}
			return c;
		}
		/// <summary>
		/// Returns a unique hashable value for this object. Contains the classname plus
		/// the concatenation of the primary key fields.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder l_Key = new System.Text.StringBuilder("RoleI18N;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { GroupID }));
			return l_Key.ToString().GetHashCode();
		}

		/// <summary>
		/// Returns true if a field is nullable, false otherwise
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.GroupID:
					return false;
				case FieldNames.GroupExID:
					return false;
				case FieldNames.Name:
					return false;
				case FieldNames.Description:
					return true;
				case FieldNames.IsBuiltIn:
					return false;
				case FieldNames.IsStockLocation:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// Returns true if the field is part of this object, false otherwise
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.GroupID:
					return true;
				case FieldNames.GroupExID:
					return true;
				case FieldNames.Name:
					return true;
				case FieldNames.Description:
					return true;
				case FieldNames.IsBuiltIn:
					return true;
				case FieldNames.IsStockLocation:
					return true;
			}
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Returns the type of the field
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{		     
			switch (p_Field)
			{
				 case FieldNames.GroupID:
					return typeof(int);
				case FieldNames.GroupExID:
					return typeof(string);
				case FieldNames.Name:
					return typeof(string);
				case FieldNames.Description:
					return typeof(string);
				case FieldNames.IsBuiltIn:
					return typeof(bool);
				case FieldNames.IsStockLocation:
					return typeof(bool);
			}
		    return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Returns the SQL-92 type of the field
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{		     
			switch (p_Field)
			{
				 case FieldNames.GroupID:
					return "autoref";
				case FieldNames.GroupExID:
					return "nvarchar";
				case FieldNames.Name:
					return "nvarchar";
				case FieldNames.Description:
					return "ntext";
				case FieldNames.IsBuiltIn:
					return "bit";
				case FieldNames.IsStockLocation:
					return "bit";
			}
			return null;
		}
		
		/// <summary>
		///  If there is a duplicate of a field in the cache then use the cached object. Used to 
		///  optimize the amount of memory used.
		/// </summary>
		/// <param name="p_Cache">Cache of other objects to merge with</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_GroupID = OptimizeField<int>(p_Cache, m_GroupID);
			m_GroupExID = OptimizeField<string>(p_Cache, m_GroupExID);
			m_Name = OptimizeField<string>(p_Cache, m_Name);
			m_Description = OptimizeField<string>(p_Cache, m_Description);
			m_IsBuiltIn = OptimizeField<bool>(p_Cache, m_IsBuiltIn);
			m_IsStockLocation = OptimizeField<bool>(p_Cache, m_IsStockLocation);
			
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Maximum length allowed for a field
		/// </summary>
		/// <param name="p_Field">The name of the field</param>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.GroupID:
					return 4;
				case FieldNames.GroupExID:
					return MaxLengthOfGroupExID;
				case FieldNames.Name:
					return MaxLengthOfName;
				case FieldNames.Description:
					return MaxLengthOfDescription;
				case FieldNames.IsBuiltIn:
					return 1;
				case FieldNames.IsStockLocation:
					return 1;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion

		#region Nested Types
		/// <summary>
		/// Generated on a per database basis to encapsulate all field names
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Name of the GroupID field as present in the database
			/// </summary>
			public const string GroupID = "GroupID";
			
			/// <summary>
			/// Name of the GroupExID field as present in the database
			/// </summary>
			public const string GroupExID = "GroupExID";
			
			/// <summary>
			/// Name of the Name field as present in the database
			/// </summary>
			public const string Name = "Name";
			
			/// <summary>
			/// Name of the Description field as present in the database
			/// </summary>
			public const string Description = "Description";
			
			/// <summary>
			/// Name of the IsBuiltIn field as present in the database
			/// </summary>
			public const string IsBuiltIn = "IsBuiltIn";
			
			/// <summary>
			/// Name of the IsStockLocation field as present in the database
			/// </summary>
			public const string IsStockLocation = "IsStockLocation";
		}
		#endregion
	}
}
