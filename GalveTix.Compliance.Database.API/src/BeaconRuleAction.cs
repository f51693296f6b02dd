using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// BeaconRuleAction persistent class. This is the data container for a beacon rule action.
    /// </summary>
    [Serializable]
    [DevExpress.Xpo.Persistent("BeaconRuleAction")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconRuleAction : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Define length constants for each field.
        /// </summary>
        public const int MaxLengthOfName = 100;
        public const int MaxLengthOfDescription = 256;
        public const int MaxLengthOfNameResourceName = 256;
        public const int MaxLengthOfDescriptionResourceName = 256;
      	
      	private int m_BeaconRuleActionID;
		private string m_Name;
		private string m_Description;
		private string m_NameResourceName;
		private string m_DescriptionResourceName;
		private bool m_Internal;
		
		
		private bool m_IsDescriptionNull;
		private bool m_IsNameResourceNameNull;
		private bool m_IsDescriptionResourceNameNull;
		
		/// <summary>
		/// Constructor for object.
		/// </summary>
		public BeaconRuleAction() : base()
		{
		    BeaconRuleActionID=0;
		    Name=System.String.Empty;
		    IsDescriptionNull = true;
		    IsNameResourceNameNull = true;
		    IsDescriptionResourceNameNull = true;
			Internal=false;
		}
		
		/// <summary>
		/// Overloaded constructor for object.
		/// </summary>
		/// <param name="p_Name"> Field indexer 1.</param>
		/// <param name="p_Description"> Field indexer 2.</param>
		/// <param name="p_NameResourceName"> Field indexer 3.</param>
		/// <param name="p_DescriptionResourceName"> Field indexer 4.</param>
		/// <param name="p_Internal"> Field indexer 5.</param>
		public BeaconRuleAction(string p_Name, object p_Description, object p_NameResourceName, object p_DescriptionResourceName, System.Boolean p_Internal) : this()
		{
		    Name=p_Name;
		    if ( p_Description == null )
		    {
		        IsDescriptionNull = true;
		    }
		    else
		    {
		        Description= (string) p_Description;
		    }
		    if ( p_NameResourceName == null )
		    {
		        IsNameResourceNameNull = true;
		    }
		    else
		    {
		        NameResourceName= (string) p_NameResourceName;
		    }
		    if ( p_DescriptionResourceName == null )
		    {
		        IsDescriptionResourceNameNull = true;
		    }
		    else
		    {
		        DescriptionResourceName= (string) p_DescriptionResourceName;
		    }
			Internal=p_Internal;
		}
		
		/// <summary>
		/// Overloaded constructor for object.
		/// </summary>
		/// <param name="p_Name"> Field indexer 1.</param>
		public BeaconRuleAction(string p_Name) : this()
		{
		    Name=p_Name;
		}
		
		/// <summary>
		/// Overloaded constructor for object.
		/// </summary>
  		/// <param name="p_BeaconRuleActionID"> PrimaryKey.</param>
		public BeaconRuleAction(int p_BeaconRuleActionID) : this()
		{
		    BeaconRuleActionID=p_BeaconRuleActionID;
		}
		
		/// <summary>
		/// Copy Constructor.
		/// </summary>
		/// <param name="p_Object">
		/// The object to be copied.
		/// </param>
		public BeaconRuleAction(BeaconRuleAction p_Object)
		:
		base((DatabaseObject)p_Object)
		{
		}
		
		/// <summary>
		/// The original object which isn't serialized.
		/// </summary>
		[System.Xml.Serialization.XmlElement()]
		[DevExpress.Xpo.NonPersistent]
		public virtual BeaconRuleAction OriginalObject
		{
			get { return (BeaconRuleAction)GetOriginal ( ); }
			set { SetOriginal(value); }
		}
		
		/// <summary>
		/// The Fields for this object including base object fields.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
			    System.Collections.ArrayList fieldList= new System.Collections.ArrayList();
			    fieldList.Add(FieldNames.BeaconRuleActionID);
			    fieldList.Add(FieldNames.Name);
			    fieldList.Add(FieldNames.Description);
			    fieldList.Add(FieldNames.NameResourceName);
			    fieldList.Add(FieldNames.DescriptionResourceName);
			    fieldList.Add(FieldNames.Internal);
				fieldList.AddRange(base.Fields);
			    return fieldList;
			}
		}
		
		/// <summary>
		/// The user Fields for this object including base object fields.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
			    System.Collections.Generic.List<string> fieldList = new System.Collections.Generic.List<string>();
			    fieldList.Add(FieldNames.Name);
			    fieldList.Add(FieldNames.Description);
			    fieldList.Add(FieldNames.NameResourceName);
			    fieldList.Add(FieldNames.DescriptionResourceName);
			    fieldList.Add(FieldNames.Internal);
				fieldList.AddRange(base.UserFields);
			    return fieldList;
			}
		}
		
		/// <summary>
		/// The Values for this object including base object values.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
			   System.Collections.ArrayList valueList= new System.Collections.ArrayList();
			    valueList.Add(m_BeaconRuleActionID);
			    valueList.Add(m_Name);
			    valueList.Add(m_IsDescriptionNull ? null : (object)m_Description);
			    valueList.Add(m_IsNameResourceNameNull ? null : (object)m_NameResourceName);
			    valueList.Add(m_IsDescriptionResourceNameNull ? null : (object)m_DescriptionResourceName);
			    valueList.Add(m_Internal);
				valueList.AddRange(base.Values);
				return valueList;
			}
		}
		
		/// <summary>
		/// The value of individual fields.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
			    switch ( p_Field )
			    {
				    case FieldNames.BeaconRuleActionID:
				        return BeaconRuleActionID;
				    case FieldNames.Name:
				        return Name;
				    case FieldNames.Description:
				        if ( IsDescriptionNull ) return null;
				        return Description;
				    case FieldNames.NameResourceName:
				        if ( IsNameResourceNameNull ) return null;
				        return NameResourceName;
				    case FieldNames.DescriptionResourceName:
				        if ( IsDescriptionResourceNameNull ) return null;
				        return DescriptionResourceName;
				    case FieldNames.Internal:
				        return Internal;
			        default:
			            return base[p_Field];
				}
			}
			set
			{
				switch ( p_Field )
			    {
				    case FieldNames.BeaconRuleActionID:
				        if ( value == null )
				            throw new ArgumentNullException();
				        BeaconRuleActionID=(int)value;
				        break;
				    case FieldNames.Name:
				        if ( value == null )
				            throw new ArgumentNullException();
				        Name=(string)value;
				        break;
				    case FieldNames.Description:
				        if ( value == null )
				        {
				        IsDescriptionNull = true;
				        }
				        else
				        {
				        Description=(string)value;
				        }
				        break;
				    case FieldNames.NameResourceName:
				        if ( value == null )
				        {
				        IsNameResourceNameNull = true;
				        }
				        else
				        {
				        NameResourceName=(string)value;
				        }
				        break;
				    case FieldNames.DescriptionResourceName:
				        if ( value == null )
				        {
				        IsDescriptionResourceNameNull = true;
				        }
				        else
				        {
				        DescriptionResourceName=(string)value;
				        }
				        break;
				    case FieldNames.Internal:
				        if ( value == null )
				            throw new ArgumentNullException();
				        Internal=(bool)value;
				        break;
			        default:
			            base[p_Field] = value;
			            break;
				}
			}
		}
		
		/// <summary>
		/// The value for persistent property BeaconRuleActionID.
		/// PrimaryKey.
		/// </summary>
		[DevExpress.Xpo.Key(true)]
		[System.Xml.Serialization.XmlAttribute()]
		public  int BeaconRuleActionID
		{
			get
			{
				return m_BeaconRuleActionID;
			}
			set
			{
				if ( m_BeaconRuleActionID != value)
				{
					SaveOriginal();
					m_BeaconRuleActionID = value;
				}
			}
		}
		
		/// <summary>
		/// The value for persistent property Name.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public  string Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				if ( m_Name != value)
				{
					SaveOriginal();
				    if ( value == null )
				        throw new System.ArgumentNullException();
				    if ( value.Length > MaxLengthOfName )
				    {
			            throw new System.ArgumentOutOfRangeException("Name", value, String.Format("Length of value {0} must be less than {1}",value.Length, MaxLengthOfName));
				    }
					m_Name = value;
				}
			}
		}
		
		/// <summary>
		/// The value for persistent property Description.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("DescriptionNullable")]
		public  string Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				if ( m_Description != value)
				{
					SaveOriginal();
				    if ( value != null && value.Length > 256 )
				    {
			            throw new System.ArgumentOutOfRangeException("Description", value, String.Format("Length of value {0} must be less than {1}",value.Length, 256));
				    }
					m_IsDescriptionNull = value == null ;
					m_Description = value;
				}
			}
		}
		
		/// <summary>
		/// The value for persistent property DescriptionNullable. This is a hidden property to allow database to set null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("Description")]
		public  string DescriptionNullable
		{
			get
			{
				return m_IsDescriptionNull ? null : m_Description;
			}
			set
		    {
				if ( DescriptionNullable != value)
				{
					SaveOriginal();
					m_IsDescriptionNull = value == null ;
				    m_Description = value;
				}
		    }
		}
		
		/// <summary>
		/// The value for persistent property NameResourceName.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("NameResourceNameNullable")]
        public string NameResourceName
		{
			get
			{
				return m_NameResourceName;
			}
			set
			{
				if ( m_NameResourceName != value)
				{
					SaveOriginal();
				    if ( value != null && value.Length > 256 )
				    {
			            throw new System.ArgumentOutOfRangeException("NameResourceName", value, String.Format("Length of value {0} must be less than {1}",value.Length, 256));
				    }
					m_IsNameResourceNameNull = value == null ;
					m_NameResourceName = value;
				}
			}
		}
		
		/// <summary>
		/// The value for persistent property NameResourceNameNullable. This is a hidden property to allow database to set null.
		/// </summary>
		[DevExpress.Xpo.Persistent("NameResourceName")]
		[System.Xml.Serialization.XmlIgnore()]
		public  string NameResourceNameNullable
		{
			get
			{
				return m_IsNameResourceNameNull ? null : m_NameResourceName;
			}
			set
		    {
				if ( NameResourceNameNullable != value)
				{
					SaveOriginal();
					m_IsNameResourceNameNull = value == null ;
				    m_NameResourceName = value;
				}
		    }
		}
		
		/// <summary>
		/// The value for persistent property DescriptionResourceName.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("DescriptionResourceNameNullable")]
        public string DescriptionResourceName
		{
			get
			{
				return m_DescriptionResourceName;
			}
			set
			{
				if ( m_DescriptionResourceName != value)
				{
					SaveOriginal();
				    if ( value != null && value.Length > 256 )
				    {
			            throw new System.ArgumentOutOfRangeException("DescriptionResourceName", value, String.Format("Length of value {0} must be less than {1}",value.Length, 256));
				    }
					m_IsDescriptionResourceNameNull = value == null ;
					m_DescriptionResourceName = value;
				}
			}
		}
		
		/// <summary>
		/// The value for persistent property DescriptionResourceNameNullable. This is a hidden property to allow database to set null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("DescriptionResourceName")]
		public  string DescriptionResourceNameNullable
		{
			get
			{
				return m_IsDescriptionResourceNameNull ? null : m_DescriptionResourceName;
			}
			set
		    {
				if ( DescriptionResourceNameNullable != value)
				{
					SaveOriginal();
					m_IsDescriptionResourceNameNull = value == null ;
				    m_DescriptionResourceName = value;
				}
		    }
		}
		
		/// <summary>
		/// The value for persistent property Internal.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		
		public  bool Internal
		{
			get
			{
				return m_Internal;
			}
			set
			{
				if ( m_Internal != value)
				{
					SaveOriginal();
					m_Internal = value;
				}
			}
		}
		
		/// <summary>
		/// Used internally to represent a field that is a Null value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		public  bool IsDescriptionNull
		{
			get
			{
				return m_IsDescriptionNull;
			}
			set
		    {
				if ( m_IsDescriptionNull != value)
				{
					SaveOriginal();
					if ( value )
						m_Description = null;
					m_IsDescriptionNull = value;
				}
		    }
		}
		
		/// <summary>
		/// Used internally to represent a field that is a Null value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		public  bool IsNameResourceNameNull
		{
			get
			{
				return m_IsNameResourceNameNull;
			}
			set
		    {
				if ( m_IsNameResourceNameNull != value)
				{
					SaveOriginal();
					if ( value )
						m_NameResourceName = null;
					m_IsNameResourceNameNull = value;
				}
		    }
		}
		
		/// <summary>
		/// Used internally to represent a field that is a Null value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		public  bool IsDescriptionResourceNameNull
		{
			get
			{
				return m_IsDescriptionResourceNameNull;
			}
			set
		    {
				if ( m_IsDescriptionResourceNameNull != value)
				{
					SaveOriginal();
					if ( value )
						m_DescriptionResourceName = null;
					m_IsDescriptionResourceNameNull = value;
				}
		    }
		}
		
		/// <summary>
		/// Used for serialization only. 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool DescriptionSpecified
		{
			get
			{
				return !IsDescriptionNull;
			}
			
			set
			{
				IsDescriptionNull = !value;
			}
		}
		
		/// <summary>
		/// Used for serialization only. 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool NameResourceNameSpecified
		{
			get
			{
				return !IsNameResourceNameNull;
			}
			
			set
			{
				IsNameResourceNameNull = !value;
			}
		}
		
		/// <summary>
		/// Used for serialization only. 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool DescriptionResourceNameSpecified
		{
			get
			{
				return !IsDescriptionResourceNameNull;
			}
			
			set
			{
				IsDescriptionResourceNameNull = !value;
			}
		}
		
		/// <summary>
		/// The state of the object.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState=value;
			}
		}
		


        /// <summary> 
        /// Check for equality, two objects are equal if they have the same modify state and name. 
        /// </summary> 
        /// <returns>true if both of the objects are equal.</returns> 
        public override bool Equals( object p_Object ) 
        { 
            if ( p_Object == null ) 
                return false; 
            BeaconRuleAction right = p_Object as BeaconRuleAction; 
            return right != null && ModifyState == right.ModifyState && Name == right.Name;
        } 

        /// <summary>
        /// Compares two objects and return an ordering.
        /// 0,-1, and 1
        /// </summary>
        /// <param name="p_Object">
        /// The object to be compared to the current instance.
        /// </param>
        /// <returns>
        /// The calculated ordering of the two objects.
        /// </returns>
        /// <remarks> 
        /// This compares the objects by their name, ignoring case.
        /// </remarks>
        
        public virtual int CompareTo(object p_Object)
        {
            int compare = 0;
            BeaconRuleAction right = p_Object as BeaconRuleAction;
            if (right != null && compare == 0)
            {
                compare = String.Compare(this.Name, right.Name, true);
            }
            return compare;
        }
        
        
        /// <summary>
        /// Build the hashcode for this object.
        /// </summary>
        /// <returns>The hashcode of a string built from the classname and primary keys.</returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder tag = new System.Text.StringBuilder("BeaconRuleAction;");
			tag.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(Name));
			return tag.ToString().GetHashCode();
        }

        /// <summary>
        /// Indicates whether a field is nullable or not.
        /// </summary>
        /// <param name="p_Field">The specified field.</param>
        /// <returns>True if nullable, false otherwise.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
         	switch ( p_Field )
	        {
		        case FieldNames.BeaconRuleActionID:
			        return false;
		        case FieldNames.Name:
			        return false;
		        case FieldNames.Description:
			        return true;
		        case FieldNames.NameResourceName:
			        return true;
		        case FieldNames.DescriptionResourceName:
			        return true;
		        case FieldNames.Internal:
			        return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
        }
		
        /// <summary>
        /// Indicates whether a field is a member of this class.
        /// </summary>
        /// <param name="p_Field">The specified field.</param>
        /// <returns>True if its a member.</returns>
        public override bool HasField(string p_Field)
        {
         	switch ( p_Field )
	        {
		        case FieldNames.BeaconRuleActionID:
			        return true;
		        case FieldNames.Name:
			        return true;
		        case FieldNames.Description:
			        return true;
		        case FieldNames.NameResourceName:
			        return true;
		        case FieldNames.DescriptionResourceName:
			        return true;
		        case FieldNames.Internal:
			        return true;
				default:
					return base.HasField(p_Field);
			}
        }
        
        /// <summary>
        /// Return the .Net type of the field.
        /// </summary>
        /// <param name="p_Field">The specified field.</param>
        /// <returns>A System.Type for the field.</returns>
        public override System.Type GetFieldType(string p_Field)
        {
         	switch ( p_Field )
	        {
		        case FieldNames.BeaconRuleActionID:
			        return typeof(System.Int32);
		        case FieldNames.Name:
			        return typeof(System.String);
		        case FieldNames.Description:
			        return typeof(System.String);
		        case FieldNames.NameResourceName:
			        return typeof(System.String);
		        case FieldNames.DescriptionResourceName:
			        return typeof(System.String);
		        case FieldNames.Internal:
			        return typeof(System.Boolean);
				default:
					return base.GetFieldType(p_Field);
			}
        }
        
        /// <summary>
        /// Return the SQL type of the field.
        /// </summary>
        /// <param name="p_Field">The specified field.</param>
        /// <returns>A string representing type of the field.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
         	switch ( p_Field )
	        {
		        case FieldNames.BeaconRuleActionID:
			        return "autoinc";
		        case FieldNames.Name:
			        return "nvarchar";
		        case FieldNames.Description:
			        return "nvarchar";
		        case FieldNames.NameResourceName:
			        return "nvarchar";
		        case FieldNames.DescriptionResourceName:
			        return "nvarchar";
		        case FieldNames.Internal:
			        return "bit";
			}
			return null;
        }
        
        /// <summary>
        /// Optimize the object.
        /// </summary>
        /// <param name="p_Cache">The cache of values.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
			m_BeaconRuleActionID = OptimizeField(p_Cache, m_BeaconRuleActionID);
			m_Name = OptimizeField(p_Cache, m_Name);
			m_Description = OptimizeField(p_Cache, m_Description);
			m_NameResourceName = OptimizeField(p_Cache, m_NameResourceName);
			m_DescriptionResourceName = OptimizeField(p_Cache, m_DescriptionResourceName);
			m_Internal = OptimizeField(p_Cache, m_Internal);
            base.Optimize(p_Cache);
        }
        
		
		/// <summary>
        /// Gets the length of the field.
        /// </summary>
        /// <param name="p_Field">The specified field.</param>
        /// <returns>An int representing length of the field.</returns>
        /// <remarks>String fields will have Max value of the field.</remarks>
        public override int GetFieldLength(string p_Field)
        {
           switch ( p_Field )
            {
		        case FieldNames.BeaconRuleActionID:
		            return 4;
		        case FieldNames.Name:
		            return MaxLengthOfName;
		        case FieldNames.Description:
		            return MaxLengthOfDescription;
		        case FieldNames.NameResourceName:
		            return MaxLengthOfNameResourceName;
		        case FieldNames.DescriptionResourceName:
		            return MaxLengthOfDescriptionResourceName;
		        case FieldNames.Internal:
		            return 1;
     			default:
     				return base.GetFieldLength(p_Field);
     		}
        }

        
        /// <summary>
        /// Class to hold the name of the object fields. Useful for GetSql functions.
        /// </summary>
        public class FieldNames
        {
            public const string BeaconRuleActionID = "BeaconRuleActionID";
            public const string Name = "Name";
            public const string Description = "Description";
            public const string NameResourceName = "NameResourceName";
            public const string DescriptionResourceName = "DescriptionResourceName";
            public const string Internal = "Internal";
        }
    }
}
