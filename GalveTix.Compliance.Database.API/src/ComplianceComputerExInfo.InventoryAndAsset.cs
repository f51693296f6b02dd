/*
 * Maps one row's inventory and asset columns onto pairs of properties that share a value field and
 * an m_Is...Null flag. In each pair, a plain property is written as an XML attribute, and a
 * ...Nullable property is stored by XPO under the column name. The plain property is declared as a
 * persistent alias of the ...Nullable one. Every setter that finds a change calls SaveOriginal
 * before it touches the flag or the field. Plain string setters reject text over each column's
 * limit with ArgumentOutOfRangeException. Plain value-type getters return DateTime.Now, 0 or 0.0M
 * while the flag is set, and a null written through a value-type ...Nullable setter raises only
 * the flag.
 */
using System;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Contains the generated code in the API for the table ComplianceComputerExInfo.
	/// </summary>
	public partial class ComplianceComputerExInfo : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Gets or sets the CostCenterID value.
		/// </summary>
		[PersistentAliasAttribute("CostCenterIDNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string CostCenterID
		{
			// Returns the field without checking m_IsCostCenterIDNull. It still agrees with
			// CostCenterIDNullable because every setter of the pair writes the flag and the field
			// together.
			get
			{
				return this.m_CostCenterID;
			}
			set
			{
				// The test compares against the field, so assigning the current text again skips
				// SaveOriginal and the length check.
				if (this.m_CostCenterID != value)
				{
					// SaveOriginal runs before the length check, so it has already been called
					// when an over-long value throws and leaves the field unchanged.
					this.SaveOriginal();
					// Lengths up to 128 are accepted: 128 characters pass and 129 throw. Null
					// skips the check.
					if (value != null && value.Length > 128)
					{
						throw new ArgumentOutOfRangeException("CostCenterID", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
					// An empty string is not null, so it clears the flag and is stored as an empty
					// value, not as a null column.
					this.m_IsCostCenterIDNull = (value == null);
					this.m_CostCenterID = value;
				}
			}
		}

		/// <summary>
		/// XPO stores this property in the CostCenterID column. XmlIgnore keeps it out of XML, so
		/// the column appears only once, through CostCenterID.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[PersistentAttribute("CostCenterID")]
		public string CostCenterIDNullable
		{
			get
			{
				if (!this.m_IsCostCenterIDNull)
				{
					return this.m_CostCenterID;
				}
				return null;
			}
			set
			{
				// The comparison goes through the getter, so while the flag is set the current
				// value counts as null whatever the field holds.
				if (this.CostCenterIDNullable != value)
				{
					this.SaveOriginal();
					// Assigning null here raises the flag and clears m_CostCenterID, so
					// CostCenterID, which returns the field directly, returns null as
					// CostCenterIDNullable does.
					this.m_IsCostCenterIDNull = (value == null);
					this.m_CostCenterID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the CategoryID value.
		/// </summary>
		[PersistentAliasAttribute("CategoryIDNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string CategoryID
		{
			// Same pairing as CostCenterID: the field is returned as is, and a null set here also
			// makes CategoryIDNullable return null.
			get
			{
				return this.m_CategoryID;
			}
			set
			{
				if (this.m_CategoryID != value)
				{
					this.SaveOriginal();
					// The limit is 128 characters inclusive. The exception is thrown after
					// SaveOriginal and before the flag or field changes.
					if (value != null && value.Length > 128)
					{
						throw new ArgumentOutOfRangeException("CategoryID", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
					this.m_IsCategoryIDNull = (value == null);
					this.m_CategoryID = value;
				}
			}
		}

		/// <summary>
		/// Persisted as the CategoryID column. This getter returns null whenever m_IsCategoryIDNull
		/// is set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[PersistentAttribute("CategoryID")]
		public string CategoryIDNullable
		{
			get
			{
				if (!this.m_IsCategoryIDNull)
				{
					return this.m_CategoryID;
				}
				return null;
			}
			set
			{
				// Null against null is equal, so repeated clears are no-ops. Setting null clears
				// m_CategoryID, so CategoryID returns null too.
				if (this.CategoryIDNullable != value)
				{
					// Reached only when the comparison found a real change, so repeated equal
					// assignments never call SaveOriginal.
					this.SaveOriginal();
					this.m_IsCategoryIDNull = (value == null);
					this.m_CategoryID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the InventoryDate value. This value returns DEFAULT if it is null.
		/// </summary>
		[PersistentAliasAttribute("InventoryDateNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public DateTime InventoryDate
		{
			// While the flag is set, each read returns the clock time at that moment, so two reads
			// of a null date can differ.
			get
			{
				if (this.m_IsInventoryDateNull)
				{
					return DateTime.Now;
				}
				return this.m_InventoryDate;
			}
			set
			{
				// The flag is part of the test so that assigning a value equal to the field still
				// counts when the column is null. For example, if the field still holds its last
				// date and the flag is set, assigning that same date clears the flag and calls
				// SaveOriginal.
				if ((this.m_InventoryDate != value) || this.m_IsInventoryDateNull)
				{
					this.SaveOriginal();
					// The plain setter can never produce null. Only InventoryDateNullable can
					// raise this flag.
					this.m_IsInventoryDateNull = false;
					this.m_InventoryDate = value;
				}
			}
		}

		/// <summary>
		/// Maps to the InventoryDate column. Criteria written against the plain InventoryDate
		/// resolve to this property through its persistent alias.
		/// </summary>
		[PersistentAttribute("InventoryDate")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DateTime? InventoryDateNullable
		{
			get
			{
				if (!this.m_IsInventoryDateNull)
				{
					return this.m_InventoryDate;
				}
				return null;
			}
			set
			{
				// Lifted comparison of DateTime? values: a date differs from null, and two nulls
				// are equal.
				if (this.InventoryDateNullable != value)
				{
					this.SaveOriginal();
					// Assigning null raises the flag but leaves m_InventoryDate holding the
					// previous date. InventoryDate then reads DateTime.Now instead of that stale
					// value.
					this.m_IsInventoryDateNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_InventoryDate = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the InventoryAgent value.
		/// </summary>
		[PersistentAliasAttribute("InventoryAgentNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string InventoryAgent
		{
			// Returns the field directly. Null here means the InventoryAgent column is null.
			get
			{
				return this.m_InventoryAgent;
			}
			set
			{
				if (this.m_InventoryAgent != value)
				{
					this.SaveOriginal();
					// This column allows 64 characters: 64 pass and 65 throw.
					if (value != null && value.Length > 64)
					{
						throw new ArgumentOutOfRangeException("InventoryAgent", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 64));
					}
					this.m_IsInventoryAgentNull = (value == null);
					this.m_InventoryAgent = value;
				}
			}
		}

		/// <summary>
		/// Column InventoryAgent. XmlIgnore means no XML attribute is produced from this property.
		/// </summary>
		[PersistentAttribute("InventoryAgent")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string InventoryAgentNullable
		{
			get
			{
				if (!this.m_IsInventoryAgentNull)
				{
					return this.m_InventoryAgent;
				}
				return null;
			}
			set
			{
				// On null the flag is set and the agent string is cleared, so InventoryAgent
				// returns null too.
				if (this.InventoryAgentNullable != value)
				{
					this.SaveOriginal();
					this.m_IsInventoryAgentNull = (value == null);
					this.m_InventoryAgent = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the AssignedUserID value. This value returns DEFAULT if it is null.
		/// </summary>
		[PersistentAliasAttribute("AssignedUserIDNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int AssignedUserID
		{
			// A null column reads as 0, so through this property a null is indistinguishable from
			// an explicit 0. AssignedUserIDNullable keeps the two apart.
			get
			{
				if (this.m_IsAssignedUserIDNull)
				{
					return 0;
				}
				return this.m_AssignedUserID;
			}
			set
			{
				// Example: the field holds 7 and the flag is set. Assigning 7 passes because of
				// the flag, clears it, and AssignedUserIDNullable then returns 7 instead of null.
				if ((this.m_AssignedUserID != value) || this.m_IsAssignedUserIDNull)
				{
					this.SaveOriginal();
					this.m_IsAssignedUserIDNull = false;
					this.m_AssignedUserID = value;
				}
			}
		}

		/// <summary>
		/// Persisted under AssignedUserID. A row with no value reads null here but 0 through
		/// AssignedUserID.
		/// </summary>
		[PersistentAttribute("AssignedUserID")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int? AssignedUserIDNullable
		{
			get
			{
				if (!this.m_IsAssignedUserIDNull)
				{
					return this.m_AssignedUserID;
				}
				return null;
			}
			set
			{
				// Assigning the number already readable here is a no-op and skips SaveOriginal.
				if (this.AssignedUserIDNullable != value)
				{
					this.SaveOriginal();
					// After a null assignment the old number stays in m_AssignedUserID, and only
					// the flag hides it from both getters.
					this.m_IsAssignedUserIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_AssignedUserID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the CalculatedUserID value. This value returns DEFAULT if it is null.
		/// </summary>
		[PersistentAliasAttribute("CalculatedUserIDNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int CalculatedUserID
		{
			get
			{
				// Null reads as 0 here, the same as a stored 0.
				if (this.m_IsCalculatedUserIDNull)
				{
					return 0;
				}
				return this.m_CalculatedUserID;
			}
			set
			{
				// Setting 0 on a null column passes because of the flag. The row then holds a real
				// 0 rather than null.
				if ((this.m_CalculatedUserID != value) || this.m_IsCalculatedUserIDNull)
				{
					this.SaveOriginal();
					this.m_IsCalculatedUserIDNull = false;
					this.m_CalculatedUserID = value;
				}
			}
		}

		/// <summary>
		/// Column CalculatedUserID. Only this property reports whether the column is null.
		/// </summary>
		[PersistentAttribute("CalculatedUserID")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int? CalculatedUserIDNullable
		{
			get
			{
				if (!this.m_IsCalculatedUserIDNull)
				{
					return this.m_CalculatedUserID;
				}
				return null;
			}
			set
			{
				if (this.CalculatedUserIDNullable != value)
				{
					this.SaveOriginal();
					// A null raises only the flag. m_CalculatedUserID keeps its earlier number
					// until a non-null value replaces it.
					this.m_IsCalculatedUserIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_CalculatedUserID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the UpdatedUser value.
		/// </summary>
		[PersistentAliasAttribute("UpdatedUserNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string UpdatedUser
		{
			get
			{
				return this.m_UpdatedUser;
			}
			set
			{
				if (this.m_UpdatedUser != value)
				{
					this.SaveOriginal();
					// The limit is 128 characters, the same as CostCenterID and CreationUser.
					if (value != null && value.Length > 128)
					{
						throw new ArgumentOutOfRangeException("UpdatedUser", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
					this.m_IsUpdatedUserNull = (value == null);
					this.m_UpdatedUser = value;
				}
			}
		}

		/// <summary>
		/// Persisted under UpdatedUser. This setter writes the flag and the field together, so
		/// UpdatedUser reads the same value afterwards.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[PersistentAttribute("UpdatedUser")]
		public string UpdatedUserNullable
		{
			get
			{
				if (!this.m_IsUpdatedUserNull)
				{
					return this.m_UpdatedUser;
				}
				return null;
			}
			set
			{
				if (this.UpdatedUserNullable != value)
				{
					this.SaveOriginal();
					this.m_IsUpdatedUserNull = (value == null);
					this.m_UpdatedUser = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the UpdatedDate value. This value returns DEFAULT if it is null.
		/// </summary>
		[PersistentAliasAttribute("UpdatedDateNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public DateTime UpdatedDate
		{
			get
			{
				// A null UpdatedDate reads as DateTime.Now. XmlSerializer reads this property for
				// the attribute, so a null column is written out as the time of serialization.
				if (this.m_IsUpdatedDateNull)
				{
					return DateTime.Now;
				}
				return this.m_UpdatedDate;
			}
			set
			{
				// Assigning any value, even the one left in the field, on a null column clears the
				// flag.
				if ((this.m_UpdatedDate != value) || this.m_IsUpdatedDateNull)
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = false;
					this.m_UpdatedDate = value;
				}
			}
		}

		/// <summary>
		/// Reflects the stored state: it returns null while m_IsUpdatedDateNull is set, unlike
		/// UpdatedDate.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[PersistentAttribute("UpdatedDate")]
		public DateTime? UpdatedDateNullable
		{
			get
			{
				if (!this.m_IsUpdatedDateNull)
				{
					return this.m_UpdatedDate;
				}
				return null;
			}
			set
			{
				if (this.UpdatedDateNullable != value)
				{
					this.SaveOriginal();
					// Only the flag changes on null, and m_UpdatedDate keeps its earlier value.
					this.m_IsUpdatedDateNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_UpdatedDate = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the CreationUser value.
		/// </summary>
		[PersistentAliasAttribute("CreationUserNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string CreationUser
		{
			get
			{
				return this.m_CreationUser;
			}
			set
			{
				if (this.m_CreationUser != value)
				{
					this.SaveOriginal();
					// 128 characters are allowed. The exception carries the rejected value, and
					// its message carries the length and the limit.
					if (value != null && value.Length > 128)
					{
						throw new ArgumentOutOfRangeException("CreationUser", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
					this.m_IsCreationUserNull = (value == null);
					this.m_CreationUser = value;
				}
			}
		}

		/// <summary>
		/// Column CreationUser. It returns null only while m_IsCreationUserNull is set.
		/// </summary>
		[PersistentAttribute("CreationUser")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string CreationUserNullable
		{
			get
			{
				if (!this.m_IsCreationUserNull)
				{
					return this.m_CreationUser;
				}
				return null;
			}
			set
			{
				if (this.CreationUserNullable != value)
				{
					this.SaveOriginal();
					this.m_IsCreationUserNull = (value == null);
					this.m_CreationUser = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the CreationDate value. This value returns DEFAULT if it is null.
		/// </summary>
		[PersistentAliasAttribute("CreationDateNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public DateTime CreationDate
		{
			get
			{
				// A null CreationDate returns DateTime.Now on every read, so comparing it with a
				// stored date gives a result that depends on the time of the call.
				if (this.m_IsCreationDateNull)
				{
					return DateTime.Now;
				}
				return this.m_CreationDate;
			}
			set
			{
				// Clears the null flag whenever it is called with any value on a null column.
				if ((this.m_CreationDate != value) || this.m_IsCreationDateNull)
				{
					this.SaveOriginal();
					this.m_IsCreationDateNull = false;
					this.m_CreationDate = value;
				}
			}
		}

		/// <summary>
		/// Persisted as CreationDate, and hidden from XML.
		/// </summary>
		[PersistentAttribute("CreationDate")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DateTime? CreationDateNullable
		{
			get
			{
				if (!this.m_IsCreationDateNull)
				{
					return this.m_CreationDate;
				}
				return null;
			}
			set
			{
				if (this.CreationDateNullable != value)
				{
					this.SaveOriginal();
					// HasValue decides the flag. A non-null value also overwrites the field, while
					// a null leaves the field alone.
					this.m_IsCreationDateNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_CreationDate = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the ShortDescription value.
		/// </summary>
		[PersistentAliasAttribute("ShortDescriptionNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ShortDescription
		{
			get
			{
				return this.m_ShortDescription;
			}
			set
			{
				if (this.m_ShortDescription != value)
				{
					this.SaveOriginal();
					// This column allows 256 characters: 256 pass and 257 throw.
					if (value != null && value.Length > 256)
					{
						throw new ArgumentOutOfRangeException("ShortDescription", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					this.m_IsShortDescriptionNull = (value == null);
					this.m_ShortDescription = value;
				}
			}
		}

		/// <summary>
		/// Column ShortDescription. A null set here clears the field as well as raising the flag.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[PersistentAttribute("ShortDescription")]
		public string ShortDescriptionNullable
		{
			get
			{
				if (!this.m_IsShortDescriptionNull)
				{
					return this.m_ShortDescription;
				}
				return null;
			}
			set
			{
				if (this.ShortDescriptionNullable != value)
				{
					this.SaveOriginal();
					this.m_IsShortDescriptionNull = (value == null);
					this.m_ShortDescription = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the AssetTypeName value.
		/// </summary>
		[PersistentAliasAttribute("AssetTypeNameNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string AssetTypeName
		{
			get
			{
				return this.m_AssetTypeName;
			}
			set
			{
				if (this.m_AssetTypeName != value)
				{
					this.SaveOriginal();
					// This column allows 64 characters, like InventoryAgent.
					if (value != null && value.Length > 64)
					{
						throw new ArgumentOutOfRangeException("AssetTypeName", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 64));
					}
					this.m_IsAssetTypeNameNull = (value == null);
					this.m_AssetTypeName = value;
				}
			}
		}

		/// <summary>
		/// Column AssetTypeName, written together with its flag so that the plain getter matches.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[PersistentAttribute("AssetTypeName")]
		public string AssetTypeNameNullable
		{
			get
			{
				if (!this.m_IsAssetTypeNameNull)
				{
					return this.m_AssetTypeName;
				}
				return null;
			}
			set
			{
				if (this.AssetTypeNameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsAssetTypeNameNull = (value == null);
					this.m_AssetTypeName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the AssetTag value.
		/// </summary>
		[PersistentAliasAttribute("AssetTagNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string AssetTag
		{
			get
			{
				return this.m_AssetTag;
			}
			set
			{
				if (this.m_AssetTag != value)
				{
					this.SaveOriginal();
					// This column allows 256 characters, like ShortDescription.
					if (value != null && value.Length > 256)
					{
						throw new ArgumentOutOfRangeException("AssetTag", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					this.m_IsAssetTagNull = (value == null);
					this.m_AssetTag = value;
				}
			}
		}

		/// <summary>
		/// Column AssetTag. A null from the database side reads as null through both properties of
		/// the pair.
		/// </summary>
		[PersistentAttribute("AssetTag")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string AssetTagNullable
		{
			get
			{
				if (!this.m_IsAssetTagNull)
				{
					return this.m_AssetTag;
				}
				return null;
			}
			set
			{
				if (this.AssetTagNullable != value)
				{
					this.SaveOriginal();
					this.m_IsAssetTagNull = (value == null);
					this.m_AssetTag = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the StatusResourceName value.
		/// </summary>
		[PersistentAliasAttribute("StatusResourceNameNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string StatusResourceName
		{
			get
			{
				return this.m_StatusResourceName;
			}
			set
			{
				if (this.m_StatusResourceName != value)
				{
					this.SaveOriginal();
					// This column allows 50 characters: a 51-character name throws before the flag
					// or the field changes.
					if (value != null && value.Length > 50)
					{
						throw new ArgumentOutOfRangeException("StatusResourceName", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 50));
					}
					this.m_IsStatusResourceNameNull = (value == null);
					this.m_StatusResourceName = value;
				}
			}
		}

		/// <summary>
		/// Column StatusResourceName, kept out of XML by XmlIgnore.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[PersistentAttribute("StatusResourceName")]
		public string StatusResourceNameNullable
		{
			get
			{
				if (!this.m_IsStatusResourceNameNull)
				{
					return this.m_StatusResourceName;
				}
				return null;
			}
			set
			{
				if (this.StatusResourceNameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsStatusResourceNameNull = (value == null);
					this.m_StatusResourceName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the StatusDefaultValue value.
		/// </summary>
		[PersistentAliasAttribute("StatusDefaultValueNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string StatusDefaultValue
		{
			get
			{
				return this.m_StatusDefaultValue;
			}
			set
			{
				if (this.m_StatusDefaultValue != value)
				{
					this.SaveOriginal();
					// This column allows 100 characters inclusive.
					if (value != null && value.Length > 100)
					{
						throw new ArgumentOutOfRangeException("StatusDefaultValue", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
					}
					this.m_IsStatusDefaultValueNull = (value == null);
					this.m_StatusDefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Column StatusDefaultValue. This getter returns null while the flag is set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[PersistentAttribute("StatusDefaultValue")]
		public string StatusDefaultValueNullable
		{
			get
			{
				if (!this.m_IsStatusDefaultValueNull)
				{
					return this.m_StatusDefaultValue;
				}
				return null;
			}
			set
			{
				if (this.StatusDefaultValueNullable != value)
				{
					this.SaveOriginal();
					this.m_IsStatusDefaultValueNull = (value == null);
					this.m_StatusDefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the Comments value.
		/// </summary>
		[PersistentAliasAttribute("CommentsNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Comments
		{
			get
			{
				return this.m_Comments;
			}
			set
			{
				if (this.m_Comments != value)
				{
					this.SaveOriginal();
					// The limit comes from ComplianceComputerExInfo.MaxLengthOfComments rather
					// than a literal. The same constant is passed to the exception message.
					if (value != null && value.Length > ComplianceComputerExInfo.MaxLengthOfComments)
					{
						throw new ArgumentOutOfRangeException("Comments", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceComputerExInfo.MaxLengthOfComments));
					}
					this.m_IsCommentsNull = (value == null);
					this.m_Comments = value;
				}
			}
		}

		/// <summary>
		/// Column Comments. Its setter writes the flag and the field in the same step.
		/// </summary>
		[PersistentAttribute("Comments")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string CommentsNullable
		{
			get
			{
				if (!this.m_IsCommentsNull)
				{
					return this.m_Comments;
				}
				return null;
			}
			set
			{
				if (this.CommentsNullable != value)
				{
					this.SaveOriginal();
					this.m_IsCommentsNull = (value == null);
					this.m_Comments = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the DeliveryDate value. This value returns DEFAULT if it is null.
		/// </summary>
		[PersistentAliasAttribute("DeliveryDateNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public DateTime DeliveryDate
		{
			get
			{
				// A null delivery date reads as the current time.
				if (this.m_IsDeliveryDateNull)
				{
					return DateTime.Now;
				}
				return this.m_DeliveryDate;
			}
			set
			{
				// A null flag forces the assignment through even when the value equals the field.
				if ((this.m_DeliveryDate != value) || this.m_IsDeliveryDateNull)
				{
					this.SaveOriginal();
					this.m_IsDeliveryDateNull = false;
					this.m_DeliveryDate = value;
				}
			}
		}

		/// <summary>
		/// Column DeliveryDate, and the only member of the pair that shows null.
		/// </summary>
		[PersistentAttribute("DeliveryDate")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DateTime? DeliveryDateNullable
		{
			get
			{
				if (!this.m_IsDeliveryDateNull)
				{
					return this.m_DeliveryDate;
				}
				return null;
			}
			set
			{
				if (this.DeliveryDateNullable != value)
				{
					this.SaveOriginal();
					// On null only the flag is raised, and m_DeliveryDate keeps its earlier date.
					this.m_IsDeliveryDateNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_DeliveryDate = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the DisposalDate value. This value returns DEFAULT if it is null.
		/// </summary>
		[PersistentAliasAttribute("DisposalDateNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public DateTime DisposalDate
		{
			get
			{
				// Returns DateTime.Now while m_IsDisposalDateNull is set, so the plain property
				// cannot tell a missing disposal date from one set to the present moment.
				if (this.m_IsDisposalDateNull)
				{
					return DateTime.Now;
				}
				return this.m_DisposalDate;
			}
			set
			{
				// Clears the flag for any assignment made while the column is null.
				if ((this.m_DisposalDate != value) || this.m_IsDisposalDateNull)
				{
					this.SaveOriginal();
					this.m_IsDisposalDateNull = false;
					this.m_DisposalDate = value;
				}
			}
		}

		/// <summary>
		/// Column DisposalDate, hidden from XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[PersistentAttribute("DisposalDate")]
		public DateTime? DisposalDateNullable
		{
			get
			{
				if (!this.m_IsDisposalDateNull)
				{
					return this.m_DisposalDate;
				}
				return null;
			}
			set
			{
				if (this.DisposalDateNullable != value)
				{
					this.SaveOriginal();
					// A null raises the flag and leaves the date field untouched.
					this.m_IsDisposalDateNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_DisposalDate = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the InstallationDate value. This value returns DEFAULT if it is null.
		/// </summary>
		[PersistentAliasAttribute("InstallationDateNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public DateTime InstallationDate
		{
			get
			{
				// A null installation date reads as the current time.
				if (this.m_IsInstallationDateNull)
				{
					return DateTime.Now;
				}
				return this.m_InstallationDate;
			}
			set
			{
				if ((this.m_InstallationDate != value) || this.m_IsInstallationDateNull)
				{
					this.SaveOriginal();
					this.m_IsInstallationDateNull = false;
					this.m_InstallationDate = value;
				}
			}
		}

		/// <summary>
		/// Column InstallationDate. It returns null exactly while m_IsInstallationDateNull is set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[PersistentAttribute("InstallationDate")]
		public DateTime? InstallationDateNullable
		{
			get
			{
				if (!this.m_IsInstallationDateNull)
				{
					return this.m_InstallationDate;
				}
				return null;
			}
			set
			{
				if (this.InstallationDateNullable != value)
				{
					this.SaveOriginal();
					// On null only the flag changes, and the previous date stays in the field.
					this.m_IsInstallationDateNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_InstallationDate = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the PurchasePrice value. This value returns DEFAULT if it is null.
		/// </summary>
		[PersistentAliasAttribute("PurchasePriceNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public decimal PurchasePrice
		{
			get
			{
				// A null price reads as 0.0M, indistinguishable from a recorded zero price.
				// PurchasePriceNullable keeps the difference.
				if (this.m_IsPurchasePriceNull)
				{
					return 0.0M;
				}
				return this.m_PurchasePrice;
			}
			set
			{
				// Decimal equality is by value, so 1.0M and 1.00M are equal. Assigning one over
				// the other does nothing unless the price is null.
				if ((this.m_PurchasePrice != value) || this.m_IsPurchasePriceNull)
				{
					this.SaveOriginal();
					this.m_IsPurchasePriceNull = false;
					this.m_PurchasePrice = value;
				}
			}
		}

		/// <summary>
		/// Column PurchasePrice. Criteria on PurchasePrice resolve here through the alias.
		/// </summary>
		[PersistentAttribute("PurchasePrice")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public decimal? PurchasePriceNullable
		{
			get
			{
				if (!this.m_IsPurchasePriceNull)
				{
					return this.m_PurchasePrice;
				}
				return null;
			}
			set
			{
				if (this.PurchasePriceNullable != value)
				{
					this.SaveOriginal();
					// A null leaves m_PurchasePrice holding the last price, and only the flag
					// marks it as absent.
					this.m_IsPurchasePriceNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_PurchasePrice = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the RequestNo value.
		/// </summary>
		[PersistentAliasAttribute("RequestNoNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string RequestNo
		{
			get
			{
				return this.m_RequestNo;
			}
			set
			{
				if (this.m_RequestNo != value)
				{
					this.SaveOriginal();
					// The limit comes from ComplianceComputerExInfo.MaxLengthOfRequestNo, and a
					// value exactly that long passes.
					if (value != null && value.Length > ComplianceComputerExInfo.MaxLengthOfRequestNo)
					{
						throw new ArgumentOutOfRangeException("RequestNo", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceComputerExInfo.MaxLengthOfRequestNo));
					}
					this.m_IsRequestNoNull = (value == null);
					this.m_RequestNo = value;
				}
			}
		}

		/// <summary>
		/// Column RequestNo, persisted and hidden from XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[PersistentAttribute("RequestNo")]
		public string RequestNoNullable
		{
			get
			{
				if (!this.m_IsRequestNoNull)
				{
					return this.m_RequestNo;
				}
				return null;
			}
			set
			{
				if (this.RequestNoNullable != value)
				{
					this.SaveOriginal();
					this.m_IsRequestNoNull = (value == null);
					this.m_RequestNo = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the RetirementDate value. This value returns DEFAULT if it is null.
		/// </summary>
		[PersistentAliasAttribute("RetirementDateNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public DateTime RetirementDate
		{
			get
			{
				// A null retirement date reads as the current time.
				if (this.m_IsRetirementDateNull)
				{
					return DateTime.Now;
				}
				return this.m_RetirementDate;
			}
			set
			{
				// The flag test lets an assignment equal to the stale field still clear null.
				if ((this.m_RetirementDate != value) || this.m_IsRetirementDateNull)
				{
					this.SaveOriginal();
					this.m_IsRetirementDateNull = false;
					this.m_RetirementDate = value;
				}
			}
		}

		/// <summary>
		/// Column RetirementDate. It is null while the flag is set.
		/// </summary>
		[PersistentAttribute("RetirementDate")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DateTime? RetirementDateNullable
		{
			get
			{
				if (!this.m_IsRetirementDateNull)
				{
					return this.m_RetirementDate;
				}
				return null;
			}
			set
			{
				if (this.RetirementDateNullable != value)
				{
					this.SaveOriginal();
					// On null, m_RetirementDate keeps its previous value behind the raised flag.
					this.m_IsRetirementDateNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_RetirementDate = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the WarrantyTypeResourceName value.
		/// </summary>
		[PersistentAliasAttribute("WarrantyTypeResourceNameNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string WarrantyTypeResourceName
		{
			get
			{
				return this.m_WarrantyTypeResourceName;
			}
			set
			{
				if (this.m_WarrantyTypeResourceName != value)
				{
					this.SaveOriginal();
					// This column allows 50 characters, like StatusResourceName.
					if (value != null && value.Length > 50)
					{
						throw new ArgumentOutOfRangeException("WarrantyTypeResourceName", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 50));
					}
					this.m_IsWarrantyTypeResourceNameNull = (value == null);
					this.m_WarrantyTypeResourceName = value;
				}
			}
		}

		/// <summary>
		/// Column WarrantyTypeResourceName, kept out of XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[PersistentAttribute("WarrantyTypeResourceName")]
		public string WarrantyTypeResourceNameNullable
		{
			get
			{
				if (!this.m_IsWarrantyTypeResourceNameNull)
				{
					return this.m_WarrantyTypeResourceName;
				}
				return null;
			}
			set
			{
				if (this.WarrantyTypeResourceNameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsWarrantyTypeResourceNameNull = (value == null);
					this.m_WarrantyTypeResourceName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the WarrantyTypeDefaultValue value.
		/// </summary>
		[PersistentAliasAttribute("WarrantyTypeDefaultValueNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string WarrantyTypeDefaultValue
		{
			get
			{
				return this.m_WarrantyTypeDefaultValue;
			}
			set
			{
				if (this.m_WarrantyTypeDefaultValue != value)
				{
					this.SaveOriginal();
					// This column allows 100 characters, like StatusDefaultValue.
					if (value != null && value.Length > 100)
					{
						throw new ArgumentOutOfRangeException("WarrantyTypeDefaultValue", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
					}
					this.m_IsWarrantyTypeDefaultValueNull = (value == null);
					this.m_WarrantyTypeDefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Column WarrantyTypeDefaultValue. Its setter writes the flag and the field together.
		/// </summary>
		[PersistentAttribute("WarrantyTypeDefaultValue")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string WarrantyTypeDefaultValueNullable
		{
			get
			{
				if (!this.m_IsWarrantyTypeDefaultValueNull)
				{
					return this.m_WarrantyTypeDefaultValue;
				}
				return null;
			}
			set
			{
				if (this.WarrantyTypeDefaultValueNullable != value)
				{
					this.SaveOriginal();
					this.m_IsWarrantyTypeDefaultValueNull = (value == null);
					this.m_WarrantyTypeDefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the WarrantyExpirationDate value. This value returns DEFAULT if it is null.
		/// </summary>
		[PersistentAliasAttribute("WarrantyExpirationDateNullable")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public DateTime WarrantyExpirationDate
		{
			get
			{
				// A null expiration date reads as DateTime.Now, so comparing it with the clock
				// tells nothing about an actual expiry.
				if (this.m_IsWarrantyExpirationDateNull)
				{
					return DateTime.Now;
				}
				return this.m_WarrantyExpirationDate;
			}
			set
			{
				// Assigning any date while the column is null clears the flag and records the
				// change with SaveOriginal.
				if ((this.m_WarrantyExpirationDate != value) || this.m_IsWarrantyExpirationDateNull)
				{
					this.SaveOriginal();
					this.m_IsWarrantyExpirationDateNull = false;
					this.m_WarrantyExpirationDate = value;
				}
			}
		}

		/// <summary>
		/// Column WarrantyExpirationDate. Use this property to tell a missing expiry from a stored
		/// one.
		/// </summary>
		[PersistentAttribute("WarrantyExpirationDate")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DateTime? WarrantyExpirationDateNullable
		{
			get
			{
				if (!this.m_IsWarrantyExpirationDateNull)
				{
					return this.m_WarrantyExpirationDate;
				}
				return null;
			}
			set
			{
				if (this.WarrantyExpirationDateNullable != value)
				{
					this.SaveOriginal();
					// A null only raises the flag, and the last date stays in
					// m_WarrantyExpirationDate.
					this.m_IsWarrantyExpirationDateNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_WarrantyExpirationDate = value.Value;
					}
				}
			}
		}
	}
}
