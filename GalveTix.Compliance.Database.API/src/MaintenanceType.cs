using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [PersistentAttribute("MaintenanceType")]
    public class MaintenanceType : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Length of Name column.
        /// </summary>
        public const int MaxLengthOfName = 1073741823;

        /// <summary>
        /// Inner storage for MaintenanceTypeID.
        /// </summary>
        private int m_MaintenanceTypeID;

        /// <summary>
        /// Inner storage for Name.
        /// </summary>
        private string m_Name;

        #region Constructors

        public MaintenanceType()
        {
            MaintenanceTypeID = 0;
            Name = string.Empty;
        }

        /// <summary>
        /// Creates a new MaintenanceType with the specified data
        /// </summary>
        /// <param name="p_MaintenanceTypeID">The MaintenanceTypeID for this MaintenanceType</param>
        /// <param name="p_Name">The Name for this MaintenanceType</param>
        public MaintenanceType(int p_MaintenanceTypeID, string p_Name)
            : this()
        {
            MaintenanceTypeID = p_MaintenanceTypeID;
            Name = p_Name;
        }

        public MaintenanceType(int p_MaintenanceTypeID)
            : this()
        {
            MaintenanceTypeID = p_MaintenanceTypeID;
        }

        /// <summary>
        /// Copies data from an existing MaintenanceType object and creates a new one with those values, inheriting its ModifyState, if specified
        /// </summary>
        /// <param name="p_Object">The MaintenanceType to copy</param>
        public MaintenanceType(MaintenanceType p_Object)
            : base(p_Object)
        {
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Returns the persistent version of this object
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual new MaintenanceType OriginalObject
        {
            get { return (MaintenanceType)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        /// <summary>
        /// List of metadata column names in the same order as GetData() returns them.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields { get { ArrayList l_Fields = new System.Collections.ArrayList(); l_Fields.Add("MaintenanceTypeID"); l_Fields.Add("Name"); l_Fields.AddRange(base.Fields); return l_Fields; } }

        /// <summary>
        /// List of user-defined fields (metadata fields)
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields { get { List<string> l_Fields = new List<string>(); l_Fields.Add("MaintenanceTypeID"); l_Fields.Add("Name"); l_Fields.AddRange(base.UserFields); return l_Fields; } }

        /// <summary>
        /// List of values in the same order as GetData() returns them.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values { get { ArrayList l_Values = new System.Collections.ArrayList(); l_Values.Add(this.m_MaintenanceTypeID); l_Values.Add(this.m_Name); l_Values.AddRange(base.Values);  return l_Values; } }

        /// <summary>
        /// Gets a value of the specified field.
        /// </summary>
        /// <value>Object for the specified field</value>
        /// <exception cref="ArgumentException">If the specified field doesn't exist</exception>
        public override object this[string p_Field]
        {
            get
            {
                switch(p_Field)
                {
                    case "MaintenanceTypeID": return this.MaintenanceTypeID;
                    case "Name": return this.Name;
                }
                return base[p_Field];
            }
            set
            {
                switch(p_Field)
                {
                    case "MaintenanceTypeID": if (value == null) { throw new System.ArgumentNullException(); }; this.MaintenanceTypeID = (int)value; break;
                    case "Name": if (value == null) { throw new System.ArgumentNullException(); }; this.Name = (string)value; break;
                    default:
                        base[p_Field] = value; break;
                }
            }
        }

        /// <summary>
        /// The unique identifier for MaintenanceType
        /// </summary>
        [Key(false), XmlAttribute]
        public int MaintenanceTypeID
        {
            get
            {
                return this.m_MaintenanceTypeID;
            }
            set
            {
                if (this.m_MaintenanceTypeID != value)
                {

                    SaveOriginal();
                    this.m_MaintenanceTypeID = value;
                    
                }
            }
        }

        [XmlAttribute]
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                if (this.m_Name != value)
                {

                    SaveOriginal();
                    if(value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if(value.Length > MaxLengthOfName )
                    {
                        throw new System.ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName ));
                    }
                    this.m_Name = value;
                    
                }
            }
        }

        /// <summary>
        /// The ModifyState that this object is currently in (Add, Update, Delete, New or None)
        /// </summary>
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
            } // set
        } // property ModifyState

        /// <summary>
        /// Determines whether the object is identical to a provided object. Supports generic versions of lists.
        /// </summary>
        /// <param name="p_Object"></param>
        /// <returns>true or false</returns>
        public override bool Equals(object p_Object)
        {

            if (p_Object != null)
            {
                MaintenanceType l_Object = p_Object as MaintenanceType;

                if (l_Object != null)
                {
                    bool l_CoreResults = (((ModifyState == l_Object.ModifyState) 
                            && (MaintenanceTypeID == l_Object.MaintenanceTypeID)));

                    return l_CoreResults;
                }
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int l_Return = 0;
            MaintenanceType l_Object = p_Object as MaintenanceType;
            if (l_Object != null)
            {
                //test whether we want to continue testing

                if (l_Return == 0)
                {
                    l_Return = (MaintenanceTypeID.CompareTo(l_Object.MaintenanceTypeID));
                }

            }
            return l_Return;
        }

        /// <summary>
        /// Returns a hash code based on the type name and the key values
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            StringBuilder l_HashBuilder = new StringBuilder("MaintenanceType;");
            l_HashBuilder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { MaintenanceTypeID }));
            return l_HashBuilder.ToString().GetHashCode();
        }

        /// <summary>
        /// Gets whether a given field is nullable in the database
        /// </summary>
        /// <param name="p_Field">The field to query</param>
        /// <returns>Whether the field is nullable in the database</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "MaintenanceTypeID": return false;
                case "Name": return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Gets whether a given field exists in this object
        /// </summary>
        /// <param name="p_Field">The field to test for</param>
        /// <returns>Whether that field exists in this object</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "MaintenanceTypeID": return true;
                case "Name": return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Gets the CLR type of the given field
        /// </summary>
        /// <param name="p_Field">The field to get the type of</param>
        /// <returns>The type of the given field</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "MaintenanceTypeID": return typeof(int);
                case "Name": return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Gets the SQL type of the given field
        /// </summary>
        /// <param name="p_Field">The field to get the type of</param>
        /// <returns>The SQL type of the given field</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "MaintenanceTypeID": return "int";
                case "Name": return "nvarchar";
            }
            return null;
        }

        /// <summary>
        /// Optimizes memory usage by storing a single instance of all strings with the given values, and releasing the rest.
        /// </summary>
        /// <remarks>Call in a having a cache for every table so the cache doesn't get too big.</remarks>
        /// <param name="p_Cache"></param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_MaintenanceTypeID = (int)OptimizeField(p_Cache, m_MaintenanceTypeID);
            m_Name = (string)OptimizeField(p_Cache, m_Name);

            base.Optimize (p_Cache);
        }

        /// <summary>
        /// Gets the maximum length of a field
        /// </summary>
        /// <param name="p_Field">The name of the field</param>
        /// <returns>The length of the field</returns>
        /// <exception cref="ArgumentException">If the specified field doesn't exist</exception>
        /// <exception cref="ArgumentOutOfRangeException">If the specified field doesn't have a length</exception>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "MaintenanceTypeID": return sizeof(int);
                case "Name": return MaxLengthOfName;
            }

            return base.GetFieldLength(p_Field);
        }

        #endregion

        /// <summary>
        /// Type safe enumeration of column names, for use in filters.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// MaintenanceTypeID column
            /// </summary>
            public const string MaintenanceTypeID = "MaintenanceTypeID";

            /// <summary>
            /// Name column
            /// </summary>
            public const string Name = "Name";

        }

        public class Predefined
        {

            public const int None = 1;

            public const int Contract = 2;

            public const int Fixed = 3;

            public const int Unlimited = 4;

        }

        public class PredefinedNames
        {

            public const string None = "None";

            public const string Contract = "Contract";

            public const string Fixed = "Fixed";

            public const string Unlimited = "Unlimited";
    
        }
    }
}
