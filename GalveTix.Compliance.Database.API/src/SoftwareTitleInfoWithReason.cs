/*
 * Holds a software title record with a license reason attached, an extended form that also carries
 * a current title ID and a software license ID, and a typed collection of the extended form. Every
 * value is stored in the inherited string-keyed indexer, and the typed properties cast it back
 * out. The constructors seed or reset these entries so that the property getters have a value to
 * cast. The collection keeps two hash tables keyed on SoftwareTitleID, exposed to its base class
 * through overrides. Lookups, LookupByID and RemoveRange read from those tables.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Xml.Serialization;

    using GalveTix.Database.API;
    using GalveTix.Compliance.Security.Cryptography;
    using DevExpress.Data;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;

    [Serializable()]
    public class SoftwareTitleInfoWithReason : SoftwareTitleInfo
    {
        #region "Class FieldNames"

        /// <summary>
        /// Hides the base FieldNames with the same name, so SoftwareTitleInfoWithReason.FieldNames
        /// exposes the inherited keys plus these two. The constants match the indexer keys the
        /// properties read.
        /// </summary>
        public new class FieldNames : SoftwareTitleInfo.FieldNames
        {
            public const string SoftwareTitleReasonName = "SoftwareTitleReasonName";
            public const string SoftwareTitleLicenseReasonID = "SoftwareTitleLicenseReasonID";
        }

        #endregion

        private const string c_SoftwareTitleLicenseReasonName = "SoftwareTitleLicenseReasonName";

        /// <summary>
        /// Seeds both reason entries. Without this, the int cast in the
        /// SoftwareTitleLicenseReasonID getter would have no stored number to unbox.
        /// </summary>
        public SoftwareTitleInfoWithReason()
        {
            this["SoftwareTitleReasonName"] = string.Empty;
            this["SoftwareTitleLicenseReasonID"] = 0;
        }

        /// <summary>
        /// Everything except the reason name and ID goes to the base constructor. The trailing
        /// false, null and 0 arguments fill base parameters that this overload does not expose.
        /// </summary>
        public SoftwareTitleInfoWithReason(int p_SoftwareTitleID, string p_SoftwareTitleName,
            string p_ProductName, string p_SoftwareTitleVersion, string p_SoftwareTitleEdition,
            string p_Publisher, int p_SoftwareTitleActionID, bool p_IsLicensed, int p_Installed, int p_Unassigned,
            string p_SKU, string p_Category, string p_ClassificationResourceName,
            string p_ClassificationDefaultValue, bool p_IsLicensable, int p_SoftwareTitleTypeID, bool p_IsSoftwareSuite,
            bool p_IsSoftwareSuiteMember, int p_MaximumSockets, int p_NUPProcessorMultiplier, int p_OverrideSoftwareTitleTypeID,
            string p_ReasonName, int p_ReasonID, bool p_IsSharableToLibrary, int p_SoftwareTitleProductID)
            : base(p_SoftwareTitleName, p_SoftwareTitleProductID, p_ProductName, p_SoftwareTitleVersion, p_SoftwareTitleEdition, p_Publisher,
                    p_SoftwareTitleActionID, p_IsLicensed, p_Installed, p_Unassigned, p_SKU, p_Category, p_ClassificationResourceName,
                    p_ClassificationDefaultValue, p_IsLicensable, p_IsSoftwareSuite, p_IsSoftwareSuiteMember, p_SoftwareTitleTypeID,
                    p_MaximumSockets, p_NUPProcessorMultiplier, p_OverrideSoftwareTitleTypeID, p_IsSharableToLibrary,false,false,false,false,false,false,null,0)
        {
            this.SoftwareTitleReasonName = p_ReasonName;
            this.SoftwareTitleLicenseReasonID = p_ReasonID;
        }

        /// <summary>
        /// Builds from a plain title record. The base copy constructor takes the title data, and
        /// the reason is then reset to an empty name and ID 0.
        /// </summary>
        public SoftwareTitleInfoWithReason(SoftwareTitleInfo p_Object)
            : base(p_Object)
        {
            this.SoftwareTitleReasonName = string.Empty;
            this.SoftwareTitleLicenseReasonID = 0;
        }

        /// <summary>
        /// Chains to the default constructor so both reason entries are seeded first. It then
        /// writes the title ID and reason straight into the indexer, leaving every other title
        /// field at the base defaults.
        /// </summary>
        public SoftwareTitleInfoWithReason(int p_SoftwareTitleID, string p_ReasonName, int p_ReasonID)
            : this()
        {
            this["SoftwareTitleID"] = p_SoftwareTitleID;
            this["SoftwareTitleReasonName"] = p_ReasonName;
            this["SoftwareTitleLicenseReasonID"] = p_ReasonID;
        }

        /// <summary>
        /// Read-only display text resolved from the classification resource name and its fallback
        /// default value. XmlIgnore keeps it out of XML output because it can be recomputed from
        /// those two stored fields.
        /// </summary>
        [XmlIgnore()]
        public string Classification
        {
            get
            {
                return ResourceStringHelper.GetDisplayTextEmptyIsValid(this.ClassificationResourceName, this.ClassificationDefaultValue);
            }
        }

        [XmlAttribute()]
        public virtual string SoftwareTitleReasonName
        {
            get
            {
                return (string)this["SoftwareTitleReasonName"];
            }
            set
            {
                this["SoftwareTitleReasonName"] = value;
            }
        }

        [XmlAttribute()]
        public virtual int SoftwareTitleLicenseReasonID
        {
            get
            {
                return (int)this["SoftwareTitleLicenseReasonID"];
            }
            set
            {
                this["SoftwareTitleLicenseReasonID"] = value;
            }
        }

        /// <summary>
        /// Creates a fresh default instance and fills it through CopyTo, so the clone holds only
        /// the fields CopyTo assigns.
        /// </summary>
        public override object Clone()
        {
            SoftwareTitleInfoWithReason returnObject = new SoftwareTitleInfoWithReason();
            CopyTo(returnObject);
            return returnObject;
        }

        /// <summary>
        /// Assigns the listed title, product, licensing, classification and suite fields one by
        /// one, then both reason fields. Fields not named here keep whatever the target already
        /// had.
        /// </summary>
        public void CopyTo(SoftwareTitleInfoWithReason p_SoftwareTitleInfo)
        {
            p_SoftwareTitleInfo.SoftwareTitleID = this.SoftwareTitleID;
            p_SoftwareTitleInfo.SoftwareTitleName = this.SoftwareTitleName;
            p_SoftwareTitleInfo.SoftwareTitleProductID = this.SoftwareTitleProductID;
            p_SoftwareTitleInfo.ProductName = this.ProductName;
            p_SoftwareTitleInfo.SoftwareTitleVersion = this.SoftwareTitleVersion;
            p_SoftwareTitleInfo.EditionName = this.EditionName;
            p_SoftwareTitleInfo.Publisher = this.Publisher;
            p_SoftwareTitleInfo.SoftwareTitleActionID = this.SoftwareTitleActionID;
            p_SoftwareTitleInfo.IsLicensed = this.IsLicensed;
            p_SoftwareTitleInfo.Unassigned = this.Unassigned;
            p_SoftwareTitleInfo.SKU = this.SKU;
            p_SoftwareTitleInfo.Category = this.Category;
            p_SoftwareTitleInfo.ClassificationResourceName = this.ClassificationResourceName;
            p_SoftwareTitleInfo.ClassificationDefaultValue = this.ClassificationDefaultValue;
            p_SoftwareTitleInfo.IsLicensable = this.IsLicensable;
            p_SoftwareTitleInfo.SoftwareTitleTypeID = this.SoftwareTitleTypeID;
            p_SoftwareTitleInfo.IsSoftwareSuite = this.IsSoftwareSuite;
            p_SoftwareTitleInfo.IsSoftwareSuiteMember = this.IsSoftwareSuiteMember;
            p_SoftwareTitleInfo.SoftwareTitleReasonName = this.SoftwareTitleReasonName;
            p_SoftwareTitleInfo.SoftwareTitleLicenseReasonID = this.SoftwareTitleLicenseReasonID;
        }
    }

    [Serializable()]
    public class SoftwareTitleInfoWithReasonEx : SoftwareTitleInfoWithReason
    {
        /// <summary>
        /// Extends the reason field names with the two extra keys this subclass stores.
        /// </summary>
        public new class FieldNames : SoftwareTitleInfoWithReason.FieldNames
        {
            public const string CurrentSoftwareTitleID = "CurrentSoftwareTitleID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
        }

        /// <summary>
        /// The base default constructor runs first and seeds the reason fields; this one adds zeros
        /// for the two extra IDs.
        /// </summary>
        public SoftwareTitleInfoWithReasonEx()
        {
            this["CurrentSoftwareTitleID"] = 0;
            this["SoftwareLicenseID"] = 0;
        }

        /// <summary>
        /// The cast to SoftwareTitleInfo selects the parent's copy constructor that takes a plain
        /// title record. The reason fields are then set to empty and 0 again here.
        /// </summary>
        public SoftwareTitleInfoWithReasonEx(SoftwareTitleInfoWithReason p_Object)
            : base((SoftwareTitleInfo)p_Object)
        {
            this.SoftwareTitleReasonName = string.Empty;
            this.SoftwareTitleLicenseReasonID = 0;
        }

        /// <summary>
        /// Chains to the default constructor so all four extra entries start seeded, then
        /// overwrites the two IDs.
        /// </summary>
        public SoftwareTitleInfoWithReasonEx(SoftwareTitleInfoWithReason p_Object, int p_CurrentSoftwareTitleID, int p_SoftwareLicenseID)
            : this()
        {
            this["CurrentSoftwareTitleID"] = p_CurrentSoftwareTitleID;
            this["SoftwareLicenseID"] = p_SoftwareLicenseID;
        }

        [XmlAttribute()]
        public virtual int CurrentSoftwareTitleID
        {
            get
            {
                // Casting a null object to int? yields null, so an entry stored as null reads as 0
                // instead of throwing. For example, a stored null returns 0, and a stored 12
                // returns 12.
                if ((int?)this["CurrentSoftwareTitleID"] == null)
                {
                    return 0;
                }
                return (int)this["CurrentSoftwareTitleID"];
            }
            set
            {
                this["CurrentSoftwareTitleID"] = value;
            }
        }

        [XmlAttribute()]
        public virtual int SoftwareLicenseID
        {
            get
            {
                return (int)this["SoftwareLicenseID"];
            }
            set
            {
                this["SoftwareLicenseID"] = value;
            }
        }
    }

    public class SoftwareTitleInfoWithReasonExCollection : DatabaseObjectCollection<SoftwareTitleInfoWithReasonEx>
    {
        /// <summary>
        /// Keyed by the raw int SoftwareTitleID through CreateIDKey; LookupByID and RemoveRange
        /// read it.
        /// </summary>
        private Hashtable m_IDTable = new Hashtable();
        /// <summary>
        /// Keyed by CreateCSLookupKey of SoftwareTitleID through CreatePrimaryKey; Lookup reads it.
        /// </summary>
        private Hashtable m_PrimaryTable = new Hashtable();

        public SoftwareTitleInfoWithReasonExCollection()
        {
        }

        public SoftwareTitleInfoWithReasonExCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual SoftwareTitleInfoWithReasonEx this[int p_Index]
        {
            get
            {
                return (SoftwareTitleInfoWithReasonEx)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public virtual int Add(SoftwareTitleInfoWithReasonEx p_Object)
        {
            return base.Add(p_Object);
        }

        /// <summary>
        /// Each element is cast to SoftwareTitleInfoWithReasonEx as it is enumerated, so an element
        /// of another type throws InvalidCastException. Items before it have already been added.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareTitleInfoWithReasonEx item in p_Objects)
            {
                base.Add(item);
            }
        }

        public virtual void Insert(int p_Index, SoftwareTitleInfoWithReasonEx p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            // Incrementing the index after each insert keeps the source order. For example,
            // inserting a and b at 2 puts a at 2 and b at 3.
            foreach (SoftwareTitleInfoWithReasonEx item in p_Objects)
            {
                base.Insert(p_Index++, item);
            }
        }

        public virtual void Remove(SoftwareTitleInfoWithReasonEx p_Object)
        {
            base.Remove(p_Object);
        }

        public virtual bool Contains(SoftwareTitleInfoWithReasonEx p_Object)
        {
            return base.Contains(p_Object);
        }

        public virtual int IndexOf(SoftwareTitleInfoWithReasonEx p_Object)
        {
            return base.IndexOf(p_Object);
        }

        public virtual void CopyTo(SoftwareTitleInfoWithReasonEx[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        public virtual SoftwareTitleInfoWithReasonExCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareTitleInfoWithReasonExCollection)base.GetObjects(p_ModifyState);
        }

        public virtual SoftwareTitleInfoWithReasonExCollection GetModified()
        {
            return (SoftwareTitleInfoWithReasonExCollection)base.GetModified();
        }
        public virtual SoftwareTitleInfoWithReasonExCollection Lookup(int p_SoftwareTitleID)
        {
            // The key is built the same way as in CreatePrimaryKey, so a title added under ID 5 is
            // found by Lookup(5). A missing key gives null, because Hashtable returns null for
            // absent keys.
            return (SoftwareTitleInfoWithReasonExCollection)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID)];
        }
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareTitleInfoWithReasonEx dbObj = (SoftwareTitleInfoWithReasonEx)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(dbObj["SoftwareTitleID"]);
        }

        public virtual int[] CollateIDs()
        {
            // The collated values are copied into an ArrayList so ToArray can produce an int[].
            // That step throws if any collated value is not an int.
            ArrayList list = new ArrayList(CollateField("SoftwareTitleID"));
            return (int[])list.ToArray(typeof(int));
        }

        public virtual void RemoveRange(SoftwareTitleInfoWithReasonExCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Walks backwards so RemoveAt only shifts items that were already visited. For
            // example, with IDs 5, 7 and 9 and p_Objects holding 7: index 2 is kept, index 1 is
            // removed, and index 0 is kept.
            for (int i = Count - 1; i >= 0; i--)
            {
                // Membership is decided by SoftwareTitleID through p_Objects' own ID table, not by
                // object reference.
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }

        public virtual SoftwareTitleInfoWithReasonExCollection LookupByID(int p_SoftwareTitleID)
        {
            return (SoftwareTitleInfoWithReasonExCollection)this.m_IDTable[p_SoftwareTitleID];
        }

        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareTitleInfoWithReasonEx obj = (SoftwareTitleInfoWithReasonEx)p_Object;
            return obj.SoftwareTitleID;
        }

        /// <summary>
        /// Scans the items in order and stops at the first matching SoftwareTitleID. Unlike
        /// LookupByID, it does not use the hash tables, so it costs time proportional to Count.
        /// </summary>
        public bool Contains(int p_SoftwareTitleID)
        {
            bool returnVal = false;
            foreach (SoftwareTitleInfoWithReasonEx item in this)
            {
                if (item.SoftwareTitleID == p_SoftwareTitleID)
                {
                    returnVal = true;
                    break;
                }
            }
            return returnVal;
        }
    }
}
