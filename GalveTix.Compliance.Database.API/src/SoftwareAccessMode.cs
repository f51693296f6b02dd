namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;

    using GalveTix.Database.API;

    using DevExpress.Xpo;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SoftwareAccessMode")]
    public class SoftwareAccessMode : DatabaseObject, ICloneable
    {
        public SoftwareAccessMode()
        {
            this.SoftwareAccessModeID = 0;
            this.AccessModeID = 1;
            this.InstalledSoftwareID = 0;
            this.IsACL = false;
        }

        public SoftwareAccessMode(int p_AccessModeID, int p_InstalledSoftwareID, Boolean p_IsACL) : this()
        {
            this.AccessModeID = p_AccessModeID;
            this.InstalledSoftwareID = p_InstalledSoftwareID;
            this.IsACL = p_IsACL;
        }

        public SoftwareAccessMode(int p_SoftwareAccessModeID) : this()
        {
            this.SoftwareAccessModeID = p_SoftwareAccessModeID;
        }

        public SoftwareAccessMode(SoftwareAccessMode p_Object) : base(p_Object)
        {
        }


        [NonPersistent()]
        [XmlElement()]
        public virtual SoftwareAccessMode OriginalObject
        {
            get
            {
                return (SoftwareAccessMode)this.GetOriginal();
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("SoftwareAccessModeID");
                fields.Add("AccessModeID");
                fields.Add("InstalledSoftwareID");
                fields.Add("IsACL");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("AccessModeID");
                fields.Add("InstalledSoftwareID");
                fields.Add("IsACL");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_SoftwareAccessModeID);
                values.Add(this.m_AccessModeID);
                values.Add(this.m_InstalledSoftwareID);
                values.Add(this.m_IsACL);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Provides class based indexer access to the properties of SoftwareAccessMode.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field) {
                    case FieldNames.SoftwareAccessModeID:
                        return this.SoftwareAccessModeID;
                    case FieldNames.AccessModeID:
                        return this.AccessModeID;
                    case FieldNames.InstalledSoftwareID:
                        return this.InstalledSoftwareID;
                    case FieldNames.IsACL:
                        return this.IsACL;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field) {
                    case FieldNames.SoftwareAccessModeID:
                        if (null == value) {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareAccessModeID = (int)value;
                        return;
                    case FieldNames.AccessModeID:
                        if (null == value) {
                            throw new ArgumentNullException();
                        }
                        this.AccessModeID = (int)value;
                        return;
                    case FieldNames.InstalledSoftwareID:
                        if (null == value) {
                            throw new ArgumentNullException();
                        }
                        this.InstalledSoftwareID = (int)value;
                        return;
                    case FieldNames.IsACL:
                        if (null == value) {
                            throw new ArgumentNullException();
                        }
                        this.IsACL = (bool)value;
                        return;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        private int m_SoftwareAccessModeID;

        [KeyAttribute(true)]
        [XmlAttribute()]
        public int SoftwareAccessModeID
        {
            get
            {
                return this.m_SoftwareAccessModeID;
            }
            set
            {
                if ((this.m_SoftwareAccessModeID != value)) {
                    this.SaveOriginal();
                    this.m_SoftwareAccessModeID = value;
                }
            }
        }

        private int m_AccessModeID;

        [XmlAttribute()]
        public int AccessModeID
        {
            get
            {
                return this.m_AccessModeID;
            }
            set
            {
                if ((this.m_AccessModeID != value)) {
                    this.SaveOriginal();
                    this.m_AccessModeID = value;
                }
            }
        }

        private int m_InstalledSoftwareID;

        [XmlAttribute()]
        public int InstalledSoftwareID
        {
            get
            {
                return this.m_InstalledSoftwareID;
            }
            set
            {
                if ((this.m_InstalledSoftwareID != value)) {
                    this.SaveOriginal();
                    this.m_InstalledSoftwareID = value;
                }
            }
        }

        private bool m_IsACL;

        [XmlAttribute()]
        public bool IsACL
        {
            get
            {
                return this.m_IsACL;
            }
            set
            {
                if ((this.m_IsACL != value)) {
                    this.SaveOriginal();
                    this.m_IsACL = value;
                }
            }
        }

        [NonPersistent()]
        [XmlAttribute()]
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

        public override bool Equals(object p_Object)
        {
            if ((p_Object != null)) {
                SoftwareAccessMode toCompare = (p_Object as SoftwareAccessMode);
                return toCompare != null
                    && ModifyState == toCompare.ModifyState
                    && this.InstalledSoftwareID == toCompare.InstalledSoftwareID
                    && this.AccessModeID == toCompare.AccessModeID
                    && this.IsACL == toCompare.IsACL
                    ;
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int l_Compare = 0;
            SoftwareAccessMode toCompare = (p_Object as SoftwareAccessMode);
            if (toCompare != null) {
                if ((l_Compare == 0)) {
                    l_Compare = this.InstalledSoftwareID.CompareTo(toCompare.InstalledSoftwareID);
                }
                if ((l_Compare == 0)) {
                    l_Compare = this.AccessModeID.CompareTo(toCompare.AccessModeID);
                }
                if ((l_Compare == 0)) {
                    l_Compare = this.IsACL.CompareTo(toCompare.IsACL);
                }
            }
            return l_Compare;
        }

        public override int GetHashCode()
        {
            StringBuilder stringRepresentation = new StringBuilder("SoftwareAccessMode;");
            stringRepresentation.Append(DatabaseObjectCollection.CreateLookupKey(this.InstalledSoftwareID, this.AccessModeID, this.IsACL));
            return stringRepresentation.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified field is nullable.
        /// </summary>
        /// <param name="p_Field">A string containing the field name.</param>
        /// <returns><c>true</c> if the field is nullable; otherwise, <c>false</c>.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field) {
                case FieldNames.SoftwareAccessModeID:
                    return false;
                case FieldNames.AccessModeID:
                    return false;
                case FieldNames.InstalledSoftwareID:
                    return false;
                case FieldNames.IsACL:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Determines whether the specified field name exists.
        /// </summary>
        /// <param name="p_Field">A string containing the field name.</param>
        /// <returns><c>true</c> if the field exits; otherwise, <c>false</c>.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field) {
                case FieldNames.SoftwareAccessModeID:
                    return true;
                case FieldNames.AccessModeID:
                    return true;
                case FieldNames.InstalledSoftwareID:
                    return true;
                case FieldNames.IsACL:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the system type of the specified field.
        /// </summary>
        /// <param name="p_Field">A string containing the field name for which the type should be returned.</param>
        /// <returns>The system type of the designated field.</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field) {
                case FieldNames.SoftwareAccessModeID:
                    return typeof(int);
                case FieldNames.AccessModeID:
                    return typeof(int);
                case FieldNames.InstalledSoftwareID:
                    return typeof(int);
                case FieldNames.IsACL:
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the sql field type of the specified field.
        /// </summary>
        /// <param name="p_Field">A string containing the field name for which the type should be returned.</param>
        /// <returns>A string containing the SQL type of the designated field, or <c>null</c> if the field was not found.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field) {
                case FieldNames.SoftwareAccessModeID:
                    return "autoinc";
                case FieldNames.AccessModeID:
                    return "autoref";
                case FieldNames.InstalledSoftwareID:
                    return "autoref";
                case FieldNames.IsACL:
                    return "bit";
                default:
                    return null;
            }
        }


        /// <summary>
        /// Optimizes the properies of this object using the specified cache.
        /// </summary>
        /// <param name="p_Cache">A Hashtable containing objects to be reused.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SoftwareAccessModeID = this.OptimizeField(p_Cache, this.m_SoftwareAccessModeID);
            this.m_AccessModeID = this.OptimizeField(p_Cache, this.m_AccessModeID);
            this.m_InstalledSoftwareID = this.OptimizeField(p_Cache, this.m_InstalledSoftwareID);
            this.m_IsACL = this.OptimizeField(p_Cache, this.m_IsACL);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the maximum length of the specified field.
        /// </summary>
        /// <param name="p_Field">The field for which to return the maximum length.</param>
        /// <returns>Integer representing the maximum length of the data.</returns>
        /// <exception cref="InvalidOperationException">The field was not found.</exception>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field) {
                case FieldNames.SoftwareAccessModeID:
                    return 4;
                case FieldNames.AccessModeID:
                    return 4;
                case FieldNames.InstalledSoftwareID:
                    return 4;
                case FieldNames.IsACL:
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        /// <summary>
        /// <para>Provides constants to access the properties of SoftwareAccessMode.</para>
        /// <para>Can be used for databinding instead of strings, as they are strongly typed.</para>
        /// </summary>
        public class FieldNames
        {
            public const string SoftwareAccessModeID = "SoftwareAccessModeID";
            public const string AccessModeID = "AccessModeID";
            public const string InstalledSoftwareID = "InstalledSoftwareID";
            public const string IsACL = "IsACL";
        }
    }
}
