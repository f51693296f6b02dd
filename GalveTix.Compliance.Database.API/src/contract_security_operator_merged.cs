namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Resources;
	using System.Xml.Serialization;
	using System.Collections;
	using System.ComponentModel;
	using DevExpress.Xpo;
	using System.Collections.Generic;

	/// <summary>
	/// Strongly typed, serializable, named, and dbobj'ectified genericclass for one row of the ContractSecurityOperatorMerged.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Based upon the dbobj'ect <see cref="GalveTix.Compliance.Database.API.ContractSecurityOperatorMerged"/>, this
	/// class provides a serializable entity which can be copied and synchronized
	/// between client/server, and populated from different kinds of data sources.
	/// </para>
	/// <para>
	/// All database fields are presented as typed properties such as <see cref="ComplianceOperatorID"/>, <see cref="OperatorName"/>, <see cref="EmployeeNumber"/>, <see cref="JobTitle"/>, and <see cref="Read"/>. If the database dbobj'ect has not been loaded from the database, then some
	/// of the properties may contain default values (e.g. ID or name strings).
	/// </para>
	/// <para>
	/// For further information, see the documentation of classes <see cref="GalveTix.Database.API.DatabaseObject"/>, <see cref="System.Runtime.Serialization.ISerializable"/>, and <see cref="System.Data.DataRow"/>.
	/// </para>
	/// </remarks>
	[Serializable()]
	[Persistent("ContractSecurityOperatorMerged")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractSecurityOperatorMerged : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		#region class members
		/// <summary>
		/// The column names used by the indexer, the Fields lists and the type lookups. A renamed
		/// constant must match its property and column.
		/// </summary>
		public class FieldNames
		{
			 public const string ComplianceOperatorID = "ComplianceOperatorID";
			 public const string OperatorName = "OperatorName";
			 public const string EmployeeNumber = "EmployeeNumber";
			 public const string JobTitle = "JobTitle";
			 public const string Read = "Read";
			 public const string Modify = "Modify";
			 public const string List = "List";
			 public const string Delete = "Delete";
		}
		#endregion
		
		#region class constants
		/// <summary>
		/// Each of these limits is checked by its setter and returned by GetFieldLength.
		/// </summary>
		public const int MaxLengthOfOperatorName = 64;
		public const int MaxLengthOfEmployeeNumber = 128;
		public const int MaxLengthOfJobTitle = 128;
		#endregion
		
		#region private members
		private int m_ComplianceOperatorID;
		private string m_OperatorName;
		private string m_EmployeeNumber;
		private string m_JobTitle;
		private bool m_Read;
		private bool m_Modify;
		private bool m_List;
		private bool m_Delete;
		private bool m_IsOperatorNameNull;
		private bool m_IsEmployeeNumberNull;
		private bool m_IsJobTitleNull;
		#endregion

		///<summary>
		/// Initializes a new instance of <see cref="ContractSecurityOperatorMerged"/>.
		/// </summary>
		public ContractSecurityOperatorMerged() : base()
		{
			// DEFAULT values of columns:
			this.ComplianceOperatorID = 0;
			// Setting the flag also clears the string, so a new row starts with all three text
			// columns as NULL.
			this.IsOperatorNameNull = true;
			this.IsEmployeeNumberNull = true;
			this.IsJobTitleNull = true;
			this.Read = false;
			this.Modify = false;
			this.List = false;
			this.Delete = false;
		}
		
		/// <summary>
		/// Initializes a new instance of a <see cref="ContractSecurityOperatorMerged"/> , using a set of values.
		/// </summary>
		public ContractSecurityOperatorMerged(int p_ComplianceOperatorID, object p_OperatorName, object p_EmployeeNumber, object p_JobTitle, bool p_Read, bool p_Modify, bool p_List, bool p_Delete) :
			this()
		{
			// this() has already run, so every text column starts out null. A null argument leaves
			// its flag set, and anything else must be a string or the cast throws.
			this.ComplianceOperatorID = p_ComplianceOperatorID;
			if (p_OperatorName == null)
			{
				this.IsOperatorNameNull = true;
			}
			else
			{
				// Goes through the length-checked setter, so a value that is too long throws here.
				this.OperatorName = (string)p_OperatorName;
			}
			if (p_EmployeeNumber == null)
			{
				this.IsEmployeeNumberNull = true;
			}
			else
			{
				this.EmployeeNumber = (string)p_EmployeeNumber;
			}
			if (p_JobTitle == null)
			{
				this.IsJobTitleNull = true;
			}
			else
			{
				this.JobTitle = (string)p_JobTitle;
			}
			this.Read = p_Read;
			this.Modify = p_Modify;
			this.List = p_List;
			this.Delete = p_Delete;
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="ContractSecurityOperatorMerged"/> based on a <see cref="GalveTix.Compliance.Database.API.ContractSecurityOperatorMerged"/>.
		/// </summary>
		/// <param name="p_Object">item of fwd'type object to initialize instance.</param>
		public ContractSecurityOperatorMerged(ContractSecurityOperatorMerged p_Object) :
			base(p_Object)
		{}
		
		#region public interface
		//------------------------------------------
		#region Persistence Properties
		//------------------------------------------
		
		/// <summary>
		/// Backup of the <see cref="GalveTix.Database.API.DatabaseObject"/>.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual ContractSecurityOperatorMerged OriginalObject
		{
			// This is the snapshot that SaveOriginal keeps before the first change, and it is used
			// for change tracking.
			get { return (ContractSecurityOperatorMerged)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		#endregion
		//------------------------------------------
		#region ICollection members
		//------------------------------------------

        [XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				// Derived names come first and the base names last. This order must match Values
				// and UserFields, because consumers pair the name lists with Values by position.
				ArrayList list = new ArrayList();
				list.Add(FieldNames.ComplianceOperatorID);
				list.Add(FieldNames.OperatorName);
				list.Add(FieldNames.EmployeeNumber);
				list.Add(FieldNames.JobTitle);
				list.Add(FieldNames.Read);
				list.Add(FieldNames.Modify);
				list.Add(FieldNames.List);
				list.Add(FieldNames.Delete);
				list.AddRange(base.Fields);
				return list;
			}
		}

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                // Keep the same order as Fields.
                List<string> list = new List<string>();
                list.Add(FieldNames.ComplianceOperatorID);
                list.Add(FieldNames.OperatorName);
                list.Add(FieldNames.EmployeeNumber);
                list.Add(FieldNames.JobTitle);
                list.Add(FieldNames.Read);
                list.Add(FieldNames.Modify);
                list.Add(FieldNames.List);
                list.Add(FieldNames.Delete);
                list.AddRange(base.UserFields);
                return list;
            }
        }

        [XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				// The positions must line up with Fields. A string field is added as null while its
				// null flag is set, even if it still holds text.
				ArrayList list = new ArrayList();
				list.Add(this.m_ComplianceOperatorID);
				list.Add(this.m_IsOperatorNameNull ? null : (object)this.m_OperatorName);
				list.Add(this.m_IsEmployeeNumberNull ? null : (object)this.m_EmployeeNumber);
				list.Add(this.m_IsJobTitleNull ? null : (object)this.m_JobTitle);
				list.Add(this.m_Read);
				list.Add(this.m_Modify);
				list.Add(this.m_List);
				list.Add(this.m_Delete);
				list.AddRange(base.Values);
				return list;
			}
		}
		#endregion
		#region public virtual interface
		//------------------------------------------
		/// <summary>
		/// overloads indexer to support direct field access.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				// Unknown field names fall through to the base indexer.
				switch (p_Field)
				{
					case (FieldNames.ComplianceOperatorID):
						return this.ComplianceOperatorID;
					case (FieldNames.OperatorName):
						// The null flag decides what is returned here, not the stored string.
						if (!this.IsOperatorNameNull)
						{
						return this.OperatorName;
						}
						else
						{
							return null;
						}
					case (FieldNames.EmployeeNumber):
						if (!this.IsEmployeeNumberNull)
						{
						return this.EmployeeNumber;
						}
						else
						{
							return null;
						}
					case (FieldNames.JobTitle):
						if (!this.IsJobTitleNull)
						{
						return this.JobTitle;
						}
						else
						{
							return null;
						}
					case (FieldNames.Read):
						return this.Read;
					case (FieldNames.Modify):
						return this.Modify;
					case (FieldNames.List):
						return this.List;
					case (FieldNames.Delete):
						return this.Delete;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case (FieldNames.ComplianceOperatorID):
						// The non-nullable columns reject null. A value of the wrong type throws
						// InvalidCastException on the unboxing cast.
						if (value == null) throw new System.ArgumentNullException();
						this.ComplianceOperatorID = (int)value;
						break;
					case (FieldNames.OperatorName):
						// Null sets the null flag, and anything else must be a string and passes
						// the length check.
						if (value == null)
						{
							this.IsOperatorNameNull = true;
						}
						else
						{
						this.OperatorName = (string)value;
						}
						break;
					case (FieldNames.EmployeeNumber):
						if (value == null)
						{
							this.IsEmployeeNumberNull = true;
						}
						else
						{
						this.EmployeeNumber = (string)value;
						}
						break;
					case (FieldNames.JobTitle):
						if (value == null)
						{
							this.IsJobTitleNull = true;
						}
						else
						{
						this.JobTitle = (string)value;
						}
						break;
					case (FieldNames.Read):
						if (value == null) throw new System.ArgumentNullException();
						this.Read = (bool)value;
						break;
					case (FieldNames.Modify):
						if (value == null) throw new System.ArgumentNullException();
						this.Modify = (bool)value;
						break;
					case (FieldNames.List):
						if (value == null) throw new System.ArgumentNullException();
						this.List = (bool)value;
						break;
					case (FieldNames.Delete):
						if (value == null) throw new System.ArgumentNullException();
						this.Delete = (bool)value;
						break;
					default:
						// Field names not declared here are handled by the base.
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion
		//------------------------------------------
		
		#region public virtual properties
		//------------------------------------------
		[XmlAttribute()]
		public int ComplianceOperatorID
		{
			get
			{
				return this.m_ComplianceOperatorID;
			}
			
			set
			{
				if (this.m_ComplianceOperatorID != value)
				{
					this.SaveOriginal();
					this.m_ComplianceOperatorID = value;
				}
			}
		}
		
		/// <summary>
		/// XPO reads and writes this value through OperatorNameNullable, which maps to the
		/// "OperatorName" column, so a database NULL comes from the null flag and not from the
		/// string.
		/// </summary>
		[PersistentAlias("OperatorNameNullable")]
		[XmlAttribute()]
		public string OperatorName
		{
			get
			{
				return this.m_OperatorName;
			}
			
			set
			{
				// SaveOriginal runs only when the value really changes, so repeating an assignment
				// does not mark the row as modified.
				if (this.m_OperatorName != value)
				{
					this.SaveOriginal();
					// A name of 64 characters is accepted and one of 65 throws, before the field
					// or the null flag changes.
					if (value != null && value.Length > MaxLengthOfOperatorName)
					{
						throw new System.ArgumentOutOfRangeException("OperatorName", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOperatorName) );
					}
					// Assigning null through this property also sets the null flag, which keeps
					// the two in step.
					m_IsOperatorNameNull = (value == null);
					this.m_OperatorName = value;
				}
			}
		}

		[Persistent("OperatorName")]
		[XmlIgnore()]
		public string OperatorNameNullable
		{
			get
			{
				if (!this.m_IsOperatorNameNull)
				{
					return this.m_OperatorName;
				}
				return null;
			}
			
			// Setting null raises the flag and clears m_OperatorName. The getter, the
			// indexer and the persisted column all report null while the flag is set.
			set
			{
				// Compares against the flag-aware value, so assigning null to an already-null
				// field neither saves the original nor marks the row changed.
				if (this.OperatorNameNullable != value)
				{
					this.SaveOriginal();
					m_IsOperatorNameNull = (value == null);
					this.m_OperatorName = value;
				}
			}
		}
		
		/// <summary>
		/// XPO reads and writes this value through EmployeeNumberNullable, which maps to the
		/// "EmployeeNumber" column.
		/// </summary>
		[PersistentAlias("EmployeeNumberNullable")]
		[XmlAttribute()]
		public string EmployeeNumber
		{
			get
			{
				return this.m_EmployeeNumber;
			}
			
			set
			{
				if (this.m_EmployeeNumber != value)
				{
					this.SaveOriginal();
					// At most 128 characters are allowed, and a longer value throws before the
					// field or the null flag changes.
					if (value != null && value.Length > MaxLengthOfEmployeeNumber)
					{
						throw new System.ArgumentOutOfRangeException("EmployeeNumber", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEmployeeNumber) );
					}
					m_IsEmployeeNumberNull = (value == null);
					this.m_EmployeeNumber = value;
				}
			}
		}

		[Persistent("EmployeeNumber")]
		[XmlIgnore()]
		public string EmployeeNumberNullable
		{
			get
			{
				if (!this.m_IsEmployeeNumberNull)
				{
					return this.m_EmployeeNumber;
				}
				return null;
			}
			
			// Null raises the flag and clears the stored string. Reads through the
			// flag-aware paths then return null.
			set
			{
				if (this.EmployeeNumberNullable != value)
				{
					this.SaveOriginal();
					m_IsEmployeeNumberNull = (value == null);
					this.m_EmployeeNumber = value;
				}
			}
		}
		
		/// <summary>
		/// XPO reads and writes this value through JobTitleNullable, which maps to the "JobTitle"
		/// column.
		/// </summary>
		[PersistentAlias("JobTitleNullable")]
		[XmlAttribute()]
		public string JobTitle
		{
			get
			{
				return this.m_JobTitle;
			}
			
			set
			{
				if (this.m_JobTitle != value)
				{
					this.SaveOriginal();
					// At most 128 characters are allowed, and a longer value throws before the
					// field or the null flag changes.
					if (value != null && value.Length > MaxLengthOfJobTitle)
					{
						throw new System.ArgumentOutOfRangeException("JobTitle", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfJobTitle) );
					}
					m_IsJobTitleNull = (value == null);
					this.m_JobTitle = value;
				}
			}
		}

		[Persistent("JobTitle")]
		[XmlIgnore()]
		public string JobTitleNullable
		{
			get
			{
				if (!this.m_IsJobTitleNull)
				{
					return this.m_JobTitle;
				}
				return null;
			}
			
			// Null raises the flag and clears the stored string. Reads through the
			// flag-aware paths then return null.
			set
			{
				if (this.JobTitleNullable != value)
				{
					this.SaveOriginal();
					m_IsJobTitleNull = (value == null);
					this.m_JobTitle = value;
				}
			}
		}
		
		[XmlAttribute()]
		public bool Read
		{
			get
			{
				return this.m_Read;
			}
			
			set
			{
				if (this.m_Read != value)
				{
					this.SaveOriginal();
					this.m_Read = value;
				}
			}
		}
		
		[XmlAttribute()]
		public bool Modify
		{
			get
			{
				return this.m_Modify;
			}
			
			set
			{
				if (this.m_Modify != value)
				{
					this.SaveOriginal();
					this.m_Modify = value;
				}
			}
		}
		
		[XmlAttribute()]
		public bool List
		{
			get
			{
				return this.m_List;
			}
			
			set
			{
				if (this.m_List != value)
				{
					this.SaveOriginal();
					this.m_List = value;
				}
			}
		}
		
		[XmlAttribute()]
		public bool Delete
		{
			get
			{
				return this.m_Delete;
			}
			
			set
			{
				if (this.m_Delete != value)
				{
					this.SaveOriginal();
					this.m_Delete = value;
				}
			}
		}

		/// <summary>
		/// Use this property to access the null state of the <see cref="OperatorName"/> property.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsOperatorNameNull
		{
			get { return this.m_IsOperatorNameNull; }
			set
			{
				if (this.m_IsOperatorNameNull != value)
				{
					this.SaveOriginal();
					// Marking the field null also clears the string. Clearing the flag with false
					// leaves the string as it is, which may be null.
					if (value) { this.m_OperatorName = default(string); }
					this.m_IsOperatorNameNull = value;
				}
			}
		}
		
		/// <summary>
		/// Use this property to access the null state of the <see cref="EmployeeNumber"/> property.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsEmployeeNumberNull
		{
			get { return this.m_IsEmployeeNumberNull; }
			set
			{
				if (this.m_IsEmployeeNumberNull != value)
				{
					this.SaveOriginal();
					// Marking the field null also clears the string, while false leaves it
					// untouched.
					if (value) { this.m_EmployeeNumber = default(string); }
					this.m_IsEmployeeNumberNull = value;
				}
			}
		}
		
		/// <summary>
		/// Use this property to access the null state of the <see cref="JobTitle"/> property.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsJobTitleNull
		{
			get { return this.m_IsJobTitleNull; }
			set
			{
				if (this.m_IsJobTitleNull != value)
				{
					this.SaveOriginal();
					// Marking the field null also clears the string, while false leaves it
					// untouched.
					if (value) { this.m_JobTitle = default(string); }
					this.m_IsJobTitleNull = value;
				}
			}
		}

		/// <summary>
		/// Use this property for XML serialization to omit the element if <see cref="OperatorName"/> is null or if it contains a null value.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OperatorNameSpecified
		{
			// XmlSerializer reads a bool property named <member>Specified to decide whether to
			// write the attribute, so a null name is left out of the XML.
			get { return !this.IsOperatorNameNull; }
			// During XML deserialization this is set when the attribute is present, which clears
			// the null flag.
			set { this.IsOperatorNameNull = !value; }
		}

		/// <summary>
		/// Use this property for XML serialization to omit the element if <see cref="EmployeeNumber"/> is null or if it contains a null value.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EmployeeNumberSpecified
		{
			get { return !this.IsEmployeeNumberNull; }
			set { this.IsEmployeeNumberNull = !value; }
		}
		
		/// <summary>
		/// Use this property for XML serialization to omit the element if <see cref="JobTitle"/> is null or if it contains a null value.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool JobTitleSpecified
		{
			get { return !this.IsJobTitleNull; }
			set { this.IsJobTitleNull = !value; }
		}

		/// <summary>
		/// Accessor for the ModifyState field.
		/// When a boujour is created by the data set or loaded from a datasource, ModifyState is set to Unchanged. 
		/// When the object is saved, ModifyState is set to New, Updated, or Deleted.
		/// </summary>
		[XmlAttribute()]
		[NonPersistent]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState { get { return base.ModifyState; } set { base.ModifyState = value; } }
		#endregion
		//--------------------------------------------------------

		#region inherited virtual interface
		//------------------------------------------
		/// <summary>
		/// Test whether the given field is nullable.
		/// </summary>
		/// <remarks>
		/// Each Dataobject supports the NULL function. This method tests the
		/// support. It does not test the current contents of the property.
		/// </remarks>
		/// <returns>True if the property could take a NULL value.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			// This describes the schema only, not the current contents. Only the three text
			// columns accept NULL.
			switch (p_Field)
			{
				case (FieldNames.ComplianceOperatorID):
					return false;
				case (FieldNames.OperatorName):
					return true;
				case (FieldNames.EmployeeNumber):
					return true;
				case (FieldNames.JobTitle):
					return true;
				case (FieldNames.Read):
					return false;
				case (FieldNames.Modify):
					return false;
				case (FieldNames.List):
					return false;
				case (FieldNames.Delete):
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Checks for the presence of a speific field.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case (FieldNames.ComplianceOperatorID):
					return true;
				case (FieldNames.OperatorName):
					return true;
				case (FieldNames.EmployeeNumber):
					return true;
				case (FieldNames.JobTitle):
					return true;
				case (FieldNames.Read):
					return true;
				case (FieldNames.Modify):
					return true;
				case (FieldNames.List):
					return true;
				case (FieldNames.Delete):
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Returns an object which represents the type of the specified field.
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case (FieldNames.ComplianceOperatorID):
					return typeof(int);
				case (FieldNames.OperatorName):
					return typeof(string);
				case (FieldNames.EmployeeNumber):
					return typeof(string);
				case (FieldNames.JobTitle):
					return typeof(string);
				case (FieldNames.Read):
					return typeof(bool);
				case (FieldNames.Modify):
					return typeof(bool);
				case (FieldNames.List):
					return typeof(bool);
				case (FieldNames.Delete):
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Returns an type name which represents the type of the specified field as known by the database.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			// Unknown fields return null without asking the base, unlike the other field lookups.
			switch (p_Field)
			{
				case (FieldNames.ComplianceOperatorID):
					return "autoref";
				case (FieldNames.OperatorName):
					return "nvarchar";
				case (FieldNames.EmployeeNumber):
					return "nvarchar";
				case (FieldNames.JobTitle):
					return "nvarchar";
				case (FieldNames.Read):
					return "bit";
				case (FieldNames.Modify):
					return "bit";
				case (FieldNames.List):
					return "bit";
				case (FieldNames.Delete):
					return "bit";
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Populates the members of the specified cacheCache hashtable with the the member of this dbobj'ect.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			// OptimizeField can swap in an equal cached instance. The fields are written directly,
			// so no original is saved and the row is not marked modified.
			this.m_ComplianceOperatorID = this.OptimizeField(p_Cache, this.m_ComplianceOperatorID);
			this.m_OperatorName = this.OptimizeField(p_Cache, this.m_OperatorName);
			this.m_EmployeeNumber = this.OptimizeField(p_Cache, this.m_EmployeeNumber);
			this.m_JobTitle = this.OptimizeField(p_Cache, this.m_JobTitle);
			this.m_Read = this.OptimizeField(p_Cache, this.m_Read);
			this.m_Modify = this.OptimizeField(p_Cache, this.m_Modify);
			this.m_List = this.OptimizeField(p_Cache, this.m_List);
			this.m_Delete = this.OptimizeField(p_Cache, this.m_Delete);
			// The base members are optimized after this class's own members.
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// return the length of the specified field.
		/// </summary>
		/// <remarks>
		/// This is useful for selecting non-standard length strings, e.g.:<br/>
		/// for uniqueidentifier fields,GetFieldLength(fieldname) == 32;<br/>
		/// for numeric fields,GetFieldLength(fieldname) == 4;<br/>
		/// for char(10) fields,GetFieldLength(fieldname) == 10;<br/>
		/// for variable length strings, GetFieldLength(fieldname) == -1;<br/>
		/// </remarks>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case (FieldNames.ComplianceOperatorID):
					// The int column is reported as 4 bytes and each bit column as 1. The text
					// columns report their maximum character lengths.
					return 4;
				case (FieldNames.OperatorName):
					return MaxLengthOfOperatorName;
				case (FieldNames.EmployeeNumber):
					return MaxLengthOfEmployeeNumber;
				case (FieldNames.JobTitle):
					return MaxLengthOfJobTitle;
				case (FieldNames.Read):
					return 1;
				case (FieldNames.Modify):
					return 1;
				case (FieldNames.List):
					return 1;
				case (FieldNames.Delete):
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
		//------------------------------------------
		#endregion
	}

	/// <summary>
	/// Typed collection of ContractSecurityOperatorMerged rows.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractSecurityOperatorMergedCollection : ComplianceDatabaseObjectCollection<ContractSecurityOperatorMerged>, System.Collections.Generic.IEnumerable<ContractSecurityOperatorMerged>, System.Collections.IEnumerable
	{
		///<summary>
		/// Initializes a new instance of <see cref="ContractSecurityOperatorMergedCollection"/>.
		/// </summary>
		public ContractSecurityOperatorMergedCollection()
		{
		}
		
		///<summary>
		/// Initializes a new instance of <see cref="ContractSecurityOperatorMergedCollection"/>, adding a range of <see cref="ContractSecurityOperatorMerged"/>.
		/// </summary>
		/// <param name="p_Objects">list of ContractSecurityOperatorMerged objects.</param>
		public ContractSecurityOperatorMergedCollection(System.Collections.ICollection p_Objects)
		{
			// Elements are cast while they are added, and one of the wrong type throws after the
			// earlier ones have been added.
			this.AddRange(p_Objects);
		}
		
		//------------------------------------------
		#region public virtual interface
		//------------------------------------------
		///<summary>Overloads indexer for ContractSecurityOperatorMerged for easier access.</summary>
		public virtual new ContractSecurityOperatorMerged this[int p_Index]
		{
			get { return (ContractSecurityOperatorMerged)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (ContractSecurityOperatorMerged v in p_Objects)
			{
				base.Add(v);
			}
		}
		
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (ContractSecurityOperatorMerged v in p_Objects)
			{
				// The index moves on by one after each insert, so the source order is preserved.
				base.Insert(p_Index++, v);
			}
		}
		
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<ContractSecurityOperatorMerged, ContractSecurityOperatorMergedCollection>(), p_Fields);
		}
		
		public virtual new ContractSecurityOperatorMergedCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast throws unless the base returns a ContractSecurityOperatorMergedCollection.
			return (ContractSecurityOperatorMergedCollection)base.GetObjects(p_ModifyState);
		}
		
		public virtual new ContractSecurityOperatorMergedCollection GetModified()
		{
			// Same cast rule as GetObjects.
			return (ContractSecurityOperatorMergedCollection)base.GetModified();
		}
		
		#endregion

		#region IEnumerable.GetEnumerator()
		///<summary>
		/// Retrieves a <see cref="System.Collections.Generic.IEnumerator&lt;ContractSecurityOperatorMerged&gt;">Strongly typed enumerator</see> for the collection.
		/// </summary>
		System.Collections.Generic.IEnumerator<ContractSecurityOperatorMerged> System.Collections.Generic.IEnumerable<ContractSecurityOperatorMerged>.GetEnumerator()
		{
			// Relies on every stored item being a ContractSecurityOperatorMerged.
			foreach (ContractSecurityOperatorMerged item in this)
			{
				yield return (ContractSecurityOperatorMerged)item;
			}
		}
		#endregion
	}

	/// <summary>
	/// Data source that binds a ContractSecurityOperatorMergedCollection through the generic data
	/// source.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractSecurityOperatorMergedDataSource : GalveTix.Database.API.GenericDataSource<ContractSecurityOperatorMergedCollection>
	{
		public ContractSecurityOperatorMergedDataSource() : base()
		{}
		
		public ContractSecurityOperatorMergedDataSource(ContractSecurityOperatorMergedCollection p_Items) : base(p_Items)
		{}
	}
}
