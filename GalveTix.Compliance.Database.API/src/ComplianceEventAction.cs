namespace GalveTix.Compliance.Database.API
{
   using System;
   using System.CodeDom.Compiler;
   using System.Collections;
   using System.Data;
   using System.Resources;
   using System.Text;
   using System.Xml.Serialization;
   using DevExpress.Xpo; 
   using GalveTix.Database.API;

   /// <summary>
   /// An action to be taken when an event matches the rule for the <see cref="ComplianceResponsibility" />.
   /// </summary>
   [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
   [PersistentAttribute("ComplianceEventAction")]
   public class ComplianceEventAction : DatabaseObject, ICloneable
   {
      public const int MaxLengthOfEventActionResourceName = 256;
      public const int MaxLengthOfEventActionDefaultValue = 100;
      private int m_EventActionID;
      private string m_EventActionResourceName;
      private string m_EventActionDefaultValue;

      /// <summary>
      /// Construct a new instance of <see cref="ComplianceEventAction"/>.
      /// </summary>
      public ComplianceEventAction()
      {
         EventActionID = 0;
         EventActionResourceName = string.Empty;
         EventActionDefaultValue = string.Empty;
      }

      /// <summary>
      /// Construct and initialize a new instance of <see cref="ComplianceEventAction"/>.
      /// </summary>
      public ComplianceEventAction(string p_EventActionResourceName, string p_EventActionDefaultValue)
      : this()
      {
         EventActionResourceName = p_EventActionResourceName;
         EventActionDefaultValue = p_EventActionDefaultValue;
      }

      /// <summary>
      /// Construct and initialize a new instance of <see cref="ComplianceEventAction"/>.
      /// </summary>
      public ComplianceEventAction(string p_EventActionResourceName)
      : this()
      {
         EventActionResourceName = p_EventActionResourceName;
      }

      /// <summary>
      /// Construct a new instance of <see cref="ComplianceEventAction"/>.
      /// </summary>
      public ComplianceEventAction(int p_EventActionID)
      : this()
      {
         EventActionID = p_EventActionID;
      }

      /// <summary>
      /// Construct a new instance of <see cref="ComplianceEventAction"/> copy.
      /// </summary>
      public ComplianceEventAction(ComplianceEventAction p_Object)
      : base(p_Object)
      {
      }

      /// <summary>
      /// Gets or sets original object value.
      /// </summary>
      [XmlElement]
      [NonPersistent]
      public new virtual ComplianceEventAction OriginalObject
      {
         get
         {
            return (ComplianceEventAction) base.GetOriginal();
         }
         set
         {
            base.SetOriginal(value);
         }
      }

      /// <summary>
      /// Returns collection of field names in this object.
      /// </summary>
      [XmlIgnore()]
      public override System.Collections.ICollection Fields
      {
         get
         {
            ArrayList iter_ListOfFields = new ArrayList();
            iter_ListOfFields.Add("EventActionID");
            iter_ListOfFields.Add("EventActionResourceName");
            iter_ListOfFields.Add("EventActionDefaultValue");
            iter_ListOfFields.AddRange(base.Fields);
            return iter_ListOfFields;
         }
      }

      /// <summary>
      /// Returns collection of user field names in this object.
      /// </summary>
      [XmlIgnore()]
      public override System.Collections.Generic.ICollection<string> UserFields
      {
         get
         {
            System.Collections.Generic.List<string> iter_ListOfFields = new System.Collections.Generic.List<string>();
            iter_ListOfFields.AddRange(new string[] { "EventActionResourceName", "EventActionDefaultValue" });
            iter_ListOfFields.AddRange(base.UserFields);
            return iter_ListOfFields;
         }
      }

      /// <summary>
      /// Returns collection of values in this object.
      /// </summary>
      [XmlIgnore()]
      public override System.Collections.ICollection Values
      {
         get
         {
            ArrayList iter_ListOfValues = new ArrayList();
            iter_ListOfValues.Add(m_EventActionID);
            iter_ListOfValues.Add(m_EventActionResourceName);
            iter_ListOfValues.Add(m_EventActionDefaultValue);
            iter_ListOfValues.AddRange(base.Values);
            return iter_ListOfValues;
         }
      }

      /// <summary>
      /// Gets or sets the value in the named field.
      /// </summary>
      /// <param name="p_Field">Name of the field to get or set</param>
      /// <returns>Value associated with the field.</returns>
      public override object this[string p_Field]
      {
         get
         {
            switch( p_Field )
            {
               case "EventActionID":
                  return EventActionID;

               case "EventActionResourceName":
                  return EventActionResourceName;

               case "EventActionDefaultValue":
                  return EventActionDefaultValue;

               default:
                  return base[p_Field];
            }
         }
         set
         {
            switch( p_Field )
            {
               case "EventActionID":
                  if( value == null )
                  {
                     throw new ArgumentNullException();
                  }
                  EventActionID = (System.Int32) value;
                  break;

               case "EventActionResourceName":
                  if( value == null )
                  {
                     throw new ArgumentNullException();
                  }
                  else
                  {
                     EventActionResourceName = (System.String) value;
                  }
                  break;

               case "EventActionDefaultValue":
                  if( value == null )
                  {
                     throw new ArgumentNullException();
                  }
                  else
                  {
                     EventActionDefaultValue = (System.String) value;
                  }
                  break;

               default:
                  base[p_Field] = value;
                  break;
            }
         }
      }

      /// <summary>
      /// Gets or sets IDENTITY (1, 1) of the <see cref="ComplianceEventAction"/> object, in the data source.  
      /// </summary>
      [Key(true)]
      [XmlAttribute]
      public int EventActionID
      {
         get
         {
            return m_EventActionID;
         }
         set
         {
            if( m_EventActionID != value )
            {
               SaveOriginal();
               m_EventActionID = value;
            }
         }
      }

      /// <summary>
      /// Gets or sets The resource name for this event action. The resource name is stored in English and is not displayed in the user interface.
      /// </summary>
      [XmlAttribute]
      public string EventActionResourceName
      {
         get
         {
            return m_EventActionResourceName;
         }
         set
         {
            if( m_EventActionResourceName != value )
            {
               SaveOriginal();
               if( value == null )
               {
                  throw new ArgumentNullException();
               }
               else if( value.Length > MaxLengthOfEventActionResourceName )
               {
                  throw new ArgumentOutOfRangeException("EventActionResourceName", value, string.Format("Length of value {0} must be less than {1}",value.Length, MaxLengthOfEventActionResourceName));
               }
               m_EventActionResourceName = value;
            }
         }
      }

      /// <summary>
      /// Gets or sets The English string displayed to the user to represent this event action.
      /// </summary>
      [XmlAttribute]
      public string EventActionDefaultValue
      {
         get
         {
            return m_EventActionDefaultValue;
         }
         set
         {
            if( m_EventActionDefaultValue != value )
            {
               SaveOriginal();
               if( value == null )
               {
                  throw new ArgumentNullException();
               }
               else if( value.Length > MaxLengthOfEventActionDefaultValue )
               {
                  throw new ArgumentOutOfRangeException("EventActionDefaultValue", value, string.Format("Length of value {0} must be less than {1}",value.Length, MaxLengthOfEventActionDefaultValue));
               }
               m_EventActionDefaultValue = value;
            }
         }
      }

      /// <summary>
      /// Gets or sets state of the object.
      /// </summary>
      [XmlAttribute]
      [NonPersistent]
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

      /// <summary>
      /// Determines if another object is equal to the current object.
      /// </summary>
      /// <param name="p_Object">Object to compare with the current object.</param>
      /// <returns>True if the objects are equal, otherwise false.</returns>
      public override bool Equals(Object p_Object)
      {
         if( p_Object != null )
         {
            ComplianceEventAction iter_ComplianceEventAction = p_Object as ComplianceEventAction;
            return iter_ComplianceEventAction != null &&
            ModifyState == iter_ComplianceEventAction.ModifyState &&
            EventActionResourceName == iter_ComplianceEventAction.EventActionResourceName;
         }
         return false;
      }

      /// <summary>
      /// Compares the object to another object and returns an integer result indicating if
      /// this object instance preceeds (less than zero), is the same (zero), or follows (greater than zero).
      /// </summary>
      /// <param name="p_Object">The object to compare with the current object.</param>
      /// <returns>Less than zero if this instance preceeds p_Object, zero if this instance is
      /// the same as p_Object, or greater than zero if this instance follows p_Object.</returns>
      public virtual int CompareTo(object p_Object)
      {
         int iter_Result = 0;
         ComplianceEventAction iter_ComplianceEventAction = p_Object as ComplianceEventAction;
         if( iter_ComplianceEventAction != null )
         {
            // Compare
            if( iter_Result == 0 )
            {
               iter_Result = String.Compare(EventActionResourceName, iter_ComplianceEventAction.EventActionResourceName, true);
            }
         }
         return iter_Result;
      }

      /// <summary>
      /// Returns hash code for this object.
      /// </summary>
      /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
      public override int GetHashCode()
      {
         StringBuilder iter_KeyCode = new StringBuilder("ComplianceEventAction;");
         iter_KeyCode.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { EventActionResourceName }));
         return iter_KeyCode.ToString().GetHashCode();
      }

      /// <summary>
      /// Determine whether the specified field is nullable in the database
      /// </summary>
      /// <param name="p_Field">Name of the field</param>
      /// <returns>True if nullable. False if the field has not been translated or is not nullable.</returns>
      public override bool IsFieldNullable(string p_Field)
      {
         switch( p_Field )
         {
            case "EventActionID":
               return false;

            case "EventActionResourceName":
               return false;

            case "EventActionDefaultValue":
               return false;

         }
         return base.IsFieldNullable(p_Field);
      }

      /// <summary>
      /// Tests for the existance of a field
      /// </summary>
      /// <param name="p_Field">Name of the field</param>
      /// <returns>True if field exists. False otherwise.</returns>
      public override bool HasField(string p_Field)
      {
         switch( p_Field )
         {
            case "EventActionID":
               {
                  return true;
               }

            case "EventActionResourceName":
               {
                  return true;
               }

            case "EventActionDefaultValue":
               {
                  return true;
               }

            default:
               {
                  return base.HasField(p_Field);
               }
         }
      }

      /// <summary>
      /// Determine the .NET field type
      /// </summary>
      /// <param name="p_Field">Name of the field</param>
      /// <returns>Type object representing the .NET field type.</returns>
      /// <exception cref="ArgumentOutOfRangeException">If the field does not exist.</exception>
      public override System.Type GetFieldType(string p_Field)
      {
         switch( p_Field )
         {
            case "EventActionID":
               return typeof(int);

            case "EventActionResourceName":
               return typeof(string);

            case "EventActionDefaultValue":
               return typeof(string);

            default:
               return base.GetFieldType(p_Field);
         }
      }

      /// <summary>
      /// Determine the SQL field type
      /// </summary>
      /// <param name="p_Field">Name of the field.</param>
      /// <returns>String containing the SQL field type as a string.</returns>
      public override System.String GetSqlFieldType(System.String p_Field)
      {
         switch (p_Field)
         {
            case "EventActionID":
               {
                  return "autoinc";
               }
            case "EventActionResourceName":
               {
                  return "nvarchar";
               }
            case "EventActionDefaultValue":
               {
                  return "nvarchar";
               }
         }
         return null;
      }

      /// <summary>
      /// Optimize the memory used by fields by sharing instances from the cache.
      /// </summary>
      /// <param name="p_Cache">Hashtable used to cache objects.</param>
      public override void Optimize(Hashtable p_Cache)
      {
         m_EventActionID = OptimizeField(p_Cache, m_EventActionID);
         m_EventActionResourceName = OptimizeField(p_Cache, m_EventActionResourceName);
         m_EventActionDefaultValue = OptimizeField(p_Cache, m_EventActionDefaultValue);
         base.Optimize(p_Cache);
      }

      /// <summary>
      /// Gets the length of the field.
      /// </summary>
      /// <param name="p_Field">Name of the field.</param>
      /// <returns>Maximum length of the field, in bytes.</returns>
      /// <exception cref="ArgumentOutOfRangeException">If the field does not exist.</exception>
      public override int GetFieldLength(string p_Field)
      {
         switch (p_Field)
         {
            case "EventActionID":
               return 4;

            case "EventActionResourceName":
               return MaxLengthOfEventActionResourceName;

            case "EventActionDefaultValue":
               return MaxLengthOfEventActionDefaultValue;
         }
         return base.GetFieldLength(p_Field);
      }

      public class FieldNames
      {
         public const string EventActionID = "EventActionID";

         public const string EventActionResourceName = "EventActionResourceName";

         public const string EventActionDefaultValue = "EventActionDefaultValue";
      }

      public class Predefined
      {
         public const int ComplianceEventActionNotification = 1;

         public const int ComplianceEventActionRequestForAction = 2;
      }

      public class PredefinedNames
      {
         public const string ComplianceEventActionNotification = "ComplianceEventAction.Notification";

         public const string ComplianceEventActionRequestForAction = "ComplianceEventAction.RequestForAction";
      }
   }
}
