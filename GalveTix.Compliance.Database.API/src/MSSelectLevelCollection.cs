namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    
    
    /// <summary>
    ///     <para>Represents a strongly typed collection of <see cref="MSSelectLevel"/> objects.</para>
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MSSelectLevelCollection : ComplianceDatabaseObjectCollection<MSSelectLevel>, IEnumerable<MSSelectLevel> {
        
        private System.Collections.Hashtable m_IDTable;
        
        private System.Collections.Hashtable m_PrimaryTable;
        
        /// <summary>
        /// Constructs an empty collection
        /// </summary>
        public MSSelectLevelCollection() : 
                base() {
        }
        
        /// <summary>
        /// Constructs a collection, copying all the elements from a given collection
        /// </summary>
        /// <param name="p_Objects">The objects to copy from</param>
        public MSSelectLevelCollection(ICollection p_Objects) : 
                base() {
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        ///     <para>Gets/sets a <see cref="MSSelectLevel"/> object at a specified index</para>
        /// </summary>
        [XmlElement()]
        public virtual MSSelectLevel this[int p_Index] {
            get {
                return ((MSSelectLevel)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        ///     <para>
        /// 		Appends a 1-dimensional array of objects to this collection.
        /// 	</para>
        /// </summary>
        /// <remarks>
        /// 	<para>
        /// 		Each element of the incoming array of objects will be added to
        /// 		this collection, according to the specific implementation provided
        /// 		by the subclass for <see cref="DatabaseObjectCollection.Add(DatabaseObject)"/>.
        /// 	</para>
        ///	<para>
        /// 		Currently <see cref="AddRange(DatabaseObject[])"/> accepts a 1-dimensional array
        /// 		of objects and adds each element.
        /// 	</para>
        /// </remarks>
        /// <param name="p_Objects">An array of elements to add.</param>
        public override void AddRange(ICollection p_Objects) {
            foreach (MSSelectLevel dbo in p_Objects) {
                this.Add(dbo);
            }
        }
        
        /// <summary>
        ///     <para>
        /// 		Inserts a 1-dimensional array of objects to this collection.
        /// 	</para>
        /// </summary>
        /// <remarks>
        /// 	<para>
        /// 		Each element of the incoming array of objects will be inserted into
        /// 		this collection, according to the specific implementation provided
        /// 		by the subclass for <see cref="DatabaseObjectCollection.Insert(int,DatabaseObject)"/>.
        /// 	</para>
        ///	<para>
        /// 		Currently <see cref="InsertRange(int, DatabaseObject[])"/> accepts a 1-dimensional array
        /// 		of objects and inserts each element.
        /// 	</para>
        /// </remarks>
        /// <param name="p_Index">The starting index in this collection to insert the elements at</param>
        /// <param name="p_Objects">An array of elements to insert.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (MSSelectLevel dbo in p_Objects) {
                this.Insert(p_Index++, dbo);
            }
        }
        
        /// <summary>
        ///     <para>
        /// 		Gets a <see cref="System.Data.IDataReader"/> instance configured with the values for this
        /// 		collection.
        /// 	</para>
        /// </summary>
        /// <param name="p_Fields">The fields to extract</param>
        /// <returns>A strongly typed data reader object for this instance.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<MSSelectLevel, MSSelectLevelCollection>(), p_Fields);
        }
        
        /// <summary>
        ///     <para>Gets collection of objects matching the specified state.</para>
        /// </summary>
        /// <param name="p_ModifyState">The required modification state for the entries to collate.</param>
        /// <returns>
        ///     <para>
        /// 		A new <see cref="MSSelectLevelCollection"/> instance
        /// 		containing collated entries in this collection.
        /// 	</para>
        /// </returns>
        public virtual MSSelectLevelCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((MSSelectLevelCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Extracts modified entries from this collection and returns them
        /// as another <see cref="MSSelectLevelCollection"/> instance.
        /// </summary>
        /// <returns>A new <see cref="MSSelectLevelCollection"/> instance containing.</returns>
        public virtual MSSelectLevelCollection GetModified() {
            return ((MSSelectLevelCollection)(base.GetModified()));
        }
        
        /// <summary>
        ///    <para>
        ///        Lookup the index of an object in this collection by its primary key(s).
        ///   </para>
        /// </summary>
        /// <param name="p_ResourceName">Its <see cref="MSSelectLevel.ResourceName"/>.</param>
        /// <returns>A reference to the object in this collection with the specified primary key (or null if it cannot be found).</returns>
        public virtual MSSelectLevel Lookup(string p_ResourceName) {
            EnsurePrimaryTable();
            return ((MSSelectLevel)(this.PrimaryTable[CreateCSLookupKey(p_ResourceName)]));
        }
        
        /// <summary>
        /// Gets the PrimaryKey table for this instance.
        /// </summary>
        protected override Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        
        /// <summary>
        ///     <para>Resets the PrimaryKey table for this instance.</para>
        /// </summary>
        public override void ResetPrimaryTable() {
            this.m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Ensures the <see cref="DatabaseObjectCollection.PrimaryTable"/> is built.
        /// </summary>
        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Creates a primary key for a given object.
        /// </summary>
        /// <returns>A hashtable key for the given object.</returns>
        /// <param name="p_Object">The object for which to generate the primary key.</param>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            MSSelectLevel dbo = ((MSSelectLevel)(p_Object));
            return CreateCSLookupKey(dbo["ResourceName"]);
        }
        
        /// <summary>
        ///     <para>Collates the ids in this collection.</para>
        /// </summary>
        /// <returns>
        /// 	<para>
        /// 		An array of integer ids representing the values for the <see cref="MSSelectLevelID"/>
        /// 		column across all the elements in this collection.
        /// 	</para>
        /// </returns>
        public virtual int[] CollateIDs() {
            ArrayList values = new ArrayList(this.CollateField("MSSelectLevelID"));
            return ((int[])((int[])(values.ToArray(typeof(int)))));
        }
        
        /// <summary>
        ///     <para>Removes a range of <see cref="MSSelectLevel"/> objects from a collection.</para>
        /// </summary>
        /// <param name="p_Objects">The collection of objects to remove.</param>
        public virtual void RemoveRange(MSSelectLevelCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (this.Count - 1); (i >= 0); i = (i - 1)) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)) {
                    this.RemoveAt(i);
                }
            }
        }
        
        /// <summary>
        ///     <para>
        /// 		Lookup the index of an object in this collection that corresponds
        /// 		to the values provided.
        /// 	</para>
        /// </summary>
        /// <param name="p_MSSelectLevelID">
        /// 	The <see cref="MSSelectLevel.MSSelectLevelID"/> column to match for
        /// 	the object to lookup.
        ///</param>
        /// <returns>
        ///		<para>
        /// 		A reference to the <see cref="MSSelectLevel"/> whose <see cref="MSSelectLevel.MSSelectLevelID"/> column matches
        ///		the one provided (or null if it cannot be found.
        ///</para>
        /// </returns>
        public virtual MSSelectLevel LookupByID(int p_MSSelectLevelID) {
            EnsureIDTable();
            return ((MSSelectLevel)(this.IDTable[p_MSSelectLevelID]));
        }
        
        /// <summary>
        /// Gets the ID table for this instance.
        /// </summary>
        protected override Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }
        
        /// <summary>
        /// Resets the ID table for this instance.
        /// </summary>
        public override void ResetIDTable() {
            this.m_IDTable = null;
        }
        
        /// <summary>
        /// Ensures the <see cref="DatabaseObjectCollection.IDTable"/> is built.
        /// </summary>
        protected override void EnsureIDTable() {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>
        /// Creates an ID key for a given object.
        /// </summary>
        /// <param name="p_Object">The object for which to generate the ID key.</param>
        /// <returns>A hashtable key for the ID table to use for the given object.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            MSSelectLevel dbo = ((MSSelectLevel)(p_Object));
            return dbo.MSSelectLevelID;
        }
        
        /// <summary>
        /// Returns a strongly typed enumerator over the elements of this collection.
        /// </summary>
        IEnumerator<MSSelectLevel> IEnumerable<MSSelectLevel>.GetEnumerator() {
            foreach (MSSelectLevel dbo in this) {
                yield return dbo;
            }
        }
    }
}
