namespace GalveTix.Database.API
{
    using GalveTix.Database.API;

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;
    using System.Xml.Serialization;

    /// <summary>
    /// The database object collection class represents a collection of
    /// database objects. This class does not know about any databases.
    /// Derived classes can implement the abstract methods to interact with
    /// a database.
    /// </summary>
    [Serializable()]
    public class DatabaseObjectCollection
        : CollectionBase, ICloneable
    {
        /// <summary>
        /// Cache of values shared by the objects in this collection
        /// </summary>
        private Hashtable m_ValueCache;

        /// <summary>
        /// Per-thread string builder used to build lookup keys
        /// </summary>
        [ThreadStatic]
        private static StringBuilder s_KeyBuilder;

        /// <summary>
        /// Database object collection constructor
        /// </summary>
        public DatabaseObjectCollection()
        {
        }

        /// <summary>
        /// Database object collection constructor
        /// </summary>
        /// <param name="p_Objects">collection of objects</param>
        public DatabaseObjectCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Sets the state of all database objects in this collection
        /// </summary>
        public virtual DatabaseObject.ModifyStates ModifyState
        {
            set
            {
                foreach (DatabaseObject dbObject in this)
                {
                    dbObject.ModifyState = value;
                }
            }
        }

        /// <summary>
        /// Returns the database object at the specified index
        /// </summary>
        public virtual DatabaseObject this[int p_Index]
        {
            get { return (DatabaseObject)List[p_Index]; }
            set { List[p_Index] = value; }
        }

        /// <summary>
        /// Adds a database object to this collection
        /// </summary>
        /// <param name="p_Object">the database object</param>
        public virtual int Add(DatabaseObject p_Object)
        {
            return List.Add(p_Object);
        }

        /// <summary>
        /// Adds a collection of database objects to this collection.
        /// </summary>
        /// <param name="p_Objects">collection of database objects</param>
        public virtual void AddRange(ICollection p_Objects)
        {
            foreach (DatabaseObject o in p_Objects)
            {
                List.Add(o);
            }
        }

        /// <summary>
        /// Inserts a database object to this collection.
        /// </summary>
        /// <param name="p_Index">index of the database object</param>
        /// <param name="p_Object">the database object</param>
        public virtual void Insert(int p_Index, DatabaseObject p_Object)
        {
            List.Insert(p_Index, p_Object);
        }

        /// <summary>
        /// Inserts a collection of database objects to this collection.
        /// </summary>
        /// <param name="p_Index">index of the database object</param>
        /// <param name="p_Objects">collection of database objects</param>
        public virtual void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (DatabaseObject o in p_Objects)
            {
                List.Insert(p_Index++, o);
            }
        }

        /// <summary>
        /// Removes the specified database object from this collection.
        /// </summary>
        /// <param name="p_Object">the database object</param>
        public virtual void Remove(DatabaseObject p_Object)
        {
            List.Remove(p_Object);
        }

        /// <summary>
        /// Checks whether this collection contains the specified database object.
        /// </summary>
        /// <param name="p_Object">the database object</param>
        public virtual bool Contains(DatabaseObject p_Object)
        {
            return List.Contains(p_Object);
        }

        /// <summary>
        /// Returns the index of the specified database object.
        /// </summary>
        /// <param name="p_Object">the database object</param>
        public virtual int IndexOf(DatabaseObject p_Object)
        {
            return List.IndexOf(p_Object);
        }

        /// <summary>
        /// Copies all the database objects in this collection to the specified
        /// array.
        /// </summary>
        /// <param name="p_Array">array to receive the objects</param>
        /// <param name="p_Index">index within the array</param>
        public virtual void CopyTo(DatabaseObject[] p_Array, int p_Index)
        {
            List.CopyTo(p_Array, p_Index);
        }

        /// <summary>
        /// Initialises all database objects in this collection to perform a
        /// database delete when they are committed.
        /// Objects that are not yet committed are removed from this collection.
        /// </summary>
        public virtual void Delete()
        {
            // Delete(o) can remove new objects from this collection, so a snapshot of the list
            // is enumerated instead of the collection itself.
            foreach (DatabaseObject o in new ArrayList(InnerList))
            {
                Delete(o);
            }
        }

        /// <summary>
        /// Initialises all database objects in the specified collection to perform
        /// a database delete when they are committed.
        /// Objects that are not yet committed are removed from this collection.
        /// </summary>
        public virtual void DeleteRange(DatabaseObjectCollection p_Objects)
        {
            foreach (DatabaseObject o in p_Objects)
            {
                Delete(o);
            }
        }

        /// <summary>
        /// Initialises the specified database object to perform a database
        /// delete when committed.
        /// If the object is not yet committed, it is removed from this collection.
        /// </summary>
        /// <param name="p_Object">the database object</param>
        public virtual void Delete(DatabaseObject p_Object)
        {
            // A new object has never been stored, so it leaves the collection now; it is still
            // told to delete itself afterwards.
            if (p_Object.ModifyState == DatabaseObject.ModifyStates.New)
            {
                Remove(p_Object);
            }

            p_Object.Delete();
        }

        /// <summary>
        /// Commits all database objects in this collection
        /// </summary>
        public virtual void Commit()
        {
            // Delete only marks objects, so deleted objects stay in the list through this loop and
            // are committed like the rest.
            foreach (DatabaseObject o in this)
            {
                o.Commit();
            }

            //
            // At this point deleted objects are still in our collection.
            // Iterate through a snapshot of the the collection and remove
            // all objects with a ModifyState of DatabaseObject.ModifyStates.Deleted
            //
            foreach (DatabaseObject o in this.GetObjects(DatabaseObject.ModifyStates.Deleted))
            {
                this.Remove(o);
            }
        }

