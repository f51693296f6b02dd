/*
 * Holds one persistent map row that pairs an evidence ID with a compliance connection ID, and has
 * its own integer map ID as key. Every property setter calls SaveOriginal only when the value
 * really changes, and OriginalObject reads and writes that kept state through GetOriginal and
 * SetOriginal. The indexer, Fields, Values and metadata methods each answer for the three ID names
 * and pass any other name to the base class. Equality, ordering and hashing use only the evidence
 * ID and connection ID, never the map ID. Equals also requires both objects to have the same
 * ModifyState.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API.Properties;
using System.Data.Common;
using System.Linq;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [PersistentAttribute("RelatedInstalledInstallerEvidenceSourceMap")]
    public class RelatedInstalledInstallerEvidenceSourceMap
        : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Backing fields start at 0 by default. Writes through the properties go through a change
        /// check, while Optimize assigns them directly.
        /// </summary>
        private int m_RelatedInstalledInstallerEvidenceSourceMapID;
        private int m_RelatedInstalledInstallerEvidenceID;
        private int m_ComplianceConnectionID;


        /// <summary>
        /// The fields already hold 0, so each setter's inequality check fails and SaveOriginal is
        /// not called here. For example, setting ComplianceConnectionID = 0 leaves the object with
        /// no original saved.
        /// </summary>
        public RelatedInstalledInstallerEvidenceSourceMap()
            :
            base()
        {
            RelatedInstalledInstallerEvidenceSourceMapID = 0;
            RelatedInstalledInstallerEvidenceID = 0;
            ComplianceConnectionID = 0;
        }


        /// <summary>
        /// The map ID stays 0 from this(). A nonzero argument, for example evidence ID 12, differs
        /// from the current 0, so that setter calls SaveOriginal.
        /// </summary>
        public RelatedInstalledInstallerEvidenceSourceMap(int p_RelatedInstalledInstallerEvidenceID
            , int p_ComplianceConnectionID
            )
            :
            this()
        {
            this.RelatedInstalledInstallerEvidenceID = p_RelatedInstalledInstallerEvidenceID;
            this.ComplianceConnectionID = p_ComplianceConnectionID;
        }


        /// <summary>
        /// Only the map ID is set, and the two reference IDs stay 0. Because Equals ignores the map
        /// ID, two objects built this way with IDs 4 and 9 compare equal when their ModifyState
        /// matches.
        /// </summary>
        public RelatedInstalledInstallerEvidenceSourceMap(int p_RelatedInstalledInstallerEvidenceSourceMapID)
            :
            this()
        {
            this.RelatedInstalledInstallerEvidenceSourceMapID = p_RelatedInstalledInstallerEvidenceSourceMapID;
        }


        /// <summary>
        /// Delegates entirely to the base copy constructor, and no field of this class is assigned
        /// here.
        /// </summary>
        public RelatedInstalledInstallerEvidenceSourceMap(RelatedInstalledInstallerEvidenceSourceMap p_Object)
            :
            base(p_Object)
        {
        }


        [NonPersistent]
        [XmlElement]
        public virtual RelatedInstalledInstallerEvidenceSourceMap OriginalObject
        {
            get
            {
                return (RelatedInstalledInstallerEvidenceSourceMap)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }


        #region Fieldlist

        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                // Names go first for this class and then for the base. Values adds its members in
                // the same order, so the first three entries of both lists line up by index.
                ArrayList fields = new ArrayList();

                fields.Add("RelatedInstalledInstallerEvidenceSourceMapID");
                fields.Add("RelatedInstalledInstallerEvidenceID");
                fields.Add("ComplianceConnectionID");

                fields.AddRange(base.Fields);

                return fields;
            }
        }


        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                // Leaves out the map ID, which GetSqlFieldType reports as "autoinc". Only the two
                // reference IDs, plus the base names, are listed as user fields.
                List<string> userFields = new List<string>();

                userFields.Add("RelatedInstalledInstallerEvidenceID");
                userFields.Add("ComplianceConnectionID");

                userFields.AddRange(base.UserFields);

                return userFields;
            }
        }
        #endregion


        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();

                values.Add(this.m_RelatedInstalledInstallerEvidenceSourceMapID);
                values.Add(this.m_RelatedInstalledInstallerEvidenceID);
                values.Add(this.m_ComplianceConnectionID);

                values.AddRange(base.Values);

                return values;
            }
        }


        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "RelatedInstalledInstallerEvidenceSourceMapID":
                        return RelatedInstalledInstallerEvidenceSourceMapID;
                    case "RelatedInstalledInstallerEvidenceID":
                        return RelatedInstalledInstallerEvidenceID;
                    case "ComplianceConnectionID":
                        return ComplianceConnectionID;
                }
                return base[p_Field];
            }
            set
            {
                // A null value throws for all three names. A non-null value must be a boxed Int32,
                // because unboxing a boxed long or short throws InvalidCastException. Assignment
                // goes through the property, so SaveOriginal runs on a change.
                switch (p_Field)
                {
                    case "RelatedInstalledInstallerEvidenceSourceMapID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        RelatedInstalledInstallerEvidenceSourceMapID = (System.Int32)value;
                        return;
                    case "RelatedInstalledInstallerEvidenceID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        RelatedInstalledInstallerEvidenceID = (System.Int32)value;
                        return;
                    case "ComplianceConnectionID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        ComplianceConnectionID = (System.Int32)value;
                        return;
                }
                base[p_Field] = value;
            }
        }


        [XmlAttribute]
        [Key(true)]
        public int RelatedInstalledInstallerEvidenceSourceMapID
        {
            get
            {
                return this.m_RelatedInstalledInstallerEvidenceSourceMapID;
            }
            set
            {
                // Assigning the value the field already holds does nothing, so SaveOriginal is not
                // called.
                if (m_RelatedInstalledInstallerEvidenceSourceMapID != value)
                {
                    this.SaveOriginal();
                    m_RelatedInstalledInstallerEvidenceSourceMapID = value;
                }
            }
        }

        [XmlAttribute]
        public int RelatedInstalledInstallerEvidenceID
        {
            get
            {
                return this.m_RelatedInstalledInstallerEvidenceID;
            }
            set
            {
                if (m_RelatedInstalledInstallerEvidenceID != value)
                {
                    this.SaveOriginal();
                    m_RelatedInstalledInstallerEvidenceID = value;
                }
            }
        }

        [XmlAttribute]
        public int ComplianceConnectionID
        {
            get
            {
                return this.m_ComplianceConnectionID;
            }
            set
            {
                if (m_ComplianceConnectionID != value)
                {
                    this.SaveOriginal();
                    m_ComplianceConnectionID = value;
                }
            }
        }


        #region Assigned when query time

        /// <summary>
        /// Only forwards to the base. The attributes make the state travel as an XML attribute
        /// while XPO does not store it as a column.
        /// </summary>
        [XmlAttribute]
        [DevExpress.Xpo.NonPersistent]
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


        #region Equality

        /// <summary>
        /// Example: maps (evidence 5, connection 7) with map IDs 1 and 2 are equal if their
        /// ModifyState matches. If ModifyState differs, the result is false even when the IDs
        /// match. A null argument, or one of another type, also gives false.
        /// </summary>
        public override bool Equals(System.Object p_Object)
        {
            if (p_Object != null)
            {
                RelatedInstalledInstallerEvidenceSourceMap t = p_Object as RelatedInstalledInstallerEvidenceSourceMap;

                if ((t != null) && (this.ModifyState == t.ModifyState))
                {
                    return ((this.RelatedInstalledInstallerEvidenceID == t.RelatedInstalledInstallerEvidenceID) && (this.ComplianceConnectionID == t.ComplianceConnectionID));
                }
            }
            return false;
        }

        /// <summary>
        /// Orders by evidence ID and then by connection ID. Example: (3,9) against (3,4) gives 0 on
        /// the first ID and a positive value on the second. A null argument, or one of another
        /// type, returns 0.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int compareRetval = 0;

            RelatedInstalledInstallerEvidenceSourceMap l_SourceMap = p_Object as RelatedInstalledInstallerEvidenceSourceMap;

            if (l_SourceMap != null)
            {
                if (compareRetval == 0) compareRetval = this.RelatedInstalledInstallerEvidenceID.CompareTo(l_SourceMap.RelatedInstalledInstallerEvidenceID);
                if (compareRetval == 0) compareRetval = this.ComplianceConnectionID.CompareTo(l_SourceMap.ComplianceConnectionID);
            }

            return compareRetval;
        }

        /// <summary>
        /// Hashes a string made of the type prefix and CreateLookupKey over the same two IDs that
        /// Equals compares. ModifyState is left out, which still gives equal objects equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder key = new StringBuilder("RelatedInstalledInstallerEvidenceSourceMap;");

            key.Append(DatabaseObjectCollection.CreateLookupKey(this.RelatedInstalledInstallerEvidenceID, this.ComplianceConnectionID));

            return key.ToString().GetHashCode();
        }
        #endregion


        #region Metadata

        /// <summary>
        /// None of the three fields is nullable, which matches the indexer setter rejecting null.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledInstallerEvidenceSourceMapID":
                    return false;
                case "RelatedInstalledInstallerEvidenceID":
                    return false;
                case "ComplianceConnectionID":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledInstallerEvidenceSourceMapID":
                    return true;
                case "RelatedInstalledInstallerEvidenceID":
                    return true;
                case "ComplianceConnectionID":
                    return true;
            }
            return base.HasField(p_Field);
        }

        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledInstallerEvidenceSourceMapID":
                    return typeof(int);
                case "RelatedInstalledInstallerEvidenceID":
                    return typeof(int);
                case "ComplianceConnectionID":
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Unlike the other metadata methods, an unknown name returns null here instead of falling
        /// back to the base.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledInstallerEvidenceSourceMapID":
                    return "autoinc";
                case "RelatedInstalledInstallerEvidenceID":
                    return "autoref";
                case "ComplianceConnectionID":
                    return "autoref";
            }
            return null;
        }

        /// <summary>
        /// Each field goes through OptimizeField with the shared cache and is written directly,
        /// which bypasses the setters and SaveOriginal. The base members are handled after these
        /// three.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_RelatedInstalledInstallerEvidenceSourceMapID = OptimizeField<int>(p_Cache, m_RelatedInstalledInstallerEvidenceSourceMapID);
            m_RelatedInstalledInstallerEvidenceID = OptimizeField<int>(p_Cache, m_RelatedInstalledInstallerEvidenceID);
            m_ComplianceConnectionID = OptimizeField<int>(p_Cache, m_ComplianceConnectionID);

            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Each field is reported as 4 bytes, the size of an Int32.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "RelatedInstalledInstallerEvidenceSourceMapID":
                    return 4;
                case "RelatedInstalledInstallerEvidenceID":
                    return 4;
                case "ComplianceConnectionID":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// These constants must stay identical to the strings used in the switch statements above,
        /// or name-based access falls through to the base.
        /// </summary>
        public class FieldNames
        {
            public const string RelatedInstalledInstallerEvidenceSourceMapID = "RelatedInstalledInstallerEvidenceSourceMapID";
            public const string RelatedInstalledInstallerEvidenceID = "RelatedInstalledInstallerEvidenceID";
            public const string ComplianceConnectionID = "ComplianceConnectionID";
        }
        #endregion
    }
}
