using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region Database-specific objects
    #region FNMEALicensedFeature
    [Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("FNMEALicensedFeature")]
    public class FNMEALicensedFeature : DatabaseObject, ICloneable
    {
        public FNMEALicensedFeature()
        {
            // Populate local fields with default values
            FNMEAFeatureID = 0;
            SoftwareLicenseID = 0;
            QuantityPerLicense = 0;
            ProductID = string.Empty;
            ComplianceConnectionID = 0;
        }

        public FNMEALicensedFeature(int p_FNMEAFeatureID, int p_SoftwareLicenseID, int p_QuantityPerLicense, string p_ProductID, int p_ComplianceConnectionID) : this()
        {
            FNMEAFeatureID = p_FNMEAFeatureID;
            SoftwareLicenseID = p_SoftwareLicenseID;
            QuantityPerLicense = p_QuantityPerLicense;
            ProductID = p_ProductID;
            ComplianceConnectionID = p_ComplianceConnectionID;
        }

        public FNMEALicensedFeature (int p_FNMEAFeatureID, int p_SoftwareLicenseID) : this()
        {
            FNMEAFeatureID = p_FNMEAFeatureID;
            SoftwareLicenseID = p_SoftwareLicenseID;
        }

        public FNMEALicensedFeature(FNMEALicensedFeature p_Object) : base(p_Object)
        { }

        #region Constants

        public const int MaxLengthOfProductID = 256;

        #endregion

        /// <summary>
        /// This property should not be called by anything but the serializer!
        /// </summary>
        [NonPersistent]
        [System.Xml.Serialization.XmlElement()]
        public virtual FNMEALicensedFeature OriginalObject
        {
            get { return (FNMEALicensedFeature)GetOriginal(); }
            set {SetOriginal(value); }
        }

        #region Section: DatabaseObject Interface implementation/overrides

        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();

                fields.Add("FNMEAFeatureID");
                fields.Add("SoftwareLicenseID");
                fields.Add("QuantityPerLicense");
                fields.Add("ProductID");
                fields.Add("ComplianceConnectionID");
                fields.AddRange(base.Fields);

                return fields;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();

                fields.Add("FNMEAFeatureID");
                fields.Add("SoftwareLicenseID");
                fields.Add("QuantityPerLicense");
                fields.Add("ProductID");
                fields.Add("ComplianceConnectionID");
                fields.AddRange(base.UserFields);

                return fields;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_FNMEAFeatureID);
                values.Add(m_SoftwareLicenseID);
                values.Add(m_QuantityPerLicense);
                values.Add(m_ProductID);
                values.Add(m_ComplianceConnectionID);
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
                    case FNMEALicensedFeature.FieldNames.FNMEAFeatureID: return FNMEAFeatureID;
                    case FNMEALicensedFeature.FieldNames.SoftwareLicenseID: return SoftwareLicenseID;
                    case FNMEALicensedFeature.FieldNames.QuantityPerLicense: return QuantityPerLicense;
                    case FNMEALicensedFeature.FieldNames.ProductID: return ProductID;
                    case FNMEALicensedFeature.FieldNames.ComplianceConnectionID: return ComplianceConnectionID;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FNMEALicensedFeature.FieldNames.FNMEAFeatureID:
                        if (value == null) throw new ArgumentNullException();
                        FNMEAFeatureID = (int)value;
                        break;
                    case FNMEALicensedFeature.FieldNames.SoftwareLicenseID:
                        if (value == null) throw new ArgumentNullException();
                        SoftwareLicenseID = (int)value;
                        break;
                    case FNMEALicensedFeature.FieldNames.QuantityPerLicense:
                        if (value == null) throw new ArgumentNullException();
                        QuantityPerLicense = (int)value;
                        break;
                    case FNMEALicensedFeature.FieldNames.ProductID:
                        if (value == null) throw new ArgumentNullException();
                        ProductID = (string)value;
                        break;
                    case FNMEALicensedFeature.FieldNames.ComplianceConnectionID:
                        if (value == null) throw new ArgumentNullException();
                        ComplianceConnectionID = (int)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion

        #region Local Members

        /// <summary>
        /// This structure holds the primary key for this object.
        /// </summary>
        [Serializable()]
        [PersistentReadOnly()]
        [XmlType("XpoFNMEALicensedFeatureKey")]
        public struct FNMEALicensedFeatureKey
        {
            [System.Xml.Serialization.XmlAttribute()]
            [PersistentReadOnly()]
            [Persistent("FNMEAFeatureID")]
            public int FNMEAFeatureID;
            [System.Xml.Serialization.XmlAttribute()]
            [PersistentReadOnly()]
            [Persistent("SoftwareLicenseID")]
            public int SoftwareLicenseID;
        }
        
        [Key()]
        [Persistent()]
        public FNMEALicensedFeatureKey Key;

        #endregion

        #region Local Properties

        /// <summary>
        ///  Maps to column FNMEAFeatureID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int FNMEAFeatureID
        {
            get { return m_FNMEAFeatureID; }
            set
            {
                if (m_FNMEAFeatureID != value)
                {
                    SaveOriginal();
                    m_FNMEAFeatureID = value;
                }
            }
        }

        private int m_FNMEAFeatureID;

        /// <summary>
        ///  Maps to column SoftwareLicenseID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int SoftwareLicenseID
        {
            get { return m_SoftwareLicenseID; }
            set
            {
                if (m_SoftwareLicenseID != value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }

            }
        }

        private int m_SoftwareLicenseID;

        /// <summary>
        ///  Maps to column QuantityPerLicense.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int QuantityPerLicense
        {
            get { return m_QuantityPerLicense; }
            set
            {
                if (m_QuantityPerLicense != value)
                {
                    SaveOriginal();
                    m_QuantityPerLicense = value;
                }

            }
        }

        private int m_QuantityPerLicense;

        /// <summary>
        ///  Maps to column ProductID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string ProductID
        {
            get { return m_ProductID; }
            set
            {
                if (m_ProductID != value)
                {
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfProductID) throw new ArgumentOutOfRangeException("ProductID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProductID));
                    m_ProductID = value;
                }

            }
        }

        private string m_ProductID;

        /// <summary>
        ///  Maps to column ComplianceConnectionID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int ComplianceConnectionID
        {
            get { return m_ComplianceConnectionID; }
            set
            {
                if (m_ComplianceConnectionID != value)
                {
                    SaveOriginal();
                    m_ComplianceConnectionID = value;
                }
            }
        }

        private int m_ComplianceConnectionID;

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        public override bool Equals(object p_Object)
        {
            if (p_Object == null) return false;

            FNMEALicensedFeature licensedFeature = p_Object as FNMEALicensedFeature;
            if (licensedFeature == null) return false;
            if (ModifyState != licensedFeature.ModifyState) return false;

            if (FNMEAFeatureID != licensedFeature.FNMEAFeatureID) return false;
            if (SoftwareLicenseID != licensedFeature.SoftwareLicenseID) return false;

            return true;
        }

        #region IComparable Members

        public virtual int CompareTo(object p_Object)
        {
            int cmpResult = 0;
            FNMEALicensedFeature p_object = p_Object as FNMEALicensedFeature;

            if (p_object != null)
            {
                if (cmpResult == 0) cmpResult = FNMEAFeatureID.CompareTo(p_object.FNMEAFeatureID);
                if (cmpResult == 0) cmpResult = SoftwareLicenseID.CompareTo(p_object.SoftwareLicenseID);
            }
            return cmpResult;
        }

        #endregion

        public override int GetHashCode()
        {
            StringBuilder key = new StringBuilder("FNMEALicensedFeature;");

            key.Append(DatabaseObjectCollection.CreateLookupKey(FNMEAFeatureID, SoftwareLicenseID));
            
            return key.ToString().GetHashCode();
        }

        /// <summary>
        /// Tells whether the given field may hold null.
        /// </summary>
        /// <param name="p_Field">Name of field to check, as defined in FieldNames</param>
        /// <returns>true if field may be null, false if it may not</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.FNMEAFeatureID: return false;
                case FieldNames.SoftwareLicenseID: return false;
                case FieldNames.QuantityPerLicense: return false;
                case FieldNames.ProductID: return false;
                case FieldNames.ComplianceConnectionID: return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.FNMEAFeatureID: return true;
                case FieldNames.SoftwareLicenseID: return true;
                case FieldNames.QuantityPerLicense: return true;
                case FieldNames.ProductID: return true;
                case FieldNames.ComplianceConnectionID: return true;
            }
            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.FNMEAFeatureID: return typeof(System.Int32);
                case FieldNames.SoftwareLicenseID: return typeof(System.Int32);
                case FieldNames.QuantityPerLicense: return typeof(System.Int32);
                case FieldNames.ProductID: return typeof(System.String);
                case FieldNames.ComplianceConnectionID: return typeof(System.Int32);
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType (string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.FNMEAFeatureID: return "autoref";
                case FieldNames.SoftwareLicenseID: return "autoref";
                case FieldNames.QuantityPerLicense: return "int";
                case FieldNames.ProductID: return "nvarchar";
                case FieldNames.ComplianceConnectionID: return "int";
            }
            return null;
        }

        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_FNMEAFeatureID = OptimizeField(p_Cache, m_FNMEAFeatureID);
            m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_QuantityPerLicense = OptimizeField(p_Cache, m_QuantityPerLicense);
            m_ProductID = OptimizeField(p_Cache, m_ProductID);
            m_ComplianceConnectionID = OptimizeField(p_Cache, m_ComplianceConnectionID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// A list of well known field names for this database object.
        /// </summary>
        public class FieldNames
        {
            public const string FNMEAFeatureID = "FNMEAFeatureID";

            public const string SoftwareLicenseID = "SoftwareLicenseID";

            public const string QuantityPerLicense = "QuantityPerLicense";

            public const string ProductID = "ProductID";

            public const string ComplianceConnectionID = "ComplianceConnectionID";

        }

   
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.FNMEAFeatureID: return 4;
                case FieldNames.SoftwareLicenseID: return 4;
                case FieldNames.QuantityPerLicense: return 4;
                case FieldNames.ProductID: return 256;
                case FieldNames.ComplianceConnectionID: return 4;
            }
            return base.GetFieldLength(p_Field);
        }
    }
    #endregion
    #region FNMEALicensedFeatureCollection
    #region Section: ICollection Interface implementation/overrides

    [Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class FNMEALicensedFeatureCollection : ComplianceDatabaseObjectCollection<FNMEALicensedFeature>, IEnumerable<FNMEALicensedFeature>, IEnumerable
    {
        #region IEnumerable<FNMEALicensedFeature> Members

        System.Collections.Generic.IEnumerator<FNMEALicensedFeature> System.Collections.Generic.IEnumerable<FNMEALicensedFeature>.GetEnumerator()
        {
            foreach (FNMEALicensedFeature item in this)
            {
                yield return item;
            }
        }

        #endregion

        /// <summary>Create a new empty instance of this class.</summary>
        public FNMEALicensedFeatureCollection() : base()
        { }

        public FNMEALicensedFeatureCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>Get indexed object</summary>
        /// <param name="p_Index">Index of object</param>
        public virtual FNMEALicensedFeature this[int p_Index]
        {
            get {return (FNMEALicensedFeature) base[p_Index];}
            set {base[p_Index] = value;}
        }

        #region Methods

        public override void AddRange(ICollection p_Objects)
        {
            foreach (FNMEALicensedFeature item in p_Objects)
            {
                this.Add(item);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (FNMEALicensedFeature item in p_Objects)
            {
                this.Insert(p_Index++, item); 
            }
        }

        /// <summary>
        /// Return a reader for this collection.
        /// </summary>
        /// <param name="p_Fields">List of fields to return in this reader</param>
        /// <returns>Reader over the objects in this collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<FNMEALicensedFeature, FNMEALicensedFeatureCollection>(), p_Fields);
        }

        /// <summary>
        /// Return all contained object with the provided ModifyState as a new collection.
        /// </summary>
        /// <param name="p_ModifyState">ModifyState to use to filter the objects.</param>
        /// <returns></returns>
        public new virtual FNMEALicensedFeatureCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (FNMEALicensedFeatureCollection) base.GetObjects(p_ModifyState);
        }

        public new virtual FNMEALicensedFeatureCollection GetModified()
        {
            return (FNMEALicensedFeatureCollection) base.GetModified();
        }

        #endregion

        #region Lookup methods

        public virtual FNMEALicensedFeature Lookup(
            int p_FNMEAFeatureID, 
            int p_SoftwareLicenseID)
        {
            this.EnsurePrimaryTable();
            return (FNMEALicensedFeature) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(
                p_FNMEAFeatureID, 
                p_SoftwareLicenseID)];
        }

        #endregion

        #region DatabaseObjectCollection Members

        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        private Hashtable m_PrimaryTable = null;

        protected override void EnsurePrimaryTable()
        {
            // Check if Primary Key lookup exists and if not then build it.
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            FNMEALicensedFeature item = (FNMEALicensedFeature) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(
                item[FNMEALicensedFeature.FieldNames.FNMEAFeatureID], 
                item[FNMEALicensedFeature.FieldNames.SoftwareLicenseID]);
        }
        #endregion
    }
    #endregion
    #endregion
    #region Data Source
    /// <summary>
    /// FNMEALicensedFeatureDataSource
    /// </summary>
    [Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class FNMEALicensedFeatureDataSource : GenericDataSource<FNMEALicensedFeatureCollection>
    {
        public FNMEALicensedFeatureDataSource() : base()
        {}
        
        public FNMEALicensedFeatureDataSource(FNMEALicensedFeatureCollection p_Items) : base(p_Items)
        {}
    }
    #endregion
    #endregion
}