        /// <summary>
        /// Reverts any uncommitted changes in all database objects in this collection
        /// </summary>
        public virtual void Revert()
        {
            foreach (DatabaseObject o in this)
            {
                o.Revert();
            }
        }

        /// <summary>
        /// Sets the unmodified state for all database objects in this collection
        /// </summary>
        public virtual void Safe()
        {
            foreach (DatabaseObject o in this)
            {
                o.Safe();
            }
        }

        /// <summary>
        /// Serialises this object collection to an XML string
        /// </summary>
        /// <returns>database object collection as XML</returns>
        public virtual string ToXml()
        {
            //
            // Create a new XML serialiser
            //
            XmlSerializer serialiser = new XmlSerializer(this.GetType());

            //
            // Create a string writer. We could assign the XmlSerializer to stream to
            // a FileStream but we want it returned as a string.
            //
            StringWriter stream = new StringWriter();

            //
            // Serialise us.
            //
            serialiser.Serialize(stream, this);
            return stream.ToString();
        }

        /// <summary>
        /// Deserialises this object collection from an XML string
        /// </summary>
        /// <param name="p_Xml">XML</param>
        public virtual void FromXml(string p_Xml)
        {
            //
            // Create a string reader from our string
            //
            XmlSerializer serialiser = new XmlSerializer(this.GetType());
            StringReader reader = new StringReader(p_Xml);

            //
            // Attempt to deserialise our object collection
            //
            DatabaseObjectCollection collection =
                    (DatabaseObjectCollection)serialiser.Deserialize(reader);

            //
            // Remove and add the new object collection, so we use the inner list
            //
            Clear();
            AddRange(collection);
        }

        /// <summary>
        /// Returns a hash of all the objects in this collection
        /// Order independent
        /// </summary>
        /// <returns>hash of all objects</returns>
        public virtual string GetHash()
        {
            return GetHash(false);
        }

        /// <summary>
        /// Returns a hash of all the objects in this collection
        /// </summary>
        /// <param name="p_OrderDependant">whether or not the has should be order dependant</param>
        /// <returns>hash of all objects</returns>
        public virtual string GetHash(bool p_OrderDependant)
        {
            string hash = string.Empty;

            // Create a Hash Algorithm
            HashAlgorithm hashAlgorithm = new DatabaseHashAlgorithm();

            // Contribute the collection of objects
            ContributeToHash(hashAlgorithm, p_OrderDependant);
            // The hash must be finalised with an empty final block before the Hash property can be
            // read.
            hashAlgorithm.TransformFinalBlock(new byte[0], 0, 0);

            // Build a string version of the final hash block
            foreach (byte b in hashAlgorithm.Hash)
            {
                // Each byte becomes two upper-case hex digits, so a 20-byte hash gives a
                // 40-character string.
                hash = hash + b.ToString("X2");
            }

            return hash;
        }

        /// <summary>
        /// Adds our database objects to a hash algorithm
        /// </summary>
        /// <param name="p_HashAlgorithm">the hash algorithm</param>
        public virtual void ContributeToHash(HashAlgorithm p_HashAlgorithm)
        {
            ContributeToHash(p_HashAlgorithm, false);
        }

        /// <summary>
        /// Adds our database objects to a hash algorithm
        /// </summary>
        /// <param name="p_HashAlgorithm">the hash algorithm</param>
        /// <param name="p_OrderDependant">whether or not the hash should be order dependant</param>
        public virtual void ContributeToHash(HashAlgorithm p_HashAlgorithm, bool p_OrderDependant)
        {
            // With zero or one object, order cannot matter, so the plain ordered path is taken and
            // gives the same result as the XOR path would need.
            if (p_OrderDependant || Count <= 1)
            {
                // Contribute the collection of objects
                foreach (DatabaseObject o in this)
                {
                    o.ContributeToHash(p_HashAlgorithm);
                }
            }
            else
            {
                // Create independent hash algorithm
                HashAlgorithm hashAlgorithm = new DatabaseHashAlgorithm();

                // This is order independant so XOR the values...
                BitArray overallHashBits = new BitArray(hashAlgorithm.HashSize);

                // Each object's hash is XORed into the total; XOR is commutative, so the order of
                // objects has no effect. Two equal objects cancel each other out, so a pair of
                // duplicates contributes nothing.
                foreach (DatabaseObject o in this)
                {
                    // Get an array of bits for this database object
                    BitArray hashBits = new BitArray(hashAlgorithm.ComputeHash(Encoding.UTF8.GetBytes(o.ToString())));

                    // XOR them (this is commutative so order doesn't matter)...
                    overallHashBits = overallHashBits.Xor(hashBits);
                }

                // Our hash is now the result of the XOR operation. Turn it back into a byte array
                byte[] hashResult = new byte[(overallHashBits.Count + 7) / 8];
                overallHashBits.CopyTo(hashResult, 0);

                // We finally have our hash a byte array. Convert it to text and contribute it to the hash algorithm
                byte[] contribution = Encoding.UTF8.GetBytes(Convert.ToBase64String(hashResult) + Environment.NewLine);
                // The combined XOR result goes to the caller's algorithm as one block of Base64
                // text followed by a newline. The caller still has to finalise the hash.
                p_HashAlgorithm.TransformBlock(contribution, 0, contribution.Length, null, 0);
            }
        }

        /// <summary>
        /// Returns all modified database objects in this collection that are either new,
        /// deleted or modified.
        /// </summary>
        /// <returns>collection of modified database objects</returns>
        public virtual DatabaseObjectCollection GetModified()
        {
            // Activator needs a public parameterless constructor on the runtime type; a derived
            // collection without one fails here.
            DatabaseObjectCollection modified =
                    (DatabaseObjectCollection)Activator.CreateInstance(this.GetType());

            //
            // find all objects that are not safe, and add
            // them to the list
            //
            foreach (DatabaseObject o in this)
            {
                if (o.ModifyState == DatabaseObject.ModifyStates.New
                        || o.ModifyState == DatabaseObject.ModifyStates.Deleted
                        || o.ModifyState == DatabaseObject.ModifyStates.Modified)
                {
                    modified.Add(o);
                }
            }

            return modified;
        }

