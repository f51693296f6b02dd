namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>
    /// Object representing the FileEvidenceFile table.
    /// </summary>
    [PersistentAttribute("FileEvidenceFile")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class FileEvidenceFile : DatabaseObject, ICloneable {
        /// <summary>
        /// The maximum length of the FileName field.
        /// </summary>
        public const int MaxLengthOfFileName = 256;
        /// <summary>
        /// Provides access to predefined object fields, bypassing property overhead.
        /// </summary>
        private int m_FileEvidenceFileID;
        /// <summary>
        /// Provides access to predefined object fields, bypassing property overhead.
        /// </summary>
        private string m_FileName;
        /// <summary>
        /// Initializes a new instance of the <see cref="FileEvidenceFile"/> class.
        /// </summary>
        public FileEvidenceFile() {
            FileEvidenceFileID = 0;
            FileName = System.String.Empty;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FileEvidenceFile"/> class.
        /// </summary>
        /// <param name="p_FileName">The value of p_FileName.</param>
        public FileEvidenceFile(System.String p_FileName)           : this() {
            FileName = p_FileName;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FileEvidenceFile"/> class.
        /// </summary>
        /// <param name="p_FileEvidenceFileID">The value of p_FileEvidenceFileID.</param>
        public FileEvidenceFile(System.Int32 p_FileEvidenceFileID)           : this() {
            FileEvidenceFileID = p_FileEvidenceFileID;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FileEvidenceFile"/> class,
        /// cloning the specified object.
        /// </summary>
        /// <param name="p_Object">The object to clone.</param>
        public FileEvidenceFile(FileEvidenceFile p_Object)           : base(p_Object) {
        }
        /// <summary>
        /// Gets or sets the original object cloned from the database, if this
        /// instance is cloned from another object.
        /// </summary>
        /// <value>The original object the database.</value>
        [NonPersistentAttribute()]
        [XmlElement()]
        public virtual FileEvidenceFile OriginalObject {
            get {
                return ((FileEvidenceFile)(GetOriginal()));
            }
            set {
                SetOriginal(value);
            }
        }
        /// <summary>
        /// Gets the fields of the object.
        /// </summary>
        /// <value>The fields of the object.</value>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList aCollection = new System.Collections.ArrayList();
                aCollection.Add("FileEvidenceFileID");
                aCollection.Add("FileName");
                aCollection.AddRange(base.Fields);
                return aCollection;
            }
        }
        /// <summary>
        /// Gets the user fields of the object.
        /// </summary>
        /// <value>The user fields of the object.</value>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<System.String> UserFields {
            get {
                System.Collections.Generic.List<string> aCollection = new System.Collections.Generic.List<string>();
                aCollection.Add("FileName");
                aCollection.AddRange(base.UserFields);
                return aCollection;
            }
        }
        /// <summary>
        /// Gets the values of the object.
        /// </summary>
        /// <value>The values of the object.</value>
        [XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                ArrayList aCollection = new ArrayList();
                aCollection.Add(this.m_FileEvidenceFileID);
                aCollection.Add(this.m_FileName);
                aCollection.AddRange(base.Values);
                return aCollection;
            }
        }
        /// <summary>
        /// Gets or sets the values of the object by field name.
        /// </summary>
        /// <value>The value of the object.</value>
        public override object this[System.String p_Field] {
            get {
                switch (p_Field) {
                    case "FileEvidenceFileID":
                        return FileEvidenceFileID;

                    case "FileName":
                        return FileName;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "FileEvidenceFileID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        FileEvidenceFileID = ((System.Int32)(value));
                        return;

                    case "FileName":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        FileName = ((System.String)(value));
                        return;
                }
                base[p_Field] = value;
            }
        }
        /// <summary>
        /// Gets or sets the FileEvidenceFileID.
        /// </summary>
        /// <value>The FileEvidenceFileID.</value>
        [XmlAttribute()]
        [KeyAttribute(true)]
        public System.Int32 FileEvidenceFileID {
            get {
                return this.m_FileEvidenceFileID;
            }
            set {
                if ((this.m_FileEvidenceFileID != value)) {
                    SaveOriginal();
                    m_FileEvidenceFileID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the FileName.
        /// </summary>
        /// <value>The FileName.</value>
        [XmlAttribute()]
        public System.String FileName {
            get {
                return this.m_FileName;
            }
            set {
                if ((this.m_FileName != value)) {
                    SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfFileName)) {
                        throw new System.ArgumentOutOfRangeException("FileName", value, ("Length of value " + (value.Length + (" must be less than " + MaxLengthOfFileName))));
                    }
                    m_FileName = value;
                }
            }
        }
        /// <summary>
        /// Access ModifyState directly for stronger typed modifying.
        /// </summary>
        /// <value>The state of the modify.</value>
        [XmlAttribute()]
        [NonPersistentAttribute()]
        public override ModifyStates ModifyState {
            get {
                return ((ModifyStates)(base.ModifyState));
            }
            set {
                base.ModifyState = value;
            }
        }
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="p_Object">The object to compare.</param>
        /// <returns>
        /// 	<c>true</c> if equals; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                FileEvidenceFile aObject = (p_Object as FileEvidenceFile);
                return ((aObject != null) 
                            && ((ModifyState == aObject.ModifyState)) 
                            && ((FileName == aObject.FileName)));
            }
            return false;
        }
        /// <summary>
        /// Compares two objects within their collection for ordering.
        /// </summary>
        /// <param name="p_Object">The object to compare.</param>
        /// <returns>The order of this object, as defined by the fields
        /// specified belonging to this class.</returns>
        public virtual int CompareTo(object p_Object) {
            int iResult = 0;
            FileEvidenceFile aFileEvidenceFile = p_Object as FileEvidenceFile;
            if ((aFileEvidenceFile != null)) {
                if ((iResult == 0)) {
                    iResult = System.String.Compare(FileName, aFileEvidenceFile.FileName, true);
                }
            }
            return iResult;
        }
        /// <summary>
        /// Serves as a hash function for a particular type, suitable
        /// for use in hashing algorithms and data structures like a hash table.
        /// </summary>
        /// <returns>A hash code for the current <see cref="T:System.Object"></see>.</returns>
        public override int GetHashCode() {
            System.Text.StringBuilder oStringBuilder = new System.Text.StringBuilder("FileEvidenceFile;");
            oStringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(FileName));
            return oStringBuilder.ToString().GetHashCode();
        }
        /// <summary>
        /// Determines whether the object field is nullable .
        /// </summary>
        /// <param name="p_Field">The object field.</param>
        /// <returns>
        /// 	<c>true</c> if the specified field is nullable; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsFieldNullable(System.String p_Field) {
            switch (p_Field) {
                case "FileEvidenceFileID":
                    return false;

                case "FileName":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        /// <summary>
        /// Determines whether the object has the specified field .
        /// </summary>
        /// <param name="p_Field">The object field.</param>
        /// <returns>
        /// 	<c>true</c> if the object has the specified field; otherwise, <c>false</c>.
        /// </returns>
        public override bool HasField(System.String p_Field) {
            switch (p_Field) {
                case "FileEvidenceFileID":
                    return true;

                case "FileName":
                    return true;
            }
            return base.HasField(p_Field);
        }
        /// <summary>
        /// Gets type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field specified by name.</param>
        /// <returns>The type of the supplied field.</returns>
        public override System.Type GetFieldType(System.String p_Field) {
            switch (p_Field) {
                case "FileEvidenceFileID":
                    return typeof(System.Int32);

                case "FileName":
                    return typeof(System.String);
            }
            return base.GetFieldType(p_Field);
        }
        /// <summary>
        /// Gets the SQL field type of the specified field name.
        /// </summary>
        /// <param name="p_Field">The field specified by name.</param>
        /// <returns>The SQL field type corresponding to the supplied field name.</returns>
        public override System.String GetSqlFieldType(System.String p_Field) {
            switch (p_Field) {
                case "FileEvidenceFileID":
                    return "autoinc";

                case "FileName":
                    return "nvarchar";
            }
            return null;
        }
        /// <summary>
        /// Optimizes the memory usage of the object.
        /// </summary>
        /// <param name="p_Cache">The cache of strings.</param>
        public override void Optimize(Hashtable p_Cache) {
            this.m_FileEvidenceFileID = OptimizeField(p_Cache, this.m_FileEvidenceFileID);
            this.m_FileName = OptimizeField(p_Cache, this.m_FileName);
            base.Optimize(p_Cache);
        }
        /// <summary>
        /// Gets the maximum length of data in the field.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        /// <returns>The field length.</returns>
        public override System.Int32 GetFieldLength(System.String p_Field) {
            switch (p_Field) {
                case "FileEvidenceFileID":
                    return 4;

                case "FileName":
                    return MaxLengthOfFileName;
            }
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Provides strong typed references to the field names.
        /// </summary>
        public class FieldNames {
            /// <summary>
            /// Strong typed reference to the FileEvidenceFileID field name.
            /// </summary>
            public const string FileEvidenceFileID = "FileEvidenceFileID";
            /// <summary>
            /// Strong typed reference to the FileName field name.
            /// </summary>
            public const string FileName = "FileName";
        }
    }

    /// <summary>
    /// A collection of <c>FileEvidenceFile</c> objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class FileEvidenceFileCollection : ComplianceDatabaseObjectCollection<FileEvidenceFile>, IEnumerable<FileEvidenceFile>, IEnumerable {
        private System.Collections.Hashtable m_IDTable;
        private System.Collections.Hashtable m_PrimaryTable;
        /// <summary>
        /// Initializes a new instance of the <see cref="FileEvidenceFileCollection"/> class.
        /// </summary>
        public FileEvidenceFileCollection() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FileEvidenceFileCollection"/> class.
        /// </summary>
        /// <param name="p_Objects">The collection of objects.</param>
        public FileEvidenceFileCollection(System.Collections.ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        /// <summary>
        /// Gets or sets the <see cref="FileEvidenceFile"/> at the specified index.
        /// </summary>
        /// <value>The <see cref="FileEvidenceFile"/> at the specified index.</value>
        public virtual FileEvidenceFile this[int p_Index] {
            get {
                return ((FileEvidenceFile)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        /// <summary>
        /// Adds the elements of a collection to the end of the <see cref="T:System.Collections.ArrayList">ArrayList</see>.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements should be added to the end of the <see cref="T:System.Collections.ArrayList">ArrayList</see>.</param>
        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (FileEvidenceFile oFileEvidenceFile in p_Objects) {
                base.Add(oFileEvidenceFile);
            }
        }
        /// <summary>
        /// Inserts the elements of a collection into the <see cref="T:System.Collections.ArrayList">ArrayList</see> at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">The collection whose elements should be inserted into the <see cref="T:System.Collections.ArrayList">ArrayList</see>.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (FileEvidenceFile oFileEvidenceFile in p_Objects) {
                base.Insert(p_Index++, oFileEvidenceFile);
            }
        }
        /// <summary>
        /// Gets an IDataReader with the data of the collection in it.
        /// </summary>
        /// <param name="p_Fields">The fields corresponding to the columns to include in the data reader.</param>
        /// <returns>An IDataReader with the data from the collection.</returns>
        public override System.Data.IDataReader GetDataReader(params System.String[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<FileEvidenceFile, FileEvidenceFileCollection>(), p_Fields);
        }
        /// <summary>
        /// Gets the objects of the specified modify state.
        /// </summary>
        /// <param name="p_ModifyState">The modify state.</param>
        /// <returns>A collection of the objects of the specified modify state.</returns>
        public virtual FileEvidenceFileCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((FileEvidenceFileCollection)(base.GetObjects(p_ModifyState)));
        }
        /// <summary>
        /// Gets the objects that have been modified.
        /// </summary>
        /// <returns>A collection of the objects that have been modified.</returns>
        public virtual FileEvidenceFileCollection GetModified() {
            return ((FileEvidenceFileCollection)(base.GetModified()));
        }
        /// <summary>
        /// Looks up the specified object.
        /// </summary>
        /// <param name="p_FileName">The name of the file.</param>
        /// <returns>The matching object; null if not found.</returns>
        public virtual FileEvidenceFile Lookup(System.String p_FileName) {
            EnsurePrimaryTable();
            return ((FileEvidenceFile)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_FileName)]));
        }
        /// <summary>
        /// Gets the primary table.
        /// </summary>
        /// <value>The primary table.</value>
        protected override Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        /// <summary>
        /// Resets the primary table.
        /// </summary>
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }
        /// <summary>
        /// Ensures the primary table is prepared.
        /// </summary>
        protected override void EnsurePrimaryTable() {
            if ((m_PrimaryTable == null)) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        /// <summary>
        /// Creates the primary key.
        /// </summary>
        /// <param name="p_Object">The database object.</param>
        /// <returns>A primary key representing the database object.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            FileEvidenceFile oObject = ((FileEvidenceFile)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(oObject["FileName"]);
        }
        /// <summary>
        /// Collates the identifiers of the contained objects.
        /// </summary>
        /// <returns>The collated contained object identifiers.</returns>
        public virtual int[] CollateIDs() {
            System.Collections.ArrayList aCollection = new System.Collections.ArrayList(CollateField("FileEvidenceFileID"));
            return ((int[])(aCollection.ToArray(typeof(int))));
        }
        /// <summary>
        /// Remove the objects in the object collection from this object collection.
        /// </summary>
        /// <param name="p_Objects">The objects to remove.</param>
        public virtual void RemoveRange(FileEvidenceFileCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int iCounter = (base.Count - 1); (iCounter >= 0); iCounter = (iCounter - 1)) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[iCounter])) != null)) {
                    RemoveAt(iCounter);
                }
            }
        }
        /// <summary>
        /// Looks up the specified object by identifier.
        /// </summary>
        /// <param name="p_FileEvidenceFileID">The file evidence file ID.</param>
        /// <returns>The matching object; null if not found.</returns>
        public virtual FileEvidenceFile LookupByID(System.Int32 p_FileEvidenceFileID) {
            EnsureIDTable();
            return ((FileEvidenceFile)(m_IDTable[p_FileEvidenceFileID]));
        }
        /// <summary>
        /// Gets the ID table.
        /// </summary>
        /// <value>The ID table.</value>
        protected override Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }
        /// <summary>
        /// Resets the ID table.
        /// </summary>
        public override void ResetIDTable() {
            m_IDTable = null;
        }
        /// <summary>
        /// Ensures the ID table is prepared.
        /// </summary>
        protected override void EnsureIDTable() {
            if ((m_IDTable == null)) {
                m_IDTable = BuildIDTable();
            }
        }
        /// <summary>
        /// Creates the ID key.
        /// </summary>
        /// <param name="p_Object">The database object.</param>
        /// <returns>A identifier key representing the database object.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            FileEvidenceFile oObject = ((FileEvidenceFile)(p_Object));
            return oObject.FileEvidenceFileID;
        }

        IEnumerator<FileEvidenceFile> IEnumerable<FileEvidenceFile>.GetEnumerator() {
            foreach(FileEvidenceFile current in this) {
                yield return current;
            }
        }
    }

    /// <summary>
    /// A generic data source object for the FileEvidenceFile class.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class FileEvidenceFileDataSource : GenericDataSource<FileEvidenceFileCollection> {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileEvidenceFileDataSource"/> class.
        /// </summary>
        public FileEvidenceFileDataSource() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FileEvidenceFileDataSource"/> class.
        /// </summary>
        /// <param name="p_Items">The items to put into the collection.</param>
        public FileEvidenceFileDataSource(FileEvidenceFileCollection p_Items) : 
                base(p_Items) {
        }
    }
}
