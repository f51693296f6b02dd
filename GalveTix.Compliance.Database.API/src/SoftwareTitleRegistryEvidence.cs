using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SoftwareTitleRegistryEvidence")]
    [PersistentUpdatable("SoftwareTitleRegistryEvidence_T")]
    public class SoftwareTitleRegistryEvidence : DatabaseObject, ICloneable
    {
        #region Member variables

        private int m_SoftwareTitleID;

        private int m_RegistryEvidenceID;

        private bool m_IsShared;

        #endregion


        #region Constructors

        public SoftwareTitleRegistryEvidence()
        {
            this.SoftwareTitleID = 0;
            this.RegistryEvidenceID = 0;
            this.IsShared = false;
        }

        public SoftwareTitleRegistryEvidence(int p_SoftwareTitleID, int p_RegistryEvidenceID)
            : this()
        {
            this.SoftwareTitleID = p_SoftwareTitleID;
            this.RegistryEvidenceID = p_RegistryEvidenceID;
        }

        public SoftwareTitleRegistryEvidence(SoftwareTitleRegistryEvidence p_Object)
            :
            base(p_Object)
        {
        }

        #endregion


        // Non database properties

        #region OriginalObject

        /// <summary>
        /// Used in place of the base GetOriginal() function, which returns a DatabaseObject.
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        [NonPersistent()]
        public virtual SoftwareTitleRegistryEvidence OriginalObject
        {
            get
            {
                return ((SoftwareTitleRegistryEvidence)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        #endregion


        #region Fields
        /// <summary>
        /// MUST contain names of all fields which can be modified via
        /// DataBindings.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList Fields = new ArrayList();
                
                Fields.Add("SoftwareTitleID");

                Fields.Add("RegistryEvidenceID");

                Fields.Add("IsShared");

                Fields.AddRange(base.Fields);

                return Fields;
            }
        }
        #endregion

        #region UserFields
        /// <summary>
        /// MUST contain names of all fields which will be edited by
        /// the user via bound controls.
        /// Only UserFields can be null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> Fields = new List<string>();
                
                Fields.Add("SoftwareTitleID");

                Fields.Add("RegistryEvidenceID");

                Fields.AddRange(base.UserFields);

                return Fields;
            }
        }
        #endregion

        #region Values
        /// <summary>
        /// The property array and this array 
        /// MUST contain the same number of elements and 
        /// also the same order of elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList Values = new ArrayList();
                
                Values.Add(this.m_SoftwareTitleID);

                Values.Add(this.m_RegistryEvidenceID);

                Values.Add(this.m_IsShared);

                Values.AddRange(base.Values);

                return Values;
            }
        }
        #endregion

        #region Indexer
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                        case "SoftwareTitleID":
                            return this.SoftwareTitleID;
                        case "RegistryEvidenceID":
                            return this.RegistryEvidenceID;
                        case "IsShared":
                            return this.IsShared;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                        case "SoftwareTitleID":
                            if (value == null) throw new ArgumentNullException();
                            this.SoftwareTitleID = ((int)(value));
                            break;
                        case "RegistryEvidenceID":
                            if (value == null) throw new ArgumentNullException();
                            this.RegistryEvidenceID = ((int)(value));
                            break;
                        case "IsShared":
                            if (value == null) throw new ArgumentNullException();
                            this.IsShared = ((bool)(value));
                            break;
                        default:
                            base[p_Field] = value;
                            break;
                }
            }
        }
        #endregion

        #region DatabaseProperties


        #region PrimaryKey
        /// <summary>
        /// This property holds the composite primary key for the SoftwareTitleRegistryEvidence
        /// object. It is composed out of the following columns:
        ///
        /// <list type="bullet">
        /// 
        /// <item>
        /// <description>
        /// SoftwareTitleID
        ///
        ///  (see also the SoftwareTitleID property)
        ///
        /// </description>
        /// </item>
        /// 
        /// <item>
        /// <description>
        /// RegistryEvidenceID
        ///
        ///  (see also the RegistryEvidenceID property)
        ///
        /// </description>
        /// </item>
        /// 
        /// </list>
        /// </summary>
        [KeyAttribute()]
        [PersistentAttribute()]
        public SoftwareTitleRegistryEvidenceKey Key;
        #endregion

        #region SoftwareTitleID

        /// <summary>
        ///  This property holds the value for the column SoftwareTitleID in the table SoftwareTitleRegistryEvidence.
        ///  The member variable used to cache the value is called m_SoftwareTitleID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int SoftwareTitleID
        {
            get
            {
                return this.m_SoftwareTitleID;
            }
            set
            {
                if (this.m_SoftwareTitleID != value)
                {
                    this.SaveOriginal();
                    this.m_SoftwareTitleID = value;
                }
            }
        }
        #endregion

        #region RegistryEvidenceID

        /// <summary>
        ///  This property holds the value for the column RegistryEvidenceID in the table SoftwareTitleRegistryEvidence.
        ///  The member variable used to cache the value is called m_RegistryEvidenceID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int RegistryEvidenceID
        {
            get
            {
                return this.m_RegistryEvidenceID;
            }
            set
            {
                if (this.m_RegistryEvidenceID != value)
                {
                    this.SaveOriginal();
                    this.m_RegistryEvidenceID = value;
                }
            }
        }
        #endregion

        #region IsShared

        /// <summary>
        ///  This property holds the value for the column IsShared in the table SoftwareTitleRegistryEvidence.
        ///  The member variable used to cache the value is called m_IsShared.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentReadOnlyAttribute()]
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
                    this.SaveOriginal();
                    this.m_IsShared = value;
                }
            }
        }
        #endregion


        #endregion


        #region NonDatabaseProperties

        #region ModifyState

        [NonPersistent()]
        [System.Xml.Serialization.XmlAttribute()]
        public override ModifyStates ModifyState { get { return base.ModifyState; } set { base.ModifyState = value; } }

        #endregion

        #endregion


        #region Public Methods

        #region Equals

        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SoftwareTitleRegistryEvidence v_Object = p_Object as SoftwareTitleRegistryEvidence;
                return v_Object != null
                    && this.ModifyState == v_Object.ModifyState
                    && this.SoftwareTitleID == v_Object.SoftwareTitleID
                    && this.RegistryEvidenceID == v_Object.RegistryEvidenceID;
            }
            return false;
        }

        #endregion


        #region CompareTo

        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            SoftwareTitleRegistryEvidence v_Object = p_Object as SoftwareTitleRegistryEvidence;
            if (v_Object != null)
            {
                if (result == 0) result = this.SoftwareTitleID.CompareTo(v_Object.SoftwareTitleID);
                if (result == 0) result = this.RegistryEvidenceID.CompareTo(v_Object.RegistryEvidenceID);
            }
            return result;
        }

        #endregion


        #region GetHashCode

        public override int GetHashCode()
        {
            StringBuilder hashBuffer = new StringBuilder("SoftwareTitleRegistryEvidence;");

            hashBuffer.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareTitleID, this.RegistryEvidenceID));

            return hashBuffer.ToString().GetHashCode();
        }

        #endregion

        #region IsFieldNullable

        /// <summary>
        /// Checks if a database field is nullable or not.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return false;
                case "RegistryEvidenceID":
                    return false;
                case "IsShared":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        #endregion

        #region HasField

        /// <summary>
        /// <b>true</b> if p_Field is a valid member of the Fields array, <b>false</b> otherwise.
        /// <seealso cref="Fields"/>
        /// </summary>
        /// <param name="p_Field"></param>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return true;
                case "RegistryEvidenceID":
                    return true;
                case "IsShared":
                    return true;
            }
            return base.HasField(p_Field);
        }

        #endregion

        #region GetFieldType

        /// <see cref="DatabaseObject.GetFieldType(string)"/>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return typeof(int);
                case "RegistryEvidenceID":
                    return typeof(int);
                case "IsShared":
                    return typeof(bool);
            }
            return base.GetFieldType(p_Field);
        }

        #endregion

        #region GetSqlFieldType

        /// <see cref="DatabaseObject.GetSqlFieldType(string)"/>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return "autoref";
                case "RegistryEvidenceID":
                    return "autoref";
                case "IsShared":
                    return "bit";
            }
            return null;
        }

        #endregion

        #region Optimize

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SoftwareTitleID = OptimizeField(p_Cache, this.m_SoftwareTitleID);
            this.m_RegistryEvidenceID = OptimizeField(p_Cache, this.m_RegistryEvidenceID);
            this.m_IsShared = OptimizeField(p_Cache, this.m_IsShared);

            base.Optimize(p_Cache);
        }

        #endregion

        #region GetFieldLength

        /// <summary>
        /// For Database fields - returns the defined length of the field,
        /// for other fields, the method will return -1.
        /// </summary>
        /// <seealso cref="IsFieldNullable(string)"/>
        /// <seealso cref="GetSqlFieldType(string)"/>
        /// <seealso cref="GetFieldType(string)"/>
        /// <seealso cref="HasField(string)"/>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return 4;
                case "RegistryEvidenceID":
                    return 4;
                case "IsShared":
                    return 1;
            }
            return base.GetFieldLength(p_Field);
        }

        #endregion

        #endregion


        #region FieldNames Constant Class
        // Add - May be overridden by derived classes (hide with new).
        new
        public class FieldNames
        {
            public const string SoftwareTitleID = "SoftwareTitleID";
            public const string RegistryEvidenceID = "RegistryEvidenceID";
            public const string IsShared = "IsShared";
        }
        #endregion


        #region XMLElements

        #region SoftwareTitleRegistryEvidenceKey
        [Serializable()]
        [System.Xml.Serialization.XmlTypeAttribute("XpoSoftwareTitleRegistryEvidenceKey")]
        [PersistentReadOnlyAttribute()]
        public struct SoftwareTitleRegistryEvidenceKey
        {
            [PersistentReadOnlyAttribute()]
            [PersistentAttribute("SoftwareTitleID")]
            [System.Xml.Serialization.XmlAttribute()]
            public int SoftwareTitleID;

            [PersistentReadOnlyAttribute()]
            [PersistentAttribute("RegistryEvidenceID")]
            [System.Xml.Serialization.XmlAttribute()]
            public int RegistryEvidenceID;
        }
        #endregion
        #endregion
    }
}
