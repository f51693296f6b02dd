using System;
using System.Xml.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
using System.ComponentModel;
using DevExpress.Xpo;
namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("FNMEAAgent")]
	public class FNMEAAgent : DatabaseObject, ICloneable
	{
		/// <summary>
		/// The AgentName setter rejects longer strings, and GetFieldLength reports this same number
		/// for the column.
		/// </summary>
		public const int MaxLengthOfAgentName = 128;
		private int m_FNMEAAgentID;
		private int m_BeaconID;
		private Guid m_AgentIdentifier;
		private string m_AgentName;
		private DateTime m_LastReportedLogRotation;
		private DateTime m_LastReportedAgentStatus;
		/// <summary>
		/// While a flag is true, the matching value field may still hold an old number or time;
		/// Values, the indexer and the *Nullable getters hide it by reporting null.
		/// </summary>
		private bool m_IsBeaconIDNull;
		private bool m_IsLastReportedLogRotationNull;
		private bool m_IsLastReportedAgentStatusNull;
		/// <summary>
		/// The flags start false and m_AgentName starts null, so these assignments do reach
		/// SaveOriginal during construction. The key and GUID assignments match their defaults and
		/// do not.
		/// </summary>
		public FNMEAAgent()
		{
			FNMEAAgentID = 0;
			IsBeaconIDNull = true;
			AgentIdentifier = Guid.Empty;
			AgentName = string.Empty;
			IsLastReportedLogRotationNull = true;
			IsLastReportedAgentStatusNull = true;
		}

		/// <summary>
		/// The optional columns arrive as object so that a caller can pass null and keep the flag
		/// set by this(). A non-null argument must unbox to exactly int or DateTime, so a boxed
		/// long for p_BeaconID throws InvalidCastException. A null p_AgentName throws
		/// ArgumentNullException from the setter.
		/// </summary>
		public FNMEAAgent(object p_BeaconID, Guid p_AgentIdentifier, string p_AgentName, object p_LastReportedLogRotation, object p_LastReportedAgentStatus)
		   : this()
		{
			if (p_BeaconID == null)
			{
				IsBeaconIDNull = true;
			}
			else
			{
				BeaconID = (int)p_BeaconID;
			}
			AgentIdentifier = p_AgentIdentifier;
			AgentName = p_AgentName;
			if (p_LastReportedLogRotation == null)
			{
				IsLastReportedLogRotationNull = true;
			}
			else
			{
				LastReportedLogRotation = (DateTime)p_LastReportedLogRotation;
			}
			if (p_LastReportedAgentStatus == null)
			{
				IsLastReportedAgentStatusNull = true;
			}
			else
			{
				LastReportedAgentStatus = (DateTime)p_LastReportedAgentStatus;
			}
		}

		/// <summary>
		/// Sets only the pair that Equals, GetHashCode and the collection's Lookup match on. The
		/// name stays empty and both timestamps stay flagged null.
		/// </summary>
		public FNMEAAgent(object p_BeaconID, Guid p_AgentIdentifier)
			: this()
		{
			if (p_BeaconID == null)
			{
				IsBeaconIDNull = true;
			}
			else
			{
				BeaconID = (int)p_BeaconID;
			}
			AgentIdentifier = p_AgentIdentifier;
		}

		public FNMEAAgent(int p_FNMEAAgentID)
			: this()
		{
			FNMEAAgentID = p_FNMEAAgentID;
		}

		/// <summary>
		/// Skips this(), so none of the defaults above are applied here; all work is left to the
		/// base constructor.
		/// </summary>
		public FNMEAAgent(FNMEAAgent p_Object)
			: base(p_Object)
		{
		}

		/// <summary>
		/// Hides the base property with a typed one and casts the result of GetOriginal to
		/// FNMEAAgent.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual new FNMEAAgent OriginalObject
		{
			get
			{
				return (FNMEAAgent)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// The six own names come before the base names. A new column must go here, in Values at
		/// the same position, in UserFields unless it is the key, and in every switch below.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList t_Fields = new ArrayList();
				t_Fields.Add("FNMEAAgentID");
				t_Fields.Add("BeaconID");
				t_Fields.Add("AgentIdentifier");
				t_Fields.Add("AgentName");
				t_Fields.Add("LastReportedLogRotation");
				t_Fields.Add("LastReportedAgentStatus");
				t_Fields.AddRange(base.Fields);
				return t_Fields;
			}
		}

		/// <summary>
		/// Same list as Fields without FNMEAAgentID, the generated key.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> t_Fields = new List<string>();
				t_Fields.Add("BeaconID");
				t_Fields.Add("AgentIdentifier");
				t_Fields.Add("AgentName");
				t_Fields.Add("LastReportedLogRotation");
				t_Fields.Add("LastReportedAgentStatus");
				t_Fields.AddRange(base.UserFields);
				return t_Fields;
			}
		}

		/// <summary>
		/// The switches below use string literals rather than these constants, so a rename must be
		/// made in both places.
		/// </summary>
		public new class FieldNames
		{
			public const string FNMEAAgentID = "FNMEAAgentID";
			public const string BeaconID = "BeaconID";
			public const string AgentIdentifier = "AgentIdentifier";
			public const string AgentName = "AgentName";
			public const string LastReportedLogRotation = "LastReportedLogRotation";
			public const string LastReportedAgentStatus = "LastReportedAgentStatus";
		}

        /// <summary>
        /// Backing values in the same order as Fields; a nulled field contributes null, not
        /// its stale stored value.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList t_Values = new ArrayList();
                // Reads the backing fields directly, so no getter fallback value ends up in the
                // list.
                t_Values.Add(m_FNMEAAgentID);
                t_Values.Add(m_IsBeaconIDNull ? null : (object)m_BeaconID);
                t_Values.Add(m_AgentIdentifier);
                t_Values.Add(m_AgentName);
                t_Values.Add(m_IsLastReportedLogRotationNull ? null : (object)m_LastReportedLogRotation);
                t_Values.Add(m_IsLastReportedAgentStatusNull ? null : (object)m_LastReportedAgentStatus);
				t_Values.AddRange(base.Values);
                return t_Values;
            }
        }

		/// <summary>
		/// Reports null for a flagged column, where the typed property would not; for example, new
		/// FNMEAAgent()["BeaconID"] is null while BeaconID is 0.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
						case "FNMEAAgentID":
							return FNMEAAgentID;
						case "BeaconID":
							if (IsBeaconIDNull)
							{
								return null;
							}
							return BeaconID;
						case "AgentIdentifier":
							return AgentIdentifier;
						case "AgentName":
							return AgentName;
						case "LastReportedLogRotation":
							if (IsLastReportedLogRotationNull)
							{
								return null;
							}
							return LastReportedLogRotation;
						case "LastReportedAgentStatus":
							if (IsLastReportedAgentStatusNull)
							{
								return null;
							}
							return LastReportedAgentStatus;
					default:
						return base[p_Field];
				}
			}
			// Null throws for the three non-nullable columns, and for the nullable ones it only
			// sets the flag and leaves the stored value alone. Non-null values are unboxed with
			// exact casts, so the boxed type must match.
			set
			{
				switch (p_Field)
				{
						case "FNMEAAgentID":
							if (value == null)
								throw new ArgumentNullException();
							this.FNMEAAgentID = (int)value;
							return;
						case "BeaconID":
							if (value == null)
							{
								this.IsBeaconIDNull = true;
								return;
							}
							this.BeaconID = (int)value;
							return;
						case "AgentIdentifier":
							if (value == null)
								throw new ArgumentNullException();
							this.AgentIdentifier = (Guid)value;
							return;
						case "AgentName":
							if (value == null)
								throw new ArgumentNullException();
							this.AgentName = (string)value;
							return;
						case "LastReportedLogRotation":
							if (value == null)
							{
								this.IsLastReportedLogRotationNull = true;
								return;
							}
							this.LastReportedLogRotation = (DateTime)value;
							return;
						case "LastReportedAgentStatus":
							if (value == null)
							{
								this.IsLastReportedAgentStatusNull = true;
								return;
							}
							this.LastReportedAgentStatus = (DateTime)value;
							return;
					default:
						base[p_Field] = value;
						return;
				}
			}
		}

		/// <summary>
		/// Key(true) tells XPO the key is generated by the store. Assigning the current value skips
		/// SaveOriginal.
		/// </summary>
		[XmlAttribute]
		[Key(true)]
		public int FNMEAAgentID
		{
			get
			{
				return m_FNMEAAgentID;
			}
			set
			{
				if (m_FNMEAAgentID != value)
				{
					SaveOriginal();
					m_FNMEAAgentID = value;
				}
			}
		}

		/// <summary>
		/// The alias sends XPO queries on BeaconID to BeaconIDNullable, which maps the BeaconID
		/// column. The setter also runs when the flag is set even if the number matches. For
		/// example, with the flag set and an old m_BeaconID of 7, assigning 7 must still clear the
		/// flag.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("BeaconIDNullable")]
		public int BeaconID
		{
			get
			{
				if (m_IsBeaconIDNull)
				{
					return 0;
				}
				return m_BeaconID;
			}
			set
			{
				if (m_BeaconID != value || m_IsBeaconIDNull)
				{
					SaveOriginal();
					m_IsBeaconIDNull = false;
					m_BeaconID = value;
				}
			}
		}

		/// <summary>
		/// Compares through its own getter, so null to null or 7 to 7 does nothing. Assigning null
		/// sets the flag and keeps the old number in m_BeaconID.
		/// </summary>
		[XmlIgnore]
		[Persistent("BeaconID")]
		public int? BeaconIDNullable
		{
			get
			{
				if (m_IsBeaconIDNull)
				{
					return null;
				}
				return m_BeaconID;
			}
			set
			{
				if (BeaconIDNullable != value)
				{
					SaveOriginal();
					m_IsBeaconIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_BeaconID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Half of the identity pair used by Equals, GetHashCode and CompareTo; Guid.Empty after
		/// the default constructor.
		/// </summary>
		[XmlAttribute]
		public Guid AgentIdentifier
		{
			get
			{
				return m_AgentIdentifier;
			}
			set
			{
				if (m_AgentIdentifier != value)
				{
					SaveOriginal();
					m_AgentIdentifier = value;
				}
			}
		}

		/// <summary>
		/// Null is rejected, and so is any string longer than MaxLengthOfAgentName. A string of
		/// exactly 128 characters is accepted.
		/// </summary>
		[XmlAttribute]
		public string AgentName
		{
			get
			{
				return m_AgentName;
			}
			set
			{
				if (m_AgentName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfAgentName)
					{
						throw new ArgumentOutOfRangeException("AgentName", (object)value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAgentName));
					}
					m_AgentName = value;
				}
			}
		}

		/// <summary>
		/// Same flag pattern as BeaconID. While the flag is set, the getter does not return the
		/// stored time, so use LastReportedLogRotationNullable or the indexer to see the null.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("LastReportedLogRotationNullable")]
		public DateTime LastReportedLogRotation
		{
			get
			{
				if (m_IsLastReportedLogRotationNull)
				{
					return DateTime.Now;
				}
				return m_LastReportedLogRotation;
			}
			set
			{
				if (m_LastReportedLogRotation != value || m_IsLastReportedLogRotationNull)
				{
					SaveOriginal();
					m_IsLastReportedLogRotationNull = false;
					m_LastReportedLogRotation = value;
				}
			}
		}

		/// <summary>
		/// Maps the LastReportedLogRotation column. Assigning null sets the flag and keeps the
		/// previous time in the backing field.
		/// </summary>
		[XmlIgnore]
		[Persistent("LastReportedLogRotation")]
		public DateTime? LastReportedLogRotationNullable
		{
			get
			{
				if (m_IsLastReportedLogRotationNull)
				{
					return null;
				}
				return m_LastReportedLogRotation;
			}
			set
			{
				if (LastReportedLogRotationNullable != value)
				{
					SaveOriginal();
					m_IsLastReportedLogRotationNull = !value.HasValue;
					if (value.HasValue)
					{
						m_LastReportedLogRotation = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as LastReportedLogRotation, aliased to LastReportedAgentStatusNullable.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("LastReportedAgentStatusNullable")]
		public DateTime LastReportedAgentStatus
		{
			get
			{
				if (m_IsLastReportedAgentStatusNull)
				{
					return DateTime.Now;
				}
				return m_LastReportedAgentStatus;
			}
			set
			{
				if (m_LastReportedAgentStatus != value || m_IsLastReportedAgentStatusNull)
				{
					SaveOriginal();
					m_IsLastReportedAgentStatusNull = false;
					m_LastReportedAgentStatus = value;
				}
			}
		}

		/// <summary>
		/// Maps the LastReportedAgentStatus column, with the same null handling as the other
		/// *Nullable setters.
		/// </summary>
		[XmlIgnore]
		[Persistent("LastReportedAgentStatus")]
		public DateTime? LastReportedAgentStatusNullable
		{
			get
			{
				if (m_IsLastReportedAgentStatusNull)
				{
					return null;
				}
				return m_LastReportedAgentStatus;
			}
			set
			{
				if (LastReportedAgentStatusNullable != value)
				{
					SaveOriginal();
					m_IsLastReportedAgentStatusNull = !value.HasValue;
					if (value.HasValue)
					{
						m_LastReportedAgentStatus = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Setting true does not clear m_BeaconID. Setting false without assigning a number exposes
		/// whatever was last stored, which is 0 on a fresh object.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsBeaconIDNull
		{
			get
			{
				return m_IsBeaconIDNull;
			}
			set
			{
				if (m_IsBeaconIDNull != value)
				{
					SaveOriginal();
					m_IsBeaconIDNull = value;
				}
			}
		}

		/// <summary>
		/// Follows the XmlSerializer convention in which a bool named after a member plus Specified
		/// decides whether that member is written. A flagged beacon is therefore left out of the
		/// XML.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BeaconIDSpecified
		{
			get
			{
				return !IsBeaconIDNull;
			}
			set
			{
				IsBeaconIDNull = !value;
			}
		}

		/// <summary>
		/// Same rules as IsBeaconIDNull, applied to the log-rotation time.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLastReportedLogRotationNull
		{
			get
			{
				return m_IsLastReportedLogRotationNull;
			}
			set
			{
				if (m_IsLastReportedLogRotationNull != value)
				{
					SaveOriginal();
					m_IsLastReportedLogRotationNull = value;
				}
			}
		}

		/// <summary>
		/// Lets XmlSerializer omit LastReportedLogRotation while it is flagged null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastReportedLogRotationSpecified
		{
			get
			{
				return !IsLastReportedLogRotationNull;
			}
			set
			{
				IsLastReportedLogRotationNull = !value;
			}
		}

		/// <summary>
		/// Same rules as IsBeaconIDNull, applied to the agent-status time.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLastReportedAgentStatusNull
		{
			get
			{
				return m_IsLastReportedAgentStatusNull;
			}
			set
			{
				if (m_IsLastReportedAgentStatusNull != value)
				{
					SaveOriginal();
					m_IsLastReportedAgentStatusNull = value;
				}
			}
		}

		/// <summary>
		/// Lets XmlSerializer omit LastReportedAgentStatus while it is flagged null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastReportedAgentStatusSpecified
		{
			get
			{
				return !IsLastReportedAgentStatusNull;
			}
			set
			{
				IsLastReportedAgentStatusNull = !value;
			}
		}

		/// <summary>
		/// Forwards to the base unchanged, so that the property can be written as an XML attribute
		/// and kept out of XPO mapping.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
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

		/// <summary>
		/// Compares ModifyState, then the beacon, then the GUID, and ignores the key, name and
		/// timestamps. Two rows with different FNMEAAgentID but the same state, beacon 5 and GUID
		/// compare equal.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}
			FNMEAAgent t_Object = p_Object as FNMEAAgent;
			if (t_Object == null)
			{
				return false;
			}
			if (this.ModifyState != t_Object.ModifyState)
			{
				return false;
			}
			// When either side is flagged null, the sides match only if both are, so a null beacon
			// never equals 0.
			if (!((IsBeaconIDNull || t_Object.IsBeaconIDNull) ? (IsBeaconIDNull == t_Object.IsBeaconIDNull) : (BeaconID == t_Object.BeaconID)))
			{
				return false;
			}
			if (!(AgentIdentifier == t_Object.AgentIdentifier))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Ordinal comparison of FNMEAAgents. Returns zero for
		/// equality, a numeric result for comparison.
		/// </summary>
		/// <param name="p_Object">The object to compare with.</param>
		/// <returns>0 for eqaulity, &lt; 0 if less than or &gt; 0 if greater than.</returns>
		public virtual int CompareTo(object p_Object)
		{
			// A null or non-FNMEAAgent argument leaves the result at 0. Otherwise the beacons are
			// compared through the property, where a flagged beacon reads as 0, and the GUID
			// breaks ties.
			int t_Result = 0;
			FNMEAAgent t_Object = p_Object as FNMEAAgent;
			if (t_Object != null)
			{
				if (t_Result == 0)
				{
					t_Result = BeaconID.CompareTo(t_Object.BeaconID);
				}
				if (t_Result == 0)
				{
					t_Result = AgentIdentifier.CompareTo(t_Object.AgentIdentifier);
				}
			}
			return t_Result;
		}

		/// <summary>
		/// Hash code generated on the composite set of fields that define
		/// the candidate key for this object.
		/// </summary>
		/// <returns>A hash code for this objec.</returns>
		public override int GetHashCode()
		{
			// Hashes a string built from a type prefix, the beacon (null when flagged) and the
			// GUID. Objects that Equals accepts have the same pair and so the same hash.
			StringBuilder t_StringBuilder = new StringBuilder("FNMEAAgent;");
			t_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(IsBeaconIDNull ? null : (object)BeaconID, AgentIdentifier));
			return t_StringBuilder.ToString().GetHashCode();
		}

		/// <summary>
		/// True exactly for the three columns that carry a null flag.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "FNMEAAgentID":
					return false;
				case "BeaconID":
					return true;
				case "AgentIdentifier":
					return false;
				case "AgentName":
					return false;
				case "LastReportedLogRotation":
					return true;
				case "LastReportedAgentStatus":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "FNMEAAgentID":
					return true;
				case "BeaconID":
					return true;
				case "AgentIdentifier":
					return true;
				case "AgentName":
					return true;
				case "LastReportedLogRotation":
					return true;
				case "LastReportedAgentStatus":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the non-nullable CLR type even for flagged columns; IsFieldNullable reports
		/// nullability separately.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "FNMEAAgentID":
					return typeof(int);
				case "BeaconID":
					return typeof(int);
				case "AgentIdentifier":
					return typeof(Guid);
				case "AgentName":
					return typeof(string);
				case "LastReportedLogRotation":
					return typeof(DateTime);
				case "LastReportedAgentStatus":
					return typeof(DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}

        /// <summary>
        /// Column type names per field; "autoinc" matches the Key(true) key.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "FNMEAAgentID":
                    return "autoinc";
                case "BeaconID":
                    return "autoref";
                case "AgentIdentifier":
                    return "uniqueidentifier";
                case "AgentName":
                    return "nvarchar";
                case "LastReportedLogRotation":
                    return "datetime";
                case "LastReportedAgentStatus":
                    return "datetime";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reassigns each backing field with the result of OptimizeField on the shared cache,
        /// including values hidden by a set null flag. The flags themselves are not touched.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
		{
			m_FNMEAAgentID = OptimizeField(p_Cache, m_FNMEAAgentID);
			m_BeaconID = OptimizeField(p_Cache, m_BeaconID);
			m_AgentIdentifier = OptimizeField(p_Cache, m_AgentIdentifier);
			m_AgentName = OptimizeField(p_Cache, m_AgentName);
			m_LastReportedLogRotation = OptimizeField(p_Cache, m_LastReportedLogRotation);
			m_LastReportedAgentStatus = OptimizeField(p_Cache, m_LastReportedAgentStatus);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Fixed sizes in bytes are int 4, Guid 16 and DateTime 8. AgentName reports its character
		/// limit.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "FNMEAAgentID":
					return 4;
				case "BeaconID":
					return 4;
				case "AgentIdentifier":
					return 16;
				case "AgentName":
					return MaxLengthOfAgentName;
				case "LastReportedLogRotation":
					return 8;
				case "LastReportedAgentStatus":
					return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}
}
