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
    /// Abstraction of a [dbo].[RmsCommands] object.
    /// </summary>
    [PersistentAttribute("RmsCommands")]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RmsCommands : DatabaseObject, ICloneable
    {
        #region FieldNames
        public new class FieldNames
        {
            public const string RecordID = "RecordID";
            public const string MachineID = "MachineID";
            public const string Command = "Command";
            public const string Sent = "Sent";
            public const string Received = "Received";

            public FieldNames() { }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the RmsCommands class.
        /// </summary>
        public RmsCommands()
        {
            // Set all primitives to null
            RecordID = 0;
            IsMachineIDNull = true;
            IsCommandNull = true;
            IsSentNull = true;
            IsReceivedNull = true;
        }

        /// <summary>
        /// Initializes a new instance of the RmsCommands persistent class 
        /// with per-field params.
        /// </summary>
        public RmsCommands(object p_MachineID,
            object p_Command,
            object p_Sent,
            object p_Received) : 
            this()
        {
            if (p_MachineID == null)
                IsMachineIDNull = true;
            else
                MachineID = (string)p_MachineID;
            if (p_Command == null)
                IsCommandNull = true;
            else
                Command = (string)p_Command;
            if (p_Sent == null)
                IsSentNull = true;
            else
                Sent = (System.DateTime)p_Sent;
            if (p_Received == null)
                IsReceivedNull = true;
            else
                Received = (System.DateTime)p_Received;
        }

        /// <summary>
        /// Initializes a new instance of the RmsCommands class.
        /// </summary>
        /// <param name="p_RecordID">The RecordID to set.</param>
        /// <remarks>
        /// Key attribute - A primary key field [RecordID] uniquely identifies each record in the dbo.[RmsCommands] table and hence no two 
        /// objects of this class can have the same value in the primary key field ([RecordID]). Therefore 
        /// a parameterized constructor is provided which takes primary key field ([RecordID]) as its argument.
        /// 
        /// For more details refer to primary key entry in the Data Dictionary for the corresponding dbo.[RmsCommands] table.
        /// </remarks>
        public RmsCommands(int p_RecordID) :
            this() 
        {
            RecordID = p_RecordID;
        }

        /// <summary>
        /// Initializes a new instance of the RmsCommands class based on a given object of the same class.
        /// </summary>
        /// <param name="p_Object">The object from which to initialize the new class instance.</param>
        public RmsCommands(RmsCommands p_Object) :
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
        public virtual new RmsCommands OriginalObject
        {
            get
            {
                return (RmsCommands)GetOriginal();
            }

            set
            {
                SetOriginal(value);
            }
        }
        #endregion


        #region Properties
        /// <summary>
        /// Gets a collection of field names corresponding to the dbo.[RmsCommands] backing store.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList fieldsCol = new System.Collections.ArrayList();
                fieldsCol.Add("RecordID");
                fieldsCol.Add("MachineID");
                fieldsCol.Add("Command");
                fieldsCol.Add("Sent");
                fieldsCol.Add("Received");
                fieldsCol.AddRange(base.Fields);
                return fieldsCol;
            }
        }

        /// <summary>
        /// Gets a collection of the field values in the dbo.[RmsCommands] backing store.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList valuesCol = new System.Collections.ArrayList();
                valuesCol.Add(m_RecordID);
                valuesCol.Add(m_IsMachineIDNull ? null : (object)m_MachineID);
                valuesCol.Add(m_IsCommandNull ? null : (object)m_Command);
                valuesCol.Add(m_IsSentNull ? null : (object)m_Sent);
                valuesCol.Add(m_IsReceivedNull ? null : (object)m_Received);
                valuesCol.AddRange(base.Values);
                return valuesCol;
            }
        }

        /// <summary>
        /// This code has been included only to support existing 
        /// functionality. Not recommended to be used as it does not perform any compile-time checks.
        /// </summary>
        /// <param name="p_Field">Field corresponding to the dbo.[RmsCommands] backing store.</param>
        /// <returns>Value of the queried field</returns>
        public override object this [string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "RecordID":
                        return RecordID;
                    case "MachineID":
                        return IsMachineIDNull ? null : MachineID;
                    case "Command":
                        return IsCommandNull ? null : Command;
                    case "Sent":
                        return IsSentNull ? null : (object)Sent;
                    case "Received":
                        return IsReceivedNull ? null : (object)Received;
                    default:
                        return base[p_Field];
                }
            }

            set
            {
                switch (p_Field)
                {
                    case "RecordID":
                        if (value == null)
                            throw new System.ArgumentNullException();
                        RecordID = (int)value;
                        break;
                    case "MachineID":
                        if (value == null)
                            IsMachineIDNull = true;
                        else
                            MachineID = (string)value;
                        break;
                    case "Command":
                        if (value == null)
                            IsCommandNull = true;
                        else
                            Command = (string)value;
                        break;
                    case "Sent":
                        if (value == null)
                            IsSentNull = true;
                        else
                            Sent = (System.DateTime)value;
                        break;
                    case "Received":
                        if (value == null)
                            IsReceivedNull = true;
                        else
                            Received = (System.DateTime)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break; 
                }
            }
        }

        /// <summary>
        /// Gets or sets the RecordID field in the dbo.[RmsCommands] table.
        /// </summary>
        /// <remarks>
        /// Key attribute - A primary key field [RecordID] uniquely identifies each record in the dbo.[RmsCommands] table and hence no two 
        /// objects of this class can have the same value in the primary key field ([RecordID]). Therefore 
        /// a parameterized constructor is provided which takes primary key field ([RecordID]) as its argument.
        /// 
        /// For more details refer to primary key entry in the Data Dictionary for the corresponding dbo.[RmsCommands] table.
        /// </remarks>
        [XmlAttribute]
        [Key(true)]
        public int RecordID
        {
            get
            {
                return m_RecordID; 
            }
            set
            {
                if (m_RecordID != value)
                {
                    SaveOriginal();
                    m_RecordID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the MachineID field in the dbo.[RmsCommands] table as nullable property
        /// </summary>
        /// <value>
        /// While getting the value from this property, a value of null is returned if IsMachineIDNull is set to true.
        /// While setting the value to this property, it will set the IsMachineIDNull  property to true if value is null.
        /// </value>
        [XmlAttribute]
        [PersistentAlias("MachineIDNullable")]
        public string MachineID
        {
            get
            {
                return m_MachineID; 
            }
            set
            {
                if (m_MachineID != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > 255)
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    m_IsMachineIDNull = value == null;
                    m_MachineID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the MachineIDNullable field in the dbo.[RmsCommands] table.
        /// </summary>
        /// <value>
        /// While getting the value from this property, a value of null is returned if IsMachineIDNull is set to true.
        /// While setting the value to this property, it will set the IsMachineIDNull  property to true if value is null.
        /// </value>
        [PersistentAttribute("MachineID")]
        [XmlIgnore]
        public string MachineIDNullable
        {
            get
            {
                return m_IsMachineIDNull ? null : m_MachineID; 
            }
            set
            {
                if (MachineIDNullable != value)
                {
                    SaveOriginal();
                    m_IsMachineIDNull = value == null;
                    m_MachineID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Command field in the dbo.[RmsCommands] table as nullable property
        /// </summary>
        /// <value>
        /// While getting the value from this property, a value of null is returned if IsCommandNull is set to true.
        /// While setting the value to this property, it will set the IsCommandNull  property to true if value is null.
        /// </value>
        [XmlAttribute]
        [PersistentAlias("CommandNullable")]
        public string Command
        {
            get
            {
                return m_Command; 
            }
            set
            {
                if (m_Command != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > 50)
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    m_IsCommandNull = value == null;
                    m_Command = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the CommandNullable field in the dbo.[RmsCommands] table.
        /// </summary>
        /// <value>
        /// While getting the value from this property, a value of null is returned if IsCommandNull is set to true.
        /// While setting the value to this property, it will set the IsCommandNull  property to true if value is null.
        /// </value>
        [PersistentAttribute("Command")]
        [XmlIgnore]
        public string CommandNullable
        {
            get
            {
                return m_IsCommandNull ? null : m_Command; 
            }
            set
            {
                if (CommandNullable != value)
                {
                    SaveOriginal();
                    m_IsCommandNull = value == null;
                    m_Command = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Sent field in the dbo.[RmsCommands] table as nullable property
        /// </summary>
        /// <value>
        /// While getting the value from this property, a value of DateTime.Now is returned if IsSentNull is set to true.
        /// While setting the value to this property, it will set the IsSentNull  property to false always.
        /// </value>
        [XmlAttribute]
        [PersistentAlias("SentNullable")]
        public System.DateTime Sent
        {
            get
            {
                return m_IsSentNull ? System.DateTime.Now : m_Sent; 
            }
            set
            {
                if (m_Sent != value || m_IsSentNull)
                {
                    SaveOriginal();
                    m_IsSentNull = false;
                    m_Sent = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the SentNullable field in the dbo.[RmsCommands] table.
        /// </summary>
        /// <value>
        /// While getting the value from this property, a value of null is returned if IsSentNull is set to true.
        /// While setting the value to this property, it will set the IsSentNull  property to true if value is null.
        /// </value>
        [PersistentAttribute("Sent")]
        [XmlIgnore]
        public System.Nullable<System.DateTime> SentNullable
        {
            get
            {
                return m_IsSentNull ? (System.Nullable<System.DateTime>)null : (System.Nullable<System.DateTime>)m_Sent; 
            }
            set
            {
                if (SentNullable != value)
                {
                    SaveOriginal();
                    m_IsSentNull = value == null;
                    if (value != null)
                    {
                        m_Sent = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the Received field in the dbo.[RmsCommands] table as nullable property
        /// </summary>
        /// <value>
        /// While getting the value from this property, a value of DateTime.Now is returned if IsReceivedNull is set to true.
        /// While setting the value to this property, it will set the IsReceivedNull  property to false always.
        /// </value>
        [XmlAttribute]
        [PersistentAlias("ReceivedNullable")]
        public System.DateTime Received
        {
            get
            {
                return m_IsReceivedNull ? System.DateTime.Now : m_Received; 
            }
            set
            {
                if (m_Received != value || m_IsReceivedNull)
                {
                    SaveOriginal();
                    m_IsReceivedNull = false;
                    m_Received = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ReceivedNullable field in the dbo.[RmsCommands] table.
        /// </summary>
        /// <value>
        /// While getting the value from this property, a value of null is returned if IsReceivedNull is set to true.
        /// While setting the value to this property, it will set the IsReceivedNull  property to true if value is null.
        /// </value>
        [PersistentAttribute("Received")]
        [XmlIgnore]
        public System.Nullable<System.DateTime> ReceivedNullable
        {
            get
            {
                return m_IsReceivedNull ? (System.Nullable<System.DateTime>)null : (System.Nullable<System.DateTime>)m_Received; 
            }
            set
            {
                if (ReceivedNullable != value)
                {
                    SaveOriginal();
                    m_IsReceivedNull = value == null;
                    if (value != null)
                    {
                        m_Received = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the property represents the MachineID field as null.
        /// </summary>
        /// <value><c>true</c> if the property represents the MachineID field as null, else <c>false</c>.</value>
        /// <remarks>
        /// Marking this property as nonpersistent to avoid loading of this property to the DB whenever any object of this class is posted to the DB.
        /// </remarks>
        [XmlIgnore]
        [NonPersistent]
        public bool IsMachineIDNull
        {
            get
            {
                return m_IsMachineIDNull; 
            }
            set
            {
                if (m_IsMachineIDNull != value)
                {
                    SaveOriginal();
                    if (value == true)
                    {
                        m_MachineID = (string)null;
                    }
                    m_IsMachineIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the property represents the Command field as null.
        /// </summary>
        /// <value><c>true</c> if the property represents the Command field as null, else <c>false</c>.</value>
        /// <remarks>
        /// Marking this property as nonpersistent to avoid loading of this property to the DB whenever any object of this class is posted to the DB.
        /// </remarks>
        [XmlIgnore]
        [NonPersistent]
        public bool IsCommandNull
        {
            get
            {
                return m_IsCommandNull; 
            }
            set
            {
                if (m_IsCommandNull != value)
                {
                    SaveOriginal();
                    if (value == true)
                    {
                        m_Command = (string)null;
                    }
                    m_IsCommandNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the property represents the Sent field as null.
        /// </summary>
        /// <value><c>true</c> if the property represents the Sent field as null, else <c>false</c>.</value>
        /// <remarks>
        /// Marking this property as nonpersistent to avoid loading of this property to the DB whenever any object of this class is posted to the DB..
        /// </remarks>
        [XmlIgnore]
        [NonPersistent]
        public bool IsSentNull
        {
            get
            {
                return m_IsSentNull; 
            }
            set
            {
                if (m_IsSentNull != value)
                {
                    SaveOriginal();
                    m_IsSentNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the property represents the Received field as null.
        /// </summary>
        /// <value><c>true</c> if the property represents the Received field as null, else <c>false</c>.</value>
        /// <remarks>
        /// Marking this property as nonpersistent to avoid loading of this property to the DB whenever any object of this class is posted to the DB..
        /// </remarks>
        [XmlIgnore]
        [NonPersistent]
        public bool IsReceivedNull
        {
            get
            {
                return m_IsReceivedNull; 
            }
            set
            {
                if (m_IsReceivedNull != value)
                {
                    SaveOriginal();
                    m_IsReceivedNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the MachineID property has a value.
        /// </summary>
        /// <value><c>true</c> if the MachineID property is not null, else <c>false</c>.</value>
        /// <remarks>
        /// Marking this property as nonpersistent to avoid loading of this property to the DB whenever any object of this class is posted to the DB.
        /// </remarks>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MachineIDSpecified
        {
            get
            {
                return !IsMachineIDNull;
            }
            set
            {
                IsMachineIDNull = !value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Command property has a value.
        /// </summary>
        /// <value><c>true</c> if the Command property is not null, else <c>false</c>.</value>
        /// <remarks>
        /// Marking this property as nonpersistent to avoid loading of this property to the DB whenever any object of this class is posted to the DB.
        /// </remarks>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CommandSpecified
        {
            get
            {
                return !IsCommandNull;
            }
            set
            {
                IsCommandNull = !value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Sent property has a value.
        /// </summary>
        /// <value><c>true</c> if the Sent property is not null, else <c>false</c>.</value>
        /// <remarks>
        /// Marking this property as nonpersistent to avoid loading of this property to the DB whenever any object of this class is posted to the DB.
        /// </remarks>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SentSpecified
        {
            get
            {
                return !IsSentNull;
            }
            set
            {
                IsSentNull = !value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the Received property has a value.
        /// </summary>
        /// <value><c>true</c> if the Received property is not null, else <c>false</c>.</value>
        /// <remarks>
        /// Marking this property as nonpersistent to avoid loading of this property to the DB whenever any object of this class is posted to the DB.
        /// </remarks>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReceivedSpecified
        {
            get
            {
                return !IsReceivedNull;
            }
            set
            {
                IsReceivedNull = !value;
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
        /// Returns maximum string length for MachineID field.
        /// </summary>
        public static int MaxLengthOfMachineID
        {
            get
            {
                return 255;                
            }
        }

        /// <summary>
        /// Returns maximum string length for Command field.
        /// </summary>
        public static int MaxLengthOfCommand
        {
            get
            {
                return 50;                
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
                case "RecordID":
                    return false;
                case "MachineID":
                    return true;
                case "Command":
                    return true;
                case "Sent":
                    return true;
                case "Received":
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
                case "RecordID":
                    return true;
                case "MachineID":
                    return true;
                case "Command":
                    return true;
                case "Sent":
                    return true;
                case "Received":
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
                case "RecordID":
                    return typeof(int);
                case "MachineID":
                    return typeof(string);
                case "Command":
                    return typeof(string);
                case "Sent":
                    return typeof(System.DateTime);
                case "Received":
                    return typeof(System.DateTime);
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
                case "RecordID":
                    return "autoinc";
                case "MachineID":
                    return "nvarchar";
                case "Command":
                    return "nvarchar";
                case "Sent":
                    return "datetime";
                case "Received":
                    return "datetime";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Optimizes all primitive string fields which have equivalent already in the cache.
        /// For example, if two or more objects of the same class have exactly the same value for the
        /// MachineID field, then they will end up referring to same string object to conserve memory.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_RecordID = OptimizeField<int>(p_Cache, m_RecordID); 
            m_MachineID = OptimizeField<string>(p_Cache, m_MachineID); 
            m_Command = OptimizeField<string>(p_Cache, m_Command); 
            m_Sent = OptimizeField<System.DateTime>(p_Cache, m_Sent); 
            m_Received = OptimizeField<System.DateTime>(p_Cache, m_Received); 
            base.Optimize(p_Cache);
        }
        #endregion

        #region Private member variables
        /// <summary>Holds value of RecordID field.</summary>
        #pragma warning disable 0169 // Disable "...never used" warning as it is generated based of template variables.
        #pragma warning disable 0414 // Disable "...never assigned to" warning as it is generated based of template variables.
			private int m_RecordID;
        #pragma warning restore 0414 // Restore "...never assigned to" warning of the compiler.
        #pragma warning restore 0169 // Restore "...never used" warning of the compiler.

        /// <summary>Holds value of MachineID field.</summary>
        #pragma warning disable 0169 // Disable "...never used" warning as it is generated based of template variables.
        #pragma warning disable 0414 // Disable "...never assigned to" warning as it is generated based of template variables.
			private string m_MachineID;
        #pragma warning restore 0414 // Restore "...never assigned to" warning of the compiler.
        #pragma warning restore 0169 // Restore "...never used" warning of the compiler.

        /// <summary>Holds value of Command field.</summary>
        #pragma warning disable 0169 // Disable "...never used" warning as it is generated based of template variables.
        #pragma warning disable 0414 // Disable "...never assigned to" warning as it is generated based of template variables.
			private string m_Command;
        #pragma warning restore 0414 // Restore "...never assigned to" warning of the compiler.
        #pragma warning restore 0169 // Restore "...never used" warning of the compiler.

        /// <summary>Holds value of Sent field.</summary>
        #pragma warning disable 0169 // Disable "...never used" warning as it is generated based of template variables.
        #pragma warning disable 0414 // Disable "...never assigned to" warning as it is generated based of template variables.
			private System.DateTime m_Sent;
        #pragma warning restore 0414 // Restore "...never assigned to" warning of the compiler.
        #pragma warning restore 0169 // Restore "...never used" warning of the compiler.

        /// <summary>Holds value of Received field.</summary>
        #pragma warning disable 0169 // Disable "...never used" warning as it is generated based of template variables.
        #pragma warning disable 0414 // Disable "...never assigned to" warning as it is generated based of template variables.
			private System.DateTime m_Received;
        #pragma warning restore 0414 // Restore "...never assigned to" warning of the compiler.
        #pragma warning restore 0169 // Restore "...never used" warning of the compiler.

        /// <summary>Holds the runtime nullability value of MachineID</summary>
        private bool m_IsMachineIDNull;
        /// <summary>Holds the runtime nullability value of Command</summary>
        private bool m_IsCommandNull;
        /// <summary>Holds the runtime nullability value of Sent</summary>
        private bool m_IsSentNull;
        /// <summary>Holds the runtime nullability value of Received</summary>
        private bool m_IsReceivedNull;
        #endregion
    }
}
