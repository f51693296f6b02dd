#region Using

using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data;

using DevExpress.Xpo;


using GalveTix.Database;
using GalveTix.Database.API;

using GalveTix.Compliance.Database.API;
#endregion

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    ///   Represents a single object of type <b>LicenseUserConnection</b>.</summary>
    /// <remarks>
    ///   <para>
    ///   <b>ComplianceCommon::<see cref="LicenseUserConnection"/></b> class implements a strongly typed
    ///   <see cref="ComplianceDatabaseObject">ComplianceDatabaseObject</see> object.</para>
    ///   <para>Available through the Advanced Application Programming Interface.</para></remarks>
    /// <seealso cref="LicenseUserConnection"/>
    /// <seealso cref="LicenseUserConnectionCollection"/>
    /// <seealso cref="GalveTix.Database.API.ComplianceDatabaseObject" />
    /// <seealso cref="GalveTix.Database.API.DatabaseObject" />
    /// <seealso cref="System.Xml.Serialization.IXmlSerializable" />
    /// <seealso cref="System.ICloneable" />
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable]
    [PersistentAttribute("LicenseUserConnection")]
    public class LicenseUserConnection : DatabaseObject, System.ICloneable
    {

        /// <summary>
        ///   Contains the names of the fields mapped by the object.</summary>
        public class FieldNames
        {
            /// <summary>
            ///   Gets the field name for the <see cref="LicenseUserID"/> property.
            ///   </summary>
            public const string LicenseUserID = "LicenseUserID";

            /// <summary>
            ///   Gets the field name for the <see cref="ComplianceConnectionID"/>
            ///   property.
            ///   </summary>
            public const string ComplianceConnectionID = "ComplianceConnectionID";

            /// <summary>
            ///   Gets the field name for the <see cref="ExternalID"/>
            ///   property.
            ///   </summary>
            public const string ExternalID = "ExternalID";
        }


        /// <summary>
        ///   The storage for the <see cref="LicenseUserID"/> property.</summary>
        private int m_LicenseUserID;

        /// <summary>
        ///   The storage for the <see cref="ComplianceConnectionID"/>
        ///   property.
        ///   </summary>
        private int m_ComplianceConnectionID;

        /// <summary>
        ///   The storage for the <see cref="ExternalID"/>
        ///   property.
        ///   </summary>
        private long m_ExternalID;

        /// <summary>
        ///   The storage for the <see cref="IsComplianceConnectionIDNull"/>
        ///   property.
        ///   </summary>
        private bool m_IsComplianceConnectionIDNull;

        #region LicenseUserConnection(...)
        /// <summary>
        ///   Creates a new empty instance of a <see cref="LicenseUserConnection"/> object.
        ///   </summary>
        public LicenseUserConnection()
                : base()
        {
            this.LicenseUserID = 0;
            this.IsComplianceConnectionIDNull = true;
            this.ExternalID = 0;
        }

        /// <summary>
        ///   Creates a new instance of a <see cref="LicenseUserConnection"/> object.
        ///   </summary>
        /// <param name="p_LicenseUserID">
        ///   The initial <see cref="LicenseUserID"/> value.
        ///   </param>
        /// <param name="p_ComplianceConnectionID">
        ///   The initial <see cref="ComplianceConnectionID"/> value. <paramref name="p_ComplianceConnectionID"/> can be a null reference (<b>Nothing</b> in Visual Basic).
        ///   </param>
        /// <param name="p_ExternalID">
        ///   The initial <see cref="ExternalID"/> value.
        ///   </param>
        public LicenseUserConnection(int p_LicenseUserID, object p_ComplianceConnectionID, long p_ExternalID)
                : this()
        {
            this.LicenseUserID = p_LicenseUserID;

            if ((null == p_ComplianceConnectionID))
            {
                this.IsComplianceConnectionIDNull = true;
            }
            else
            {
                this.ComplianceConnectionID = ((int)(p_ComplianceConnectionID));
            }
            this.ExternalID = p_ExternalID;
        }

        /// <summary>
        ///   Creates a new instance of a <see cref="LicenseUserConnection"/> object.
        ///   </summary>
        /// <param name="p_LicenseUserID">
        ///   The initial <see cref="LicenseUserID"/> value.
        ///   </param>
        /// <param name="p_ComplianceConnectionID">
        ///   The initial <see cref="ComplianceConnectionID"/> value. <paramref name="p_ComplianceConnectionID"/> can be a null reference (<b>Nothing</b> in Visual Basic).
        ///   </param>
        public LicenseUserConnection(int p_LicenseUserID, object p_ComplianceConnectionID)
                : this()
        {
            this.LicenseUserID = p_LicenseUserID;

            if ((null == p_ComplianceConnectionID))
            {
                this.IsComplianceConnectionIDNull = true;
                return;
            }
            this.ComplianceConnectionID = ((int)(p_ComplianceConnectionID));
        }

        /// <summary>
        ///   Clone constructor. Creates a new instance of a <see cref="LicenseUserConnection"/> object
        ///   which wraps an existing object reference within a collection.</summary>
        /// <param name="p_Object">
        ///   The <see cref="LicenseUserConnection"/> object which is the
        ///   object within a collection that is to be wrapped.
        ///   </param>
        public LicenseUserConnection(LicenseUserConnection p_Object)
                : base(p_Object)
        {
        }
        #endregion

        #region OriginalObject

        /// <summary>
        ///   Gets/Sets the original value of the object. Used when the object is part of a collection enumeration.</summary>
        /// <value>The original value of the object before any alteration. Returns a null reference (<b>Nothing</b> in Visual Basic) if the object has not been changed since fetching.
        ///   </value>
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual LicenseUserConnection OriginalObject
        {
            get
            {
                return ((LicenseUserConnection)(this.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        #endregion

        #region Fields

        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList l_Fields = new System.Collections.ArrayList();
                l_Fields.Add("LicenseUserID");
                l_Fields.Add("ComplianceConnectionID");
                l_Fields.Add("ExternalID");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> l_Fields = new List<string>();
                l_Fields.Add("LicenseUserID");
                l_Fields.Add("ComplianceConnectionID");
                l_Fields.Add("ExternalID");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        #endregion

        #region Values

        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList l_Values = new System.Collections.ArrayList();
                l_Values.Add(this.m_LicenseUserID);
                l_Values.Add(this.m_IsComplianceConnectionIDNull ? null : (object)this.m_ComplianceConnectionID);
                l_Values.Add(this.m_ExternalID);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }
        #endregion

        #region Primary Key

        #region Primary Key Structure

        /// <summary>
        /// Contains primary key fields of <see cref="LicenseUserConnection" />.
        /// </summary>
        [System.Serializable()]
        [XmlType("XpoLicenseUserConnectionKey")]
        [PersistentReadOnlyAttribute()]
        public struct LicenseUserConnectionKey
        {
            /// <summary>
            /// The primary key LicenseUserID of <see cref="LicenseUserConnection" />.
            /// </summary>
            [PersistentAttribute("LicenseUserID")]
            [PersistentReadOnlyAttribute()]
            [XmlAttribute()]
            public int LicenseUserID;

            /// <summary>
            /// The primary key ComplianceConnectionID of <see cref="LicenseUserConnection" />.
            /// </summary>
            [PersistentAttribute("ComplianceConnectionID")]
            [PersistentReadOnlyAttribute()]
            [XmlAttribute()]
            public int ComplianceConnectionID;
        }

        /// <summary>
        /// A primary key of <see cref="LicenseUserConnection" />.
        /// </summary>
        [PersistentAttribute()]
        [KeyAttribute()]
        public LicenseUserConnectionKey Key;
        #endregion
        #endregion

        #region Indexer

        /// <summary>
        ///   Gets or sets a value by field name in the associated mapped table.</summary>
        /// <value>The value of the field.</value>
        public override object this[string p_Field]
        {
            get
            {
                if (((p_Field) == ("LicenseUserID")))
                {
                    return this.LicenseUserID;
                }
                else
                {
                    if (((p_Field) == ("ComplianceConnectionID")))
                    {
                        if (this.IsComplianceConnectionIDNull)
                        {
                            return null;
                        }
                        return this.ComplianceConnectionID;
                    }
                    else
                    {
                        if (((p_Field) == ("ExternalID")))
                        {
                            return this.ExternalID;
                        }
                    }
                }
                return base[p_Field];
            }
            set
            {
                if (((p_Field) == ("LicenseUserID")))
                {
                    if ((null == value))
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.LicenseUserID = ((int)(value));
                    return;
                }
                else
                {
                    if (((p_Field) == ("ComplianceConnectionID")))
                    {
                        if ((null == value))
                        {
                            this.IsComplianceConnectionIDNull = true;
                            return;
                        }
                        this.ComplianceConnectionID = ((int)(value));
                        return;
                    }
                    else
                    {
                        if (((p_Field) == ("ExternalID")))
                        {
                            if ((null == value))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.ExternalID = ((long)(value));
                            return;
                        }
                    }
                }
                base[p_Field] = value;
            }
        }
        #endregion

        #region LicenseUserID

        /// <summary>
        ///   Gets or sets the value of the LicenseUserID field.
        ///   </summary>
        /// <value>
        ///   An <see cref="System.Int32"/> value.</value>
        [XmlAttribute()]
        public int LicenseUserID
        {
            get
            {
                return this.m_LicenseUserID;
            }
            set
            {
                if ((this.m_LicenseUserID != value))
                {
                    this.SaveOriginal();
                    this.m_LicenseUserID = value;
                }
            }
        }
        #endregion

        #region ComplianceConnectionID

        /// <summary>
        ///   Gets or sets the value of the ComplianceConnectionID field.
        ///   </summary>
        /// <value>
        ///   An <see cref="System.Int32"/> value.</value>
        [XmlAttribute()]
        [PersistentAliasAttribute("ComplianceConnectionIDNullable")]
        public int ComplianceConnectionID
        {
            get
            {
                if (this.m_IsComplianceConnectionIDNull)
                {
                    return 0;
                }
                return this.m_ComplianceConnectionID;
            }
            set
            {
                if (((this.m_ComplianceConnectionID != value) || this.m_IsComplianceConnectionIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceConnectionIDNull = false;
                    this.m_ComplianceConnectionID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ComplianceConnectionID value as a nullable type.
        /// </summary>
        [PersistentAttribute("ComplianceConnectionID")]
        [XmlIgnoreAttribute()]
        public int? ComplianceConnectionIDNullable
        {
            get
            {
                if ((this.m_IsComplianceConnectionIDNull == false))
                {
                    return this.m_ComplianceConnectionID;
                }
                return null;
            }
            set
            {
                int? current = ComplianceConnectionIDNullable;
                if (((current != value)
                            || (current.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceConnectionIDNull = (false == value.HasValue);
                    if (value.HasValue)
                    {
                        this.m_ComplianceConnectionID = value.Value;
                    }
                }
            }
        }
        #endregion

        #region ExternalID

        /// <summary>
        ///   Gets or sets the value of the ExternalID field.
        ///   </summary>
        /// <value>
        ///   An <see cref="System.Int64"/> value.</value>
        [XmlAttribute()]
        public long ExternalID
        {
            get
            {
                return this.m_ExternalID;
            }
            set
            {
                if ((this.m_ExternalID != value))
                {
                    this.SaveOriginal();
                    this.m_ExternalID = value;
                }
            }
        }
        #endregion

        #region IsComplianceConnectionIDNull

        /// <summary>
        ///   Gets or sets whether the ComplianceConnectionID field is null.
        ///   </summary>
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsComplianceConnectionIDNull
        {
            get
            {
                return this.m_IsComplianceConnectionIDNull;
            }
            set
            {
                if ((this.m_IsComplianceConnectionIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceConnectionIDNull = value;
                }
            }
        }

        #region Specified Property for ComplianceConnectionIDSpecified

        /// <summary>
        ///   Gets or sets a value indicating whether the ComplianceConnectionID property has been specified.
        /// </summary>
        /// <value><see langword="true" /> if the ComplianceConnectionID property is specified; otherwise, <see langword="false" />.</value>
        /// <remarks>
        ///  <para>
        ///  This property is used when serializing the object.</para></remarks>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ComplianceConnectionIDSpecified
        {
            get
            {
                return (false == this.IsComplianceConnectionIDNull);
            }
            set
            {
                this.IsComplianceConnectionIDNull = (false == value);
            }
        }
        #endregion
        #endregion

        #region Methods

        #region ModifyState

        /// <summary>
        ///   Gets or sets the modification state of the object.</summary>
        [XmlAttribute()]
        [NonPersistentAttribute()]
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

        #region Equals
        /// <summary>
        /// Determines whether the specified <see cref="System.Object" /> is equal to this instance.
        /// </summary>
        /// <param name="p_Object">The <see cref="System.Object" /> to compare with this instance.</param>
        /// <returns><see langword="true" /> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                LicenseUserConnection l_Object = p_Object as LicenseUserConnection;
                if ((((null != l_Object) && (this.ModifyState == l_Object.ModifyState)) && (this.LicenseUserID == l_Object.LicenseUserID)))
                {
                    if (((this.IsComplianceConnectionIDNull == false)
                                && (l_Object.IsComplianceConnectionIDNull == false)))
                    {
                        return (this.ComplianceConnectionID == l_Object.ComplianceConnectionID);
                    }
                    return (this.IsComplianceConnectionIDNull == l_Object.IsComplianceConnectionIDNull);
                }
                return false;
            }
            return false;
        }
        #endregion

        #region CompareTo

        /// <summary>
        ///   Compares the current instance of a <see cref="LicenseUserConnection"/> with another 
        ///   object of the same type.</summary>
        /// <param name="p_Object">
        ///   An <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns>
        ///   <para>
        ///   A signed number indicating whether this instance is less than, equal to, or greater than  a
        ///   <paramref name="p_Object"/>.
        ///   </para></returns>
        public virtual int CompareTo(object p_Object)
        {
            int Comparison = 0;
            LicenseUserConnection l_Object = (p_Object as LicenseUserConnection);
            if ((null != l_Object))
            {
                if ((0 == Comparison))
                {

                    Comparison = this.LicenseUserID.CompareTo(l_Object.LicenseUserID);
                }
                if ((0 == Comparison))
                {

                    Comparison = this.ComplianceConnectionID.CompareTo(l_Object.ComplianceConnectionID);
                }
            }
            return Comparison;
        }
        #endregion

        #region GetHashCode
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder key = new System.Text.StringBuilder("LicenseUserConnection;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                            this.LicenseUserID,
                            (this.IsComplianceConnectionIDNull ?
                              ((object)(null)) :
                              this.ComplianceConnectionID) }));
            return key.ToString().GetHashCode();
        }
        #endregion

        #region IsFieldNullable

        /// <summary>
        ///   Returns a value indicating the database/XML nullable nature of a mapped field.</summary>
        /// <param name="p_Field">
        ///   The name of the field mapped.</param>
        /// <returns>
        ///   Returns <see langword="true" /> if the field is nullable in mapped data store; <see langword="false" /> if the field
        ///   is not nullable in the mapped data store or the specified field name (<paramref name="p_Field"/>) is invalid.
        ///   </returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseUserID":
                    return false;
                case "ComplianceConnectionID":
                    return true;
                case "ExternalID":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        #endregion

        #region HasField

        /// <summary>
        ///   Checks whether the object contains the specified mapped field.</summary>
        /// <param name="p_Field">
        ///   The name of the mapped field.</param>
        /// <returns>
        /// A value of <see langword="true" /> if the field is contained in the object, 
        /// <see langword="false"/> otherwise.
        ///   </returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseUserID":
                    return true;
                case "ComplianceConnectionID":
                    return true;
                case "ExternalID":
                    return true;
            }
            return base.HasField(p_Field);
        }
        #endregion

        #region GetFieldType

        /// <summary>
        ///   Returns the variable type for a mapped field.</summary>
        /// <param name="p_Field">
        ///   The name of the mapped field.</param>
        /// <returns>
        ///   The <see cref="System.Type"/> of the field if <paramref name="p_Field"/> 
        ///   is valid; otherwise a null reference (<b>Nothing</b> in Visual Basic). To be used in conjunction with
        ///   the indexer property.
        ///   </returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseUserID":
                    return typeof(int);
                case "ComplianceConnectionID":
                    return typeof(int);
                case "ExternalID":
                    return typeof(long);
            }
            return base.GetFieldType(p_Field);
        }
        #endregion

        #region GetSqlFieldType

        /// <summary>
        /// Returns the SQL field type used by the underlying data store for a given mapped field.
        /// </summary>
        /// <param name="p_Field">The name of the mapped field.</param>
        /// <returns> The SQL type of the field if <paramref name="p_Field" /> is valid; otherwise, <see langword="null" />. To
        /// be used in conjunction with the indexer property.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseUserID":
                    return "autoref";
                case "ComplianceConnectionID":
                    return "autoref";
                case "ExternalID":
                    return "bigint";
            }
            return null;
        }
        #endregion

        #region Optimize

        /// <summary>
        /// Optimizes the specified hit-table cache to avoid like strings, paths and URLs.
        /// </summary>
        /// <param name="p_Cache">The specified hit-table cache.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_LicenseUserID = OptimizeField<int>(p_Cache, m_LicenseUserID);
            m_ComplianceConnectionID = OptimizeField<int>(p_Cache, m_ComplianceConnectionID);
            m_ExternalID = OptimizeField<long>(p_Cache, m_ExternalID);
            base.Optimize(p_Cache);
        }
        #endregion
        #endregion


        #region GetFieldLength

        /// <summary>
        /// Gets the maximum length of a given mapped field.
        /// </summary>
        /// <param name="p_Field">The name of the mapped field.</param>
        /// <returns>
        /// The <see cref="System.Int32" /> indicating the maximum length of the field in chars if <paramref name="p_Field" /> is valid; otherwise -1.
        /// </returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseUserID":
                    return 4;
                case "ComplianceConnectionID":
                    return 4;
                case "ExternalID":
                    return 8;
            }
            return base.GetFieldLength(p_Field);
        }
        #endregion
    }
}
