namespace GalveTix.Database.API
{
    #region using summary
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using DevExpress.Xpo;

    using GalveTix.Database;
    #endregion

    /// <summary>
    /// Abstraction of a [dbo].[RmsCommandList] object.
    /// </summary>
    [PersistentAttribute("RmsCommandList")]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RmsCommandList : DatabaseObject, ICloneable
    {
        #region FieldNames
        public new class FieldNames
        {
            public const string RmsCommandListId = "RmsCommandListId";
            public const string Name = "Name";
            public const string Description = "Description";

            public FieldNames() { }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the RmsCommandList class.
        /// </summary>
        public RmsCommandList()
        {
            // Set all primitives to null
            RmsCommandListId = 0;
            IsNameNull = true;
            IsDescriptionNull = true;
        }

        /// <summary>
        /// Initializes a new instance of the RmsCommandList persistent class 
        /// with per-field params.
        /// </summary>
        public RmsCommandList(object p_Name,
            object p_Description) : 
            this()
        {
            if (p_Name == null)
                IsNameNull = true;
            else
                Name = (string)p_Name;
            if (p_Description == null)
                IsDescriptionNull = true;
            else
                Description = (string)p_Description;
        }

        /// <summary>
        /// Initializes a new instance of the RmsCommandList class.
        /// </summary>
        /// <param name="p_RmsCommandListId">The RmsCommandListId to set.</param>
        /// <remarks>
        /// Key attribute - A primary key field [RmsCommandListId] uniquely identifies each record in the dbo.[RmsCommandList] table and hence no two 
        /// objects of this class can have the same value in the primary key field ([RmsCommandListId]). Therefore 
        /// a parameterized constructor is provided which takes primary key field ([RmsCommandListId]) as its argument.
        /// 
        /// For more details refer to primary key entry in the Data Dictionary for the corresponding dbo.[RmsCommandList] table.
        /// </remarks>
        public RmsCommandList(int p_RmsCommandListId) :
            this() 
        {
            RmsCommandListId = p_RmsCommandListId;
        }

        /// <summary>
        /// Initializes a new instance of the RmsCommandList class based on a given object of the same class.
        /// </summary>
        /// <param name="p_Object">The object from which to initialize the new class instance.</param>
        public RmsCommandList(RmsCommandList p_Object) :
            base(p_Object)
        {
        }
        #endregion


        #region OriginalObject
        /// <summary>
        /// Gets or sets original object
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual new RmsCommandList OriginalObject
        {
            get
            {
                return (RmsCommandList)GetOriginal();
            }

            set
            {
                SetOriginal(value);
            }
        }
        #endregion


        #region Properties
        /// <summary>
        /// Gets a collection of field names corresponding to the dbo.[RmsCommandList] backing store.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList fieldsCol = new System.Collections.ArrayList();
                fieldsCol.Add("RmsCommandListId");
                fieldsCol.Add("Name");
                fieldsCol.Add("Description");
                fieldsCol.AddRange(base.Fields);
                return fieldsCol;
            }
        }

