namespace GalveTix.Database.API
{
    using DevExpress.Xpo;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <summary>
    /// ID number of media used in generation of the package version
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("MediaContainsPackageVersion")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class MediaContainsPackageVersion : GalveTix.Database.API.DatabaseObject, System.ICloneable
    {
        /// <summary>
        /// Persistent member for Key.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute()]
        [DevExpress.Xpo.PersistentAttribute()]
        public MediaContainsPackageVersion.MediaContainsPackageVersionKey Key;
        
        #region Member Values
        /// <summary>
        /// Member value storing the MediaID of this media contains package version.
        /// </summary>
        private int m_MediaID;
        
        /// <summary>
        /// Member value storing the PackageVersionID of this media contains package version.
        /// </summary>
        private int m_PackageVersionID;
        #endregion
        #region Constructors
        /// <summary>
        /// Default constructor setting all values to default.
        /// </summary>
        public MediaContainsPackageVersion() : 
                base()
        {
            this.MediaID = 0;
            this.PackageVersionID = 0;
        }
        
        /// <summary>
        /// Constructor setting all values to the specified value.
        /// </summary>
        /// <param name="p_MediaID">MediaContainsPackageVersion.MediaID.</param>
        /// <param name="p_PackageVersionID">MediaContainsPackageVersion.PackageVersionID.</param>
        public MediaContainsPackageVersion(int p_MediaID, int p_PackageVersionID) : 
                this()
        {
            this.MediaID = p_MediaID;
            this.PackageVersionID = p_PackageVersionID;
        }
        
        /// <summary>Copy constructor.</summary>
        public MediaContainsPackageVersion(MediaContainsPackageVersion p_Object) : 
                base(p_Object)
        {
        }
        #endregion
        
        /// <summary>Accesses the original object.</summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public virtual MediaContainsPackageVersion OriginalObject
        {
            get
            {
                return ((MediaContainsPackageVersion)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        
        /// <summary>Retrieves the ICollection of available fields.</summary>
        /// <value>An ICollection of fieldname strings.  The collection
        /// contains the standard MediaContainsPackageVersion fields
        /// as well as any inherited fields.</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList v = new System.Collections.ArrayList();
                v.Add("MediaID");
                v.Add("PackageVersionID");
                v.AddRange(base.Fields);
                return v;
            }
        }
        
        /// <summary>Retrieves the ICollection of available value.</summary>
        /// <value>An ICollection of objects.  The collection
        /// contains the values of the standard MediaContainsPackageVersion fields
        /// as well as any inherited fields.</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList v = new System.Collections.ArrayList();
                v.Add(m_MediaID);
                v.Add(m_PackageVersionID);
                v.AddRange(base.Values);
                return v;
            }
        }
        
        /// <summary>Gets and sets individual property values by name.</summary>
        /// <param name="p_Field">The field name to operate against.</param>
        /// <value>The value of the field.</value>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field) {
                    case "MediaID":
                        return this.MediaID;
                    case "PackageVersionID":
                        return this.PackageVersionID;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field) {
                    case "MediaID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.MediaID = ((int)(value));
                        return;
                    case "PackageVersionID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.PackageVersionID = ((int)(value));
                        return;
                }
                base[p_Field] = value;
            }
        }
        
        /// <summary>Accesses the MediaID value.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MediaID
        {
            get
            {
                return m_MediaID;
            }
            set
            {
                if ((m_MediaID != value)) {
                    this.SaveOriginal();
                    m_MediaID = value;
                }
            }
        }
        
        /// <summary>Accesses the PackageVersionID value.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PackageVersionID
        {
            get
            {
                return m_PackageVersionID;
            }
            set
            {
                if ((m_PackageVersionID != value)) {
                    this.SaveOriginal();
                    m_PackageVersionID = value;
                }
            }
        }
        
        /// <summary>Accesses the ModifyState value.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
        
        #region Public Methods
        /// <summary>Determines whether the provided object is equal to this.</summary>
        /// <returns>boolean result of equality comparison.</returns>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null)) {
                MediaContainsPackageVersion tdo = (p_Object as MediaContainsPackageVersion);
                if (((tdo != null) 
                            && ((this.ModifyState == tdo.ModifyState) 
                            && ((this.MediaID == tdo.MediaID) 
                            && (this.PackageVersionID == tdo.PackageVersionID))))) {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>Compares this to provided object.</summary>
        /// <returns>An integer value of sign -1,0,1.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int n = 0;
            MediaContainsPackageVersion tdo = (p_Object as MediaContainsPackageVersion);
            if ((tdo != null)) {
                if ((n == 0)) {
                    n = this.MediaID.CompareTo(tdo.MediaID);
                }
                if ((n == 0)) {
                    n = this.PackageVersionID.CompareTo(tdo.PackageVersionID);
                }
            }
            return n;
        }
        
        /// <summary>The hash code of this string.</summary>
        /// <returns>System.Int32.</returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("MediaContainsPackageVersion;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(this.MediaID, this.PackageVersionID));
            return sb.ToString().GetHashCode();
        }
        
        /// <summary>Determines whether the field specified is nullable.</summary>
        /// <returns>boolean indicating whether the field specified is nullable.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field) {
                case "MediaID":
                    break;
                case "PackageVersionID":
                    break;
                default:
                    return base.IsFieldNullable(p_Field);
            }
            return false;
        }
        
        /// <summary>Tests for the presence of named field.</summary>
        /// <returns>boolean indicating if the class has named field.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field) {
                case "MediaID":
                    break;
                case "PackageVersionID":
                    break;
                default:
                    return base.HasField(p_Field);
            }
            return true;
        }
        
        /// <summary>Returns the System.Type of the named field.</summary>
        /// <returns>System.Type of the queried field.</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field) {
                case "MediaID":
                    return typeof(int);
                case "PackageVersionID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>Returns the type of the field as a string.</summary>
        /// <returns>SQL type of field as a string.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field) {
                case "MediaID":
                    return "autoref";
                case "PackageVersionID":
                    return "autoref";
            }
            return null;
        }
        
        /// <summary>Optimizes this process.</summary>
        /// <param name="p_Cache">cache of optimized field values.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_MediaID = this.OptimizeField<int>(p_Cache, m_MediaID);
            m_PackageVersionID = this.OptimizeField<int>(p_Cache, m_PackageVersionID);
            base.Optimize(p_Cache);
        }
        #endregion
        /// <summary>
        /// Declared to indicate to compiler that the constants are instantiated.
        /// See http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cscomp/html/vcwlkcompilerwarningscs7-10.asp
        /// </summary>
        public class FieldNames
        {
            
            /// <summary>Used by drop-down list displays for MediaID.</summary>
            public const string MediaID = "MediaID";
            
            /// <summary>Used by drop-down list displays for PackageVersionID.</summary>
            public const string PackageVersionID = "PackageVersionID";
        }
        
        /// <summary>
        /// The structure which makes up the primary key field or fields.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlType("XpoMediaContainsPackageVersionKey")]
        public struct MediaContainsPackageVersionKey
        {
            
            /// <summary>
            /// Persistent member for MediaID.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DevExpress.Xpo.PersistentAttribute("MediaID")]
            public int MediaID;
            
            /// <summary>
            /// Persistent member for PackageVersionID.
            /// </summary>
            [DevExpress.Xpo.PersistentAttribute("PackageVersionID")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int PackageVersionID;
        }
    }
}
