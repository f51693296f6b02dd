namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Security;
    using System.Security.Cryptography;
    using DevExpress.Xpo;


    /// <summary>
    /// This is the data class for the SAPCompositeRole table.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SAPCompositeRole")]
    public class SAPCompositeRole : DatabaseObject, ICloneable
    {
        private int m_SAPCompositeRoleID;
        private int m_CompositeRoleID;
        private int m_SingleRoleID;

        /// <summary>
        /// Create a new instance of the SAPCompositeRole class.
        /// </summary>
        public SAPCompositeRole()
        {
            this.SAPCompositeRoleID = 0;
            this.CompositeRoleID = 0;
            this.SingleRoleID = 0;
        }

        /// <summary>
        /// Create a new instance of the SAPCompositeRole class with specified values.
        /// </summary>
        /// <param name="p_CompositeRoleID">The value for the CompositeRoleID property.</param>
        /// <param name="p_SingleRoleID">The value for the SingleRoleID property.</param>
        public SAPCompositeRole(int p_CompositeRoleID, int p_SingleRoleID)
            : this()
        {
            this.CompositeRoleID = p_CompositeRoleID;
            this.SingleRoleID = p_SingleRoleID;
        }

        /// <summary>
        /// Create a new instance of the SAPCompositeRole class, referring to an existing row.
        /// </summary>
        /// <param name="p_SAPCompositeRoleID">The value for the SAPCompositeRoleID property.</param>
        public SAPCompositeRole(int p_SAPCompositeRoleID)
            : this()
        {
            this.SAPCompositeRoleID = p_SAPCompositeRoleID;
        }

        public SAPCompositeRole(SAPCompositeRole p_Object) :
            base(p_Object)
        {
            // Nothing to do.
        }

        #region Meta-information

        /// <summary>
        /// The original version of this <see cref="GalveTix.Compliance.Database.API.SAPCompositeRole" /> object.
        /// </summary>
        [XmlElement()]
        [NonPersistent]
        public virtual SAPCompositeRole OriginalObject
        {
            get
            {
                return ((SAPCompositeRole)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("SAPCompositeRoleID");

                l_Fields.Add("CompositeRoleID");

                l_Fields.Add("SingleRoleID");

                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();
                l_Fields.Add("CompositeRoleID");

                l_Fields.Add("SingleRoleID");

                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        /// <summary>
        /// Return the collection of database field values for this object.
        /// </summary>
        /// <value>The database field values in the same order as returned by Fields.</value>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(this.m_SAPCompositeRoleID);
                l_Values.Add(this.m_CompositeRoleID);
                l_Values.Add(this.m_SingleRoleID);
                l_Values.AddRange(base.Values);
                return (l_Values);
            }
        }

        /// <summary>
        /// Get/set the value for the database column named by the argument.
        /// </summary>
        /// <param name="p_Field">The name of the database column.</param>
        /// <value>The value of the database field.</value>
        /// <exception cref="System.ArgumentNullException">When trying to set the value of the primary key to null, or when trying to set the value of a non-nullable field to null.</exception>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SAPCompositeRoleID":
                        return this.SAPCompositeRoleID;
                    case "CompositeRoleID":
                        return this.CompositeRoleID;
                    case "SingleRoleID":
                        return this.SingleRoleID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SAPCompositeRoleID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPCompositeRoleID = ((int)(value));
                        break;
                    case "CompositeRoleID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.CompositeRoleID = ((int)(value));
                        break;
                    case "SingleRoleID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SingleRoleID = ((int)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion

        #region Fields
        /// <summary>
        /// Unique ID of each composite role to role pairing. Autoincremented by SAP DB. Primary Key.
        /// </summary>
        [XmlAttribute()]
        [Key(true)]
        public int SAPCompositeRoleID
        {
            get
            {
                return this.m_SAPCompositeRoleID;
            }
            set
            {
                if ((this.m_SAPCompositeRoleID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPCompositeRoleID = value;
                }
            }
        }

        [XmlAttribute()]
        public int CompositeRoleID
        {
            get
            {
                return this.m_CompositeRoleID;
            }
            set
            {
                if ((this.m_CompositeRoleID != value))
                {
                    this.SaveOriginal();
                    this.m_CompositeRoleID = value;
                }
            }
        }

        [XmlAttribute()]
        public int SingleRoleID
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

        [XmlAttribute()]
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

        #endregion

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPCompositeRoleID":
                    return false;
                case "CompositeRoleID":
                    return false;
                case "SingleRoleID":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override System.Boolean HasField(System.String p_Field)
        {
            switch (p_Field)
            {
                case "SAPCompositeRoleID":
                    return true;
                case "CompositeRoleID":
                    return true;
                case "SingleRoleID":
                    return true;
            }
            return base.HasField(p_Field);
        }

        public override System.Type GetFieldType(System.String p_Field)
        {
            switch (p_Field)
            {
                case "SAPCompositeRoleID":
                    return typeof(int);
                case "CompositeRoleID":
                    return typeof(int);
                case "SingleRoleID":
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }

        public override System.String GetSqlFieldType(System.String p_Field)
        {
            switch (p_Field)
            {
                case "SAPCompositeRoleID":
                    return "autoinc";
                case "CompositeRoleID":
                    return "autoref";
                case "SingleRoleID":
                    return "autoref";
            }
            return null;
        }

        /// <summary>
        /// Optimize memory usage by using the supplied cache to share common instances.
        /// </summary>
        /// <param name="p_Cache">A cache of values.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SAPCompositeRoleID = OptimizeField<int>(p_Cache, this.m_SAPCompositeRoleID);
            this.m_CompositeRoleID = OptimizeField<int>(p_Cache, this.m_CompositeRoleID);
            this.m_SingleRoleID = OptimizeField<int>(p_Cache, this.m_SingleRoleID);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(System.String p_Field)
        {
            switch (p_Field)
            {
                case "SAPCompositeRoleID":
                    return 4;
                case "CompositeRoleID":
                    return 4;
                case "SingleRoleID":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Field names for the <see cref="GalveTix.Compliance.Database.API.SAPCompositeRole" /> data class.
        /// </summary>
        public class FieldNames
        {

            /// <summary>
            /// The type-safe field name of the SAPCompositeRoleID field.
            /// </summary>
            public const string SAPCompositeRoleID = "SAPCompositeRoleID";

            /// <summary>
            /// The type-safe field name of the CompositeRoleID field.
            /// </summary>
            public const string CompositeRoleID = "CompositeRoleID";

            /// <summary>
            /// The type-safe field name of the SingleRoleID field.
            /// </summary>
            public const string SingleRoleID = "SingleRoleID";
        }
    }
}
