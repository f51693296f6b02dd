namespace GalveTix.Compliance.Database.API
{
   //*******************************************************************************
   //
   // Description: SoftwareTitleEdition class.
   //
   //*******************************************************************************

   using System;
   using System.CodeDom.Compiler;
   using System.Collections;
   using System.Xml;
   using System.Xml.Serialization;
   using DevExpress.Xpo;
   using GalveTix.Database.API;

   /// <summary>
   /// <code>SoftwareTitleEdition</code> class.
   /// </summary>
   [Serializable]
   [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   [PersistentAttribute("SoftwareTitleEdition")]
   [PersistentUpdatableAttribute("SoftwareTitleEdition_T")]

   public class SoftwareTitleEdition : DatabaseObject, ICloneable
   {

      /// <summary>
      /// Maximum length of EditionName.
      /// </summary>
      public const int MaxLengthOfEditionName = 50;

      private int m_SoftwareTitleEditionID;
      private int m_SoftwareTitleProductID;
      private string m_EditionName;
      private double m_EditionWeight;
      private bool m_IsLocal;
      private bool m_IsShared;

      #region Construction
      /// <summary>
      /// Create a new instance of the <code>SoftwareTitleEdition</code> class.
      /// </summary>
      public SoftwareTitleEdition()
      {
         SoftwareTitleEditionID = 0;
         SoftwareTitleProductID = 0;
         EditionName = String.Empty;
         EditionWeight = 1.0;
         IsLocal = true;
         IsShared = false;
      }

      /// <summary>
      /// Create a new instance of the <code>SoftwareTitleEdition</code> class.
      /// </summary>
      public SoftwareTitleEdition(int p_SoftwareTitleProductID, string p_EditionName, double p_EditionWeight, bool p_IsLocal)
         : this()
      {
         SoftwareTitleProductID = p_SoftwareTitleProductID;
         EditionName = p_EditionName;
         EditionWeight = p_EditionWeight;
         IsLocal = p_IsLocal;
      }

      /// <summary>
      /// Create a new instance of the <code>SoftwareTitleEdition</code> class.
      /// </summary>
      public SoftwareTitleEdition(int p_SoftwareTitleProductID,
                                  string p_EditionName)
         : this()
      {
         SoftwareTitleProductID = p_SoftwareTitleProductID;
         EditionName = p_EditionName;
      }

      /// <summary>
      /// Create a new instance of the <code>SoftwareTitleEdition</code> class with the specified identifier.
      /// </summary>
      public SoftwareTitleEdition(int p_SoftwareTitleEditionID) : this()
      {
         SoftwareTitleEditionID = p_SoftwareTitleEditionID;
      }

      /// <summary>
      /// Create a new instance of the <code>SoftwareTitleEdition</code> class and initializes it with the specified
      /// <code>SoftwareTitleEdition</code> object.
      /// </summary>
      public SoftwareTitleEdition(SoftwareTitleEdition p_Object)
         : base(p_Object)
      {

      }
      #endregion

      #region Properties

      /// <summary>
      /// Return the original object.
      /// </summary>
      [XmlElement]
      [NonPersistent]
      public virtual new SoftwareTitleEdition OriginalObject
      {
         get
         {
            return (SoftwareTitleEdition)base.GetOriginal();
         }
         set
         {
            base.SetOriginal(value);
         }
      }

      #region IDatabaseObject Members
      /// <summary>
      /// Get collection of fields.
      /// </summary>
      [XmlIgnore]
      public override ICollection Fields
      {
         get
         {
            ArrayList fields = new ArrayList();
            fields.Add(FieldNames.SoftwareTitleEditionID);
            fields.Add(FieldNames.SoftwareTitleProductID);
            fields.Add(FieldNames.EditionName);
            fields.Add(FieldNames.EditionWeight);
            fields.Add(FieldNames.IsLocal);
            fields.Add(FieldNames.IsShared);
            fields.AddRange(base.Fields);

            return fields;
         }
      }

      [XmlIgnore]
      public override System.Collections.Generic.ICollection<string> UserFields
      {
         get
         {
            System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
            fields.Add(FieldNames.SoftwareTitleProductID);
            fields.Add(FieldNames.EditionName);
            fields.Add(FieldNames.EditionWeight);
            fields.Add(FieldNames.IsLocal);
            fields.AddRange(base.UserFields);

            return fields;
         }
      }

      /// <summary>
      /// Get collection of current object values.
      /// </summary>
      [XmlIgnore]
      public override ICollection Values
      {
         get
         {
            ArrayList values = new ArrayList();
            values.Add(this.m_SoftwareTitleEditionID);
            values.Add(this.m_SoftwareTitleProductID);
            values.Add(this.m_EditionName);
            values.Add(this.m_EditionWeight);
            values.Add(this.m_IsLocal);
            values.Add(this.m_IsShared);
            values.AddRange(base.Values);

            return values;
         }
      }

      /// <summary>
      /// Get/Set an attribute by property name.
      /// </summary>
      public override object this[string p_Field]
      {
         get
         {
            switch (p_Field)
            {
               case (FieldNames.SoftwareTitleEditionID):
                  return SoftwareTitleEditionID;
               case (FieldNames.SoftwareTitleProductID):
                  return SoftwareTitleProductID;
               case (FieldNames.EditionName):
                  return EditionName;
               case (FieldNames.EditionWeight):
                  return EditionWeight;
               case (FieldNames.IsLocal):
                  return IsLocal;
               case (FieldNames.IsShared):
                  return IsShared;
               default:
                  return base[p_Field];
            }
         }

         set
         {
            switch (p_Field)
            {
               case (FieldNames.SoftwareTitleEditionID):
                  if (value == null)
                  {
                     throw new ArgumentNullException();
                  }
                  SoftwareTitleEditionID = (int)value;
                  break;
               case (FieldNames.SoftwareTitleProductID):
                  if (value == null)
                  {
                     throw new ArgumentNullException();
                  }
                  SoftwareTitleProductID = (int)value;
                  break;
               case (FieldNames.EditionName):
                  if (value == null)
                  {
                     throw new ArgumentNullException();
                  }
                  EditionName = (string)value;
                  break;
               case (FieldNames.EditionWeight):
                  if (value == null)
                  {
                     throw new ArgumentNullException();
                  }
                  EditionWeight = (double)value;
                  break;
               case (FieldNames.IsLocal):
                  if (value == null)
                  {
                     throw new ArgumentNullException();
                  }
                  IsLocal = (bool)value;
                  break;
               case (FieldNames.IsShared):
                  if (value == null)
                  {
                     throw new ArgumentNullException();
                  }
                  IsShared = (bool)value;
                  break;
               default:
                  base[p_Field] = value;
                  break;
            }
         }
      }

      #endregion
      #region SoftwareTitleEdition Attributes

      /// <summary>
      /// Get/Set the SoftwareTitleEditionID property.
      /// </summary>
      /// 
      [XmlAttribute]
      [Key(true)]
      public int SoftwareTitleEditionID
      {
         get
         {
            return this.m_SoftwareTitleEditionID;
         }

         set
         {
            if (this.m_SoftwareTitleEditionID != value)
            {
               SaveOriginal();
               this.m_SoftwareTitleEditionID = value;
            }
         }
      }

      /// <summary>
      /// Get/Set the SoftwareTitleProductID property.
      /// </summary>
      [XmlAttribute]
      public int SoftwareTitleProductID
      {
         get
         {
            return this.m_SoftwareTitleProductID;
         }

         set
         {
            if (this.m_SoftwareTitleProductID != value)
            {
               SaveOriginal();
               this.m_SoftwareTitleProductID = value;
            }
         }
      }

      /// <summary>
      /// Get/Set the EditionName property.
      /// </summary>
      [XmlAttribute]
      public string EditionName
      {
         get
         {
            return this.m_EditionName;
         }

         set
         {
            if (this.m_EditionName != value)
            {
               SaveOriginal();
               if (value == null)
               {
                  throw new ArgumentNullException();
               }
               if (value.Length > MaxLengthOfEditionName)
               {
                  throw new ArgumentOutOfRangeException(FieldNames.EditionName, value,
                     String.Format("Length of value {0} must be less than {1}",
                              value.Length, MaxLengthOfEditionName));
               }
               this.m_EditionName = value;
            }
         }
      }

      /// <summary>
      /// Get/Set the EditionWeight property.
      /// </summary>
      [XmlAttribute]

      public double EditionWeight
      {
         get
         {
            return this.m_EditionWeight;
         }

         set
         {
            if (this.m_EditionWeight != value)
            {
               SaveOriginal();
               this.m_EditionWeight = value;
            }
         }
      }

      /// <summary>
      /// Get/Set the IsLocal property.
      /// </summary>
      [XmlAttribute]

      public bool IsLocal
      {
         get
         {
            return this.m_IsLocal;
         }

         set
         {
            if (this.m_IsLocal != value)
            {
               SaveOriginal();
               this.m_IsLocal = value;
            }
         }
      }

      /// <summary>
      /// Get/Set the IsShared property.
      /// </summary>
      [XmlAttribute]
      [PersistentReadOnly]

      public bool IsShared
      {
         get
         {
            return this.m_IsShared;
         }

         set
         {
            if (this.m_IsShared != value)
            {
               SaveOriginal();
               this.m_IsShared = value;
            }
         }
      }
      #endregion
      #region Database.Meta.IDatabaseObject Members
      /// <summary>
      /// Get/Set modification state of the object.
      /// </summary>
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
      #endregion

      #region Methods
      #region SoftwareTitleEdition Methods
      /// <summary>
      /// Equals method.
      /// </summary>
      public override bool Equals(object p_Object)
      {
         if (p_Object != null)
         {
            SoftwareTitleEdition cmp = p_Object as SoftwareTitleEdition;

            if (cmp == null)
            {
               // object is not SoftwareTitleEdition
               return false;
            }

            // Compare all properties (that don't have to be unique)
            return (this.ModifyState == cmp.ModifyState
               && this.SoftwareTitleProductID == cmp.SoftwareTitleProductID
               && this.EditionName == cmp.EditionName);
         }
         else
         {
            return false;
         }
      }

      /// <summary>
      /// CompareTo method.
      /// </summary>
      public virtual int CompareTo(object p_Object)
      {
         int result = 0;
         SoftwareTitleEdition cmp = p_Object as SoftwareTitleEdition;
         if (cmp != null)
         {
            if (result == 0)
            {
               result = this.SoftwareTitleProductID.CompareTo(cmp.SoftwareTitleProductID);
            }
            if (result == 0)
            {
               result = string.Compare(this.EditionName, cmp.EditionName, true);
            }
         }

         return result;
      }

      /// <summary>
      /// The hash code.
      /// </summary>
      public override int GetHashCode()
      {
         System.Text.StringBuilder value = new System.Text.StringBuilder("SoftwareTitleEdition;");
         value.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(SoftwareTitleProductID, EditionName));
         return value.ToString().GetHashCode();
      }
      #endregion
      #region IDatabaseObject Members
      /// <summary>
      /// Can the field value be null.
      /// </summary>
      public override bool IsFieldNullable(string p_Field)
      {
         switch (p_Field)
         {
            case (FieldNames.SoftwareTitleEditionID):
               return false;
            case (FieldNames.SoftwareTitleProductID):
               return false;
            case (FieldNames.EditionName):
               return false;
            case (FieldNames.EditionWeight):
               return false;
            case (FieldNames.IsLocal):
               return false;
            case (FieldNames.IsShared):
               return false;
            default:
               return base.IsFieldNullable(p_Field);
         }
      }

      /// <summary>
      /// Does the object have the specified attribute.
      /// </summary>
      public override bool HasField(string p_Field)
      {
         switch (p_Field)
         {
            case (FieldNames.SoftwareTitleEditionID):
               return true;
            case (FieldNames.SoftwareTitleProductID):
               return true;
            case (FieldNames.EditionName):
               return true;
            case (FieldNames.EditionWeight):
               return true;
            case (FieldNames.IsLocal):
               return true;
            case (FieldNames.IsShared):
               return true;
            default:
               return base.HasField(p_Field);
         }
      }

      /// <summary>
      /// Get field type.
      /// </summary>
      /// <param name="p_Field">Field to get</param>
      public override System.Type GetFieldType(string p_Field)
      {
         switch (p_Field)
         {
            case (FieldNames.SoftwareTitleEditionID):
               return typeof(int);
            case (FieldNames.SoftwareTitleProductID):
               return typeof(int);
            case (FieldNames.EditionName):
               return typeof(string);
            case (FieldNames.EditionWeight):
               return typeof(double);
            case (FieldNames.IsLocal):
               return typeof(bool);
            case (FieldNames.IsShared):
               return typeof(bool);
            default:
               return base.GetFieldType(p_Field);
         }
      }

      /// <summary>
      /// Get required SQL field type for specified attribute
      /// </summary>
      public override string GetSqlFieldType(string p_Field)
      {
         switch (p_Field)
         {
            case (FieldNames.SoftwareTitleEditionID):
               return "autoinc";
            case (FieldNames.SoftwareTitleProductID):
               return "autoref";
            case (FieldNames.EditionName):
               return "nvarchar";
            case (FieldNames.EditionWeight):
               return "float";
            case (FieldNames.IsLocal):
               return "bit";
            case (FieldNames.IsShared):
               return "bit";
            default:
               return null;
         }
      }

      /// <summary>
      /// Optimize memory usage of field values.
      /// </summary>
      public override void Optimize(Hashtable p_Cache)
      {
         this.m_SoftwareTitleEditionID = OptimizeField(p_Cache, this.m_SoftwareTitleEditionID);
         this.m_SoftwareTitleProductID = OptimizeField(p_Cache, this.m_SoftwareTitleProductID);
         this.m_EditionName = OptimizeField(p_Cache, this.m_EditionName);
         this.m_EditionWeight = OptimizeField(p_Cache, this.m_EditionWeight);
         this.m_IsLocal = OptimizeField(p_Cache, this.m_IsLocal);
         this.m_IsShared = OptimizeField(p_Cache, this.m_IsShared);
         base.Optimize(p_Cache);
      }

      /// <summary>
      /// Get field length.
      /// </summary>
      public override int GetFieldLength(string p_Field)
      {
         switch (p_Field)
         {
            case (FieldNames.SoftwareTitleEditionID):
               return sizeof(int);
            case (FieldNames.SoftwareTitleProductID):
               return sizeof(int);
            case (FieldNames.EditionName):
               return SoftwareTitleEdition.MaxLengthOfEditionName;
            case (FieldNames.EditionWeight):
               return sizeof(Double);
            case (FieldNames.IsLocal):
               return sizeof(Boolean);
            case (FieldNames.IsShared):
               return sizeof(Boolean);
            default:
               return base.GetFieldLength(p_Field);
         }
      }

      /// <summary>
      /// Make the object a new object (with no ID) if it is a shared one.
      /// </summary>
      /// <remarks>
      /// This functionality is required for cloning objects that are shared,
      /// such that the new cloned objects will be seen as new local objects.
      /// This function should not be called if the object is not shared.
      /// </remarks>
      public void MakeNewIfShared()
      {
         if ((this.SoftwareTitleEditionID < 0)
             && (this.ModifyState == DatabaseObject.ModifyStates.Unchanged))
         {
            this.SoftwareTitleEditionID = 0;
            this.ModifyState = DatabaseObject.ModifyStates.New;
         }
      }

      /// <summary>
      /// ToString method.
      /// </summary>
      public override string ToString()
      {
         return EditionName;
      }
      #endregion

      #endregion

      #region FieldNames
      /// <summary>
      /// Names of the fields of the <code>SoftwareTitleEdition</code> class.
      /// </summary>
      public class FieldNames
      {
         public const string SoftwareTitleEditionID = "SoftwareTitleEditionID";
         public const string SoftwareTitleProductID = "SoftwareTitleProductID";
         public const string EditionName = "EditionName";
         public const string EditionWeight = "EditionWeight";
         public const string IsLocal = "IsLocal";
         public const string IsShared = "IsShared";

         /// <summary>
         /// Create a new instance of the <code>FieldNames</code> class.
         /// </summary>
         public FieldNames()
         {
         }
      }
      #endregion
   }
}
