namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Collections;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// Context: Distribution
	/// 
	/// Semantic: A Beacon Rule is a set of logical conditions that should be true for a Beacon to be available
	/// 
	/// directly for to be accessed by a system
	/// fough rules are ordered by their Priority
	/// ge rule is composed of a set of optional conditions:
	/// - a named schedule
	/// - a set of socket rules
	/// ch defines the condition for the rule - the action is implicitly to select this beacon.
	/// action (use or exclude this Beacon) is specified by Include
	/// ore complex set of conditions are to be achieved by using Expressions
	/// on are the only special rules:
	/// - Built-in
	/// - External
	/// external rule allows the rules creator to control the set of beacons
	/// internal rule is used for authentication requests
	/// 
	/// 
	/// Relationship: Beacon is available if the rule action is to include the beacon and ....,
	/// 
	/// Relationship: Beacon is unavailable if the rule action is to exclude the beacon and ...,
	/// 
	/// Purpose: Defines the condition for an action to be taken on a Beacon.
	/// 
	/// Collected From: Online
	/// 
	/// Example:
	/// Include syd-1 only between 9am and 5pm on mon-fri
	/// name: "a time window M-F 9am-17am" include schedule syd-1 priority 2
	/// 
	/// Exclude all dev beacons
	/// name: "Exclude devs in France" priority 3  exclude socket department f-prd-*
	/// 
	/// Exclude all french beacons
	/// name: "Exclude France" priority 4 exclude socket country France
	/// 
	/// Exclude any beacon which is performing badly
	/// name: "Exclude slow beacons" priority 5 exclude slow(minutes: 1, tolerance:0.01) 
	/// </summary>
	[Serializable()]
	[DevExpress.Xpo.PersistentAttribute("BeaconRuleI18N")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconRuleI18N : DatabaseObject, ICloneable
	{
	    /// <summary>
	    /// The maximum length of a value in the RuleName field.
	    /// </summary>
		public const int MaxLengthOfRuleName = 128;
	    /// <summary>
	    /// The maximum length of a value in the BeaconScheduleData field.
	    /// </summary>
		public const int MaxLengthOfBeaconScheduleData = 1073741823;

		#region Private variables
		/// <summary>
		/// The value of the beaconRuleIdentity
		/// </summary>
		private int m_BeaconRuleID;

		/// <summary>
		/// The value of the beaconRuleActionFlags
		/// </summary>
		private int m_BeaconRuleActionID;

		/// <summary>
		/// The value of the name
		/// </summary>
		private string m_RuleName;

		/// <summary>
		/// The value of the priority
		/// </summary>
		private short m_RulePriority;

		/// <summary>
		/// The value of the maximumAge
		/// </summary>
		private int m_MaximumAge;

		/// <summary>
		/// The value of the externalID
		/// </summary>
		private Guid m_ExternalID;

		/// <summary>
		/// The value of the beaconScheduleData
		/// </summary>
		private string m_BeaconScheduleData;

		/// <summary>
		/// The value of the include
		/// </summary>
		private bool m_Include;

		/// <summary>
		/// The value of the isBuiltin
		/// </summary>
		private bool m_IsBuiltin;

		/// <summary>
		/// The value of the internal
		/// </summary>
		private bool m_Internal;

		/// <summary>
		/// The actual value of the isMaximumAgeNull
		/// </summary>
		private bool m_IsMaximumAgeNull;

		/// <summary>
		/// The actual value of the isExternalIDNull
		/// </summary>
		private bool m_IsExternalIDNull;
		#endregion

		/// <summary>
		/// Constructor for the <see cref="BeaconRuleI18N"/> class.
		/// </summary>
		public BeaconRuleI18N() : base()
		{
			BeaconRuleID = 0;
			BeaconRuleActionID = (int)0;
			RuleName = String.Empty;
			RulePriority = (short)0;
			IsMaximumAgeNull = true;
			IsExternalIDNull = true;
			BeaconScheduleData = String.Empty;
			Include = false;
			IsBuiltin = false;
			Internal = false;
		}

	    /// <summary>
	    /// Initializes a new instance of the <see cref="BeaconRuleI18N"/> class with the specified attribute values.
	    /// </summary>
	    /// <param name="p_BeaconRuleActionID">The ID number for the beacon rule action which is associated with this beacon rule.</param>
	    /// <param name="p_RuleName">The name of the beacon rule.</param>
	    /// <param name="p_RulePriority">The priority level of this beacon rule.</param>
	    /// <param name="p_MaximumAge">The maximum age value of this beacon rule.</param>
	    /// <param name="p_ExternalID">The external ID for this beacon rule.</param>
	    /// <param name="p_BeaconScheduleData">An XML string containing information about the schedule of this beacon rule.</param>
	    /// <param name="p_Include">A boolean representing whether or not the beacon rule is to be included.</param>
	    /// <param name="p_IsBuiltin">A boolean representing whether or not this beacon rule is built-in.</param>
	    /// <param name="p_Internal">A boolean representing whether or not this beacon rule is internal-only.</param>
		public BeaconRuleI18N(int p_BeaconRuleActionID, string p_RuleName, short p_RulePriority, object p_MaximumAge, object p_ExternalID, string p_BeaconScheduleData, bool p_Include, bool p_IsBuiltin, bool p_Internal) : this()
        {
			BeaconRuleActionID = (int)p_BeaconRuleActionID;
			RuleName = (string)p_RuleName;
			RulePriority = (short)p_RulePriority;
			if (p_MaximumAge == null)
			{
				IsMaximumAgeNull = true;
			}
			else
			{
				MaximumAge = (int)p_MaximumAge;
			}
			if (p_ExternalID == null)
			{
				IsExternalIDNull = true;
			}
			else
			{
				ExternalID = (Guid)p_ExternalID;
			}
			BeaconScheduleData = (string)p_BeaconScheduleData;
			Include = (bool)p_Include;
			IsBuiltin = (bool)p_IsBuiltin;
			Internal = (bool)p_Internal;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BeaconRuleI18N"/> class for the specified primary keys.
		/// </summary>
		/// <param name="p_BeaconRuleID">The BeaconRuleID.</param>
		public BeaconRuleI18N(int p_BeaconRuleID) : this()
        {
			BeaconRuleID = (int)p_BeaconRuleID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object">The object to copy from.</param>
		public BeaconRuleI18N(BeaconRuleI18N p_Object) : base(p_Object)
		{
		}

		#region Public Properties
		/// <summary>
		/// Gets or sets the original object for this object.
		/// </summary>
		/// <value>The original object.</value>
		[NonPersistent]
		[XmlElement]
		public virtual BeaconRuleI18N OriginalObject
		{
			get
			{
				return (BeaconRuleI18N)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets an array list of all the fields of this object.
		/// </summary>
		/// <value>The fields.</value>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("BeaconRuleID");
				l_Fields.Add("BeaconRuleActionID");
				l_Fields.Add("RuleName");
				l_Fields.Add("RulePriority");
				l_Fields.Add("MaximumAge");
				l_Fields.Add("ExternalID");
				l_Fields.Add("BeaconScheduleData");
				l_Fields.Add("Include");
				l_Fields.Add("IsBuiltin");
				l_Fields.Add("Internal");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

	    /// <summary>
	    /// Gets the collection of field names that are settable by users.
	    /// </summary>
	    /// <returns>a generic string representation of just the list of user fields.</returns>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				var l_Fields = new List<string>();
				l_Fields.Add("BeaconRuleActionID");
				l_Fields.Add("RuleName");
				l_Fields.Add("RulePriority");
				l_Fields.Add("MaximumAge");
				l_Fields.Add("ExternalID");
				l_Fields.Add("BeaconScheduleData");
				l_Fields.Add("Include");
				l_Fields.Add("IsBuiltin");
				l_Fields.Add("Internal");
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Gets the collection of all attributes and their values.
		/// </summary>
		/// <value>A collection of all attributes and their values.</value>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_BeaconRuleID);
				l_Values.Add(m_BeaconRuleActionID);
				l_Values.Add(m_RuleName);
				l_Values.Add(m_RulePriority);
				l_Values.Add(m_IsMaximumAgeNull ? null : (object)m_MaximumAge);
				l_Values.Add(m_IsExternalIDNull ? null : (object)m_ExternalID);
				l_Values.Add(m_BeaconScheduleData);
				l_Values.Add(m_Include);
				l_Values.Add(m_IsBuiltin);
				l_Values.Add(m_Internal);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// Gets or sets a field value by field name.
		/// </summary>
		/// <param name="p_Field">The field.</param>
		/// <value>The field value.</value>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "BeaconRuleID":
						return BeaconRuleID;
					case "BeaconRuleActionID":
						return BeaconRuleActionID;
					case "RuleName":
						return RuleName;
					case "RulePriority":
						return RulePriority;
					case "MaximumAge":
						if (IsMaximumAgeNull)
						{
							return null;
						}
						return MaximumAge;
					case "ExternalID":
						if (IsExternalIDNull)
						{
							return null;
						}
						return ExternalID;
					case "BeaconScheduleData":
						return BeaconScheduleData;
					case "Include":
						return Include;
					case "IsBuiltin":
						return IsBuiltin;
					case "Internal":
						return Internal;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "BeaconRuleID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						BeaconRuleID = (int)value;
						break;
					case "BeaconRuleActionID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						BeaconRuleActionID = (int)value;
						break;
					case "RuleName":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						RuleName = (string)value;
						break;
					case "RulePriority":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						RulePriority = (short)value;
						break;
					case "MaximumAge":
						if (value == null)
						{
							IsMaximumAgeNull = true;
						}
						else
						{
							MaximumAge = (int)value;
						}
						break;
					case "ExternalID":
						if (value == null)
						{
							IsExternalIDNull = true;
						}
						else
						{
							ExternalID = (Guid)value;
						}
						break;
					case "BeaconScheduleData":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						BeaconScheduleData = (string)value;
						break;
					case "Include":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						Include = (bool)value;
						break;
					case "IsBuiltin":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						IsBuiltin = (bool)value;
						break;
					case "Internal":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						Internal = (bool)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Gets/sets the beaconRuleIdentity
		/// </summary>
		[Key(true)]
		[XmlAttribute]
		public int BeaconRuleID
		{
			get
			{
				return m_BeaconRuleID;
			}
			set
			{
				if (m_BeaconRuleID != value)
				{
					// save a copy of this object so we know ModifyState
					SaveOriginal();
					m_BeaconRuleID = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the beaconRuleActionFlags
		/// </summary>
		[XmlAttribute]
		public int BeaconRuleActionID
		{
			get
			{
				return m_BeaconRuleActionID;
			}
			set
			{
				if (m_BeaconRuleActionID != value)
				{
					// save a copy of this object so we know ModifyState
					SaveOriginal();
					m_BeaconRuleActionID = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the name
		/// </summary>
		[XmlAttribute]
		public string RuleName
		{
			get
			{
				return m_RuleName;
			}
			set
			{
				if (m_RuleName != value)
				{
					// save a copy of this object so we know ModifyState
					SaveOriginal();
					// check null constraint
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					// check string length constraint
					if (value.Length > MaxLengthOfRuleName)
					{
						throw new ArgumentOutOfRangeException("RuleName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleName));
					}
					m_RuleName = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the priority
		/// </summary>
		[XmlAttribute]
		public short RulePriority
		{
			get
			{
				return m_RulePriority;
			}
			set
			{
				if (m_RulePriority != value)
				{
					// save a copy of this object so we know ModifyState
					SaveOriginal();
					m_RulePriority = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the maximumAge
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("MaximumAgeNullable")]
		public int MaximumAge
		{
			get
			{
				if (m_IsMaximumAgeNull)
				{
					return 0;
				}
				return m_MaximumAge;
			}
			set
			{
				if (m_MaximumAge != value || m_IsMaximumAgeNull)
				{
					// save a copy of this object so we know ModifyState
					SaveOriginal();
					m_IsMaximumAgeNull = false;
					m_MaximumAge = value;
				}
			}
		}
		
		/// <summary>
		/// Gets/sets the maximumAge
		/// </summary>
		[Persistent("MaximumAge")]
		[XmlIgnore]
		public int? MaximumAgeNullable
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
				if (MaximumAgeNullable != value)
				{
					// save a copy of this object so we know ModifyState
					SaveOriginal();
					m_IsMaximumAgeNull = !value.HasValue;
					if (value.HasValue)
					{
						m_MaximumAge = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets/sets the externalID
		/// </summary>
		[PersistentAlias("ExternalIDNullable")]
		[XmlAttribute]
		public Guid ExternalID
		{
			get
			{
				if (m_IsExternalIDNull)
				{
					return Guid.Empty;
				}
				return m_ExternalID;
			}
			set
			{
				if (m_ExternalID != value || m_IsExternalIDNull)
				{
					// save a copy of this object so we know ModifyState
					SaveOriginal();
					m_IsExternalIDNull = false;
					m_ExternalID = value;
				}
			}
		}

		[Persistent("ExternalID")]
		[XmlIgnore]
		public Guid? ExternalIDNullable
		{
			get
			{
				if (m_IsExternalIDNull)
				{
					return null;
				}
				return m_ExternalID;
			}
			set
			{
				if (ExternalIDNullable != value)
				{
					// save a copy of this object so we know ModifyState
					SaveOriginal();
					m_IsExternalIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_ExternalID = (Guid)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets/sets the beaconScheduleData
		/// </summary>
		[XmlAttribute]
		public string BeaconScheduleData
		{
			get
			{
				return m_BeaconScheduleData;
			}
			set
			{
				if (m_BeaconScheduleData != value)
				{
					// save a copy of this object so we know ModifyState
					SaveOriginal();
					// check null constraint
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					// check string length constraint
					if (value.Length > MaxLengthOfBeaconScheduleData)
					{
						throw new ArgumentOutOfRangeException("BeaconScheduleData", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBeaconScheduleData));
					}
					m_BeaconScheduleData = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the include
		/// </summary>
		[XmlAttribute]
		public bool Include
		{
			get
			{
				return m_Include;
			}
			set
			{
				if (m_Include != value)
				{
					// save a copy of this object so we know ModifyState
					SaveOriginal();
					m_Include = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the isBuiltin
		/// </summary>
		[XmlAttribute]
		public bool IsBuiltin
		{
			get
			{
				return m_IsBuiltin;
			}
			set
			{
				if (m_IsBuiltin != value)
				{
					// save a copy of this object so we know ModifyState
					SaveOriginal();
					m_IsBuiltin = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the internal
		/// </summary>
		[XmlAttribute]
		public bool Internal
		{
			get
			{
				return m_Internal;
			}
			set
			{
				if (m_Internal != value)
				{
					// save a copy of this object so we know ModifyState
					SaveOriginal();
					m_Internal = value;
				}
			}
		}
		#endregion

		#region Convenience properties for specifying nullability
		/// <summary>
		/// Gets/sets the isMaximumAgeNull
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsMaximumAgeNull
		{
			get
			{
				return m_IsMaximumAgeNull;
			}
			set
			{
				if (m_IsMaximumAgeNull != value)
				{
					// save a copy of this object so we know ModifyState
					SaveOriginal();
					m_IsMaximumAgeNull = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets the isExternalIDNull
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsExternalIDNull
		{
			get
			{
				return m_IsExternalIDNull;
			}
			set
			{
				if (m_IsExternalIDNull != value)
				{
					// save a copy of this object so we know ModifyState
					SaveOriginal();
					m_IsExternalIDNull = value;
				}
			}
		}

		/// <summary>
		/// Use this property only for serialization. This property is designed to
		/// set the value of the maximumAgeSpecified field. Should not be used by 
		/// any other code. Only here because some layer may be in need of
		/// specifying the field with a null value. In .Net 1.0 it was not possible 
		/// to maniuplate nullable fields without this hack.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool MaximumAgeSpecified
		{
			get
			{
				return !IsMaximumAgeNull;
			}
			set
			{
				IsMaximumAgeNull = !value;
			}
		}

		/// <summary>
		/// Use this property only for serialization. This property is designed to
		/// set the value of the externalIDSpecified field. Should not be used by 
		/// any other code. Only here because some layer may be in need of
		/// specifying the field with a null value. In .Net 1.0 it was not possible 
		/// to maniuplate nullable fields without this hack.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool ExternalIDSpecified
		{
			get
			{
				return !IsExternalIDNull;
			}
			set
			{
				IsExternalIDNull = !value;
			}
		}
		#endregion

		#region database object overrides

		/// <summary>
		/// Gets or sets the modify state.
		/// </summary>
		/// <value>The modify state.</value>
		[XmlAttribute]
		[DevExpress.Xpo.NonPersistent]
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
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="p_Object">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns><c>true</c> if the specified p_Object is equal to this instance; otherwise, <c>false</c>.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}
			BeaconRuleI18N l_Object = p_Object as BeaconRuleI18N;
			if (l_Object == null)
			{
				return false;
			}
			if (ModifyState != l_Object.ModifyState)
			{
				return false;
			}
			if (BeaconRuleID != l_Object.BeaconRuleID)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="p_Object">The p_ object.</param>
		/// <returns></returns>
		public virtual int CompareTo(Object p_Object)
		{
			int l_Result = 0;
			BeaconRuleI18N l_Object = p_Object as BeaconRuleI18N;
			if (l_Object == null)
			{
				return l_Result;
			}
			if (l_Result == 0)
			{
				l_Result = BeaconRuleID.CompareTo(l_Object.BeaconRuleID);
			}
			return l_Result;
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder l_HashCode = new System.Text.StringBuilder("BeaconRuleI18N;");
			l_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(BeaconRuleID));
			return l_HashCode.ToString().GetHashCode();
		}


		/// <summary>
		/// Determines whether the specified field is nullable.
		/// </summary>
		/// <param name="p_Field">The field.</param>
		/// <returns>
		/// 	<c>true</c> if the specified field is nullable; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconRuleID":
					return false;
				case "BeaconRuleActionID":
					return false;
				case "RuleName":
					return false;
				case "RulePriority":
					return false;
				case "MaximumAge":
					return true;
				case "ExternalID":
					return true;
				case "BeaconScheduleData":
					return false;
				case "Include":
					return false;
				case "IsBuiltin":
					return false;
				case "Internal":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Determines whether the specified field exists
		/// </summary>
		/// <param name="p_Field">The field.</param>
		/// <returns>
		/// 	<c>true</c> if the specified field exists; otherwise, <c>false</c>.
		/// </returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconRuleID":
					return true;
				case "BeaconRuleActionID":
					return true;
				case "RuleName":
					return true;
				case "RulePriority":
					return true;
				case "MaximumAge":
					return true;
				case "ExternalID":
					return true;
				case "BeaconScheduleData":
					return true;
				case "Include":
					return true;
				case "IsBuiltin":
					return true;
				case "Internal":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of a field.
		/// </summary>
		/// <param name="p_Field">The field.</param>
		/// <returns>The type of the field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconRuleID":
					return typeof(int);
				case "BeaconRuleActionID":
					return typeof(int);
				case "RuleName":
					return typeof(string);
				case "RulePriority":
					return typeof(short);
				case "MaximumAge":
					return typeof(int);
				case "ExternalID":
					return typeof(Guid);
				case "BeaconScheduleData":
					return typeof(string);
				case "Include":
					return typeof(bool);
				case "IsBuiltin":
					return typeof(bool);
				case "Internal":
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of SQL field.
		/// </summary>
		/// <param name="p_Field">The p_ field.</param>
		/// <returns></returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconRuleID":
					return "autoref";
				case "BeaconRuleActionID":
					return "int";
				case "RuleName":
					return "nvarchar";
				case "RulePriority":
					return "smallint";
				case "MaximumAge":
					return "int";
				case "ExternalID":
					return "uniqueidentifier";
				case "BeaconScheduleData":
					return "nvarchar";
				case "Include":
					return "bit";
				case "IsBuiltin":
					return "bit";
				case "Internal":
					return "bit";
				default:
					return null;
			}
		}

		/// <summary>
		/// Replaces all equal values in this instances by references from the cache.
		/// </summary>
		/// <param name="p_Cache">The cache.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_BeaconRuleID = OptimizeField(p_Cache, m_BeaconRuleID);
			m_BeaconRuleActionID = OptimizeField(p_Cache, m_BeaconRuleActionID);
			m_RuleName = OptimizeField(p_Cache, m_RuleName);
			m_RulePriority = OptimizeField(p_Cache, m_RulePriority);
			m_MaximumAge = OptimizeField(p_Cache, m_MaximumAge);
			m_ExternalID = OptimizeField(p_Cache, m_ExternalID);
			m_BeaconScheduleData = OptimizeField(p_Cache, m_BeaconScheduleData);
			m_Include = OptimizeField(p_Cache, m_Include);
			m_IsBuiltin = OptimizeField(p_Cache, m_IsBuiltin);
			m_Internal = OptimizeField(p_Cache, m_Internal);
		    base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of the specified field.
		/// </summary>
		/// <param name="p_Field">The field to fetch the length of.</param>
		/// <returns>The length of the field.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "BeaconRuleID":
					return 4;
				case "BeaconRuleActionID":
					return 4;
				case "RuleName":
					return BeaconRuleI18N.MaxLengthOfRuleName;
				case "RulePriority":
					return 2;
				case "MaximumAge":
					return 4;
				case "ExternalID":
					return 16;
				case "BeaconScheduleData":
					return BeaconRuleI18N.MaxLengthOfBeaconScheduleData;
				case "Include":
					return 1;
				case "IsBuiltin":
					return 1;
				case "Internal":
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	#endregion

		#region Field Names
		/// <summary>
		/// A class that provides a simple way to see what field names are available in this object.
		/// </summary>
		public class FieldNames
		{
			/// <summary>The field name of field BeaconRuleID.</summary>
			public const string BeaconRuleID = "BeaconRuleID";
			/// <summary>The field name of field BeaconRuleActionID.</summary>
			public const string BeaconRuleActionID = "BeaconRuleActionID";
			/// <summary>The field name of field RuleName.</summary>
			public const string RuleName = "RuleName";
			/// <summary>The field name of field RulePriority.</summary>
			public const string RulePriority = "RulePriority";
			/// <summary>The field name of field MaximumAge.</summary>
			public const string MaximumAge = "MaximumAge";
			/// <summary>The field name of field ExternalID.</summary>
			public const string ExternalID = "ExternalID";
			/// <summary>The field name of field BeaconScheduleData.</summary>
			public const string BeaconScheduleData = "BeaconScheduleData";
			/// <summary>The field name of field Include.</summary>
			public const string Include = "Include";
			/// <summary>The field name of field IsBuiltin.</summary>
			public const string IsBuiltin = "IsBuiltin";
			/// <summary>The field name of field Internal.</summary>
			public const string Internal = "Internal";
		}
		#endregion
	}
}
