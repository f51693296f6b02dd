namespace GalveTix.Compliance.Database.API
{
	using System;
   using GalveTix.Database.API;
   using System.Collections;
	using System.Data;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
   #region User Namespaces
   using System.Collections.Generic;
   using DevExpress.Xpo;
   
   #endregion User Namespaces

   [Serializable]
   [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   [Persistent("UserSuffix")]
   public class UserSuffix : DatabaseObject , ICloneable
   {
      #region Regular Fields
      public const int MaxLengthOfResourceString = 256;
      public const int MaxLengthOfDefaultString = 100;
      int m_UserSuffixID;
      string m_ResourceString;
      string m_DefaultString;

      #endregion Regular Fields

      #region Constructors
      public UserSuffix() : base()
      {
         // Default UserSuffix constructor
         UserSuffixID = 0;
         ResourceString = string.Empty;
         DefaultString = string.Empty;
      }

      public UserSuffix(
         string p_ResourceString,
         string p_DefaultString) : this()
      {
         // Constructor for UserSuffix that sets the required fields
         ResourceString = p_ResourceString;
         DefaultString = p_DefaultString;
      }
      /// <summary>
      /// Constructor for UserSuffix that sets the required fields
      /// </summary>
      /// <param name="p_ResourceString">ResourceString value.</param>
      public UserSuffix(
         string p_ResourceString) : this()
      {
         // Constructor for UserSuffix that sets the required fields
         ResourceString = p_ResourceString;
      }
      /// <summary>
      /// Constructor for UserSuffix that sets the required fields
      /// </summary>
      /// <param name="p_UserSuffixID">UserSuffixID value.</param>
      public UserSuffix(
         int p_UserSuffixID) : this()
      {
         // Constructor for UserSuffix that sets the required fields
         UserSuffixID = p_UserSuffixID;
      }

      ///<summary>
      ///UserSuffix copy constructor
      ///</summary>
      public UserSuffix(UserSuffix p_Object) : base((DatabaseObject)p_Object)
      {
      }

   #endregion Constructors

      #region Class Properties

      /// <summary>
      /// Old copy of the UserSuffix object as part of ModifyState update,delete
      /// </summary>
      [NonPersistent]
      [System.Xml.Serialization.XmlElement]
      public virtual UserSuffix OriginalObject
      {
         get{ return (UserSuffix)GetOriginal();}
         set{ SetOriginal(value);}
      }

    
      [XmlIgnore]
      public override ICollection Fields
      {
         get
         {
            // Default UserSuffix ArrayList of Field Names
            ArrayList props = new ArrayList();
            // Add the UserSuffix's Fields to the fields collection
            props.Add("UserSuffixID");
            props.Add("ResourceString");
            props.Add("DefaultString");            
            props.AddRange(base.Fields);
            return props;
         }
      }
      
      /// <summary>
      /// Gets the collection of fields that are modifiable by the UserSuffix.
      /// </summary>
      /// <remarks>
      /// Contains list of all UserSuffix's user fields
      /// </remarks>
      [XmlIgnore]
      public override ICollection<string> UserFields
      {
         get
         {
            List<string> props = new List<string>();

            props.Add("ResourceString");
            props.Add("DefaultString");
            props.AddRange(base.UserFields);
            return props;
         }
      }

      /// <summary>
      /// Gets the collection of the UserSuffix objects' values
      /// </summary>

      [XmlIgnore]
      public override ICollection Values
      {
         get
         {
            // Default UserSuffix ArrayList of Fields
            ArrayList props = new ArrayList();
            // Add the UserSuffix's Fields to the fields collection
            props.Add(m_UserSuffixID);
            props.Add(m_ResourceString);
            props.Add(m_DefaultString);            
            props.AddRange(base.Values);
            return props;
         }
      }

      public override object this[string p_Field]
      {
         get
         {
            switch(p_Field)
            {
               // Read all UserSuffix Fields
               case "UserSuffixID":
                  return UserSuffixID;
               case "ResourceString":
                  return ResourceString;
               case "DefaultString":
                  return DefaultString;
               default:
                  return base[p_Field];
            }
         }
         set
         {
            switch(p_Field)
            {
               case "UserSuffixID":
                  if ( value == null) { throw new ArgumentNullException(); }
                  UserSuffixID = (int)value;
                  break;
               case "ResourceString":
                  if ( value == null) { throw new ArgumentNullException(); }
                  ResourceString = (string)value;
                  break;
               case "DefaultString":
                  if ( value == null) { throw new ArgumentNullException(); }
                  DefaultString = (string)value;
                  break;
               default:
                  base[p_Field] = value;
                  break;
            }
         }
      }


      /// <summary>
      /// primary key
      /// </summary>
      [KeyAttribute(true)]
      [XmlAttribute]
      public int UserSuffixID
      {
         get{ return m_UserSuffixID;}
         set
         {
            if (m_UserSuffixID!= value)
            {
               SaveOriginal();
               m_UserSuffixID = value; 
            }
         }
      }
	
      /// <summary>
      /// resource string
      /// Can contain up to 256 characters.
      /// </summary>
      [XmlAttribute]
      public string ResourceString
      {
         get{ return m_ResourceString;}
         set
         {
            if (m_ResourceString != value)
            {
               SaveOriginal();

               if(value!=null && value.Length>MaxLengthOfResourceString) { throw new ArgumentOutOfRangeException("ResourceString", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceString));}
               if ( value == null) { throw new ArgumentNullException(); }
               m_ResourceString = value;
            }
         }
      }

      /// <summary>
      /// default string / English version
      /// Can contain up to 100 characters.
      /// </summary>
      [XmlAttribute]
      public string DefaultString
      {
         get{ return m_DefaultString;}
         set
         {
            if (m_DefaultString != value)
            {
               SaveOriginal();

               if(value!=null && value.Length>MaxLengthOfDefaultString) { throw new ArgumentOutOfRangeException("DefaultString", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultString));}
               if ( value == null) { throw new ArgumentNullException(); }
               m_DefaultString = value;
            }
         }
      }

      /// <summary>
      /// Object's ModifyState
      /// </summary>
      [NonPersistent]
      [XmlAttribute]
      public override ModifyStates ModifyState
      {
         get{ return base.ModifyState;}
         set{ base.ModifyState = value;}
      }
	
   #endregion Class Properties

      #region Class Methods

      public override bool Equals( object p_Object )
      {
         if(p_Object==null)
            return false;

         UserSuffix obj = p_Object as UserSuffix;
         return obj!=null
            && ModifyState== obj.ModifyState
               && ( ResourceString==null?obj.ResourceString==null:ResourceString.Equals( obj.ResourceString)) ;
      }

      public virtual int CompareTo( object p_Object )
      {
         int bResult = 0;
         UserSuffix obj = p_Object as UserSuffix;
         if (obj != null)
         {
			
            if(bResult==0)
            {
               bResult = string.Compare( ResourceString, obj.ResourceString,true);
            }


         }

         return bResult;
      }


      /// <summary>
      /// Returns the HashCode for the object.
      /// </summary>
      /// <remarks>
      /// Creates a hashtable key using the fields marked as 'Lookup' in code generation rules. 
      /// If no fields are marked for lookup implicitly uses primary keys to build the key.
      /// </remarks>
      /// <returns>
      /// Hashcode of the object.
      /// </returns>
      public override int GetHashCode( )
		{
         System.Text.StringBuilder sb = new System.Text.StringBuilder("UserSuffix;");
         sb.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { ResourceString } ));
         return sb.ToString().GetHashCode();
      }

      /// <summary>
      /// Determines if a field null values are allowed.
      /// </summary>
      /// <param name="p_Field">Fieldname</param>
      /// <returns>Flag for null values allowed</returns>
      public override bool IsFieldNullable(string p_Field)
      {
         switch(p_Field)
         {
            case "UserSuffixID":
               return false;
            case "ResourceString":
               return false;
            case "DefaultString":
               return false;
            default:
               return base.IsFieldNullable(p_Field);
         }
      }

      /// <summary>
      /// Checks if the specified field exists
      /// </summary>
      /// <param name="p_Field">Fieldname</param>
      /// <returns>True/False</returns>
      public override bool HasField(string p_Field)
      {
         switch(p_Field)
         {
            // Validates for UserSuffix system Field Names
            case "UserSuffixID":
               return true;
            case "ResourceString":
               return true;
            case "DefaultString":
               return true;
            default:
               return base.HasField(p_Field);
         }
      }

      /// <summary>
      /// Returns field data type.
      /// </summary>
      /// <param name="p_Field">Fieldname</param>
      /// <returns>Data type</returns>
      public override Type GetFieldType(string p_Field)
      {
         switch(p_Field)
         {
            // Validates for UserSuffix system Field Names
            case "UserSuffixID":
               return typeof(int);
            case "ResourceString":
               return typeof(string);
            case "DefaultString":
               return typeof(string);
            default:
               return base.GetFieldType(p_Field);
         }
      }

      /// <summary>
      /// Gets SQL Field type.
      /// </summary>
      /// <param name="p_Field">Fieldname</param>
      /// <returns>Field type</returns>
      public override string GetSqlFieldType(string p_Field)
      {
         switch (p_Field)
         {
            // Validates for UserSuffix system Field Names
            case "UserSuffixID":
               return "autoinc";
            case "ResourceString":
               return "nvarchar";
            case "DefaultString":
               return "nvarchar";
         }
         return null;
      }

      /// <summary>
      /// Optimizes the memory by setting the fields to a common value from the specified cache if possible.
      /// </summary>
      /// <param name="p_Cache">A hashtable cache of common field values. Field values cached are added to the cache as necessary.</param>
      public override void Optimize(Hashtable p_Cache)
      {
         m_UserSuffixID = OptimizeField(p_Cache, m_UserSuffixID);
         m_ResourceString = OptimizeField(p_Cache, m_ResourceString);
         m_DefaultString = OptimizeField(p_Cache, m_DefaultString);
         
         base.Optimize(p_Cache);
      }

      /// <summary>
      /// Returns the length for a specific field.
      /// </summary>
      /// <returns>Defined length else zero if no length restriction.</returns>
      public override int GetFieldLength(string p_Field)
      {
         switch (p_Field)
         {
            // Validates for UserSuffix system Field Names
            case "UserSuffixID":
               return 4;
            case "ResourceString":
               return MaxLengthOfResourceString;
            case "DefaultString":
               return MaxLengthOfDefaultString;
         }
         return  base.GetFieldLength(p_Field);
      }

      #endregion Class Methods
      
      #region Class Fields
      /// <summary>
      /// Defines the field names for the UserSuffix Object.
      /// </summary>
      public class FieldNames
      {
         public const string UserSuffixID = "UserSuffixID";
         public const string ResourceString = "ResourceString";
         public const string DefaultString = "DefaultString";
      }

      #endregion Class Fields

      #region Class Definitions
      /// <summary>
      /// Defines the predefined fields for the UserSuffix Object.
      /// </summary>
      public class Predefined
      {
         public const int UserSuffixJr = 1;
         public const int UserSuffixSr = 2;
         public const int UserSuffixI = 3;
         public const int UserSuffixIi = 4;
         public const int UserSuffixIii = 5;

    }
    /// <summary>
    /// Defines the predefined fields for the UserSuffix Object.
    /// </summary>
     public class PredefinedNames
      {
         public const string UserSuffixJr = "UserSuffix.Jr";
         public const string UserSuffixSr = "UserSuffix.Sr";
         public const string UserSuffixI = "UserSuffix.I";
         public const string UserSuffixIi = "UserSuffix.II";
         public const string UserSuffixIii = "UserSuffix.III";
    }
      #endregion
   }

}//Namespace
