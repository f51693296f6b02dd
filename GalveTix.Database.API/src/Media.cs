namespace GalveTix.Database.API
{
    using DevExpress.Xpo;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Media description.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("Media")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class Media : GalveTix.Database.API.DatabaseObject, System.ICloneable
    {
        
        #region Member Values
        /// <summary>
        /// Member value storing the MediaID of this media.
        /// </summary>
        private int m_MediaID;
        
        /// <summary>
        /// Member value storing the Title of this media.
        /// </summary>
        private string m_Title;
        
        /// <summary>
        /// Member value storing the MediaTypeID of this media.
        /// </summary>
        private int m_MediaTypeID;
        
        /// <summary>
        /// Member value storing the Location of this media.
        /// </summary>
        private string m_Location;
        
        /// <summary>
        /// Member value storing the IsLocationNull of this media.
        /// </summary>
        private bool m_IsLocationNull;
        #endregion
        #region Constructors
        /// <summary>
        /// Default constructor setting all values to default.
        /// </summary>
        public Media() : 
                base()
        {
            this.MediaID = 0;
            this.Title = string.Empty;
            this.MediaTypeID = 0;
            this.IsLocationNull = true;
        }
        
        /// <summary>
        /// Constructor setting all values to the specified value.
        /// </summary>
        /// <param name="p_Title">Media.Title.</param>
        /// <param name="p_MediaTypeID">Media.MediaTypeID.</param>
        /// <param name="p_Location">Media.Location.</param>
        public Media(string p_Title, int p_MediaTypeID, object p_Location) : 
                this()
        {
            this.Title = p_Title;
            this.MediaTypeID = p_MediaTypeID;
            if ((p_Location == null)) {
                this.IsLocationNull = true;
            }
            else {
                this.Location = ((string)(p_Location));
            }
        }
        
        /// <summary>Constructor setting some values and defaulting the rest.</summary>
        /// <param name="p_Title">Media.Title.</param>
        public Media(string p_Title) : 
                this()
        {
            this.Title = p_Title;
        }
        
        /// <summary>Constructor setting some values and defaulting the rest.</summary>
        /// <param name="p_MediaID">Media.MediaID.</param>
        public Media(int p_MediaID) : 
                this()
        {
            this.MediaID = p_MediaID;
        }
        
        /// <summary>Copy constructor.</summary>
        public Media(Media p_Object) : 
                base(p_Object)
        {
        }
        #endregion
        
        /// <summary>Accesses the original object.</summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElementAttribute()]
        public virtual Media OriginalObject
        {
            get
            {
                return ((Media)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        
        /// <summary>Retrieves the ICollection of available fields.</summary>
        /// <value>An ICollection of fieldname strings.  The collection
        /// contains the standard Media fields
        /// as well as any inherited fields.</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList v = new System.Collections.ArrayList();
                v.Add("MediaID");
                v.Add("Title");
                v.Add("MediaTypeID");
                v.Add("Location");
                v.AddRange(base.Fields);
                return v;
            }
        }
        
        /// <summary>Retrieves the ICollection of available value.</summary>
        /// <value>An ICollection of objects.  The collection
        /// contains the values of the standard Media fields
        /// as well as any inherited fields.</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList v = new System.Collections.ArrayList();
                v.Add(m_MediaID);
                v.Add(m_Title);
                v.Add(m_MediaTypeID);
                v.Add(m_IsLocationNull ? null : (object)m_Location);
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
                    case "Title":
                        return this.Title;
                    case "MediaTypeID":
                        return this.MediaTypeID;
                    case "Location":
                        if (this.IsLocationNull) {
                            return null;
                        }
                        else {
                            return this.Location;
                        }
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
                    case "Title":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.Title = ((string)(value));
                        return;
                    case "MediaTypeID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.MediaTypeID = ((int)(value));
                        return;
                    case "Location":
                        if ((value == null)) {
                            this.IsLocationNull = true;
                        }
                        else {
                            this.Location = ((string)(value));
                        }
                        return;
                }
                base[p_Field] = value;
            }
        }
        
        /// <summary>Accesses the MediaID value.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.KeyAttribute(true)]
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
        
        /// <summary>Accesses the Title value.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Title
        {
            get
            {
                return m_Title;
            }
            set
            {
                if ((m_Title != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 128)) {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    m_Title = value;
                }
            }
        }
        
        /// <summary>Accesses the MediaTypeID value.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MediaTypeID
        {
            get
            {
                return m_MediaTypeID;
            }
            set
            {
                if ((m_MediaTypeID != value)) {
                    this.SaveOriginal();
                    m_MediaTypeID = value;
                }
            }
        }
        
        /// <summary>Accesses the Location value.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("LocationNullable")]
        public string Location
        {
            get
            {
                return m_Location;
            }
            set
            {
                if ((m_Location != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 256))) {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    m_IsLocationNull = (value == null);
                    m_Location = value;
                }
            }
        }
        
        /// <summary>Accesses the Location value, used for XPO.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("Location")]
        public string LocationNullable
        {
            get
            {
                if (m_IsLocationNull) {
                    return null;
                }
                else {
                    return m_Location;
                }
            }
            set
            {
                if ((this.LocationNullable != value)) {
                    this.SaveOriginal();
                    m_IsLocationNull = (value == null);
                    m_Location = value;
                }
            }
        }
        
        /// <summary>Accesses the Location null state value.</summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLocationNull
        {
            get
            {
                return m_IsLocationNull;
            }
            set
            {
                if ((m_IsLocationNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_Location = null;
                    }
                    m_IsLocationNull = value;
                }
            }
        }
        
        /// <summary>
        /// Indicates whether Location has been set to a non-null value.
        /// This is used by the XML serializer to determine if this value should be serialized.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationSpecified
        {
            get
            {
                return !this.IsLocationNull;
            }
            set
            {
                this.IsLocationNull = !value;
            }
        }
        
        /// <summary>Accesses the ModifyState value.</summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>Accesses the maximum length of Title.</summary>
        public static int MaxLengthOfTitle
        {
            get
            {
                return 128;
            }
        }
        
        /// <summary>Accesses the maximum length of Location.</summary>
        public static int MaxLengthOfLocation
        {
            get
            {
                return 256;
            }
        }
        
        #region Public Methods
        /// <summary>Determines whether the provided object is equal to this.</summary>
        /// <returns>boolean result of equality comparison.</returns>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null)) {
                Media rdo = (p_Object as Media);
                if (((rdo != null) 
                            && ((this.ModifyState == rdo.ModifyState) 
                            && (this.Title == rdo.Title)))) {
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
            Media tdo = (p_Object as Media);
            if ((tdo != null)) {
                if ((n == 0)) {
                    n = string.Compare(this.Title, tdo.Title, true);
                }
            }
            return n;
        }
        
        /// <summary>The hash code of this string.</summary>
        /// <returns>System.Int32.</returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("Media;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(this.Title));
            return sb.ToString().GetHashCode();
        }
        
        /// <summary>Determines whether the field specified is nullable.</summary>
        /// <returns>boolean indicating whether the field specified is nullable.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field) {
                case "MediaID":
                    break;
                case "Title":
                    break;
                case "MediaTypeID":
                    break;
                case "Location":
                    return true;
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
                case "Title":
                    break;
                case "MediaTypeID":
                    break;
                case "Location":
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
                case "Title":
                    return typeof(string);
                case "MediaTypeID":
                    return typeof(int);
                case "Location":
                    return typeof(string);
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
                    return "autoinc";
                case "Title":
                    return "nvarchar";
                case "MediaTypeID":
                    return "autoref";
                case "Location":
                    return "nvarchar";
            }
            return null;
        }
        
        /// <summary>Optimizes this process.</summary>
        /// <param name="p_Cache">cache of optimized field values.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_MediaID = this.OptimizeField<int>(p_Cache, m_MediaID);
            m_Title = this.OptimizeField<string>(p_Cache, m_Title);
            m_MediaTypeID = this.OptimizeField<int>(p_Cache, m_MediaTypeID);
            m_Location = this.OptimizeField<string>(p_Cache, m_Location);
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
            
            /// <summary>Used by drop-down list displays for Title.</summary>
            public const string Title = "Title";
            
            /// <summary>Used by drop-down list displays for MediaTypeID.</summary>
            public const string MediaTypeID = "MediaTypeID";
            
            /// <summary>Used by drop-down list displays for Location.</summary>
            public const string Location = "Location";
        }
        
        /// <summary>Pre-defined instances for this class.</summary>
        public class Predefined
        {
        }
        
        /// <summary>
        /// Names of pre-defined instances for this class.
        /// </summary>
        public class PredefinedNames
        {
        }
    }
}
