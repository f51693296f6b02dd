namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using System.Xml.Serialization;

    
    /// <summary>
    ///A generated representation of the SAPConsolidatedUserDuplicate database table.
    ///</summary>
    /// <summary>
    /// Representation of the SAPConsolidatedUserDuplicate database table.
    /// </summary>
    /// <remarks>Implementation of the ICloneable interface allows support for Copy-on-Write cloning.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    [PersistentAttribute("SAPConsolidatedUserDuplicate")]
    public class SAPConsolidatedUserDuplicate : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        
        private int m_SAPConsolidatedUserDuplicateID;
        private int m_SAPRecommendationSetID;
        private int m_SAPConsolidatedUserID;
        private int m_SAPUserID;
        private bool m_IsConsolidatedBySAP;
        
        public class FieldNames {
                
            public const string SAPConsolidatedUserDuplicateID = "SAPConsolidatedUserDuplicateID";
            public const string SAPRecommendationSetID = "SAPRecommendationSetID";
            public const string SAPConsolidatedUserID = "SAPConsolidatedUserID";
            public const string SAPUserID = "SAPUserID";
            public const string IsConsolidatedBySAP = "IsConsolidatedBySAP";
         }
        /// <summary>
        /// Constructor: Create a new object.
        /// </summary>
        public SAPConsolidatedUserDuplicate()
        {
            this.SAPConsolidatedUserDuplicateID = 0;
            this.SAPRecommendationSetID = 0;
            this.SAPConsolidatedUserID = 0;
            this.SAPUserID = 0;
            this.IsConsolidatedBySAP = false;
        }
        
        /// <summary>
        /// Constructor: Create a new object from a set of field values.
        /// </summary>
        /// <param name="p_SAPRecommendationSetID">Value to assign to SAPRecommendationSetID field</param>
        /// <param name="p_SAPConsolidatedUserID">Value to assign to SAPConsolidatedUserID field</param>
        /// <param name="p_SAPUserID">Value to assign to SAPUserID field</param>
        /// <param name="p_IsConsolidatedBySAP">Value to assign to IsConsolidatedBySAP field</param>
        public SAPConsolidatedUserDuplicate(int p_SAPRecommendationSetID, int p_SAPConsolidatedUserID, int p_SAPUserID, bool p_IsConsolidatedBySAP) : 
                this()
        {
            this.SAPRecommendationSetID = p_SAPRecommendationSetID;
            this.SAPConsolidatedUserID = p_SAPConsolidatedUserID;
            this.SAPUserID = p_SAPUserID;
            this.IsConsolidatedBySAP = p_IsConsolidatedBySAP;
        }
        
        /// <summary>
        /// Constructor: Create an existing object using its identifying fields.
        /// </summary>
        public SAPConsolidatedUserDuplicate(int p_SAPConsolidatedUserDuplicateID) : 
                this()
        {
            this.SAPConsolidatedUserDuplicateID = p_SAPConsolidatedUserDuplicateID;
        }
        
        /// <summary>
        /// Clone constructor to create a copy of the specified object (or its original)
        /// </summary>
        public SAPConsolidatedUserDuplicate(SAPConsolidatedUserDuplicate p_Object) : 
                base(p_Object)
        {
        }
         
        
        [NonPersistent()]
        [XmlElement()]
        public virtual SAPConsolidatedUserDuplicate OriginalObject
        {
            get
            {
                return ((SAPConsolidatedUserDuplicate)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        /// <summary>
        /// Get the list of complete field names.
        /// </summary>
        /// <returns>List of the Fields in the object.</returns>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList objList = new ArrayList();
                objList.Add("SAPConsolidatedUserDuplicateID");
                objList.Add("SAPRecommendationSetID");
                objList.Add("SAPConsolidatedUserID");
                objList.Add("SAPUserID");
                objList.Add("IsConsolidatedBySAP");
                objList.AddRange(base.Fields);
                return objList;
            }
        }

        /// <summary>
        /// Get the list of user field names.
        /// </summary>
        /// <returns>List of the UserFields in the object. </returns>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> objList = new List<string>();
                objList.Add("SAPRecommendationSetID");
                objList.Add("SAPConsolidatedUserID");
                objList.Add("SAPUserID");
                objList.Add("IsConsolidatedBySAP");
                objList.AddRange(base.UserFields);
                return objList;
            }
        }
        
        /// <summary>
        /// Get the list of field values.
        /// </summary>
        /// <returns>ArrayList of values in all valid fields listed in Fields property.</returns>
        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList objList = new ArrayList();
                objList.Add(this.m_SAPConsolidatedUserDuplicateID);
                objList.Add(this.m_SAPRecommendationSetID);
                objList.Add(this.m_SAPConsolidatedUserID);
                objList.Add(this.m_SAPUserID);
                objList.Add(this.m_IsConsolidatedBySAP);
                objList.AddRange(base.Values);
                return objList;
            }
        }
         
        /// <summary>
        /// Retrieve or assign the public property at the given index (see Fields) 
        /// Throws exception if field name is not correct.
        /// </summary>
        /// <param name="p_Field">Name of Field to get/set</param>
        /// <returns>Value in field </returns>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                        case "SAPConsolidatedUserDuplicateID":
                            return this.SAPConsolidatedUserDuplicateID;
                        case "SAPRecommendationSetID":
                            return this.SAPRecommendationSetID;
                        case "SAPConsolidatedUserID":
                            return this.SAPConsolidatedUserID;
                        case "SAPUserID":
                            return this.SAPUserID;
                        case "IsConsolidatedBySAP":
                            return this.IsConsolidatedBySAP;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                        case "SAPConsolidatedUserDuplicateID":
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.SAPConsolidatedUserDuplicateID = ((int)(value));
                            break;
                        case "SAPRecommendationSetID":
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.SAPRecommendationSetID = ((int)(value));
                            break;
                        case "SAPConsolidatedUserID":
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.SAPConsolidatedUserID = ((int)(value));
                            break;
                        case "SAPUserID":
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.SAPUserID = ((int)(value));
                            break;
                        case "IsConsolidatedBySAP":
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.IsConsolidatedBySAP = ((bool)(value));
                            break;
                        default:
                            base[p_Field] = value;
                            break;
                }
            }
        }


        /// <summary>
        /// Primary key - used to uniquely identify the item in the database.
        /// </summary>
        [KeyAttribute(true)]
        [XmlAttribute()]
        public int SAPConsolidatedUserDuplicateID
        {
            get
            {
                return this.m_SAPConsolidatedUserDuplicateID;
            }
            set
            {
                if ((this.m_SAPConsolidatedUserDuplicateID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPConsolidatedUserDuplicateID = value;
                }
            }
        }
        
        /// <summary>
        /// Reference to SAPRecommendationSet table
        /// </summary>
        [XmlAttribute()]
        public int SAPRecommendationSetID
        {
            get
            {
                return this.m_SAPRecommendationSetID;
            }
            set
            {
                if ((this.m_SAPRecommendationSetID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPRecommendationSetID = value;
                }
            }
        }
        
        /// <summary>
        /// Reference to SAPConsolidatedUser table
        /// </summary>
        [XmlAttribute()]
        public int SAPConsolidatedUserID
        {
            get
            {
                return this.m_SAPConsolidatedUserID;
            }
            set
            {
                if ((this.m_SAPConsolidatedUserID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPConsolidatedUserID = value;
                }
            }
        }
        
        /// <summary>
        /// Reference to SAPUser table
        /// </summary>
        [XmlAttribute()]
        public int SAPUserID
        {
            get
            {
                return this.m_SAPUserID;
            }
            set
            {
                if ((this.m_SAPUserID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPUserID = value;
                }
            }
        }
        
        /// <summary>
        /// Whether SAP has consolidated the user or not
        /// </summary>
        [XmlAttribute()]
        public bool IsConsolidatedBySAP
        {
            get
            {
                return this.m_IsConsolidatedBySAP;
            }
            set
            {
                if ((this.m_IsConsolidatedBySAP != value))
                {
                    this.SaveOriginal();
                    this.m_IsConsolidatedBySAP = value;
                }
            }
        }
        
        /// <summary>
        /// State the record should be in on a save.
        /// </summary>
        /// <remarks>Assigning ModifyStates.Dead to this field will not delete the corresponding database record.
        /// To delete the record you must call code like:         using (SAPConsolidatedUserDuplicateCollection items = new SAPConsolidatedUserDuplicateCollection())
        ///        {
        ///            items.LoadAll();
        ///            items.DeleteAll();
        ///            items.SubmitChanges();
        ///        }
        ///</remarks>
        [XmlAttribute()]
        [NonPersistent()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
        /// Determines whether the specified field is allowed to contain null values.
        /// </summary>
        /// <param name="p_Field">The name of the field to check.</param>
        /// <returns>True if the field can contain nulls, false otherwise.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                    case "SAPConsolidatedUserDuplicateID":
                        return false;
                    case "SAPRecommendationSetID":
                        return false;
                    case "SAPConsolidatedUserID":
                        return false;
                    case "SAPUserID":
                        return false;
                    case "IsConsolidatedBySAP":
                        return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Determine if the collection has the named field.
        /// </summary>
        /// <param name="p_Field">The name of the field to check.</param>
        /// <returns>True if the field can is in the object, false otherwise.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                    case "SAPConsolidatedUserDuplicateID":
                        return true;
                    case "SAPRecommendationSetID":
                        return true;
                    case "SAPConsolidatedUserID":
                        return true;
                    case "SAPUserID":
                        return true;
                    case "IsConsolidatedBySAP":
                        return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// GetFieldType() - Take in the name of a field and return its type. 
        /// </summary>
        /// <param name="p_Field">Name of field to check.</param>
        /// <returns>Type of field</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                    case "SAPConsolidatedUserDuplicateID":
                        return typeof(int);
                    case "SAPRecommendationSetID":
                        return typeof(int);
                    case "SAPConsolidatedUserID":
                        return typeof(int);
                    case "SAPUserID":
                        return typeof(int);
                    case "IsConsolidatedBySAP":
                        return typeof(bool);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Return the database type of the specified field
        /// </summary>
        /// <param name="p_Field">Field to return, eg. UserName</param>
        /// <returns>String database data type, "nvarchar" etc. </returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                    case "SAPConsolidatedUserDuplicateID":
                        return "autoinc";
                    case "SAPRecommendationSetID":
                        return "autoref";
                    case "SAPConsolidatedUserID":
                        return "autoref";
                    case "SAPUserID":
                        return "autoref";
                    case "IsConsolidatedBySAP":
                        return "bit";
            }
            return null;
        }

        /// <summary>
        /// Optimize strings so multiple copied strings refer to the same bit of memory.
        /// </summary>
        /// <param name="p_Cache">A hashtable of strings used to hold the cache of data</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_SAPConsolidatedUserDuplicateID = OptimizeField(p_Cache, m_SAPConsolidatedUserDuplicateID);
            m_SAPRecommendationSetID = OptimizeField(p_Cache, m_SAPRecommendationSetID);
            m_SAPConsolidatedUserID = OptimizeField(p_Cache, m_SAPConsolidatedUserID);
            m_SAPUserID = OptimizeField(p_Cache, m_SAPUserID);
            m_IsConsolidatedBySAP = OptimizeField(p_Cache, m_IsConsolidatedBySAP);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the length of the named field where appropriate, i.e. where max length is specified in sql.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The length of the field.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                    case "SAPConsolidatedUserDuplicateID":
                        return 4;
                    case "SAPRecommendationSetID":
                        return 4;
                    case "SAPConsolidatedUserID":
                        return 4;
                    case "SAPUserID":
                        return 4;
                    case "IsConsolidatedBySAP":
                        return 1;
            }
            return base.GetFieldLength(p_Field);
        }
    }
}