        /// <summary>
        /// Gets a collection of the field values in the dbo.[RmsCommandList] backing store.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList valuesCol = new System.Collections.ArrayList();
                valuesCol.Add(m_RmsCommandListId);
                valuesCol.Add(m_IsNameNull ? null : (object)m_Name);
                valuesCol.Add(m_IsDescriptionNull ? null : (object)m_Description);
                valuesCol.AddRange(base.Values);
                return valuesCol;
            }
        }

        /// <summary>
        /// This code has been included only to support existing 
        /// functionality. Not recommended to be used as it does not perform any compile-time checks.
        /// </summary>
        /// <param name="p_Field">Field corresponding to the dbo.[RmsCommandList] backing store.</param>
        /// <returns>Value of the queried field</returns>
        public override object this [string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "RmsCommandListId":
                        return RmsCommandListId;
                    case "Name":
                        return IsNameNull ? null : Name;
                    case "Description":
                        return IsDescriptionNull ? null : Description;
                    default:
                        return base[p_Field];
                }
            }

            set
            {
                switch (p_Field)
                {
                    case "RmsCommandListId":
                        if (value == null)
                            throw new System.ArgumentNullException();
                        RmsCommandListId = (int)value;
                        break;
                    case "Name":
                        if (value == null)
                            IsNameNull = true;
                        else
                            Name = (string)value;
                        break;
                    case "Description":
                        if (value == null)
                            IsDescriptionNull = true;
                        else
                            Description = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break; 
                }
            }
        }

        /// <summary>
        /// Gets or sets the RmsCommandListId field in the dbo.[RmsCommandList] table.
        /// </summary>
        /// <remarks>
        /// Key attribute - A primary key field [RmsCommandListId] uniquely identifies each record in the dbo.[RmsCommandList] table and hence no two 
        /// objects of this class can have the same value in the primary key field ([RmsCommandListId]). Therefore 
        /// a parameterized constructor is provided which takes primary key field ([RmsCommandListId]) as its argument.
        /// 
        /// For more details refer to primary key entry in the Data Dictionary for the corresponding dbo.[RmsCommandList] table.
        /// </remarks>
        [XmlAttribute]
        [Key(true)]
        public int RmsCommandListId
        {
            get
            {
                return m_RmsCommandListId; 
            }
            set
            {
                if (m_RmsCommandListId != value)
                {
                    SaveOriginal();
                    m_RmsCommandListId = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Name field in the dbo.[RmsCommandList] table as nullable property
        /// </summary>
        /// <value>
        /// While getting the value from this property, a value of null is returned if IsNameNull is set to true.
        /// While setting the value to this property, it will set the IsNameNull  property to true if value is null.
        /// </value>
        [XmlAttribute]
        [PersistentAlias("NameNullable")]
        public string Name
        {
            get
            {
                return m_Name; 
            }
            set
            {
                if (m_Name != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > 50)
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    m_IsNameNull = value == null;
                    m_Name = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the NameNullable field in the dbo.[RmsCommandList] table.
        /// </summary>
        /// <value>
        /// While getting the value from this property, a value of null is returned if IsNameNull is set to true.
        /// While setting the value to this property, it will set the IsNameNull  property to true if value is null.
        /// </value>
        [PersistentAttribute("Name")]
        [XmlIgnore]
        public string NameNullable
        {
            get
            {
                return m_IsNameNull ? null : m_Name; 
            }
            set
            {
                if (NameNullable != value)
                {
                    SaveOriginal();
                    m_IsNameNull = value == null;
                    m_Name = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Description field in the dbo.[RmsCommandList] table as nullable property
        /// </summary>
        /// <value>
        /// While getting the value from this property, a value of null is returned if IsDescriptionNull is set to true.
        /// While setting the value to this property, it will set the IsDescriptionNull  property to true if value is null.
        /// </value>
        [XmlAttribute]
        [PersistentAlias("DescriptionNullable")]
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
                    if (value != null && value.Length > 1073741823)
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    m_IsDescriptionNull = value == null;
                    m_Description = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the DescriptionNullable field in the dbo.[RmsCommandList] table.
        /// </summary>
        /// <value>
        /// While getting the value from this property, a value of null is returned if IsDescriptionNull is set to true.
        /// While setting the value to this property, it will set the IsDescriptionNull  property to true if value is null.
        /// </value>
        [PersistentAttribute("Description")]
        [XmlIgnore]
        public string DescriptionNullable
        {
            get
            {
                return m_IsDescriptionNull ? null : m_Description; 
            }
            set
            {
                if (DescriptionNullable != value)
                {
                    SaveOriginal();
                    m_IsDescriptionNull = value == null;
                    m_Description = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the property represents the Name field as null.
        /// </summary>
        /// <value><c>true</c> if the property represents the Name field as null, else <c>false</c>.</value>
        /// <remarks>
        /// Marking this property as nonpersistent to avoid loading of this property to the DB whenever any object of this class is posted to the DB.
        /// </remarks>
        [XmlIgnore]
        [NonPersistent]
        public bool IsNameNull
        {
            get
            {
                return m_IsNameNull; 
            }
            set
            {
                if (m_IsNameNull != value)
                {
                    SaveOriginal();
                    if (value == true)
                    {
                        m_Name = (string)null;
                    }
                    m_IsNameNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the property represents the Description field as null.
        /// </summary>
        /// <value><c>true</c> if the property represents the Description field as null, else <c>false</c>.</value>
        /// <remarks>
        /// Marking this property as nonpersistent to avoid loading of this property to the DB whenever any object of this class is posted to the DB.
        /// </remarks>
        [XmlIgnore]
        [NonPersistent]
        public bool IsDescriptionNull
        {
            get
            {
                return m_IsDescriptionNull; 
            }
            set
            {
                if (m_IsDescriptionNull != value)
                {
                    SaveOriginal();
                    if (value == true)
                    {
                        m_Description = (string)null;
                    }
                    m_IsDescriptionNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Name property has a value.
        /// </summary>
        /// <value><c>true</c> if the Name property is not null, else <c>false</c>.</value>
        /// <remarks>
        /// Marking this property as nonpersistent to avoid loading of this property to the DB whenever any object of this class is posted to the DB.
        /// </remarks>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NameSpecified
        {
            get
            {
                return !IsNameNull;
            }
            set
            {
                IsNameNull = !value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Description property has a value.
        /// </summary>
        /// <value><c>true</c> if the Description property is not null, else <c>false</c>.</value>
        /// <remarks>
        /// Marking this property as nonpersistent to avoid loading of this property to the DB whenever any object of this class is posted to the DB.
        /// </remarks>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DescriptionSpecified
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
        /// Gets or sets the modification state (whether persisted, new, deleted, etc.)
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
        /// Returns maximum string length for Name field.
        /// </summary>
        public static int MaxLengthOfName
        {
            get
            {
                return 50;                
            }
        }

        /// <summary>
        /// Returns maximum string length for Description field.
        /// </summary>
        public static int MaxLengthOfDescription
        {
            get
            {
                return 1073741823;                
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Determines whether the specified field is nullable.
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns><c>true</c> if the field is nullable; else <c>false</c>.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "RmsCommandListId":
                    return false;
                case "Name":
                    return true;
                case "Description":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Determines whether the class has given field.
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns><c>true</c> if the class has the field; else <c>false</c>.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "RmsCommandListId":
                    return true;
                case "Name":
                    return true;
                case "Description":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the <see cref="Type"/> of the specified field.
        /// </summary>
        /// <param name="p_Field">The field to get the <see cref="Type"/> for.</param>
        /// <returns>The <see cref="Type"/> of the specified field.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "RmsCommandListId":
                    return typeof(int);
                case "Name":
                    return typeof(string);
                case "Description":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the SQL type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field to get the SQL type for.</param>
        /// <returns>The SQL type of the specified field.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "RmsCommandListId":
                    return "autoinc";
                case "Name":
                    return "nvarchar";
                case "Description":
                    return "nvarchar";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Optimizes all primitive string fields which have equivalent already in the cache.
        /// For example, if two or more objects of the same class have exactly the same value for the
        /// Name field, then they will end up referring to same string object to conserve memory.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_RmsCommandListId = OptimizeField<int>(p_Cache, m_RmsCommandListId); 
            m_Name = OptimizeField<string>(p_Cache, m_Name); 
            m_Description = OptimizeField<string>(p_Cache, m_Description); 
            base.Optimize(p_Cache);
        }
        #endregion

        #region Private member variables
        /// <summary>Holds value of RmsCommandListId field.</summary>
        #pragma warning disable 0169 // Disable "...never used" warning as it is generated based of template variables.
        #pragma warning disable 0414 // Disable "...never assigned to" warning as it is generated based of template variables.
			private int m_RmsCommandListId;
        #pragma warning restore 0414 // Restore "...never assigned to" warning of the compiler.
        #pragma warning restore 0169 // Restore "...never used" warning of the compiler.

        /// <summary>Holds value of Name field.</summary>
        #pragma warning disable 0169 // Disable "...never used" warning as it is generated based of template variables.
        #pragma warning disable 0414 // Disable "...never assigned to" warning as it is generated based of template variables.
			private string m_Name;
        #pragma warning restore 0414 // Restore "...never assigned to" warning of the compiler.
        #pragma warning restore 0169 // Restore "...never used" warning of the compiler.

        /// <summary>Holds value of Description field.</summary>
        #pragma warning disable 0169 // Disable "...never used" warning as it is generated based of template variables.
        #pragma warning disable 0414 // Disable "...never assigned to" warning as it is generated based of template variables.
			private string m_Description;
        #pragma warning restore 0414 // Restore "...never assigned to" warning of the compiler.
        #pragma warning restore 0169 // Restore "...never used" warning of the compiler.

        /// <summary>Holds the runtime nullability value of Name</summary>
        private bool m_IsNameNull;
        /// <summary>Holds the runtime nullability value of Description</summary>
        private bool m_IsDescriptionNull;
        #endregion
    }
}
