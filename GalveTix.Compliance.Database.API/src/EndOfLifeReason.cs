using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
   [Persistent("EndOfLifeReason")]
   public class EndOfLifeReason : DatabaseObject, ICloneable
   {
      #region Constructors

      public EndOfLifeReason()
      {
         EndOfLifeReasonID = 0;
         ResourceName = String.Empty;
         DefaultValue = String.Empty;
      }

      public EndOfLifeReason(string p_ResourceName, string p_DefaultValue)
         :
         this()
      {
         ResourceName = p_ResourceName;
         DefaultValue = p_DefaultValue;
      }

      public EndOfLifeReason(string p_ResourceName)
         :
         this()
      {
         ResourceName = p_ResourceName;
      }

      public EndOfLifeReason(int p_EndOfLifeReasonID)
         :
         this()
      {
         EndOfLifeReasonID = p_EndOfLifeReasonID;
      }

      public EndOfLifeReason(EndOfLifeReason p_Object)
         :
         base(p_Object)
      {
      }

      #endregion

      #region Properties

      [NonPersistent]
      [XmlElement]
      public virtual new EndOfLifeReason OriginalObject
      {
         get
         {
            return (EndOfLifeReason) base.GetOriginal();
         }
         set
         {
            base.SetOriginal(value);
         }
      }

      [XmlIgnore]
      public override ICollection Fields
      {
         get
         {
            ArrayList v_Fields = new ArrayList();
            v_Fields.Add(FieldNames.EndOfLifeReasonID);
            v_Fields.Add(FieldNames.ResourceName);
            v_Fields.Add(FieldNames.DefaultValue);

            v_Fields.AddRange(base.Fields);

            return v_Fields;
         }
      }

      [XmlIgnore]
      public override ICollection<string> UserFields
      {
         get
         {
            List<string> v_Fields = new List<string>();
            v_Fields.Add(FieldNames.ResourceName);
            v_Fields.Add(FieldNames.DefaultValue);

            v_Fields.AddRange(base.UserFields);

            return v_Fields;
         }
      }

      [XmlIgnore]
      public override ICollection Values
      {
         get
         {
            ArrayList v_Values = new ArrayList();
            v_Values.Add(m_EndOfLifeReasonID);
            v_Values.Add(m_ResourceName);
            v_Values.Add(m_DefaultValue);

            v_Values.AddRange(base.Values);

            return v_Values;
         }
      }

      public override object this[string p_Field]
      {
         get
         {
            switch (p_Field)
            {
               case FieldNames.EndOfLifeReasonID:
                  return this.EndOfLifeReasonID;
               case FieldNames.ResourceName:
                  return this.ResourceName;
               case FieldNames.DefaultValue:
                  return this.DefaultValue;
               default:
                  return base[p_Field];
            }
         }

         set
         {
            switch (p_Field)
            {
               case FieldNames.EndOfLifeReasonID:
                  if (value == null)
                     throw new System.ArgumentNullException(); //(column is Null but not allowed null
                  this.EndOfLifeReasonID = (int)value;
                  return;
               case FieldNames.ResourceName:
                  if (value == null)
                     throw new System.ArgumentNullException(); //(column is Null but not allowed null
                  this.ResourceName = (string)value;
                  return;
               case FieldNames.DefaultValue:
                  if (value == null)
                     throw new System.ArgumentNullException(); //(column is Null but not allowed null
                  this.DefaultValue = (string)value;
                  return;
               default:
                  base[p_Field] = value;
                  return;

            }//switch (p_Field)
         }
      }

      [Key(true)]
      [XmlAttribute]
      public int EndOfLifeReasonID
      {
         get
         {
            return m_EndOfLifeReasonID;
         }

         set
         {
            if (m_EndOfLifeReasonID != value)
            {
               SaveOriginal();

               m_EndOfLifeReasonID = value;
            }
         }
      }

      [XmlAttribute]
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
                  throw new System.ArgumentNullException();
               if (value.Length > MaxLengthOfResourceName)
                  throw new System.ArgumentOutOfRangeException(FieldNames.ResourceName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));

               m_ResourceName = value;
            }
         }
      }

      [XmlAttribute]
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
                  throw new System.ArgumentNullException();
               if (value.Length > MaxLengthOfDefaultValue)
                  throw new System.ArgumentOutOfRangeException(FieldNames.DefaultValue, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));

               m_DefaultValue = value;
            }
         }
      }

      [XmlAttribute]
      [NonPersistent]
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

      #region Methods

      public override bool Equals(object p_Object)
      {
         if (p_Object != null)
         {
            EndOfLifeReason v_Object = p_Object as EndOfLifeReason;

            return (v_Object != null) && (this.ModifyState == v_Object.ModifyState) && (this.ResourceName == v_Object.ResourceName);
         }
         else
            return false;
      }

      public virtual int CompareTo(object p_Object)
      {
         int v_Return = 0;

         EndOfLifeReason v_Object = p_Object as EndOfLifeReason;
         if ((v_Object != null) && (v_Return == 0))
            v_Return = string.Compare(this.ResourceName, v_Object.ResourceName, true);

         return v_Return;
      }

      public override int GetHashCode()
      {
         StringBuilder v_Builder = new StringBuilder("EndOfLifeReason;");
         v_Builder.Append(DatabaseObjectCollection.CreateLookupKey(this.ResourceName));

         return v_Builder.ToString().GetHashCode();
      }

      public override bool IsFieldNullable(string p_Field)
      {
         switch (p_Field)
         {
            case FieldNames.EndOfLifeReasonID:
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
            case FieldNames.EndOfLifeReasonID:
               return true;
            case FieldNames.ResourceName:
               return true;
            case FieldNames.DefaultValue:
               return true;
            default:
               return base.HasField(p_Field);
         }
      }

      public override System.Type GetFieldType(string p_Field)
      {
         switch (p_Field)
         {
            case FieldNames.EndOfLifeReasonID:
               return typeof (System.Int32);
            case FieldNames.ResourceName:
               return typeof (System.String);
            case FieldNames.DefaultValue:
               return typeof (System.String);
            default:
               return base.GetFieldType(p_Field);
         }
      }

      public override string GetSqlFieldType(string p_Field)
      {
         switch (p_Field)
         {
            case FieldNames.EndOfLifeReasonID:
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
         this.m_EndOfLifeReasonID = OptimizeField(p_Cache, this.m_EndOfLifeReasonID);
         this.m_ResourceName = OptimizeField(p_Cache, this.m_ResourceName);
         this.m_DefaultValue = OptimizeField(p_Cache, this.m_DefaultValue);

         base.Optimize(p_Cache);
      }

      #endregion

      #region Fields

      public override int GetFieldLength(string p_Field)
      {
          switch (p_Field)
          {
              case FieldNames.EndOfLifeReasonID:
                  return 4;
              case FieldNames.ResourceName:
                  return MaxLengthOfResourceName;
              case FieldNames.DefaultValue:
                  return MaxLengthOfDefaultValue;
              default:
                  return base.GetFieldLength(p_Field);
          }
      }

      public const int MaxLengthOfResourceName = 50;

      public const int MaxLengthOfDefaultValue = 100;

      private int m_EndOfLifeReasonID;
      private string m_ResourceName;
      private string m_DefaultValue;

      public class FieldNames
      {
         #region Fields

         public const string EndOfLifeReasonID = "EndOfLifeReasonID";
         public const string ResourceName = "ResourceName";
         public const string DefaultValue = "DefaultValue";

         #endregion
      }


      public class Predefined
      {
         #region Fields
         public const int EndOfLifeReasonInUse = 1; // "EndOfLifeReason.InUse"
         public const int EndOfLifeReasonLost = 2; // "EndOfLifeReason.Lost"
         public const int EndOfLifeReasonStolen = 3; // "EndOfLifeReason.Stolen"
         public const int EndOfLifeReasonDisposed = 4; // "EndOfLifeReason.Disposed"
         public const int EndOfLifeReasonSold = 5; // "EndOfLifeReason.Sold"
         public const int EndOfLifeReasonDonated = 6; // "EndOfLifeReason.Donated"
         public const int EndOfLifeReasonBroken = 7; // "EndOfLifeReason.Broken"

         #endregion
      }

      public class PredefinedNames
      {
         #region Fields
         public const string EndOfLifeReasonInUse = "EndOfLifeReason.InUse";
         public const string EndOfLifeReasonLost = "EndOfLifeReason.Lost";
         public const string EndOfLifeReasonStolen = "EndOfLifeReason.Stolen";
         public const string EndOfLifeReasonDisposed = "EndOfLifeReason.Disposed";
         public const string EndOfLifeReasonSold = "EndOfLifeReason.Sold";
         public const string EndOfLifeReasonDonated = "EndOfLifeReason.Donated";
         public const string EndOfLifeReasonBroken = "EndOfLifeReason.Broken";

         #endregion
      }

      #endregion
   }
}
