using System;
using System.Xml.Serialization;
using System.Xml; 
using System.Collections;
using System.ComponentModel;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A simple object that has no relationships with other objects.
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Persistent(@"LicenseSimulationSWDetails")]
public class LicenseSimulationSWDetails : DatabaseObject, ICloneable
	{ 
		#region Constants
		/// <summary>
		/// The maximum valid length of the Name property.
		/// </summary>
		public const int MaxLengthOfName = 512;
		#endregion

		#region Field Names
		/// <summary>
		/// A class containing field names
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Database field name for the property of the same name.
			/// </summary>
		    public const string LicenseSimulationSWDetailsID = "LicenseSimulationSWDetailsID";
			/// <summary>
			/// Database field name for the property of the same name.
			/// </summary>
		    public const string LicenseSimulationHWDetailsID = "LicenseSimulationHWDetailsID";
			/// <summary>
			/// Database field name for the property of the same name.
			/// </summary>
		    public const string LicenseSimulationScenarioID = "LicenseSimulationScenarioID";
			/// <summary>
			/// Database field name for the property of the same name.
			/// </summary>
		    public const string OriginalLicenseSimulationSWDetailsID = "OriginalLicenseSimulationSWDetailsID";
			/// <summary>
			/// Database field name for the property of the same name.
			/// </summary>
		    public const string Name = "Name";
			/// <summary>
			/// Database field name for the property of the same name.
			/// </summary>
		    public const string SoftwareTitleID = "SoftwareTitleID";
			/// <summary>
			/// Database field name for the property of the same name.
			/// </summary>
		    public const string SoftwareLicenseID = "SoftwareLicenseID";
			/// <summary>
			/// Database field name for the property of the same name.
			/// </summary>
		    public const string LicenseSimulationChangeTypeID = "LicenseSimulationChangeTypeID";
			/// <summary>
			/// Database field name for the property of the same name.
			/// </summary>
		    public const string IsUsed = "IsUsed";
		}
		#endregion
		
		#region Fields
		/// <summary>
		/// Local copy of property value.
		/// </summary>
		private int m_LicenseSimulationSWDetailsID = 0;

		/// <summary>
		/// Local copy of property value.
		/// </summary>
		private int m_LicenseSimulationHWDetailsID = 0;

		/// <summary>
		/// Local copy of property value.
		/// </summary>
		private int m_LicenseSimulationScenarioID = 0;

		/// <summary>
		/// Local copy of property value.
		/// </summary>
		private int m_OriginalLicenseSimulationSWDetailsID = 0;

		/// <summary>
		/// Local copy of property value.
		/// </summary>
		private string m_Name;

		/// <summary>
		/// Local copy of property value.
		/// </summary>
		private int m_SoftwareTitleID = 0;

		/// <summary>
		/// Local copy of property value.
		/// </summary>
		private int m_SoftwareLicenseID = 0;

		/// <summary>
		/// Local copy of property value.
		/// </summary>
		private int m_LicenseSimulationChangeTypeID = 0;

		/// <summary>
		/// Local copy of property value.
		/// </summary>
		private bool m_IsUsed = false;

		/// <summary>
		/// If the field OriginalLicenseSimulationSWDetailsID is currently null, the field is true otherwise false.
		/// </summary>
		private bool m_IsOriginalLicenseSimulationSWDetailsIDNull = false;

		#endregion
		
		#region Create
		/// <summary>
		/// Creates a new <see cref="LicenseSimulationSWDetails"/> instance.
		/// </summary>
		public LicenseSimulationSWDetails()
		{
			// All setters run here so every field starts defined; the optional original ID starts
			// as null rather than 0.
			this.LicenseSimulationSWDetailsID = 0;
			this.LicenseSimulationHWDetailsID = 0;
			this.LicenseSimulationScenarioID = 0;
			// The flag is used instead of the int so the original ID is stored as NULL and not as
			// 0.
			this.IsOriginalLicenseSimulationSWDetailsIDNull = true;
  			// The empty string keeps Name non-null, because the Name setter and the indexer reject
  			// null.
  			this.Name = String.Empty;
  			this.SoftwareTitleID = 0;
  			this.SoftwareLicenseID = 0;
  			this.LicenseSimulationChangeTypeID = 0;
  			this.IsUsed = false;
		}

		/// <summary>
		/// Creates a new <see cref="LicenseSimulationSWDetails"/> instance.
		/// </summary>
		/// <param name="p_LicenseSimulationHWDetailsID">A value for LicenseSimulationHWDetailsID.</param>
		/// <param name="p_LicenseSimulationScenarioID">A value for LicenseSimulationScenarioID.</param>
		/// <param name="p_OriginalLicenseSimulationSWDetailsID">A value for OriginalLicenseSimulationSWDetailsID.</param>
		/// <param name="p_Name">A value for Name.</param>
		/// <param name="p_SoftwareTitleID">A value for SoftwareTitleID.</param>
		/// <param name="p_SoftwareLicenseID">A value for SoftwareLicenseID.</param>
		/// <param name="p_LicenseSimulationChangeTypeID">A value for LicenseSimulationChangeTypeID.</param>
		/// <param name="p_IsUsed">A value for IsUsed.</param>
		public LicenseSimulationSWDetails(int p_LicenseSimulationHWDetailsID, int p_LicenseSimulationScenarioID, object p_OriginalLicenseSimulationSWDetailsID, string p_Name, int p_SoftwareTitleID, int p_SoftwareLicenseID, int p_LicenseSimulationChangeTypeID, bool p_IsUsed) : this()
		{
			this.LicenseSimulationHWDetailsID = p_LicenseSimulationHWDetailsID;
			this.LicenseSimulationScenarioID = p_LicenseSimulationScenarioID;
			// A null argument leaves the original ID null, and any non-null value must be a boxed
			// int or the unbox throws InvalidCastException.
			if (p_OriginalLicenseSimulationSWDetailsID == null)
			    this.IsOriginalLicenseSimulationSWDetailsIDNull = true;
			else
				this.OriginalLicenseSimulationSWDetailsID = (int)((int)(p_OriginalLicenseSimulationSWDetailsID));
  			// A null p_Name throws ArgumentNullException, and a name longer than MaxLengthOfName
  			// throws ArgumentOutOfRangeException.
  			this.Name = p_Name;
  			this.SoftwareTitleID = p_SoftwareTitleID;
  			this.SoftwareLicenseID = p_SoftwareLicenseID;
  			this.LicenseSimulationChangeTypeID = p_LicenseSimulationChangeTypeID;
  			this.IsUsed = p_IsUsed;
		}
		
		/// <summary>
		/// Creates a new <see cref="LicenseSimulationSWDetails"/> instance.
		/// </summary>
		/// <param name="p_LicenseSimulationSWDetailsID">A value for LicenseSimulationSWDetailsID.</param>
		public LicenseSimulationSWDetails(int p_LicenseSimulationSWDetailsID) : this()
		{
			// Only the key is set; every other field keeps the defaults from the parameterless
			// constructor.
			this.LicenseSimulationSWDetailsID = p_LicenseSimulationSWDetailsID;
		}
		
		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object">Object to be copied.</param>
		public LicenseSimulationSWDetails(LicenseSimulationSWDetails p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Serialization
		/// <summary>
		/// Gets/sets a LicenseSimulationSWDetails.
		/// Only used for serialization - do not call this unless you know what you are doing.
		/// </summary>
		/// <value>A LicenseSimulationSWDetails object.</value>
		[XmlElement]
		[NonPersistent()]
		public virtual LicenseSimulationSWDetails OriginalObject
		{
			get { return (LicenseSimulationSWDetails) this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Gets an array of all data store fields in this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields 
		{
		    get
		    {
  				// The order of these names must match the order in Values, because callers pair
  				// the two by position.
  				ArrayList p_Fields = new ArrayList();
  				p_Fields.Add("LicenseSimulationSWDetailsID");
  				p_Fields.Add("LicenseSimulationHWDetailsID");
  				p_Fields.Add("LicenseSimulationScenarioID");
  				p_Fields.Add("OriginalLicenseSimulationSWDetailsID");
  				p_Fields.Add("Name");
  				p_Fields.Add("SoftwareTitleID");
  				p_Fields.Add("SoftwareLicenseID");
  				p_Fields.Add("LicenseSimulationChangeTypeID");
  				p_Fields.Add("IsUsed");
  				// The base fields come after this class's own fields in both Fields and Values, so
  				// the positions stay aligned.
  				p_Fields.AddRange(base.Fields);
  				return p_Fields;
			}
		}

		/// <summary>
		/// Gets an array of user defined data store fields in this object.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields 
		{
		    get
		    {
  				System.Collections.Generic.List<string> p_Fields = new System.Collections.Generic.List<string>();
                // The key LicenseSimulationSWDetailsID is left out here, unlike in Fields.
                p_Fields.Add("LicenseSimulationHWDetailsID");
  				p_Fields.Add("LicenseSimulationScenarioID");
  				p_Fields.Add("OriginalLicenseSimulationSWDetailsID");
  				p_Fields.Add("Name");
  				p_Fields.Add("SoftwareTitleID");
  				p_Fields.Add("SoftwareLicenseID");
  				p_Fields.Add("LicenseSimulationChangeTypeID");
  				p_Fields.Add("IsUsed");
  				p_Fields.AddRange(base.UserFields);
  				return p_Fields;
			}
		}

		/// <summary>
		/// Gets an array of all the data store values in this object in an order that matches
		/// the Fields array.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values 
		{
		    get
		    {
  				// The original ID is added as null when its null flag is set, as the indexer gives
  				// it.
  				ArrayList p_Values = new ArrayList();
  				p_Values.Add(this.m_LicenseSimulationSWDetailsID);
  				p_Values.Add(this.m_LicenseSimulationHWDetailsID);
  				p_Values.Add(this.m_LicenseSimulationScenarioID);
  				// If the flag is set this is null, as the indexer returns in that case.
  				p_Values.Add(this.m_IsOriginalLicenseSimulationSWDetailsIDNull ? null : (object)this.m_OriginalLicenseSimulationSWDetailsID);
  				p_Values.Add(this.m_Name);
  				p_Values.Add(this.m_SoftwareTitleID);
  				p_Values.Add(this.m_SoftwareLicenseID);
  				p_Values.Add(this.m_LicenseSimulationChangeTypeID);
  				p_Values.Add(this.m_IsUsed);
  				p_Values.AddRange(base.Values);
  				return p_Values;
			}
		}
		
		/// <summary>
		/// A bracket accessor to allow access to data fields by name rather than
		/// through the accessor methods/properties.
		/// </summary>
		/// <value>The value of the given field.</value>
		/// <exception cref="System.ArgumentNullException">thrown if the value to be set is null</exception>
		public override object this[string p_Field] 
		{
			get
			{
				switch (p_Field)
				{
  					case "LicenseSimulationSWDetailsID":
  						return this.LicenseSimulationSWDetailsID;
  					case "LicenseSimulationHWDetailsID":
  						return this.LicenseSimulationHWDetailsID;
  					case "LicenseSimulationScenarioID":
  						return this.LicenseSimulationScenarioID;
  					case "OriginalLicenseSimulationSWDetailsID":
  						// The null flag is checked first so that a null original ID comes back as
  						// null and not as 0.
  						if (this.IsOriginalLicenseSimulationSWDetailsIDNull)
  							return null;
  						else
  							return this.OriginalLicenseSimulationSWDetailsID;
  					case "Name":
  						return this.Name;
  					case "SoftwareTitleID":
  						return this.SoftwareTitleID;
  					case "SoftwareLicenseID":
  						return this.SoftwareLicenseID;
  					case "LicenseSimulationChangeTypeID":
  						return this.LicenseSimulationChangeTypeID;
  					case "IsUsed":
  						return this.IsUsed;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
  					case "LicenseSimulationSWDetailsID":
  						// A non-null value of the wrong type throws InvalidCastException when it
  						// is unboxed.
  						if (value == null)
  							throw new ArgumentNullException();
  						this.LicenseSimulationSWDetailsID = (int) value;
  						break;
  					case "LicenseSimulationHWDetailsID":
  						if (value == null)
  							throw new ArgumentNullException();
  						this.LicenseSimulationHWDetailsID = (int) value;
  						break;
  					case "LicenseSimulationScenarioID":
  						if (value == null)
  							throw new ArgumentNullException();
  						this.LicenseSimulationScenarioID = (int) value;
  						break;
  					case "OriginalLicenseSimulationSWDetailsID":
  						// Null only sets the flag and leaves the stored int as it was; any
  						// non-null value clears the flag.
  						if (value == null) {
  							this.IsOriginalLicenseSimulationSWDetailsIDNull = true;
  						}
  						else {
  							this.OriginalLicenseSimulationSWDetailsID = (int) value;
  						}
  						break;
  					case "Name":
  						if (value == null)
  							throw new ArgumentNullException();
  						this.Name = (string) value;
  						break;
  					case "SoftwareTitleID":
  						if (value == null)
  							throw new ArgumentNullException();
  						this.SoftwareTitleID = (int) value;
  						break;
  					case "SoftwareLicenseID":
  						if (value == null)
  							throw new ArgumentNullException();
  						this.SoftwareLicenseID = (int) value;
  						break;
  					case "LicenseSimulationChangeTypeID":
  						if (value == null)
  							throw new ArgumentNullException();
  						this.LicenseSimulationChangeTypeID = (int) value;
  						break;
  					case "IsUsed":
  						if (value == null)
  							throw new ArgumentNullException();
  						this.IsUsed = (bool) value;
  						break;
					default:
						// Field names not listed here go to the base indexer, so a misspelt name
						// is handled by the base.
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// The unique database ID for this object - primary key in the relational database.
		/// </summary>
		[Key(true)]
		[XmlAttribute]
		public int LicenseSimulationSWDetailsID
		{
			get { return this.m_LicenseSimulationSWDetailsID; }
			set
			{
				// Every setter saves the original state only on a real change, so assigning the
				// same value does not mark the object as modified.
				if (this.m_LicenseSimulationSWDetailsID != value)
				{
					// The original is saved before the field is overwritten, so the copy keeps the
					// value from before the first change.
					this.SaveOriginal();
					this.m_LicenseSimulationSWDetailsID = value;
				}
			}
		}

		[XmlAttribute]
		public int LicenseSimulationHWDetailsID
		{
			get { return this.m_LicenseSimulationHWDetailsID; }
			set
			{
				if (this.m_LicenseSimulationHWDetailsID != value)
				{
					this.SaveOriginal();
					this.m_LicenseSimulationHWDetailsID = value;
				}
			}
		}

		[XmlAttribute]
		public int LicenseSimulationScenarioID
		{
			get { return this.m_LicenseSimulationScenarioID; }
			set
			{
				if (this.m_LicenseSimulationScenarioID != value)
				{
					this.SaveOriginal();
					this.m_LicenseSimulationScenarioID = value;
				}
			}
		}

		/// <summary>
		/// This int form reads 0 while the field is null, and XPO reaches the column through the
		/// nullable alias below.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("OriginalLicenseSimulationSWDetailsIDNullable")]
		public int OriginalLicenseSimulationSWDetailsID
		{
			get
			{
				if (this.m_IsOriginalLicenseSimulationSWDetailsIDNull)
					return 0;
				else
					return this.m_OriginalLicenseSimulationSWDetailsID;
			}
			set
			{
				// Assigning a value while the field is null always counts as a change, even when
				// the value is 0, so that it clears the null flag.
				if (this.m_OriginalLicenseSimulationSWDetailsID != value || this.m_IsOriginalLicenseSimulationSWDetailsIDNull)
				{
					this.SaveOriginal();
					this.m_IsOriginalLicenseSimulationSWDetailsIDNull = false;
					this.m_OriginalLicenseSimulationSWDetailsID = value;
				}
			}
		}

		/// <summary>
		/// This nullable form is the property XPO maps to the OriginalLicenseSimulationSWDetailsID
		/// column.
		/// </summary>
		[XmlIgnore]
		[Persistent("OriginalLicenseSimulationSWDetailsID")]
		public int? OriginalLicenseSimulationSWDetailsIDNullable
		{
			get
			{
				if (!this.m_IsOriginalLicenseSimulationSWDetailsIDNull)
					return new Nullable<int>(this.m_OriginalLicenseSimulationSWDetailsID);
				
				return null;
			}
			set
			{
				// The comparison is made through the getter, so setting null on a field that is
				// already null does nothing.
				if (this.OriginalLicenseSimulationSWDetailsIDNullable != value)
				{
					this.SaveOriginal();
					// Setting null keeps the old int behind the flag; only a non-null value
					// overwrites it.
					this.m_IsOriginalLicenseSimulationSWDetailsIDNull = ! value.HasValue;
					if (value != null)
					{
						this.m_OriginalLicenseSimulationSWDetailsID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Database field Name is nvarchar(512). 
		/// </summary>
		[XmlAttribute]
		public string Name
		{
			get { return this.m_Name; }
			set
			{
				if (this.m_Name != value)
				{
					// The original is saved before validation, so a rejected value still leaves a
					// saved original in place.
					this.SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					
					// A length equal to MaxLengthOfName is allowed; only longer names are
					// rejected.
					if (value.Length > MaxLengthOfName)
					     {
					     throw new ArgumentOutOfRangeException("Name", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					     }					
   					this.m_Name = value;
				}
			}
		}

		[XmlAttribute]
		public int SoftwareTitleID
		{
			get { return this.m_SoftwareTitleID; }
			set
			{
				if (this.m_SoftwareTitleID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareTitleID = value;
				}
			}
		}

		[XmlAttribute]
		public int SoftwareLicenseID
		{
			get { return this.m_SoftwareLicenseID; }
			set
			{
				if (this.m_SoftwareLicenseID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseID = value;
				}
			}
		}

		[XmlAttribute]
		public int LicenseSimulationChangeTypeID
		{
			get { return this.m_LicenseSimulationChangeTypeID; }
			set
			{
				if (this.m_LicenseSimulationChangeTypeID != value)
				{
					this.SaveOriginal();
					this.m_LicenseSimulationChangeTypeID = value;
				}
			}
		}

		[XmlAttribute]
		public bool IsUsed
		{
			get { return this.m_IsUsed; }
			set
			{
				if (this.m_IsUsed != value)
				{
					this.SaveOriginal();
					this.m_IsUsed = value;
				}
			}
		}
		/// <summary>
		/// Gets/sets whether the OriginalLicenseSimulationSWDetailsID field is null or not.
		/// </summary>
		[XmlIgnore]
		[NonPersistent()]
		public bool IsOriginalLicenseSimulationSWDetailsIDNull
		{
			get { return this.m_IsOriginalLicenseSimulationSWDetailsIDNull; }
			set
			{
				if (this.m_IsOriginalLicenseSimulationSWDetailsIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsOriginalLicenseSimulationSWDetailsIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets whether the OriginalLicenseSimulationSWDetailsID field is specified or not.
		/// </summary>
		[XmlIgnore]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OriginalLicenseSimulationSWDetailsIDSpecified
		{
		    // This mirrors the null flag and follows the XmlSerializer "Specified" pattern for
		    // leaving the attribute out when the value is null.
		    get { return ! this.IsOriginalLicenseSimulationSWDetailsIDNull;	}
		    set { this.IsOriginalLicenseSimulationSWDetailsIDNull = !value;	}
		}

		/// <summary>
		/// An indicator of the object's modification state.
		/// </summary>
		[XmlAttribute]
		[NonPersistent()]
		public override ModifyStates ModifyState
		{
		    get { return base.ModifyState; }
		    set { base.ModifyState = value; }
		}
		/// <summary>
		/// Indicates if the database field is nullable.
		/// </summary>
		/// <param name="p_Field">The database field name to check.</param>
		/// <returns>true if the field is nullable, false if not or if the field doesn't exist.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			// Only OriginalLicenseSimulationSWDetailsID can be null; these answers must agree with
			// the null checks in the indexer's setter.
			switch(p_Field)
			{
  				case "LicenseSimulationSWDetailsID":
  					return false;
  				case "LicenseSimulationHWDetailsID":
  					return false;
  				case "LicenseSimulationScenarioID":
  					return false;
  				case "OriginalLicenseSimulationSWDetailsID":
  					return true;
  				case "Name":
  					return false;
  				case "SoftwareTitleID":
  					return false;
  				case "SoftwareLicenseID":
  					return false;
  				case "LicenseSimulationChangeTypeID":
  					return false;
  				case "IsUsed":
  					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		
		/// <summary>
		/// Indicates if this class has a given field or not.
		/// </summary>
		/// <param name="p_Field">The database field name to check.</param>
		/// <returns>true of the field exists.</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
  				case "LicenseSimulationSWDetailsID":
  					return true;
  				case "LicenseSimulationHWDetailsID":
  					return true;
  				case "LicenseSimulationScenarioID":
  					return true;
  				case "OriginalLicenseSimulationSWDetailsID":
  					return true;
  				case "Name":
  					return true;
  				case "SoftwareTitleID":
  					return true;
  				case "SoftwareLicenseID":
  					return true;
  				case "LicenseSimulationChangeTypeID":
  					return true;
  				case "IsUsed":
  					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the underlying .NET Type of a given field.
		/// </summary>
		/// <param name="p_Field">A given database field.</param>
		/// <returns>null if the given type is unknown.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
  				case "LicenseSimulationSWDetailsID":
  					return typeof(int);
  				case "LicenseSimulationHWDetailsID":
  					return typeof(int);
  				case "LicenseSimulationScenarioID":
  					return typeof(int);
  				// This gives int even though the column can hold null; IsFieldNullable reports
  				// that separately.
  				case "OriginalLicenseSimulationSWDetailsID":
  					return typeof(int);
  				case "Name":
  					return typeof(string);
  				case "SoftwareTitleID":
  					return typeof(int);
  				case "SoftwareLicenseID":
  					return typeof(int);
  				case "LicenseSimulationChangeTypeID":
  					return typeof(int);
  				case "IsUsed":
  					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL type and length of a given field.
		/// </summary>
		/// <param name="p_Field">A given database field.</param>
		/// <returns>null if the given SQL type is unknown.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
  				// Every ID except the key is reported as autoref, and unknown fields return null
  				// here without asking the base.
  				case "LicenseSimulationSWDetailsID":
  					return "autoinc";
  				case "LicenseSimulationHWDetailsID":
  					return "autoref";
  				case "LicenseSimulationScenarioID":
  					return "autoref";
  				case "OriginalLicenseSimulationSWDetailsID":
  					return "autoref";
  				case "Name":
  					return "nvarchar";
  				case "SoftwareTitleID":
  					return "autoref";
  				case "SoftwareLicenseID":
  					return "autoref";
  				case "LicenseSimulationChangeTypeID":
  					return "autoref";
  				case "IsUsed":
  					return "bit";
				default:
					return null;
			}
		}

		/// <summary>
		/// Optimizes the memory used for the fields in this object by only
		/// allocating one copy of strings that have the same value by checking
		/// to see if the string already exists in the cache given.
		/// </summary>
		/// <param name="p_Cache">A cache of field values.</param>
		public override void Optimize(Hashtable p_Cache)
		{
  			// Each field is replaced by the cached instance that has an equal value, so repeated
  			// values share one copy in memory.
  			this.m_LicenseSimulationSWDetailsID = (int) this.OptimizeField<int>(p_Cache, m_LicenseSimulationSWDetailsID);
  			this.m_LicenseSimulationHWDetailsID = (int) this.OptimizeField<int>(p_Cache, m_LicenseSimulationHWDetailsID);
  			this.m_LicenseSimulationScenarioID = (int) this.OptimizeField<int>(p_Cache, m_LicenseSimulationScenarioID);
  			this.m_OriginalLicenseSimulationSWDetailsID = (int) this.OptimizeField<int>(p_Cache, m_OriginalLicenseSimulationSWDetailsID);
  			this.m_Name = (string) this.OptimizeField<string>(p_Cache, m_Name);
  			this.m_SoftwareTitleID = (int) this.OptimizeField<int>(p_Cache, m_SoftwareTitleID);
  			this.m_SoftwareLicenseID = (int) this.OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
  			this.m_LicenseSimulationChangeTypeID = (int) this.OptimizeField<int>(p_Cache, m_LicenseSimulationChangeTypeID);
  			this.m_IsUsed = (bool) this.OptimizeField<bool>(p_Cache, m_IsUsed);
			// The base fields are optimized after this class's own fields.
			base.Optimize(p_Cache);
		}
		/// <summary>
		/// Gets the maximum length of a field if it has one.
		/// </summary>
		/// <param name="p_Field">A given database field.</param>
		/// <returns>0 if length has no meaning.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
  				case "LicenseSimulationSWDetailsID":
  					// These lengths are sizes in bytes: 4 for an int and 1 for a bit, while Name
  					// gives its character limit.
  					return 4;
  				case "LicenseSimulationHWDetailsID":
  					return 4;
  				case "LicenseSimulationScenarioID":
  					return 4;
  				case "OriginalLicenseSimulationSWDetailsID":
  					return 4;
  				case "Name":
  					return LicenseSimulationSWDetails.MaxLengthOfName;
  				case "SoftwareTitleID":
  					return 4;
  				case "SoftwareLicenseID":
  					return 4;
  				case "LicenseSimulationChangeTypeID":
  					return 4;
  				case "IsUsed":
  					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		
		#endregion 
	}
}
