namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Resources;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    

    /// <summary>
    ///  Represents a single object stored in or retrieved from the database.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable, PersistentAttribute("SAPRoleConsumption")]
    public class SAPRoleConsumption : DatabaseObject, ICloneable
    {
        private Int32 m_SAPRoleConsumptionID;

        private Int32 m_SAPUserID;

        private System.Int32 m_CompositeRoleID;

        private Int32 m_SingleRoleID;

        private Int32 m_SingleRoleTransactionCodeID;

        private Int32 m_SAPConsumptionID;

        private bool m_IsCompositeRoleIDNull;

        #region constructors

        /// <summary>
        ///  Default Constructor
        /// </summary>
        public SAPRoleConsumption() : 
                base()
        {
            this.SAPRoleConsumptionID = 0;
            this.SAPUserID = 0;
            this.IsCompositeRoleIDNull = true;
            this.SingleRoleID = 0;
            this.SingleRoleTransactionCodeID = 0;
            this.SAPConsumptionID = 0;
        }
        
        /// <summary>
        ///  Not Auto Identity Constructor
        /// </summary>
        public SAPRoleConsumption(
                    Int32 p_SAPUserID, 
                    object p_CompositeRoleID, 
                    Int32 p_SingleRoleID, 
                    Int32 p_SingleRoleTransactionCodeID, 
                    Int32 p_SAPConsumptionID) : 
                this()
        {
            this.SAPUserID = p_SAPUserID;

            if ((p_CompositeRoleID == null))
            {
                this.IsCompositeRoleIDNull = true;
            }
            else
            {
                this.CompositeRoleID = ((Int32)(p_CompositeRoleID));
            }

            this.SingleRoleID = p_SingleRoleID;

            this.SingleRoleTransactionCodeID = p_SingleRoleTransactionCodeID;

            this.SAPConsumptionID = p_SAPConsumptionID;
        }
        
        /// <summary>
        ///  Constructor
        /// </summary>
        public SAPRoleConsumption(
                    Int32 p_SAPRoleConsumptionID) : 
                this()
        {
            this.SAPRoleConsumptionID = p_SAPRoleConsumptionID;
        }
        
        #endregion

        #region clone constructor

        /// <summary>
        ///  Copy Constructor
        /// </summary>
        public SAPRoleConsumption(SAPRoleConsumption p_Object) 
                : 
                base(p_Object)
        {
        }
        
        #endregion

        #region original

        /// <summary>
        ///  Stores the original object.
        /// </summary>
        [NonPersistentAttribute, XmlElement()]
        public virtual new SAPRoleConsumption OriginalObject
        {
            get
            {
                return ((SAPRoleConsumption)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        
        #endregion

        #region public properties

        /// <summary>
        ///  A list of all field names in this object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();

                fields.Add("SAPRoleConsumptionID");

                fields.Add("SAPUserID");

                fields.Add("CompositeRoleID");

                fields.Add("SingleRoleID");

                fields.Add("SingleRoleTransactionCodeID");

                fields.Add("SAPConsumptionID");
        
                fields.AddRange(base.Fields);

                return fields;
            }
        }

        /// <summary>
        ///  A list of all field names in this object
        ///  that correspond to user fields.
        ///  User fields are defined as all fields except those
        ///  that have special meaning to the generic data source.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();

                fields.Add("SAPUserID");

                fields.Add("CompositeRoleID");

                fields.Add("SingleRoleID");

                fields.Add("SingleRoleTransactionCodeID");

                fields.Add("SAPConsumptionID");
        
                fields.AddRange(base.UserFields);

                return fields;
            }
        }

        /// <summary>
        ///  A list of all field value in this object
        ///  that correspond to <see cref="DatabaseObject.Fields"/>.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();

                values.Add(this.m_SAPRoleConsumptionID);

                values.Add(this.m_SAPUserID);

                values.Add(this.m_IsCompositeRoleIDNull ? null : (object)this.m_CompositeRoleID);

                values.Add(this.m_SingleRoleID);

                values.Add(this.m_SingleRoleTransactionCodeID);

                values.Add(this.m_SAPConsumptionID);
        
                values.AddRange(base.Values);

                return values;
            }
        }
        
        /// <summary>
        /// The default indexer for this class.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SAPRoleConsumptionID":
                        return this.SAPRoleConsumptionID;
                
                    case "SAPUserID":
                        return this.SAPUserID;
                
                    case "CompositeRoleID":
                        if ((this.IsCompositeRoleIDNull == true))
                        {
                            return null;
                        }
                        
                        return this.CompositeRoleID;

                    case "SingleRoleID":
                        return this.SingleRoleID;
                
                    case "SingleRoleTransactionCodeID":
                        return this.SingleRoleTransactionCodeID;
                
                    case "SAPConsumptionID":
                        return this.SAPConsumptionID;
                
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SAPRoleConsumptionID":

                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        
                        this.SAPRoleConsumptionID = ((Int32)(value));
                        
                        return;
                
                    case "SAPUserID":

                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        
                        this.SAPUserID = ((Int32)(value));
                        
                        return;
                
                    case "CompositeRoleID":

                        if ((value == null))
                        {
                            this.IsCompositeRoleIDNull = true;
                            return;
                        }
                        
                        this.CompositeRoleID = ((Int32)(value));
                        
                        return;

                    case "SingleRoleID":

                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        
                        this.SingleRoleID = ((Int32)(value));
                        
                        return;
                
                    case "SingleRoleTransactionCodeID":

                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        
                        this.SingleRoleTransactionCodeID = ((Int32)(value));
                        
                        return;
                
                    case "SAPConsumptionID":

                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        
                        this.SAPConsumptionID = ((Int32)(value));
                        
                        return;
                
                    default:
                        base[p_Field] = value;
                        
                        return;
                }
            }
        }

        /// <summary>
        ///  Gets or sets the SAPRoleConsumptionID value for this SAPRoleConsumption.
        /// </summary>
        [KeyAttribute(true), XmlAttribute()]
        public Int32 SAPRoleConsumptionID
        {
            get
            {
                return this.m_SAPRoleConsumptionID;
            }
            set
            {
                if ((this.m_SAPRoleConsumptionID != value))
                {
                    this.SaveOriginal();

                    this.m_SAPRoleConsumptionID = value;
                }
            }
        }

        /// <summary>
        ///  Gets or sets the SAPUserID value for this SAPRoleConsumption.
        /// </summary>
        [XmlAttribute()]
        public Int32 SAPUserID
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
        ///  Gets or sets the CompositeRoleID value for this SAPRoleConsumption.
        /// </summary>
        [PersistentAliasAttribute("CompositeRoleIDNullable"), XmlAttribute()]
        public System.Int32 CompositeRoleID
        {
            get
            {
                if ((this.m_IsCompositeRoleIDNull == true))
                {
                    return 0;
                }
                
                return this.m_CompositeRoleID;
            }
            set
            {
                if (((this.m_CompositeRoleID != value) 
                            || (this.m_IsCompositeRoleIDNull == true)))
                {
                    this.SaveOriginal();

                    this.m_IsCompositeRoleIDNull = false;

                    this.m_CompositeRoleID = value;
                }
            }
        }

        /// <summary>
        ///  Gets or sets the CompositeRoleID value for this SAPRoleConsumption.
        /// </summary>
        [PersistentAttribute("CompositeRoleID"), XmlIgnore()]
        public Nullable<System.Int32> CompositeRoleIDNullable
        {
            get
            {
                if ((this.m_IsCompositeRoleIDNull == true))
                {
                    return null;
                }
                
                return this.m_CompositeRoleID;
            }
            set
            {
                System.Nullable<System.Int32> original_value = this.CompositeRoleIDNullable;

                if ((value != original_value))
                {
                    this.SaveOriginal();

                    this.m_IsCompositeRoleIDNull = (value == null);

                    if ((value != null))
                    {
                        this.m_CompositeRoleID = ((Int32)(value));
                    }
                }
            }
        }

        /// <summary>
        ///  Gets or sets the SingleRoleID value for this SAPRoleConsumption.
        /// </summary>
        [XmlAttribute()]
        public Int32 SingleRoleID
        {
            get
            {
                return this.m_SingleRoleID;
            }
            set
            {
                if ((this.m_SingleRoleID != value))
                {
                    this.SaveOriginal();

                    this.m_SingleRoleID = value;
                }
            }
        }

        /// <summary>
        ///  Gets or sets the SingleRoleTransactionCodeID value for this SAPRoleConsumption.
        /// </summary>
        [XmlAttribute()]
        public Int32 SingleRoleTransactionCodeID
        {
            get
            {
                return this.m_SingleRoleTransactionCodeID;
            }
            set
            {
                if ((this.m_SingleRoleTransactionCodeID != value))
                {
                    this.SaveOriginal();

                    this.m_SingleRoleTransactionCodeID = value;
                }
            }
        }

        /// <summary>
        ///  Gets or sets the SAPConsumptionID value for this SAPRoleConsumption.
        /// </summary>
        [XmlAttribute()]
        public Int32 SAPConsumptionID
        {
            get
            {
                return this.m_SAPConsumptionID;
            }
            set
            {
                if ((this.m_SAPConsumptionID != value))
                {
                    this.SaveOriginal();

                    this.m_SAPConsumptionID = value;
                }
            }
        }
        
        /// <summary>
        ///  If true then the field CompositeRoleID 
        ///  is NULL in the database.  Otherwise
        ///  the field is equal to CompositeRoleID.
        /// </summary>
        [NonPersistentAttribute, XmlIgnore()]
        public bool IsCompositeRoleIDNull
        {
            get
            {
                return this.m_IsCompositeRoleIDNull;
            }
            set
            {
                if ((this.m_IsCompositeRoleIDNull != value))
                {
                    this.SaveOriginal();

                    this.m_IsCompositeRoleIDNull = value;
                }
            }
        }

        /// <summary>
        ///  Used to indicate if CompositeRoleID has been set a value.
        ///  This is backed by <see cref="IsCompositeRoleIDNull"/> and is mainly for serialisation purposes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), XmlIgnore(), NonPersistentAttribute]
        public bool CompositeRoleIDSpecified
        {
            get { return !this.IsCompositeRoleIDNull; }
            set { this.IsCompositeRoleIDNull = !value; }
        }

        /// <summary>
        ///  The state of this object, used
        ///  to determine if this object
        ///  must be inserted, updated or deleted
        ///  in the database.
        /// </summary>
        [NonPersistentAttribute, XmlAttribute()]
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

        #endregion

        #region equality

        /// <summary>
        ///  Checks if an object is content equal to another object.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                SAPRoleConsumption local_SAPRoleConsumption = (p_Object as SAPRoleConsumption);

                if (((local_SAPRoleConsumption != null) 
                            && (((this.ModifyState == local_SAPRoleConsumption.ModifyState) 
                            && ((this.SAPUserID == local_SAPRoleConsumption.SAPUserID) 
                            && ((this.IsCompositeRoleIDNull || local_SAPRoleConsumption.IsCompositeRoleIDNull) ? this.IsCompositeRoleIDNull == local_SAPRoleConsumption.IsCompositeRoleIDNull : this.CompositeRoleID == local_SAPRoleConsumption.CompositeRoleID) 
                            && (this.SingleRoleID == local_SAPRoleConsumption.SingleRoleID))
                            && (this.SingleRoleTransactionCodeID == local_SAPRoleConsumption.SingleRoleTransactionCodeID))
                            && (this.SAPConsumptionID == local_SAPRoleConsumption.SAPConsumptionID))))
                {
                    return true;
                }
            }
            
            return false;
        }

        /// <summary>
        ///  Compares another DatabaseObject to this
        ///  DatabaseObject and determines the
        ///  order of the two objects.
        /// </summary>
        public virtual Int32 CompareTo(object p_Object)
        {
            int returnValue = 0;				
            SAPRoleConsumption local_SAPRoleConsumption = (p_Object as SAPRoleConsumption);
  
            if ((local_SAPRoleConsumption != null))
            {
                if ((returnValue == 0))
                {
                    returnValue = this.SAPUserID.CompareTo(local_SAPRoleConsumption.SAPUserID);
                }
                
                if ((returnValue == 0))
                {
                    returnValue = this.CompositeRoleID.CompareTo(local_SAPRoleConsumption.CompositeRoleID);
                }
                
                if ((returnValue == 0))
                {
                    returnValue = this.SingleRoleID.CompareTo(local_SAPRoleConsumption.SingleRoleID);
                }
                
                if ((returnValue == 0))
                {
                    returnValue = this.SingleRoleTransactionCodeID.CompareTo(local_SAPRoleConsumption.SingleRoleTransactionCodeID);
                }
                
                if ((returnValue == 0))
                {
                    returnValue = this.SAPConsumptionID.CompareTo(local_SAPRoleConsumption.SAPConsumptionID);
                }
            }
            
            return returnValue;
        }

        /// <summary>
        ///  Gets the hashcode of a unique index on this object.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder stringBuilder = new StringBuilder("SAPRoleConsumption;");

            stringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {this.SAPUserID, (this.IsCompositeRoleIDNull ? null : ((object)(this.CompositeRoleID))), this.SingleRoleID, this.SingleRoleTransactionCodeID, this.SAPConsumptionID}));

            return stringBuilder.ToString().GetHashCode();
        }
        
        #endregion

        #region schema information

        /// <summary>
        ///  Checks if a field is nullable.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRoleConsumptionID":
                    return false;
                case "SAPUserID":
                    return false;
                case "CompositeRoleID":
                    return true;
                case "SingleRoleID":
                    return false;
                case "SingleRoleTransactionCodeID":
                    return false;
                case "SAPConsumptionID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        ///  Checks if an object has a properties with the name specified.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRoleConsumptionID":
                    return true;
                case "SAPUserID":
                    return true;
                case "CompositeRoleID":
                    return true;
                case "SingleRoleID":
                    return true;
                case "SingleRoleTransactionCodeID":
                    return true;
                case "SAPConsumptionID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        ///  Returns the .NET type of a specific field.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRoleConsumptionID":
                    return typeof(Int32);
                case "SAPUserID":
                    return typeof(Int32);
                case "CompositeRoleID":
                    return typeof(Int32);
                case "SingleRoleID":
                    return typeof(Int32);
                case "SingleRoleTransactionCodeID":
                    return typeof(Int32);
                case "SAPConsumptionID":
                    return typeof(Int32);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        ///  Returns the SQL data type of a specific field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRoleConsumptionID":
                    return "autoinc";
                case "SAPUserID":
                    return "autoref";
                case "CompositeRoleID":
                    return "autoref";
                case "SingleRoleID":
                    return "autoref";
                case "SingleRoleTransactionCodeID":
                    return "autoref";
                case "SAPConsumptionID":
                    return "autoref";
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Reduces memory consumption by using the static cache.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SAPRoleConsumptionID = OptimizeField<Int32>(p_Cache, this.m_SAPRoleConsumptionID);
            this.m_SAPUserID = OptimizeField<Int32>(p_Cache, this.m_SAPUserID);
            this.m_CompositeRoleID = OptimizeField<Int32>(p_Cache, this.m_CompositeRoleID);
            this.m_SingleRoleID = OptimizeField<Int32>(p_Cache, this.m_SingleRoleID);
            this.m_SingleRoleTransactionCodeID = OptimizeField<Int32>(p_Cache, this.m_SingleRoleTransactionCodeID);
            this.m_SAPConsumptionID = OptimizeField<Int32>(p_Cache, this.m_SAPConsumptionID);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        ///  Returns the length of a field.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRoleConsumptionID":
                    return 4;
                case "SAPUserID":
                    return 4;
                case "CompositeRoleID":
                    return 4;
                case "SingleRoleID":
                    return 4;
                case "SingleRoleTransactionCodeID":
                    return 4;
                case "SAPConsumptionID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        /// <summary>
        ///  Contains all of the field names of this database object.
        /// </summary>
        public class FieldNames 
        {
        
            public const string SAPRoleConsumptionID = "SAPRoleConsumptionID";
            
            public const string SAPUserID = "SAPUserID";
            
            public const string CompositeRoleID = "CompositeRoleID";
            
            public const string SingleRoleID = "SingleRoleID";
            
            public const string SingleRoleTransactionCodeID = "SingleRoleTransactionCodeID";
            
            public const string SAPConsumptionID = "SAPConsumptionID";
            
            #region constructors
            
            /// <summary>
            ///  Initialises this class.
            /// </summary>
            public FieldNames()
            {
            }
            
            #endregion
        }
        
        #endregion
    }
}
