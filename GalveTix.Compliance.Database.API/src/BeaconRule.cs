namespace GalveTix.Compliance.Database.API
{
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Text;
	using System.Xml.Serialization;


	/// <summary>Represents a local rule which is matched to define the behaviour</summary>
	/// <remarks>A rule is consists of matching a set of conditions that are associated with every rule
	/// and actions that can be performed when the rule is matched.</remarks>
	[Serializable,
	PersistentAttribute("BeaconRule"),
	System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconRule :
			DatabaseObject,
			ICloneable
	{
		/// <summary>Maximum length of value for RuleName </summary>
		public const Int32 MaxLengthOfRuleName = 128;

		/// <summary>Maximum length of value for BeaconScheduleData </summary>
		public const Int32 MaxLengthOfBeaconScheduleData = 1073741823;

		/// <summary>Maximum length of value for NameResourceName </summary>
		public const Int32 MaxLengthOfNameResourceName = 256;

		#region Field Names

		/// <summary>String constants used to represent the names of fields in the business
		/// layer. These are useful for accessing fields without using reflection</summary>
		public class FieldNames
		{
			/// <summary>Name of field representing the primary key attribute of the BeaconRule class</summary>
			public const String BeaconRuleID = "BeaconRuleID";

			/// <summary>Name of field representing the BeaconRuleActionID attribute of the BeaconRule class</summary>
			public const String BeaconRuleActionID = "BeaconRuleActionID";

			/// <summary>Name of field representing the RuleName attribute of the BeaconRule class</summary>
			public const String RuleName = "RuleName";

			/// <summary>Name of field representing the RulePriority attribute of the BeaconRule class</summary>
			public const String RulePriority = "RulePriority";

			/// <summary>Name of field representing the MaximumAge attribute of the BeaconRule class</summary>
			public const String MaximumAge = "MaximumAge";

			/// <summary>Name of field representing the ExternalID attribute of the BeaconRule class</summary>
			public const String ExternalID = "ExternalID";

			/// <summary>Name of field representing the BeaconScheduleData attribute of the BeaconRule class</summary>
			public const String BeaconScheduleData = "BeaconScheduleData";

			/// <summary>Name of field representing the Include attribute of the BeaconRule class</summary>
			public const String Include = "Include";

			/// <summary>Name of field representing the Internal attribute of the BeaconRule class</summary>
			public const String Internal = "Internal";

			/// <summary>Name of field representing the NameResourceName attribute of the BeaconRule class</summary>
			public const String NameResourceName = "NameResourceName";
		}

		#endregion // Field Names 


		#region Private Variables

		private		Int32								m_BeaconRuleID;
		private		Int32								m_BeaconRuleActionID;
		private		String								m_RuleName;
		private		Int16								m_RulePriority;
		private		Int32								m_MaximumAge;
		private		Guid								m_ExternalID;
		private		String								m_BeaconScheduleData;
		private		Boolean								m_Include;
		private		Boolean								m_Internal;
		private		String								m_NameResourceName;

		private		Boolean								m_IsMaximumAgeNull;
		private		Boolean								m_IsNameResourceNameNull;

		#endregion // Private Variables 


		#region Constructors

		/// <summary>Default constructor </summary>
		public BeaconRule()
		{
			this.BeaconRuleID = 0;
			this.BeaconRuleActionID = 0;
			this.RuleName = String.Empty;
			this.RulePriority = 0;
			// A new rule starts with no maximum age, so MaximumAge reads as 0 and
			// MaximumAgeNullable reads as null until a value is assigned.
			this.IsMaximumAgeNull = true;
			// Each new instance gets its own ExternalID because Equals, GetHashCode, CompareTo and
			// the collection's primary lookup all key on ExternalID alone.
			this.ExternalID = System.Guid.NewGuid();
			this.BeaconScheduleData = String.Empty;
			this.Include = false;
			this.Internal = false;
			this.IsNameResourceNameNull = true;
		}

		/// <summary>Constructor used to initialise all properties apart from the ID attribute</summary>
		/// <remarks>Some or all of these parameters may be ignored depending upon what constraint
		/// attributes have been set on their corresponding data item attributes.</remarks>
		public BeaconRule(
			Int32	p_BeaconRuleActionID,
			String	p_RuleName,
			Int16	p_RulePriority,
			object	p_MaximumAge,
			Guid	p_ExternalID,
			String	p_BeaconScheduleData,
			Boolean	p_Include,
			Boolean	p_Internal,
			object	p_NameResourceName) : this()
		{
			this.BeaconRuleActionID = p_BeaconRuleActionID;
			this.RuleName = p_RuleName;
			this.RulePriority = p_RulePriority;
			// Null marks the age as absent. Any other value must be a boxed Int32: unboxing a
			// boxed Int16 or Int64 to Int32 throws InvalidCastException.
			if (p_MaximumAge == null)
			{
				this.IsMaximumAgeNull = true;
			}
			else
			{
				this.MaximumAge = (Int32) p_MaximumAge;
			}
			// This replaces the Guid generated by the default constructor, so the caller's key is
			// the one that is kept.
			this.ExternalID = p_ExternalID;
			this.BeaconScheduleData = p_BeaconScheduleData;
			this.Include = p_Include;
			this.Internal = p_Internal;
			// Null keeps the name resource absent. Any other value must be a String or the cast
			// throws.
			if (p_NameResourceName == null)
			{
				this.IsNameResourceNameNull = true;
			}
			else
			{
				this.NameResourceName = (String) p_NameResourceName;
			}
		}

		/// <summary>Constructor used to initialise the object with an Alternative Key combination </summary>
		public BeaconRule(Guid p_ExternalID) : this()
		{
			// This keeps the supplied alternative key instead of the fresh Guid from the default
			// constructor, so the instance matches collection lookups by that key.
			this.ExternalID = p_ExternalID;
		}

		/// <summary>Constructor used to initialise the object with its primary key </summary>
		public BeaconRule(Int32 p_BeaconRuleID) : this()
		{
			// Only the primary key is set. ExternalID still gets a fresh Guid, so this instance is
			// not Equal to a stored rule that has the same BeaconRuleID.
			this.BeaconRuleID = p_BeaconRuleID;
		}

		/// <summary>Constructor used to copy properties from the given object </summary>
		public BeaconRule(BeaconRule p_Object) : base (p_Object)
		{
		}

		#endregion // Constructors 


		#region Derived Properties

		/// <summary>Gets or sets the original version of this object </summary>
		[XmlElement, NonPersistent()]
		public virtual BeaconRule OriginalObject
		{
			get	{return (BeaconRule) this.GetOriginal();}
			set {this.SetOriginal(value);}
		}


		 /// <summary>List of names of all the existing fields for this class</summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList List = new ArrayList();
				List.Add(FieldNames.BeaconRuleID);
				List.Add(FieldNames.BeaconRuleActionID);
				List.Add(FieldNames.RuleName);
				List.Add(FieldNames.RulePriority);
				List.Add(FieldNames.MaximumAge);
				List.Add(FieldNames.ExternalID);
				List.Add(FieldNames.BeaconScheduleData);
				List.Add(FieldNames.Include);
				List.Add(FieldNames.Internal);
				List.Add(FieldNames.NameResourceName);
				// The base class fields are appended after this class's own fields, in the same
				// order that Values uses, so the two lists line up item for item.
				List.AddRange(base.Fields);
				return List;
			}
		}


		/// <summary>List of names of user defined fields for this class</summary>
		[XmlIgnore()]
		public override ICollection<String> UserFields
		{
			get
			{
				List<String> List = new List<String>();
				List.Add(FieldNames.BeaconRuleActionID);
				List.Add(FieldNames.RuleName);
				List.Add(FieldNames.RulePriority);
				List.Add(FieldNames.MaximumAge);
				List.Add(FieldNames.ExternalID);
				List.Add(FieldNames.BeaconScheduleData);
				List.Add(FieldNames.Include);
				List.Add(FieldNames.Internal);
				List.Add(FieldNames.NameResourceName);
				List.AddRange(base.UserFields);
				return List;
			}
		}


		/// <summary>List of values of all the existing fields for this class</summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList List = new ArrayList();
				// These are the backing fields; an absent MaximumAge is added as null, as the
				// indexer returns it.
				List.Add(m_BeaconRuleID);
				List.Add(m_BeaconRuleActionID);
				List.Add(m_RuleName);
				List.Add(m_RulePriority);
				List.Add(m_IsMaximumAgeNull ? null : (object)m_MaximumAge);
				List.Add(m_ExternalID);
				List.Add(m_BeaconScheduleData);
				List.Add(m_Include);
				List.Add(m_Internal);
				List.Add(m_IsNameResourceNameNull ? null : (object)m_NameResourceName);
				List.AddRange(base.Values);
				return List;
			}
		}


		/// <summary>Gets/sets the value of a field based on its name</summary>
		public override Object this[String p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.BeaconRuleID:
						return this.BeaconRuleID;
					case FieldNames.BeaconRuleActionID:
						return this.BeaconRuleActionID;
					case FieldNames.RuleName:
						return this.RuleName;
					case FieldNames.RulePriority:
						return this.RulePriority;
					case FieldNames.MaximumAge:
						// The indexer maps the null flag back to a real null, unlike the
						// MaximumAge property, which returns 0.
						return this.IsMaximumAgeNull ? (Object) null : this.MaximumAge;
					case FieldNames.ExternalID:
						return this.ExternalID;
					case FieldNames.BeaconScheduleData:
						return this.BeaconScheduleData;
					case FieldNames.Include:
						return this.Include;
					case FieldNames.Internal:
						return this.Internal;
					case FieldNames.NameResourceName:
						return this.IsNameResourceNameNull ? (Object) null : this.NameResourceName;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.BeaconRuleID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						// Unboxing needs the exact boxed type. For example, a boxed Int64 of 5
						// throws InvalidCastException here even though it fits in an Int32.
						this.BeaconRuleID = (Int32) value;
						break;
					case FieldNames.BeaconRuleActionID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.BeaconRuleActionID = (Int32) value;
						break;
					case FieldNames.RuleName:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.RuleName = (String) value;
						break;
					case FieldNames.RulePriority:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						// The value must be a boxed Int16; a boxed Int32 such as 3 throws
						// InvalidCastException.
						this.RulePriority = (Int16) value;
						break;
					case FieldNames.MaximumAge:
						if (value == null)
						{
							// Null only sets the flag; the previous m_MaximumAge is left in place
							// underneath.
							this.IsMaximumAgeNull = true;
						}
						else
						{
							this.MaximumAge = (Int32) value;
						}
						break;
					case FieldNames.ExternalID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.ExternalID = (Guid) value;
						break;
					case FieldNames.BeaconScheduleData:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.BeaconScheduleData = (String) value;
						break;
					case FieldNames.Include:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.Include = (Boolean) value;
						break;
					case FieldNames.Internal:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.Internal = (Boolean) value;
						break;
					case FieldNames.NameResourceName:
						if (value == null)
						{
							// Null sets the flag, and the flag setter also clears the stored
							// string.
							this.IsNameResourceNameNull = true;
						}
						else
						{
							this.NameResourceName = (String) value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}


		/// <summary>Database identity. Primary key</summary>
		[XmlAttribute(), Key(true)]
		public Int32 BeaconRuleID
		{
			get 
			{ 
				return m_BeaconRuleID;
			}
			set 
			{
				if (m_BeaconRuleID != value)
				{
					// The original snapshot is taken before the first change, and only when the
					// value really differs, so assigning the same value leaves the object
					// unmodified.
					this.SaveOriginal();
					m_BeaconRuleID = value;
				}
			}
		}


		/// <summary>Link to the action to perform</summary>
		[XmlAttribute()]
		public Int32 BeaconRuleActionID
		{
			get 
			{ 
				return m_BeaconRuleActionID;
			}
			set 
			{
				if (m_BeaconRuleActionID != value)
				{
					this.SaveOriginal();
					m_BeaconRuleActionID = value;
				}
			}
		}


		/// <summary>Gets or Sets the name of the local rule</summary>
		[XmlAttribute()]
		public String RuleName
		{
			get 
			{ 
				return m_RuleName;
			}
			set 
			{
				if (m_RuleName != value)
				{
					// The snapshot is taken before validation, so it is recorded even when the
					// checks below throw.
					this.SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					// A length of exactly 128 is accepted; 129 or more throws.
					if (value.Length > MaxLengthOfRuleName)
					{
						throw new System.ArgumentOutOfRangeException("RuleName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleName));
					}
					m_RuleName = value;
				}
			}
		}


		/// <summary>Gets or Sets the priority of the local rule</summary>
		[XmlAttribute()]
		public Int16 RulePriority
		{
			get 
			{ 
				return m_RulePriority;
			}
			set 
			{
				if (m_RulePriority != value)
				{
					this.SaveOriginal();
					m_RulePriority = value;
				}
			}
		}


		/// <summary>Gets or sets the value assigned to the property of the same name</summary>
		/// <remarks>The 'MaximumAge' property exposes its value as a <see cref='System.Int32'/> value.
		/// The alias property 'MaximumAgeSpecified' can be set to true to make the MaximumAge property appear not null,
		/// thereby returning its value rather than the default value of the type.
		/// Additionally if the value of this property is set 'MaximumAgeSpecified' is implicitly set to true.
		/// </remarks>
		[PersistentAlias("MaximumAgeNullable"), XmlAttribute()]
		public Int32 MaximumAge
		{
			get 
			{
				// An absent age returns 0, which cannot be told apart from a stored 0. Use
				// MaximumAgeNullable or IsMaximumAgeNull to tell them apart.
				if (m_IsMaximumAgeNull)
				{
					//
					// Return the default value of the type
					//
					return 0;	
				}
				return m_MaximumAge;
			}
			set 
			{
				// Assigning the same number while the age is absent still counts as a change, so
				// the null flag is cleared. For example, assigning 0 to a new rule makes the age
				// present with the value 0.
				if (m_MaximumAge != value || m_IsMaximumAgeNull)
				{
					this.SaveOriginal();
					m_IsMaximumAgeNull = false;
					m_MaximumAge = value;
				}
			}
		}

		/// <summary>Like <see cref='MaximumAge'/> but this property can be used to retrieve and set the underlying null value independent of type default values</summary>
		[PersistentAttribute("MaximumAge"), XmlIgnore()]
		public Int32? MaximumAgeNullable
		{
			get 
			{
				if (m_IsMaximumAgeNull)
				{
					return null;	
				}
				return m_MaximumAge;
			}
			set 
			{
				// The comparison goes through the getter, so assigning null to an already absent
				// age does nothing.
				if (this.MaximumAgeNullable != value)
				{
					this.SaveOriginal();
					// Assigning null only raises the flag; the old m_MaximumAge stays behind the
					// flag.
					m_IsMaximumAgeNull = !value.HasValue;
					if (value.HasValue)
					{
						m_MaximumAge = value.Value;
					}
				}
			}
		}


		/// <summary>Unique identity</summary>
		[XmlAttribute()]
		public Guid ExternalID
		{
			get 
			{ 
				return m_ExternalID;
			}
			set 
			{
				if (m_ExternalID != value)
				{
					this.SaveOriginal();
					m_ExternalID = value;
				}
			}
		}


		/// <summary>Gets or Sets the bin serialized contents of the beacon schedule object</summary>
		/// <remarks>The max length of the data is a 1 gb</remarks>
		[XmlAttribute()]
		public String BeaconScheduleData
		{
			get 
			{ 
				return m_BeaconScheduleData;
			}
			set 
			{
				if (m_BeaconScheduleData != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					// The limit is 1073741823 characters, which is 2^30 - 1.
					if (value.Length > MaxLengthOfBeaconScheduleData)
					{
						throw new System.ArgumentOutOfRangeException("BeaconScheduleData", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBeaconScheduleData));
					}
					m_BeaconScheduleData = value;
				}
			}
		}


		/// <summary>Gets or Sets the include flag of the rule (Values are 0 or 1)</summary>
		[XmlAttribute()]
		public Boolean Include
		{
			get 
			{ 
				return m_Include;
			}
			set 
			{
				if (m_Include != value)
				{
					this.SaveOriginal();
					m_Include = value;
				}
			}
		}


		/// <summary>Gets or Sets where the rule is a internal use only (Values are 0 or 1)</summary>
		[XmlAttribute()]
		public Boolean Internal
		{
			get 
			{ 
				return m_Internal;
			}
			set 
			{
				if (m_Internal != value)
				{
					this.SaveOriginal();
					m_Internal = value;
				}
			}
		}


		/// <summary>Gets or sets the value assigned to the property of the same name</summary>
		/// <remarks>The 'NameResourceName' property exposes its value as a <see cref='System.String'/> value.
		/// The alias property 'NameResourceNameSpecified' can be set to true to make the NameResourceName property appear not null,
		/// thereby returning its value rather than <see cref='null'/>.
		/// Additionally if the value of this property is set 'NameResourceNameSpecified' is implicitly set to true.
		/// </remarks>
		[PersistentAlias("NameResourceNameNullable"), XmlAttribute()]
		public String NameResourceName
		{
			get 
			{ 
				return m_NameResourceName;
			}
			set 
			{
				if (m_NameResourceName != value)
				{
					this.SaveOriginal();
					// Null is allowed here and marks the name resource as absent, which keeps the
					// flag and the string in step.
					if ((value != null) && (value.Length > MaxLengthOfNameResourceName))
					{
						throw new System.ArgumentOutOfRangeException("NameResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfNameResourceName));
					}
					m_IsNameResourceNameNull = (value == null);
					m_NameResourceName = value;
				}
			}
		}

		/// <summary>Like <see cref='NameResourceName'/> but this property can be used to retrieve and set the underlying null value independent of type default values</summary>
		[PersistentAttribute("NameResourceName"), XmlIgnore()]
		public String NameResourceNameNullable
		{
			get 
			{
				if (m_IsNameResourceNameNull)
				{
					return null;	
				}
				return m_NameResourceName;
			}
			set 
			{
				if (this.NameResourceNameNullable != value)
				{
					this.SaveOriginal();
					// Null raises the flag and clears the string in the field.
					m_IsNameResourceNameNull = (value == null);
					m_NameResourceName = value;
				}
			}
		}


		/// <summary>Gets/Sets whether MaximumAge is considered null or has a value</summary>
		[NonPersistent(), XmlIgnore()]
		public Boolean IsMaximumAgeNull
		{
			get {return m_IsMaximumAgeNull;}
			set 
			{
				if (m_IsMaximumAgeNull != value)
				{
					this.SaveOriginal();
					m_IsMaximumAgeNull = value;
				}
			}
		}


		/// <summary>Gets/Sets whether NameResourceName is considered null or has a value</summary>
		[NonPersistent(), XmlIgnore()]
		public Boolean IsNameResourceNameNull
		{
			get {return m_IsNameResourceNameNull;}
			set 
			{
				if (m_IsNameResourceNameNull != value)
				{
					this.SaveOriginal();
					// Raising the flag discards the string. Clearing the flag leaves the field
					// null, so NameResourceName still returns null until a string is assigned.
					if (value)
					{
						m_NameResourceName = null;
					}
					m_IsNameResourceNameNull = value;
				}
			}
		}

		/// <summary>Gets/Sets whether MaximumAge is valued and true or false if it is null</summary>
		[NonPersistent(), EditorBrowsable(EditorBrowsableState.Never), XmlIgnore()]
		public Boolean MaximumAgeSpecified
		{
			// XmlSerializer treats a public bool property named <Member>Specified as the switch
			// for whether that member is written and read. These two properties tie that switch to
			// the null flags.
			get {return !this.IsMaximumAgeNull;}
			set {this.IsMaximumAgeNull = !value;}
		}


		/// <summary>Gets/Sets whether NameResourceName is valued and true or false if it is null</summary>
		[NonPersistent(), EditorBrowsable(EditorBrowsableState.Never), XmlIgnore()]
		public Boolean NameResourceNameSpecified
		{
			get {return !this.IsNameResourceNameNull;}
			set {this.IsNameResourceNameNull = !value;}
		}


		/// <summary>Gets or sets the ModifyState of the Object </summary>
		[NonPersistent(), XmlAttribute()]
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

		#endregion // Derived Properties 


		#region Methods

		/// <summary>Compares this instance with a specified object and indicates whether they contain the same properties </summary>
		public override Boolean Equals(Object p_Object)
		{
			if(p_Object != null)
			{
				BeaconRule Object = p_Object as BeaconRule;
				if (Object != null)
				{
					// ModifyState takes part in equality but not in GetHashCode. This stays
					// consistent because equal objects must already share ExternalID, which is all
					// the hash uses.
					if (this.ModifyState != Object.ModifyState) return false;
					// BeaconRuleID and every other field are ignored, so two rows with the same
					// ExternalID compare equal.
					return (
						(this.ExternalID == Object.ExternalID));
				}
				else return false;
			}
			return false;
		}


		/// <summary>Compares the properties of this object to those of the specified object </summary>
		public virtual Int32 CompareTo(Object p_Object)
		{
			Int32 Diff = 0;
			BeaconRule Object = p_Object as BeaconRule;
			// A null argument, or one that is not a BeaconRule, yields 0, the same result as an
			// equal key.
			if(Object != null)
			{
				if (Diff == 0)
				{
					Diff = this.ExternalID.CompareTo(Object.ExternalID);
				}
			}
			return Diff;
		}


		/// <summary>Returns the hash code for this instance </summary>
		public override Int32 GetHashCode()
		{
			StringBuilder HashString = new StringBuilder();
			// The type prefix keeps this hash apart from other object types built on the same
			// lookup key.
			HashString.Append("BeaconRule;");
			HashString.Append(DatabaseObjectCollection.CreateLookupKey(this.ExternalID));
			return HashString.ToString().GetHashCode();
		}


		/// <summary>Indicates whether the specified field can contain null values</summary>
		public override Boolean IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconRuleID:
					return false;
				case FieldNames.BeaconRuleActionID:
					return false;
				case FieldNames.RuleName:
					return false;
				case FieldNames.RulePriority:
					return false;
				case FieldNames.MaximumAge:
					return true;
				case FieldNames.ExternalID:
					return false;
				case FieldNames.BeaconScheduleData:
					return false;
				case FieldNames.Include:
					return false;
				case FieldNames.Internal:
					return false;
				case FieldNames.NameResourceName:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}


		/// <summary>Indicates whether the specified field exists</summary>
		public override Boolean HasField(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconRuleID:
					return true;
				case FieldNames.BeaconRuleActionID:
					return true;
				case FieldNames.RuleName:
					return true;
				case FieldNames.RulePriority:
					return true;
				case FieldNames.MaximumAge:
					return true;
				case FieldNames.ExternalID:
					return true;
				case FieldNames.BeaconScheduleData:
					return true;
				case FieldNames.Include:
					return true;
				case FieldNames.Internal:
					return true;
				case FieldNames.NameResourceName:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}


		/// <summary>Retrieves the data type of the specified field </summary>
		public override Type GetFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconRuleID:
					return typeof(Int32);
				case FieldNames.BeaconRuleActionID:
					return typeof(Int32);
				case FieldNames.RuleName:
					return typeof(String);
				case FieldNames.RulePriority:
					return typeof(Int16);
				case FieldNames.MaximumAge:
					return typeof(Int32);
				case FieldNames.ExternalID:
					return typeof(Guid);
				case FieldNames.BeaconScheduleData:
					return typeof(String);
				case FieldNames.Include:
					return typeof(Boolean);
				case FieldNames.Internal:
					return typeof(Boolean);
				case FieldNames.NameResourceName:
					return typeof(String);
				default:
					return base.GetFieldType(p_Field);
			}
		}


		/// <summary>Retrieves the SQL Server data type of the specified field </summary>
		public override String GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconRuleID:
					// These names are SQL type labels for each field. Unknown names fall
					// through to the base class.
					return "autoinc";
				case FieldNames.BeaconRuleActionID:
					return "autoref";
				case FieldNames.RuleName:
					return "nvarchar";
				case FieldNames.RulePriority:
					return "smallint";
				case FieldNames.MaximumAge:
					return "int";
				case FieldNames.ExternalID:
					return "uniqueidentifier";
				case FieldNames.BeaconScheduleData:
					return "nvarchar";
				case FieldNames.Include:
					return "bit";
				case FieldNames.Internal:
					return "bit";
				case FieldNames.NameResourceName:
					return "nvarchar";
				default:
					return base.GetSqlFieldType(p_Field);
			}
		}


		/// <summary>Overrides the strings contained within one object with references to an already cached object.</summary>
		/// <remarks>This can be used to minimise the memory use for collections of objects.</remarks>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is replaced by the matching instance held in p_Cache, so identical values
			// across many rules share one reference.
			m_BeaconRuleID = this.OptimizeField(p_Cache, m_BeaconRuleID);
			m_BeaconRuleActionID = this.OptimizeField(p_Cache, m_BeaconRuleActionID);
			m_RuleName = this.OptimizeField(p_Cache, m_RuleName);
			m_RulePriority = this.OptimizeField(p_Cache, m_RulePriority);
			m_MaximumAge = this.OptimizeField(p_Cache, m_MaximumAge);
			m_ExternalID = this.OptimizeField(p_Cache, m_ExternalID);
			m_BeaconScheduleData = this.OptimizeField(p_Cache, m_BeaconScheduleData);
			m_Include = this.OptimizeField(p_Cache, m_Include);
			m_Internal = this.OptimizeField(p_Cache, m_Internal);
			m_NameResourceName = this.OptimizeField(p_Cache, m_NameResourceName);
			// The base fields are optimized last, after this class's own fields.
			base.Optimize(p_Cache);
		}

		/// <summary>Retrieves the length of the specified field </summary>
		/// <returns><code>0</code> if the field has no length, such as a Guid field type</returns>
		public override Int32 GetFieldLength(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconRuleID:
					//
					// Int32
					//
					return 4;
				case FieldNames.BeaconRuleActionID:
					//
					// Int32
					//
					return 4;
				case FieldNames.RuleName:
					//
					// String
					//
					return MaxLengthOfRuleName;
				case FieldNames.RulePriority:
					//
					// Int16
					//
					return 2;
				case FieldNames.MaximumAge:
					//
					// Int32
					//
					return 4;
				case FieldNames.ExternalID:
					//
					// Guid
					//
					return 16;
				// This length is counted in characters and matches the setter limit, not a byte
				// count.
				case FieldNames.BeaconScheduleData:
					//
					// String
					//
					return MaxLengthOfBeaconScheduleData;
				case FieldNames.Include:
					//
					// Boolean
					//
					return 1;
				case FieldNames.Internal:
					//
					// Boolean
					//
					return 1;
				case FieldNames.NameResourceName:
					//
					// String
					//
					return MaxLengthOfNameResourceName;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion // Methods 
	}
}
