namespace GalveTix.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using System.Xml.Serialization;

    /// <summary>
    /// A database object performs no validation on object contents and should be used through 
    /// our accessors. An accessor is a separate object dedicated to access a source such as the 
    /// database. This design makes sense because the result is the same regardless of which 
    /// source it comes from. By our design a database object can come from database or 
    /// any other kind of source such as a XML document.
    /// </summary>
    [Serializable]
    public class DatabaseObject : IEditObject, ICloneable
    {
        /// <summary>
        /// Starts as Added, the enum's first value, so a new object records no undo copy until its
        /// state is set to Unchanged, for example by FillFrom.
        /// </summary>
        private ModifyStates m_ModifyState;
        private DatabaseObject m_Original;
        private Hashtable m_Fields;
        private List<string> m_FieldNames;

        /// <summary>
        /// Constructor
        /// </summary>
        public DatabaseObject()
        {
        }

        /// <summary>
        /// Copy-constructor
        /// </summary>
        /// <param name="p_Object"></param>
        public DatabaseObject(DatabaseObject p_Object)
        {
            // CopyTo sets this object's state to Safe first, so copying the fields here does not
            // save an original or change the state.
            p_Object.CopyTo(this);
        }

        /// <summary>
        /// The modify state
        /// </summary>
        [XmlIgnore()]
        public virtual ModifyStates ModifyState
        {
            get
            {
                return m_ModifyState;
            }
            set
            {
                m_ModifyState = value;
                // Moving to Unchanged drops the saved original, so after that, changes start a new
                // undo point.
                if (m_ModifyState == ModifyStates.Unchanged && m_Original != null)
                {
                    // Clear the original copy.
                    SetOriginal(null);
                }
            }
        }

        /// <summary>
        /// Version before any changes were made, or null if the object has not been modified.
        /// </summary>
        /// <returns></returns>
        public virtual DatabaseObject GetOriginal()
        {
            return m_Original;
        }

        /// <summary>
        /// Set original version that can be used when we need to compare our current values with what 
        /// we originally had, for example when saving edits of a record.
        /// </summary>
        /// <param name="value"></param>
        public virtual void SetOriginal( DatabaseObject value )
        {
            m_Original = value;
        }

        /// <summary>
        /// Fields
        /// </summary>
        [XmlIgnore()]
        public virtual ICollection Fields
        {
            get
            {
                // m_FieldNames is created together with m_Fields, so this keeps the fields in the
                // order they were first added, unlike the Hashtable's own key order.
                return m_Fields != null ? m_FieldNames : new object[0];
            }
        }

        /// <summary>
        /// Field values
        /// </summary>
        [XmlIgnore()]
        public virtual ICollection Values
        {
            get
            {
                // These values come from the Hashtable, so their order may not match Fields. Pair
                // a value with its name through the indexer, not by position.
                return m_Fields != null ? m_Fields.Values : new object[0];
            }
        }

        /// <summary>
        /// Indexer.
        /// </summary>
        /// <overloads>
        /// Gets a field, or gets/sets an indexed property with the specified name.
        /// </overloads>
        public virtual object this[string p_Field]
        {
            get
            {
                return m_Fields != null ? m_Fields[p_Field] : null;
            }
            set
            {
                if( m_Fields == null )
                {
                    m_Fields = new Hashtable();
                    m_FieldNames = new List<string>();
                }
                // A missing key and a key stored with null both read as null, so the key check
                // alone tells whether this is a new field.
                bool containsKey = m_Fields.ContainsKey( p_Field );
                object prev = m_Fields[p_Field];
                // A field is written, and the original saved, only when it is new or its value is
                // different. Writing the same value again leaves the state as Unchanged.
                if( ( prev == null && value != null ) ||
                    ( !containsKey ) ||
                    ( prev != null && !prev.Equals( value ) ) )
                {
                    // Save original, if modified.
                    SaveOriginal();

                    // Set value.
                    m_Fields[p_Field] = value;
                }
                // Maintain the original field order if we're adding new fields.
                if( !containsKey )
                {
                    // The name is added even when the value was not written, so a new field set to
                    // null is still listed in Fields.
                    m_FieldNames.Add( p_Field );
                }
            }
        }

        public virtual bool IsFieldNullable( string p_Field )
        {
            return true;
        }

        /// <summary>
        /// The fields a user may edit; the base object declares none.
        /// </summary>
        [XmlIgnore()]
        public virtual ICollection<string> UserFields
        {
            get
            {
                return new List<string>();
            }
        }

        /// <summary>
        /// The length of a field in the database: bytes for fixed-size types, characters for
        /// strings, -1 for variable or unknown lengths.
        /// </summary>
        public virtual int GetFieldLength( string p_Field )
        {
            return -1;
        }

        /// <summary>
        /// Does this object have a value set for a particular field?
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public virtual bool HasField(string p_Field)
        {
            return m_Fields != null && m_Fields.ContainsKey(p_Field);
        }

        public virtual Type GetFieldType(string p_Field)
        {
            return typeof(object);
        }

        public virtual string GetSqlFieldType(string p_Field)
        {
            return null;
        }

        /// <summary>
        /// Commit changes. This clears the original object.
        /// </summary>
        public virtual void Commit()
        {
            // Dropping the original first means a Deleted object also loses its undo copy, even
            // though its state stays Deleted.
            SetOriginal( null );
            // If the object was marked for deletion we'll keep it that way.
            if( ModifyState != ModifyStates.Deleted )
            {
                ModifyState = ModifyStates.Unchanged;
            }
        }

        /// <summary>
        /// Revert changes
        /// </summary>
        public virtual void Revert()
        {
            // Revert writes the original values back through the indexer while the state is
            // Modified, so SaveOriginal saves no new copy during the loop.
            if( GetOriginal() != null )
            {
                // Assign the values from the original
                // I want to iterate the original object, because the original may contain fields that 
                // this object does not contain (it could occur for example when using the "SafeSet" method).
                foreach (string fieldName in GetOriginal().Fields)
                {
                    this[fieldName] = GetOriginal()[fieldName];
                }
            }

            // A Deleted object without an original is also reset to Unchanged, which undoes the
            // deletion mark.
            if( GetOriginal() != null || ModifyState == ModifyStates.Deleted )
            {
                // Clear original because we're now back to the original.
                // Or if it has been deleted we'll pretend that it hasen't 
                // been deleted, since technically it isn't persistent yet.
                SetOriginal( null );
                // Moving to Unchanged would clear the original anyway; the SetOriginal call before
                // it does the same thing directly.
                ModifyState = ModifyStates.Unchanged;
            }
        }

        /// <summary>
        /// Mark for deletion
        /// </summary>
        public virtual void Delete()
        {
            ModifyState = ModifyStates.Deleted;
        }

        /// <summary>
        /// Sets values without affecting the state of the object.
        /// </summary>
        public virtual void Safe()
        {
            ModifyState = ModifyStates.Safe;
        }

        /// <summary>
        /// Get database object as XML string.
        /// </summary>
        /// <returns></returns>
		public virtual string ToXml()
		{
			// Fields, Values and ModifyState are marked XmlIgnore, so the field table is only
			// written out if a derived type exposes the fields as public members.
			var serializer = new XmlSerializer( this.GetType() );
			var writer = new StringWriter();
			serializer.Serialize( writer, this );
			return writer.ToString();
		}

        /// <summary>
        /// Overwrite object with XML
        /// </summary>
        /// <param name="p_Xml"></param>
		public virtual void FromXml( string p_Xml )
		{
			var serializer = new XmlSerializer( this.GetType() );
			var reader = new StringReader( p_Xml );
			var deserialized = (DatabaseObject)serializer.Deserialize( reader );
			// This copies the whole deserialized object, including its state and its original,
			// over this object. Fields that exist only on this object are kept.
			deserialized.CopyTo( this );
		}

        /// <summary>
        /// Gets a hash of this object.
        /// The hash can be used for example for comparing objects.
        /// Do not store this hash as it is not guaranteed to be the same
        /// across different systems or even across versions of the hash
        /// algorithm, even when where are no changes to the internal state
        /// of the objcet.
        /// </summary>
        public virtual string GetHash()
        {
            string ret = string.Empty;
            HashAlgorithm crc = new DatabaseHashAlgorithm();
            ContributeToHash(crc);
            // TransformFinalBlock must be called with an empty block before Hash is read. Objects
            // that were added through ContributeToHash are all part of the result.
            crc.TransformFinalBlock(new byte[0], 0, 0);
            foreach( byte b in crc.Hash )
            {
                // Each byte becomes two uppercase hex digits, so a 4-byte hash gives an
                // 8-character string.
                ret += b.ToString("X2");
            }
            return ret;
        }

        public virtual void ContributeToHash( HashAlgorithm p_HashAlgorithm )
        {
            // Objects are built from their invariant-culture string form. The trailing newline
            // separates one object from the next when several objects add to the same hash.
            byte[] data = Encoding.UTF8.GetBytes( this.ToString( this.GetHashableFields() ) + Environment.NewLine );
            p_HashAlgorithm.TransformBlock(data, 0, data.Length, null, 0);
        }

        /// <summary>
        /// Has a field been implemented for calculating the hashvalue.
        /// Override in descendents that does not want to participate
        /// in the calculation of hash values.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public virtual bool IsFieldHashable(string p_Field )
        {
            return true;
        }

        public IEnumerable<string> GetHashableFields()
        {
            foreach (string field in this.Fields)
            {
                if (this.IsFieldHashable(field)) yield return field;
            }
        }

        /// <summary>
        /// Is this an object identical to another object.
        /// More or less the same thing as GetHash().Equals(). However with the introduction 
        /// of this function we can now be more lenient with the hash function and 
        /// make improvements to avoid collosions.
        /// </summary>
        /// <param name="p_Object"></param>
        /// <returns></returns>
        public virtual bool IsIdentical( DatabaseObject p_Object )
        {
            bool retVal = true;
            if( p_Object != null )
            {
                // Equal counts plus every field of this object being found on the other means both
                // objects have the same set of fields. The state and the original are not
                // compared.
                if( Fields.Count == p_Object.Fields.Count )
                {
                    foreach( string fieldName in this.Fields )
                    {
                        if( p_Object.HasField( fieldName ) == false || 
                            object.Equals( this[fieldName], p_Object[fieldName] ) == false )
                        {
                            retVal = false;
                            break;
                        }
                    }
                }
                else
                {
                    retVal = false;
                }
            }
            else
            {
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// Copy to
        /// </summary>
        /// <param name="p_Object"></param>
        public virtual void CopyTo( DatabaseObject p_Object )
        {
            CopyTo( p_Object, true );
        }

        /// <summary>
        /// Copy values to <paramref name="p_Object"/>
        /// </summary>
        /// <param name="p_Object">The object to copy this to</param>
        /// <param name="p_CopyUnknownFields">Should unknown/new fields be copied. An unknown field
        /// is a field that does not exist on the object we're trying to copy to.
        /// </param>
        public virtual void CopyTo( DatabaseObject p_Object, bool p_CopyUnknownFields = true )
        {
            // Set to safe
            p_Object.ModifyState = ModifyStates.Safe;

            // Clone the original
            if( GetOriginal() != null )
            {
                // The original is cloned so that later changes to either object's original do not
                // affect the other one.
                p_Object.SetOriginal( (DatabaseObject)GetOriginal().Clone() );
            }
            else
            {
                p_Object.SetOriginal(null);
            }

            // Copy fields
            foreach( string fieldName in this.Fields )
            {
                if( p_CopyUnknownFields || p_Object.HasField( fieldName ) )
                {
                    object o = this[fieldName];
                    // Clone object if we're supposed to.
                    if( o is ICloneable && ( o is DatabaseObject == false ) )
                    {
                        o = ((ICloneable)o).Clone();
                    }
                    p_Object[fieldName] = o;
                }
            }

            // Set modify state last.
            p_Object.ModifyState = this.ModifyState;
        }

        /// <summary>
        /// Copies the fields of the target object from this object and throws an exception 
        /// if a field of the target object does not exist on this object.
        /// </summary>
        /// <param name="p_Object">
        /// The object to copy this to. 
        /// </param>
        public virtual void CopyToStrict( DatabaseObject p_Object )
        {
            // Set to safe
            p_Object.ModifyState = ModifyStates.Safe;

            // Clone the original
            if( GetOriginal() != null )
            {
                p_Object.SetOriginal( (DatabaseObject)GetOriginal().Clone() );
            }
            else
            {
                p_Object.SetOriginal(null);
            }

            // Copy fields
            foreach( string fieldName in p_Object.Fields )
            {
                if( this.HasField( fieldName ) )
                {
                    object o = this[fieldName];
                    // Clone object if we're supposed to.
                    if( o is ICloneable && ( o is DatabaseObject == false ) )
                    {
                        o = ((ICloneable)o).Clone();
                    }
                    p_Object[fieldName] = o;
                }
                else
                {
                    // The target is left partly copied and in the Safe state when this throws.
                    throw new InvalidOperationException( string.Format( "Field '{0}' does not exist on object '{1}'.", fieldName, this.GetType().Name ) );
                }
            }

            // Set modify state last.
            p_Object.ModifyState = this.ModifyState;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
            // MemberwiseClone would share the m_Fields table; the clone gets its own, which CopyTo
            // fills, so later changes to either object do not show in the other.
            DatabaseObject ret = (DatabaseObject)MemberwiseClone();
            ret.m_Fields = null;
            ret.m_FieldNames = null;
            CopyTo(ret);
            return ret;
        }

        /// <summary>
        /// Convert to a string representation.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return ToString( this.Fields );
        }

        /// <summary>
        /// Convert to a string representation of the specified fields.
        /// </summary>
        /// <param name="p_Fields"></param>
        /// <returns></returns>
        public virtual string ToString( IEnumerable p_Fields )
        {
            // Null means all fields. Fields that are not set are shown as <NULL>.
            IEnumerable fields = p_Fields == null ? this.Fields : p_Fields;
            List<string> parameters = new List<string>();
            foreach( string fieldName in fields )
            {
                object o = this[fieldName];
                string val = null;
                if( o != null )
                {
                    IConvertible convertible = o as IConvertible;
                    // IConvertible values use the invariant culture, so numbers and dates have the
                    // same format on every machine. This keeps GetHash the same between machines.
                    val = convertible != null ? convertible.ToString( CultureInfo.InvariantCulture ) : o.ToString();
                }
                parameters.Add( string.Format( "{0}={1}", fieldName, val ?? "<NULL>"  ) );
            }
            // base.ToString() gives the runtime type name, so two objects of different types with
            // the same fields produce different strings and different hashes.
            return string.Format( "{0}({1})", base.ToString(), string.Join( ", ", parameters.ToArray() ) );
        }

        /// <summary>
        /// Save a copy of the current object to the original object when this 
        /// object is modified, and turn the ModifyState to Modified. This way
        /// the original values stay reachable while newer changes are written
        /// to this object.
        /// </summary>
        protected virtual void SaveOriginal()
        {
            // An original is saved only on the first change from Unchanged. Added, Deleted,
            // Modified and Safe objects never save one.
            if( ModifyState == ModifyStates.Unchanged )
            {
                // First keep track of the current state.
                SetOriginal( (DatabaseObject)this.Clone() );

                // Now we can change the current state.
                ModifyState = ModifyStates.Modified;
            }
        }

        /// <summary>
        /// Read from stream
        /// </summary>
        /// <param name="reader" type="DatabaseDataReader">
        /// <para>DatabaseDataReader</para>
        /// </param>
        /// <returns>
        /// <para>The status of the reading</para>
        /// </returns>
        public virtual bool ReadFrom(DatabaseDataReader reader)
        {
            // This moves the reader forward by one row. It returns false when there are no more
            // rows and leaves the object as it was.
            if( reader.Read() == false )
                return false;
            this.FillFrom( reader );
            return true;
        }

        public DatabaseObject FillFrom(IDataRecord record)
        {
            // Fill the property list from the current record.
            this.ModifyState = DatabaseObject.ModifyStates.Safe;

            int fieldIndex = 0;
            for( ; fieldIndex < record.FieldCount; fieldIndex++ )
            {
                if( record.IsDBNull( fieldIndex ) )
                {
                    // Database nulls are stored as null, not DBNull, and the field is still added
                    // to Fields.
                    this[record.GetName( fieldIndex )] = null;
                }
                else
                {
                    // When a row has two columns with the same name, the later column's value
                    // replaces the earlier one in the field table.
                    this[record.GetName( fieldIndex )] = DatabaseConvert.ConvertToNative( record.GetValue( fieldIndex ) );
                }
            }
            this.ModifyState = DatabaseObject.ModifyStates.Unchanged;
            return this;
        }

        /// <summary>
        /// This method will put the object in modifystate safe, we will then set the 
        /// field and then we will restore the previous state of the object. This is 
        /// beneficial when you change a field inside the constructor.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <param name="p_Value"></param>
        public virtual void SafeSet(string p_Field, object p_Value)
        {
            ModifyStates prevState = ModifyState;
            Safe();
            this[p_Field] = p_Value;
            // The state that was saved is restored directly, so a Modified object stays Modified,
            // and an Unchanged object stays Unchanged even though the field changed.
            ModifyState = prevState;
        }

        /// <summary>
        /// You should not use this method, it's considered "experimental".
        /// What it will do is try optimize the objects memory requirement
        /// by using a string cache that we'll pass throughout a operation.
        /// </summary>
        public virtual void Optimize(Hashtable p_Cache)
        {
            if (m_Fields != null)
            {
                // The keys are copied first because changing values in the Hashtable while looping
                // over its own Keys is not allowed.
                foreach (string fieldName in new ArrayList(m_Fields.Keys))
                {
                    m_Fields[fieldName] = OptimizeField(p_Cache, m_Fields[fieldName]);
                }
            }
        }

        protected virtual T OptimizeField<T>(Hashtable p_Cache, T p_Value)
        {
            string p_ValueAsString = p_Value as string;

            // Use the string cache.
            object replacementValue = null;
            if (p_ValueAsString != null)
            {
                // Equal strings are replaced by the first instance kept in the cache, so repeated
                // values share one string object.
                replacementValue = p_Cache[p_Value];
                if (replacementValue == null)
                {
                    p_Cache.Add(p_Value, p_Value);
                }
            }
            return (T) (replacementValue ?? p_Value);
        }
        #region IEditObject
        IEnumerable<string> IEditObject.PropertyNames
        {
            get { return Fields.Cast<string>(); }
        }
        IEnumerable<string> IEditObject.ChangedPropertyNames
        {
            get
            {
                return Fields.Cast<string>().Where(@field => ((IEditObject) this).HasPropertyChanged(@field));
            }
        }

        bool IEditObject.HasProperty(string p_PropertyName)
        {
            return HasField(p_PropertyName);
        }

        bool IEditObject.HasPropertyChanged(string p_PropertyName)
        {
            var original = GetOriginal();
            if (original != null)
            {
                object originalPropertyValue = original[p_PropertyName];
                object currentPropertyValue = this[p_PropertyName];
                return !Equals(originalPropertyValue, currentPropertyValue);
            }
            // With no original, every field counts as changed. This happens for new objects and
            // for objects that have not been edited since their last Unchanged point.
            return true;
        }

        void IEditObject.CommitChangedProperties()
        {
            Commit();
        }

        object IEditObject.GetPropertyValue(string p_PropertyName)
        {
            return this[p_PropertyName];
        }

        bool IEditObject.HasOriginalValue(string p_PropertyName)
        {
            // This is true for every field once any field has been edited, because one original
            // holds the values of all fields.
            return GetOriginal() != null;
        }

        object IEditObject.GetOriginalValue(string p_PropertyName)
        {
            var original = GetOriginal();
            if (original != null)
            {
                return original[p_PropertyName];
            }
            // fallback to current value
            return this[p_PropertyName];
        }

        void IEditObject.SetPropertyValue(string p_PropertyName, object p_Value)
        {
            // A null value is ignored for fields that are not nullable. The base class treats
            // every field as nullable.
            if (p_Value != null || IsFieldNullable(p_PropertyName))
            {
                this[p_PropertyName] = p_Value;
            }
        }

        Type IEditObject.GetPropertyType(string p_PropertyName)
        {
            return GetFieldType(p_PropertyName);
        }
        #endregion

        /// <summary>
        /// Database object modify states
        /// </summary>
        public enum ModifyStates
        {
            /// <summary>
            /// The object has been added.
            /// </summary>
            Added,

            /// <summary>
            /// The object is new: another name for <see cref="Added"/>.
            /// </summary>
            New = Added,

            /// <summary>
            /// The object is marked for deletion.
            /// </summary>
            Deleted,

            /// <summary>
            /// The object has been changed since it was last unchanged. The original 
            /// values are kept so that the changes can be reverted.
            /// </summary>
            Modified,

            /// <summary>
            /// No changes have been applied.
            /// </summary>
            Unchanged,

            /// <summary>
            /// Set "Safe" when you're doing operations that you don't want to save any undo-state to (the original value).
            /// </summary>
            Safe,
        }
    }
}
