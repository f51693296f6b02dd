namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;

    /// <summary>
    /// This class represents a collection of <see cref="ASN1Object"/> objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ASN1ObjectCollection : ComplianceDatabaseObjectCollection<ASN1Object>
        , IEnumerable<ASN1Object>
    {
        //constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="ASN1ObjectCollection"/> class.
        /// </summary>
        public ASN1ObjectCollection() : 
                base()
        {
            
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ASN1ObjectCollection"/> class.
        /// </summary>
        public ASN1ObjectCollection(System.Collections.ICollection p_Objects )
        : base()
        {
            
            
            // Setup the collection
            
            AddRange(p_Objects);
            
        }
        #region Properties
        /// <summary>
        /// Gets or sets the <see cref="ASN1Object"/> at the specified index.
        /// </summary>
        /// <value>
        /// The <see cref="ASN1Object"/>.
        /// </value>
        /// <param name="p_Index">
        /// Index to the item that is to be retrieved or set. 
        /// </param>
        /// <see cref="ASN1Object"/>
        /// <seealso cref="ASN1ObjectCollection"/>
        public virtual new ASN1Object this[int p_Index]
        {
            get
            {
                return ((ASN1Object)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Adds the range to collection object.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        /// <see cref="ASN1ObjectCollection"/>
        /// <seealso cref="ASN1ObjectCollection"/>
        public override void AddRange(System.Collections.ICollection p_Objects) 
        {
            // Add each object to this collection
            foreach(ASN1Object obj in p_Objects)
            {
                this.Add(obj);
            }
        }
        /// <summary>
        /// Inserts the range to collection object at the specfied position.
        /// </summary>
        /// <param name="p_Index">The p_ index.</param>
        /// <param name="p_Objects">The p_ objects.</param>
        /// <see cref="ASN1ObjectCollection"/>
        /// <seealso cref="ASN1ObjectCollection"/>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) 
        {
            // Insert each object to this collection
            foreach(ASN1Object obj in p_Objects)
            {
                this.Insert(p_Index++, obj);
            }
        }
        /// <summary>
        /// Gets the data reader.
        /// </summary>
        /// <param name="p_Fields">The p_ fields.</param>
        /// <returns>Returns the specfied DataReader based on the parmeter fields.</returns>
        /// <see cref="ASN1ObjectCollection"/>
        /// <seealso cref="ASN1ObjectCollection"/>
        public override IDataReader GetDataReader(params string[] p_Fields) 
        {
            return GetDataReader(new DatabaseObjectFactory<ASN1Object, ASN1ObjectCollection>(), p_Fields);
        }
        /// <summary>
        /// Gets objects of a specific modified state from the collection.
        /// </summary>
        /// <param name="p_ModifyState">The p_ modify state.</param>
        /// <returns>
        /// An <see cref="ASN1ObjectCollection"/> containing the <see cref="ASN1Object"/> objects belonging to the collection with the specified 
        /// <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates"/>.
        /// p_ModifyState parameter.
        /// </returns>
        /// <see cref="ASN1ObjectCollection"/>
        /// <seealso cref="ASN1ObjectCollection"/>
        public virtual new ASN1ObjectCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) 
        {
            return ((ASN1ObjectCollection)(base.GetObjects(p_ModifyState)));
        }
        /// <summary>
        /// Gets the modified.
        /// </summary>
        /// <returns>Returns the ASN1ObjectCollection of modified objects in the collection.</returns>
        /// <see cref="ASN1ObjectCollection"/>
        /// <seealso cref="ASN1ObjectCollection"/>
        public virtual new ASN1ObjectCollection GetModified() 
        {
            return ((ASN1ObjectCollection)(base.GetModified()));
        }
        /// <summary>
        /// Performs a lookup for the specified values on the primary key.
        /// </summary>
        /// <param name="p_OID">The p_ OID.</param>
        /// <returns>Returns the ASN1Object based on the params values.</returns>
        /// <see cref="ASN1ObjectCollection"/>
        /// <seealso cref="ASN1ObjectCollection"/>
        public virtual ASN1Object Lookup(string p_OID ) 
        {
            EnsurePrimaryTable();
            return (ASN1Object)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_OID )];
            
        }
        /// <summary>
        /// Gets the primary table.
        /// </summary>
        /// <value>
        /// The primary table.
        /// </value>
        /// <see cref="ASN1ObjectCollection"/>
        /// <seealso cref="ASN1ObjectCollection"/>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
        /// <summary>
        /// Clears out the primary table by setting it to null.
        /// </summary>
        /// <see cref="ASN1ObjectCollection"/>
        /// <seealso cref="ASN1ObjectCollection"/>
        public override void ResetPrimaryTable() 
        {
            this.m_PrimaryTable = null;
        }
        /// <summary>
        /// Checks to see if the primary table is null.  If it is then it
        /// will create the primary table. 
        /// </summary>
        /// <see cref="ASN1ObjectCollection"/>
        /// <seealso cref="ASN1ObjectCollection"/>
        protected override void EnsurePrimaryTable() 
        {
            if ((this.m_PrimaryTable == null)) 
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        /// <summary>
        /// Creates the primary key.
        /// </summary>
        /// <param name="p_Object">The p_ object.</param>
        /// <returns>Returns the combined values of the primary key for this object</returns>
        /// <see cref="ASN1ObjectCollection"/>
        /// <seealso cref="ASN1ObjectCollection"/>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) 
        {
            
            ASN1Object obj = ((ASN1Object)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(obj["OID"]);
            
        }
        IEnumerator<ASN1Object> IEnumerable<ASN1Object>.GetEnumerator()
        {
            foreach (ASN1Object o in this)
            {
                yield return o;
            }
        }
        #endregion
        #region Member Variables
        private Hashtable m_PrimaryTable;
        #endregion
    }
}
