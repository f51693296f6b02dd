using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// An object that posesses all the attributes of a record in the compliance database.
	/// </summary>
	[Serializable, GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("ComplianceEvent")]
	#pragma warning disable 1591
	#pragma warning restore 1591
	public class ComplianceEvent: DatabaseObject, System.ICloneable
	{
		/// <summary>
		/// Defines field names so that we have compile type checking.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Field name ComplianceEventID.
			/// </summary>
			public const string ComplianceEventID = "ComplianceEventID";
			/// <summary>
			/// Field name EventTypeID.
			/// </summary>
			public const string EventTypeID = "EventTypeID";
			/// <summary>
			/// Field name Priority.
			/// </summary>
			public const string Priority = "Priority";
			/// <summary>
			/// Field name Severity.
			/// </summary>
			public const string Severity = "Severity";
			/// <summary>
			/// Field name EventActionID.
			/// </summary>
			public const string EventActionID = "EventActionID";
			/// <summary>
			/// Field name EventStateID.
			/// </summary>
			public const string EventStateID = "EventStateID";
			/// <summary>
			/// Field name UpdatedBy.
			/// </summary>
			public const string UpdatedBy = "UpdatedBy";
			/// <summary>
			/// Field name UpdatedDate.
			/// </summary>
			public const string UpdatedDate = "UpdatedDate";
		}
		/// <summary>
		/// Backing fields are written directly by Optimize, which bypasses SaveOriginal and the
		/// null flags.
		/// </summary>
		private int m_ComplianceEventID;
		private int m_EventTypeID;
		private int m_Priority;
		private int m_Severity;
		private int m_EventActionID;
		private int m_EventStateID;
		private string m_UpdatedBy;
		private System.DateTime m_UpdatedDate;
		/// <summary>
		/// The null flag is kept apart from m_Priority, so the stored integer can be stale while
		/// the flag says null.
		/// </summary>
		private bool m_IsPriorityNull;
		private bool m_IsSeverityNull;

		/// <summary>
		/// Constructor for an ComplianceEvent object.
		/// </summary>
		public ComplianceEvent()
		{
            // Each assignment goes through a setter that can call SaveOriginal while the object is
            // being built.
            this.ComplianceEventID = 0;
			this.EventTypeID = 0;
			// Priority and Severity start as null rather than zero.
			this.IsPriorityNull = true;
			this.IsSeverityNull = true;
			this.EventActionID = 0;
			this.EventStateID = 0;
			this.UpdatedBy = String.Empty;
			// Defaults to the local time at construction, not UTC.
			this.UpdatedDate = DateTime.Now;
		}
		
		/// <summary>
		/// Constructor for an ComplianceEvent object.
		/// </summary>
		/// <param name="p_EventTypeID">Value for field EventTypeID.</param>
		/// <param name="p_Priority">Value for field Priority.</param>
		/// <param name="p_Severity">Value for field Severity.</param>
		/// <param name="p_EventActionID">Value for field EventActionID.</param>
		/// <param name="p_EventStateID">Value for field EventStateID.</param>
		/// <param name="p_UpdatedBy">Value for field UpdatedBy.</param>
		/// <param name="p_UpdatedDate">Value for field UpdatedDate.</param>
		public ComplianceEvent(
			int p_EventTypeID, 
			object p_Priority, 
			object p_Severity, 
			int p_EventActionID, 
			int p_EventStateID, 
			string p_UpdatedBy, 
			System.DateTime p_UpdatedDate)
				: this()
		{
			this.EventTypeID = p_EventTypeID;
			// A null argument keeps the field null; any non-null argument must be a boxed int or
			// the unboxing cast throws.
			if (p_Priority == null)
			{
				this.IsPriorityNull = true;
			}
			else
			{
				this.Priority = (int)p_Priority;
			}
			if (p_Severity == null)
			{
				this.IsSeverityNull = true;
			}
			else
			{
				this.Severity = (int)p_Severity;
			}
			this.EventActionID = p_EventActionID;
			this.EventStateID = p_EventStateID;
			// A null UpdatedBy makes the setter throw ArgumentNullException, and a value longer
			// than 200 characters makes it throw ArgumentOutOfRangeException.
			this.UpdatedBy = p_UpdatedBy;
			this.UpdatedDate = p_UpdatedDate;
		}
		
		/// <summary>
		/// Constructor for an ComplianceEvent object.
		/// </summary>
		/// <param name="p_ComplianceEventID">Value for the ComplianceEventID field.</param>
		public ComplianceEvent(int p_ComplianceEventID) : this()
		{
			// Only the key is set here; the other fields keep the defaults from the parameterless
			// constructor.
			this.ComplianceEventID = p_ComplianceEventID;
		}

		/// <summary>
		/// Constructor for an ComplianceEvent object.
		/// </summary>
		/// <param name="p_Object">Existing ComplianceEvent object.</param>
		public ComplianceEvent(ComplianceEvent p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Gets or sets the original ComplianceEvent object associated with this modified object.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual new ComplianceEvent OriginalObject
		{
			get
			{
                // Returns the copy kept by SaveOriginal.
                return (ComplianceEvent)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		#region Fields
		/// <summary>
		/// List of field names for this object (return field names as an XPO collection).
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				// The order must match Values, because the two collections pair up by position.
				System.Collections.ArrayList fields = new System.Collections.ArrayList();
				fields.Add("ComplianceEventID");
				fields.Add("EventTypeID");
				fields.Add("Priority");
				fields.Add("Severity");
				fields.Add("EventActionID");
				fields.Add("EventStateID");
				fields.Add("UpdatedBy");
				fields.Add("UpdatedDate");
				// The base fields go after this class's fields, matching the order in Values.
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// List of field names for this object, as they appear in the database (rather than as they are declared in code).
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
		    get 
            {
                // ComplianceEventID is left out of this list while the other columns are included.
                System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add("EventTypeID");
				fields.Add("Priority");
				fields.Add("Severity");
				fields.Add("EventActionID");
				fields.Add("EventStateID");
				fields.Add("UpdatedBy");
				fields.Add("UpdatedDate");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Collection of values of all the fields of the object, corresponds pairwise with the Fields and FieldsUpperCase properties.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList values = new System.Collections.ArrayList();
				values.Add(this.m_ComplianceEventID);
				values.Add(this.m_EventTypeID);
				// A null Priority is added as null, as the indexer returns it.
				values.Add(this.m_IsPriorityNull ? null : (object)this.m_Priority);
				values.Add(this.m_IsSeverityNull ? null : (object)this.m_Severity);
				values.Add(this.m_EventActionID);
				values.Add(this.m_EventStateID);
				values.Add(this.m_UpdatedBy);
				values.Add(this.m_UpdatedDate);
				values.AddRange(base.Values);
				return values;
			}
		}
		/// <summary>
		/// Gets or sets the value of a field on the database object.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceEventID":
						return this.ComplianceEventID;
					case "EventTypeID":
						return this.EventTypeID;
					case "Priority":
						if ((this.IsPriorityNull))
						{
							// Returns null when the flag is set, unlike the Priority property,
							// which returns 0.
							return null;
						}
						return this.Priority;
					case "Severity":
						if ((this.IsSeverityNull))
						{
							return null;
						}
						return this.Severity;
					case "EventActionID":
						return this.EventActionID;
					case "EventStateID":
						return this.EventStateID;
					case "UpdatedBy":
						return this.UpdatedBy;
					case "UpdatedDate":
						return this.UpdatedDate;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ComplianceEventID":
						// Fields that cannot be null reject null, and a value of the wrong boxed
						// type throws InvalidCastException.
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.ComplianceEventID = (int)value;
						break;
					case "EventTypeID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.EventTypeID = (int)value;
						break;
					case "Priority":
						if ((value == null))
						{
							// Setting null only raises the flag; the previous integer stays in
							// m_Priority.
							this.IsPriorityNull = true;
						}
						else
						{
							this.Priority = (int)value;
						}
						break;
					case "Severity":
						if ((value == null))
						{
							this.IsSeverityNull = true;
						}
						else
						{
							this.Severity = (int)value;
						}
						break;
					case "EventActionID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.EventActionID = (int)value;
						break;
					case "EventStateID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.EventStateID = (int)value;
						break;
					case "UpdatedBy":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.UpdatedBy = (string)value;
						break;
					case "UpdatedDate":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.UpdatedDate = (System.DateTime)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
		/// The ComplianceEventID property connects with the ComplianceEventID column in the underlying XPO ComplianceEvent DataTable.
		/// </summary>
		[Key(true)]
		[XmlAttribute()]
		public int ComplianceEventID
		{
			get
			{
				return this.m_ComplianceEventID;
			}
			set
			{
				if ((this.m_ComplianceEventID != value))
				{
					// The original is saved before the first change is written, so the saved copy
					// keeps the value from before the edit.
					this.SaveOriginal();
					this.m_ComplianceEventID = value;
				}
			}
		}
		
		/// <summary>
		/// The EventTypeID property connects with the EventTypeID column in the underlying XPO ComplianceEvent DataTable.
		/// </summary>
		[XmlAttribute()]
		public int EventTypeID
		{
			get
			{
				return this.m_EventTypeID;
			}
			set
			{
				if ((this.m_EventTypeID != value))
				{
					this.SaveOriginal();
					this.m_EventTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// The Priority property connects with the Priority column in the underlying XPO ComplianceEvent DataTable.
		/// </summary>
		[PersistentAlias("PriorityNullable")]
		[XmlAttribute()]
		public int Priority
		{
			get
			{
				// A null Priority reads as 0, so a null value and a real 0 look the same here; use
				// IsPriorityNull or PriorityNullable to tell them apart.
				if (this.m_IsPriorityNull)
				{
					return 0;
				}
				return this.m_Priority;
			}
			set
			{
				// Assigning the same number still counts as a change when the field is null,
				// because that clears the null flag.
				if ((((this.m_Priority != value) 
							|| this.m_IsPriorityNull)))
				{
					this.SaveOriginal();
					this.m_IsPriorityNull = false;
					this.m_Priority = value;
				}
			}
		}
		/// <summary>
		/// The Priority property connects with the Priority column in the underlying XPO ComplianceEvent DataTable.
		/// </summary>
		[XmlIgnore()]
		[Persistent("Priority")]
		public int? PriorityNullable
		{
			get
			{
				if ((this.m_IsPriorityNull == false))
				{
					return this.m_Priority;
				}
				return null;
			}
			set
			{
				// The comparison uses the nullable getter, so going from null to 0 counts as a
				// change.
				if ((this.PriorityNullable != value))
				{
					this.SaveOriginal();
					this.m_IsPriorityNull = (value == null);
					if ((value != null))
					{
						// A null value leaves the old m_Priority in place.
						this.m_Priority = ((int)(value));
					}
				}
			}
		}
		
		/// <summary>
		/// The Severity property connects with the Severity column in the underlying XPO ComplianceEvent DataTable.
		/// </summary>
		[PersistentAlias("SeverityNullable")]
		[XmlAttribute()]
		public int Severity
		{
			get
			{
				// A null Severity reads as 0; check IsSeverityNull to tell it apart from a real 0.
				if (this.m_IsSeverityNull)
				{
					return 0;
				}
				return this.m_Severity;
			}
			set
			{
				// Assigning the stored number still counts as a change while the field is null, so
				// the null flag gets cleared.
				if ((((this.m_Severity != value) 
							|| this.m_IsSeverityNull)))
				{
					this.SaveOriginal();
					this.m_IsSeverityNull = false;
					this.m_Severity = value;
				}
			}
		}
		/// <summary>
		/// The Severity property connects with the Severity column in the underlying XPO ComplianceEvent DataTable.
		/// </summary>
		[XmlIgnore()]
		[Persistent("Severity")]
		public int? SeverityNullable
		{
			get
			{
				if ((this.m_IsSeverityNull == false))
				{
					return this.m_Severity;
				}
				return null;
			}
			set
			{
				// Assigning null when the field is already null is not a change.
				if ((this.SeverityNullable != value))
				{
					this.SaveOriginal();
					this.m_IsSeverityNull = (value == null);
					if ((value != null))
					{
						this.m_Severity = ((int)(value));
					}
				}
			}
		}
		
		/// <summary>
		/// The EventActionID property connects with the EventActionID column in the underlying XPO ComplianceEvent DataTable.
		/// </summary>
		[XmlAttribute()]
		public int EventActionID
		{
			get
			{
				return this.m_EventActionID;
			}
			set
			{
				if ((this.m_EventActionID != value))
				{
					this.SaveOriginal();
					this.m_EventActionID = value;
				}
			}
		}
		
		/// <summary>
		/// The EventStateID property connects with the EventStateID column in the underlying XPO ComplianceEvent DataTable.
		/// </summary>
		[XmlAttribute()]
		public int EventStateID
		{
			get
			{
				return this.m_EventStateID;
			}
			set
			{
				if ((this.m_EventStateID != value))
				{
					this.SaveOriginal();
					this.m_EventStateID = value;
				}
			}
		}
		
		/// <summary>
		/// Maximum length of the UpdatedBy property.
		/// </summary>
		public const int MaxLengthOfUpdatedBy = 200;		/// <summary>
		/// The UpdatedBy property connects with the UpdatedBy column in the underlying XPO ComplianceEvent DataTable.
		/// </summary>
		[XmlAttribute()]
		public string UpdatedBy
		{
			get
			{
				return this.m_UpdatedBy;
			}
			set
			{
				if ((this.m_UpdatedBy != value))
				{
					this.SaveOriginal();
					// The check runs after SaveOriginal, so a rejected value can still leave a
					// saved original behind.
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					// A 200-character value is accepted and 201 throws, so the limit is inclusive
					// even though the message says "less than".
					if ((value.Length > MaxLengthOfUpdatedBy))
					{
						throw new System.ArgumentOutOfRangeException("UpdatedBy", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedBy));
					}
					this.m_UpdatedBy = value;
				}
			}
		}
		
		/// <summary>
		/// The UpdatedDate property connects with the UpdatedDate column in the underlying XPO ComplianceEvent DataTable.
		/// </summary>
		[XmlAttribute()]
		public System.DateTime UpdatedDate
		{
			get
			{
				return this.m_UpdatedDate;
			}
			set
			{
				if ((this.m_UpdatedDate != value))
				{
					this.SaveOriginal();
					this.m_UpdatedDate = value;
				}
			}
		}
		#region IsNull properties
		/// <summary>
		///	Indicates whether field 'Priority' is null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsPriorityNull
		{
			get
			{
				return (this.m_IsPriorityNull);
			}
			set
			{
				// Only the flag changes here; setting it to false exposes whatever integer is
				// already stored.
				if ((this.m_IsPriorityNull != value))
				{
					this.SaveOriginal();
					this.m_IsPriorityNull = value;
				}
			}
		}
		/// <summary>
		///	Indicates whether field 'Severity' is null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsSeverityNull
		{
			get
			{
				return (this.m_IsSeverityNull);
			}
			set
			{
				if ((this.m_IsSeverityNull != value))
				{
					this.SaveOriginal();
					this.m_IsSeverityNull = value;
				}
			}
		}
		#endregion IsNull properties
		#region PropertyNullSpecified
		/// <summary>
		/// Indicates whether the Priority property is null or not.
		/// </summary>
		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PrioritySpecified
		{
			get
			{
				return (this.IsPriorityNull == false);
			}
			set
			{
				// The Specified flag is the inverse of the null flag.
				this.IsPriorityNull = (value == false);
			}
		}
		
		/// <summary>
		/// Indicates whether the Severity property is null or not.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool SeveritySpecified
		{
			get
			{
				return (this.IsSeverityNull == false);
			}
			set
			{
				this.IsSeverityNull = (value == false);
			}
		}
		#endregion
		/// <summary>
		/// This object's modification state.
		/// </summary>
		[NonPersistent]
		[XmlAttribute()]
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
		#endregion Fields
		#region MetaInformation
		/// <summary>
		/// Checks whether a field is nullable or not.
		/// </summary>
		/// <param name="p_Field">Name of the field to check.</param>
		/// <returns>Whether the field is nullable or not.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceEventID":
					return false;
				case "EventTypeID":
					return false;
				case "Priority":
					return true;
				case "Severity":
					return true;
				case "EventActionID":
					return false;
				case "EventStateID":
					return false;
				case "UpdatedBy":
					return false;
				case "UpdatedDate":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Checks whether the field specified is a field of this object.
		/// </summary>
		/// <param name="p_Field">Name of the field to check.</param>
		/// <returns>True if the field specified is a field of this object.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceEventID":
					return true;
				case "EventTypeID":
					return true;
				case "Priority":
					return true;
				case "Severity":
					return true;
				case "EventActionID":
					return true;
				case "EventStateID":
					return true;
				case "UpdatedBy":
					return true;
				case "UpdatedDate":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		/// <summary>
		/// Gets the expected object type of a field of this object.
		/// </summary>
		/// <param name="p_Field">Name of the field to get the type for.</param>
		/// <returns>Expected object type of the field.</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceEventID":
					return typeof(int);
				case "EventTypeID":
					return typeof(int);
				case "Priority":
					return typeof(int);
				case "Severity":
					return typeof(int);
				case "EventActionID":
					return typeof(int);
				case "EventStateID":
					return typeof(int);
				case "UpdatedBy":
					return typeof(string);
				case "UpdatedDate":
					return typeof(System.DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL database field type for a field of the object.
		/// </summary>
		/// <param name="p_Field">Name of the field to get the type for.</param>
		/// <returns>Type of the field as defined in the actual SQL database.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceEventID":
					// The key column is an autoinc column.
					return "autoinc";
				case "EventTypeID":
					return "autoref";
				case "Priority":
					return "int";
				case "Severity":
					return "int";
				case "EventActionID":
					return "autoref";
				case "EventStateID":
					return "autoref";
				case "UpdatedBy":
					return "nvarchar";
				case "UpdatedDate":
					// The type name is returned as a plain string for this column.
					return "smalldatetime";
				default:
					return null;
			}
		}

		/// <summary>
		/// Optimizes the values of data to ensure that no duplicate values are used.
		/// </summary>
		/// <param name="p_Cache">CacheCache so that only one copy of each value is used (similar items can share common structures by using the same cache passed to multiple objects).</param>
		public override void Optimize(Hashtable p_Cache)
		{
			// Writes straight to the backing fields, so no original is saved and this does not
			// count as a change.
			this.m_ComplianceEventID = this.OptimizeField(p_Cache, this.m_ComplianceEventID);
			this.m_EventTypeID = this.OptimizeField(p_Cache, this.m_EventTypeID);
			this.m_Priority = this.OptimizeField(p_Cache, this.m_Priority);
			this.m_Severity = this.OptimizeField(p_Cache, this.m_Severity);
			this.m_EventActionID = this.OptimizeField(p_Cache, this.m_EventActionID);
			this.m_EventStateID = this.OptimizeField(p_Cache, this.m_EventStateID);
			this.m_UpdatedBy = this.OptimizeField(p_Cache, this.m_UpdatedBy);
			this.m_UpdatedDate = this.OptimizeField(p_Cache, this.m_UpdatedDate);
			base.Optimize(p_Cache);
		}
		/// <summary>
		/// Gets the size of a field of the object in Bytes.
		/// </summary>
		/// <param name="p_Field">Name of the field to get the length for.</param>
		/// <returns>Length property of the object Type in C#.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceEventID":
					return 4;
				case "EventTypeID":
					return 4;
				case "Priority":
					return 4;
				case "Severity":
					return 4;
				case "EventActionID":
					return 4;
				case "EventStateID":
					return 4;
				case "UpdatedBy":
					// For UpdatedBy this is the character limit rather than a byte count.
					return MaxLengthOfUpdatedBy;
				case "UpdatedDate":
					// A DateTime field reports 8 here.
					return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion MetaInformation
	}

	/// <summary>
	/// A collection of compliance database object identifiers.
	/// </summary>
	[Serializable, GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	#pragma warning disable 1591
	#pragma warning restore 1591
	public class ComplianceEventCollection: ComplianceDatabaseObjectCollection<ComplianceEvent>, System.Collections.Generic.IEnumerable<ComplianceEvent>
	{
		/// <summary>
		/// Unlike ComplianceEventTypeCollection, this collection has no lookup table by name, only
		/// the ID table.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// Constructor for a ComplianceEventCollection.
		/// </summary>
		public ComplianceEventCollection()
		{
		}

		/// <summary>
		/// Constructor for a ComplianceEventCollection.
		/// </summary>
		/// <param name="p_Objects">Initial set of objects to add to the collection.</param>
		public ComplianceEventCollection(ICollection p_Objects)
		{
			// Every element must be a ComplianceEvent or the cast in AddRange throws.
			AddRange(p_Objects);
		}

		/// <summary>
		///  Gets/sets an element of the collection
		/// </summary>
		/// <param name="p_Index">Index of the element</param>
		public virtual new ComplianceEvent this[int p_Index]
		{
			get
			{
				return (ComplianceEvent)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds a series of compliance database objects to the collection.
		/// </summary>
		/// <param name="p_Objects">Collection of objects (must be an ICollection of ComplianceDatabaseObjects objects).</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceEvent obj in p_Objects)
			{
				this.Add(obj);
			}
		}

		/// <summary>
		/// Inserts a range of compliance database objects into the collection starting at the specified index.
		/// </summary>
		/// <param name="p_Index">Index at which to start inserting.</param>
		/// <param name="p_Objects">Collection of objects (must be an ICollection of ComplianceDatabaseObjects objects).</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceEvent obj in p_Objects)
			{
				// Increments the index after each insert so the objects keep their source order.
				this.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Gets an IDataReader that can be used to iterate through the fields which make up this kind of DatabaseObject
		/// </summary>
		/// <returns>IDataReader on a collection of DatabaseObjects</returns>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader((IDatabaseObjectFactory<ComplianceEvent>)new DatabaseObjectFactory<ComplianceEvent, ComplianceEventCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets a collection of objects that have a specific modified state.
		/// </summary>
		/// <param name="p_ModifyState">Modified state to match.</param>
		/// <returns>Collection of objects that have the specified modified state.</returns>
		public virtual new ComplianceEventCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceEventCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection of objects that have been modified.
		/// </summary>
		/// <returns>Collection of objects that have been modified.</returns>
		public virtual new ComplianceEventCollection GetModified()
		{
			return (ComplianceEventCollection)base.GetModified();
		}
		/// <summary>
		/// Collates a list of ComplianceEventID identifiers across all objects in the collection.
		/// </summary>
		/// <returns>Collection of ComplianceEventIDs.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(this.CollateField("ComplianceEventID"));
			// Any value that is not an Int32 makes the ToArray call throw InvalidCastException.
			return (int[]) ids.ToArray(typeof(System.Int32));
		}

		/// <summary>
		/// Removes all objects that are in a specified collection from this collection.
		/// </summary>
		/// <param name="p_Objects">Collection of objects to remove.  Only the ID field is relevant in the objects.</param>
		public virtual void RemoveRange(ComplianceEventCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			// Iterates from the end so RemoveAt does not skip the next element.
			for (int _iactindex = (this.Count - 1); (_iactindex >= 0); _iactindex = (_iactindex - 1))
			{
				// Matches only on ComplianceEventID, so new objects that all still have ID 0 can
				// match each other.
				if ((p_Objects.LookupByID(this.CreateIDKey((DatabaseObject)this[_iactindex])) != null))
				{
					this.RemoveAt(_iactindex);
				}
			}
		}
		/// <summary>
		///	Looks up an object by its identifier.
		/// </summary>
		/// <param name="p_ComplianceEventID">Identifier to lookup</param>
		/// <returns>Object with the specified identifier or a null object if the identifier does not match.</returns>
		public virtual ComplianceEvent LookupByID(int p_ComplianceEventID)
		{
			this.EnsureIDTable();
			// Returns null when the ID is missing; the table is stale until ResetIDTable is
			// called.
			return (ComplianceEvent)this.m_IDTable[p_ComplianceEventID];
		}

		/// <summary>
		/// Gets the ID object table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return this.m_IDTable; }
		}

		/// <summary>
		/// Resets the ID object table so that it is rebuilt on demand.
		/// </summary>
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the ID object table has been built.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}

		/// <summary>
		/// Creates an ID key for a compliance database object.
		/// </summary>
		/// <param name="p_Object">Object to build the ID key for.</param>
		/// <returns>ID key for the compliance databse object.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ComplianceEvent obj = (ComplianceEvent)p_Object;
			return obj.ComplianceEventID;
		}

		/// <summary>
		/// Gets a typed enumerator over the objects in the collection.
		/// </summary>
		/// <returns>Enumerator over the objects in the collection.</returns>
		System.Collections.Generic.IEnumerator<ComplianceEvent> System.Collections.Generic.IEnumerable<ComplianceEvent>.GetEnumerator()
		{
			foreach (ComplianceEvent obj in this)
			{
				yield return obj;
			}
		}
	}

	/// <summary>
	/// Typed Data Source for ComplianceEvent
	/// </summary>
	[Serializable, GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	#pragma warning disable 1591
	#pragma warning restore 1591
	public class ComplianceEventDataSource: GenericDataSource<ComplianceEventCollection>
	{

		/// <summary>
		/// Default constructor
		/// </summary>
		public ComplianceEventDataSource() : 
				base()
		{
		}

		/// <summary>
		/// Constructor from collection of ComplianceEventCollection objects.
		/// </summary>
		/// <param name="p_Items">Colleection of objects with which to default the list.</param>
		public ComplianceEventDataSource(ComplianceEventCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
