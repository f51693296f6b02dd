/*
 * Holds one persisted link between an installed instance ID and a replaced software title ID, both
 * plain ints that together identify the row. The typed properties keep the values and call
 * SaveOriginal only when a value really changes. The name-based members answer for these two field
 * names and pass any other name to DatabaseObject. Equals, GetHashCode and CompareTo all read the
 * same pair, and the companion collection keys rows by that pair in the same order.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;

    [System.Serializable, DevExpress.Xpo.Persistent("InstalledInstanceReplacement"), System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstalledInstanceReplacement : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Besides the InstanceID setter, only Optimize writes this field directly, and that path
        /// skips SaveOriginal.
        /// </summary>
        private int m_InstanceID;
        /// <summary>
        /// Written by its property setter or directly by Optimize, which skips SaveOriginal.
        /// </summary>
        private int m_ReplacedSoftwareTitleID;
        /// <summary>
        /// Composite XPO key over the InstanceID and ReplacedSoftwareTitleID columns, marked as the
        /// mapped table's key.
        /// </summary>
        [DevExpress.Xpo.Key, DevExpress.Xpo.Persistent]
        public InstalledInstanceReplacementKey Key;

        public InstalledInstanceReplacement()
        {
            // Both fields already start at 0, so these assignments change nothing and the setters
            // never reach SaveOriginal.
            this.InstanceID = 0;
            this.ReplacedSoftwareTitleID = 0;
        }

        /// <summary>
        /// Runs the default constructor first and then sets the pair; any nonzero argument differs
        /// from 0 and so goes through SaveOriginal, e.g. (7, 3) triggers it twice and (0, 0) not at
        /// all.
        /// </summary>
        public InstalledInstanceReplacement(int p_InstanceID, int p_ReplacedSoftwareTitleID) : this()
        {
            this.InstanceID = p_InstanceID;
            this.ReplacedSoftwareTitleID = p_ReplacedSoftwareTitleID;
        }

        /// <summary>
        /// All copying is left to the DatabaseObject base constructor; no field is assigned here.
        /// </summary>
        public InstalledInstanceReplacement(InstalledInstanceReplacement p_Object) : base(p_Object)
        {
        }

        /// <summary>
        /// Orders by InstanceID and only when those tie by ReplacedSoftwareTitleID, e.g. (5, 9)
        /// sorts before (5, 12) because 5 equals 5 and then 9 &lt; 12, while (4, 99) sorts before
        /// both.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int num = 0;
            InstalledInstanceReplacement replacement = p_Object as InstalledInstanceReplacement;
            if (replacement != null)
            {
                if (num == 0)
                {
                    num = this.InstanceID.CompareTo(replacement.InstanceID);
                }
                if (num == 0)
                {
                    num = this.ReplacedSoftwareTitleID.CompareTo(replacement.ReplacedSoftwareTitleID);
                }
            }
            return num;
        }

        /// <summary>
        /// Equal only when both IDs match and both objects share the same ModifyState, so rows with
        /// identical IDs in different modify states are not equal; GetHashCode leaves ModifyState
        /// out, which keeps equal objects on equal hashes.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                InstalledInstanceReplacement replacement = p_Object as InstalledInstanceReplacement;
                return ((((replacement != null) && (base.ModifyState == replacement.ModifyState)) && (this.InstanceID == replacement.InstanceID)) && (this.ReplacedSoftwareTitleID == replacement.ReplacedSoftwareTitleID));
            }
            return false;
        }

        /// <summary>
        /// Both ID fields report 4, the byte size of an int; a null or unknown name is answered by
        /// the base.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            if (p_Field != null)
            {
                if (!(p_Field == "InstanceID"))
                {
                    if (p_Field == "ReplacedSoftwareTitleID")
                    {
                        return 4;
                    }
                    return base.GetFieldLength(p_Field);
                }
                return 4;
            }
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Hashes a string of the type-name prefix plus the lookup key of the two IDs, so the hash
        /// changes whenever either ID changes; don't change the IDs while the object sits in a
        /// hash-based container.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder builder = new StringBuilder("InstalledInstanceReplacement;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.InstanceID, this.ReplacedSoftwareTitleID }));
            return builder.ToString().GetHashCode();
        }

        /// <summary>
        /// Both IDs report int; a null or any other name defers to the base.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            if (p_Field != null)
            {
                if (!(p_Field == "InstanceID"))
                {
                    if (p_Field == "ReplacedSoftwareTitleID")
                    {
                        return typeof(int);
                    }
                    return base.GetFieldType(p_Field);
                }
                return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// True for the two ID names; for anything else, null included, the base decides.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            if (p_Field != null)
            {
                if (!(p_Field == "InstanceID"))
                {
                    if (p_Field == "ReplacedSoftwareTitleID")
                    {
                        return true;
                    }
                    return base.HasField(p_Field);
                }
                return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Neither ID column takes null; other names defer to the base.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            if (p_Field != null)
            {
                if (!(p_Field == "InstanceID"))
                {
                    if (p_Field == "ReplacedSoftwareTitleID")
                    {
                        return false;
                    }
                    return base.IsFieldNullable(p_Field);
                }
                return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Passes each backing field through OptimizeField with the shared cache, then lets the
        /// base do its part; writing the fields directly bypasses the setters, so no SaveOriginal
        /// runs here.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_InstanceID = base.OptimizeField<int>(p_Cache, this.m_InstanceID);
            this.m_ReplacedSoftwareTitleID = base.OptimizeField<int>(p_Cache, this.m_ReplacedSoftwareTitleID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Both IDs report the SQL type autoref; unlike the other field queries, a null or unknown
        /// name returns null here instead of asking the base.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            if (p_Field != null)
            {
                if (!(p_Field == "InstanceID"))
                {
                    if (p_Field == "ReplacedSoftwareTitleID")
                    {
                        return "autoref";
                    }
                    return null;
                }
                return "autoref";
            }
            return null;
        }

        /// <summary>
        /// Typed view of the snapshot the base keeps through GetOriginal and SetOriginal; the
        /// getter's cast needs the stored object to be an InstalledInstanceReplacement. Written to
        /// XML as an element but kept out of XPO persistence.
        /// </summary>
        [System.Xml.Serialization.XmlElement, DevExpress.Xpo.NonPersistent]
        public virtual InstalledInstanceReplacement OriginalObject
        {
            get
            {
                return (InstalledInstanceReplacement) base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// Lets generic code read and write the two IDs by name, with the getter returning them
        /// boxed; null or any other name goes to the base indexer.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                if (p_Field != null)
                {
                    if (!(p_Field == "InstanceID"))
                    {
                        if (p_Field == "ReplacedSoftwareTitleID")
                        {
                            return this.ReplacedSoftwareTitleID;
                        }
                    }
                    else
                    {
                        return this.InstanceID;
                    }
                }
                return base[p_Field];
            }
            set
            {
                if (p_Field != null)
                {
                    if (!(p_Field == "InstanceID"))
                    {
                        if (p_Field == "ReplacedSoftwareTitleID")
                        {
                            // Null is rejected before the unboxing cast; a boxed value of another
                            // type, such as a long 5, fails the cast with InvalidCastException.
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            // Goes through the property, so a real change still calls
                            // SaveOriginal.
                            this.ReplacedSoftwareTitleID = (int) value;
                            return;
                        }
                    }
                    else
                    {
                        // Same null check and int unboxing as for ReplacedSoftwareTitleID.
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.InstanceID = (int) value;
                        return;
                    }
                }
                base[p_Field] = value;
            }
        }

        /// <summary>
        /// Own two names first, then the base names, in a new list built on every read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add("InstanceID");
                list.Add("ReplacedSoftwareTitleID");
                list.AddRange(base.Fields);
                return list;
            }
        }

        /// <summary>
        /// Same two names ahead of the base's user fields, in a fresh list each time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> list = new List<string>();
                list.Add("InstanceID");
                list.Add("ReplacedSoftwareTitleID");
                list.AddRange(base.UserFields);
                return list;
            }
        }

        /// <summary>
        /// Raw backing values in the same order as the first two entries of Fields, followed by the
        /// base values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(this.m_InstanceID);
                list.Add(this.m_ReplacedSoftwareTitleID);
                list.AddRange(base.Values);
                return list;
            }
        }

        /// <summary>
        /// Passes straight to the base; declared here to serialize as an XML attribute and stay out
        /// of XPO persistence. Equals compares it.
        /// </summary>
        [DevExpress.Xpo.NonPersistent, System.Xml.Serialization.XmlAttribute]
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

        [System.Xml.Serialization.XmlAttribute]
        public int InstanceID
        {
            get
            {
                return this.m_InstanceID;
            }
            set
            {
                // Assigning the current value skips SaveOriginal and leaves the stored snapshot
                // alone.
                if (this.m_InstanceID != value)
                {
                    this.SaveOriginal();
                    this.m_InstanceID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        public int ReplacedSoftwareTitleID
        {
            get
            {
                return this.m_ReplacedSoftwareTitleID;
            }
            set
            {
                // Same change check as InstanceID: SaveOriginal runs before the field is
                // overwritten and only on a real change.
                if (this.m_ReplacedSoftwareTitleID != value)
                {
                    this.SaveOriginal();
                    this.m_ReplacedSoftwareTitleID = value;
                }
            }
        }

        /// <summary>
        /// Constants for the literal names the indexer and field queries match on; they must stay
        /// in step with those strings.
        /// </summary>
        public class FieldNames
        {
            public const string InstanceID = "InstanceID";
            public const string ReplacedSoftwareTitleID = "ReplacedSoftwareTitleID";
        }

        /// <summary>
        /// Type of the Key field; both members map read-only to the ID columns and serialize as XML
        /// attributes under the XML type name XpoInstalledInstanceReplacementKey.
        /// </summary>
        [DevExpress.Xpo.PersistentReadOnly, System.Serializable, System.Xml.Serialization.XmlType("XpoInstalledInstanceReplacementKey")]
        public struct InstalledInstanceReplacementKey
        {
            [DevExpress.Xpo.PersistentReadOnly, DevExpress.Xpo.Persistent("InstanceID"), System.Xml.Serialization.XmlAttribute]
            public int InstanceID;
            [System.Xml.Serialization.XmlAttribute, DevExpress.Xpo.Persistent("ReplacedSoftwareTitleID"), DevExpress.Xpo.PersistentReadOnly]
            public int ReplacedSoftwareTitleID;
        }
    }
}
