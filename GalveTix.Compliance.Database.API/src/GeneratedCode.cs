namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using GalveTix.Database.API;
    
    
    /// <summary>
    /// Represents a collection of VendorContact
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VendorContactCollection : ComplianceDatabaseObjectCollection<VendorContact>, System.Collections.Generic.IEnumerable<VendorContact>, System.Collections.IEnumerable
    {
        /// <summary>
        /// Hash lookup by VendorContactID key.
        /// </summary>
        private Hashtable m_IDTable;
        
        /// <summary>
        /// Constructor
        /// </summary>
        public VendorContactCollection()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_Objects">Objects to initialise collection</param>
        public VendorContactCollection(System.Collections.ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        /// Gets or sets element in collection at specified index.
        /// </summary>
        public virtual VendorContact this[int p_Index]
        {
            get
            {
                return ((VendorContact)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// Adds collection of VendorContact to end of collection.
        /// </summary>
        /// <param name="p_Objects">Collection to append</param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (VendorContact liob in p_Objects)
            {
                this.Add(liob);
            }
        }
        
        /// <summary>
        /// Inserts collection of VendorContact into collection at specified index.
        /// </summary>
        /// <param name="p_Index">index of collection to insert</param>
        /// <param name="p_Objects">Collection to insert</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (VendorContact liob in p_Objects)
            {
                this.Insert(p_Index++, liob);
            }
        }
        
        /// <summary>
        /// Obtains data reader for contents of this collection
        /// </summary>
        /// <param name="p_Fields">List of fields to return, if not specified all fields will be returned</param>
        /// <returns>A data reader income>of contents of the collection</returns>
        /// <remarks>Caller must close reader when done</remarks>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<VendorContact, VendorContactCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Returns collection of VendorContact by ModifyState
        /// </summary>
        /// <param name="p_ModifyState">The object ModifyState</param>
        /// <returns>A collection</returns>
        public virtual VendorContactCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((VendorContactCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Returns collection of objects that are new or have been modified.
        /// </summary>
        /// <returns>A collection containing new or modified objects</returns>
        public virtual VendorContactCollection GetModified()
        {
            return ((VendorContactCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Collates value of VendorContactID field of collected items into an Array.
        /// </summary>
        /// <returns>Array containing collection of VendorContactID</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList liobReturnArray = new ArrayList(this.CollateField("VendorContactID"));
            return ((int[])(liobReturnArray.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Removes range of items found in specified collection from this collection.
        /// </summary>
        /// <param name="p_Objects">Collection used to filter removal</param>
        public virtual void RemoveRange(VendorContactCollection p_Objects)
        {
            int liIndex = 0;
            if ((p_Objects == null))
            {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (liIndex = (this.Count - 1); (liIndex >= 0); liIndex = (liIndex - 1))
            {
                DatabaseObject loItem = this[liIndex];
                DatabaseObject loItemFound = p_Objects.LookupByID(this.CreateIDKey(loItem));
                if ((loItemFound != null))
                {
                    this.RemoveAt(liIndex);
                }
            }
        }
        
        /// <summary>
        /// Finds a object with the specified ID.
        /// </summary>
        /// <param name="p_VendorContactID">Value of VendorContactID used to look up</param>
        /// <returns>Object with specified ID, or null</returns>
        public virtual VendorContact LookupByID(int p_VendorContactID)
        {
            this.EnsureIDTable();
            return ((VendorContact)(this.m_IDTable[p_VendorContactID]));
        }
        
        /// <summary>
        /// Gets IDTable for lookup.
        /// </summary>
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }
        
        /// <summary>
        /// Resets IDTable.
        /// </summary>
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }
        
        /// <summary>
        /// Ensures that IDTable is populated
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((this.m_IDTable == null))
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>
        /// Creates key for IDTable.
        /// </summary>
        /// <param name="p_Object">Object to create key from</param>
        /// <returns>Key</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            VendorContact loMyObject = ((VendorContact)(p_Object));
            return loMyObject.VendorContactID;
        }
        
        /// <summary>
        /// Returns typed enumerator over collected items.
        /// </summary>
        /// <returns>Enumerator of VendorContact</returns>
        System.Collections.Generic.IEnumerator<VendorContact> System.Collections.Generic.IEnumerable<VendorContact>.GetEnumerator()
        {
            using (System.Collections.Generic.IEnumerator<VendorContact> loEnumerator = this.GetEnumerator())
            {
                while (loEnumerator.MoveNext())
                {
                    yield return loEnumerator.Current;
                }
            }
        }
    }
    
    /// <summary>
    /// GenericDataSource for VendorContact
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VendorContactDataSource : GenericDataSource<VendorContactCollection>
    {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public VendorContactDataSource()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_Items">Collection to initialise items available from data source</param>
        public VendorContactDataSource(VendorContactCollection p_Items) : 
                base(p_Items)
        {
        }
    }
    
    /// <summary>
    /// Database object class for PurchaseProgram.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("PurchaseProgram")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseProgram : GalveTix.Database.API.DatabaseObject, System.ICloneable
    {
        
        /// <summary>
        /// Max Length of Name
        /// </summary>
        public const int MaxLengthOfName = 100;
        
        /// <summary>
        /// Max Length of PublisherName
        /// </summary>
        public const int MaxLengthOfPublisherName = 64;
        
        /// <summary>
        /// Max Length of Code
        /// </summary>
        public const int MaxLengthOfCode = 16;
        
        /// <summary>
        /// Storage of PurchaseProgramID
        /// </summary>
        private int m_PurchaseProgramID;
        
        /// <summary>
        /// Storage of Name
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// Storage of PublisherName
        /// </summary>
        private string m_PublisherName;
        
        /// <summary>
        /// Storage of Code
        /// </summary>
        private string m_Code;
        
        /// <summary>
        /// Creates instance of this object.
        /// </summary>
        public PurchaseProgram()
        {
            this.PurchaseProgramID = 0;
            this.Name = string.Empty;
            this.PublisherName = string.Empty;
            this.Code = string.Empty;
        }
        
        /// <summary>
        /// Creates instance of this object.
        /// </summary>
        /// <param name="p_Name">Value of Name field</param>
        /// <param name="p_PublisherName">Value of PublisherName field</param>
        /// <param name="p_Code">Value of Code field</param>
        public PurchaseProgram(string p_Name, string p_PublisherName, string p_Code) : 
                this()
        {
            this.Name = p_Name;
            this.PublisherName = p_PublisherName;
            this.Code = p_Code;
        }
        
        /// <summary>
        /// Creates instance of this object.
        /// </summary>
        /// <param name="p_Name">Value of Name field</param>
        public PurchaseProgram(string p_Name) : 
                this()
        {
            this.Name = p_Name;
        }
        
        /// <summary>
        /// Creates instance of this object.
        /// </summary>
        /// <param name="p_PurchaseProgramID">Value of PurchaseProgramID field</param>
        public PurchaseProgram(int p_PurchaseProgramID) : 
                this()
        {
            this.PurchaseProgramID = p_PurchaseProgramID;
        }
        
        /// <summary>
        /// Clone constructor.
        /// </summary>
        /// <param name="p_Object">DatabaseObject being cloned</param>
        public PurchaseProgram(PurchaseProgram p_Object) : 
                base(p_Object)
        {
        }
        
        /// <summary>
        /// Gets or sets original copy of object before any field updates
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElement()]
        public virtual PurchaseProgram OriginalObject
        {
            get
            {
                return ((PurchaseProgram)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Gets or sets collection of all field names.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList lcFields = new ArrayList();
                lcFields.Add(FieldNames.PurchaseProgramID);
                lcFields.Add(FieldNames.Name);
                lcFields.Add(FieldNames.PublisherName);
                lcFields.Add(FieldNames.Code);
                lcFields.AddRange(base.Fields);
                return lcFields;
            }
        }
        
        /// <summary>
        /// Gets or sets collection of user field names.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> lcUserFields = new System.Collections.Generic.List<string>();
                lcUserFields.Add(FieldNames.Name);
                lcUserFields.Add(FieldNames.PublisherName);
                lcUserFields.Add(FieldNames.Code);
                lcUserFields.AddRange(base.UserFields);
                return lcUserFields;
            }
        }
        
        /// <summary>
        /// Gets field values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList lcValues = new ArrayList();
                lcValues.Add(this.m_PurchaseProgramID);
                lcValues.Add(this.m_Name);
                lcValues.Add(this.m_PublisherName);
                lcValues.Add(this.m_Code);
                lcValues.AddRange(base.Values);
                return lcValues;
            }
        }
        
        /// <summary>
        /// Gets or sets value by field name.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.PurchaseProgramID:
                        return this.PurchaseProgramID;
                    case FieldNames.Name:
                        return this.Name;
                    case FieldNames.PublisherName:
                        return this.PublisherName;
                    case FieldNames.Code:
                        return this.Code;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.PurchaseProgramID:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.PurchaseProgramID = ((int)(value));
                        break;
                    case FieldNames.Name:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.Name = ((string)(value));
                        break;
                    case FieldNames.PublisherName:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.PublisherName = ((string)(value));
                        break;
                    case FieldNames.Code:
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.Code = ((string)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets unique identifier for this record in the 'PurchaseProgram' table.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PurchaseProgramID
        {
            get
            {
                return this.m_PurchaseProgramID;
            }
            set
            {
                if ((this.m_PurchaseProgramID != value))
                {
                    this.SaveOriginal();
                    this.m_PurchaseProgramID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets name of purchase program.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                if ((this.m_Name != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > PurchaseProgram.MaxLengthOfName))
                    {
                        throw new System.ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, PurchaseProgram.MaxLengthOfName));
                    }
                    this.m_Name = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets contract publisher, e.g. Microsoft, Adobe, etc..
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PublisherName
        {
            get
            {
                return this.m_PublisherName;
            }
            set
            {
                if ((this.m_PublisherName != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > PurchaseProgram.MaxLengthOfPublisherName))
                    {
                        throw new System.ArgumentOutOfRangeException("PublisherName", value, string.Format("Length of value {0} must be less than {1}", value.Length, PurchaseProgram.MaxLengthOfPublisherName));
                    }
                    this.m_PublisherName = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets purchase program code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Code
        {
            get
            {
                return this.m_Code;
            }
            set
            {
                if ((this.m_Code != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > PurchaseProgram.MaxLengthOfCode))
                    {
                        throw new System.ArgumentOutOfRangeException("Code", value, string.Format("Length of value {0} must be less than {1}", value.Length, PurchaseProgram.MaxLengthOfCode));
                    }
                    this.m_Code = value;
                }
            }
        }
        
        /// <summary>
        /// Indicates whether this object is new, modified, deleted or unchanged.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="p_Object">object to compare</param>
        /// <returns>true if p_Object is equal to current object, false otherwise</returns>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                PurchaseProgram loOtherPurchaseProgram = (p_Object as PurchaseProgram);
                if ((loOtherPurchaseProgram != null))
                {
                    return (this.ModifyState == loOtherPurchaseProgram.ModifyState)
                                && (this.Name == loOtherPurchaseProgram.Name);
                }
            }
            return false;
        }
        
        /// <summary>
        /// Returns a value indicating whether this object 
        /// is less than, equal to, or greater than a specified object.
        /// </summary>
        /// <param name="p_Object">Object to compare to</param>
        /// <returns>
        ///	Value Condition 
        ///	Less than zero This instance is less than value. 
        ///	Zero This instance is equal to value.
        ///	Greater than zero This instance is greater than value. 
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int liResult = 0;
            PurchaseProgram loOtherPurchaseProgram = (p_Object as PurchaseProgram);
            if (((loOtherPurchaseProgram != null) && (liResult == 0)))
            {
                liResult = string.Compare(this.Name, loOtherPurchaseProgram.Name, true);
            }
            return liResult;
        }
        
        /// <summary>
        /// Returns the hash code for this object
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder lcStringBuilder = new System.Text.StringBuilder("PurchaseProgram;");
            lcStringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.Name));
            return lcStringBuilder.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Indicates whether underlying database table can accept <see langword="null" /> values for the specified field.
        /// </summary>
        /// <param name="p_Field">Identifies field in question</param>
        /// <returns>true is underlying table allows nulls for the specified field, false otherwise</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.PurchaseProgramID:
                    return false;
                case FieldNames.Name:
                    return false;
                case FieldNames.PublisherName:
                    return false;
                case FieldNames.Code:
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        /// Indicates whether this object type contains specified field.
        /// </summary>
        /// <param name="p_Field">Identifies field in question</param>
        /// <returns>true if object has column for this field, false otherwise</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.PurchaseProgramID:
                    return true;
                case FieldNames.Name:
                    return true;
                case FieldNames.PublisherName:
                    return true;
                case FieldNames.Code:
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        /// <summary>
        /// Returns .NET type of specified object property.
        /// </summary>
        /// <param name="p_Field">Identifies field in question</param>
        /// <returns>.NET type</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.PurchaseProgramID:
                    return typeof(int);
                case FieldNames.Name:
                    return typeof(string);
                case FieldNames.PublisherName:
                    return typeof(string);
                case FieldNames.Code:
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        /// Returns SQL type of specified object property.
        /// </summary>
        /// <param name="p_Field">Identifies field in question</param>
        /// <returns>SQL type</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.PurchaseProgramID:
                    return "autoinc";
                case FieldNames.Name:
                    return "nvarchar";
                case FieldNames.PublisherName:
                    return "nvarchar";
                case FieldNames.Code:
                    return "nvarchar";
            }
            return null;
        }
        
        /// <summary>
        /// Optimizes fields cache.
        /// </summary>
        /// <param name="p_Cache">cache of fields values used to centralize memory (optimization)</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_PurchaseProgramID = this.OptimizeField(p_Cache, this.m_PurchaseProgramID);
            this.m_Name = this.OptimizeField(p_Cache, this.m_Name);
            this.m_PublisherName = this.OptimizeField(p_Cache, this.m_PublisherName);
            this.m_Code = this.OptimizeField(p_Cache, this.m_Code);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Returns maximum length of data for this field.
        /// </summary>
        /// <param name="p_Field">Identifies field in question.</param>
        /// <returns>Maximum number of bytes.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.PurchaseProgramID:
                    return 4;
                case FieldNames.Name:
                    return PurchaseProgram.MaxLengthOfName;
                case FieldNames.PublisherName:
                    return PurchaseProgram.MaxLengthOfPublisherName;
                case FieldNames.Code:
                    return PurchaseProgram.MaxLengthOfCode;
            }
            return base.GetFieldLength(p_Field);
        }
        
        /// <summary>
        /// Defines property names for PurchaseProgram
        /// </summary>
        public class FieldNames
        {
            
            /// <summary>
            /// PropertyName for PurchaseProgramID property
            /// </summary>
            public const string PurchaseProgramID = "PurchaseProgramID";
            
            /// <summary>
            /// PropertyName for Name property
            /// </summary>
            public const string Name = "Name";
            
            /// <summary>
            /// PropertyName for PublisherName property
            /// </summary>
            public const string PublisherName = "PublisherName";
            
            /// <summary>
            /// PropertyName for Code property
            /// </summary>
            public const string Code = "Code";
        }
        
        /// <summary>
        /// Defines predefined records for PurchaseProgram
        /// </summary>
        public class Predefined
        {
            
            /// <summary>
            /// Predefined PurchaseProgramID for Microsoft Select Agreement
            /// </summary>
            public const int MicrosoftSelectAgreement = 1;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Microsoft Enterprise Agreement
            /// </summary>
            public const int MicrosoftEnterpriseAgreement = 2;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Microsoft Open Agreement
            /// </summary>
            public const int MicrosoftOpenAgreement = 3;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Adobe Cumulative Licensing Program
            /// </summary>
            public const int AdobeCumulativeLicensingProgram = 4;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Adobe Transactional Licensing Program
            /// </summary>
            public const int AdobeTransactionalLicensingProgram = 5;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Adobe Site License Program
            /// </summary>
            public const int AdobeSiteLicenseProgram = 6;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Acronis Licensing Program
            /// </summary>
            public const int AcronisLicensingProgram = 7;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Attachmate Volume Purchase Account
            /// </summary>
            public const int AttachmateVolumePurchaseAccount = 8;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Business Objects Open Licensing Program
            /// </summary>
            public const int BusinessObjectsOpenLicensingProgram = 9;
            
            /// <summary>
            /// Predefined PurchaseProgramID for CA Master License Program
            /// </summary>
            public const int CaMasterLicenseProgram = 10;
            
            /// <summary>
            /// Predefined PurchaseProgramID for CA Open License Program
            /// </summary>
            public const int CaOpenLicenseProgram = 11;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Citrix Easy Licensing Program
            /// </summary>
            public const int CitrixEasyLicensingProgram = 12;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Citrix Enterprise License Program
            /// </summary>
            public const int CitrixEnterpriseLicenseProgram = 13;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Citrix Open Licensing Program
            /// </summary>
            public const int CitrixOpenLicensingProgram = 14;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Citrix Premium Licensing Program
            /// </summary>
            public const int CitrixPremiumLicensingProgram = 15;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Corel Contractual License
            /// </summary>
            public const int CorelContractualLicense = 16;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Corel Transactional Licensing
            /// </summary>
            public const int CorelTransactionalLicensing = 17;
            
            /// <summary>
            /// Predefined PurchaseProgramID for IBM Passport Advantage
            /// </summary>
            public const int IbmPassportAdvantage = 18;
            
            /// <summary>
            /// Predefined PurchaseProgramID for McAfee TSP Licensing Program
            /// </summary>
            public const int McAfeeTspLicensingProgram = 19;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Novell Corporate License Agreement
            /// </summary>
            public const int NovellCorporateLicenseAgreement = 20;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Novell Master License Agreement
            /// </summary>
            public const int NovellMasterLicenseAgreement = 21;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Novell Volume License Agreement
            /// </summary>
            public const int NovellVolumeLicenseAgreement = 22;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Symantec Elite
            /// </summary>
            public const int SymantecElite = 23;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Symantec Express
            /// </summary>
            public const int SymantecExpress = 24;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Symantec Open Licensing Program
            /// </summary>
            public const int SymantecOpenLicensingProgram = 25;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Symantec Rewards
            /// </summary>
            public const int SymantecRewards = 26;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Symantec Volume Licensing Program
            /// </summary>
            public const int SymantecVolumeLicensingProgram = 27;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Vmware Purchasing Program
            /// </summary>
            public const int VmwarePurchasingProgram = 28;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Macromedia Volume License Program
            /// </summary>
            public const int MacromediaVolumeLicenseProgram = 29;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Symantec Enterprise Option
            /// </summary>
            public const int SymantecEnterpriseOption = 30;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Symantec Enterprise VPA
            /// </summary>
            public const int SymantecEnterpriseVpa = 31;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Oracle Master Agreement
            /// </summary>
            public const int OracleMasterAgreement = 32;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Oracle Unlimited Agreement
            /// </summary>
            public const int OracleUnlimitedAgreement = 33;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Oracle License and Services Agreement
            /// </summary>
            public const int OracleLicenseAndServicesAgreement = 34;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Adobe Enterprise Term Licensing Agreement
            /// </summary>
            public const int AdobeEnterpriseTermLicensingAgreement = 35;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Microsoft Products and Services Agreement
            /// </summary>
            public const int MicrosoftProductsAndServicesAgreement = 36;
            
            /// <summary>
            /// Predefined PurchaseProgramID for IBM Passport Advantage Express
            /// </summary>
            public const int IbmPassportAdvantageExpress = 37;
            
            /// <summary>
            /// Predefined PurchaseProgramID for IBM Enterprise License Agreement
            /// </summary>
            public const int IbmEnterpriseLicenseAgreement = 38;
            
            /// <summary>
            /// Predefined PurchaseProgramID for IBM Enterprise Software and Services Option
            /// </summary>
            public const int IbmEnterpriseSoftwareAndServicesOption = 39;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Symantec Academic
            /// </summary>
            public const int SymantecAcademic = 40;
            
            /// <summary>
            /// Predefined PurchaseProgramID for Symantec Government
            /// </summary>
            public const int SymantecGovernment = 41;
        }
        
        /// <summary>
        /// Defines predefined names of records for PurchaseProgram
        /// </summary>
        public class PredefinedNames
        {
            
            /// <summary>
            /// Record name for Microsoft Select Agreement
            /// </summary>
            public const string MicrosoftSelectAgreement = "Microsoft Select Agreement";
            
            /// <summary>
            /// Record name for Microsoft Enterprise Agreement
            /// </summary>
            public const string MicrosoftEnterpriseAgreement = "Microsoft Enterprise Agreement";
            
            /// <summary>
            /// Record name for Microsoft Open Agreement
            /// </summary>
            public const string MicrosoftOpenAgreement = "Microsoft Open Agreement";
            
            /// <summary>
            /// Record name for Adobe Cumulative Licensing Program
            /// </summary>
            public const string AdobeCumulativeLicensingProgram = "Adobe Cumulative Licensing Program";
            
            /// <summary>
            /// Record name for Adobe Transactional Licensing Program
            /// </summary>
            public const string AdobeTransactionalLicensingProgram = "Adobe Transactional Licensing Program";
            
            /// <summary>
            /// Record name for Adobe Site License Program
            /// </summary>
            public const string AdobeSiteLicenseProgram = "Adobe Site License Program";
            
            /// <summary>
            /// Record name for Acronis Licensing Program
            /// </summary>
            public const string AcronisLicensingProgram = "Acronis Licensing Program";
            
            /// <summary>
            /// Record name for Attachmate Volume Purchase Account
            /// </summary>
            public const string AttachmateVolumePurchaseAccount = "Attachmate Volume Purchase Account";
            
            /// <summary>
            /// Record name for Business Objects Open Licensing Program
            /// </summary>
            public const string BusinessObjectsOpenLicensingProgram = "Business Objects Open Licensing Program";
            
            /// <summary>
            /// Record name for CA Master License Program
            /// </summary>
            public const string CaMasterLicenseProgram = "CA Master License Program";
            
            /// <summary>
            /// Record name for CA Open License Program
            /// </summary>
            public const string CaOpenLicenseProgram = "CA Open License Program";
            
            /// <summary>
            /// Record name for Citrix Easy Licensing Program
            /// </summary>
            public const string CitrixEasyLicensingProgram = "Citrix Easy Licensing Program";
            
            /// <summary>
            /// Record name for Citrix Enterprise License Program
            /// </summary>
            public const string CitrixEnterpriseLicenseProgram = "Citrix Enterprise License Program";
            
            /// <summary>
            /// Record name for Citrix Open Licensing Program
            /// </summary>
            public const string CitrixOpenLicensingProgram = "Citrix Open Licensing Program";
            
            /// <summary>
            /// Record name for Citrix Premium Licensing Program
            /// </summary>
            public const string CitrixPremiumLicensingProgram = "Citrix Premium Licensing Program";
            
            /// <summary>
            /// Record name for Corel Contractual License
            /// </summary>
            public const string CorelContractualLicense = "Corel Contractual License";
            
            /// <summary>
            /// Record name for Corel Transactional Licensing
            /// </summary>
            public const string CorelTransactionalLicensing = "Corel Transactional Licensing";
            
            /// <summary>
            /// Record name for IBM Passport Advantage
            /// </summary>
            public const string IbmPassportAdvantage = "IBM Passport Advantage";
            
            /// <summary>
            /// Record name for McAfee TSP Licensing Program
            /// </summary>
            public const string McAfeeTspLicensingProgram = "McAfee TSP Licensing Program";
            
            /// <summary>
            /// Record name for Novell Corporate License Agreement
            /// </summary>
            public const string NovellCorporateLicenseAgreement = "Novell Corporate License Agreement";
            
            /// <summary>
            /// Record name for Novell Master License Agreement
            /// </summary>
            public const string NovellMasterLicenseAgreement = "Novell Master License Agreement";
            
            /// <summary>
            /// Record name for Novell Volume License Agreement
            /// </summary>
            public const string NovellVolumeLicenseAgreement = "Novell Volume License Agreement";
            
            /// <summary>
            /// Record name for Symantec Elite
            /// </summary>
            public const string SymantecElite = "Symantec Elite";
            
            /// <summary>
            /// Record name for Symantec Express
            /// </summary>
            public const string SymantecExpress = "Symantec Express";
            
            /// <summary>
            /// Record name for Symantec Open Licensing Program
            /// </summary>
            public const string SymantecOpenLicensingProgram = "Symantec Open Licensing Program";
            
            /// <summary>
            /// Record name for Symantec Rewards
            /// </summary>
            public const string SymantecRewards = "Symantec Rewards";
            
            /// <summary>
            /// Record name for Symantec Volume Licensing Program
            /// </summary>
            public const string SymantecVolumeLicensingProgram = "Symantec Volume Licensing Program";
            
            /// <summary>
            /// Record name for Vmware Purchasing Program
            /// </summary>
            public const string VmwarePurchasingProgram = "Vmware Purchasing Program";
            
            /// <summary>
            /// Record name for Macromedia Volume License Program
            /// </summary>
            public const string MacromediaVolumeLicenseProgram = "Macromedia Volume License Program";
            
            /// <summary>
            /// Record name for Symantec Enterprise Option
            /// </summary>
            public const string SymantecEnterpriseOption = "Symantec Enterprise Option";
            
            /// <summary>
            /// Record name for Symantec Enterprise VPA
            /// </summary>
            public const string SymantecEnterpriseVpa = "Symantec Enterprise VPA";
            
            /// <summary>
            /// Record name for Oracle Master Agreement
            /// </summary>
            public const string OracleMasterAgreement = "Oracle Master Agreement";
            
            /// <summary>
            /// Record name for Oracle Unlimited Agreement
            /// </summary>
            public const string OracleUnlimitedAgreement = "Oracle Unlimited Agreement";
            
            /// <summary>
            /// Record name for Oracle License and Services Agreement
            /// </summary>
            public const string OracleLicenseAndServicesAgreement = "Oracle License and Services Agreement";
            
            /// <summary>
            /// Record name for Adobe Enterprise Term Licensing Agreement
            /// </summary>
            public const string AdobeEnterpriseTermLicensingAgreement = "Adobe Enterprise Term Licensing Agreement";
            
            /// <summary>
            /// Record name for Microsoft Products and Services Agreement
            /// </summary>
            public const string MicrosoftProductsAndServicesAgreement = "Microsoft Products and Services Agreement";
            
            /// <summary>
            /// Record name for IBM Passport Advantage Express
            /// </summary>
            public const string IbmPassportAdvantageExpress = "IBM Passport Advantage Express";
            
            /// <summary>
            /// Record name for IBM Enterprise License Agreement
            /// </summary>
            public const string IbmEnterpriseLicenseAgreement = "IBM Enterprise License Agreement";
            
            /// <summary>
            /// Record name for IBM Enterprise Software and Services Option
            /// </summary>
            public const string IbmEnterpriseSoftwareAndServicesOption = "IBM Enterprise Software and Services Option";
            
            /// <summary>
            /// Record name for Symantec Academic
            /// </summary>
            public const string SymantecAcademic = "Symantec Academic";
            
            /// <summary>
            /// Record name for Symantec Government
            /// </summary>
            public const string SymantecGovernment = "Symantec Government";
        }
    }
    
    /// <summary>
    /// Represents a collection of PurchaseProgram.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseProgramCollection : ComplianceDatabaseObjectCollection<PurchaseProgram>, System.Collections.Generic.IEnumerable<PurchaseProgram>, System.Collections.IEnumerable
    {
        /// <summary>
        /// Hash lookup by PurchaseProgramID key.
        /// </summary>
        private Hashtable m_IDTable;
        
        /// <summary>
        /// Hash lookup by primary key.
        /// </summary>
        private Hashtable m_PrimaryTable;
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public PurchaseProgramCollection()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_Objects">Objects to initialise collection</param>
        public PurchaseProgramCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        /// Gets or sets element in collection at specified index.
        /// </summary>
        public virtual PurchaseProgram this[int p_Index]
        {
            get
            {
                return ((PurchaseProgram)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// Adds collection of PurchaseProgram to end of collection.
        /// </summary>
        /// <param name="p_Objects">Collection to append</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (PurchaseProgram liob in p_Objects)
            {
                this.Add(liob);
            }
        }
        
        /// <summary>
        /// Inserts collection of PurchaseProgram into collection at specified index.
        /// </summary>
        /// <param name="p_Index">index of collection to insert</param>
        /// <param name="p_Objects">Collection to insert</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (PurchaseProgram liob in p_Objects)
            {
                this.Insert(p_Index++, liob);
            }
        }
        
        /// <summary>
        /// Obtains data reader for contents of this collection
        /// </summary>
        /// <param name="p_Fields">List of fields to return, if not specified all fields will be returned</param>
        /// <returns>A data reader income>of contents of the collection</returns>
        /// <remarks>Caller must close reader when done</remarks>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<PurchaseProgram, PurchaseProgramCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Returns collection of PurchaseProgram by ModifyState
        /// </summary>
        /// <param name="p_ModifyState">The object ModifyState</param>
        /// <returns>A collection</returns>
        public virtual PurchaseProgramCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((PurchaseProgramCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Returns collection of objects that are new or have been modified.
        /// </summary>
        /// <returns>A collection containing new or modified objects</returns>
        public virtual PurchaseProgramCollection GetModified()
        {
            return ((PurchaseProgramCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Finds a object with the specified key value.
        /// </summary>
        /// <param name="p_Name">Value of element's primary key</param>
        /// <returns>Object with specified primary key</returns>
        public virtual PurchaseProgram Lookup(string p_Name)
        {
            this.EnsurePrimaryTable();
            return ((PurchaseProgram)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_Name)]));
        }
        
        /// <summary>
        /// Gets PrimaryTable for lookup.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Resets PrimaryTable.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Ensures that PrimaryTable is populated
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null))
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Creates primary key value from specified object
        /// </summary>
        /// <param name="p_Object">Object to create key from</param>
        /// <returns>Primary key</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            PurchaseProgram loMyObject = ((PurchaseProgram)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(loMyObject["Name"]);
        }
        
        /// <summary>
        /// Collates value of PurchaseProgramID field of collected items into an Array.
        /// </summary>
        /// <returns>Array containing collection of PurchaseProgramID</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList liobReturnArray = new ArrayList(this.CollateField("PurchaseProgramID"));
            return ((int[])(liobReturnArray.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Removes range of items found in specified collection from this collection.
        /// </summary>
        /// <param name="p_Objects">Collection used to filter removal</param>
        public virtual void RemoveRange(PurchaseProgramCollection p_Objects)
        {
            int liIndex = 0;
            if ((p_Objects == null))
            {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (liIndex = (this.Count - 1); (liIndex >= 0); liIndex = (liIndex - 1))
            {
                DatabaseObject loItem = this[liIndex];
                DatabaseObject loItemFound = p_Objects.LookupByID(this.CreateIDKey(loItem));
                if ((loItemFound != null))
                {
                    this.RemoveAt(liIndex);
                }
            }
        }
        
        /// <summary>
        /// Finds a object with the specified ID.
        /// </summary>
        /// <param name="p_PurchaseProgramID">Value of PurchaseProgramID used to look up</param>
        /// <returns>Object with specified ID, or null</returns>
        public virtual PurchaseProgram LookupByID(int p_PurchaseProgramID)
        {
            this.EnsureIDTable();
            return ((PurchaseProgram)(this.m_IDTable[p_PurchaseProgramID]));
        }
        
        /// <summary>
        /// Gets IDTable for lookup.
        /// </summary>
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }
        
        /// <summary>
        /// Resets IDTable.
        /// </summary>
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }
        
        /// <summary>
        /// Ensures that IDTable is populated
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((this.m_IDTable == null))
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>
        /// Creates key for IDTable.
        /// </summary>
        /// <param name="p_Object">Object to create key from</param>
        /// <returns>Key</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            PurchaseProgram loMyObject = ((PurchaseProgram)(p_Object));
            return loMyObject.PurchaseProgramID;
        }
        
        /// <summary>
        /// Returns typed enumerator over collected items.
        /// </summary>
        /// <returns>Enumerator of PurchaseProgram</returns>
        System.Collections.Generic.IEnumerator<PurchaseProgram> System.Collections.Generic.IEnumerable<PurchaseProgram>.GetEnumerator()
        {
            using (System.Collections.Generic.IEnumerator<PurchaseProgram> loEnumerator = this.GetEnumerator())
            {
                while (loEnumerator.MoveNext())
                {
                    yield return loEnumerator.Current;
                }
            }
        }
    }
    
    /// <summary>
    /// GenericDataSource for PurchaseProgram
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseProgramDataSource : GenericDataSource<PurchaseProgramCollection>
    {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public PurchaseProgramDataSource()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_Items">Collection to initialise items available from data source</param>
        public PurchaseProgramDataSource(PurchaseProgramCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
