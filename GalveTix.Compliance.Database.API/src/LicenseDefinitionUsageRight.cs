namespace GalveTix.Compliance.Database.API
{
	// ReSharper disable RedundantNameQualifier
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using DevExpress.Xpo.DB;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database.API;

		/// <summary>
		/// Represents a row of the 'LicenseDefinitionUsageRight' table.
		/// </summary>
		[
		System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
		Serializable,DevExpress.Xpo.Persistent("LicenseDefinitionUsageRight")]
		public class LicenseDefinitionUsageRight : DatabaseObject, ICloneable
		{
			/// <summary>
			/// Maximum allowed length of the value of the <see cref="LicenseDefinitionFactoryUID" /> property.
			/// </summary>
			public const int MaxLengthOfLicenseDefinitionFactoryUID = 100;
		
			/// <summary>
			/// Maximum allowed length of the value of the <see cref="UsageRightFactoryUID" /> property.
			/// </summary>
			public const int MaxLengthOfUsageRightFactoryUID = 100;
		
		    /// <summary>
		    ///   Initializes a new instance of the class <see cref="LicenseDefinitionUsageRight" />.
		    /// </summary>
		    /// <returns>
		    ///   A new instance of the class.
		    /// </returns>
			public LicenseDefinitionUsageRight() : 
			        base()
			{
				// Assigned through the setters, so the defaults go through change tracking and
				// validation; IsPrimary is the only field that starts true.
				this.LicenseDefinitionFactoryUID = string.Empty;
				this.UsageRightFactoryUID = string.Empty;
				this.IsPrimary = true;
				this.IsBundle = false;
				this.IsRelatedByEdition = false;
			}
			/// <summary>
			///   Initializes a new instance of the class <see cref="LicenseDefinitionUsageRight" />.
			/// </summary>
			/// <param name="p_LicenseDefinitionFactoryUID">Initial value of the row's <see cref="LicenseDefinitionFactoryUID" /> property.</param>
			/// <param name="p_UsageRightFactoryUID">Initial value of the row's <see cref="UsageRightFactoryUID" /> property.</param>
			/// <param name="p_IsPrimary">Initial value of the row's <see cref="IsPrimary" /> property.</param>
			/// <param name="p_IsBundle">Initial value of the row's <see cref="IsBundle" /> property.</param>
			/// <param name="p_IsRelatedByEdition">Initial value of the row's <see cref="IsRelatedByEdition" /> property.</param>
			/// <returns>
			///   A new instance of the class.
			/// </returns>
			public LicenseDefinitionUsageRight(string p_LicenseDefinitionFactoryUID, string p_UsageRightFactoryUID, bool p_IsPrimary, bool p_IsBundle, bool p_IsRelatedByEdition) : 
			        this()
			{
				// Chains to this(), so the flags start as the defaults (IsPrimary true) and are
				// then overwritten with the given values.
				this.LicenseDefinitionFactoryUID = p_LicenseDefinitionFactoryUID;
				this.UsageRightFactoryUID = p_UsageRightFactoryUID;
				this.IsPrimary = p_IsPrimary;
				this.IsBundle = p_IsBundle;
				this.IsRelatedByEdition = p_IsRelatedByEdition;
			}
			/// <summary>
			///   Initializes a new instance of the class <see cref="LicenseDefinitionUsageRight" />.
			/// </summary>
			/// <param name="p_LicenseDefinitionFactoryUID">Initial value of the row's <see cref="LicenseDefinitionFactoryUID" /> property.</param>
			/// <param name="p_UsageRightFactoryUID">Initial value of the row's <see cref="UsageRightFactoryUID" /> property.</param>
			/// <returns>
			///   A new instance of the class.
			/// </returns>
			public LicenseDefinitionUsageRight(string p_LicenseDefinitionFactoryUID, string p_UsageRightFactoryUID) : 
			        this()
			{
				// Only the key columns are set; the three flags keep the defaults from this():
				// IsPrimary true, IsBundle and IsRelatedByEdition false.
				this.LicenseDefinitionFactoryUID = p_LicenseDefinitionFactoryUID;
				this.UsageRightFactoryUID = p_UsageRightFactoryUID;
			}
			/// <summary>
			/// Creates a new instance of the class <see cref="LicenseDefinitionUsageRight" /> by copying the
			/// values of another object.
			/// </summary>
			/// <remarks>
			/// This is a shallow copy. Values are copied, object references are copied (i.e. not cloned). <br />
			/// The new object does not represent a database row (<see cref="ModifyState" /> is
			/// <see cref="DatabaseObject.ModifyStates.New">New</see>).
			/// </remarks>
			/// <param name="p_Object">The other object.</param>
			/// <returns>A new instance of the class.</returns>
			/// <exclude/>
			public LicenseDefinitionUsageRight(LicenseDefinitionUsageRight p_Object) : 
		        base(p_Object)
			{
			}
			/// <summary>
			/// Gets or sets the copy of this instance that was saved before its first modification.
			/// </summary>
			/// <value>
			/// The original copy of this instance.
			/// </value>
			[NonPersistent, XmlElement]
			public virtual LicenseDefinitionUsageRight OriginalObject
			{
				get
				{
					// Throws InvalidCastException if the stored original is not a
					// LicenseDefinitionUsageRight.
					return (LicenseDefinitionUsageRight) this.GetOriginal();
				}
				set
				{
					this.SetOriginal(value);
				}
			}		
			/// <summary>
			///   Gets an enumeration of the object's field names.
			/// </summary>
			/// <value>
			///   An enumeration of the object's field names.
			/// </value>
			/// <remarks>
			///   <para>
			///     The enumeration contains the names of all the row's fields and the additionally inherited fields.
			///     It does not include those fields which are inherited from another row.
			///   </para>
			/// </remarks>
			[XmlIgnore]
			public override ICollection Fields
			{
				get
				{
					// A fresh list on each read. The order here must match Values so that names
					// and values pair up by position.
					ArrayList l_FieldList = new ArrayList();
					l_FieldList.Add("LicenseDefinitionFactoryUID");
					l_FieldList.Add("UsageRightFactoryUID");
					l_FieldList.Add("IsPrimary");
					l_FieldList.Add("IsBundle");
					l_FieldList.Add("IsRelatedByEdition");
					l_FieldList.AddRange(base.Fields);
					return l_FieldList;
				}
			}
			/// <summary>
			///   Gets an enumeration of the object's user field names.
			/// </summary>
			/// <value>
			///   An enumeration of the object's user field names.
			/// </value>
			/// <remarks>
			///   <para>
			///     The enumeration contains the names of all the row's fields and the additionally inherited fields.
			///     It does not include those fields which are inherited from another row. Moreover, it also does not
			///     include those fields which are no user-maintained fields. For example, some child classes may
			///     contain columns which are used to keep hierarchy information. These are maintained internally and
			///     are hidden to the users of this code.<br />
			///   </para>
			/// </remarks>
			[XmlIgnore]
			public override ICollection<string> UserFields
			{
				get
				{
					List<string> l_FieldList = new List<string>();
					l_FieldList.Add("LicenseDefinitionFactoryUID");
					l_FieldList.Add("UsageRightFactoryUID");
					l_FieldList.Add("IsPrimary");
					l_FieldList.Add("IsBundle");
					l_FieldList.Add("IsRelatedByEdition");
					l_FieldList.AddRange(base.UserFields);
					return l_FieldList;
				}
			}
			/// <summary>
			///   Gets an enumeration of the object's field values.
			/// </summary>
			/// <value>
			///   An enumeration of the object's field values.
			/// </value>
			/// <remarks>
			///   <para>
			///     The enumeration contains the values of all the row's fields and the additionally inherited fields.
			///     It does not include those fields which are inherited from another row.
			///   </para>
			/// </remarks>
			[XmlIgnore]
			public override ICollection Values
			{
				get
				{
					// Reads the backing fields, boxing the three bools, in the same order as
					// Fields.
					ArrayList l_ValueList = new ArrayList();
					l_ValueList.Add(this.m_LicenseDefinitionFactoryUID);
					l_ValueList.Add(this.m_UsageRightFactoryUID);
					l_ValueList.Add(this.m_IsPrimary);
					l_ValueList.Add(this.m_IsBundle);
					l_ValueList.Add(this.m_IsRelatedByEdition);
					l_ValueList.AddRange(base.Values);
					return l_ValueList;
				}
			}
		
			/// <summary>
			///   Reads from or writes to a field of the row.
			/// </summary>
			/// <param name="p_Field">Name of the field.</param>
			/// <returns>Value of the field, which has type according to the data type stored in the database.
			///     Returns <see langword="null" /> if the row does not have a field named <paramref name="p_Field" />.</returns>
			///     Setting the value to <see langword="null" /> is only supported if <see cref="DatabaseObject.IsFieldNullable" /> method
			///     returns <see langword="true" />.<br />
			/// <exception cref="ArgumentOutOfRangeException">
			///     If the new value is longer than the field or outside the range of values for
			///     field of small data types (smallint, tinyint).
			/// </exception>
			/// <exception cref="ArgumentNullException">Thrown when property value is set to <see langword="null" /> and
			/// <see cref="DatabaseObject.IsFieldNullable" /> method returns <see langword="false" />.</exception>
			/// <remarks>
			///   <para>
			///     You can use this method to write generic code which processes a several database table. For example,
			///     a spreadsheet-like interface could be implemented to browse and modify a table content. Note, this
			///     method is not well suited for automatic object serialization (e.g. serialization of session collection
			///     into the ASP.NET cookie: it is not possible to read the field type by just knowing the field name).
			///     The classes derived from <see cref="DatabaseObject" /> have a specific XML serialization format which
			///     uses specification of fields by their name: XML element name or attribute name is the same as the
			///     row column name.
			///   </para>
			/// </remarks>
			public override object this[string p_Field]
			{
				get
				{
					// Case-sensitive match; any other name goes to the base indexer.
					switch (p_Field)
					{
						
						case "LicenseDefinitionFactoryUID" : return this.LicenseDefinitionFactoryUID;
						case "UsageRightFactoryUID" : return this.UsageRightFactoryUID;
						case "IsPrimary" : return this.IsPrimary;
						case "IsBundle" : return this.IsBundle;
						case "IsRelatedByEdition" : return this.IsRelatedByEdition;
						
						default : return base[p_Field];
					}
				}
				set
				{
					switch (p_Field)
					{
						
						case "LicenseDefinitionFactoryUID" : 
							// Every column here is non-nullable, so each case rejects null before
							// casting. A null cast to bool would throw NullReferenceException
							// instead.
							if (value == null){
								throw new ArgumentNullException();
							}
							this.LicenseDefinitionFactoryUID = (string) value;
							break;
						
						case "UsageRightFactoryUID" : 
							if (value == null){
								throw new ArgumentNullException();
							}
							this.UsageRightFactoryUID = (string) value;
							break;
						
						case "IsPrimary" : 
							if (value == null){
								throw new ArgumentNullException();
							}
							// Unboxing needs an exact boxed bool; an int 0 or 1 throws
							// InvalidCastException.
							this.IsPrimary = (bool) value;
							break;
						
						case "IsBundle" : 
							if (value == null){
								throw new ArgumentNullException();
							}
							this.IsBundle = (bool) value;
							break;
						
						case "IsRelatedByEdition" : 
							if (value == null){
								throw new ArgumentNullException();
							}
							this.IsRelatedByEdition = (bool) value;
							break;
						
						default : base[p_Field] = value; break;
					}
				}
			}
			private string m_LicenseDefinitionFactoryUID;
			[
		        XmlAttribute]
			public string LicenseDefinitionFactoryUID
			{
				get
				{
					return this.m_LicenseDefinitionFactoryUID;
				}
				set
				{
					// Only a real change saves the original and writes the field; assigning an
					// equal value changes nothing.
					if (this.m_LicenseDefinitionFactoryUID != value)
					{
						// The snapshot is taken before validation, so a rejected null or over-long
						// value can still leave an original in place.
						this.SaveOriginal();
						if (value == null){
							throw new ArgumentNullException();
						}
						// 100 characters are accepted and 101 throw, despite the "less than"
						// wording of the message.
						if (value.Length > LicenseDefinitionUsageRight.MaxLengthOfLicenseDefinitionFactoryUID)
						{
							throw new ArgumentOutOfRangeException(
								"LicenseDefinitionFactoryUID", value, 
								string.Format("Length of value {0} must be less than {1}", value.Length, LicenseDefinitionUsageRight.MaxLengthOfLicenseDefinitionFactoryUID)
								);
						}
						this.m_LicenseDefinitionFactoryUID = value;
					}
				}
			}
			private string m_UsageRightFactoryUID;
			[
		        XmlAttribute]
			public string UsageRightFactoryUID
			{
				get
				{
					return this.m_UsageRightFactoryUID;
				}
				set
				{
					if (this.m_UsageRightFactoryUID != value)
					{
						this.SaveOriginal();
						if (value == null){
							throw new ArgumentNullException();
						}
						// Same rule as above: up to MaxLengthOfUsageRightFactoryUID characters are
						// accepted, and the limit itself passes.
						if (value.Length > LicenseDefinitionUsageRight.MaxLengthOfUsageRightFactoryUID)
						{
							throw new ArgumentOutOfRangeException(
								"UsageRightFactoryUID", value, 
								string.Format("Length of value {0} must be less than {1}", value.Length, LicenseDefinitionUsageRight.MaxLengthOfUsageRightFactoryUID)
								);
						}
						this.m_UsageRightFactoryUID = value;
					}
				}
			}
			private bool m_IsPrimary;
			[
		        XmlAttribute]
			public bool IsPrimary
			{
				get
				{
					return this.m_IsPrimary;
				}
				set
				{
					// A bool can only flip, so every call that passes this test records the
					// original before the change.
					if (this.m_IsPrimary != value)
					{
						this.SaveOriginal();
						this.m_IsPrimary = value;
					}
				}
			}
			private bool m_IsBundle;
			[
		        XmlAttribute]
			public bool IsBundle
			{
				get
				{
					return this.m_IsBundle;
				}
				set
				{
					if (this.m_IsBundle != value)
					{
						this.SaveOriginal();
						this.m_IsBundle = value;
					}
				}
			}
			private bool m_IsRelatedByEdition;
			[
		        XmlAttribute]
			public bool IsRelatedByEdition
			{
				get
				{
					return this.m_IsRelatedByEdition;
				}
				set
				{
					if (this.m_IsRelatedByEdition != value)
					{
						this.SaveOriginal();
						this.m_IsRelatedByEdition = value;
					}
				}
			}
			/// <summary>
			/// Gets or sets the modification state of this instance.
			/// </summary>
			/// <value>
			/// The modification state.
			/// </value>
			/// <seealso cref="DatabaseObject.ModifyState" />
			[NonPersistent, XmlAttribute]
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
			/// Determines whether two instances have the same <see cref="ModifyState" /> and primary key.
			/// </summary>
			/// <param name="p_Object">The other object to compare with.</param>
			/// <returns>
			/// <see langword="true" /> if the two instances have the same key, and <see langword="false" /> otherwise.
			/// </returns>
			public override bool Equals(object p_Object)
			{
				if (p_Object != null)
				{
					LicenseDefinitionUsageRight l_Other = p_Object as LicenseDefinitionUsageRight;
					// Equality uses only the two key columns and ModifyState; rows differing only
					// in IsPrimary, IsBundle or IsRelatedByEdition are equal.
					if (l_Other != null)
						return (ModifyState == l_Other.ModifyState)
							&& (LicenseDefinitionFactoryUID == l_Other.LicenseDefinitionFactoryUID)
							&& (UsageRightFactoryUID == l_Other.UsageRightFactoryUID);
				}
				return false;
			}
			/// <summary>
			/// Compares the primary key of this instance with another object.
			/// </summary>
			/// <param name="p_Object">The other object to compare with.</param>
			public virtual int CompareTo(object p_Object)
			{
				int l_Result = 0;
				// Null or another type compares as 0 rather than throwing.
				LicenseDefinitionUsageRight l_Other = p_Object as LicenseDefinitionUsageRight;
				if (l_Other != null)
				{
					if (l_Result == 0)
						l_Result = String.Compare(LicenseDefinitionFactoryUID, l_Other.LicenseDefinitionFactoryUID, true);
					if (l_Result == 0)
						l_Result = String.Compare(UsageRightFactoryUID, l_Other.UsageRightFactoryUID, true);
				}
				return l_Result;
			}
			/// <summary>
			/// Returns the hash code of the of this instance.
			/// </summary>
			/// <returns>The hash code.</returns>
			public override int GetHashCode()
			{
				StringBuilder sb = new StringBuilder("LicenseDefinitionUsageRight;");
				// Hashes only the key columns, not the flags or ModifyState, which keeps it
				// consistent with Equals.
				sb.Append(DatabaseObjectCollection.CreateLookupKey(LicenseDefinitionFactoryUID, UsageRightFactoryUID));
				return sb.ToString().GetHashCode();
			}
			
			
			/// <summary>
			/// Checks whether the field may be set to <see langword="null" />.
			/// </summary>
			/// <param name="p_Field">Name of the field.</param>
			/// <returns>n/a</returns>
			public override bool IsFieldNullable(string p_Field)
			{
				
				switch (p_Field)
				{
					
					case "LicenseDefinitionFactoryUID" : return false;
					case "UsageRightFactoryUID" : return false;
					case "IsPrimary" : return false;
					case "IsBundle" : return false;
					case "IsRelatedByEdition" : return false;
				}
				return base.IsFieldNullable(p_Field);
			}
			
			/// <summary>
			/// Checks whether the row has a field of the given name.
			/// </summary>
			/// <param name="p_Field">Name of the field.</param>
			/// <returns><see langword="true" /> if the row has a field named <paramref name="p_Field" />,
			/// <see langword="false" /> otherwise.</returns>
			public override bool HasField(string p_Field)
			{
				
				switch (p_Field)
				{
					
					case "LicenseDefinitionFactoryUID" : return true;
					case "UsageRightFactoryUID" : return true;
					case "IsPrimary" : return true;
					case "IsBundle" : return true;
					case "IsRelatedByEdition" : return true;
				}
				return base.HasField(p_Field);
			}
			
			/// <summary>
			/// Returns the CLR type (.NET type) of a field.
			/// </summary>
			/// <param name="p_Field">Name of the field.</param>
			/// <returns>The CLR type of the field, or <see langword="null" />
			/// if the row does not have a field named <paramref name="p_Field" />.</returns>
			public override System.Type GetFieldType(string p_Field)
			{
				
				switch (p_Field)
				{
					
					case "LicenseDefinitionFactoryUID" : return typeof(string);
					case "UsageRightFactoryUID" : return typeof(string);
					case "IsPrimary" : return typeof(bool);
					case "IsBundle" : return typeof(bool);
					case "IsRelatedByEdition" : return typeof(bool);
				}
				return base.GetFieldType(p_Field);
			}
			
		
			/// <summary>
			/// Returns the type name for the field as used by the database.
			/// </summary>
			/// <param name="p_Field">Name of the field.</param>
			/// <returns>The name of the SQL type as defined in the database management system. This function
			/// also returns the base type for defined types. If <paramref name="p_Field" /> is not a field of this row, the function returns
			/// <see langword="null" />.</returns>
			public override string GetSqlFieldType(string p_Field)
			{
				
				switch (p_Field)
				{
					
					case "LicenseDefinitionFactoryUID" : return "varchar";
					case "UsageRightFactoryUID" : return "varchar";
					// The bool columns map to SQL "bit", and GetFieldLength reports 1 for each of
					// them.
					case "IsPrimary" : return "bit";
					case "IsBundle" : return "bit";
					case "IsRelatedByEdition" : return "bit";
				}
				// Unknown names return null without deferring to the base class.
				return null;
			}
			
			
			/// <summary>
			/// Replaces all field values of this object with references to objects from a cache.
			/// </summary>
			/// <param name="p_Cache">
			/// A <see cref="Hashtable" /> which uses values as keys and stores references to values as its hash table values.
			/// </param>
			public override void Optimize(Hashtable p_Cache)
			{
				this.m_LicenseDefinitionFactoryUID = OptimizeField<string>(p_Cache, this.m_LicenseDefinitionFactoryUID);
				this.m_UsageRightFactoryUID = OptimizeField<string>(p_Cache, this.m_UsageRightFactoryUID);
				// Boxed bools are also routed through the cache so that repeated true and false
				// values can share cached objects.
				this.m_IsPrimary = OptimizeField<bool>(p_Cache, this.m_IsPrimary);
				this.m_IsBundle = OptimizeField<bool>(p_Cache, this.m_IsBundle);
				this.m_IsRelatedByEdition = OptimizeField<bool>(p_Cache, this.m_IsRelatedByEdition);
				base.Optimize(p_Cache);
			}
			
			/// <summary>
			/// Returns the character or byte length of a field.
			/// </summary>
			/// <param name="p_Field">Name of the field.</param>
			/// <returns>The length of the field (has meaning for fields of fixed-length, variable-length and large types);
			/// for any other name the base implementation decides.</returns>
			public override int GetFieldLength(string p_Field)
			{
				
				switch (p_Field)
				{
					
					case "LicenseDefinitionFactoryUID" :return LicenseDefinitionUsageRight.MaxLengthOfLicenseDefinitionFactoryUID;
					case "UsageRightFactoryUID" :return LicenseDefinitionUsageRight.MaxLengthOfUsageRightFactoryUID;
					case "IsPrimary" :return 1;
					case "IsBundle" :return 1;
					case "IsRelatedByEdition" :return 1;
				}
				return base.GetFieldLength(p_Field);
			}
			
			/// <summary>
			/// Names of the row table columns in the database, which vary and is dependent on database table schema.
			/// </summary>
			public class FieldNames
			{
		        // ReSharper disable InconsistentNaming
				public const string LicenseDefinitionFactoryUID = "LicenseDefinitionFactoryUID";
				public const string UsageRightFactoryUID = "UsageRightFactoryUID";
				public const string IsPrimary = "IsPrimary";
				public const string IsBundle = "IsBundle";
				public const string IsRelatedByEdition = "IsRelatedByEdition";
		        // ReSharper restore InconsistentNaming
			}
			/// <summary>
	        /// XPO structure to keep a composite primary key of the object.
	        /// </summary>
		    [XmlType("XpoLicenseDefinitionUsageRightKey")]
		    [PersistentReadOnly, Serializable]
	        public struct LicenseDefinitionUsageRightKey
	        {
		        /// <summary>
		        /// Part of the primary key's value.
		        /// </summary>
				[PersistentReadOnly, PersistentAttribute("LicenseDefinitionFactoryUID"), XmlAttribute]
				
				// ReSharper disable once InconsistentNaming
		        public string LicenseDefinitionFactoryUID;
		        /// <summary>
		        /// Part of the primary key's value.
		        /// </summary>
				[PersistentReadOnly, PersistentAttribute("UsageRightFactoryUID"), XmlAttribute]
				
				// ReSharper disable once InconsistentNaming
		        public string UsageRightFactoryUID;
	        };	/// <summary>
			/// Gets or sets the compound primary key of this instance. This property is for internal use only.
			/// </summary>
			/// <exclude/>
			[Key, Persistent]
			public LicenseDefinitionUsageRightKey Key;

			
		}
		
}
