/*
 * Holds one persisted link from a rule set to an optional landscape, system group and system,
 * mapped for DevExpress XPO and for XML serialization. Each optional ID is kept as an int field
 * plus a null flag. The int property reports 0 while the flag is set. A companion int? property is
 * what XPO persists under the column name, and the int property is aliased to it. Setters call
 * SaveOriginal only when the value actually changes. The string indexer, the Fields/Values lists
 * and the per-field metadata methods all cover the same nine column names and pass any other name
 * to the base class.
 */
using System;
using System.Collections;
using GalveTix.Database.API;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using DevExpress.Xpo;
namespace GalveTix.Compliance.Database.API
{
	#region Generated SAPRuleSetMapping
	/// <summary>
	/// XPO maps this class to the SAPRuleSetMapping table named in the attribute rather than
	/// deriving the table name from the type.
	/// </summary>
	[DevExpress.Xpo.PersistentAttribute("SAPRuleSetMapping"), GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class SAPRuleSetMapping : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Maximum length of CreationUser.
		/// </summary>
		public const int MaxLengthOfCreationUser = 256;
		/// <summary>
		/// Maximum length of UpdatedUser.
		/// </summary>
		public const int MaxLengthOfUpdatedUser = 256;
		
		/// <summary>
		/// Key column; it stays 0 from the default constructor until assigned, and GetSqlFieldType
		/// reports it as autoinc.
		/// </summary>
		private int m_SAPRuleSetMappingID;
		private int m_SAPRuleSetID;
		/// <summary>
		/// The three optional IDs are meaningful only while the matching m_Is...Null flag is false;
		/// a null flag leaves the stored int in place but hidden.
		/// </summary>
		private int m_SAPSystemLandscapeID;
		private int m_SAPSystemGroupID;
		private int m_SAPSystemID;
		private string m_CreationUser;
		private DateTime m_CreationDate;
		private string m_UpdatedUser;
		private DateTime m_UpdatedDate;
		
		/// <summary>
		/// Null flags for the three optional IDs; the default constructor sets all three to true,
		/// so a new mapping starts with no landscape, group or system.
		/// </summary>
		private bool m_IsSAPSystemLandscapeIDNull;
		private bool m_IsSAPSystemGroupIDNull;
		private bool m_IsSAPSystemIDNull;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SAPRuleSetMapping() : base()
		{
			// Assignments go through the property setters, so the same change checks apply; the ID
			// assignments of 0 equal the field defaults and change nothing.
			this.SAPRuleSetMappingID = 0;
			this.SAPRuleSetID = 0;
			this.IsSAPSystemLandscapeIDNull = true;
			this.IsSAPSystemGroupIDNull = true;
			this.IsSAPSystemIDNull = true;
			this.CreationUser = string.Empty;
			// Both timestamps start as the current UTC time, read in two separate calls, so they
			// can differ slightly.
			this.CreationDate = DateTime.UtcNow;
			this.UpdatedUser = string.Empty;
			this.UpdatedDate = DateTime.UtcNow;
		}
		
		/// <summary>
		/// Initializes a new record with the specified values.
		/// </summary>
		public SAPRuleSetMapping(
			int p_SAPRuleSetID,
			object p_SAPSystemLandscapeID,
			object p_SAPSystemGroupID,
			object p_SAPSystemID,
			string p_CreationUser,
			DateTime p_CreationDate,
			string p_UpdatedUser,
			DateTime p_UpdatedDate
		) : this()
		{
			// this() has already set all three null flags, so the null branches below only restate
			// them; a non-null argument must be a boxed int, because unboxing a boxed long or
			// short with (int) throws InvalidCastException.
			this.SAPRuleSetID = p_SAPRuleSetID;
			if (p_SAPSystemLandscapeID == null)
			{
				this.IsSAPSystemLandscapeIDNull = true;
			}
			else
			{
				// Passing 5 stores 5 and clears the null flag through the property setter; passing
				// 5L throws before anything is stored.
				this.SAPSystemLandscapeID = (int)p_SAPSystemLandscapeID;
			}
			
			if (p_SAPSystemGroupID == null)
			{
				this.IsSAPSystemGroupIDNull = true;
			}
			else
			{
				this.SAPSystemGroupID = (int)p_SAPSystemGroupID;
			}
			
			if (p_SAPSystemID == null)
			{
				this.IsSAPSystemIDNull = true;
			}
			else
			{
				this.SAPSystemID = (int)p_SAPSystemID;
			}
			
			// A null user name throws ArgumentNullException here, since the setter sees it differ
			// from string.Empty; a name over 256 characters throws ArgumentOutOfRangeException.
			this.CreationUser = p_CreationUser;
			this.CreationDate = p_CreationDate;
			this.UpdatedUser = p_UpdatedUser;
			this.UpdatedDate = p_UpdatedDate;
		}
		
		/// <summary>
		/// Constructs an object with the specified ID.
		/// </summary>
		public SAPRuleSetMapping(int p_SAPRuleSetMappingID) : this()
		{
			// Only the key is set; every other field keeps the default constructor's values,
			// including null optional IDs and UTC timestamps.
			this.SAPRuleSetMappingID = p_SAPRuleSetMappingID;
		}
		
		/// <summary>
		/// Persistent cloning constructor.
		/// </summary>
		public SAPRuleSetMapping(SAPRuleSetMapping p_Object) : base(p_Object)
		{
		}
		
		/// <summary>
		/// Gets or sets the original persistent state.
		/// Only set if this object was created for an edit.
		/// </summary>
		[XmlElement(),
		NonPersistentAttribute()]
		public new virtual SAPRuleSetMapping OriginalObject
		{
			get
			{
				// The base stores the original as a DatabaseObject, so it is cast back to this
				// type.
				return (SAPRuleSetMapping)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Core fields.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				// These nine names are listed in the same order as Values, so item i of both lists
				// describes the same field; base fields follow in both.
				ArrayList lr_Fields = new ArrayList();
				lr_Fields.Add("SAPRuleSetMappingID");
				lr_Fields.Add("SAPRuleSetID");
				lr_Fields.Add("SAPSystemLandscapeID");
				lr_Fields.Add("SAPSystemGroupID");
				lr_Fields.Add("SAPSystemID");
				lr_Fields.Add("CreationUser");
				lr_Fields.Add("CreationDate");
				lr_Fields.Add("UpdatedUser");
				lr_Fields.Add("UpdatedDate");
				lr_Fields.AddRange(base.Fields);
				return lr_Fields;
			}
		}
		
		/// <summary>
		/// User-defined fields.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				// Same names as Fields minus the key SAPRuleSetMappingID, followed by the base
				// class's user fields.
				List<string> lr_Fields = new List<string>();
				lr_Fields.Add("SAPRuleSetID");
				lr_Fields.Add("SAPSystemLandscapeID");
				lr_Fields.Add("SAPSystemGroupID");
				lr_Fields.Add("SAPSystemID");
				lr_Fields.Add("CreationUser");
				lr_Fields.Add("CreationDate");
				lr_Fields.Add("UpdatedUser");
				lr_Fields.Add("UpdatedDate");
				lr_Fields.AddRange(base.UserFields);
				return lr_Fields;
			}
		}
		
		/// <summary>
		/// Core values.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList lr_Values = new ArrayList();
				// A null optional ID is added as null, as the indexer returns it, not as its stored
				// int.
				lr_Values.Add(this.m_SAPRuleSetMappingID);
				lr_Values.Add(this.m_SAPRuleSetID);
				lr_Values.Add(this.m_IsSAPSystemLandscapeIDNull ? null : (object)this.m_SAPSystemLandscapeID);
				lr_Values.Add(this.m_IsSAPSystemGroupIDNull ? null : (object)this.m_SAPSystemGroupID);
				lr_Values.Add(this.m_IsSAPSystemIDNull ? null : (object)this.m_SAPSystemID);
				lr_Values.Add(this.m_CreationUser);
				lr_Values.Add(this.m_CreationDate);
				lr_Values.Add(this.m_UpdatedUser);
				lr_Values.Add(this.m_UpdatedDate);
				lr_Values.AddRange(base.Values);
				return lr_Values;
			}
		}
		
		/// <summary>
		/// Accesses the specified core field.
		/// </summary>
		/// <param name="p_Field">The name of the core field to access.</param>
		/// <returns>The value of the specified core field.</returns>
		public override object this[string p_Field]
		{
			get
			{
				// Matching is an exact, case-sensitive string comparison; any other name,
				// including a differently cased one, is passed to the base indexer.
				switch (p_Field)
				{
				case "SAPRuleSetMappingID":
					return this.SAPRuleSetMappingID;
				case "SAPRuleSetID":
					return this.SAPRuleSetID;
				case "SAPSystemLandscapeID":
					// Returns null rather than 0 when the flag is set, so callers can tell "no
					// landscape" apart from an ID of 0.
					return this.IsSAPSystemLandscapeIDNull ? null : (object)this.SAPSystemLandscapeID;
				case "SAPSystemGroupID":
					return this.IsSAPSystemGroupIDNull ? null : (object)this.SAPSystemGroupID;
				case "SAPSystemID":
					return this.IsSAPSystemIDNull ? null : (object)this.SAPSystemID;
				case "CreationUser":
					return this.CreationUser;
				case "CreationDate":
					return this.CreationDate;
				case "UpdatedUser":
					return this.UpdatedUser;
				case "UpdatedDate":
					return this.UpdatedDate;
				default:
					return base[p_Field];
				}
			}
			set
			{
				// Required fields reject null with ArgumentNullException, and every value must
				// already be of the exact field type; for example, a boxed long 5 for SAPRuleSetID
				// throws InvalidCastException.
				switch (p_Field)
				{
				case "SAPRuleSetMappingID":
					if (value == null)
						throw new ArgumentNullException();
					this.SAPRuleSetMappingID = (int)value;
					break;
				case "SAPRuleSetID":
					if (value == null)
						throw new ArgumentNullException();
					this.SAPRuleSetID = (int)value;
					break;
				case "SAPSystemLandscapeID":
					// Null only raises the flag through IsSAPSystemLandscapeIDNull; the previously
					// stored int is kept.
					if (value == null)
						this.IsSAPSystemLandscapeIDNull = true;
					else
						this.SAPSystemLandscapeID = (int)value;
					break;
				case "SAPSystemGroupID":
					if (value == null)
						this.IsSAPSystemGroupIDNull = true;
					else
						this.SAPSystemGroupID = (int)value;
					break;
				case "SAPSystemID":
					if (value == null)
						this.IsSAPSystemIDNull = true;
					else
						this.SAPSystemID = (int)value;
					break;
				case "CreationUser":
					if (value == null)
						throw new ArgumentNullException();
					this.CreationUser = (string)value;
					break;
				case "CreationDate":
					if (value == null)
						throw new ArgumentNullException();
					this.CreationDate = (DateTime)value;
					break;
				case "UpdatedUser":
					if (value == null)
						throw new ArgumentNullException();
					this.UpdatedUser = (string)value;
					break;
				case "UpdatedDate":
					if (value == null)
						throw new ArgumentNullException();
					this.UpdatedDate = (DateTime)value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		/// <summary>
		/// KeyAttribute(true) marks this as the XPO key and asks XPO to generate its value.
		/// </summary>
		[XmlAttribute()
		,KeyAttribute(true)
		]
		public int SAPRuleSetMappingID
		{
			get { return this.m_SAPRuleSetMappingID; }
			set
			{
				// SaveOriginal runs only when the value differs, so assigning the current value
				// leaves the object untouched.
				if (this.m_SAPRuleSetMappingID != value)
				{
					this.SaveOriginal();
					this.m_SAPRuleSetMappingID = value;
				}
			}
		}

		[XmlAttribute()
		]
		public int SAPRuleSetID
		{
			get { return this.m_SAPRuleSetID; }
			set
			{
				if (this.m_SAPRuleSetID != value)
				{
					this.SaveOriginal();
					this.m_SAPRuleSetID = value;
				}
			}
		}

		/// <summary>
		/// XPO resolves this int property through the nullable SAPSystemLandscapeIDNullable, which
		/// owns the column; the int form is what the XML attribute carries.
		/// </summary>
		[PersistentAliasAttribute("SAPSystemLandscapeIDNullable")
		,XmlAttribute()
		]
		public int SAPSystemLandscapeID
		{
			// A flagged value reads as 0 even when an old int is stored; for example, a stored 7
			// with the flag set returns 0.
			get { return this.m_IsSAPSystemLandscapeIDNull ? 0 : this.m_SAPSystemLandscapeID; }
			set
			{
				// The write also happens when the flag is set and the value equals the stored int;
				// for example, a flagged stored 0 assigned 0 still clears the flag.
				if (this.m_SAPSystemLandscapeID != value || this.m_IsSAPSystemLandscapeIDNull)
				{
					this.SaveOriginal();
					this.m_IsSAPSystemLandscapeIDNull = false;
					this.m_SAPSystemLandscapeID = value;
				}
			}
		}

		[XmlIgnore()
		,PersistentAttribute("SAPSystemLandscapeID")
		]
		public int? SAPSystemLandscapeIDNullable
		{
			// Null when flagged; otherwise the stored int.
			get {return this.m_IsSAPSystemLandscapeIDNull ? null : (int? )this.m_SAPSystemLandscapeID; }
			set
			{
				// The comparison uses the current nullable view: null to null and 7 to 7 do
				// nothing, while null to 7 or 7 to null saves and writes.
				if (this.SAPSystemLandscapeIDNullable != value)
				{
					this.SaveOriginal();
					// Assigning null only raises the flag, leaving the previous int in the field.
					this.m_IsSAPSystemLandscapeIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_SAPSystemLandscapeID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Same int/nullable/flag scheme as the landscape ID, aliased to SAPSystemGroupIDNullable.
		/// </summary>
		[PersistentAliasAttribute("SAPSystemGroupIDNullable")
		,XmlAttribute()
		]
		public int SAPSystemGroupID
		{
			get { return this.m_IsSAPSystemGroupIDNull ? 0 : this.m_SAPSystemGroupID; }
			set
			{
				if (this.m_SAPSystemGroupID != value || this.m_IsSAPSystemGroupIDNull)
				{
					this.SaveOriginal();
					this.m_IsSAPSystemGroupIDNull = false;
					this.m_SAPSystemGroupID = value;
				}
			}
		}

		[XmlIgnore()
		,PersistentAttribute("SAPSystemGroupID")
		]
		public int? SAPSystemGroupIDNullable
		{
			get {return this.m_IsSAPSystemGroupIDNull ? null : (int? )this.m_SAPSystemGroupID; }
			set
			{
				if (this.SAPSystemGroupIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSAPSystemGroupIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_SAPSystemGroupID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Same int/nullable/flag scheme as the landscape ID, aliased to SAPSystemIDNullable.
		/// </summary>
		[PersistentAliasAttribute("SAPSystemIDNullable")
		,XmlAttribute()
		]
		public int SAPSystemID
		{
			get { return this.m_IsSAPSystemIDNull ? 0 : this.m_SAPSystemID; }
			set
			{
				if (this.m_SAPSystemID != value || this.m_IsSAPSystemIDNull)
				{
					this.SaveOriginal();
					this.m_IsSAPSystemIDNull = false;
					this.m_SAPSystemID = value;
				}
			}
		}

		[XmlIgnore()
		,PersistentAttribute("SAPSystemID")
		]
		public int? SAPSystemIDNullable
		{
			get {return this.m_IsSAPSystemIDNull ? null : (int? )this.m_SAPSystemID; }
			set
			{
				if (this.SAPSystemIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSAPSystemIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_SAPSystemID = value.Value;
					}
				}
			}
		}

		[XmlAttribute()
		]
		public string CreationUser
		{
			get { return this.m_CreationUser; }
			set
			{
				// SaveOriginal runs before the null and length checks, so a rejected value still
				// reaches SaveOriginal, while the field keeps its old content.
				if (this.m_CreationUser != value)
				{
					this.SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					// Exactly 256 characters is accepted; 257 throws.
					if (value.Length > MaxLengthOfCreationUser)
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					this.m_CreationUser = value;
				}
			}
		}

		[XmlAttribute()
		]
		public DateTime CreationDate
		{
			get { return this.m_CreationDate; }
			set
			{
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind counts as unchanged and is not stored.
				if (this.m_CreationDate != value)
				{
					this.SaveOriginal();
					this.m_CreationDate = value;
				}
			}
		}

		[XmlAttribute()
		]
		public string UpdatedUser
		{
			get { return this.m_UpdatedUser; }
			set
			{
				if (this.m_UpdatedUser != value)
				{
					this.SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfUpdatedUser)
						throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					this.m_UpdatedUser = value;
				}
			}
		}

		[XmlAttribute()
		]
		public DateTime UpdatedDate
		{
			get { return this.m_UpdatedDate; }
			set
			{
				if (this.m_UpdatedDate != value)
				{
					this.SaveOriginal();
					this.m_UpdatedDate = value;
				}
			}
		}

		/// <summary>
		/// Whether or not SAPSystemLandscapeID is null.
		/// </summary>
		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsSAPSystemLandscapeIDNull
		{
			// Setting true hides the ID without clearing the stored int; setting false exposes
			// whatever int is stored, which is 0 on a new object.
			get {return this.m_IsSAPSystemLandscapeIDNull; }
			set
			{
				if (this.m_IsSAPSystemLandscapeIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsSAPSystemLandscapeIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Whether or not SAPSystemGroupID is null.
		/// </summary>
		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsSAPSystemGroupIDNull
		{
			get {return this.m_IsSAPSystemGroupIDNull; }
			set
			{
				if (this.m_IsSAPSystemGroupIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsSAPSystemGroupIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Whether or not SAPSystemID is null.
		/// </summary>
		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsSAPSystemIDNull
		{
			get {return this.m_IsSAPSystemIDNull; }
			set
			{
				if (this.m_IsSAPSystemIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsSAPSystemIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Whether or not SAPSystemLandscapeID was specified for serialization.
		/// </summary>
		[NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool SAPSystemLandscapeIDSpecified
		{
			// XmlSerializer looks for a public bool named after a member plus "Specified": when it
			// is false the SAPSystemLandscapeID attribute is left out, and reading the attribute
			// sets it true, which clears the null flag.
			get {return !this.IsSAPSystemLandscapeIDNull; }
			set {this.IsSAPSystemLandscapeIDNull = !value; }
		}
		
		/// <summary>
		/// Whether or not SAPSystemGroupID was specified for serialization.
		/// </summary>
		[NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool SAPSystemGroupIDSpecified
		{
			// Same Specified handling for SAPSystemGroupID.
			get {return !this.IsSAPSystemGroupIDNull; }
			set {this.IsSAPSystemGroupIDNull = !value; }
		}
		
		/// <summary>
		/// Whether or not SAPSystemID was specified for serialization.
		/// </summary>
		[NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool SAPSystemIDSpecified
		{
			// Same Specified handling for SAPSystemID.
			get {return !this.IsSAPSystemIDNull; }
			set {this.IsSAPSystemIDNull = !value; }
		}
		
		/// <summary>
		/// State of the data object.
		/// </summary>
		[XmlAttribute()]
		[NonPersistentAttribute()]
		public override ModifyStates ModifyState
		{
			// Only forwards to the base property; the override exists to attach the XmlAttribute
			// and NonPersistent attributes.
			get {return base.ModifyState; }
			set {base.ModifyState = value; }
		}
		
		/// <summary>
		/// Returns true if the specified core field is nullable.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			// Only the three optional IDs report true, matching the indexer setter, which accepts
			// null only for them.
			switch (p_Field)
			{
			case "SAPRuleSetMappingID":
				return false;
			case "SAPRuleSetID":
				return false;
			case "SAPSystemLandscapeID":
				return true;
			case "SAPSystemGroupID":
				return true;
			case "SAPSystemID":
				return true;
			case "CreationUser":
				return false;
			case "CreationDate":
				return false;
			case "UpdatedUser":
				return false;
			case "UpdatedDate":
				return false;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Returns true if this object has the specified field.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			// Returns true for all nine names declared by this class; anything else is decided by
			// the base class.
			switch (p_Field)
			{
			case "SAPRuleSetMappingID":
				return true;
			case "SAPRuleSetID":
				return true;
			case "SAPSystemLandscapeID":
				return true;
			case "SAPSystemGroupID":
				return true;
			case "SAPSystemID":
				return true;
			case "CreationUser":
				return true;
			case "CreationDate":
				return true;
			case "UpdatedUser":
				return true;
			case "UpdatedDate":
				return true;
			default:
				return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Returns the type of the specified field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			// Optional IDs report int rather than int?; their nullability comes from
			// IsFieldNullable.
			switch (p_Field)
			{
			case "SAPRuleSetMappingID":
				return typeof(int);
			case "SAPRuleSetID":
				return typeof(int);
			case "SAPSystemLandscapeID":
				return typeof(int);
			case "SAPSystemGroupID":
				return typeof(int);
			case "SAPSystemID":
				return typeof(int);
			case "CreationUser":
				return typeof(string);
			case "CreationDate":
				return typeof(DateTime);
			case "UpdatedUser":
				return typeof(string);
			case "UpdatedDate":
				return typeof(DateTime);
			default:
				return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Returns the SQL database type of the specified field.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			// Names not listed here return null without asking the base class.
			switch (p_Field)
			{
			case "SAPRuleSetMappingID":
				return "autoinc";
			case "SAPRuleSetID":
				return "autoref";
			case "SAPSystemLandscapeID":
				return "autoref";
			case "SAPSystemGroupID":
				return "autoref";
			case "SAPSystemID":
				return "autoref";
			case "CreationUser":
				return "nvarchar";
			case "CreationDate":
				return "datetime";
			case "UpdatedUser":
				return "nvarchar";
			case "UpdatedDate":
				return "datetime";
			default:
				return null;
			}
		}

		/// <summary>
		/// Optimizes objects using the provided cache.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each backing field is passed through OptimizeField with the shared cache and written
			// back, including optional IDs whose null flag is set; the flags themselves are left
			// unchanged, and base fields are done last.
			this.m_SAPRuleSetMappingID = OptimizeField(p_Cache, this.m_SAPRuleSetMappingID);
			this.m_SAPRuleSetID = OptimizeField(p_Cache, this.m_SAPRuleSetID);
			this.m_SAPSystemLandscapeID = OptimizeField(p_Cache, this.m_SAPSystemLandscapeID);
			this.m_SAPSystemGroupID = OptimizeField(p_Cache, this.m_SAPSystemGroupID);
			this.m_SAPSystemID = OptimizeField(p_Cache, this.m_SAPSystemID);
			this.m_CreationUser = OptimizeField(p_Cache, this.m_CreationUser);
			this.m_CreationDate = OptimizeField(p_Cache, this.m_CreationDate);
			this.m_UpdatedUser = OptimizeField(p_Cache, this.m_UpdatedUser);
			this.m_UpdatedDate = OptimizeField(p_Cache, this.m_UpdatedDate);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the length of the specified field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			// Ints report 4 and DateTimes 8; the two user-name strings report 256, matching
			// MaxLengthOfCreationUser and MaxLengthOfUpdatedUser.
			switch (p_Field)
			{
			case "SAPRuleSetMappingID":
				return 4;
			case "SAPRuleSetID":
				return 4;
			case "SAPSystemLandscapeID":
				return 4;
			case "SAPSystemGroupID":
				return 4;
			case "SAPSystemID":
				return 4;
			case "CreationUser":
				return 256;
			case "CreationDate":
				return 8;
			case "UpdatedUser":
				return 256;
			case "UpdatedDate":
				return 8;
			default:
				return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		/// Used for strongly-typed field names.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// These constants equal the switch keys used by the indexer and metadata methods, so
			/// they can replace string literals in calls to them.
			/// </summary>
			public const string SAPRuleSetMappingID = "SAPRuleSetMappingID";
			public const string SAPRuleSetID = "SAPRuleSetID";
			public const string SAPSystemLandscapeID = "SAPSystemLandscapeID";
			public const string SAPSystemGroupID = "SAPSystemGroupID";
			public const string SAPSystemID = "SAPSystemID";
			public const string CreationUser = "CreationUser";
			public const string CreationDate = "CreationDate";
			public const string UpdatedUser = "UpdatedUser";
			public const string UpdatedDate = "UpdatedDate";
		}
	}
	#endregion
}
