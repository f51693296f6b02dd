/*
 * Represents one row that links a software license to a desktop computer and a second-use
 * computer, with a grab count and a roaming flag, as a DatabaseObject persisted through XPO and
 * serialized to XML. The three IDs form the identity: CompareTo, Equals and GetHashCode use them,
 * and the nested Key struct carries them as the XPO key. Generic code reaches the five columns by
 * name through Fields, Values, the string indexer and the Get, Has and Is field methods. All of
 * these handle the five names first and pass any other name to DatabaseObject, except
 * GetSqlFieldType. Every property setter calls SaveOriginal before it overwrites a changed value,
 * and OriginalObject exposes what the base class keeps as the original.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DevExpress.Xpo.Persistent("SoftwareLicenseSecondUseMappingData")]
    public class SoftwareLicenseSecondUseMappingData : DatabaseObject, ICloneable
    {
        /// <summary>
        /// XPO key of the row. No member of this class writes it, and the three ID properties
        /// change only their own fields, so Key and the properties are separate copies of the
        /// identity.
        /// </summary>
        [DevExpress.Xpo.Key, DevExpress.Xpo.Persistent]
        public SoftwareLicenseSecondUseMappingDataKey Key;
        /// <summary>
        /// Backing fields for the five columns. Optimize, Values and the property getters read or
        /// write them directly; only the property setters go through SaveOriginal.
        /// </summary>
        private int m_DesktopComputerID;
        private bool m_IsExternalRoamingLink;
        private int m_SecondUseComputerID;
        private int m_SoftwareLicenseID;
        private int m_TotalLicenseGrabs;

        /// <summary>
        /// Each assignment goes through a property setter. Every value here equals the field's
        /// default, so the setter sees no change and SaveOriginal is not called.
        /// </summary>
        public SoftwareLicenseSecondUseMappingData()
        {
            this.SoftwareLicenseID = 0;
            this.DesktopComputerID = 0;
            this.SecondUseComputerID = 0;
            this.TotalLicenseGrabs = 0;
            this.IsExternalRoamingLink = false;
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so TotalLicenseGrabs stays 0 and
        /// IsExternalRoamingLink stays false. Non-zero IDs pass through the setters and do trigger
        /// SaveOriginal; for example (7, 0, 3) calls it twice, once for SoftwareLicenseID and once
        /// for SecondUseComputerID.
        /// </summary>
        public SoftwareLicenseSecondUseMappingData(int p_SoftwareLicenseID, int p_DesktopComputerID, int p_SecondUseComputerID) : this()
        {
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.DesktopComputerID = p_DesktopComputerID;
            this.SecondUseComputerID = p_SecondUseComputerID;
        }

        /// <summary>
        /// Same as the three-ID form, but it also sets the grab count and the roaming flag, each
        /// through its own setter.
        /// </summary>
        public SoftwareLicenseSecondUseMappingData(int p_SoftwareLicenseID, int p_DesktopComputerID, int p_SecondUseComputerID, int p_TotalLicenseGrabs, bool p_IsExternalRoamingLink) : this()
        {
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.DesktopComputerID = p_DesktopComputerID;
            this.SecondUseComputerID = p_SecondUseComputerID;
            this.TotalLicenseGrabs = p_TotalLicenseGrabs;
            this.IsExternalRoamingLink = p_IsExternalRoamingLink;
        }

        /// <summary>
        /// Hands the source object to the DatabaseObject copy constructor and does not run this();
        /// it assigns none of the five fields itself.
        /// </summary>
        public SoftwareLicenseSecondUseMappingData(SoftwareLicenseSecondUseMappingData p_Object) : base(p_Object)
        {
        }

        /// <summary>
        /// Orders by SoftwareLicenseID, then DesktopComputerID, then SecondUseComputerID; the grab
        /// count and the roaming flag never take part. Comparing (5, 2, 9) with (5, 3, 1) ties on
        /// the license and returns a negative value from 2 versus 3. A null argument, or one of
        /// another type, yields 0, the same result as equal keys.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            SoftwareLicenseSecondUseMappingData data = p_Object as SoftwareLicenseSecondUseMappingData;
            int comparison = 0;
            if (data != null)
            {
                // comparison is still 0 at this point, so this test always passes; the later tests
                // stop the chain once a key differs.
                if (comparison == 0)
                {
                    comparison = this.SoftwareLicenseID.CompareTo(data.SoftwareLicenseID);
                }
                if (comparison == 0)
                {
                    comparison = this.DesktopComputerID.CompareTo(data.DesktopComputerID);
                }
                if (comparison == 0)
                {
                    comparison = this.SecondUseComputerID.CompareTo(data.SecondUseComputerID);
                }
            }
            return comparison;
        }

        /// <summary>
        /// Equal only when the other object is the same type and has the same ModifyState and the
        /// same three IDs; TotalLicenseGrabs and IsExternalRoamingLink are ignored. A null argument
        /// returns false.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                object mappingData = p_Object as SoftwareLicenseSecondUseMappingData;
                // mappingData is only checked for null here; the repeated casts rely on that check and
                // cannot fail.
                return ((((mappingData != null) && (base.ModifyState == ((SoftwareLicenseSecondUseMappingData) mappingData).ModifyState)) && (this.SoftwareLicenseID == ((SoftwareLicenseSecondUseMappingData) mappingData).SoftwareLicenseID)) && ((this.DesktopComputerID == ((SoftwareLicenseSecondUseMappingData) mappingData).DesktopComputerID) && (this.SecondUseComputerID == ((SoftwareLicenseSecondUseMappingData) mappingData).SecondUseComputerID)));
            }
            return false;
        }

        /// <summary>
        /// Returns the storage size of each column: 4 for the int columns and 1 for the bool flag.
        /// SoftwareLicenseID is reached through the else branch of the negated first test; other
        /// names and null go to the base.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            string fieldName;
            if ((fieldName = p_Field) != null)
            {
                if (!(fieldName == "SoftwareLicenseID"))
                {
                    if (fieldName == "DesktopComputerID")
                    {
                        return 4;
                    }
                    if (fieldName == "SecondUseComputerID")
                    {
                        return 4;
                    }
                    if (fieldName == "TotalLicenseGrabs")
                    {
                        return 4;
                    }
                    if (fieldName == "IsExternalRoamingLink")
                    {
                        return 1;
                    }
                }
                else
                {
                    return 4;
                }
            }
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Hashes a text key built from a type-name prefix and the three IDs, so objects that
        /// Equals accepts always hash alike. ModifyState, which Equals also checks, does not affect
        /// the hash.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder builder = new StringBuilder("SoftwareLicenseSecondUseMappingData;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.SoftwareLicenseID, this.DesktopComputerID, this.SecondUseComputerID }));
            return builder.ToString().GetHashCode();
        }

        /// <summary>
        /// Reports the CLR type of each column: int for the IDs and the grab count, and bool for
        /// the flag. Other names and null are deferred to the base.
        /// </summary>
        public override System.Type GetFieldType(string p_Field)
        {
            string fieldName;
            if ((fieldName = p_Field) != null)
            {
                if (!(fieldName == "SoftwareLicenseID"))
                {
                    if (fieldName == "DesktopComputerID")
                    {
                        return typeof(int);
                    }
                    if (fieldName == "SecondUseComputerID")
                    {
                        return typeof(int);
                    }
                    if (fieldName == "TotalLicenseGrabs")
                    {
                        return typeof(int);
                    }
                    if (fieldName == "IsExternalRoamingLink")
                    {
                        return typeof(bool);
                    }
                }
                else
                {
                    return typeof(int);
                }
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Maps each column to a SQL type name: the three IDs are autoref, the grab count is int
        /// and the flag is bit. Unlike the other field methods, an unknown name or null returns
        /// null here rather than asking the base.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            string fieldName;
            if ((fieldName = p_Field) != null)
            {
                if (!(fieldName == "SoftwareLicenseID"))
                {
                    if (fieldName == "DesktopComputerID")
                    {
                        return "autoref";
                    }
                    if (fieldName == "SecondUseComputerID")
                    {
                        return "autoref";
                    }
                    if (fieldName == "TotalLicenseGrabs")
                    {
                        return "int";
                    }
                    if (fieldName == "IsExternalRoamingLink")
                    {
                        return "bit";
                    }
                }
                else
                {
                    return "autoref";
                }
            }
            return null;
        }

        /// <summary>
        /// True for the five column names; any other name, or null, is answered by the base.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            string fieldName;
            if ((fieldName = p_Field) != null)
            {
                if (!(fieldName == "SoftwareLicenseID"))
                {
                    if (fieldName == "DesktopComputerID")
                    {
                        return true;
                    }
                    if (fieldName == "SecondUseComputerID")
                    {
                        return true;
                    }
                    if (fieldName == "TotalLicenseGrabs")
                    {
                        return true;
                    }
                    if (fieldName == "IsExternalRoamingLink")
                    {
                        return true;
                    }
                }
                else
                {
                    return true;
                }
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// None of the five columns accepts null, which matches the null checks in the indexer
        /// setter; other names go to the base.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            string fieldName;
            if ((fieldName = p_Field) != null)
            {
                if (!(fieldName == "SoftwareLicenseID"))
                {
                    if (fieldName == "DesktopComputerID")
                    {
                        return false;
                    }
                    if (fieldName == "SecondUseComputerID")
                    {
                        return false;
                    }
                    if (fieldName == "TotalLicenseGrabs")
                    {
                        return false;
                    }
                    if (fieldName == "IsExternalRoamingLink")
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Passes each backing field through OptimizeField with the shared cache and stores the
        /// result, then lets the base do the same for its own state. It writes the fields directly,
        /// so SaveOriginal is not called here.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SoftwareLicenseID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
            this.m_DesktopComputerID = this.OptimizeField<int>(p_Cache, this.m_DesktopComputerID);
            this.m_SecondUseComputerID = this.OptimizeField<int>(p_Cache, this.m_SecondUseComputerID);
            this.m_TotalLicenseGrabs = this.OptimizeField<int>(p_Cache, this.m_TotalLicenseGrabs);
            this.m_IsExternalRoamingLink = this.OptimizeField<bool>(p_Cache, this.m_IsExternalRoamingLink);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// All five column properties work like this one. The setter compares first and calls
        /// SaveOriginal only on a real change, before the new value is stored, so assigning the
        /// current value does nothing.
        /// </summary>
        [XmlAttribute]
        public int DesktopComputerID
        {
            get
            {
                return this.m_DesktopComputerID;
            }
            set
            {
                if (this.m_DesktopComputerID != value)
                {
                    this.SaveOriginal();
                    this.m_DesktopComputerID = value;
                }
            }
        }

        [XmlAttribute]
        public bool IsExternalRoamingLink
        {
            get
            {
                return this.m_IsExternalRoamingLink;
            }
            set
            {
                if (this.m_IsExternalRoamingLink != value)
                {
                    this.SaveOriginal();
                    this.m_IsExternalRoamingLink = value;
                }
            }
        }

        /// <summary>
        /// Typed view of the original that the base keeps. NonPersistent keeps it out of XPO
        /// storage, while XmlElement still serializes it. The getter's cast throws
        /// InvalidCastException if the base holds an object of another type.
        /// </summary>
        [DevExpress.Xpo.NonPersistent, XmlElement]
        public virtual SoftwareLicenseSecondUseMappingData OriginalObject
        {
            get
            {
                return (SoftwareLicenseSecondUseMappingData) base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// Builds a new list on every call, with this class's five names first and then the base
        /// names. The order matches Values, so position i in one list pairs with position i in the
        /// other.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add("SoftwareLicenseID");
                list.Add("DesktopComputerID");
                list.Add("SecondUseComputerID");
                list.Add("TotalLicenseGrabs");
                list.Add("IsExternalRoamingLink");
                list.AddRange(base.Fields);
                return list;
            }
        }

        /// <summary>
        /// The same five names in the same order, followed by the base's user fields, as a typed
        /// list.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> list = new List<string>();
                list.Add("SoftwareLicenseID");
                list.Add("DesktopComputerID");
                list.Add("SecondUseComputerID");
                list.Add("TotalLicenseGrabs");
                list.Add("IsExternalRoamingLink");
                list.AddRange(base.UserFields);
                return list;
            }
        }

        /// <summary>
        /// Boxes the backing fields in the same order as Fields, followed by the base values. A
        /// fresh list is built each time, so changes to it do not reach the object.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(this.m_SoftwareLicenseID);
                list.Add(this.m_DesktopComputerID);
                list.Add(this.m_SecondUseComputerID);
                list.Add(this.m_TotalLicenseGrabs);
                list.Add(this.m_IsExternalRoamingLink);
                list.AddRange(base.Values);
                return list;
            }
        }

        /// <summary>
        /// Adds only attributes to the base property: it is excluded from XPO persistence and
        /// written as an XML attribute, while get and set forward unchanged.
        /// </summary>
        [DevExpress.Xpo.NonPersistent, XmlAttribute]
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
        /// Gives name-based access to the five columns through their properties; other names and
        /// null reach the base indexer. The getter returns boxed values.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                string fieldName;
                if ((fieldName = p_Field) != null)
                {
                    if (!(fieldName == "SoftwareLicenseID"))
                    {
                        if (fieldName == "DesktopComputerID")
                        {
                            return this.DesktopComputerID;
                        }
                        if (fieldName == "SecondUseComputerID")
                        {
                            return this.SecondUseComputerID;
                        }
                        if (fieldName == "TotalLicenseGrabs")
                        {
                            return this.TotalLicenseGrabs;
                        }
                        if (fieldName == "IsExternalRoamingLink")
                        {
                            return this.IsExternalRoamingLink;
                        }
                    }
                    else
                    {
                        return this.SoftwareLicenseID;
                    }
                }
                return base[p_Field];
            }
            // Writes go through the property setters, so SaveOriginal applies just as it does for
            // direct assignment. Null is rejected for every column because the unboxing cast to
            // int or bool cannot take it. The value must also be boxed as exactly that type: a
            // boxed long such as 5L throws InvalidCastException.
            set
            {
                string fieldName;
                if ((fieldName = p_Field) != null)
                {
                    if (!(fieldName == "SoftwareLicenseID"))
                    {
                        if (fieldName == "DesktopComputerID")
                        {
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            this.DesktopComputerID = (int) value;
                            return;
                        }
                        if (fieldName == "SecondUseComputerID")
                        {
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            this.SecondUseComputerID = (int) value;
                            return;
                        }
                        if (fieldName == "TotalLicenseGrabs")
                        {
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            this.TotalLicenseGrabs = (int) value;
                            return;
                        }
                        if (fieldName == "IsExternalRoamingLink")
                        {
                            if (value == null)
                            {
                                throw new ArgumentNullException();
                            }
                            this.IsExternalRoamingLink = (bool) value;
                            return;
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareLicenseID = (int) value;
                        return;
                    }
                }
                base[p_Field] = value;
            }
        }

        [XmlAttribute]
        public int SecondUseComputerID
        {
            get
            {
                return this.m_SecondUseComputerID;
            }
            set
            {
                if (this.m_SecondUseComputerID != value)
                {
                    this.SaveOriginal();
                    this.m_SecondUseComputerID = value;
                }
            }
        }

        [XmlAttribute]
        public int SoftwareLicenseID
        {
            get
            {
                return this.m_SoftwareLicenseID;
            }
            set
            {
                if (this.m_SoftwareLicenseID != value)
                {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseID = value;
                }
            }
        }

        [XmlAttribute]
        public int TotalLicenseGrabs
        {
            get
            {
                return this.m_TotalLicenseGrabs;
            }
            set
            {
                if (this.m_TotalLicenseGrabs != value)
                {
                    this.SaveOriginal();
                    this.m_TotalLicenseGrabs = value;
                }
            }
        }

        /// <summary>
        /// Key type for XPO. Each field maps to the column of the same name and is read-only for
        /// persistence, and the struct is serialized under the XML type name given here.
        /// </summary>
        [Serializable, DevExpress.Xpo.PersistentReadOnly, XmlType("XpoSoftwareLicenseSecondUseMappingDataKey")]
        public struct SoftwareLicenseSecondUseMappingDataKey
        {
            [DevExpress.Xpo.PersistentReadOnly, XmlAttribute, DevExpress.Xpo.Persistent("DesktopComputerID")]
            public int DesktopComputerID;
            [DevExpress.Xpo.PersistentReadOnly, XmlAttribute, DevExpress.Xpo.Persistent("SecondUseComputerID")]
            public int SecondUseComputerID;
            [DevExpress.Xpo.PersistentReadOnly, DevExpress.Xpo.Persistent("SoftwareLicenseID"), XmlAttribute]
            public int SoftwareLicenseID;
        }

        /// <summary>
        /// Column-name constants. They must stay equal to the string literals that the field
        /// methods, the indexer and the Fields lists compare against.
        /// </summary>
        public class FieldNames
        {
            public const string DesktopComputerID = "DesktopComputerID";
            public const string IsExternalRoamingLink = "IsExternalRoamingLink";
            public const string SecondUseComputerID = "SecondUseComputerID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string TotalLicenseGrabs = "TotalLicenseGrabs";
        }
    }
}
