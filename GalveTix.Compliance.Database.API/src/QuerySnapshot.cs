/*
 * Maps one QuerySnapshot table row to an object with nine columns, persisted through DevExpress
 * XPO. Values come in through the constructors, the typed properties or the string indexer, and
 * each setter compares before calling SaveOriginal, so assigning an equal value changes nothing.
 * The optional saved-search link is kept as an int plus a null flag and is exposed as
 * ComplianceSavedSearchID (0 when unlinked), ComplianceSavedSearchIDNullable (the persisted
 * column) and IsComplianceSavedSearchIDNull with its XML twin ComplianceSavedSearchIDSpecified.
 * The metadata members answer by FieldNames string and defer to the base class for other names.
 * Equals, GetHashCode and CompareTo work from QueryContext, the saved-search link and
 * ComplianceOperatorID.
 */
using GalveTix.Database.API;
using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// XPO writes the saved-search column through ComplianceSavedSearchIDNullable; the int property
	/// is only a PersistentAlias of it.
	/// </summary>
	[Serializable, GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("QuerySnapshot")]
	public class QuerySnapshot : DatabaseObject, ICloneable
	{
		#region Fields
		private int m_QuerySnapshotID;
		private string m_QueryContext;
		/// <summary>
		/// Holds the last assigned saved-search ID, which counts only while
		/// m_IsComplianceSavedSearchIDNull is false, since raising the flag leaves this value in
		/// place.
		/// </summary>
		private int m_ComplianceSavedSearchID;
		private int m_ComplianceOperatorID;
		private string m_SnapshotName;
		private string m_SnapshotSchema;
		private DateTime m_SnapshotDate;
		private long m_SnapshotBuildTime;
		private long m_SnapshotRows;
		private bool m_IsComplianceSavedSearchIDNull;
		#endregion

		#region Constructors
		/// <summary>
		/// Starts unlinked, with empty strings, zero counts and SnapshotDate at the current UTC
		/// time; each value goes through its setter, so the ones that differ from the field's
		/// initial default call SaveOriginal.
		/// </summary>
		public QuerySnapshot() : base()
		{
			QuerySnapshotID = 0;
			QueryContext = String.Empty;
			IsComplianceSavedSearchIDNull = true;
			ComplianceOperatorID = 0;
			SnapshotName = String.Empty;
			SnapshotSchema = String.Empty;
			SnapshotDate = DateTime.UtcNow;
			SnapshotBuildTime = 0;
			SnapshotRows = 0;
		}
		
		/// <summary>
		/// Takes the saved-search ID as object so null can mean no link; a non-null value must be a
		/// boxed int or the cast throws InvalidCastException. Because this() runs first, the null
		/// branch only restates the default, and null strings throw ArgumentNullException from
		/// their setters.
		/// </summary>
		public QuerySnapshot(string p_QueryContext, object p_ComplianceSavedSearchID, int p_ComplianceOperatorID, string p_SnapshotName, string p_SnapshotSchema, DateTime p_SnapshotDate, long p_SnapshotBuildTime, long p_SnapshotRows) : this()
		{
			QueryContext = p_QueryContext;
			if (p_ComplianceSavedSearchID == null)
			{
				IsComplianceSavedSearchIDNull = true;
			}
			else
			{
				ComplianceSavedSearchID = (int)p_ComplianceSavedSearchID;
			}
			ComplianceOperatorID = p_ComplianceOperatorID;
			SnapshotName = p_SnapshotName;
			SnapshotSchema = p_SnapshotSchema;
			SnapshotDate = p_SnapshotDate;
			SnapshotBuildTime = p_SnapshotBuildTime;
			SnapshotRows = p_SnapshotRows;
		}
		
		/// <summary>
		/// Same as the longer constructor, but name, schema, date, build time and row count keep
		/// the defaults set by this().
		/// </summary>
		public QuerySnapshot(string p_QueryContext, object p_ComplianceSavedSearchID, int p_ComplianceOperatorID) : this()
		{
			QueryContext = p_QueryContext;
			if (p_ComplianceSavedSearchID == null)
			{
				IsComplianceSavedSearchIDNull = true;
			}
			else
			{
				ComplianceSavedSearchID = (int)p_ComplianceSavedSearchID;
			}
			ComplianceOperatorID = p_ComplianceOperatorID;
		}
		
		/// <summary>
		/// Sets only the key; every other column keeps its default from this().
		/// </summary>
		public QuerySnapshot(int p_QuerySnapshotID) : this()
		{
			QuerySnapshotID = p_QuerySnapshotID;
		}
		
		/// <summary>
		/// Defers to the base copy constructor; no field of this class is assigned in this body.
		/// </summary>
		public QuerySnapshot(QuerySnapshot p_Object) : base(p_Object)
		{
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Typed view of the base original-object slot, cast to QuerySnapshot; XmlElement lets it
		/// travel in XML while NonPersistent keeps it out of the table.
		/// </summary>
		[XmlElement, NonPersistent]
		public virtual new QuerySnapshot OriginalObject
		{
			get
			{
				return (QuerySnapshot)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Lists the nine column names of this class, key first, then appends the base class's
		/// names; Values returns its items in the same order.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList results = new ArrayList();
				results.Add(FieldNames.QuerySnapshotID);
				results.Add(FieldNames.QueryContext);
				results.Add(FieldNames.ComplianceSavedSearchID);
				results.Add(FieldNames.ComplianceOperatorID);
				results.Add(FieldNames.SnapshotName);
				results.Add(FieldNames.SnapshotSchema);
				results.Add(FieldNames.SnapshotDate);
				results.Add(FieldNames.SnapshotBuildTime);
				results.Add(FieldNames.SnapshotRows);
				results.AddRange(base.Fields);
				return results;
			}
		}

		/// <summary>
		/// Same list as Fields without QuerySnapshotID.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> results = new List<string>();
				results.Add(FieldNames.QueryContext);
				results.Add(FieldNames.ComplianceSavedSearchID);
				results.Add(FieldNames.ComplianceOperatorID);
				results.Add(FieldNames.SnapshotName);
				results.Add(FieldNames.SnapshotSchema);
				results.Add(FieldNames.SnapshotDate);
				results.Add(FieldNames.SnapshotBuildTime);
				results.Add(FieldNames.SnapshotRows);
				results.AddRange(base.UserFields);
				return results;
			}
		}
		
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				// Reads the backing fields directly, so no property logic runs except the null
				// handling for the saved-search link.
				ArrayList results = new ArrayList();
				results.Add(m_QuerySnapshotID);
				results.Add(m_QueryContext);
				// Adds null when no saved search is linked, as the indexer does, rather than the
				// raw field, which still holds the last ID (0 in a new object).
				results.Add(m_IsComplianceSavedSearchIDNull ? null : (object)m_ComplianceSavedSearchID);
				results.Add(m_ComplianceOperatorID);
				results.Add(m_SnapshotName);
				results.Add(m_SnapshotSchema);
				results.Add(m_SnapshotDate);
				results.Add(m_SnapshotBuildTime);
				results.Add(m_SnapshotRows);
				results.AddRange(base.Values);
				return results;
			}
		}	
		
		/// <summary>
		/// Reads and writes columns by FieldNames string; any other name falls through to the base
		/// indexer.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.QuerySnapshotID:
						return QuerySnapshotID;
					case FieldNames.QueryContext:
						return QueryContext;
					case FieldNames.ComplianceSavedSearchID:
						// Boxes the ID only when linked and returns null otherwise, since the
						// property itself would give 0.
						return IsComplianceSavedSearchIDNull ? null : (object)ComplianceSavedSearchID;
					case FieldNames.ComplianceOperatorID:
						return ComplianceOperatorID;
					case FieldNames.SnapshotName:
						return SnapshotName;
					case FieldNames.SnapshotSchema:
						return SnapshotSchema;
					case FieldNames.SnapshotDate:
						return SnapshotDate;
					case FieldNames.SnapshotBuildTime:
						return SnapshotBuildTime;
					case FieldNames.SnapshotRows:
						return SnapshotRows;
				}
				return base[p_Field];
			}
			set
			{
				// Each non-nullable column rejects null with ArgumentNullException, and values are
				// unboxed by cast, so passing a boxed int 5 for SnapshotRows throws
				// InvalidCastException because it cannot unbox to long.
				switch (p_Field)
				{
					case FieldNames.QuerySnapshotID:
						if (value == null) { throw new ArgumentNullException(); }
						QuerySnapshotID = (int)value;
						break;
					case FieldNames.QueryContext:
						if (value == null) { throw new ArgumentNullException(); }
						QueryContext = (string)value;
						break;
					case FieldNames.ComplianceSavedSearchID:
						// Null clears the link through the flag; any other value must be a boxed
						// int.
						if (value == null) { IsComplianceSavedSearchIDNull = true; }
						else { ComplianceSavedSearchID = (int)value; }
						break;
					case FieldNames.ComplianceOperatorID:
						if (value == null) { throw new ArgumentNullException(); }
						ComplianceOperatorID = (int)value;
						break;
					case FieldNames.SnapshotName:
						if (value == null) { throw new ArgumentNullException(); }
						SnapshotName = (string)value;
						break;
					case FieldNames.SnapshotSchema:
						if (value == null) { throw new ArgumentNullException(); }
						SnapshotSchema = (string)value;
						break;
					case FieldNames.SnapshotDate:
						if (value == null) { throw new ArgumentNullException(); }
						SnapshotDate = (DateTime)value;
						break;
					case FieldNames.SnapshotBuildTime:
						if (value == null) { throw new ArgumentNullException(); }
						SnapshotBuildTime = (long)value;
						break;
					case FieldNames.SnapshotRows:
						if (value == null) { throw new ArgumentNullException(); }
						SnapshotRows = (long)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		#endregion
		
		#region Text Properties and Properties for References
		
		/// <summary>
		/// Represents the database column QuerySnapshotID.
		/// </summary>
		[XmlAttribute, Key(true)]
		public int QuerySnapshotID
		{
			get
			{
				return m_QuerySnapshotID;
			}
			set
			{
				// The equality check makes a repeated assignment of the same ID a no-op.
				if (m_QuerySnapshotID != value)
				{
					// We must save the original value before any change.
					SaveOriginal();
					m_QuerySnapshotID = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the database column QueryContext.
		/// </summary>
		[XmlAttribute]
		public string QueryContext
		{
			get
			{
				return m_QueryContext;
			}
			set
			{
				if (m_QueryContext != value)
				{
					// We must save the original value before any change.
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					// A length of exactly MaxLengthOfQueryContext (200) passes; 201 throws, with
					// the field name and value in the exception.
					if (value.Length > MaxLengthOfQueryContext)
					{
						throw new ArgumentOutOfRangeException(FieldNames.QueryContext, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfQueryContext));
					}
					m_QueryContext = value;
				}
			}
		}
		
		/// <summary>
		/// Reads 0 when no search is linked, so 0 here cannot be told apart from no link; test
		/// IsComplianceSavedSearchIDNull for that.
		/// </summary>
		[PersistentAlias("ComplianceSavedSearchIDNullable"), XmlAttribute]
		public int ComplianceSavedSearchID
		{
			get
			{
				return m_IsComplianceSavedSearchIDNull ? (int)0 : m_ComplianceSavedSearchID;
			}
			set
			{
				// Also enters when the flag is set, so assigning the stored value again, such as 5
				// after a link of 5 was cleared, still relinks it.
				if ((m_ComplianceSavedSearchID != value)
					|| m_IsComplianceSavedSearchIDNull == true)
				{
					// We must save the original value before any change.
					SaveOriginal();
					m_IsComplianceSavedSearchIDNull = false;
					m_ComplianceSavedSearchID = value;
				}
			}
		}
		
		/// <summary>
		/// The persisted form of the link: null while the flag is set, otherwise the stored ID.
		/// </summary>
		[Persistent("ComplianceSavedSearchID"), XmlIgnore]
		public int? ComplianceSavedSearchIDNullable
		{
			get
			{
				if (m_IsComplianceSavedSearchIDNull)
				{
					return null;
				}
				return m_ComplianceSavedSearchID;
			}
			set
			{
				// Compares with the current nullable view, so null to null or 7 to 7 does nothing;
				// setting null only raises the flag and keeps the old int.
				if (ComplianceSavedSearchIDNullable != value)
				{
					// We must save the original value before any change.
					SaveOriginal();
					m_IsComplianceSavedSearchIDNull = value == null;
					if (value != null)
					{
						m_ComplianceSavedSearchID = (int)value;
					}
				}
			}
		}
		
		/// <summary>
		/// Represents the database column ComplianceOperatorID.
		/// </summary>
		[XmlAttribute]
		public int ComplianceOperatorID
		{
			get
			{
				return m_ComplianceOperatorID;
			}
			set
			{
				if (m_ComplianceOperatorID != value)
				{
					// We must save the original value before any change.
					SaveOriginal();
					m_ComplianceOperatorID = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the database column SnapshotName.
		/// </summary>
		[XmlAttribute]
		public string SnapshotName
		{
			get
			{
				return m_SnapshotName;
			}
			set
			{
				if (m_SnapshotName != value)
				{
					// We must save the original value before any change.
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfSnapshotName)
					{
						throw new ArgumentOutOfRangeException(FieldNames.SnapshotName, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSnapshotName));
					}
					m_SnapshotName = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the database column SnapshotSchema.
		/// </summary>
		[XmlAttribute]
		public string SnapshotSchema
		{
			get
			{
				return m_SnapshotSchema;
			}
			set
			{
				if (m_SnapshotSchema != value)
				{
					// We must save the original value before any change.
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfSnapshotSchema)
					{
						throw new ArgumentOutOfRangeException(FieldNames.SnapshotSchema, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSnapshotSchema));
					}
					m_SnapshotSchema = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the database column SnapshotDate.
		/// </summary>
		[XmlAttribute]
		public DateTime SnapshotDate
		{
			get
			{
				return m_SnapshotDate;
			}
			set
			{
				if (m_SnapshotDate != value)
				{
					// We must save the original value before any change.
					SaveOriginal();
					m_SnapshotDate = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the database column SnapshotBuildTime.
		/// </summary>
		[XmlAttribute]
		public long SnapshotBuildTime
		{
			get
			{
				return m_SnapshotBuildTime;
			}
			set
			{
				if (m_SnapshotBuildTime != value)
				{
					// We must save the original value before any change.
					SaveOriginal();
					m_SnapshotBuildTime = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the database column SnapshotRows.
		/// </summary>
		[XmlAttribute]
		public long SnapshotRows
		{
			get
			{
				return m_SnapshotRows;
			}
			set
			{
				if (m_SnapshotRows != value)
				{
					// We must save the original value before any change.
					SaveOriginal();
					m_SnapshotRows = value;
				}
			}
		}
		#endregion
		
		#region On Default Value
		
		/// <summary>
		/// Raising this flag hides the stored ID without clearing it; lowering it directly revives
		/// whatever ID is still held.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsComplianceSavedSearchIDNull
		{
			get
			{
				return m_IsComplianceSavedSearchIDNull;
			}
			set
			{
				if (m_IsComplianceSavedSearchIDNull != value)
				{
					// We must save the original value before any change.
					SaveOriginal();
					m_IsComplianceSavedSearchIDNull = value;
				}
			}
		}
		#endregion
		
		#region Serialization
		
		/// <summary>
		/// Follows the XmlSerializer XxxSpecified pattern: when false, the ComplianceSavedSearchID
		/// attribute is left out on write, and reading the attribute sets it true, lowering the
		/// null flag.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComplianceSavedSearchIDSpecified
		{
			get
			{
				return !IsComplianceSavedSearchIDNull;
			}
			set
			{
				IsComplianceSavedSearchIDNull = !value;
			}
		}
		#endregion
		
		#region Persistence

		/// <summary>
		/// Overridden to add attributes: XmlAttribute puts the state into XML and NonPersistent
		/// keeps it out of the table.
		/// </summary>
		[NonPersistent, XmlAttribute]
		public override ModifyStates ModifyState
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
		#endregion
		
		#region Overwrites of Object methods
		/// <summary>
		/// Equal when ModifyState, QueryContext (case-sensitive), the saved-search link and
		/// ComplianceOperatorID all match; key, name, schema, date and counts are not compared. If
		/// either side is unlinked, both must be unlinked; the IDs are compared only when both are
		/// set.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null
				&& p_Object is QuerySnapshot)
			{
				QuerySnapshot f_Object = (QuerySnapshot)p_Object;
				if (ModifyState == f_Object.ModifyState
					&& QueryContext == f_Object.QueryContext
					&& (IsComplianceSavedSearchIDNull || f_Object.IsComplianceSavedSearchIDNull ? IsComplianceSavedSearchIDNull == f_Object.IsComplianceSavedSearchIDNull : ComplianceSavedSearchID == f_Object.ComplianceSavedSearchID)
					&& ComplianceOperatorID == f_Object.ComplianceOperatorID)
				{
					return true;
				}
			}
			// default
			return false;
		}
		
		/// <summary>
		/// Orders by QueryContext ignoring case, then saved-search ID, then operator ID, stopping
		/// at the first nonzero result; null or a non-QuerySnapshot gives 0. An unlinked search
		/// reads as 0 here, so it sorts next to an ID of 0.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			if (p_Object != null
				&& p_Object is QuerySnapshot)
			{
				QuerySnapshot f_Object = (QuerySnapshot)p_Object;

				{
					if (result == 0)
					{
#pragma warning disable 252,253
						result = string.Compare(QueryContext, f_Object.QueryContext, true);
#pragma warning restore 252,253
					}
				}
				{
					if (result == 0)
					{
						int value = ComplianceSavedSearchID;
						result = value.CompareTo(f_Object.ComplianceSavedSearchID);
					}
				}
				{
					if (result == 0)
					{
						result = ComplianceOperatorID.CompareTo(f_Object.ComplianceOperatorID);
					}
				}
			}
			return result;
		}
		
		/// <summary>
		/// Builds a string from the class name and the same three values Equals compares, with null
		/// for an unlinked search, and hashes that string; ModifyState is not included.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder sbKey = new System.Text.StringBuilder("QuerySnapshot;");
			sbKey.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { QueryContext, IsComplianceSavedSearchIDNull ? null : (object)ComplianceSavedSearchID, ComplianceOperatorID }));
			return sbKey.ToString().GetHashCode();
		}
		#endregion
		#region Field Information
		
		/// <summary>
		/// ComplianceSavedSearchID is the only nullable column of this class, matching the indexer
		/// setter, where it is the one column that accepts null.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.QuerySnapshotID:
					return false;
				case FieldNames.QueryContext:
					return false;
				case FieldNames.ComplianceSavedSearchID:
					return true;
				case FieldNames.ComplianceOperatorID:
					return false;
				case FieldNames.SnapshotName:
					return false;
				case FieldNames.SnapshotSchema:
					return false;
				case FieldNames.SnapshotDate:
					return false;
				case FieldNames.SnapshotBuildTime:
					return false;
				case FieldNames.SnapshotRows:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// True for all nine names in FieldNames; other names are left to the base class.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.QuerySnapshotID:
					return true;
				case FieldNames.QueryContext:
					return true;
				case FieldNames.ComplianceSavedSearchID:
					return true;
				case FieldNames.ComplianceOperatorID:
					return true;
				case FieldNames.SnapshotName:
					return true;
				case FieldNames.SnapshotSchema:
					return true;
				case FieldNames.SnapshotDate:
					return true;
				case FieldNames.SnapshotBuildTime:
					return true;
				case FieldNames.SnapshotRows:
					return true;
			}
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// ComplianceSavedSearchID reports int, not int?, because nullability is answered
		/// separately by IsFieldNullable.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.QuerySnapshotID:
					return typeof(int);
				case FieldNames.QueryContext:
					return typeof(string);
				case FieldNames.ComplianceSavedSearchID:
					return typeof(int);
				case FieldNames.ComplianceOperatorID:
					return typeof(int);
				case FieldNames.SnapshotName:
					return typeof(string);
				case FieldNames.SnapshotSchema:
					return typeof(string);
				case FieldNames.SnapshotDate:
					return typeof(DateTime);
				case FieldNames.SnapshotBuildTime:
					return typeof(long);
				case FieldNames.SnapshotRows:
					return typeof(long);
			}
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Returns a type name for each column of this class and null for any other name.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.QuerySnapshotID:
					return "autoinc";
				case FieldNames.QueryContext:
					return "nvarchar";
				case FieldNames.ComplianceSavedSearchID:
					return "autoref";
				case FieldNames.ComplianceOperatorID:
					return "autoref";
				case FieldNames.SnapshotName:
					return "nvarchar";
				case FieldNames.SnapshotSchema:
					return "xml";
				case FieldNames.SnapshotDate:
					return "datetime";
				case FieldNames.SnapshotBuildTime:
					return "bigint";
				case FieldNames.SnapshotRows:
					return "bigint";
			}
			return null;
		}
		#endregion
		#region Optimization
		/// <summary>
		/// Passes each backing field through OptimizeField with the shared cache and stores the
		/// result, then lets the base class handle its own fields; the null flag is not passed.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_QuerySnapshotID = OptimizeField(p_Cache, m_QuerySnapshotID);
			m_QueryContext = OptimizeField(p_Cache, m_QueryContext);
			m_ComplianceSavedSearchID = OptimizeField(p_Cache, m_ComplianceSavedSearchID);
			m_ComplianceOperatorID = OptimizeField(p_Cache, m_ComplianceOperatorID);
			m_SnapshotName = OptimizeField(p_Cache, m_SnapshotName);
			m_SnapshotSchema = OptimizeField(p_Cache, m_SnapshotSchema);
			m_SnapshotDate = OptimizeField(p_Cache, m_SnapshotDate);
			m_SnapshotBuildTime = OptimizeField(p_Cache, m_SnapshotBuildTime);
			m_SnapshotRows = OptimizeField(p_Cache, m_SnapshotRows);
			base.Optimize(p_Cache);
		}
		#endregion
		#region Field Size Information
		
		/// <summary>
		/// Gets the maximum allowed length of the database column QueryContext.
		/// </summary>
		public const int MaxLengthOfQueryContext = 200;

		/// <summary>
		/// Gets the maximum allowed length of the database column SnapshotName.
		/// </summary>
		public const int MaxLengthOfSnapshotName = 200;

		/// <summary>
		/// Gets the maximum allowed length of the database column SnapshotSchema.
		/// </summary>
		public const int MaxLengthOfSnapshotSchema = 1073741823;

		/// <summary>
		/// String columns report their character limits, and fixed-size columns report byte widths:
		/// 4 for int, 8 for long and DateTime.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.QuerySnapshotID:
					return 4;
				case FieldNames.QueryContext:
					return MaxLengthOfQueryContext;
				case FieldNames.ComplianceSavedSearchID:
					return 4;
				case FieldNames.ComplianceOperatorID:
					return 4;
				case FieldNames.SnapshotName:
					return MaxLengthOfSnapshotName;
				case FieldNames.SnapshotSchema:
					return MaxLengthOfSnapshotSchema;
				case FieldNames.SnapshotDate:
					return 8;
				case FieldNames.SnapshotBuildTime:
					return 8;
				case FieldNames.SnapshotRows:
					return 8;
			}
			return base.GetFieldLength(p_Field);
		}
		
		/// <summary>
		/// A list of DatabaseObject fields
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// These strings are the keys used by the indexer, Fields, UserFields and every
			/// metadata switch, so changing one changes the name that callers must pass.
			/// </summary>
			public const string QuerySnapshotID = "QuerySnapshotID";
			public const string QueryContext = "QueryContext";
			public const string ComplianceSavedSearchID = "ComplianceSavedSearchID";
			public const string ComplianceOperatorID = "ComplianceOperatorID";
			public const string SnapshotName = "SnapshotName";
			public const string SnapshotSchema = "SnapshotSchema";
			public const string SnapshotDate = "SnapshotDate";
			public const string SnapshotBuildTime = "SnapshotBuildTime";
			public const string SnapshotRows = "SnapshotRows";
		}
		#endregion
	}
}
