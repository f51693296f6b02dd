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
    [PersistentAttribute("ContractScopingData")]
    public class ContractScopingData : DatabaseObject, ICloneable
    {
        //
        // Constants
        //

        /// <summary>
        /// Gets the maximum length of the GroupExID field.
        /// </summary>
        public const int MaxLengthOfGroupExID = 128;

        /// <summary>
        /// Gets the maximum length of the CategoryID field.
        /// </summary>
        public const int MaxLengthOfCategoryID = 128;

        //
        // Fields
        //

        private int m_ContractID;
        private string m_GroupExID;
        private string m_CategoryID;
        private bool m_IsGroupExIDNull;
        private bool m_IsCategoryIDNull;
        /// <summary>
        /// Used to create a new object
        /// </summary>
        public ContractScopingData () : base() 
        {
            ContractID = 0;
            IsGroupExIDNull = true;
            IsCategoryIDNull = true;
        }

        /// <summary>
        /// Used to create a new object
        /// </summary>
        /// <param name="p_ContractID">
        /// The value for field ContractID.
        /// </param>
        /// <param name="p_GroupExID">
        /// The value for field GroupExID.
        /// </param>
        /// <param name="p_CategoryID">
        /// The value for field CategoryID.
        /// </param>
        public ContractScopingData(
            int p_ContractID,
            object p_GroupExID,
            object p_CategoryID
            ) : this()
        {
            ContractID = p_ContractID;
            if (p_GroupExID == null)
            {
                IsGroupExIDNull = true;
            }
            else
            {   
                GroupExID = (string)p_GroupExID;
            }
            if (p_CategoryID == null)
            {
                IsCategoryIDNull = true;
            }
            else
            {   
                CategoryID = (string)p_CategoryID;
            }
        }

        /// <summary>
        /// Used to create a copy of an object
        /// </summary>
        public ContractScopingData(ContractScopingData p_Object)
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
        public virtual ContractScopingData OriginalObject
        {
            get
            {
                return ((ContractScopingData)(GetOriginal()));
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
                t_Fields.Add(ContractScopingData.FieldNames.ContractID);
                t_Fields.Add(ContractScopingData.FieldNames.GroupExID);
                t_Fields.Add(ContractScopingData.FieldNames.CategoryID);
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
                t_Fields.Add(ContractScopingData.FieldNames.ContractID);
                t_Fields.Add(ContractScopingData.FieldNames.GroupExID);
                t_Fields.Add(ContractScopingData.FieldNames.CategoryID);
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
                t_Values.Add(m_ContractID);
                t_Values.Add(m_IsGroupExIDNull ? null : (object)m_GroupExID);
                t_Values.Add(m_IsCategoryIDNull ? null : (object)m_CategoryID);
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
                    case FieldNames.ContractID:
                        return ContractID;
                    case FieldNames.GroupExID:
                        return IsGroupExIDNull ? null : (object)GroupExID;
                    case FieldNames.CategoryID:
                        return IsCategoryIDNull ? null : (object)CategoryID;
                    default:
                          return base[p_Field];
                }
            }
            set
            {
              switch (p_Field)
              {
                      case FieldNames.ContractID:
                    if (value == null)
                    {
                          throw new System.ArgumentNullException();
                    }
                    ContractID = (int)value;
                    break;
                      case FieldNames.GroupExID:
                    if (value == null)
                    {
                        IsGroupExIDNull = true;
                    }
                    else
                    {   
                        GroupExID = (string)value;
                    };
                    break;
                      case FieldNames.CategoryID:
                    if (value == null)
                    {
                        IsCategoryIDNull = true;
                    }
                    else
                    {   
                        CategoryID = (string)value;
                    };
                    break;
                  default:
                    base[p_Field] = value;
                    break;
              }
            }
        }

        /// <summary>
        /// The ContractID field.
        /// </summary>
        [XmlAttribute]
        public int ContractID
        {
            get
            {
                return m_ContractID;
            }
            set
            {
                if (m_ContractID != value)
                {
                    SaveOriginal();
                    m_ContractID = value;
                }
            }
        }

        /// <summary>
        /// The GroupExID field.
        /// </summary>
        [PersistentAlias("GroupExIDNullable")]
        [XmlAttribute]
        public string GroupExID
        {
            get
            {
                return m_GroupExID;
            }
            set
            {
                if (m_GroupExID != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfGroupExID)
                    {
                        throw new System.ArgumentOutOfRangeException(
                            "GroupExID",
                            value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupExID));
                    }
                    m_IsGroupExIDNull = value == null;
                    m_GroupExID = value;
                }
            }
        }

        [PersistentAttribute("GroupExID")]
        [XmlIgnore]
        public string GroupExIDNullable
        {
            get
            {
                return m_IsGroupExIDNull ? null : m_GroupExID;
            }
            set
            {
                if (GroupExIDNullable != value)
                {
                    SaveOriginal();
                    m_IsGroupExIDNull = value == null;
                    m_GroupExID = value;
                }
            }
        }

        /// <summary>
        /// The CategoryID field.
        /// </summary>
        [PersistentAlias("CategoryIDNullable")]
        [XmlAttribute]
        public string CategoryID
        {
            get
            {
                return m_CategoryID;
            }
            set
            {
                if (m_CategoryID != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfCategoryID)
                    {
                        throw new System.ArgumentOutOfRangeException(
                            "CategoryID",
                            value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCategoryID));
                    }
                    m_IsCategoryIDNull = value == null;
                    m_CategoryID = value;
                }
            }
        }

        [PersistentAttribute("CategoryID")]
        [XmlIgnore]
        public string CategoryIDNullable
        {
            get
            {
                return m_IsCategoryIDNull ? null : m_CategoryID;
            }
            set
            {
                if (CategoryIDNullable != value)
                {
                    SaveOriginal();
                    m_IsCategoryIDNull = value == null;
                    m_CategoryID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether to mark this instance as "GroupExID is null".
        /// </summary>
        /// <value><c>true</c> if "GroupExID is null"; otherwise, <c>false</c>.</value>
        [NonPersistent]
        [XmlIgnore]
        public bool IsGroupExIDNull
        {
            get
            {
                return m_IsGroupExIDNull;
            }
            set
            {
                if (m_IsGroupExIDNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_GroupExID = null;
                    }
                    m_IsGroupExIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether to mark this instance as "CategoryID is null".
        /// </summary>
        /// <value><c>true</c> if "CategoryID is null"; otherwise, <c>false</c>.</value>
        [NonPersistent]
        [XmlIgnore]
        public bool IsCategoryIDNull
        {
            get
            {
                return m_IsCategoryIDNull;
            }
            set
            {
                if (m_IsCategoryIDNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_CategoryID = null;
                    }
                    m_IsCategoryIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether to mark this instance as specifing "GroupExID".
        /// </summary>
        /// <value><c>true</c> if "GroupExID" is specified; otherwise, <c>false</c>.</value>
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool GroupExIDSpecified
        {
            get
            {
                return !m_IsGroupExIDNull;
            }
            set
            {
                IsGroupExIDNull = !value;
            }
        }

        /// <summary>
        /// Gets or sets whether to mark this instance as specifing "CategoryID".
        /// </summary>
        /// <value><c>true</c> if "CategoryID" is specified; otherwise, <c>false</c>.</value>
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CategoryIDSpecified
        {
            get
            {
                return !m_IsCategoryIDNull;
            }
            set
            {
                IsCategoryIDNull = !value;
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
                case FieldNames.ContractID:
                    return false;
                case FieldNames.GroupExID:
                    return true;
                case FieldNames.CategoryID:
                    return true;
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
                case FieldNames.ContractID:
                    return true;
                case FieldNames.GroupExID:
                    return true;
                case FieldNames.CategoryID:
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
                case FieldNames.ContractID:
                    return typeof(int);
                case FieldNames.GroupExID:
                    return typeof(string);
                case FieldNames.CategoryID:
                    return typeof(string);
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
                case FieldNames.ContractID:
                    return "autoref";
                case FieldNames.GroupExID:
                    return "varchar";
                case FieldNames.CategoryID:
                    return "varchar";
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
            m_ContractID = OptimizeField<int>(p_Cache, m_ContractID);
            m_GroupExID = OptimizeField<string>(p_Cache, m_GroupExID);
            m_CategoryID = OptimizeField<string>(p_Cache, m_CategoryID);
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
                case FieldNames.ContractID:
                     return 4;
                case FieldNames.GroupExID:
                     return MaxLengthOfGroupExID;
                case FieldNames.CategoryID:
                     return MaxLengthOfCategoryID;
                default:
                  return  base.GetFieldLength(p_Field);
            }
        }

        /// <summary>
        /// Provides definition of strings that can be used to identify database fields.
        /// </summary>
        public class FieldNames
        {
            public const string ContractID = "ContractID";
            public const string GroupExID = "GroupExID";
            public const string CategoryID = "CategoryID";
        }


    }
}
