using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using DbDataReader = System.Data.SqlClient.SqlDataReader;
using DbParameter = System.Data.SqlClient.SqlParameter;
using DbCommand = System.Data.SqlClient.SqlCommand;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Collections.Generic;

namespace GalveTix.Database.API
{
    /// <summary>
    /// Collection class for MediaContainsPackageVersion
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MediaContainsPackageVersionCollection : DatabaseObjectCollection, IEnumerable<MediaContainsPackageVersion>
    {
        private Hashtable m_PrimaryTable;

        #region MediaContainsPackageVersionCollection Constructor
        /// <summary>
        /// Create an empty MediaContainsPackageVersion collection
        /// </summary>
        public MediaContainsPackageVersionCollection()
            : base()
        {
        }
        #endregion
        #region MediaContainsPackageVersionCollection Constructor - System.Collections.ICollection
        /// <summary>
        /// Create a MediaContainsPackageVersion collection with a collection holding a list of MediaContainsPackageVersion.
        /// </summary>
        /// <param name="p_Objects">Initialization object.</param>
        public MediaContainsPackageVersionCollection(System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion
		#region Properties
		//-------------------------------------------------------------------------
		/// <summary>
		/// Returns the object at the specified index
		/// </summary>
		/// <param name="p_Index">Index to retrieve the item at</param>
		/// <returns>An MediaContainsPackageVersion</returns>
		//-------------------------------------------------------------------------
		public virtual new MediaContainsPackageVersion this[int p_Index]
		{
			get
			{
				return (MediaContainsPackageVersion)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion
		#region AddRange
		/// <summary>
		/// Add the objects in the collection supplied as arguments to this collection
		/// </summary>
		/// <param name="p_Objects">Collection of MediaContainsPackageVersion objects to add</param>
		//-------------------------------------------------------------------------
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (MediaContainsPackageVersion obj in p_Objects)
				base.Add(obj);
		}
		#endregion
		#region InsertRange
		/// <summary>
		/// Insert the objects in the collection supplied as arguments to this collection.
		/// </summary>
		/// <param name="p_Index">Position to insert them at</param>
		/// <param name="p_Objects">Collection of MediaContainsPackageVersion objects to add</param>
		//-------------------------------------------------------------------------
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (MediaContainsPackageVersion obj in p_Objects)
				base.Insert(p_Index++, obj);
		}
		#endregion
		#region Add - MediaContainsPackageVersion
        /// <summary>
        /// Add an object to the collection. A duplicate object (by primary key) must not exist in the collection.
        /// </summary>
        /// <param name="p_Object">The object to add to the collection.</param>
        //-------------------------------------------------------------------------
		public virtual int Add(MediaContainsPackageVersion p_Object)
		{
            return base.Add(p_Object);
		}
		#endregion
		#region Insert - MediaContainsPackageVersion
        /// <summary>
        /// Inserts an object to the collection. A duplicate object (by primary key) must not exist in the collection.
        /// </summary>
        /// <param name="p_Index">The position to insert the element into the collection.</param>
        /// <param name="p_Object">The object to insert into the collection.</param>
        //-------------------------------------------------------------------------
		public virtual void Insert(int p_Index, MediaContainsPackageVersion p_Object)
		{
            base.Insert(p_Index, p_Object);
		}
		#endregion
		#region Remove - MediaContainsPackageVersion
        /// <summary>
        /// Remove the specified object from the collection. If the object doesn't exist, the operation is ignored. 
        /// </summary>
        /// <param name="p_Object">The object to remove from the collection.</param>
        //-------------------------------------------------------------------------
		public virtual void Remove(MediaContainsPackageVersion p_Object)
		{
            base.Remove(p_Object);
		}
		#endregion
		#region Contains - MediaContainsPackageVersion
        /// <summary>
        /// Determine if a MediaContainsPackageVersion belongs to the collection
        /// </summary>
        /// <param name="p_Object">The object to lookup</param>
        /// <returns>True if the object was found, otherwise false</returns>
        //-------------------------------------------------------------------------
		public virtual bool Contains(MediaContainsPackageVersion p_Object)
		{
			return base.Contains(p_Object);
		}
		#endregion
		#region IndexOf - MediaContainsPackageVersion
        /// <summary>
        /// Get the location of the MediaContainsPackageVersion in the collection
        /// </summary>
        /// <param name="p_Object">The object to lookup</param>
        /// <returns>The index of the object, otherwise -1</returns>
        //-------------------------------------------------------------------------
		public virtual int IndexOf(MediaContainsPackageVersion p_Object)
		{
			return base.IndexOf(p_Object);
		}
		#endregion
		#region CopyTo - MediaContainsPackageVersion[]
        /// <summary>
        /// Copy the collection to a strongly typed array
        /// </summary>
        /// <param name="p_Array">The array to copy to</param>
        /// <param name="p_Index">The location to start copying from</param>
        //-------------------------------------------------------------------------
		public virtual void CopyTo(MediaContainsPackageVersion[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		#endregion

        /// <summary>
        /// Get the elements of the collection
        /// </summary>
        /// <param name="p_Fields">Fields to select</param>
        /// <returns>Datareader</returns>
        //-------------------------------------------------------------------------
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<MediaContainsPackageVersion, MediaContainsPackageVersionCollection>(), p_Fields);
        }

		#region GetObjects
        //-------------------------------------------------------------------------
        /// <summary>
        /// Get all objects in this collection with the specified modify state
        /// </summary>
        /// <param name="p_ModifyState">Modify state to select</param>
        /// <returns>A collection of objects with the specified modify state</returns>
        //-------------------------------------------------------------------------
        public virtual MediaContainsPackageVersionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (MediaContainsPackageVersionCollection)base.GetObjects(p_ModifyState);
        }
        #endregion
        #region GetModified
        //-------------------------------------------------------------------------
        /// <summary>
        /// Get all created / deleted / updated objects in this collection
        /// </summary>
        /// <returns>A collection of objects that have been created / deleted / updated</returns>
        //-------------------------------------------------------------------------
        public virtual MediaContainsPackageVersionCollection GetModified()
        {
            return (MediaContainsPackageVersionCollection)base.GetModified();
        }
		#endregion
		#region Lookup - params { MediaContainsPackageVersion.MediaID, MediaContainsPackageVersion.PackageVersionID } primary key
        //-------------------------------------------------------------------------
        /// <summary>
        /// Find an MediaContainsPackageVersion instance in a MediaContainsPackageVersionCollection
        /// NB. The collection will be indexed by primary key after Lookup(...) is used. 
        /// </summary>
		/// <param name="p_MediaID">MediaContainsPackageVersion.MediaID</param>
		/// <param name="p_PackageVersionID">MediaContainsPackageVersion.PackageVersionID</param>
        /// <returns>MediaContainsPackageVersion if found, otherwise null</returns>
        //-------------------------------------------------------------------------
        public virtual MediaContainsPackageVersion Lookup(int p_MediaID, int p_PackageVersionID)
        {
            this.EnsurePrimaryTable();         // ensure that the primary table has been built
			Hashtable table = this.m_PrimaryTable;
			object key = DatabaseObjectCollection.CreateCSLookupKey(p_MediaID, p_PackageVersionID);
			return (MediaContainsPackageVersion)table[key];
        }
        #endregion
        #region BuildPrimaryTable
		//-------------------------------------------------------------------------
		/// <summary>
		/// The primary table of the collection. This value is null if not is use.
		/// </summary>
		//-------------------------------------------------------------------------
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        
        #endregion
        #region EnsurePrimaryTable
        //-------------------------------------------------------------------------
        /// <summary>
        /// Build the primary key table for the collection if it not already built
        /// </summary>
        //-------------------------------------------------------------------------
        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
        }
        #endregion
		#region CreatePrimaryKey - MediaContainsPackageVersion
		//-------------------------------------------------------------------------
		/// <summary>
        /// Create a hashtable primary key
		/// </summary>
        /// <param name="p_Object">DatabaseObject to create key for</param>
        /// <returns>String with key</returns>
		//-------------------------------------------------------------------------
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            MediaContainsPackageVersion obj = (MediaContainsPackageVersion)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(
								obj["MediaID"],
								obj["PackageVersionID"]);
        }
		#endregion

        // LINQ support
        //-------------------------------------------------------------------------
        IEnumerator<MediaContainsPackageVersion> IEnumerable<MediaContainsPackageVersion>.GetEnumerator()
        {
            foreach(MediaContainsPackageVersion obj in this)
                yield return obj;
        }
    }
    /// <summary>
    /// Data wrapper for MediaContainsPackageVersion. This data wrapper is the
    /// only allowed datasource receiver for data bound controls.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MediaContainsPackageVersionDataSource : GenericDataSource<MediaContainsPackageVersionCollection>
    {
        #region Constructor
        /// <summary>
        /// Create an empty instance of the MediaContainsPackageVersionDataSource
        /// </summary>
        public MediaContainsPackageVersionDataSource()
            : base()
        {

        }
        #endregion
        #region Constructor - MediaContainsPackageVersionCollection
        /// <summary>
        /// Create an instance of the MediaContainsPackageVersionDataSource holding the supplied items
        /// </summary>
        public MediaContainsPackageVersionDataSource(MediaContainsPackageVersionCollection p_Items)
            : base(p_Items)
        {
        }
        #endregion
    }
}
