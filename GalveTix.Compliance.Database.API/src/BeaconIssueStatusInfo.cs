#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// One persisted issue record of a beacon. Every setter calls SaveOriginal before the first
	/// change, so the original values stay available through OriginalObject for change tracking.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("BeaconIssueStatusInfo")]
	public  class BeaconIssueStatusInfo : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Length of the BeaconIssueStatusType column (nvarchar).
		/// </summary>
		public const int MaxLengthOfBeaconIssueStatusType = 256;
		/// <summary>
		/// Length of the IssueDetail column (nvarchar).
		/// </summary>
		public const int MaxLengthOfIssueDetail = 1073741823;

		/// <summary>
		/// Defines the available field names of <see cref="BeaconIssueStatusInfo"/>.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// <para>Returns E_BeaconIssueStatus</para>
			/// </summary>
			public const string BeaconIssueStatusID = "BeaconIssueStatusID";

			/// <summary>
			/// <para>Returns E_Beacon</para>
			/// </summary>
			public const string BeaconID = "BeaconID";

			/// <summary>
			/// <para>Returns E_BeaconIssueStatusType</para>
			/// </summary>
			public const string BeaconIssueStatusTypeID = "BeaconIssueStatusTypeID";

			/// <summary>
			/// <para>Returns string</para>
			/// </summary>
			public const string BeaconIssueStatusType = "BeaconIssueStatusType";

			/// <summary>
			/// <para>Returns Boolean</para>
			/// <para>Determines whether the issue is still active</para>
			/// </summary>
			public const string IsActive = "IsActive";

			/// <summary>
			/// <para>Returns string</para>
			/// <para>Detail of the issue</para>
			/// </summary>
			public const string IssueDetail = "IssueDetail";
		}

		
		private int m_BeaconIssueStatusID;
		private int m_BeaconID;
		private int m_BeaconIssueStatusTypeID;
		private string m_BeaconIssueStatusType;
		private bool m_IsActive;
		private string m_IssueDetail;
		/// <summary>
		/// Kept beside m_IssueDetail so the column can hold a real null; while this flag is true,
		/// IssueDetailNullable reports null whatever m_IssueDetail holds.
		/// </summary>
		private bool m_IsIssueDetailNull;

		/// <summary>
		/// Initializes a new instance of the BeaconIssueStatusInfo class.
		/// </summary>
		public BeaconIssueStatusInfo() : base()
		{
			// These go through the setters, but on a fresh object most values already equal the
			// defaults, so the equality checks skip SaveOriginal for them.
			this.BeaconIssueStatusID = 0;
			this.BeaconID = 0;
			this.BeaconIssueStatusTypeID = 0;
			// Assigned through the setter because null is rejected there; starting from an empty
			// string keeps the non-nullable rule true from construction.
			this.BeaconIssueStatusType = string.Empty;
			this.IsActive = false;
		
			// A new record starts with no detail, so it persists as a database null rather than an
			// empty string.
			this.IsIssueDetailNull = true;
		}


		/// <summary>
		/// Initializes a new instance of the BeaconIssueStatusInfo class.
		/// </summary>
		public BeaconIssueStatusInfo(int p_BeaconID, int p_BeaconIssueStatusTypeID, string p_BeaconIssueStatusType, bool p_IsActive, object p_IssueDetail) : this()
		{
			this.BeaconID = p_BeaconID;
			this.BeaconIssueStatusTypeID = p_BeaconIssueStatusTypeID;
			this.BeaconIssueStatusType = p_BeaconIssueStatusType;
			this.IsActive = p_IsActive;
			// Null means no detail; any other value must be a string or the cast throws
			// InvalidCastException.
			if (p_IssueDetail == null)
			{
				this.IsIssueDetailNull = true;
			}
			else
			{
				this.IssueDetail = (string)p_IssueDetail;
			}
		}

		/// <summary>
		/// Initializes a new instance of the BeaconIssueStatusInfo class.
		/// </summary>
		public BeaconIssueStatusInfo(BeaconIssueStatusInfo p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// The original object of the ModifyState modified object.
		/// This property is only set when the ModifyState property of a deserialized object is set to Modified or Deleted otherwise its value is null.
		/// This allows you to keep track of values and entire objects that have been modified. 
		/// </summary>
		[NonPersistent()]
		[XmlElement()]
		public virtual BeaconIssueStatusInfo OriginalObject
		{
			get 
			{
				return (BeaconIssueStatusInfo)GetOriginal();
			}
			set 
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets a collection of all field names.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			// Order here must match Values, because callers pair the two collections by position.
			get
			{
				ArrayList _fields = new ArrayList();
				_fields.Add("BeaconIssueStatusID");
				_fields.Add("BeaconID");
				_fields.Add("BeaconIssueStatusTypeID");
				_fields.Add("BeaconIssueStatusType");
				_fields.Add("IsActive");
				_fields.Add("IssueDetail");
				_fields.AddRange(base.Fields);
				return _fields;
			}
		}

		/// <summary>
		/// Gets a collection of the user-defined field names.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> _fields = new List<string>();
				_fields.Add("BeaconID");
				_fields.Add("BeaconIssueStatusTypeID");
				_fields.Add("BeaconIssueStatusType");
				_fields.Add("IsActive");
				_fields.Add("IssueDetail");
				_fields.AddRange(base.UserFields);
				return _fields;
			}
		}

		/// <summary>
		/// <para>Gets a collection of field values. The field values
		/// are provided in the same order as the fields specified by the Fields property.</para>
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			// A detail flagged null is added as null, matching the indexer getter.
			get
			{
				ArrayList _values = new ArrayList();
				_values.Add(m_BeaconIssueStatusID);
				_values.Add(m_BeaconID);
				_values.Add(m_BeaconIssueStatusTypeID);
				_values.Add(m_BeaconIssueStatusType);
				_values.Add(m_IsActive);
				_values.Add(m_IsIssueDetailNull ? null : (object)m_IssueDetail);
				_values.AddRange(base.Values);
				return _values;
			}
		}

		/// <summary>
		/// Gets or sets the value for the particular field.
		/// The field names are defined in the associated FieldNames class.
		/// If the specified field name is null then an ArgumentNullException is thrown.
		/// If the specified field name does not relate to a current field value then an ArgumentException is thrown.
		/// If the value is set to null and the field is not nullable an ArgumentNullException is thrown.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case FieldNames.BeaconIssueStatusID: return this.BeaconIssueStatusID;
					case FieldNames.BeaconID: return this.BeaconID;
					case FieldNames.BeaconIssueStatusTypeID: return this.BeaconIssueStatusTypeID;
					case FieldNames.BeaconIssueStatusType: return this.BeaconIssueStatusType;
					case FieldNames.IsActive: return this.IsActive;
					// Returns null whenever the flag is set, even if m_IssueDetail still holds
					// text set through IssueDetailNullable.
					case FieldNames.IssueDetail: return (this.IsIssueDetailNull) ? null : this.IssueDetail;
					default: return base[p_Field];
				}
			}

			set
			{
				switch(p_Field)
				{
					// Only IssueDetail accepts null; every other field throws, matching
					// IsFieldNullable.
					case FieldNames.BeaconIssueStatusID: if (value == null) throw new ArgumentNullException(); this.BeaconIssueStatusID = (int)value; break;
					case FieldNames.BeaconID: if (value == null) throw new ArgumentNullException(); this.BeaconID = (int)value; break;
					case FieldNames.BeaconIssueStatusTypeID: if (value == null) throw new ArgumentNullException(); this.BeaconIssueStatusTypeID = (int)value; break;
					case FieldNames.BeaconIssueStatusType: if (value == null) throw new ArgumentNullException(); this.BeaconIssueStatusType = (string)value; break;
					case FieldNames.IsActive: if (value == null) throw new ArgumentNullException(); this.IsActive = (bool)value; break;
					// Null sets the flag, which also clears the text; a string goes through
					// IssueDetail and its length check.
					case FieldNames.IssueDetail: if (value == null) this.IsIssueDetailNull = true; else this.IssueDetail = (string)value; break;
					default: base[p_Field] = value; break;
				}
			}
		}

		/// <summary>
		/// The unique identifier for the BeaconIssueStatus record, (Primary key / Identity field)
		/// </summary>
		[XmlAttribute()]
		public int BeaconIssueStatusID
		{
			get 
			{
				return m_BeaconIssueStatusID;	
			}
			set 
			{
				if (m_BeaconIssueStatusID != value)
				{
					SaveOriginal();
					m_BeaconIssueStatusID = value;
				}
			}
		}

		/// <summary>
		/// Points to E_Beacon
		/// </summary>
		[XmlAttribute()]
		public int BeaconID
		{
			get 
			{
				return m_BeaconID;	
			}
			set 
			{
				if (m_BeaconID != value)
				{
					SaveOriginal();
					m_BeaconID = value;
				}
			}
		}

		/// <summary>
		/// Points to E_BeaconIssueStatusType
		/// </summary>
		[XmlAttribute()]
		public int BeaconIssueStatusTypeID
		{
			get 
			{
				return m_BeaconIssueStatusTypeID;	
			}
			set 
			{
				if (m_BeaconIssueStatusTypeID != value)
				{
					SaveOriginal();
					m_BeaconIssueStatusTypeID = value;
				}
			}
		}

		[XmlAttribute()]
		public string BeaconIssueStatusType
		{
			get 
			{
				return m_BeaconIssueStatusType;	
			}
			set 
			{
				// SaveOriginal runs before validation, so a rejected value still records the
				// original even though the field keeps its old value.
				if (m_BeaconIssueStatusType != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					// The limit is inclusive: a value of exactly 256 characters is accepted, 257
					// throws.
					if (value.Length > MaxLengthOfBeaconIssueStatusType)
					{
						throw new ArgumentOutOfRangeException("BeaconIssueStatusType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBeaconIssueStatusType));
					}
					m_BeaconIssueStatusType = value;
				}
			}
		}

		/// <summary>
		/// <para>Determines whether the issue is still active</para>
		/// </summary>
		[XmlAttribute()]
		public bool IsActive
		{
			get 
			{
				return m_IsActive;	
			}
			set 
			{
				if (m_IsActive != value)
				{
					SaveOriginal();
					m_IsActive = value;
				}
			}
		}

		/// <summary>
		/// <para>Detail of the issue</para>
		/// </summary>
		[XmlAttribute()]
		[PersistentAlias("IssueDetailNullable")]
		public string IssueDetail
		{
			get 
			{
				return m_IssueDetail;	
			}
			set 
			{
				if (m_IssueDetail != value)
				{
					SaveOriginal();
					// 1073741823 is 2^30 - 1, the largest value this column length allows; null
					// skips the check and marks the detail as null.
					if (value != null && value.Length > MaxLengthOfIssueDetail)
					{
						throw new ArgumentOutOfRangeException("IssueDetail", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfIssueDetail));
					}
					m_IsIssueDetailNull = (value == null);
					m_IssueDetail = value;
				}
			}
		}
			
		/// <summary>
		/// <para>Detail of the issue</para>
		/// </summary>
		[PersistentAttribute("IssueDetail")]
		[XmlIgnore()]
		public string IssueDetailNullable
		{
			get 
			{
				if (m_IsIssueDetailNull) return null;
				return m_IssueDetail;	
			}
			set 
			{
				// Compares against the null-aware getter, so setting null when the flag is already
				// set does nothing.
				if (IssueDetailNullable != value)
				{
					SaveOriginal();
					m_IsIssueDetailNull = (value == null);
					// Setting null raises the flag and clears m_IssueDetail.
					m_IssueDetail = value;
				}
			}
		}

		
		/// <summary>
		/// <para>Determines whether IssueDetail is null.</para>
		/// <para>Detail of the issue</para>
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsIssueDetailNull
		{
			get 
			{
				return m_IsIssueDetailNull;
			}
			set
			{
				if (m_IsIssueDetailNull != value)
				{
					SaveOriginal();
					// Clearing the text when the flag is raised keeps IssueDetail and
					// IssueDetailNullable both null. Lowering the flag keeps the current text,
					// which may still be null.
					if (value)
					{
						m_IssueDetail = null;
					}
					m_IsIssueDetailNull = value;
				}
			}
		}

		/// <summary>
		/// Follows the XmlSerializer NameSpecified pattern for IssueDetail: false omits the
		/// attribute on writing, and leaving it unset on reading marks the detail as null. It is
		/// hidden from editors because only the serializer is meant to use it.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool IssueDetailSpecified
		{
			get
			{
				return !IsIssueDetailNull;
			}
			set
			{
				IsIssueDetailNull = !value;
			}
		}
		
		/// <summary>
		/// Represents the current state of the object when PersistenceManager.SaveChanges() is called.
		/// It can be either Unmodified, New, Modified, or Deleted.
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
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
		/// Determines whether the specified field can be assigned to null.
		/// If the specified field name is null then an ArgumentNullException is thrown.
		/// If the specified field name does not relate to a current field value then an ArgumentException is thrown.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.BeaconIssueStatusID: return false;
				case FieldNames.BeaconID: return false;
				case FieldNames.BeaconIssueStatusTypeID: return false;
				case FieldNames.BeaconIssueStatusType: return false;
				case FieldNames.IsActive: return false;
				case FieldNames.IssueDetail: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether this object has the specified field.
		/// The field names are defined in the associated FieldNames class.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.BeaconIssueStatusID: return true;
				case FieldNames.BeaconID: return true;
				case FieldNames.BeaconIssueStatusTypeID: return true;
				case FieldNames.BeaconIssueStatusType: return true;
				case FieldNames.IsActive: return true;
				case FieldNames.IssueDetail: return true;
				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the underlying field type for the specified field name.
		/// If the specified field name is null then an ArgumentNullException is thrown.
		/// If the specified field name does not relate to a current field value then an ArgumentException is thrown.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.BeaconIssueStatusID: return typeof(int);
				case FieldNames.BeaconID: return typeof(int);
				case FieldNames.BeaconIssueStatusTypeID: return typeof(int);
				case FieldNames.BeaconIssueStatusType: return typeof(string);
				case FieldNames.IsActive: return typeof(bool);
				case FieldNames.IssueDetail: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the underlying SQL field type for the specified field name.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				// Unknown names return null here, instead of being passed to the base type as the
				// other lookups do.
				case FieldNames.BeaconIssueStatusID: return "autoinc";
				case FieldNames.BeaconID: return "autoref";
				case FieldNames.BeaconIssueStatusTypeID: return "autoref";
				case FieldNames.BeaconIssueStatusType: return "nvarchar";
				case FieldNames.IsActive: return "bit";
				case FieldNames.IssueDetail: return "nvarchar";
				default: return null;
			}
		}

		/// <summary>
		/// Minimizes the storage required for the fields of the current object (uses the same storage when two objects contains equal field values).  
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is replaced by the cached equal instance, so identical values across many
			// records share storage; the base fields are handled last.
			this.m_BeaconIssueStatusID = OptimizeField(p_Cache, m_BeaconIssueStatusID);
			this.m_BeaconID = OptimizeField(p_Cache, m_BeaconID);
			this.m_BeaconIssueStatusTypeID = OptimizeField(p_Cache, m_BeaconIssueStatusTypeID);
			this.m_BeaconIssueStatusType = OptimizeField(p_Cache, m_BeaconIssueStatusType);
			this.m_IsActive = OptimizeField(p_Cache, m_IsActive);
			this.m_IssueDetail = OptimizeField(p_Cache, m_IssueDetail);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Determines the maximum storage length of the specified field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				// Numeric sizes are in bytes (int 4, bit 1); string sizes are character counts and
				// match the MaxLength constants.
				case FieldNames.BeaconIssueStatusID: return 4;
				case FieldNames.BeaconID: return 4;
				case FieldNames.BeaconIssueStatusTypeID: return 4;
				case FieldNames.BeaconIssueStatusType: return 256;
				case FieldNames.IsActive: return 1;
				case FieldNames.IssueDetail: return 1073741823;
				default: return base.GetFieldLength(p_Field);
			}
		}
	}

	/// <summary>
	/// Typed list of issue records. The overrides cast each item, so adding a different type throws
	/// InvalidCastException.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class BeaconIssueStatusInfoCollection : ComplianceDatabaseObjectCollection<BeaconIssueStatusInfo>, IEnumerable<BeaconIssueStatusInfo>
	{
		public BeaconIssueStatusInfoCollection() : base()
		{
		}

		public BeaconIssueStatusInfoCollection(ICollection p_Objects) : base()
		{
			AddRange(p_Objects);
		}

		public virtual BeaconIssueStatusInfo this[int p_Index]
		{
			get
			{
				return (BeaconIssueStatusInfo)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds a collection of objects to the end of the collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Items go through Add one by one so each passes through the collection's own add
			// logic.
			foreach (BeaconIssueStatusInfo _object in p_Objects)
			{
				this.Add(_object);
			}
		}

		/// <summary>
		/// Inserts the elements of a collection into the collection at the specified index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (BeaconIssueStatusInfo _object in p_Objects)
			{
				// The index moves forward after each insert, so the source order is kept starting
				// at p_Index.
				this.Insert(p_Index++, _object);
			}
		}

		/// <summary>
		/// <para>Returns a DataReader for the objects with the specified fields.</para>
		/// <para>You can optionally provide a list of field that you want returned in the order that you require.</para>
		/// <para>If no fields are provided then a default set of fields will be returned.</para>
		/// <para>You MUST call the Close method on the DataReader when you are finished with it.</para>
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<BeaconIssueStatusInfo, BeaconIssueStatusInfoCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns the objects that have a ModifyState set to the value specified.
		/// </summary>
		public virtual new BeaconIssueStatusInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast assumes the base builds a collection of this same type; otherwise it throws
			// InvalidCastException.
			return (BeaconIssueStatusInfoCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns the objects that have a ModifyState not set to Unmodified.
		/// </summary>
		public virtual new BeaconIssueStatusInfoCollection GetModified()
		{
			return (BeaconIssueStatusInfoCollection)base.GetModified();
		}
		
		#region IEnumerable Members

		/// <summary>
		/// Goes through the non-generic enumerator and casts each item, giving typed foreach and
		/// LINQ use without copying the list.
		/// </summary>
		IEnumerator<BeaconIssueStatusInfo> IEnumerable<BeaconIssueStatusInfo>.GetEnumerator()
		{
			foreach(BeaconIssueStatusInfo _Object in (IEnumerable)this)
			{
				yield return _Object;
			}
		}
		#endregion IEnumerable Members


	}

	/// <summary>
	/// Defines a datasource class implementing the <see cref="GenericDataSource{T}" /> base class.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class BeaconIssueStatusInfoDataSource : global::GalveTix.Database.API.GenericDataSource<BeaconIssueStatusInfoCollection> 
	{
		/// <summary>
		/// Binding source over BeaconIssueStatusInfoCollection; both constructors only forward to
		/// the generic base.
		/// </summary>
		public BeaconIssueStatusInfoDataSource() : base()
		{
		}

		public BeaconIssueStatusInfoDataSource(BeaconIssueStatusInfoCollection p_Items) : base(p_Items)
		{
		}
	}
}

#pragma warning restore 1591