        /// <summary>
        /// Returns all modified database objects in this collection that match the specified
        /// modification state.
        /// </summary>
        /// <param name="p_ModifyState">collection of modified database objects</param>
        /// <returns>collection of matching database objects</returns>
        public virtual DatabaseObjectCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            DatabaseObjectCollection matchingObjects =
                    (DatabaseObjectCollection)Activator.CreateInstance(this.GetType());

            foreach (DatabaseObject o in this)
            {
                if (o.ModifyState == p_ModifyState)
                {
                    matchingObjects.Add(o);
                }
            }

            return matchingObjects;
        }

        /// <summary>
        /// Returns a hash table of the database objects in this collection
        /// </summary>
        /// <param name="p_Key">collection of keys</param>
        /// <returns>hash table of database objects</returns>
        public virtual Hashtable CreateLookupTable(params string[] p_Key)
        {
            return CreateLookupTable(true, p_Key);
        }

        /// <summary>
        /// Returns a hash table of the database objects in this collection
        /// </summary>
        /// <param name="p_Unique">whether the keys are strictly unique</param>
        /// <param name="p_Key">collection of keys</param>
        /// <returns>hash table of database objects</returns>
        public virtual Hashtable CreateLookupTable(bool p_Unique, params string[] p_Key)
        {
            // Keys are compared ignoring case in the current culture, so "ABC" and "abc" share one
            // entry even though CreateCSLookupKey keeps case.
            Hashtable lookup = new Hashtable(StringComparer.CurrentCultureIgnoreCase);

            if (p_Unique)
            {
                foreach (DatabaseObject obj in this)
                {
                    // Extract the key values
                    object[] values = new object[p_Key.Length];
                    for (int i = 0; i < p_Key.Length; i++)
                    {
                        values[i] = obj[p_Key[i]];
                    }

                    // Add an item into the look up list
                    string key = CreateCSLookupKey(values);
                    // In unique mode the first object with a given key is kept and later
                    // duplicates are ignored.
                    if (!lookup.ContainsKey(key))
                    {
                        lookup.Add(key, obj);
                    }
                }
            }
            else
            {
                foreach (DatabaseObject obj in this)
                {
                    // Extract the key values
                    object[] values = new object[p_Key.Length];
                    for (int i = 0; i < p_Key.Length; i++)
                    {
                        values[i] = obj[p_Key[i]];
                    }

                    // Add an item into the look up list
                    string key = CreateCSLookupKey(values);
                    if (!lookup.ContainsKey(key))
                    {
                        // In non-unique mode each key holds a collection of the same runtime type
                        // as this one, so derived collections keep their own behaviour.
                        DatabaseObjectCollection c =
                            (DatabaseObjectCollection)Activator.CreateInstance(this.GetType());
                        c.Add(obj);
                        lookup.Add(key, c);
                    }
                    else
                    {
                        ((DatabaseObjectCollection)lookup[key]).Add(obj);
                    }
                }
            }

            return lookup;
        }

        /// <summary>
        /// Reverses the order of the database objects in this collection
        /// </summary>
        public virtual void Reverse()
        {
            InnerList.Reverse();
        }

        /// <summary>
        /// Returns a collection of all values for the specified field
        /// </summary>
        /// <param name="p_Field">the field name</param>
        /// <returns>collection of field values</returns>
        public virtual ICollection CollateField(string p_Field)
        {
            ArrayList values = new ArrayList();

            foreach (DatabaseObject o in this)
            {
                values.Add(o[p_Field]);
            }

            return values;
        }

        /// <summary>
        /// Creates a key from the specified object values
        /// </summary>
        public static string CreateLookupKey(params object[] p_Key)
        {
            string lookupKey = CreateCSLookupKey(p_Key);
            // Lower-casing uses the current culture, so the same values can give different keys on
            // machines with different culture settings.
            return lookupKey.ToLower();
        }

        /// <summary>
        /// Creates a case sensitive key from the specified object values
        /// </summary>
        public static string CreateCSLookupKey(params object[] p_Key)
        {
            //
            // Simple optimisation for single values
            //
            if (p_Key.Length == 1)
            {
                //
                // Return a null escape sequence to ensure we have unique keys
                // when dealing with multiple values...
                //
                if (p_Key[0] == null)
                {
                    // A null single value maps to this escape so it cannot collide with the text
                    // of a real value; without it, null would have no key text at all.
                    return "\\0";
                }
                else
                {
                    // A single value is returned unescaped and with no separator, so a one-value
                    // key never matches the same value used inside a multi-value key.
                    return p_Key[0].ToString();
                }
            }
            else
            {
                //
                // Build a key string from our array of key entries. This needs to
                // be a single string that encapsulates all of our values, and can
                // be used to fairly quickly generate unique keys
                //
                StringBuilder keyBuilder = EnsureKeyBuilder();
                // Each non-null value is escaped and then followed by ';', so "a;b" as one value
                // becomes "a\;b;" and cannot be mistaken for the two values "a" and "b" ("a;b;").
                foreach (object o in p_Key)
                {
                    if (o == null)
                    {
                        //
                        // Use an escape sequence for NULL keys
                        //
                        keyBuilder.Append("\\0");

                    }
                    else
                    {
                        //
                        // Escape any trailing seperator characters
                        //
                        keyBuilder.Append(o.ToString().Replace("\\", "\\\\").Replace(";", "\\;"));
                        // The separator follows every non-null value, including the last; a null
                        // value appends only "\0", with no separator after it.
                        keyBuilder.Append(';');
                    }
                }
                return keyBuilder.ToString();
            }
        }

        /// <summary>
        /// The internal ID table
        /// </summary>
        /// <remarks>
        /// Derived classes should override this getter and return a table containing all
        /// items by internal id, if the appropriate table is supported
        /// </remarks>
        protected virtual Hashtable IDTable
        {
            get { return null; }
        }

        /// <summary>
        /// The internal primary table
        /// </summary>
        /// <remarks>
        /// Derived classes should override this getter and return a table containing all
        /// items by primary key, if the appropriate table is supported
        /// </remarks>
        protected virtual Hashtable PrimaryTable
        {
            get { return null; }
        }

        /// <summary>
        /// Returns the key value for the database object in the ID table
        /// </summary>
        /// <param name="p_Object">database object</param>
        /// <returns>id key</returns>
        protected virtual int CreateIDKey(DatabaseObject p_Object)
        {
            return 0;
        }

        /// <summary>
        /// Returns the key value for the database object in the primary key table
        /// </summary>
        /// <param name="p_Object">database object</param>
        /// <returns>unique key</returns>
        protected virtual string CreatePrimaryKey(DatabaseObject p_Object)
        {
            return null;
        }

        /// <summary>
        /// Finds the appropriate object in this collection based on the specified key object
        /// </summary>
        /// <param name="p_KeyObject">search object</param>
        /// <returns>located instance, or null</returns>
        public DatabaseObject LookupByKey(DatabaseObject p_KeyObject)
        {
            DatabaseObject result = null;

            // A null key object returns null without checking the tables, so the "no unique key"
            // exception is raised only for non-null searches.
            if (p_KeyObject != null)
            {
                //
                // Make sure our look up tables are in a sane state
                //
                EnsurePrimaryTable();
                EnsureIDTable();

                //
                // Use the appropriate table to perform our search
                //
                if (PrimaryTable != null)
                {
                    result = (DatabaseObject)PrimaryTable[CreatePrimaryKey(p_KeyObject)];
                }
                else if (IDTable != null)
                {
                    result = (DatabaseObject)IDTable[CreateIDKey(p_KeyObject)];
                }
                else
                {
                    // Reached only when a derived class provides neither table.
                    throw new NullReferenceException("No unique key is set");
                }
            }

            return result;
        }

        /// <summary>
        /// Process inserting items at the collection level
        /// </summary>
        /// <param name="p_Index"></param>
        /// <param name="p_Value"></param>
        protected override void OnInsert(int p_Index, object p_Value)
        {
            DatabaseObject dbObject = (DatabaseObject)p_Value;
            // Optimize runs before the object is keyed into the lookup tables, so the tables hold
            // the optimised instance.
            Optimize(dbObject);

            if (IDTable != null)
            {
                // Lookup tables are updated before the base insert, so if key creation throws, the
                // object is not added to the list.
                IDTable[CreateIDKey(dbObject)] = p_Value;
            }

            if (PrimaryTable != null)
            {
                PrimaryTable[CreatePrimaryKey(dbObject)] = p_Value;
            }

            base.OnInsert(p_Index, p_Value);
        }

        /// <summary>
        /// Process setting items at the collection level
        /// </summary>
        /// <param name="p_Index"></param>
        /// <param name="p_OldValue"></param>
        /// <param name="p_NewValue"></param>
        protected override void OnSet(int p_Index, object p_OldValue, object p_NewValue)
        {
            DatabaseObject oldDbObject = (DatabaseObject)p_OldValue;
            DatabaseObject newDbObject = (DatabaseObject)p_NewValue;
            Optimize(newDbObject);

            if (IDTable != null)
            {
                // The old key is removed before the new one is added, so replacing an object with
                // one that has the same key leaves the new object in the table.
                IDTable.Remove(CreateIDKey(oldDbObject));
                IDTable[CreateIDKey(newDbObject)] = p_NewValue;
            }

            if (PrimaryTable != null)
            {
                PrimaryTable.Remove(CreatePrimaryKey(oldDbObject));
                PrimaryTable[CreatePrimaryKey(newDbObject)] = p_NewValue;
            }

            base.OnSet(p_Index, p_OldValue, p_NewValue);
        }

        /// <summary>
        /// Process removing items at the collection level
        /// </summary>
        /// <param name="p_Index"></param>
        /// <param name="p_Value"></param>
        protected override void OnRemove(int p_Index, object p_Value)
        {
            DatabaseObject dbObject = (DatabaseObject)p_Value;
            if (IDTable != null)
            {
                IDTable.Remove(CreateIDKey(dbObject));
            }

            if (PrimaryTable != null)
            {
                // Removing a key drops whichever object holds it, so when two objects share a key,
                // removing one also drops the other from the table.
                PrimaryTable.Remove(CreatePrimaryKey(dbObject));
            }

            base.OnRemove(p_Index, p_Value);
        }

        /// <summary>
        /// Process cleaning items at the collection level
        /// </summary>
        protected override void OnClear()
        {
            if (IDTable != null)
            {
                IDTable.Clear();
            }

            if (PrimaryTable != null)
            {
                PrimaryTable.Clear();
            }

            base.OnClear();
        }

        /// <summary>
        /// Sorts the items in this collection by the specified field in ascending order
        /// </summary>
        /// <param name="p_Field">field name</param>
        public virtual void Sort(string p_Field)
        {
            Sort(p_Field, true);
        }

        /// <summary>
        /// Sorts the items in this collection by the specified fields
        /// </summary>
        /// <param name="p_Fields">field array</param>
        public virtual void Sort(params string[] p_Fields)
        {
            if (p_Fields == null)
            {
                throw new ArgumentNullException("p_Fields");
            }

            // Fields are joined with commas and split again by the comparer, so a field name that
            // contains a comma is split apart.
            Sort(string.Join(",", p_Fields), true);
        }

        /// <summary>
        /// Sorts the items in this collection by the specified field
        /// </summary>
        /// <param name="p_Field">field name</param>
        /// <param name="p_Assending">assending or descending</param>
        public virtual void Sort(string p_Field, bool p_Assending)
        {
            //
            // Create an initial order table. We need this to get consistent comparisons
            // when comparing objects with equal values.
            //
            Hashtable initialOrder = new Hashtable();
            for (int i = 0; i < this.Count; i++)
            {
                // The table is keyed by object, so the same object appearing twice keeps only its
                // last position.
                initialOrder[this[i]] = i;
            }

            //
            // Sort our items using the sortByField sorter
            //
            InnerList.Sort(new SortByFieldComparer(p_Field, initialOrder, p_Assending));
        }

        /// <summary>
        /// Sorts the items in this collection using a custom comparer
        /// </summary>
        /// <param name="p_Comparer">custom comparer</param>
        public virtual void Sort(IComparer p_Comparer)
        {
            InnerList.Sort(p_Comparer);
        }

        /// <summary>
        /// Creates a new data reader that will enumerate over the fields in this object
        /// collection
        /// If no fields are listed, the maximum set will be generated from the entire collection
        /// </summary>
        /// <param name="p_Fields">collection of field names</param>
        /// <returns>object collection data reader</returns>
        public virtual IDataReader GetDataReader(params string[] p_Fields)
        {
            return new DatabaseObjectDataReader(this, null, p_Fields);
        }

        /// <summary>
        /// Creates a new data reader that will enumerate over the fields in this object
        /// collection
        /// If no fields are listed, the maximum set will be generated from the entire collection
        /// </summary>
        /// <param name="p_Factory">database object factory used to create empty rows for the data schema</param>
        /// <param name="p_Fields">collection of field names</param>
        /// <returns>object collection data reader</returns>
        public virtual IDataReader GetDataReader(IDatabaseObjectFactory p_Factory, params string[] p_Fields)
        {
            return new DatabaseObjectDataReader(this, p_Factory, p_Fields);
        }

        /// <summary>
        /// Returns a string representation of this collection
        /// </summary>
        /// <returns>stringified collection</returns>
        public override string ToString()
        {
            if (this.Count == 1)
            {
                return string.Format("Collection contains 1 {0} object", this[0].GetType().Name);
            }
            else if (this.Count > 1)
            {
                return string.Format("Collection contains {0} {1} objects", this.Count.ToString("#,0"), this[0].GetType().Name);
            }
            else
            {
                return "Empty collection";
            }
        }

        /// <summary>
        /// Optimises database objects when they are inserted into the collection
        /// </summary>
        /// <param name="p_Object">database object</param>
        protected virtual void Optimize(DatabaseObject p_Object)
        {
            Hashtable valueCache = EnsureValueCache();
            // Once the shared cache goes past 10000 entries it is emptied, which bounds memory;
            // objects added later start with an empty cache.
            if (valueCache.Count > 10000)
            {
                valueCache.Clear();
            }

            p_Object.Optimize(valueCache);
        }

        /// <summary>
        /// Clears the primary key table
        /// </summary>
        /// <remarks>
        /// Derived classes can reimplement this if appropriate
        /// </remarks>
        public virtual void ResetPrimaryTable()
        {
        }

        /// <summary>
        /// Clears the internal ID table
        /// </summary>
        /// <remarks>
        /// Derived classes can reimplement this if appropriate
        /// </remarks>
        public virtual void ResetIDTable()
        {
        }

        /// <summary>
        /// Ensures that the internal primary key table is setup correctly
        /// </summary>
        /// <remarks>
        /// Derived classes should override this to build the primary key table
        /// when necessary
        /// </remarks>
        protected virtual void EnsurePrimaryTable()
        {
        }

        /// <summary>
        /// Ensures that the internal ID table is setup correctly
        /// </summary>
        /// <remarks>
        /// Derived classes should override this to build the ID table
        /// when necessary
        /// </remarks>
        protected virtual void EnsureIDTable()
        {
        }

        /// <summary>
        /// Builds the internal primary key lookup table
        /// </summary>
        /// <param name="p_CaseSensitive">true for a case-sensitive primary key, false otherwise</param>
        /// <returns>primary key lookup table</returns>
        /// <remarks>
        /// Derived classes should call this to build the internal lookup table correctly
        /// </remarks>
        protected virtual Hashtable BuildPrimaryTable(bool p_CaseSensitive)
        {
            Hashtable newPrimaryTable = new Hashtable(p_CaseSensitive ? StringComparer.CurrentCulture : StringComparer.CurrentCultureIgnoreCase);

            foreach (DatabaseObject o in this)
            {
                newPrimaryTable[CreatePrimaryKey(o)] = o;
            }

            return newPrimaryTable;
        }

        /// <summary>
        /// Builds the internal ID key lookup table
        /// </summary>
        /// <returns>ID key lookup table</returns>
        /// <remarks>
        /// Derived classes should call this to build the internal lookup table correctly
        /// </remarks>
        protected virtual Hashtable BuildIDTable()
        {
            Hashtable newIDTable = new Hashtable();

            foreach (DatabaseObject o in this)
            {
                newIDTable[CreateIDKey(o)] = o;
            }

            return newIDTable;
        }

        /// <summary>
        /// Ensures that the value cache has been setup correctly
        /// </summary>
        protected Hashtable EnsureValueCache()
        {
            if (m_ValueCache == null)
            {
                m_ValueCache = new Hashtable();
            }

            return m_ValueCache;
        }

        /// <summary>
        /// Ensures that the string builder cache has been setup correctly.
        /// </summary>
        /// <returns>string builder for this thread</returns>
        protected static StringBuilder EnsureKeyBuilder()
        {
            if (s_KeyBuilder == null)
            {
                s_KeyBuilder = new StringBuilder();
            }

            // Reset the length on every call so a key never carries text from the previous key
            // built on this thread.
            s_KeyBuilder.Length = 0;
            return s_KeyBuilder;
        }

        /// <summary>
        /// Clone this collection and its contents
        /// </summary>
        public object Clone()
        {
            DatabaseObjectCollection clonedCollection = (DatabaseObjectCollection)Activator.CreateInstance(this.GetType());
            foreach (DatabaseObject databaseObject in this)
            {
                clonedCollection.Add((DatabaseObject)databaseObject.Clone());
            }

            return clonedCollection;
        }

        /// <summary>
        /// Internal comparer class that can be used to sort objects within
        /// this collection by a specified field
        /// </summary>
        protected class SortByFieldComparer : IComparer
        {
            /// <summary>
            /// The field(s) to sort by
            /// </summary>
            protected string[] m_Field;

            /// <summary>
            /// The initial field sort order, used to ensure consistency of ordering
            /// objects with the same sort value
            /// </summary>
            protected Hashtable m_InitialOrder;

            /// <summary>
            /// The sort order
            /// </summary>
            protected bool m_Ascending;

            /// <summary>
            /// Creates a new instance of the sortByField comparer class
            /// </summary>
            /// <param name="p_Field">sort field, use a comma separated query to sort by multiple fields.</param>
            /// <param name="p_InitialOrder"></param>
            /// <param name="p_Ascending"></param>
            public SortByFieldComparer(string p_Field, Hashtable p_InitialOrder, bool p_Ascending)
            {
                // The field string must not be null; Split would throw on it.
                m_Field = p_Field.Split(',');
                m_InitialOrder = p_InitialOrder;
                m_Ascending = p_Ascending;
            }

            /// <summary>
            /// Compares the objects by the specified field
            /// </summary>
            /// <param name="p_X">left-hand object</param>
            /// <param name="p_Y">right-hand object</param>
            /// <returns>comparison value</returns>
            public int Compare(object p_X, object p_Y)
            {
                //
                // Compare our fields
                //
                int comparison = 0;

                //
                // Sort by our fields
                // go through each sort field, the sort stops when objects match on a given field
                for (int i = 0; comparison == 0 && i < m_Field.Length; i++)
                {
                    // Field names are trimmed, so "Name, Size" sorts by "Name" and "Size".
                    object left = ((DatabaseObject)p_X)[m_Field[i].Trim()];
                    object right = ((DatabaseObject)p_Y)[m_Field[i].Trim()];

                    //
                    // Sort null values first
                    //
                    if (left == null && right == null)
                    {
                        comparison = 0;
                    }
                    else if (left == null)
                    {
                        // Nulls sort before any value in ascending order and after all values in
                        // descending order.
                        comparison = -1;
                    }
                    else if (right == null)
                    {
                        comparison = 1;
                    }
                    else
                    {
                        //
                        // Try and perform a type-specific comparison, otherwise assume we are
                        // dealing with strings
                        //
                        IComparable left2 = left as IComparable;
						IComparable right2 = right as IComparable;
                        // When either value is not IComparable, both are compared by their
                        // ToString text.
                        if (left2 == null || right2 == null)
                        {
                            comparison = left.ToString().CompareTo(right.ToString());
                        }
                        else
                        {
                            comparison = left2.CompareTo(right2);
                        }
                    }
                }

                // If the comparison was equal, use the initial sort order to seperate them
                if (comparison == 0)
                {
                    // Ties are broken by original position, so the comparison never returns 0 for
                    // two different objects that have their own entries.
                    comparison = ((int)m_InitialOrder[p_X]).CompareTo((int)m_InitialOrder[p_Y]);
                }

                //
                // Handle ascending or descending sorting
                //
                if (!m_Ascending)
                {
                    return -comparison;
                }
                else
                {
                    return comparison;
                }
            }
        }

        /// <summary>
        /// Encapsulates a data reader implementation based on a database object collection
        /// </summary>
        protected class DatabaseObjectDataReader : DbDataReader
        {
            private int m_CurrentObjectIndex = -1;
            private DatabaseObjectCollection m_Collection;
            private DatabaseObject m_CurrentObject;
            private Dictionary<string, int> m_ObjectOrdinals;
            private List<string> m_ObjectFields;
            private List<Type> m_ObjectTypes;
            private List<string> m_SqlTypes;

            /// <summary>
            /// Creates a new instance of a data reader wrapping a database object collection
            /// </summary>
            /// <param name="p_Collection">database object collection</param>
            public DatabaseObjectDataReader(DatabaseObjectCollection p_Collection)
                : this(p_Collection, null)
            {
                // This runs after the chained constructor has already set a schema with no fields,
                // so the schema here replaces it with the first object's full field list.
                if (p_Collection.Count > 0)
                {
                    DetermineSchema(p_Collection[0], p_Collection[0].Fields);
                }
                else
                {
                    DetermineSchema(null, null);
                }
            }

            /// <summary>
            /// Creates a new instance of a data reader wrapping a database object
            /// collection
            /// </summary>
            /// <param name="p_Collection">database object collection</param>
            /// <param name="p_ObjectFactory">database object factory</param>
            /// <param name="p_Fields">selected fields</param>
            public DatabaseObjectDataReader(DatabaseObjectCollection p_Collection, IDatabaseObjectFactory p_ObjectFactory, params string[] p_Fields)
            {
                if (p_Collection == null)
                {
                    throw new ArgumentNullException("p_Collection");
                }

                m_Collection = p_Collection;

                // Without a factory, take the schema from the first object in the collection
                DatabaseObject schemaObject = p_ObjectFactory != null
                    ? p_ObjectFactory.CreateObject()
                    : (p_Collection.Count > 0 ? p_Collection[0] : null);
                DetermineSchema(schemaObject, p_Fields);
            }

            #region DbDataReader Members

            /// <summary>
            /// The database object collection that will be read by this data reader
            /// </summary>
            private DatabaseObjectCollection Collection
            {
                get
                {
                    EnsureCollection();
                    return m_Collection;
                }
            }

            /// <summary>
            /// The current database object being read by this data reader
            /// </summary>
            private DatabaseObject CurrentObject
            {
                get
                {
                    this.EnsureCurrentObject();
                    return m_CurrentObject;
                }
            }

            /// <summary>
            /// Ensures that a current collection exists for this data reader
            /// </summary>
            private void EnsureCollection()
            {
                if (m_Collection == null)
                {
                    throw new InvalidOperationException("Data reader is closed.");
                }
            }

            /// <summary>
            /// Ensures that a current database object exists for this data reader
            /// </summary>
            private void EnsureCurrentObject()
            {
                if (m_CurrentObject == null)
                {
                    throw new InvalidOperationException("No current database object.");
                }
            }

            /// <summary>
            /// Determines the schema for the data reader based on the fields of the database object
            /// </summary>
            /// <param name="p_Object">the database object</param>
            /// <param name="p_Fields">the field list</param>
            private void DetermineSchema(DatabaseObject p_Object, ICollection p_Fields)
            {
                if (p_Object != null)
                {
                    // Use the collection of fields supplied
                    ICollection fields = p_Fields;

                    // If none supplied, use default list
                    if (p_Fields == null || p_Fields.Count == 0)
                    {
                        fields = p_Object.Fields;
                    }

                    m_ObjectOrdinals = new Dictionary<string, int>(fields.Count);
                    m_ObjectFields = new List<string>(fields.Count);
                    m_ObjectTypes = new List<Type>(fields.Count);
                    m_SqlTypes = new List<string>(fields.Count);

                    foreach (string fieldName in fields)
                    {
                        // Ordinals follow the order of the field list; a duplicate field name
                        // makes Dictionary.Add throw.
                        m_ObjectOrdinals.Add(fieldName, m_ObjectFields.Count);
                        m_ObjectFields.Add(fieldName);
                        m_ObjectTypes.Add(p_Object.GetFieldType(fieldName));
                        m_SqlTypes.Add(p_Object.GetSqlFieldType(fieldName));
                    }
                }
                else
                {
                    m_ObjectOrdinals = new Dictionary<string, int>();
                    m_ObjectFields = new List<string>();
                    m_ObjectTypes = new List<Type>();
                    m_SqlTypes = new List<string>();
                }
            }

            #endregion

            #region IDataReader Members

            /// <summary>
            /// Closes the current data reader
            /// </summary>
            public override void Close()
            {
                // Clearing the collection is what marks the reader closed; Read and HasRows then
                // throw.
                m_Collection = null;
                m_CurrentObject = null;
                m_CurrentObjectIndex = -1;
            }

            /// <summary>
            /// Gets the current depth of this data reader
            /// </summary>
            public override int Depth
            {
                get { return 0; }
            }

            /// <summary>
            /// Gets the number of fields available for the current database object
            /// </summary>
            public override int FieldCount
            {
                get { return m_ObjectFields.Count; }
            }

            /// <summary>
            /// Returns the Boolean value for the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override bool GetBoolean(int p_Ordinal)
            {
                return (bool)GetValue(p_Ordinal);
            }

            /// <summary>
            /// Returns the byte value for the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override byte GetByte(int p_Ordinal)
            {
                return (byte)GetValue(p_Ordinal);
            }

            /// <summary>
            /// Copies the bytes for the field at the given ordinal to the specified buffer
            /// </summary>
            /// <remarks>Currently this method is not supported</remarks>
            public override long GetBytes(int p_Ordinal, long p_DataOffset, byte[] b_Buffer, int b_BufferOffset, int p_Length)
            {
                throw new NotSupportedException("Not supported");
            }

            /// <summary>
            /// Returns the char value for the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override char GetChar(int p_Ordinal)
            {
                return (char)GetValue(p_Ordinal);
            }

            /// <summary>
            /// Copies the chars for the field at the given ordinal to the specified buffer
            /// </summary>
            public override long GetChars(int p_Ordinal, long p_DataOffset, char[] b_Buffer, int b_BufferOffset, int p_Length)
            {
                int charsRead = 0;

                // Sanity check
                if (b_Buffer != null && p_Length > 0)
                {
                    object value = GetValue(p_Ordinal);
                    if (value is string)
                    {
                        // If string, copy chars from string
                        string str = value.ToString();
                        // Copies at most p_Length characters from p_DataOffset; for example a
                        // 10-character string with offset 4 and length 20 copies 6.
                        charsRead = Math.Min(p_Length, str.Length - (int)p_DataOffset);
                        str.CopyTo((int)p_DataOffset, b_Buffer, b_BufferOffset, charsRead);
                    }
                    else if (value is Char[])
                    {
                        //If char array, copy data from array
                        Char[] buffer = (Char[])value;
                        charsRead = Math.Min(p_Length, buffer.Length - (int)p_DataOffset);
                        Array.Copy(buffer, (int)p_DataOffset, b_Buffer, b_BufferOffset, charsRead);
                    }
                }

                return charsRead;
            }

            /// <summary>
            /// Returns the type name of the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override string GetDataTypeName(int p_Ordinal)
            {
                return GetFieldType(p_Ordinal).Name;
            }

            /// <summary>
            /// Returns the datetime value for the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override DateTime GetDateTime(int p_Ordinal)
            {
                return (DateTime)GetValue(p_Ordinal);
            }

            /// <summary>
            /// Returns the decimal value for the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override decimal GetDecimal(int p_Ordinal)
            {
                return (decimal)GetValue(p_Ordinal);
            }

            /// <summary>
            /// Returns the double value for the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override double GetDouble(int p_Ordinal)
            {
                return (double)GetValue(p_Ordinal);
            }

            /// <summary>
            /// Returns an enumerator that allows you to walk the contents of
            /// the object collection
            /// </summary>
            public override System.Collections.IEnumerator GetEnumerator()
            {
                return new DbEnumerator(this);
            }

            /// <summary>
            /// Returns the field type for the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            /// <returns>the field type</returns>
            public override Type GetFieldType(int p_Ordinal)
            {
                return m_ObjectTypes[p_Ordinal];
            }

            /// <summary>
            /// Returns the float value for the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override float GetFloat(int p_Ordinal)
            {
                return (float)GetValue(p_Ordinal);
            }

            /// <summary>
            /// Returns the guid value for the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override Guid GetGuid(int p_Ordinal)
            {
                return (Guid)GetValue(p_Ordinal);
            }

            /// <summary>
            /// Returns the 16 bit integer value for the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override short GetInt16(int p_Ordinal)
            {
                return (short)GetValue(p_Ordinal);
            }

            /// <summary>
            /// Returns the 32 bit integer value for the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override int GetInt32(int p_Ordinal)
            {
                return (int)GetValue(p_Ordinal);
            }

            /// <summary>
            /// Returns the 64 bit integer value for the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override long GetInt64(int p_Ordinal)
            {
                return (long)GetValue(p_Ordinal);
            }

            /// <summary>
            /// Returns the name of the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override string GetName(int p_Ordinal)
            {
                return m_ObjectFields[p_Ordinal];
            }

            /// <summary>
            /// Returns the ordianl of the specified field
            /// </summary>
            /// <param name="p_Name">the field name</param>
            public override int GetOrdinal(string p_Name)
            {
                return m_ObjectOrdinals[p_Name];
            }

            /// <summary>
            /// Returns metadata about the columns in the current collection
            /// </summary>
            /// <remarks>
            /// Not supported
            /// </remarks>
            public override DataTable GetSchemaTable()
            {
                throw new NotSupportedException("Not supported");
            }

            /// <summary>
            /// Returns the string value for the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override string GetString(int p_Ordinal)
            {
                return (string)GetValue(p_Ordinal);
            }

            /// <summary>
            /// Returns the field value for the field at the given ordinal
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override object GetValue(int p_Ordinal)
            {
                object result = CurrentObject[m_ObjectFields[p_Ordinal]];
                // A Guid is returned as a byte array unless the SQL type of that column is
                // uniqueidentifier, matched without regard to case.
                if (result != null && result is Guid && !m_SqlTypes[p_Ordinal].Equals("uniqueidentifier", StringComparison.OrdinalIgnoreCase))
                {
                    result = DatabaseConvert.GuidToByteArray((Guid)result);
                }

                return result;
            }

            /// <summary>
            /// Copies the array of field values for the object to the supplied array reference
            /// </summary>
            /// <param name="p_Values">array of object field values</param>
            public override int GetValues(object[] p_Values)
            {
                int count = Math.Min(p_Values.Length, FieldCount);
                for (int i = 0; i < count; i++)
                {
                    p_Values[i] = GetValue(i);
                }
                // Returns the number of values copied.
                return count;
            }

            /// <summary>
            /// Checks whether this data reader has any rows to read
            /// </summary>
            public override bool HasRows
            {
                get { return this.Collection.Count > 0; }
            }

            /// <summary>
            /// Checks whether the data reader has been closed or not
            /// </summary>
            public override bool IsClosed
            {
                get { return m_Collection == null; }
            }

            /// <summary>
            /// Checks whether the field at the given ordinal is null or not
            /// </summary>
            /// <param name="p_Ordinal">field ordinal</param>
            public override bool IsDBNull(int p_Ordinal)
            {
                // Null is treated as database null; DBNull is not checked here.
                return GetValue(p_Ordinal) == null;
            }

            /// <summary>
            /// Advances the current indexing position forward to the next result set
            /// </summary>
            /// <remarks>
            /// As we are always a sinlge result set, this method will never return true
            /// </remarks>
            public override bool NextResult()
            {
                // There is only ever one result set, so moving to the next one closes the reader.
                Close();
                return false;
            }

            /// <summary>
            /// Advances the current indexing position
            /// </summary>
            public override bool Read()
            {
                EnsureCollection();
                // The index keeps increasing after the last row, so later calls also return false.
                m_CurrentObjectIndex++;
                if (m_CurrentObjectIndex < m_Collection.Count)
                {
                    m_CurrentObject = m_Collection[m_CurrentObjectIndex];
                    return true;
                }
                else
                {
                    return false;
                }
            }

            /// <summary>
            /// Returns the number of records that were affected by the statement execution
            /// </summary>
            public override int RecordsAffected
            {
                get { return this.Collection.Count; }
            }

            /// <summary>
            /// Returns the value of the specified field (by name) is
            /// </summary>
            public override object this[string p_Name]
            {
                get
                {
                    this.EnsureCurrentObject();
                    if (m_CurrentObject.HasField(p_Name))
                    {
                        return m_CurrentObject[p_Name];
                    }
                    else
                    {
                        throw new InvalidOperationException(string.Format("Field '{0}' does not exist.", p_Name));
                    }
                }
            }

            /// <summary>
            /// Returns the value of the specified field (by ordinal) is
            /// </summary>
            public override object this[int p_Ordinal]
            {
                get
                {
                    this.EnsureCurrentObject();
                    return this.GetValue(p_Ordinal);
                }
            }

            #endregion
        }
    }
}
