using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using GalveTix.Database.API;
using DevExpress.Xpo;


namespace GalveTix.Compliance.Database.API
{
    [Serializable]   
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("BusinessImportResult")]
    public class BusinessImportResult : DatabaseObject, ICloneable
    {
        //
        // Constants
        //

        /// <summary>
        /// Gets the maximum length of the ImportName field.
        /// </summary>
        public const int MaxLengthOfImportName = 256;

        //
        // Fields
        //

        private int m_BusinessImportResultID;
        private string m_ImportName;
        private int m_BeaconID;
        private DateTime m_ImportStarted;
        private DateTime m_ImportEnded;
        private bool m_Result;
        /// <summary>
        /// Used to create a new object
        /// </summary>
        public BusinessImportResult () : base() 
        {
            BusinessImportResultID = 0;
            ImportName = string.Empty;
            BeaconID = 0;
            ImportStarted = DateTime.Now;
            ImportEnded = DateTime.Now;
            Result = false;
        }

        /// <summary>
        /// Used to create a new object
        /// </summary>
        /// <param name="p_ImportName">
        /// The value for field ImportName.
        /// </param>
        /// <param name="p_BeaconID">
        /// The value for field BeaconID.
        /// </param>
        /// <param name="p_ImportStarted">
        /// The value for field ImportStarted.
        /// </param>
        /// <param name="p_ImportEnded">
        /// The value for field ImportEnded.
        /// </param>
        /// <param name="p_Result">
        /// The value for field Result.
        /// </param>
        public BusinessImportResult(
            string p_ImportName,
            int p_BeaconID,
            DateTime p_ImportStarted,
            DateTime p_ImportEnded,
            bool p_Result
            ) : this()
        {
            ImportName = p_ImportName;
            BeaconID = p_BeaconID;
            ImportStarted = p_ImportStarted;
            ImportEnded = p_ImportEnded;
            Result = p_Result;
        }

        /// <summary>
        /// Used to populate an object from the database
        /// </summary>
        /// <param name="p_BusinessImportResultID">
        /// The value for field p_BusinessImportResultID.
        /// </param>
        public BusinessImportResult(int p_BusinessImportResultID) : this()
        {
            BusinessImportResultID = p_BusinessImportResultID;
        }

        /// <summary>
        /// Used to create a copy of an object
        /// </summary>
        public BusinessImportResult(BusinessImportResult p_Object)
            : base(p_Object)
        {

        }

        /// <summary>
        /// Gets or sets the original value of this object if overridden by a Datafilter.
        /// </summary>
        /// <value>
        /// The value for this object when committed to the database
        /// </value>
        [NonPersistent]
        [XmlElement]
        public virtual BusinessImportResult OriginalObject
        {
            get
            {
                return ((BusinessImportResult)(GetOriginal()));
            }
            set
            {
                SetOriginal(value);
            }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
          get
          {
            ArrayList t_Fields = new ArrayList();
                t_Fields.Add(BusinessImportResult.FieldNames.BusinessImportResultID);
                t_Fields.Add(BusinessImportResult.FieldNames.ImportName);
                t_Fields.Add(BusinessImportResult.FieldNames.BeaconID);
                t_Fields.Add(BusinessImportResult.FieldNames.ImportStarted);
                t_Fields.Add(BusinessImportResult.FieldNames.ImportEnded);
                t_Fields.Add(BusinessImportResult.FieldNames.Result);
            t_Fields.AddRange(base.Fields);
            return t_Fields;
          }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
          get
          {
            List<string> t_Fields = new List<string>();
                t_Fields.Add(BusinessImportResult.FieldNames.ImportName);
                t_Fields.Add(BusinessImportResult.FieldNames.BeaconID);
                t_Fields.Add(BusinessImportResult.FieldNames.ImportStarted);
                t_Fields.Add(BusinessImportResult.FieldNames.ImportEnded);
                t_Fields.Add(BusinessImportResult.FieldNames.Result);
              t_Fields.AddRange(base.UserFields);
            return t_Fields;
          }
        }

        /// <summary>
        /// Gets a collection of the values
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
          get
          {
            ArrayList t_Values = new ArrayList();
                t_Values.Add(m_BusinessImportResultID);
                t_Values.Add(m_ImportName);
                t_Values.Add(m_BeaconID);
                t_Values.Add(m_ImportStarted);
                t_Values.Add(m_ImportEnded);
                t_Values.Add(m_Result);
            t_Values.AddRange(base.Values);
            return t_Values;
          }
        }

        /// <summary>
        /// An indexer properties for resolving binding at run time
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.BusinessImportResultID:
                        return BusinessImportResultID;
                    case FieldNames.ImportName:
                        return ImportName;
                    case FieldNames.BeaconID:
                        return BeaconID;
                    case FieldNames.ImportStarted:
                        return ImportStarted;
                    case FieldNames.ImportEnded:
                        return ImportEnded;
                    case FieldNames.Result:
                        return Result;
                    default:
                          return base[p_Field];
                }
            }
            set
            {
              switch (p_Field)
              {
                      case FieldNames.BusinessImportResultID:
                  if (value == null)
                  {
                        throw new System.ArgumentNullException();
                  }
                  BusinessImportResultID = (int)value;
                  break;
                      case FieldNames.ImportName:
                  if (value == null)
                  {
                        throw new System.ArgumentNullException();
                  }
                  ImportName = (string)value;
                  break;
                      case FieldNames.BeaconID:
                  if (value == null)
                  {
                        throw new System.ArgumentNullException();
                  }
                  BeaconID = (int)value;
                  break;
                      case FieldNames.ImportStarted:
                  if (value == null)
                  {
                        throw new System.ArgumentNullException();
                  }
                  ImportStarted = (DateTime)value;
                  break;
                      case FieldNames.ImportEnded:
                  if (value == null)
                  {
                        throw new System.ArgumentNullException();
                  }
                  ImportEnded = (DateTime)value;
                  break;
                      case FieldNames.Result:
                  if (value == null)
                  {
                        throw new System.ArgumentNullException();
                  }
                  Result = (bool)value;
                  break;
                  default:
                    base[p_Field] = value;
                    break;
              }
            }
        }

        /// <summary>
        /// The BusinessImportResultID field, a part of the primary key.
        /// </summary>
        [Key(true)]
        [XmlAttribute]
        public int BusinessImportResultID
        {
            get
            {
                return m_BusinessImportResultID;
            }
            set
            {
                if (m_BusinessImportResultID != value)
                {
                    SaveOriginal();
                    m_BusinessImportResultID = value;
                }
            }
        }

        /// <summary>
        /// The ImportName field.
        /// </summary>
        [XmlAttribute]
        public string ImportName
        {
            get
            {
                return m_ImportName;
            }
            set
            {
                if (m_ImportName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfImportName)
                    {
                        throw new System.ArgumentOutOfRangeException(
                            "ImportName",
                            value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfImportName));
                    }
                    m_ImportName = value;
                }
            }
        }

        /// <summary>
        /// The BeaconID field.
        /// </summary>
        [XmlAttribute]
        public int BeaconID
        {
            get
            {
                return m_BeaconID;
            }
            set
            {
                if (m_BeaconID != value)
                {
                    SaveOriginal();
                    m_BeaconID = value;
                }
            }
        }

        /// <summary>
        /// The ImportStarted field.
        /// </summary>
        [XmlAttribute]
        public DateTime ImportStarted
        {
            get
            {
                return m_ImportStarted;
            }
            set
            {
                if (m_ImportStarted != value)
                {
                    SaveOriginal();
                    m_ImportStarted = value;
                }
            }
        }

        /// <summary>
        /// The ImportEnded field.
        /// </summary>
        [XmlAttribute]
        public DateTime ImportEnded
        {
            get
            {
                return m_ImportEnded;
            }
            set
            {
                if (m_ImportEnded != value)
                {
                    SaveOriginal();
                    m_ImportEnded = value;
                }
            }
        }

        /// <summary>
        /// The Result field.
        /// </summary>
        [XmlAttribute]
        public bool Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                if (m_Result != value)
                {
                    SaveOriginal();
                    m_Result = value;
                }
            }
        }

        [NonPersistent]
        [XmlAttribute]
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
        /// Determine whether a field can be null or not
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>True if the field is nullable</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BusinessImportResultID:
                    return false;
                case FieldNames.ImportName:
                    return false;
                case FieldNames.BeaconID:
                    return false;
                case FieldNames.ImportStarted:
                    return false;
                case FieldNames.ImportEnded:
                    return false;
                case FieldNames.Result:
                    return false;
                default:
                  return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Determine whether the object contains a specific field
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>True if the object contains the field</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BusinessImportResultID:
                    return true;
                case FieldNames.ImportName:
                    return true;
                case FieldNames.BeaconID:
                    return true;
                case FieldNames.ImportStarted:
                    return true;
                case FieldNames.ImportEnded:
                    return true;
                case FieldNames.Result:
                    return true;
                default:
                  return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Get the system type of a field
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>The system type of the field</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BusinessImportResultID:
                    return typeof(int);
                case FieldNames.ImportName:
                    return typeof(string);
                case FieldNames.BeaconID:
                    return typeof(int);
                case FieldNames.ImportStarted:
                    return typeof(DateTime);
                case FieldNames.ImportEnded:
                    return typeof(DateTime);
                case FieldNames.Result:
                    return typeof(bool);
                default:
                  return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Get the sql field type of a field
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>The field sql type</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BusinessImportResultID:
                    return "autoinc";
                case FieldNames.ImportName:
                    return "nvarchar";
                case FieldNames.BeaconID:
                    return "autoref";
                case FieldNames.ImportStarted:
                    return "datetime";
                case FieldNames.ImportEnded:
                    return "datetime";
                case FieldNames.Result:
                    return "bit";
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Optimize object representation by replacing member values with cached values
        /// </summary>
        /// <param name="p_Cache">The cache.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_BusinessImportResultID = OptimizeField<int>(p_Cache, m_BusinessImportResultID);
            m_ImportName = OptimizeField<string>(p_Cache, m_ImportName);
            m_BeaconID = OptimizeField<int>(p_Cache, m_BeaconID);
            m_ImportStarted = OptimizeField<DateTime>(p_Cache, m_ImportStarted);
            m_ImportEnded = OptimizeField<DateTime>(p_Cache, m_ImportEnded);
            m_Result = OptimizeField<bool>(p_Cache, m_Result);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Get the length of a field
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>The length</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BusinessImportResultID:
                     return 4;
                case FieldNames.ImportName:
                     return MaxLengthOfImportName;
                case FieldNames.BeaconID:
                     return 4;
                case FieldNames.ImportStarted:
                     return 8;
                case FieldNames.ImportEnded:
                     return 8;
                case FieldNames.Result:
                     return 1;
                default:
                  return  base.GetFieldLength(p_Field);
            }
        }

        /// <summary>
        /// Provides definition of strings that can be used to identify database fields.
        /// </summary>
        public class FieldNames
        {
            public const string BusinessImportResultID = "BusinessImportResultID";
            public const string ImportName = "ImportName";
            public const string BeaconID = "BeaconID";
            public const string ImportStarted = "ImportStarted";
            public const string ImportEnded = "ImportEnded";
            public const string Result = "Result";
        }


    }
}
