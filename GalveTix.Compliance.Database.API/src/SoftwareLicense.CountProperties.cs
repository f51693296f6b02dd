using System;
using System.ComponentModel;
using System.Xml.Serialization;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Compliance.Database;
using DevExpress.Xpo;



namespace GalveTix.Compliance.Database.API
{
	public partial class SoftwareLicense:GalveTix.Database.API.DatabaseObject
		,ICloneable
	{
		/// <summary>
		/// Gets or sets the Number of processors for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 NumberOfProcessors
		{
            get
			{
                return this.m_NumberOfProcessors;
			}
			set
			{
				// The equality guard keeps assigning the same count from calling SaveOriginal, so
				// such a write is not seen as a change.
				if ((this.m_NumberOfProcessors != value))
				{
					// SaveOriginal is called before the field changes, so it captures the state
					// from before this write.
					SaveOriginal();
                    this.m_NumberOfProcessors = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Number of cores for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 NumberOfCores
		{
            get
			{
                return this.m_NumberOfCores;
			}
			set
			{
				if ((this.m_NumberOfCores != value))
				{
					SaveOriginal();
                    this.m_NumberOfCores = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Number of sockets for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 NumberOfSockets
		{
            get
			{
                return this.m_NumberOfSockets;
			}
			set
			{
				if ((this.m_NumberOfSockets != value))
				{
					SaveOriginal();
                    this.m_NumberOfSockets = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Minimum number of processors for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 MinimumNumberOfProcessors
		{
            get
			{
                return this.m_MinimumNumberOfProcessors;
			}
			set
			{
				if ((this.m_MinimumNumberOfProcessors != value))
				{
					SaveOriginal();
                    this.m_MinimumNumberOfProcessors = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Minimum number of licenses per VM for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 MinimumNumberOfLicensesPerVM
		{
            get
			{
                return this.m_MinimumNumberOfLicensesPerVM;
			}
			set
			{
				if ((this.m_MinimumNumberOfLicensesPerVM != value))
				{
					SaveOriginal();
                    this.m_MinimumNumberOfLicensesPerVM = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the MSPool for the SoftwareLicense.
		/// Property will be null if value is null.
		/// <para>Max Length: <see cref="MaxLengthOfMSPool"/>.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("MSPoolNullable")]
		public System.String MSPool
		{
			// This returns the field directly, unlike MSPoolNullable, which gives null whenever
			// the null flag is set.
			get { return this.m_MSPool; }
			set
			{
				if ((this.m_MSPool != value))
				{
					SaveOriginal();
					// Null skips the length test. A value whose length equals MaxLengthOfMSPool is
					// accepted, and one longer throws.
					if (value != null && value.Length > MaxLengthOfMSPool)
                    	throw new System.ArgumentOutOfRangeException("MSPool", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMSPool));
					// The flag follows the value, so a null here is stored as NULL through
					// MSPoolNullable.
					this.m_IsMSPoolNull = value == null;
					this.m_MSPool = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the MSPool property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use MSPool to get and set the nullable value instead of calling this by accident.
		/// <para>Max Length: <see cref="MaxLengthOfMSPool"/>.</para>
		/// </summary>
        [XmlIgnore]
	    [Persistent("MSPool")]
		public System.String MSPoolNullable
		{
			// XPO reads the column value here, so the null flag decides whether NULL is written.
			get { return m_IsMSPoolNull ? null : this.m_MSPool; }
			set 
			{ 
				// This compares against the flag-aware value, so assigning the text already held
				// while the flag is set still counts as a change and clears the flag.
				if (MSPoolNullable != value)
				{
					SaveOriginal();
					// XPO loads take this path, which has no length test, so text longer than the
					// limit can come in from the database.
					this.m_IsMSPoolNull = value == null;
					// A null load raises the flag and clears m_MSPool, so MSPool returns null too.
					this.m_MSPool = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the MS points for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 MSPoints
		{
            get
			{
                return this.m_MSPoints;
			}
			set
			{
				if ((this.m_MSPoints != value))
				{
					SaveOriginal();
                    this.m_MSPoints = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Warranty type ID for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 WarrantyTypeID
		{
            get
			{
                return m_WarrantyTypeID;
			}
			set
			{
				if ((this.m_WarrantyTypeID != value))
				{
					SaveOriginal();
                    this.m_WarrantyTypeID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the End of life recipient for the SoftwareLicense.
		/// Property will be null if value is null.
		/// <para>Max Length: 128.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("EndOfLifeRecipientNullable")]
		public System.String EndOfLifeRecipient
		{
			get { return this.m_EndOfLifeRecipient; }
			set
			{
				if ((this.m_EndOfLifeRecipient != value))
				{
					SaveOriginal();
					// A length of exactly 128 is accepted, while 129 characters throws. Null is
					// not tested.
					if (value != null && value.Length > 128)
                    	throw new System.ArgumentOutOfRangeException("EndOfLifeRecipient", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					this.m_IsEndOfLifeRecipientNull = value == null;
					this.m_EndOfLifeRecipient = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the EndOfLifeRecipient property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use EndOfLifeRecipient to get and set the nullable value instead of calling this by accident.
		/// <para>Max Length: 128.</para>
		/// </summary>
	    [Persistent("EndOfLifeRecipient")]
        [XmlIgnore]
		public System.String EndOfLifeRecipientNullable
		{
			get { return m_IsEndOfLifeRecipientNull ? null : this.m_EndOfLifeRecipient; }
			set 
			{ 
				if (EndOfLifeRecipientNullable != value)
				{
					SaveOriginal();
					// This path has no length test, and a null value clears the field.
					this.m_IsEndOfLifeRecipientNull = value == null;
					this.m_EndOfLifeRecipient = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the End of life reason ID for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 EndOfLifeReasonID
		{
            get
			{
                return m_EndOfLifeReasonID;
			}
			set
			{
				if ((this.m_EndOfLifeReasonID != value))
				{
					SaveOriginal();
                    this.m_EndOfLifeReasonID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Resale price for the SoftwareLicense.
		/// Property will be Decimal(0.0) if value is null.
		/// <para>Defaults to Decimal(0.0).</para>
		/// <para>Cannot be null.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("ResalePriceNullable")]
		public System.Decimal ResalePrice
		{
			get
            {
                // While the null flag is set, reads give 0.0m whatever is held in m_ResalePrice,
                // so the held decimal only counts once the flag is cleared.
                if (this.m_IsResalePriceNull)
                {
                    return (0.0m);
                }
                return this.m_ResalePrice;
            }
			set
			{
				// The null flag is part of the test so that assigning 0.0m to an unset price still
				// clears the flag and records a change, although the getter already reads 0.0m.
				if (((this.m_ResalePrice != value)
				            || this.m_IsResalePriceNull))
				{
					// SaveOriginal runs before any field changes, so the state it captures is the
					// one from before this assignment.
					SaveOriginal();
					// Any assignment through this property marks the price as set, so the row then
					// stores a value rather than NULL.
					this.m_IsResalePriceNull = false;
					this.m_ResalePrice = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the ResalePrice property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use ResalePrice to get and set the nullable value instead of calling this by accident.
		/// <para>Defaults to Decimal(0.0).</para>
		/// <para>Cannot be null.</para>
		/// </summary>
		[Persistent("ResalePrice")]
        [XmlIgnore]
		public Nullable<System.Decimal> ResalePriceNullable
		{
			get
            {
                // This is the value XPO reads when it writes the ResalePrice column, so an unset
                // price is stored as NULL, not as 0.0m.
                if (!m_IsResalePriceNull)
                    return m_ResalePrice;
                else
                    return null;
            }
			set 
			{ 
				// Any difference counts here, including null against a value and a value against
				// null.
				if (ResalePriceNullable != value 
                    || (ResalePriceNullable == null && value != null) 
                    || (ResalePriceNullable != null && !ResalePriceNullable.Equals(value)))
				{
					SaveOriginal();
					// Setting null only raises the flag and keeps the old decimal, so a later read
					// of ResalePrice gives 0.0m while m_ResalePrice still holds the earlier
					// amount.
					this.m_IsResalePriceNull = value == null;
                    if (value != null)
	                    this.m_ResalePrice = value.Value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Resale price rate ID for the SoftwareLicense.
		/// Property will be 0 if value is null.
		/// <para>Cannot be null.</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("ResalePriceRateIDNullable")]
		public System.Int32 ResalePriceRateID
		{
            get
			{
                // While unset this reads 0, the same as an explicit 0, so use
                // ResalePriceRateIDNullable to tell the two apart.
                if (this.m_IsResalePriceRateIDNull)
                {
                    return 0;
                }
                return m_ResalePriceRateID;
			}
			set
			{
				// Including the null flag makes assigning 0 to an unset rate a real change that
				// clears the flag.
				if (((this.m_ResalePriceRateID != value)
				            || this.m_IsResalePriceRateIDNull))
				{
					SaveOriginal();
					this.m_IsResalePriceRateIDNull = false;
                    this.m_ResalePriceRateID = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the ResalePriceRateID property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use ResalePriceRateID to get and set the nullable value instead of calling this by accident.
		/// <para>Cannot be null.</para>
		/// </summary>
        [XmlIgnore]
		[Persistent("ResalePriceRateID")]
		public Nullable<System.Int32> ResalePriceRateIDNullable
		{
            get
			{
                if (!this.m_IsResalePriceRateIDNull)
                    return this.m_ResalePriceRateID;
                else
                    return null;
			}
			set 
			{ 
				if (ResalePriceRateIDNullable != value 
                    || (ResalePriceRateIDNullable == null && value != null) 
                    || (ResalePriceRateIDNullable != null && !ResalePriceRateIDNullable.Equals(value)))
				{
					SaveOriginal();
					// Null only sets the flag and leaves m_ResalePriceRateID as it was.
					this.m_IsResalePriceRateIDNull = value == null;
                    if (value != null)
                        this.m_ResalePriceRateID = value.Value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Creation user for the SoftwareLicense.
		/// Property will be null if value is null.
		/// <para>Max Length: 256.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("CreationUserNullable")]
		public System.String CreationUser
		{
			get { return this.m_CreationUser; }
			set
			{
				if ((this.m_CreationUser != value))
				{
					SaveOriginal();
					// A length of exactly 256 is accepted, while 257 throws. Null is allowed and
					// sets the null flag.
					if (value != null && value.Length > 256)
                    	throw new System.ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					this.m_IsCreationUserNull = value == null;
					this.m_CreationUser = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the CreationUser property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use CreationUser to get and set the nullable value instead of calling this by accident.
		/// <para>Max Length: 256.</para>
		/// </summary>
        [XmlIgnore]
	    [Persistent("CreationUser")]
		public System.String CreationUserNullable
		{
			get { return m_IsCreationUserNull ? null : this.m_CreationUser; }
			set 
			{ 
				if (CreationUserNullable != value)
				{
					SaveOriginal();
					// Loads through this path skip the 256 limit, and a null value clears the user
					// name in the field.
					this.m_IsCreationUserNull = value == null;
					this.m_CreationUser = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Creation date for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.DateTime CreationDate
		{
            get
			{
                return m_CreationDate;
			}
			set
			{
				// A plain DateTime, so there is no unset state, and a record that never gets a
				// date holds DateTime.MinValue.
				if ((this.m_CreationDate != value))
				{
					SaveOriginal();
                    this.m_CreationDate = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Updated user for the SoftwareLicense.
		/// Property will be null if value is null.
		/// <para>Max Length: 256.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("UpdatedUserNullable")]
		public System.String UpdatedUser
		{
			get { return this.m_UpdatedUser; }
			set
			{
				if ((this.m_UpdatedUser != value))
				{
					SaveOriginal();
					// A length of exactly 256 is accepted, while 257 throws.
					if (value != null && value.Length > 256)
                    	throw new System.ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					this.m_IsUpdatedUserNull = value == null;
					this.m_UpdatedUser = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the UpdatedUser property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use UpdatedUser to get and set the nullable value instead of calling this by accident.
		/// <para>Max Length: 256.</para>
		/// </summary>
        [XmlIgnore]
	    [Persistent("UpdatedUser")]
		public System.String UpdatedUserNullable
		{
			get { return m_IsUpdatedUserNull ? null : this.m_UpdatedUser; }
			set 
			{ 
				if (UpdatedUserNullable != value)
				{
					SaveOriginal();
					// Null sets the flag and clears the user name in the field.
					this.m_IsUpdatedUserNull = value == null;
					this.m_UpdatedUser = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Updated date for the SoftwareLicense.
		/// Property will be DateTime.Now if value is null.
		/// <para>Defaults to DateTime.Now.</para>
		/// <para>Cannot be null.</para>
		/// </summary>
        [XmlAttribute]
        [PersistentAlias("UpdatedDateNullable")]
		public System.DateTime UpdatedDate
		{
			get
            {
                // While unset, every read returns the current clock time, so two reads of an unset
                // UpdatedDate can differ and never match a stored value.
                if (m_IsUpdatedDateNull)
                {
                    return DateTime.Now;
                }
                return this.m_UpdatedDate;
            }
			set
			{
				// The null flag is tested as well, so assigning any date, even one equal to the
				// held field, marks the date as set and records a change.
				if (((this.m_UpdatedDate != value)
				            || this.m_IsUpdatedDateNull))
				{
					SaveOriginal();
					this.m_IsUpdatedDateNull = false;
					this.m_UpdatedDate = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the UpdatedDate property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use UpdatedDate to get and set the nullable value instead of calling this by accident.
		/// <para>Defaults to DateTime.Now.</para>
		/// <para>Cannot be null.</para>
		/// </summary>
        [XmlIgnore]
		[Persistent("UpdatedDate")]
		public Nullable<System.DateTime> UpdatedDateNullable
		{
			get
            {
                // XPO stores NULL for an unset date through this property, not the DateTime.Now
                // that UpdatedDate returns.
                if (!m_IsUpdatedDateNull)
                    return m_UpdatedDate;
                else
                    return null;
            }
			set 
			{ 
				if (UpdatedDateNullable != value 
                    || (UpdatedDateNullable == null && value != null) 
                    || (UpdatedDateNullable != null && !UpdatedDateNullable.Equals(value)))
				{
					SaveOriginal();
					// Null only raises the flag and keeps the previous m_UpdatedDate.
					this.m_IsUpdatedDateNull = value == null;
                    if (value != null)
                        this.m_UpdatedDate = value.Value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Comments for the SoftwareLicense.
		/// Property will be null if value is null.
		/// <para>Max Length: <see cref="MaxLengthOfComments"/>.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("CommentsNullable")]
		public System.String Comments
		{
			get { return this.m_Comments; }
			set
			{
				if ((this.m_Comments != value))
				{
					SaveOriginal();
					// Null skips the test. A length equal to MaxLengthOfComments passes.
					if (value != null && value.Length > MaxLengthOfComments)
                    	throw new System.ArgumentOutOfRangeException("Comments", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments));
					this.m_IsCommentsNull = value == null;
					this.m_Comments = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the Comments property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use Comments to get and set the nullable value instead of calling this by accident.
		/// <para>Max Length: <see cref="MaxLengthOfComments"/>.</para>
		/// </summary>
	    [Persistent("Comments")]
        [XmlIgnore]
		public System.String CommentsNullable
		{
			get { return m_IsCommentsNull ? null : this.m_Comments; }
			set 
			{ 
				if (CommentsNullable != value)
				{
					SaveOriginal();
					// Loads through this path skip the MaxLengthOfComments test, and null clears
					// the text.
					this.m_IsCommentsNull = value == null;
					this.m_Comments = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Number purchased for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 NumberPurchased
		{
            get
			{
                return m_NumberPurchased;
			}
			set
			{
				if ((this.m_NumberPurchased != value))
				{
					SaveOriginal();
                    this.m_NumberPurchased = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Number installed for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 NumberInstalled
		{
            get
			{
                return this.m_NumberInstalled;
			}
			set
			{
				if ((this.m_NumberInstalled != value))
				{
					SaveOriginal();
                    this.m_NumberInstalled = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Number calculated for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 NumberCalculated
		{
            get
			{
                return m_NumberCalculated;
			}
			set
			{
				if ((this.m_NumberCalculated != value))
				{
					SaveOriginal();
                    this.m_NumberCalculated = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the resource units consumed for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Double ResourceUnitsConsumed
		{
            get
			{
                return m_ResourceUnitsConsumed;
			}
			set
			{
				// Double compares exactly here, so any change in the last bit counts as a change
				// and is tracked.
				if ((this.m_ResourceUnitsConsumed != value))
				{
					SaveOriginal();
                    this.m_ResourceUnitsConsumed = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the peak consumption for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 PeakConsumed
		{
            get
			{
                return m_PeakConsumed;
			}
			set
			{
				if ((this.m_PeakConsumed != value))
				{
					SaveOriginal();
                    this.m_PeakConsumed = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the additional bulk licenses regular for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 AdditionalBulkUsersRegular
		{
            get
			{
                return m_AdditionalBulkUsersRegular;
			}
			set
			{
				if ((this.m_AdditionalBulkUsersRegular != value))
				{
					SaveOriginal();
                    this.m_AdditionalBulkUsersRegular = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the additional bulk licenses infrequent for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 AdditionalBulkUsersInfrequent
		{
            get
			{
                return this.m_AdditionalBulkUsersInfrequent;
			}
			set
			{
				if ((this.m_AdditionalBulkUsersInfrequent != value))
				{
					SaveOriginal();
                    this.m_AdditionalBulkUsersInfrequent = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the additional bulk users external for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 AdditionalBulkUsersExternal
		{
            get
			{
                return m_AdditionalBulkUsersExternal;
			}
			set
			{
				if ((this.m_AdditionalBulkUsersExternal != value))
				{
					SaveOriginal();
                    this.m_AdditionalBulkUsersExternal = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the user multiplier infrequent for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Double UserMultiplierInfrequent
		{
            get
			{
                return m_UserMultiplierInfrequent;
			}
			set
			{
				if ((this.m_UserMultiplierInfrequent != value))
				{
					SaveOriginal();
                    this.m_UserMultiplierInfrequent = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the user multiplier external for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Double UserMultiplierExternal
		{
            get
			{
                return m_UserMultiplierExternal;
			}
			set
			{
				if ((this.m_UserMultiplierExternal != value))
				{
					SaveOriginal();
                    this.m_UserMultiplierExternal = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Number used for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Int32 NumberUsed
		{
            get
			{
                return m_NumberUsed;
			}
			set
			{
				if ((this.m_NumberUsed != value))
				{
					SaveOriginal();
                    this.m_NumberUsed = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Number allocated for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
        [PersistentReadOnly()]
		public System.Int32 NumberAllocated
		{
			// XPO reads this column but does not write it back, so changes made here stay in
			// memory only.
			get { return m_NumberAllocated; }
			set
			{
				if ((this.m_NumberAllocated != value))
				{
					SaveOriginal();
                    this.m_NumberAllocated = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Number assigned for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
        [PersistentReadOnly()]
		public System.Int32 NumberAssigned
		{
            get
			{
                return m_NumberAssigned;
			}
			set
			{
				// PersistentReadOnly: an assigned value is still tracked by SaveOriginal but is
				// not saved to the row.
				if ((this.m_NumberAssigned != value))
				{
					SaveOriginal();
                    this.m_NumberAssigned = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Number overridden for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
        [PersistentReadOnly()]
	    public System.Int32 NumberOverridden
	    {
	        get
	        {
	            return m_NumberOverridden;
	        }
	        set
	        {
	            // PersistentReadOnly: an assigned value is still tracked by SaveOriginal but is
	            // not saved to the row.
	            if ((this.m_NumberOverridden != value))
	            {
                    SaveOriginal();
	                this.m_NumberOverridden = value;
	            }
	        }
	    }
		/// <summary>
		/// Gets or sets the Last calculated NUP minimum for the SoftwareLicense.
		/// Property will be 0 if value is null.
		/// <para>Cannot be null.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("LastCalculatedNUPMinimumNullable")]
		public System.Int32 LastCalculatedNUPMinimum
		{
			get
            {
                // Unset reads as 0, so callers see no difference between "never calculated" and a
                // minimum of 0 unless they read the Nullable property.
                if (this.m_IsLastCalculatedNUPMinimumNull)
                {
                    return 0;
                }
                return this.m_LastCalculatedNUPMinimum;
            }
			set
			{
				// Including the flag lets an assignment of 0 mark the value as calculated.
				if (((this.m_LastCalculatedNUPMinimum != value)
				            || this.m_IsLastCalculatedNUPMinimumNull))
				{
					SaveOriginal();
					this.m_IsLastCalculatedNUPMinimumNull = false;
					this.m_LastCalculatedNUPMinimum = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the LastCalculatedNUPMinimum property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use LastCalculatedNUPMinimum to get and set the nullable value instead of calling this by accident.
		/// <para>Cannot be null.</para>
		/// </summary>
        [XmlIgnore]
		[Persistent("LastCalculatedNUPMinimum")]
		public Nullable<System.Int32> LastCalculatedNUPMinimumNullable
		{
			get
            {
                if (!m_IsLastCalculatedNUPMinimumNull)
                    return m_LastCalculatedNUPMinimum;
                else
                    return null;
            }
			set 
			{ 
				if (LastCalculatedNUPMinimumNullable != value 
                    || (LastCalculatedNUPMinimumNullable == null && value != null) 
                    || (LastCalculatedNUPMinimumNullable != null && !LastCalculatedNUPMinimumNullable.Equals(value)))
				{
					SaveOriginal();
					// Null only raises the flag and keeps the previous integer.
					this.m_IsLastCalculatedNUPMinimumNull = value == null;
                    if (value != null)
                        this.m_LastCalculatedNUPMinimum = value.Value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Always installed for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Boolean AlwaysInstalled
		{
            get
			{
                return this.m_AlwaysInstalled;
			}
			set
			{
				if ((this.m_AlwaysInstalled != value))
				{
					SaveOriginal();
                    this.m_AlwaysInstalled = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Location ID for the SoftwareLicense.
		/// Property will be null if value is null.
		/// <para>Max Length: 128.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("LocationIDNullable")]
		public System.String LocationID
		{
			get { return this.m_LocationID; }
			set
			{
				if ((this.m_LocationID != value))
				{
					SaveOriginal();
					// Exactly 128 characters pass, while 129 throws. Null is allowed.
					if (value != null && value.Length > 128)
                    	throw new System.ArgumentOutOfRangeException("LocationID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					this.m_IsLocationIDNull = value == null;
					this.m_LocationID = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the LocationID property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use LocationID to get and set the nullable value instead of calling this by accident.
		/// <para>Max Length: 128.</para>
		/// </summary>
        [XmlIgnore]
	    [Persistent("LocationID")]
		public System.String LocationIDNullable
		{
			get { return m_IsLocationIDNull ? null : this.m_LocationID; }
			set 
			{ 
				if (LocationIDNullable != value)
				{
					SaveOriginal();
					// Null raises the flag and clears the ID in the field.
					this.m_IsLocationIDNull = value == null;
					this.m_LocationID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Business unit ID for the SoftwareLicense.
		/// Property will be null if value is null.
		/// <para>Max Length: 128.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("BusinessUnitIDNullable")]
		public System.String BusinessUnitID
		{
			get { return this.m_BusinessUnitID; }
			set
			{
				if ((this.m_BusinessUnitID != value))
				{
					SaveOriginal();
					// Exactly 128 characters pass, while 129 throws.
					if (value != null && value.Length > 128)
                    	throw new System.ArgumentOutOfRangeException("BusinessUnitID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					this.m_IsBusinessUnitIDNull = value == null;
					this.m_BusinessUnitID = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the BusinessUnitID property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use BusinessUnitID to get and set the nullable value instead of calling this by accident.
		/// <para>Max Length: 128.</para>
		/// </summary>
        [XmlIgnore]
	    [Persistent("BusinessUnitID")]
		public System.String BusinessUnitIDNullable
		{
			get { return m_IsBusinessUnitIDNull ? null : this.m_BusinessUnitID; }
			set 
			{ 
				if (BusinessUnitIDNullable != value)
				{
					SaveOriginal();
					// Null raises the flag and clears the ID in the field.
					this.m_IsBusinessUnitIDNull = value == null;
					this.m_BusinessUnitID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Cost center ID for the SoftwareLicense.
		/// Property will be null if value is null.
		/// <para>Max Length: 128.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("CostCenterIDNullable")]
		public System.String CostCenterID
		{
			get { return this.m_CostCenterID; }
			set
			{
				if ((this.m_CostCenterID != value))
				{
					SaveOriginal();
					// Exactly 128 characters pass, while 129 throws.
					if (value != null && value.Length > 128)
                    	throw new System.ArgumentOutOfRangeException("CostCenterID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					this.m_IsCostCenterIDNull = value == null;
					this.m_CostCenterID = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the CostCenterID property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use CostCenterID to get and set the nullable value instead of calling this by accident.
		/// <para>Max Length: 128.</para>
		/// </summary>
        [XmlIgnore]
	    [Persistent("CostCenterID")]
		public System.String CostCenterIDNullable
		{
			get { return m_IsCostCenterIDNull ? null : this.m_CostCenterID; }
			set 
			{ 
				if (CostCenterIDNullable != value)
				{
					SaveOriginal();
					// Null raises the flag and clears the ID in the field.
					this.m_IsCostCenterIDNull = value == null;
					this.m_CostCenterID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Category ID for the SoftwareLicense.
		/// Property will be null if value is null.
		/// <para>Max Length: 128.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("CategoryIDNullable")]
		public System.String CategoryID
		{
			get { return this.m_CategoryID; }
			set
			{
				if ((this.m_CategoryID != value))
				{
					SaveOriginal();
					// Exactly 128 characters pass, while 129 throws.
					if (value != null && value.Length > 128)
                    	throw new System.ArgumentOutOfRangeException("CategoryID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					this.m_IsCategoryIDNull = value == null;
					this.m_CategoryID = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the CategoryID property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use CategoryID to get and set the nullable value instead of calling this by accident.
		/// <para>Max Length: 128.</para>
		/// </summary>
        [XmlIgnore]
	    [Persistent("CategoryID")]
		public System.String CategoryIDNullable
		{
			get { return m_IsCategoryIDNull ? null : this.m_CategoryID; }
			set 
			{ 
				if (CategoryIDNullable != value)
				{
					SaveOriginal();
					// Null raises the flag and clears the ID in the field.
					this.m_IsCategoryIDNull = value == null;
					this.m_CategoryID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Cover installs on virtual machines for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Boolean CoverInstallsOnVirtualMachines
		{
            get
			{
                return m_CoverInstallsOnVirtualMachines;
			}
			set
			{
				// Assigning the value already held does nothing, so no change is recorded.
				if ((this.m_CoverInstallsOnVirtualMachines != value))
				{
					SaveOriginal();
                    this.m_CoverInstallsOnVirtualMachines = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Limit number of virtual VMs covered for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Boolean LimitNumberOfVirtualInstalls
		{
            get
			{
                return m_LimitNumberOfVirtualInstalls;
			}
			set
			{
				if ((this.m_LimitNumberOfVirtualInstalls != value))
				{
					SaveOriginal();
                    this.m_LimitNumberOfVirtualInstalls = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Number of allowed virtual installs for the SoftwareLicense.
		/// Property will be 0 if value is null.
		/// <para>Cannot be null.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("NumberOfAllowedVirtualInstallsNullable")]
		public System.Int32 NumberOfAllowedVirtualInstalls
		{
			get
            {
                // Unset reads as 0, which is also a valid stored count, so check
                // NumberOfAllowedVirtualInstallsNullable when the difference matters.
                if (this.m_IsNumberOfAllowedVirtualInstallsNull)
                {
                    return 0;
                }
                return this.m_NumberOfAllowedVirtualInstalls;
            }
			set
			{
				// The flag is tested so that assigning 0 to an unset limit still stores 0 rather
				// than NULL.
				if (((this.m_NumberOfAllowedVirtualInstalls != value)
				            || this.m_IsNumberOfAllowedVirtualInstallsNull))
				{
					SaveOriginal();
					this.m_IsNumberOfAllowedVirtualInstallsNull = false;
					this.m_NumberOfAllowedVirtualInstalls = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the NumberOfAllowedVirtualInstalls property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use NumberOfAllowedVirtualInstalls to get and set the nullable value instead of calling this by accident.
		/// <para>Cannot be null.</para>
		/// </summary>
		[Persistent("NumberOfAllowedVirtualInstalls")]
        [XmlIgnore]
		public Nullable<System.Int32> NumberOfAllowedVirtualInstallsNullable
		{
			get
            {
                if (!m_IsNumberOfAllowedVirtualInstallsNull)
                    return m_NumberOfAllowedVirtualInstalls;
                else
                    return null;
            }
			set 
			{ 
				if (NumberOfAllowedVirtualInstallsNullable != value 
                    || (NumberOfAllowedVirtualInstallsNullable == null && value != null) 
                    || (NumberOfAllowedVirtualInstallsNullable != null && !NumberOfAllowedVirtualInstallsNullable.Equals(value)))
				{
					SaveOriginal();
					// Null keeps the previous integer in the field and only sets the flag.
					this.m_IsNumberOfAllowedVirtualInstallsNull = value == null;
                    if (value != null)
                        this.m_NumberOfAllowedVirtualInstalls = value.Value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Limit VM coverage includes host to the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
	    public System.Boolean LimitVirtualInstallsIncludesHost
	    {
	        get
	        {
	            return m_LimitVirtualInstallsIncludesHost;
	        }
	        set
	        {
                // The guard skips SaveOriginal when the flag is unchanged.
                if (m_LimitVirtualInstallsIncludesHost != value)
	            {
                    SaveOriginal();
                    this.m_LimitVirtualInstallsIncludesHost = value;
	            }
	        }
	    }
		/// <summary>
		/// Gets or sets the Number allowed processors per virtual host for the SoftwareLicense.
		/// Property will be 0 if value is null.
		/// <para>Cannot be null.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("NumberOfAllowedProcessorsPerHostNullable")]
		public System.Int32 NumberOfAllowedProcessorsPerHost
		{
			get
            {
                // Unset reads as 0, so use the Nullable property to tell an unset value from 0.
                if (this.m_IsNumberOfAllowedProcessorsPerHostNull)
                {
                    return 0;
                }
                return this.m_NumberOfAllowedProcessorsPerHost;
            }
			set
			{
				// Assigning 0 while unset clears the flag and records a change.
				if (((this.m_NumberOfAllowedProcessorsPerHost != value)
				            || this.m_IsNumberOfAllowedProcessorsPerHostNull))
				{
					SaveOriginal();
					this.m_IsNumberOfAllowedProcessorsPerHostNull = false;
					this.m_NumberOfAllowedProcessorsPerHost = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the NumberOfAllowedProcessorsPerHost property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use NumberOfAllowedProcessorsPerHost to get and set the nullable value instead of calling this by accident.
		/// <para>Cannot be null.</para>
		/// </summary>
        [XmlIgnore]
		[Persistent("NumberOfAllowedProcessorsPerHost")]
		public Nullable<System.Int32> NumberOfAllowedProcessorsPerHostNullable
		{
			get
            {
                if (!m_IsNumberOfAllowedProcessorsPerHostNull)
                    return m_NumberOfAllowedProcessorsPerHost;
                else
                    return null;
            }
			set 
			{ 
				if (NumberOfAllowedProcessorsPerHostNullable != value 
                    || (NumberOfAllowedProcessorsPerHostNullable == null && value != null) 
                    || (NumberOfAllowedProcessorsPerHostNullable != null && !NumberOfAllowedProcessorsPerHostNullable.Equals(value)))
				{
					SaveOriginal();
					// Null only sets the flag and leaves the previous integer in the field.
					this.m_IsNumberOfAllowedProcessorsPerHostNull = value == null;
                    if (value != null)
                        this.m_NumberOfAllowedProcessorsPerHost = value.Value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Use host processor information to the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
	    public System.Boolean UseHostProcessorInformation
	    {
	        get
	        {
	            return m_UseHostProcessorInformation;
	        }
	        set
	        {
                if (m_UseHostProcessorInformation != value)
	            {
                    SaveOriginal();
                    this.m_UseHostProcessorInformation = value;
	            }
	        }
	    }
		/// <summary>
		/// Gets or sets the Allow IBM PVU sub capacity from non ILMT for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Boolean AllowIBMPVUSubCapacityFromNonILMT
		{
            get
			{
                return m_AllowIBMPVUSubCapacityFromNonILMT;
			}
			set
			{
				if ((this.m_AllowIBMPVUSubCapacityFromNonILMT != value))
				{
					SaveOriginal();
                    this.m_AllowIBMPVUSubCapacityFromNonILMT = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Limit number of applications covered for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Boolean LimitNumberOfApplicationsEachLicensePointCovers
		{
            get
			{
                return m_LimitNumberOfApplicationsEachLicensePointCovers;
			}
			set
			{
				if ((this.m_LimitNumberOfApplicationsEachLicensePointCovers != value))
				{
					SaveOriginal();
                    this.m_LimitNumberOfApplicationsEachLicensePointCovers = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Number of application installs allowed per license point for the SoftwareLicense.
		/// Property will be 0 if value is null.
		/// <para>Cannot be null.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("NumberOfApplicationInstallsAllowedPerLicensePointNullable")]
		public System.Int32 NumberOfApplicationInstallsAllowedPerLicensePoint
		{
			get
            {
                // Unset reads as 0, so use the Nullable property to tell an unset value from 0.
                if (this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull)
                {
                    return 0;
                }
                return this.m_NumberOfApplicationInstallsAllowedPerLicensePoint;
            }
			set
			{
				// The null flag is part of the test so that assigning 0 to an unset value marks it
				// as set.
				if (((this.m_NumberOfApplicationInstallsAllowedPerLicensePoint != value)
				            || this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull))
				{
					SaveOriginal();
					this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = false;
					this.m_NumberOfApplicationInstallsAllowedPerLicensePoint = value;
				}
			}
		}
		/// <summary>
		/// Used internally by XPO to assign nullable values.
		/// When this is null it represents the fact that the value of the NumberOfApplicationInstallsAllowedPerLicensePoint property has not been set.
		/// Marking this as private breaks the XPO persistence.
		/// Use NumberOfApplicationInstallsAllowedPerLicensePoint to get and set the nullable value instead of calling this by accident.
		/// <para>Cannot be null.</para>
		/// </summary>
        [XmlIgnore]
		[Persistent("NumberOfApplicationInstallsAllowedPerLicensePoint")]
		public Nullable<System.Int32> NumberOfApplicationInstallsAllowedPerLicensePointNullable
		{
			get
            {
                if (!m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull)
                    return m_NumberOfApplicationInstallsAllowedPerLicensePoint;
                else
                    return null;
            }
			set 
			{ 
				if (NumberOfApplicationInstallsAllowedPerLicensePointNullable != value 
                    || (NumberOfApplicationInstallsAllowedPerLicensePointNullable == null && value != null) 
                    || (NumberOfApplicationInstallsAllowedPerLicensePointNullable != null && !NumberOfApplicationInstallsAllowedPerLicensePointNullable.Equals(value)))
				{
					SaveOriginal();
					// Null only sets the flag and leaves the previous integer in the field.
					this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = value == null;
                    if (value != null)
                        this.m_NumberOfApplicationInstallsAllowedPerLicensePoint = value.Value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Limit number of computers user license can be installed on for the SoftwareLicense
		/// <para>Cannot be null</para>
		/// </summary>
        [XmlAttribute]
		public System.Boolean LimitNumberOfComputersUserLicenseCanBeInstalledOn
		{
            get
			{
                return m_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
			}
			set
			{
				if ((this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn != value))
				{
					SaveOriginal();
                    this.m_LimitNumberOfComputersUserLicenseCanBeInstalledOn = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the Number of computers allowed per user license point for the SoftwareLicense.
		/// Property will be 0 if value is null.
		/// <para>Cannot be null.</para>
		/// </summary>
        [XmlAttribute]
		[PersistentAlias("NumberOfComputersAllowedPerUserLicensePointNullable")]
		public System.Int32 NumberOfComputersAllowedPerUserLicensePoint
		{
			get
            {
                // Unset reads as 0, so reading the value alone cannot show whether it was ever
                // set.
                if (this.m_IsNumberOfComputersAllowedPerUserLicensePointNull)
                {
                    return 0;
                }
                return this.m_NumberOfComputersAllowedPerUserLicensePoint;
            }
			set
			{
				// The flag is tested so that assigning 0 while unset still marks the value as set
				// and records a change.
				if (((this.m_NumberOfComputersAllowedPerUserLicensePoint != value)
				            || this.m_IsNumberOfComputersAllowedPerUserLicensePointNull))
				{
					SaveOriginal();
					this.m_IsNumberOfComputersAllowedPerUserLicensePointNull = false;
					this.m_NumberOfComputersAllowedPerUserLicensePoint = value;
				}
			}
		}
	}
}
