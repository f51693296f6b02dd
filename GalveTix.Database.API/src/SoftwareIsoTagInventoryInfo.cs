/*
 * Holds one row of the SoftwareIsoTagInventoryInfo table as a DatabaseObject that DevExpress XPO
 * persists and that XmlSerializer writes as attributes. Each of the 30 nullable columns keeps a
 * backing field and a null flag, and four views share that pair: the plain property, its Nullable
 * twin that XPO maps to the column, the Is...Null flag, and the ...Specified switch used for XML.
 * A setter that writes a field or flag calls the base SaveOriginal first, and only when the value
 * changes. Generic code reaches the columns by FieldNames strings through the indexer, Fields,
 * Values and the per-field queries, while MD5 drives Equals, CompareTo and GetHashCode.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace GalveTix.Database.API
{
	/// <summary>
	/// This object is used to represent a record in the 'SoftwareIsoTagInventoryInfo' table. 
	/// </summary>
	[ Serializable()
	, System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )
	, DevExpress.Xpo.PersistentAttribute( "SoftwareIsoTagInventoryInfo" )
	]
	public class SoftwareIsoTagInventoryInfo 
		: DatabaseObject
		, System.ICloneable
		{
		#region Declarations

		/// <summary>
		/// The key column. It holds 0 from the parameterless constructor until it is assigned.
		/// Values lists it as stored, with no null flag, and IsFieldNullable reports this column as
		/// not nullable.
		/// </summary>
		private int m_SoftwareIsoTagInventoryInfoID;
		/// <summary>
		/// Through its setter this never holds null or more than MaxLengthOfMD5 (32) characters,
		/// and the parameterless constructor starts it at string.Empty. Equals, CompareTo and
		/// GetHashCode read only this column, so changing it changes how the object compares and
		/// hashes.
		/// </summary>
		private string m_MD5;
		/// <summary>
		/// Kept to the same guarantees as m_MD5 but bounded by MaxLengthOfTagContent. There is no
		/// flag for it, so after construction it holds string.Empty rather than null.
		/// </summary>
		private string m_TagContent;
		/// <summary>
		/// This value counts only while m_IsEntitlementRequiredIndicatorNull is false. Raising that
		/// flag leaves the last bool here, and the getters, the indexer and Values hide it.
		/// Optimize still passes it through OptimizeField.
		/// </summary>
		private bool m_EntitlementRequiredIndicator;
		/// <summary>
		/// For this field and the other 22 nullable text fields, raising the flag through
		/// Is...Null, a null assignment or Nullable = null also sets the field to null. Through the
		/// setters, a raised flag therefore comes with a null string here.
		/// </summary>
		private string m_ProductTitle;
		private string m_ProductVersionName;
		/// <summary>
		/// The four version parts are plain ints with no range check, so negative numbers are
		/// accepted. Like the bool fields, each keeps its last number after its flag is raised, and
		/// only the flag tells a stored 0 from a null column.
		/// </summary>
		private int m_ProductVersionMajor;
		private int m_ProductVersionMinor;
		private int m_ProductVersionBuild;
		private int m_ProductVersionReview;
		private string m_SoftwareCreatorName;
		private string m_SoftwareCreatorRegID;
		private string m_SoftwareLicensorName;
		private string m_SoftwareLicensorRegID;
		private string m_SoftwareIDUniqueID;
		private string m_SoftwareIDTagCreatorRegID;
		private string m_TagCreatorName;
		private string m_TagCreatorRegID;
		private string m_OriginalArpGuid;
		private string m_OriginalArpPublisher;
		private string m_OriginalArpDisplayName;
		private string m_OriginalArpDisplayVersion;
		private string m_CurrentArpGuid;
		private string m_CurrentArpPublisher;
		private string m_CurrentArpDisplayName;
		private string m_CurrentArpDisplayVersion;
		private string m_AdminStudioAppCatalogID;
		/// <summary>
		/// IsValidSchema and IsValidSignature follow the EntitlementRequiredIndicator pattern. The
		/// bool stays in place when its flag is raised, and the plain getters then report false.
		/// </summary>
		private bool m_IsValidSchema;
		private bool m_IsValidSignature;
		private string m_ActivationStatus;
		private string m_SerialNumber;
		private string m_ChannelType;
		private string m_ParseErrorMessage;

		/// <summary>
		/// There is one flag per nullable column, 30 in all, and none for the key, MD5 or
		/// TagContent. True means the column is null. The fields start false, but each constructor
		/// that chains to this() sets all of them to true.
		/// </summary>
		private bool m_IsEntitlementRequiredIndicatorNull;
		private bool m_IsProductTitleNull;
		private bool m_IsProductVersionNameNull;
		private bool m_IsProductVersionMajorNull;
		private bool m_IsProductVersionMinorNull;
		private bool m_IsProductVersionBuildNull;
		private bool m_IsProductVersionReviewNull;
		private bool m_IsSoftwareCreatorNameNull;
		private bool m_IsSoftwareCreatorRegIDNull;
		private bool m_IsSoftwareLicensorNameNull;
		private bool m_IsSoftwareLicensorRegIDNull;
		private bool m_IsSoftwareIDUniqueIDNull;
		private bool m_IsSoftwareIDTagCreatorRegIDNull;
		private bool m_IsTagCreatorNameNull;
		private bool m_IsTagCreatorRegIDNull;
		private bool m_IsOriginalArpGuidNull;
		private bool m_IsOriginalArpPublisherNull;
		private bool m_IsOriginalArpDisplayNameNull;
		private bool m_IsOriginalArpDisplayVersionNull;
		private bool m_IsCurrentArpGuidNull;
		private bool m_IsCurrentArpPublisherNull;
		private bool m_IsCurrentArpDisplayNameNull;
		private bool m_IsCurrentArpDisplayVersionNull;
		private bool m_IsAdminStudioAppCatalogIDNull;
		private bool m_IsIsValidSchemaNull;
		private bool m_IsIsValidSignatureNull;
		private bool m_IsActivationStatusNull;
		private bool m_IsSerialNumberNull;
		private bool m_IsChannelTypeNull;
		private bool m_IsParseErrorMessageNull;
		#endregion

		#region Constructors

		/// <summary>
		/// Builds an empty row: key 0, empty MD5 and TagContent, and every nullable column flagged
		/// null. The assignments go through the property setters, so each one that changes state
		/// calls SaveOriginal. The constructors taking an MD5, a key or all columns run this first
		/// and then overwrite only what they are given.
		/// </summary>
		public SoftwareIsoTagInventoryInfo()
		{
			// m_SoftwareIsoTagInventoryInfoID is already 0, so the setter finds no change and
			// skips SaveOriginal. This line only restates the default.
			SoftwareIsoTagInventoryInfoID = 0;
			// m_MD5 starts as null, so assigning string.Empty counts as a change. SaveOriginal
			// runs, and the null and length checks pass.
			MD5 = string.Empty;
			TagContent = string.Empty;
			// For the bool and int columns these lines only raise the flag. For the text columns
			// the flag setters also set the string to null, which it already is.
			IsEntitlementRequiredIndicatorNull = true;
			IsProductTitleNull = true;
			IsProductVersionNameNull = true;
			IsProductVersionMajorNull = true;
			IsProductVersionMinorNull = true;
			IsProductVersionBuildNull = true;
			IsProductVersionReviewNull = true;
			IsSoftwareCreatorNameNull = true;
			IsSoftwareCreatorRegIDNull = true;
			IsSoftwareLicensorNameNull = true;
			IsSoftwareLicensorRegIDNull = true;
			IsSoftwareIDUniqueIDNull = true;
			IsSoftwareIDTagCreatorRegIDNull = true;
			IsTagCreatorNameNull = true;
			IsTagCreatorRegIDNull = true;
			IsOriginalArpGuidNull = true;
			IsOriginalArpPublisherNull = true;
			IsOriginalArpDisplayNameNull = true;
			IsOriginalArpDisplayVersionNull = true;
			IsCurrentArpGuidNull = true;
			IsCurrentArpPublisherNull = true;
			IsCurrentArpDisplayNameNull = true;
			IsCurrentArpDisplayVersionNull = true;
			IsAdminStudioAppCatalogIDNull = true;
			IsIsValidSchemaNull = true;
			IsIsValidSignatureNull = true;
			IsActivationStatusNull = true;
			IsSerialNumberNull = true;
			IsChannelTypeNull = true;
			IsParseErrorMessageNull = true;
		}

		/// <summary>
		/// The parameters follow the FieldNames order without the key. Each object must be null or
		/// a boxed value of the column's exact type, because the casts below unbox. A boxed long
		/// for an Int32 column, or a number for a text column, throws InvalidCastException. Null
		/// leaves the column flagged null, as this() set it.
		/// </summary>
		public SoftwareIsoTagInventoryInfo
			( string p_MD5
			, string p_TagContent
			, object p_EntitlementRequiredIndicator
			, object p_ProductTitle
			, object p_ProductVersionName
			, object p_ProductVersionMajor
			, object p_ProductVersionMinor
			, object p_ProductVersionBuild
			, object p_ProductVersionReview
			, object p_SoftwareCreatorName
			, object p_SoftwareCreatorRegID
			, object p_SoftwareLicensorName
			, object p_SoftwareLicensorRegID
			, object p_SoftwareIDUniqueID
			, object p_SoftwareIDTagCreatorRegID
			, object p_TagCreatorName
			, object p_TagCreatorRegID
			, object p_OriginalArpGuid
			, object p_OriginalArpPublisher
			, object p_OriginalArpDisplayName
			, object p_OriginalArpDisplayVersion
			, object p_CurrentArpGuid
			, object p_CurrentArpPublisher
			, object p_CurrentArpDisplayName
			, object p_CurrentArpDisplayVersion
			, object p_AdminStudioAppCatalogID
			, object p_IsValidSchema
			, object p_IsValidSignature
			, object p_ActivationStatus
			, object p_SerialNumber
			, object p_ChannelType
			, object p_ParseErrorMessage
			)
			: this()
			{
			// MD5 has no null form. A null p_MD5 throws ArgumentNullException and more than 32
			// characters throws ArgumentOutOfRangeException, so construction fails instead of
			// producing a row without one. The same holds for TagContent on the next line.
			MD5 = p_MD5;
			TagContent = p_TagContent;

			// The flag is already true from this(), so on null the flag setter sees no change and
			// nothing runs. The else branch clears the flag through the property setter.
			if (p_EntitlementRequiredIndicator == null) IsEntitlementRequiredIndicatorNull = true;
			else EntitlementRequiredIndicator = (System.Boolean)p_EntitlementRequiredIndicator;

			// A string longer than MaxLengthOfProductTitle (200) makes the ProductTitle setter
			// throw ArgumentOutOfRangeException out of the constructor. A non-string object throws
			// InvalidCastException at the cast.
			if (p_ProductTitle == null) IsProductTitleNull = true;
			else ProductTitle = (System.String)p_ProductTitle;

			if (p_ProductVersionName == null) IsProductVersionNameNull = true;
			else ProductVersionName = (System.String)p_ProductVersionName;

			// Example: a boxed 3 sets ProductVersionMajor to 3 and clears its flag. A boxed 3L or
			// 3.0 throws InvalidCastException, because unboxing needs exactly Int32.
			if (p_ProductVersionMajor == null) IsProductVersionMajorNull = true;
			else ProductVersionMajor = (System.Int32)p_ProductVersionMajor;

			if (p_ProductVersionMinor == null) IsProductVersionMinorNull = true;
			else ProductVersionMinor = (System.Int32)p_ProductVersionMinor;

			if (p_ProductVersionBuild == null) IsProductVersionBuildNull = true;
			else ProductVersionBuild = (System.Int32)p_ProductVersionBuild;

			if (p_ProductVersionReview == null) IsProductVersionReviewNull = true;
			else ProductVersionReview = (System.Int32)p_ProductVersionReview;

			if (p_SoftwareCreatorName == null) IsSoftwareCreatorNameNull = true;
			else SoftwareCreatorName = (System.String)p_SoftwareCreatorName;

			if (p_SoftwareCreatorRegID == null) IsSoftwareCreatorRegIDNull = true;
			else SoftwareCreatorRegID = (System.String)p_SoftwareCreatorRegID;

			if (p_SoftwareLicensorName == null) IsSoftwareLicensorNameNull = true;
			else SoftwareLicensorName = (System.String)p_SoftwareLicensorName;

			if (p_SoftwareLicensorRegID == null) IsSoftwareLicensorRegIDNull = true;
			else SoftwareLicensorRegID = (System.String)p_SoftwareLicensorRegID;

			if (p_SoftwareIDUniqueID == null) IsSoftwareIDUniqueIDNull = true;
			else SoftwareIDUniqueID = (System.String)p_SoftwareIDUniqueID;

			if (p_SoftwareIDTagCreatorRegID == null) IsSoftwareIDTagCreatorRegIDNull = true;
			else SoftwareIDTagCreatorRegID = (System.String)p_SoftwareIDTagCreatorRegID;

			if (p_TagCreatorName == null) IsTagCreatorNameNull = true;
			else TagCreatorName = (System.String)p_TagCreatorName;

			if (p_TagCreatorRegID == null) IsTagCreatorRegIDNull = true;
			else TagCreatorRegID = (System.String)p_TagCreatorRegID;

			if (p_OriginalArpGuid == null) IsOriginalArpGuidNull = true;
			else OriginalArpGuid = (System.String)p_OriginalArpGuid;

			if (p_OriginalArpPublisher == null) IsOriginalArpPublisherNull = true;
			else OriginalArpPublisher = (System.String)p_OriginalArpPublisher;

			if (p_OriginalArpDisplayName == null) IsOriginalArpDisplayNameNull = true;
			else OriginalArpDisplayName = (System.String)p_OriginalArpDisplayName;

			if (p_OriginalArpDisplayVersion == null) IsOriginalArpDisplayVersionNull = true;
			else OriginalArpDisplayVersion = (System.String)p_OriginalArpDisplayVersion;

			if (p_CurrentArpGuid == null) IsCurrentArpGuidNull = true;
			else CurrentArpGuid = (System.String)p_CurrentArpGuid;

			if (p_CurrentArpPublisher == null) IsCurrentArpPublisherNull = true;
			else CurrentArpPublisher = (System.String)p_CurrentArpPublisher;

			if (p_CurrentArpDisplayName == null) IsCurrentArpDisplayNameNull = true;
			else CurrentArpDisplayName = (System.String)p_CurrentArpDisplayName;

			if (p_CurrentArpDisplayVersion == null) IsCurrentArpDisplayVersionNull = true;
			else CurrentArpDisplayVersion = (System.String)p_CurrentArpDisplayVersion;

			if (p_AdminStudioAppCatalogID == null) IsAdminStudioAppCatalogIDNull = true;
			else AdminStudioAppCatalogID = (System.String)p_AdminStudioAppCatalogID;

			// A boxed bool is required. Both true and false clear the flag, because the
			// IsValidSchema setter also acts while the flag is raised.
			if (p_IsValidSchema == null) IsIsValidSchemaNull = true;
			else IsValidSchema = (System.Boolean)p_IsValidSchema;

			if (p_IsValidSignature == null) IsIsValidSignatureNull = true;
			else IsValidSignature = (System.Boolean)p_IsValidSignature;

			// ActivationStatus has the shortest text limit, MaxLengthOfActivationStatus (50). A
			// 51-character status throws here, though 51 characters would pass in the
			// 200-character columns.
			if (p_ActivationStatus == null) IsActivationStatusNull = true;
			else ActivationStatus = (System.String)p_ActivationStatus;

			if (p_SerialNumber == null) IsSerialNumberNull = true;
			else SerialNumber = (System.String)p_SerialNumber;

			if (p_ChannelType == null) IsChannelTypeNull = true;
			else ChannelType = (System.String)p_ChannelType;

			// ParseErrorMessage allows up to MaxLengthOfParseErrorMessage (1000) characters, more
			// than any other column except TagContent.
			if (p_ParseErrorMessage == null) IsParseErrorMessageNull = true;
			else ParseErrorMessage = (System.String)p_ParseErrorMessage;
		}

		/// <summary>
		/// Fills only MD5 on top of the defaults of this(). MD5 is the one column GetHashCode and
		/// CompareTo read, and Equals adds only ModifyState, so an object built this way matches
		/// under Equals any row with the same MD5 and ModifyState. A null or over-long MD5 throws
		/// as in the MD5 setter.
		/// </summary>
		public SoftwareIsoTagInventoryInfo
			( string p_MD5
			)
			: this()
			{
			MD5 = p_MD5;
		}

		/// <summary>
		/// Sets only the key on top of the defaults, so MD5 stays string.Empty and every other
		/// column stays null. SoftwareIsoTagInventoryInfoID has no range check, so any int is
		/// accepted, including 0 or a negative one.
		/// </summary>
		public SoftwareIsoTagInventoryInfo
			( int p_SoftwareIsoTagInventoryInfoID
			)
			: this()
			{
			SoftwareIsoTagInventoryInfoID = p_SoftwareIsoTagInventoryInfoID;
		}
		
		/// <summary>
		/// Passes p_Object to the base constructor and assigns nothing itself. It does not chain to
		/// this(), so the defaults set there are not applied; what the new object holds depends on
		/// the base class.
		/// </summary>
		public SoftwareIsoTagInventoryInfo( SoftwareIsoTagInventoryInfo p_Object ) : base( p_Object )
		{
		}

		/// <summary>
		/// A typed view of the base class's original object. NonPersistent keeps XPO from storing
		/// it, and XmlElement makes XmlSerializer write it as a child element, while the columns
		/// are written as attributes.
		/// </summary>
		[ DevExpress.Xpo.NonPersistentAttribute
		, XmlElement
		]
		public virtual SoftwareIsoTagInventoryInfo OriginalObject
		{
			// The cast throws InvalidCastException if GetOriginal returns an object of another
			// type; a null result passes through as null.
			get	{ return (SoftwareIsoTagInventoryInfo)GetOriginal(); }
			set	{ SetOriginal( value ); }
		}
		#endregion

		#region Enumerators / Lists

		#region FieldNames

		/// <summary>
		/// Each constant equals its property name. The indexer, HasField, IsFieldNullable,
		/// GetFieldType and GetSqlFieldType use these constants as case labels, so changing one
		/// string changes the key all of them accept, and Fields then reports the new name.
		/// </summary>
		public class FieldNames
		{
			public const string SoftwareIsoTagInventoryInfoID = "SoftwareIsoTagInventoryInfoID";
			public const string MD5 = "MD5";
			public const string TagContent = "TagContent";
			public const string EntitlementRequiredIndicator = "EntitlementRequiredIndicator";
			public const string ProductTitle = "ProductTitle";
			public const string ProductVersionName = "ProductVersionName";
			public const string ProductVersionMajor = "ProductVersionMajor";
			public const string ProductVersionMinor = "ProductVersionMinor";
			public const string ProductVersionBuild = "ProductVersionBuild";
			public const string ProductVersionReview = "ProductVersionReview";
			public const string SoftwareCreatorName = "SoftwareCreatorName";
			public const string SoftwareCreatorRegID = "SoftwareCreatorRegID";
			public const string SoftwareLicensorName = "SoftwareLicensorName";
			public const string SoftwareLicensorRegID = "SoftwareLicensorRegID";
			public const string SoftwareIDUniqueID = "SoftwareIDUniqueID";
			public const string SoftwareIDTagCreatorRegID = "SoftwareIDTagCreatorRegID";
			public const string TagCreatorName = "TagCreatorName";
			public const string TagCreatorRegID = "TagCreatorRegID";
			public const string OriginalArpGuid = "OriginalArpGuid";
			public const string OriginalArpPublisher = "OriginalArpPublisher";
			public const string OriginalArpDisplayName = "OriginalArpDisplayName";
			public const string OriginalArpDisplayVersion = "OriginalArpDisplayVersion";
			public const string CurrentArpGuid = "CurrentArpGuid";
			public const string CurrentArpPublisher = "CurrentArpPublisher";
			public const string CurrentArpDisplayName = "CurrentArpDisplayName";
			public const string CurrentArpDisplayVersion = "CurrentArpDisplayVersion";
			public const string AdminStudioAppCatalogID = "AdminStudioAppCatalogID";
			public const string IsValidSchema = "IsValidSchema";
			public const string IsValidSignature = "IsValidSignature";
			public const string ActivationStatus = "ActivationStatus";
			public const string SerialNumber = "SerialNumber";
			public const string ChannelType = "ChannelType";
			public const string ParseErrorMessage = "ParseErrorMessage";
		}

		#endregion

		#endregion

		#region Properties

		/// <summary>
		/// KeyAttribute(true) marks this as the XPO key with generated values, matching the
		/// "autoinc" that GetSqlFieldType reports. Unlike the nullable columns it has no Nullable
		/// twin, no flag and no Specified switch.
		/// </summary>
		[ DevExpress.Xpo.KeyAttribute( true )
		, XmlAttribute
		]
		public int SoftwareIsoTagInventoryInfoID
		{
			get	{ return m_SoftwareIsoTagInventoryInfoID; }
			set
			{
				// Assigning the current value returns without calling SaveOriginal, so a
				// same-value write has no effect at all.
				if( m_SoftwareIsoTagInventoryInfoID != value )
				{
					// SaveOriginal runs before the new value is stored, so whatever it reads still
					// sees the old key.
					SaveOriginal();
					m_SoftwareIsoTagInventoryInfoID	= value;
				}
			}
		}

		[ XmlAttribute
		]
		public string MD5
		{
			get	{ return m_MD5; }
			set
			{
				// The string != operator compares text, not references, so assigning an equal copy
				// of the current MD5 does nothing.
				if( m_MD5 != value )
				{
					// SaveOriginal is called before the checks, so it has already run when a null
					// or over-long value then throws. m_MD5 keeps its old value in that case.
					SaveOriginal();
					if( value == null )
						throw new ArgumentNullException();
					// Length counts UTF-16 characters: a 32-character value is stored, and a
					// 33-character one throws ArgumentOutOfRangeException.
					if( value.Length > MaxLengthOfMD5 )
						throw new ArgumentOutOfRangeException();
					m_MD5 = value;
				}
			}
		}

		[ XmlAttribute
		]
		public string TagContent
		{
			get	{ return m_TagContent; }
			set
			{
				// TagContent follows the MD5 rules with MaxLengthOfTagContent as its bound instead
				// of 32. Null throws ArgumentNullException, and equal text skips the write.
				if( m_TagContent != value )
				{
					SaveOriginal();
					if( value == null )
						throw new ArgumentNullException();
					if( value.Length > MaxLengthOfTagContent )
						throw new ArgumentOutOfRangeException();
					m_TagContent = value;
				}
			}
		}

		/// <summary>
		/// XPO treats this property as an alias of EntitlementRequiredIndicatorNullable, which
		/// carries the column through its Persistent attribute. XmlSerializer writes this plain
		/// bool, and EntitlementRequiredIndicatorSpecified decides whether it is written at all.
		/// </summary>
		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "EntitlementRequiredIndicatorNullable" )
		]
		public bool EntitlementRequiredIndicator
		{
			// A null column reads as false, so false here can mean either case. Read
			// EntitlementRequiredIndicatorNullable or the flag to tell them apart.
			get	{ return ( IsEntitlementRequiredIndicatorNull ? false : m_EntitlementRequiredIndicator ); }
			set
			{
				// The flag test matters when the stored bool already equals the new one. Example:
				// flag true, stored false, assign false. Without the flag test the setter would
				// skip, and the column would stay null.
				if( m_EntitlementRequiredIndicator != value || m_IsEntitlementRequiredIndicatorNull )
				{
					SaveOriginal();
					m_IsEntitlementRequiredIndicatorNull = false;
					m_EntitlementRequiredIndicator = value;
				}
			}
		}

		/// <summary>
		/// XmlIgnore keeps this bool? out of XML. XPO reads and writes the
		/// EntitlementRequiredIndicator column through it, so a database NULL arrives as null and
		/// raises the flag.
		/// </summary>
		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "EntitlementRequiredIndicator" )
		]
		public bool? EntitlementRequiredIndicatorNullable
		{
			// Returns null while the flag is raised; otherwise it returns the stored bool.
			get	{ return ( IsEntitlementRequiredIndicatorNull ? (bool?)null : m_EntitlementRequiredIndicator ); }
			set
			{
				// The comparison uses lifted bool? equality: null equals null, but null differs
				// from false, so assigning false to a null column goes through.
				if( EntitlementRequiredIndicatorNullable != value )
				{
					SaveOriginal();
					// Assigning null raises the flag and leaves m_EntitlementRequiredIndicator
					// holding its last value. Assigning true or false lowers the flag and stores
					// the value.
					m_IsEntitlementRequiredIndicatorNull = !value.HasValue;
					if( value.HasValue )
						m_EntitlementRequiredIndicator = value.Value;
				}
			}
		}

		/// <summary>
		/// Text columns pair the same way: ProductTitle serves XML and code, and
		/// ProductTitleNullable is what XPO maps to the column. Both work over m_ProductTitle and
		/// m_IsProductTitleNull.
		/// </summary>
		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "ProductTitleNullable" )
		]
		public string ProductTitle
		{
			// Returns the field directly. Through the setters a raised flag comes with a null
			// field, so this already yields null for a null column.
			get	{ return m_ProductTitle; }
			set
			{
				if( m_ProductTitle != value )
				{
					SaveOriginal();
					// Null skips the length check and makes the column null. A 201-character title
					// throws ArgumentOutOfRangeException after SaveOriginal has already run.
					if( value != null && value.Length > MaxLengthOfProductTitle )
						throw new ArgumentOutOfRangeException();
					// An empty string is a value, not null: assigning "" clears the flag and
					// stores "".
					m_IsProductTitleNull = (value == null);
					m_ProductTitle = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "ProductTitle" )
		]
		public string ProductTitleNullable
		{
			// Reads the flag before the field. While the flag is raised it returns null without
			// looking at m_ProductTitle.
			get	{ return ( IsProductTitleNull ? null : m_ProductTitle ); }
			set
			{
				// The comparison goes through the getter, so assigning null to a column that is
				// already null does nothing and SaveOriginal is not called.
				if( ProductTitleNullable != value )
				{
					SaveOriginal();
					// Assigning null raises the flag and clears the field.
					m_IsProductTitleNull = (value == null);
					m_ProductTitle = value;
				}
			}
		}

		/// <summary>
		/// ProductVersionName mirrors ProductTitle: a 200-character limit in the plain setter, and
		/// a null assignment raises the flag and stores null.
		/// </summary>
		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "ProductVersionNameNullable" )
		]
		public string ProductVersionName
		{
			get	{ return m_ProductVersionName; }
			set
			{
				if( m_ProductVersionName != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfProductVersionName )
						throw new ArgumentOutOfRangeException();
					m_IsProductVersionNameNull = (value == null);
					m_ProductVersionName = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "ProductVersionName" )
		]
		public string ProductVersionNameNullable
		{
			get	{ return ( IsProductVersionNameNull ? null : m_ProductVersionName ); }
			set
			{
				if( ProductVersionNameNullable != value )
				{
					SaveOriginal();
					m_IsProductVersionNameNull = (value == null);
					m_ProductVersionName = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "ProductVersionMajorNullable" )
		]
		public int ProductVersionMajor
		{
			// A null column reads as 0. Example: store 5, then raise the flag. This returns 0,
			// ProductVersionMajorNullable returns null, the indexer and Values give null, and
			// m_ProductVersionMajor still holds 5.
			get	{ return ( IsProductVersionMajorNull ? 0 : m_ProductVersionMajor ); }
			set
			{
				// As with the bool columns, the flag test lets assigning 0 to a null column clear
				// the flag even when the stored number is already 0.
				if( m_ProductVersionMajor != value || m_IsProductVersionMajorNull )
				{
					SaveOriginal();
					m_IsProductVersionMajorNull = false;
					m_ProductVersionMajor = value;
				}
			}
		}

		/// <summary>
		/// XPO maps this int? to the ProductVersionMajor column, and XmlIgnore keeps it out of XML,
		/// where the plain property and ProductVersionMajorSpecified carry the value.
		/// </summary>
		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "ProductVersionMajor" )
		]
		public int? ProductVersionMajorNullable
		{
			get	{ return ( IsProductVersionMajorNull ? (int?)null : m_ProductVersionMajor ); }
			set
			{
				// int? equality treats null as equal to null and different from 0, so assigning 0
				// to a null column counts as a change.
				if( ProductVersionMajorNullable != value )
				{
					SaveOriginal();
					// Assigning null raises the flag and leaves the stored number untouched.
					// Assigning a number lowers the flag and stores it.
					m_IsProductVersionMajorNull = !value.HasValue;
					if( value.HasValue )
						m_ProductVersionMajor = value.Value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "ProductVersionMinorNullable" )
		]
		public int ProductVersionMinor
		{
			// ProductVersionMinor, ProductVersionBuild and ProductVersionReview repeat the
			// ProductVersionMajor pattern over their own field and flag, and each reads as 0 while
			// null.
			get	{ return ( IsProductVersionMinorNull ? 0 : m_ProductVersionMinor ); }
			set
			{
				if( m_ProductVersionMinor != value || m_IsProductVersionMinorNull )
				{
					SaveOriginal();
					m_IsProductVersionMinorNull = false;
					m_ProductVersionMinor = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "ProductVersionMinor" )
		]
		public int? ProductVersionMinorNullable
		{
			get	{ return ( IsProductVersionMinorNull ? (int?)null : m_ProductVersionMinor ); }
			set
			{
				if( ProductVersionMinorNullable != value )
				{
					SaveOriginal();
					m_IsProductVersionMinorNull = !value.HasValue;
					if( value.HasValue )
						m_ProductVersionMinor = value.Value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "ProductVersionBuildNullable" )
		]
		public int ProductVersionBuild
		{
			get	{ return ( IsProductVersionBuildNull ? 0 : m_ProductVersionBuild ); }
			set
			{
				if( m_ProductVersionBuild != value || m_IsProductVersionBuildNull )
				{
					SaveOriginal();
					m_IsProductVersionBuildNull = false;
					m_ProductVersionBuild = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "ProductVersionBuild" )
		]
		public int? ProductVersionBuildNullable
		{
			get	{ return ( IsProductVersionBuildNull ? (int?)null : m_ProductVersionBuild ); }
			set
			{
				if( ProductVersionBuildNullable != value )
				{
					SaveOriginal();
					m_IsProductVersionBuildNull = !value.HasValue;
					if( value.HasValue )
						m_ProductVersionBuild = value.Value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "ProductVersionReviewNullable" )
		]
		public int ProductVersionReview
		{
			get	{ return ( IsProductVersionReviewNull ? 0 : m_ProductVersionReview ); }
			set
			{
				if( m_ProductVersionReview != value || m_IsProductVersionReviewNull )
				{
					SaveOriginal();
					m_IsProductVersionReviewNull = false;
					m_ProductVersionReview = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "ProductVersionReview" )
		]
		public int? ProductVersionReviewNullable
		{
			get	{ return ( IsProductVersionReviewNull ? (int?)null : m_ProductVersionReview ); }
			set
			{
				if( ProductVersionReviewNullable != value )
				{
					SaveOriginal();
					m_IsProductVersionReviewNull = !value.HasValue;
					if( value.HasValue )
						m_ProductVersionReview = value.Value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "SoftwareCreatorNameNullable" )
		]
		public string SoftwareCreatorName
		{
			// SoftwareCreatorName, like the other 200-character text columns, throws
			// ArgumentOutOfRangeException at 201 characters. It accepts "" as a present value
			// distinct from null.
			get	{ return m_SoftwareCreatorName; }
			set
			{
				if( m_SoftwareCreatorName != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfSoftwareCreatorName )
						throw new ArgumentOutOfRangeException();
					m_IsSoftwareCreatorNameNull = (value == null);
					m_SoftwareCreatorName = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "SoftwareCreatorName" )
		]
		public string SoftwareCreatorNameNullable
		{
			get	{ return ( IsSoftwareCreatorNameNull ? null : m_SoftwareCreatorName ); }
			set
			{
				if( SoftwareCreatorNameNullable != value )
				{
					SaveOriginal();
					m_IsSoftwareCreatorNameNull = (value == null);
					m_SoftwareCreatorName = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "SoftwareCreatorRegIDNullable" )
		]
		public string SoftwareCreatorRegID
		{
			get	{ return m_SoftwareCreatorRegID; }
			set
			{
				if( m_SoftwareCreatorRegID != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfSoftwareCreatorRegID )
						throw new ArgumentOutOfRangeException();
					m_IsSoftwareCreatorRegIDNull = (value == null);
					m_SoftwareCreatorRegID = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "SoftwareCreatorRegID" )
		]
		public string SoftwareCreatorRegIDNullable
		{
			get	{ return ( IsSoftwareCreatorRegIDNull ? null : m_SoftwareCreatorRegID ); }
			set
			{
				if( SoftwareCreatorRegIDNullable != value )
				{
					SaveOriginal();
					m_IsSoftwareCreatorRegIDNull = (value == null);
					m_SoftwareCreatorRegID = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "SoftwareLicensorNameNullable" )
		]
		public string SoftwareLicensorName
		{
			get	{ return m_SoftwareLicensorName; }
			set
			{
				if( m_SoftwareLicensorName != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfSoftwareLicensorName )
						throw new ArgumentOutOfRangeException();
					m_IsSoftwareLicensorNameNull = (value == null);
					m_SoftwareLicensorName = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "SoftwareLicensorName" )
		]
		public string SoftwareLicensorNameNullable
		{
			get	{ return ( IsSoftwareLicensorNameNull ? null : m_SoftwareLicensorName ); }
			set
			{
				if( SoftwareLicensorNameNullable != value )
				{
					SaveOriginal();
					m_IsSoftwareLicensorNameNull = (value == null);
					m_SoftwareLicensorName = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "SoftwareLicensorRegIDNullable" )
		]
		public string SoftwareLicensorRegID
		{
			get	{ return m_SoftwareLicensorRegID; }
			set
			{
				if( m_SoftwareLicensorRegID != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfSoftwareLicensorRegID )
						throw new ArgumentOutOfRangeException();
					m_IsSoftwareLicensorRegIDNull = (value == null);
					m_SoftwareLicensorRegID = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "SoftwareLicensorRegID" )
		]
		public string SoftwareLicensorRegIDNullable
		{
			get	{ return ( IsSoftwareLicensorRegIDNull ? null : m_SoftwareLicensorRegID ); }
			set
			{
				if( SoftwareLicensorRegIDNullable != value )
				{
					SaveOriginal();
					m_IsSoftwareLicensorRegIDNull = (value == null);
					m_SoftwareLicensorRegID = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "SoftwareIDUniqueIDNullable" )
		]
		public string SoftwareIDUniqueID
		{
			get	{ return m_SoftwareIDUniqueID; }
			set
			{
				if( m_SoftwareIDUniqueID != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfSoftwareIDUniqueID )
						throw new ArgumentOutOfRangeException();
					m_IsSoftwareIDUniqueIDNull = (value == null);
					m_SoftwareIDUniqueID = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "SoftwareIDUniqueID" )
		]
		public string SoftwareIDUniqueIDNullable
		{
			get	{ return ( IsSoftwareIDUniqueIDNull ? null : m_SoftwareIDUniqueID ); }
			set
			{
				if( SoftwareIDUniqueIDNullable != value )
				{
					SaveOriginal();
					m_IsSoftwareIDUniqueIDNull = (value == null);
					m_SoftwareIDUniqueID = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "SoftwareIDTagCreatorRegIDNullable" )
		]
		public string SoftwareIDTagCreatorRegID
		{
			get	{ return m_SoftwareIDTagCreatorRegID; }
			set
			{
				if( m_SoftwareIDTagCreatorRegID != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfSoftwareIDTagCreatorRegID )
						throw new ArgumentOutOfRangeException();
					m_IsSoftwareIDTagCreatorRegIDNull = (value == null);
					m_SoftwareIDTagCreatorRegID = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "SoftwareIDTagCreatorRegID" )
		]
		public string SoftwareIDTagCreatorRegIDNullable
		{
			get	{ return ( IsSoftwareIDTagCreatorRegIDNull ? null : m_SoftwareIDTagCreatorRegID ); }
			set
			{
				if( SoftwareIDTagCreatorRegIDNullable != value )
				{
					SaveOriginal();
					m_IsSoftwareIDTagCreatorRegIDNull = (value == null);
					m_SoftwareIDTagCreatorRegID = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "TagCreatorNameNullable" )
		]
		public string TagCreatorName
		{
			get	{ return m_TagCreatorName; }
			set
			{
				if( m_TagCreatorName != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfTagCreatorName )
						throw new ArgumentOutOfRangeException();
					m_IsTagCreatorNameNull = (value == null);
					m_TagCreatorName = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "TagCreatorName" )
		]
		public string TagCreatorNameNullable
		{
			get	{ return ( IsTagCreatorNameNull ? null : m_TagCreatorName ); }
			set
			{
				if( TagCreatorNameNullable != value )
				{
					SaveOriginal();
					m_IsTagCreatorNameNull = (value == null);
					m_TagCreatorName = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "TagCreatorRegIDNullable" )
		]
		public string TagCreatorRegID
		{
			get	{ return m_TagCreatorRegID; }
			set
			{
				if( m_TagCreatorRegID != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfTagCreatorRegID )
						throw new ArgumentOutOfRangeException();
					m_IsTagCreatorRegIDNull = (value == null);
					m_TagCreatorRegID = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "TagCreatorRegID" )
		]
		public string TagCreatorRegIDNullable
		{
			get	{ return ( IsTagCreatorRegIDNull ? null : m_TagCreatorRegID ); }
			set
			{
				if( TagCreatorRegIDNullable != value )
				{
					SaveOriginal();
					m_IsTagCreatorRegIDNull = (value == null);
					m_TagCreatorRegID = value;
				}
			}
		}

		/// <summary>
		/// The Original... and Current... groups are eight text columns with identical rules.
		/// Nothing here links an Original column to its Current counterpart, so each is set and
		/// nulled on its own.
		/// </summary>
		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "OriginalArpGuidNullable" )
		]
		public string OriginalArpGuid
		{
			get	{ return m_OriginalArpGuid; }
			set
			{
				if( m_OriginalArpGuid != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfOriginalArpGuid )
						throw new ArgumentOutOfRangeException();
					m_IsOriginalArpGuidNull = (value == null);
					m_OriginalArpGuid = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "OriginalArpGuid" )
		]
		public string OriginalArpGuidNullable
		{
			get	{ return ( IsOriginalArpGuidNull ? null : m_OriginalArpGuid ); }
			set
			{
				if( OriginalArpGuidNullable != value )
				{
					SaveOriginal();
					m_IsOriginalArpGuidNull = (value == null);
					m_OriginalArpGuid = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "OriginalArpPublisherNullable" )
		]
		public string OriginalArpPublisher
		{
			get	{ return m_OriginalArpPublisher; }
			set
			{
				if( m_OriginalArpPublisher != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfOriginalArpPublisher )
						throw new ArgumentOutOfRangeException();
					m_IsOriginalArpPublisherNull = (value == null);
					m_OriginalArpPublisher = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "OriginalArpPublisher" )
		]
		public string OriginalArpPublisherNullable
		{
			get	{ return ( IsOriginalArpPublisherNull ? null : m_OriginalArpPublisher ); }
			set
			{
				if( OriginalArpPublisherNullable != value )
				{
					SaveOriginal();
					m_IsOriginalArpPublisherNull = (value == null);
					m_OriginalArpPublisher = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "OriginalArpDisplayNameNullable" )
		]
		public string OriginalArpDisplayName
		{
			get	{ return m_OriginalArpDisplayName; }
			set
			{
				if( m_OriginalArpDisplayName != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfOriginalArpDisplayName )
						throw new ArgumentOutOfRangeException();
					m_IsOriginalArpDisplayNameNull = (value == null);
					m_OriginalArpDisplayName = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "OriginalArpDisplayName" )
		]
		public string OriginalArpDisplayNameNullable
		{
			get	{ return ( IsOriginalArpDisplayNameNull ? null : m_OriginalArpDisplayName ); }
			set
			{
				if( OriginalArpDisplayNameNullable != value )
				{
					SaveOriginal();
					m_IsOriginalArpDisplayNameNull = (value == null);
					m_OriginalArpDisplayName = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "OriginalArpDisplayVersionNullable" )
		]
		public string OriginalArpDisplayVersion
		{
			get	{ return m_OriginalArpDisplayVersion; }
			set
			{
				if( m_OriginalArpDisplayVersion != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfOriginalArpDisplayVersion )
						throw new ArgumentOutOfRangeException();
					m_IsOriginalArpDisplayVersionNull = (value == null);
					m_OriginalArpDisplayVersion = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "OriginalArpDisplayVersion" )
		]
		public string OriginalArpDisplayVersionNullable
		{
			get	{ return ( IsOriginalArpDisplayVersionNull ? null : m_OriginalArpDisplayVersion ); }
			set
			{
				if( OriginalArpDisplayVersionNullable != value )
				{
					SaveOriginal();
					m_IsOriginalArpDisplayVersionNull = (value == null);
					m_OriginalArpDisplayVersion = value;
				}
			}
		}

		/// <summary>
		/// CurrentArpGuid is stored as text bounded at 200 characters. No format check is applied,
		/// so any string up to that length is accepted.
		/// </summary>
		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "CurrentArpGuidNullable" )
		]
		public string CurrentArpGuid
		{
			get	{ return m_CurrentArpGuid; }
			set
			{
				if( m_CurrentArpGuid != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfCurrentArpGuid )
						throw new ArgumentOutOfRangeException();
					m_IsCurrentArpGuidNull = (value == null);
					m_CurrentArpGuid = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "CurrentArpGuid" )
		]
		public string CurrentArpGuidNullable
		{
			get	{ return ( IsCurrentArpGuidNull ? null : m_CurrentArpGuid ); }
			set
			{
				if( CurrentArpGuidNullable != value )
				{
					SaveOriginal();
					m_IsCurrentArpGuidNull = (value == null);
					m_CurrentArpGuid = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "CurrentArpPublisherNullable" )
		]
		public string CurrentArpPublisher
		{
			get	{ return m_CurrentArpPublisher; }
			set
			{
				if( m_CurrentArpPublisher != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfCurrentArpPublisher )
						throw new ArgumentOutOfRangeException();
					m_IsCurrentArpPublisherNull = (value == null);
					m_CurrentArpPublisher = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "CurrentArpPublisher" )
		]
		public string CurrentArpPublisherNullable
		{
			get	{ return ( IsCurrentArpPublisherNull ? null : m_CurrentArpPublisher ); }
			set
			{
				if( CurrentArpPublisherNullable != value )
				{
					SaveOriginal();
					m_IsCurrentArpPublisherNull = (value == null);
					m_CurrentArpPublisher = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "CurrentArpDisplayNameNullable" )
		]
		public string CurrentArpDisplayName
		{
			get	{ return m_CurrentArpDisplayName; }
			set
			{
				if( m_CurrentArpDisplayName != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfCurrentArpDisplayName )
						throw new ArgumentOutOfRangeException();
					m_IsCurrentArpDisplayNameNull = (value == null);
					m_CurrentArpDisplayName = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "CurrentArpDisplayName" )
		]
		public string CurrentArpDisplayNameNullable
		{
			get	{ return ( IsCurrentArpDisplayNameNull ? null : m_CurrentArpDisplayName ); }
			set
			{
				if( CurrentArpDisplayNameNullable != value )
				{
					SaveOriginal();
					m_IsCurrentArpDisplayNameNull = (value == null);
					m_CurrentArpDisplayName = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "CurrentArpDisplayVersionNullable" )
		]
		public string CurrentArpDisplayVersion
		{
			get	{ return m_CurrentArpDisplayVersion; }
			set
			{
				if( m_CurrentArpDisplayVersion != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfCurrentArpDisplayVersion )
						throw new ArgumentOutOfRangeException();
					m_IsCurrentArpDisplayVersionNull = (value == null);
					m_CurrentArpDisplayVersion = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "CurrentArpDisplayVersion" )
		]
		public string CurrentArpDisplayVersionNullable
		{
			get	{ return ( IsCurrentArpDisplayVersionNull ? null : m_CurrentArpDisplayVersion ); }
			set
			{
				if( CurrentArpDisplayVersionNullable != value )
				{
					SaveOriginal();
					m_IsCurrentArpDisplayVersionNull = (value == null);
					m_CurrentArpDisplayVersion = value;
				}
			}
		}

		/// <summary>
		/// AdminStudioAppCatalogID is plain text with the common 200-character bound; its flag,
		/// Nullable twin and Specified switch behave like those of ProductTitle.
		/// </summary>
		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "AdminStudioAppCatalogIDNullable" )
		]
		public string AdminStudioAppCatalogID
		{
			get	{ return m_AdminStudioAppCatalogID; }
			set
			{
				if( m_AdminStudioAppCatalogID != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfAdminStudioAppCatalogID )
						throw new ArgumentOutOfRangeException();
					m_IsAdminStudioAppCatalogIDNull = (value == null);
					m_AdminStudioAppCatalogID = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "AdminStudioAppCatalogID" )
		]
		public string AdminStudioAppCatalogIDNullable
		{
			get	{ return ( IsAdminStudioAppCatalogIDNull ? null : m_AdminStudioAppCatalogID ); }
			set
			{
				if( AdminStudioAppCatalogIDNullable != value )
				{
					SaveOriginal();
					m_IsAdminStudioAppCatalogIDNull = (value == null);
					m_AdminStudioAppCatalogID = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "IsValidSchemaNullable" )
		]
		public bool IsValidSchema
		{
			// A null column reads as false, the same as an explicit false. IsValidSchemaNullable
			// or IsIsValidSchemaNull tells the two apart.
			get	{ return ( IsIsValidSchemaNull ? false : m_IsValidSchema ); }
			set
			{
				if( m_IsValidSchema != value || m_IsIsValidSchemaNull )
				{
					SaveOriginal();
					m_IsIsValidSchemaNull = false;
					m_IsValidSchema = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "IsValidSchema" )
		]
		public bool? IsValidSchemaNullable
		{
			get	{ return ( IsIsValidSchemaNull ? (bool?)null : m_IsValidSchema ); }
			set
			{
				if( IsValidSchemaNullable != value )
				{
					SaveOriginal();
					m_IsIsValidSchemaNull = !value.HasValue;
					if( value.HasValue )
						m_IsValidSchema = value.Value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "IsValidSignatureNullable" )
		]
		public bool IsValidSignature
		{
			// IsValidSignature has the same three states as IsValidSchema: true, false, or null
			// shown here as false.
			get	{ return ( IsIsValidSignatureNull ? false : m_IsValidSignature ); }
			set
			{
				if( m_IsValidSignature != value || m_IsIsValidSignatureNull )
				{
					SaveOriginal();
					m_IsIsValidSignatureNull = false;
					m_IsValidSignature = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "IsValidSignature" )
		]
		public bool? IsValidSignatureNullable
		{
			get	{ return ( IsIsValidSignatureNull ? (bool?)null : m_IsValidSignature ); }
			set
			{
				if( IsValidSignatureNullable != value )
				{
					SaveOriginal();
					m_IsIsValidSignatureNull = !value.HasValue;
					if( value.HasValue )
						m_IsValidSignature = value.Value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "ActivationStatusNullable" )
		]
		public string ActivationStatus
		{
			get	{ return m_ActivationStatus; }
			set
			{
				if( m_ActivationStatus != value )
				{
					SaveOriginal();
					// The bound here is 50, not 200, so values that fit the other text columns can
					// still throw ArgumentOutOfRangeException in this setter.
					if( value != null && value.Length > MaxLengthOfActivationStatus )
						throw new ArgumentOutOfRangeException();
					m_IsActivationStatusNull = (value == null);
					m_ActivationStatus = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "ActivationStatus" )
		]
		public string ActivationStatusNullable
		{
			get	{ return ( IsActivationStatusNull ? null : m_ActivationStatus ); }
			set
			{
				if( ActivationStatusNullable != value )
				{
					SaveOriginal();
					m_IsActivationStatusNull = (value == null);
					m_ActivationStatus = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "SerialNumberNullable" )
		]
		public string SerialNumber
		{
			get	{ return m_SerialNumber; }
			set
			{
				if( m_SerialNumber != value )
				{
					SaveOriginal();
					// SerialNumber has the common 200-character bound and no format check; "" is
					// stored as a present value.
					if( value != null && value.Length > MaxLengthOfSerialNumber )
						throw new ArgumentOutOfRangeException();
					m_IsSerialNumberNull = (value == null);
					m_SerialNumber = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "SerialNumber" )
		]
		public string SerialNumberNullable
		{
			get	{ return ( IsSerialNumberNull ? null : m_SerialNumber ); }
			set
			{
				if( SerialNumberNullable != value )
				{
					SaveOriginal();
					m_IsSerialNumberNull = (value == null);
					m_SerialNumber = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "ChannelTypeNullable" )
		]
		public string ChannelType
		{
			get	{ return m_ChannelType; }
			set
			{
				if( m_ChannelType != value )
				{
					SaveOriginal();
					if( value != null && value.Length > MaxLengthOfChannelType )
						throw new ArgumentOutOfRangeException();
					m_IsChannelTypeNull = (value == null);
					m_ChannelType = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "ChannelType" )
		]
		public string ChannelTypeNullable
		{
			get	{ return ( IsChannelTypeNull ? null : m_ChannelType ); }
			set
			{
				if( ChannelTypeNullable != value )
				{
					SaveOriginal();
					m_IsChannelTypeNull = (value == null);
					m_ChannelType = value;
				}
			}
		}

		[ XmlAttribute
		, DevExpress.Xpo.PersistentAliasAttribute( "ParseErrorMessageNullable" )
		]
		public string ParseErrorMessage
		{
			get	{ return m_ParseErrorMessage; }
			set
			{
				if( m_ParseErrorMessage != value )
				{
					SaveOriginal();
					// ParseErrorMessage allows up to 1000 characters, and longer text throws
					// ArgumentOutOfRangeException after SaveOriginal has run.
					if( value != null && value.Length > MaxLengthOfParseErrorMessage )
						throw new ArgumentOutOfRangeException();
					m_IsParseErrorMessageNull = (value == null);
					m_ParseErrorMessage = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.PersistentAttribute( "ParseErrorMessage" )
		]
		public string ParseErrorMessageNullable
		{
			get	{ return ( IsParseErrorMessageNull ? null : m_ParseErrorMessage ); }
			set
			{
				if( ParseErrorMessageNullable != value )
				{
					SaveOriginal();
					m_IsParseErrorMessageNull = (value == null);
					m_ParseErrorMessage = value;
				}
			}
		}

		/// <summary>
		/// The Is...Null flags are XmlIgnore and NonPersistent. XML learns of nulls through the
		/// ...Specified switches, and XPO through the Nullable twins.
		/// </summary>
		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsEntitlementRequiredIndicatorNull
		{
			// Setting this true leaves the stored bool in place. While the flag holds, the getters
			// return false or null, and Values lists null.
			get	{ return m_IsEntitlementRequiredIndicatorNull; }
			set
			{
				if( m_IsEntitlementRequiredIndicatorNull != value )
				{
					SaveOriginal();
					m_IsEntitlementRequiredIndicatorNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsProductTitleNull
		{
			// Setting true clears m_ProductTitle. Setting false leaves the field null, so the
			// column counts as present while every reader still returns null. Example: after
			// IsProductTitleNull = false, ProductTitleNullable returns null and Values lists null,
			// yet ProductTitleSpecified is true.
			get	{ return m_IsProductTitleNull; }
			set
			{
				if( m_IsProductTitleNull != value )
				{
					SaveOriginal();
					// Only raising the flag touches the string; lowering it leaves the field as it
					// is.
					if( value ) m_ProductTitle = null;
					m_IsProductTitleNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsProductVersionNameNull
		{
			get	{ return m_IsProductVersionNameNull; }
			set
			{
				if( m_IsProductVersionNameNull != value )
				{
					SaveOriginal();
					if( value ) m_ProductVersionName = null;
					m_IsProductVersionNameNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsProductVersionMajorNull
		{
			get	{ return m_IsProductVersionMajorNull; }
			set
			{
				if( m_IsProductVersionMajorNull != value )
				{
					SaveOriginal();
					// Unlike the flags of the text columns, this one leaves m_ProductVersionMajor
					// untouched. The last number stays in the field; the getters, the indexer and
					// Values hide it while the flag is set.
					m_IsProductVersionMajorNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsProductVersionMinorNull
		{
			// As with IsProductVersionMajorNull, lowering this flag brings the stored number back.
			// Example: set ProductVersionMinor = 2 and raise the flag, and the property reads 0;
			// lower the flag again and ProductVersionMinor reads 2.
			get	{ return m_IsProductVersionMinorNull; }
			set
			{
				if( m_IsProductVersionMinorNull != value )
				{
					SaveOriginal();
					m_IsProductVersionMinorNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsProductVersionBuildNull
		{
			get	{ return m_IsProductVersionBuildNull; }
			set
			{
				if( m_IsProductVersionBuildNull != value )
				{
					SaveOriginal();
					m_IsProductVersionBuildNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsProductVersionReviewNull
		{
			get	{ return m_IsProductVersionReviewNull; }
			set
			{
				if( m_IsProductVersionReviewNull != value )
				{
					SaveOriginal();
					m_IsProductVersionReviewNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsSoftwareCreatorNameNull
		{
			// The text-column flags from here on follow IsProductTitleNull: raising one sets its
			// string to null, and lowering one leaves the string null.
			get	{ return m_IsSoftwareCreatorNameNull; }
			set
			{
				if( m_IsSoftwareCreatorNameNull != value )
				{
					SaveOriginal();
					if( value ) m_SoftwareCreatorName = null;
					m_IsSoftwareCreatorNameNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsSoftwareCreatorRegIDNull
		{
			get	{ return m_IsSoftwareCreatorRegIDNull; }
			set
			{
				if( m_IsSoftwareCreatorRegIDNull != value )
				{
					SaveOriginal();
					if( value ) m_SoftwareCreatorRegID = null;
					m_IsSoftwareCreatorRegIDNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsSoftwareLicensorNameNull
		{
			get	{ return m_IsSoftwareLicensorNameNull; }
			set
			{
				if( m_IsSoftwareLicensorNameNull != value )
				{
					SaveOriginal();
					if( value ) m_SoftwareLicensorName = null;
					m_IsSoftwareLicensorNameNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsSoftwareLicensorRegIDNull
		{
			get	{ return m_IsSoftwareLicensorRegIDNull; }
			set
			{
				if( m_IsSoftwareLicensorRegIDNull != value )
				{
					SaveOriginal();
					if( value ) m_SoftwareLicensorRegID = null;
					m_IsSoftwareLicensorRegIDNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsSoftwareIDUniqueIDNull
		{
			get	{ return m_IsSoftwareIDUniqueIDNull; }
			set
			{
				if( m_IsSoftwareIDUniqueIDNull != value )
				{
					SaveOriginal();
					if( value ) m_SoftwareIDUniqueID = null;
					m_IsSoftwareIDUniqueIDNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsSoftwareIDTagCreatorRegIDNull
		{
			get	{ return m_IsSoftwareIDTagCreatorRegIDNull; }
			set
			{
				if( m_IsSoftwareIDTagCreatorRegIDNull != value )
				{
					SaveOriginal();
					if( value ) m_SoftwareIDTagCreatorRegID = null;
					m_IsSoftwareIDTagCreatorRegIDNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsTagCreatorNameNull
		{
			get	{ return m_IsTagCreatorNameNull; }
			set
			{
				if( m_IsTagCreatorNameNull != value )
				{
					SaveOriginal();
					if( value ) m_TagCreatorName = null;
					m_IsTagCreatorNameNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsTagCreatorRegIDNull
		{
			get	{ return m_IsTagCreatorRegIDNull; }
			set
			{
				if( m_IsTagCreatorRegIDNull != value )
				{
					SaveOriginal();
					if( value ) m_TagCreatorRegID = null;
					m_IsTagCreatorRegIDNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsOriginalArpGuidNull
		{
			get	{ return m_IsOriginalArpGuidNull; }
			set
			{
				if( m_IsOriginalArpGuidNull != value )
				{
					SaveOriginal();
					if( value ) m_OriginalArpGuid = null;
					m_IsOriginalArpGuidNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsOriginalArpPublisherNull
		{
			get	{ return m_IsOriginalArpPublisherNull; }
			set
			{
				if( m_IsOriginalArpPublisherNull != value )
				{
					SaveOriginal();
					if( value ) m_OriginalArpPublisher = null;
					m_IsOriginalArpPublisherNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsOriginalArpDisplayNameNull
		{
			get	{ return m_IsOriginalArpDisplayNameNull; }
			set
			{
				if( m_IsOriginalArpDisplayNameNull != value )
				{
					SaveOriginal();
					if( value ) m_OriginalArpDisplayName = null;
					m_IsOriginalArpDisplayNameNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsOriginalArpDisplayVersionNull
		{
			get	{ return m_IsOriginalArpDisplayVersionNull; }
			set
			{
				if( m_IsOriginalArpDisplayVersionNull != value )
				{
					SaveOriginal();
					if( value ) m_OriginalArpDisplayVersion = null;
					m_IsOriginalArpDisplayVersionNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsCurrentArpGuidNull
		{
			get	{ return m_IsCurrentArpGuidNull; }
			set
			{
				if( m_IsCurrentArpGuidNull != value )
				{
					SaveOriginal();
					if( value ) m_CurrentArpGuid = null;
					m_IsCurrentArpGuidNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsCurrentArpPublisherNull
		{
			get	{ return m_IsCurrentArpPublisherNull; }
			set
			{
				if( m_IsCurrentArpPublisherNull != value )
				{
					SaveOriginal();
					if( value ) m_CurrentArpPublisher = null;
					m_IsCurrentArpPublisherNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsCurrentArpDisplayNameNull
		{
			get	{ return m_IsCurrentArpDisplayNameNull; }
			set
			{
				if( m_IsCurrentArpDisplayNameNull != value )
				{
					SaveOriginal();
					if( value ) m_CurrentArpDisplayName = null;
					m_IsCurrentArpDisplayNameNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsCurrentArpDisplayVersionNull
		{
			get	{ return m_IsCurrentArpDisplayVersionNull; }
			set
			{
				if( m_IsCurrentArpDisplayVersionNull != value )
				{
					SaveOriginal();
					if( value ) m_CurrentArpDisplayVersion = null;
					m_IsCurrentArpDisplayVersionNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsAdminStudioAppCatalogIDNull
		{
			get	{ return m_IsAdminStudioAppCatalogIDNull; }
			set
			{
				if( m_IsAdminStudioAppCatalogIDNull != value )
				{
					SaveOriginal();
					if( value ) m_AdminStudioAppCatalogID = null;
					m_IsAdminStudioAppCatalogIDNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsIsValidSchemaNull
		{
			// Raising this flag keeps the stored bool, so lowering it again brings back the last
			// true or false through IsValidSchema.
			get	{ return m_IsIsValidSchemaNull; }
			set
			{
				if( m_IsIsValidSchemaNull != value )
				{
					SaveOriginal();
					m_IsIsValidSchemaNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsIsValidSignatureNull
		{
			get	{ return m_IsIsValidSignatureNull; }
			set
			{
				if( m_IsIsValidSignatureNull != value )
				{
					SaveOriginal();
					m_IsIsValidSignatureNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsActivationStatusNull
		{
			get	{ return m_IsActivationStatusNull; }
			set
			{
				if( m_IsActivationStatusNull != value )
				{
					SaveOriginal();
					if( value ) m_ActivationStatus = null;
					m_IsActivationStatusNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsSerialNumberNull
		{
			get	{ return m_IsSerialNumberNull; }
			set
			{
				if( m_IsSerialNumberNull != value )
				{
					SaveOriginal();
					if( value ) m_SerialNumber = null;
					m_IsSerialNumberNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsChannelTypeNull
		{
			get	{ return m_IsChannelTypeNull; }
			set
			{
				if( m_IsChannelTypeNull != value )
				{
					SaveOriginal();
					if( value ) m_ChannelType = null;
					m_IsChannelTypeNull = value;
				}
			}
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		]
		public bool IsParseErrorMessageNull
		{
			get	{ return m_IsParseErrorMessageNull; }
			set
			{
				if( m_IsParseErrorMessageNull != value )
				{
					SaveOriginal();
					if( value ) m_ParseErrorMessage = null;
					m_IsParseErrorMessageNull = value;
				}
			}
		}

		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus Specified as a switch: when
		/// false the member is omitted from output, and it is set to true when the member is read.
		/// Getting it reads the null flag, and setting it goes through
		/// IsEntitlementRequiredIndicatorNull, so SaveOriginal runs on a change.
		/// EditorBrowsable(Never) hides it from IntelliSense.
		/// </summary>
		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool EntitlementRequiredIndicatorSpecified
		{
			get { return !IsEntitlementRequiredIndicatorNull; }
			set { IsEntitlementRequiredIndicatorNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ProductTitleSpecified
		{
			// Setting this false nulls the title through IsProductTitleNull. Setting it true only
			// lowers the flag and leaves the title null until a value is assigned.
			get { return !IsProductTitleNull; }
			set { IsProductTitleNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ProductVersionNameSpecified
		{
			get { return !IsProductVersionNameNull; }
			set { IsProductVersionNameNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ProductVersionMajorSpecified
		{
			// For int columns, setting this true brings back whatever number m_ProductVersionMajor
			// last held, because the flag setter does not clear it.
			get { return !IsProductVersionMajorNull; }
			set { IsProductVersionMajorNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ProductVersionMinorSpecified
		{
			get { return !IsProductVersionMinorNull; }
			set { IsProductVersionMinorNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ProductVersionBuildSpecified
		{
			get { return !IsProductVersionBuildNull; }
			set { IsProductVersionBuildNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ProductVersionReviewSpecified
		{
			get { return !IsProductVersionReviewNull; }
			set { IsProductVersionReviewNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool SoftwareCreatorNameSpecified
		{
			get { return !IsSoftwareCreatorNameNull; }
			set { IsSoftwareCreatorNameNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool SoftwareCreatorRegIDSpecified
		{
			get { return !IsSoftwareCreatorRegIDNull; }
			set { IsSoftwareCreatorRegIDNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool SoftwareLicensorNameSpecified
		{
			get { return !IsSoftwareLicensorNameNull; }
			set { IsSoftwareLicensorNameNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool SoftwareLicensorRegIDSpecified
		{
			get { return !IsSoftwareLicensorRegIDNull; }
			set { IsSoftwareLicensorRegIDNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool SoftwareIDUniqueIDSpecified
		{
			get { return !IsSoftwareIDUniqueIDNull; }
			set { IsSoftwareIDUniqueIDNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool SoftwareIDTagCreatorRegIDSpecified
		{
			get { return !IsSoftwareIDTagCreatorRegIDNull; }
			set { IsSoftwareIDTagCreatorRegIDNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool TagCreatorNameSpecified
		{
			get { return !IsTagCreatorNameNull; }
			set { IsTagCreatorNameNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool TagCreatorRegIDSpecified
		{
			get { return !IsTagCreatorRegIDNull; }
			set { IsTagCreatorRegIDNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool OriginalArpGuidSpecified
		{
			get { return !IsOriginalArpGuidNull; }
			set { IsOriginalArpGuidNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool OriginalArpPublisherSpecified
		{
			get { return !IsOriginalArpPublisherNull; }
			set { IsOriginalArpPublisherNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool OriginalArpDisplayNameSpecified
		{
			get { return !IsOriginalArpDisplayNameNull; }
			set { IsOriginalArpDisplayNameNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool OriginalArpDisplayVersionSpecified
		{
			get { return !IsOriginalArpDisplayVersionNull; }
			set { IsOriginalArpDisplayVersionNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool CurrentArpGuidSpecified
		{
			get { return !IsCurrentArpGuidNull; }
			set { IsCurrentArpGuidNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool CurrentArpPublisherSpecified
		{
			get { return !IsCurrentArpPublisherNull; }
			set { IsCurrentArpPublisherNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool CurrentArpDisplayNameSpecified
		{
			get { return !IsCurrentArpDisplayNameNull; }
			set { IsCurrentArpDisplayNameNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool CurrentArpDisplayVersionSpecified
		{
			get { return !IsCurrentArpDisplayVersionNull; }
			set { IsCurrentArpDisplayVersionNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool AdminStudioAppCatalogIDSpecified
		{
			get { return !IsAdminStudioAppCatalogIDNull; }
			set { IsAdminStudioAppCatalogIDNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool IsValidSchemaSpecified
		{
			get { return !IsIsValidSchemaNull; }
			set { IsIsValidSchemaNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool IsValidSignatureSpecified
		{
			get { return !IsIsValidSignatureNull; }
			set { IsIsValidSignatureNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ActivationStatusSpecified
		{
			get { return !IsActivationStatusNull; }
			set { IsActivationStatusNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool SerialNumberSpecified
		{
			get { return !IsSerialNumberNull; }
			set { IsSerialNumberNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ChannelTypeSpecified
		{
			get { return !IsChannelTypeNull; }
			set { IsChannelTypeNull = !value; }
		}

		[ XmlIgnore
		, DevExpress.Xpo.NonPersistentAttribute
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ParseErrorMessageSpecified
		{
			// ParseErrorMessageSpecified is the last of the 30 switches, one per nullable column;
			// the key, MD5 and TagContent have none.
			get { return !IsParseErrorMessageNull; }
			set { IsParseErrorMessageNull = !value; }
		}
		#endregion

		#region Overrides

		/// <summary>
		/// Fields and Values are built in the same column order, so position n of one matches
		/// position n of the other. A new column must be added at the same position in both.
		/// </summary>
		[ XmlIgnore
		]
		public override ICollection Fields
		{
			get
			{
				// A new ArrayList is built on each call, so callers can change the returned list
				// without affecting this object.
				ArrayList list = new ArrayList();
				list.Add( FieldNames.SoftwareIsoTagInventoryInfoID );
				list.Add( FieldNames.MD5 );
				list.Add( FieldNames.TagContent );
				list.Add( FieldNames.EntitlementRequiredIndicator );
				list.Add( FieldNames.ProductTitle );
				list.Add( FieldNames.ProductVersionName );
				list.Add( FieldNames.ProductVersionMajor );
				list.Add( FieldNames.ProductVersionMinor );
				list.Add( FieldNames.ProductVersionBuild );
				list.Add( FieldNames.ProductVersionReview );
				list.Add( FieldNames.SoftwareCreatorName );
				list.Add( FieldNames.SoftwareCreatorRegID );
				list.Add( FieldNames.SoftwareLicensorName );
				list.Add( FieldNames.SoftwareLicensorRegID );
				list.Add( FieldNames.SoftwareIDUniqueID );
				list.Add( FieldNames.SoftwareIDTagCreatorRegID );
				list.Add( FieldNames.TagCreatorName );
				list.Add( FieldNames.TagCreatorRegID );
				list.Add( FieldNames.OriginalArpGuid );
				list.Add( FieldNames.OriginalArpPublisher );
				list.Add( FieldNames.OriginalArpDisplayName );
				list.Add( FieldNames.OriginalArpDisplayVersion );
				list.Add( FieldNames.CurrentArpGuid );
				list.Add( FieldNames.CurrentArpPublisher );
				list.Add( FieldNames.CurrentArpDisplayName );
				list.Add( FieldNames.CurrentArpDisplayVersion );
				list.Add( FieldNames.AdminStudioAppCatalogID );
				list.Add( FieldNames.IsValidSchema );
				list.Add( FieldNames.IsValidSignature );
				list.Add( FieldNames.ActivationStatus );
				list.Add( FieldNames.SerialNumber );
				list.Add( FieldNames.ChannelType );
				list.Add( FieldNames.ParseErrorMessage );
				// The base class's names follow the 33 names of this class, in the same place
				// where Values appends base.Values.
				list.AddRange( base.Fields );
				return list;
			}
		}

		/// <summary>
		/// Builds a fresh list of column values in the order Fields lists names, then appends
		/// base.Values.
		/// </summary>
		[ XmlIgnore
		]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				// Values lists the backing fields, or null for a column flagged null, as the
				// indexer does.
				list.Add( m_SoftwareIsoTagInventoryInfoID );
				// MD5 and TagContent have no flag, so they are listed as stored, just as the key
				// is.
				list.Add( m_MD5 );
				list.Add( m_TagContent );
				// The (object) cast boxes the bool so both branches of ?: share a type. A raised
				// flag yields null even though m_EntitlementRequiredIndicator still holds a bool.
				list.Add( m_IsEntitlementRequiredIndicatorNull ? null : (object)m_EntitlementRequiredIndicator );
				list.Add( m_IsProductTitleNull ? null : (object)m_ProductTitle );
				list.Add( m_IsProductVersionNameNull ? null : (object)m_ProductVersionName );
				// Example: flag clear and field 4 gives a boxed 4; flag raised with field 4 gives
				// null.
				list.Add( m_IsProductVersionMajorNull ? null : (object)m_ProductVersionMajor );
				list.Add( m_IsProductVersionMinorNull ? null : (object)m_ProductVersionMinor );
				list.Add( m_IsProductVersionBuildNull ? null : (object)m_ProductVersionBuild );
				list.Add( m_IsProductVersionReviewNull ? null : (object)m_ProductVersionReview );
				list.Add( m_IsSoftwareCreatorNameNull ? null : (object)m_SoftwareCreatorName );
				list.Add( m_IsSoftwareCreatorRegIDNull ? null : (object)m_SoftwareCreatorRegID );
				list.Add( m_IsSoftwareLicensorNameNull ? null : (object)m_SoftwareLicensorName );
				list.Add( m_IsSoftwareLicensorRegIDNull ? null : (object)m_SoftwareLicensorRegID );
				list.Add( m_IsSoftwareIDUniqueIDNull ? null : (object)m_SoftwareIDUniqueID );
				list.Add( m_IsSoftwareIDTagCreatorRegIDNull ? null : (object)m_SoftwareIDTagCreatorRegID );
				list.Add( m_IsTagCreatorNameNull ? null : (object)m_TagCreatorName );
				list.Add( m_IsTagCreatorRegIDNull ? null : (object)m_TagCreatorRegID );
				list.Add( m_IsOriginalArpGuidNull ? null : (object)m_OriginalArpGuid );
				list.Add( m_IsOriginalArpPublisherNull ? null : (object)m_OriginalArpPublisher );
				list.Add( m_IsOriginalArpDisplayNameNull ? null : (object)m_OriginalArpDisplayName );
				list.Add( m_IsOriginalArpDisplayVersionNull ? null : (object)m_OriginalArpDisplayVersion );
				list.Add( m_IsCurrentArpGuidNull ? null : (object)m_CurrentArpGuid );
				list.Add( m_IsCurrentArpPublisherNull ? null : (object)m_CurrentArpPublisher );
				list.Add( m_IsCurrentArpDisplayNameNull ? null : (object)m_CurrentArpDisplayName );
				list.Add( m_IsCurrentArpDisplayVersionNull ? null : (object)m_CurrentArpDisplayVersion );
				list.Add( m_IsAdminStudioAppCatalogIDNull ? null : (object)m_AdminStudioAppCatalogID );
				list.Add( m_IsIsValidSchemaNull ? null : (object)m_IsValidSchema );
				list.Add( m_IsIsValidSignatureNull ? null : (object)m_IsValidSignature );
				list.Add( m_IsActivationStatusNull ? null : (object)m_ActivationStatus );
				list.Add( m_IsSerialNumberNull ? null : (object)m_SerialNumber );
				list.Add( m_IsChannelTypeNull ? null : (object)m_ChannelType );
				list.Add( m_IsParseErrorMessageNull ? null : (object)m_ParseErrorMessage );
				// The base values come after the 33 column values, matching base.Fields at the end
				// of Fields.
				list.AddRange( base.Values );
				return list;
			}
		}

		/// <summary>
		/// By-name access to the 33 columns; other names go to the base indexer for both reading
		/// and writing. A C# string switch matches by exact, case-sensitive comparison, so "md5" is
		/// not treated as MD5.
		/// </summary>
		public override object this[ string p_Field ]
		{
			get
			{
				switch( p_Field )
				{
					// A default label placed first still applies only when no case matches.
					default: return base[ p_Field ];
					// The key, MD5 and TagContent are returned as stored, with no null check,
					// because they have no flag.
					case FieldNames.SoftwareIsoTagInventoryInfoID: return SoftwareIsoTagInventoryInfoID;
					case FieldNames.MD5: return MD5;
					case FieldNames.TagContent: return TagContent;
					// The (object) cast lets null and a boxed bool share the ?: result; the check
					// mirrors the one in Values.
					case FieldNames.EntitlementRequiredIndicator: return ( IsEntitlementRequiredIndicatorNull ? null : (object)EntitlementRequiredIndicator );
					// Text columns need no cast, because null is already a valid string.
					case FieldNames.ProductTitle: return ( IsProductTitleNull ? null : ProductTitle );
					case FieldNames.ProductVersionName: return ( IsProductVersionNameNull ? null : ProductVersionName );
					// Unlike the ProductVersionMajor property, which reads a null column as 0,
					// this returns null, so indexer callers can tell the two apart.
					case FieldNames.ProductVersionMajor: return ( IsProductVersionMajorNull ? null : (object)ProductVersionMajor );
					case FieldNames.ProductVersionMinor: return ( IsProductVersionMinorNull ? null : (object)ProductVersionMinor );
					case FieldNames.ProductVersionBuild: return ( IsProductVersionBuildNull ? null : (object)ProductVersionBuild );
					case FieldNames.ProductVersionReview: return ( IsProductVersionReviewNull ? null : (object)ProductVersionReview );
					case FieldNames.SoftwareCreatorName: return ( IsSoftwareCreatorNameNull ? null : SoftwareCreatorName );
					case FieldNames.SoftwareCreatorRegID: return ( IsSoftwareCreatorRegIDNull ? null : SoftwareCreatorRegID );
					case FieldNames.SoftwareLicensorName: return ( IsSoftwareLicensorNameNull ? null : SoftwareLicensorName );
					case FieldNames.SoftwareLicensorRegID: return ( IsSoftwareLicensorRegIDNull ? null : SoftwareLicensorRegID );
					case FieldNames.SoftwareIDUniqueID: return ( IsSoftwareIDUniqueIDNull ? null : SoftwareIDUniqueID );
					case FieldNames.SoftwareIDTagCreatorRegID: return ( IsSoftwareIDTagCreatorRegIDNull ? null : SoftwareIDTagCreatorRegID );
					case FieldNames.TagCreatorName: return ( IsTagCreatorNameNull ? null : TagCreatorName );
					case FieldNames.TagCreatorRegID: return ( IsTagCreatorRegIDNull ? null : TagCreatorRegID );
					case FieldNames.OriginalArpGuid: return ( IsOriginalArpGuidNull ? null : OriginalArpGuid );
					case FieldNames.OriginalArpPublisher: return ( IsOriginalArpPublisherNull ? null : OriginalArpPublisher );
					case FieldNames.OriginalArpDisplayName: return ( IsOriginalArpDisplayNameNull ? null : OriginalArpDisplayName );
					case FieldNames.OriginalArpDisplayVersion: return ( IsOriginalArpDisplayVersionNull ? null : OriginalArpDisplayVersion );
					case FieldNames.CurrentArpGuid: return ( IsCurrentArpGuidNull ? null : CurrentArpGuid );
					case FieldNames.CurrentArpPublisher: return ( IsCurrentArpPublisherNull ? null : CurrentArpPublisher );
					case FieldNames.CurrentArpDisplayName: return ( IsCurrentArpDisplayNameNull ? null : CurrentArpDisplayName );
					case FieldNames.CurrentArpDisplayVersion: return ( IsCurrentArpDisplayVersionNull ? null : CurrentArpDisplayVersion );
					case FieldNames.AdminStudioAppCatalogID: return ( IsAdminStudioAppCatalogIDNull ? null : AdminStudioAppCatalogID );
					case FieldNames.IsValidSchema: return ( IsIsValidSchemaNull ? null : (object)IsValidSchema );
					case FieldNames.IsValidSignature: return ( IsIsValidSignatureNull ? null : (object)IsValidSignature );
					case FieldNames.ActivationStatus: return ( IsActivationStatusNull ? null : ActivationStatus );
					case FieldNames.SerialNumber: return ( IsSerialNumberNull ? null : SerialNumber );
					case FieldNames.ChannelType: return ( IsChannelTypeNull ? null : ChannelType );
					case FieldNames.ParseErrorMessage: return ( IsParseErrorMessageNull ? null : ParseErrorMessage );
				}
			}
			// Null on a nullable column raises its flag. Any other value is unboxed to the exact
			// column type and assigned through the property, so length checks, flag clearing and
			// SaveOriginal all apply.
			set
			{
				switch( p_Field )
				{
					// Names not in FieldNames are written through the base indexer.
					default:
						base[ p_Field ] = value;
						break;
					case FieldNames.SoftwareIsoTagInventoryInfoID:
						// Unboxing null to int would throw NullReferenceException, so this check
						// reports ArgumentNullException instead. A boxed value of another numeric
						// type still throws InvalidCastException.
						if( value == null ) throw new ArgumentNullException();
						SoftwareIsoTagInventoryInfoID = (System.Int32)value;
						break;
					case FieldNames.MD5:
						// MD5 has no null flag, so null is rejected before the cast; the MD5
						// setter then applies its 32-character check.
						if( value == null ) throw new ArgumentNullException();
						MD5 = (System.String)value;
						break;
					case FieldNames.TagContent:
						if( value == null ) throw new ArgumentNullException();
						TagContent = (System.String)value;
						break;
					case FieldNames.EntitlementRequiredIndicator:
						// Null raises the flag and keeps the stored bool; a boxed bool lowers the
						// flag through the property setter.
						if( value == null ) IsEntitlementRequiredIndicatorNull = true;
						else EntitlementRequiredIndicator = (System.Boolean)value;
						break;
					case FieldNames.ProductTitle:
						// For text columns the flag setter also nulls the string. A string value
						// goes through ProductTitle and its 200-character check.
						if( value == null ) IsProductTitleNull = true;
						else ProductTitle = (System.String)value;
						break;
					case FieldNames.ProductVersionName:
						if( value == null ) IsProductVersionNameNull = true;
						else ProductVersionName = (System.String)value;
						break;
					case FieldNames.ProductVersionMajor:
						// Example: a boxed int 2 stores 2 and clears the flag, while a boxed short
						// 2 throws InvalidCastException.
						if( value == null ) IsProductVersionMajorNull = true;
						else ProductVersionMajor = (System.Int32)value;
						break;
					case FieldNames.ProductVersionMinor:
						if( value == null ) IsProductVersionMinorNull = true;
						else ProductVersionMinor = (System.Int32)value;
						break;
					case FieldNames.ProductVersionBuild:
						if( value == null ) IsProductVersionBuildNull = true;
						else ProductVersionBuild = (System.Int32)value;
						break;
					case FieldNames.ProductVersionReview:
						if( value == null ) IsProductVersionReviewNull = true;
						else ProductVersionReview = (System.Int32)value;
						break;
					case FieldNames.SoftwareCreatorName:
						if( value == null ) IsSoftwareCreatorNameNull = true;
						else SoftwareCreatorName = (System.String)value;
						break;
					case FieldNames.SoftwareCreatorRegID:
						if( value == null ) IsSoftwareCreatorRegIDNull = true;
						else SoftwareCreatorRegID = (System.String)value;
						break;
					case FieldNames.SoftwareLicensorName:
						if( value == null ) IsSoftwareLicensorNameNull = true;
						else SoftwareLicensorName = (System.String)value;
						break;
					case FieldNames.SoftwareLicensorRegID:
						if( value == null ) IsSoftwareLicensorRegIDNull = true;
						else SoftwareLicensorRegID = (System.String)value;
						break;
					case FieldNames.SoftwareIDUniqueID:
						if( value == null ) IsSoftwareIDUniqueIDNull = true;
						else SoftwareIDUniqueID = (System.String)value;
						break;
					case FieldNames.SoftwareIDTagCreatorRegID:
						if( value == null ) IsSoftwareIDTagCreatorRegIDNull = true;
						else SoftwareIDTagCreatorRegID = (System.String)value;
						break;
					case FieldNames.TagCreatorName:
						if( value == null ) IsTagCreatorNameNull = true;
						else TagCreatorName = (System.String)value;
						break;
					case FieldNames.TagCreatorRegID:
						if( value == null ) IsTagCreatorRegIDNull = true;
						else TagCreatorRegID = (System.String)value;
						break;
					case FieldNames.OriginalArpGuid:
						if( value == null ) IsOriginalArpGuidNull = true;
						else OriginalArpGuid = (System.String)value;
						break;
					case FieldNames.OriginalArpPublisher:
						if( value == null ) IsOriginalArpPublisherNull = true;
						else OriginalArpPublisher = (System.String)value;
						break;
					case FieldNames.OriginalArpDisplayName:
						if( value == null ) IsOriginalArpDisplayNameNull = true;
						else OriginalArpDisplayName = (System.String)value;
						break;
					case FieldNames.OriginalArpDisplayVersion:
						if( value == null ) IsOriginalArpDisplayVersionNull = true;
						else OriginalArpDisplayVersion = (System.String)value;
						break;
					case FieldNames.CurrentArpGuid:
						if( value == null ) IsCurrentArpGuidNull = true;
						else CurrentArpGuid = (System.String)value;
						break;
					case FieldNames.CurrentArpPublisher:
						if( value == null ) IsCurrentArpPublisherNull = true;
						else CurrentArpPublisher = (System.String)value;
						break;
					case FieldNames.CurrentArpDisplayName:
						if( value == null ) IsCurrentArpDisplayNameNull = true;
						else CurrentArpDisplayName = (System.String)value;
						break;
					case FieldNames.CurrentArpDisplayVersion:
						if( value == null ) IsCurrentArpDisplayVersionNull = true;
						else CurrentArpDisplayVersion = (System.String)value;
						break;
					case FieldNames.AdminStudioAppCatalogID:
						if( value == null ) IsAdminStudioAppCatalogIDNull = true;
						else AdminStudioAppCatalogID = (System.String)value;
						break;
					case FieldNames.IsValidSchema:
						if( value == null ) IsIsValidSchemaNull = true;
						else IsValidSchema = (System.Boolean)value;
						break;
					case FieldNames.IsValidSignature:
						if( value == null ) IsIsValidSignatureNull = true;
						else IsValidSignature = (System.Boolean)value;
						break;
					case FieldNames.ActivationStatus:
						// A string over 50 characters throws ArgumentOutOfRangeException from the
						// ActivationStatus setter.
						if( value == null ) IsActivationStatusNull = true;
						else ActivationStatus = (System.String)value;
						break;
					case FieldNames.SerialNumber:
						if( value == null ) IsSerialNumberNull = true;
						else SerialNumber = (System.String)value;
						break;
					case FieldNames.ChannelType:
						if( value == null ) IsChannelTypeNull = true;
						else ChannelType = (System.String)value;
						break;
					case FieldNames.ParseErrorMessage:
						// ParseErrorMessage takes up to 1000 characters; null raises its flag and
						// nulls the field.
						if( value == null ) IsParseErrorMessageNull = true;
						else ParseErrorMessage = (System.String)value;
						break;
				}
			}
		}

		/// <summary>
		/// Adds no logic; what it adds are attributes. NonPersistent keeps XPO from storing it, and
		/// XmlAttribute has XmlSerializer write it beside the columns.
		/// </summary>
		[ DevExpress.Xpo.NonPersistentAttribute
		, XmlAttribute
		]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region MaxLengths

		/// <summary>
		/// This is the bound the MD5 setter checks, 32 characters, and the only text column
		/// reported as varchar.
		/// </summary>
		public static int MaxLengthOfMD5 { get { return 32; } }
		/// <summary>
		/// The TagContent bound, by far the largest of these limits.
		/// </summary>
		public static int MaxLengthOfTagContent { get { return 1073741823; } }
		/// <summary>
		/// Most text columns share the 200-character bound. Each of these static properties returns
		/// a fixed number on every call.
		/// </summary>
		public static int MaxLengthOfProductTitle { get { return 200; } }
		public static int MaxLengthOfProductVersionName { get { return 200; } }
		public static int MaxLengthOfSoftwareCreatorName { get { return 200; } }
		public static int MaxLengthOfSoftwareCreatorRegID { get { return 200; } }
		public static int MaxLengthOfSoftwareLicensorName { get { return 200; } }
		public static int MaxLengthOfSoftwareLicensorRegID { get { return 200; } }
		public static int MaxLengthOfSoftwareIDUniqueID { get { return 200; } }
		public static int MaxLengthOfSoftwareIDTagCreatorRegID { get { return 200; } }
		public static int MaxLengthOfTagCreatorName { get { return 200; } }
		public static int MaxLengthOfTagCreatorRegID { get { return 200; } }
		public static int MaxLengthOfOriginalArpGuid { get { return 200; } }
		public static int MaxLengthOfOriginalArpPublisher { get { return 200; } }
		public static int MaxLengthOfOriginalArpDisplayName { get { return 200; } }
		public static int MaxLengthOfOriginalArpDisplayVersion { get { return 200; } }
		public static int MaxLengthOfCurrentArpGuid { get { return 200; } }
		public static int MaxLengthOfCurrentArpPublisher { get { return 200; } }
		public static int MaxLengthOfCurrentArpDisplayName { get { return 200; } }
		public static int MaxLengthOfCurrentArpDisplayVersion { get { return 200; } }
		public static int MaxLengthOfAdminStudioAppCatalogID { get { return 200; } }
		/// <summary>
		/// ActivationStatus is the one nullable text column limited to 50 characters.
		/// </summary>
		public static int MaxLengthOfActivationStatus { get { return 50; } }
		public static int MaxLengthOfSerialNumber { get { return 200; } }
		public static int MaxLengthOfChannelType { get { return 200; } }
		/// <summary>
		/// ParseErrorMessage is limited to 1000 characters, checked only in the plain
		/// ParseErrorMessage setter.
		/// </summary>
		public static int MaxLengthOfParseErrorMessage { get { return 1000; } }
		#endregion

		#region Methods

		/// <summary>
		/// Two objects are equal when both are this type, share ModifyState and have equal MD5
		/// text; the key and every other column are ignored. Example: a row loaded with key 7 and
		/// an object built with the MD5 constructor are equal only if their MD5 and ModifyState
		/// both match.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			// A null argument is never equal.
			if (p_Object == null)
				return false;
			// as yields null for objects that are neither this type nor derived from it, which the
			// obj != null test then rejects.
			SoftwareIsoTagInventoryInfo obj = p_Object as SoftwareIsoTagInventoryInfo;
			// == on strings compares ordinally and case-sensitively, so "ABC" and "abc" differ
			// here.
			return(
					obj != null
					&& ModifyState == obj.ModifyState
					&& MD5 == obj.MD5
				);
		}

		/// <summary>
		/// Orders by MD5 alone, ignoring case. Example: "abc" against "ABD" gives a negative
		/// number, and "abc" against "ABC" gives 0.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			SoftwareIsoTagInventoryInfo obj = p_Object as SoftwareIsoTagInventoryInfo;
			if( obj != null )
			{
				// String.Compare with ignoreCase true uses the current culture, and a null MD5
				// sorts before any string.
				if(result == 0) result = String.Compare(MD5, obj.MD5, true);
			}
			// Returns 0 when p_Object is null or of another type, the same result as for matching
			// MD5 values.
			return result;
		}

		/// <summary>
		/// Hashes a text key made of a class-name prefix and
		/// DatabaseObjectCollection.CreateLookupKey over MD5 alone. Equals also compares
		/// ModifyState, but objects equal under Equals hash from the same input. Changing MD5
		/// changes the hash, so MD5 should not change while the object is a key in a hashed
		/// collection.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder( "SoftwareIsoTagInventoryInfo;" );
			sb.Append( DatabaseObjectCollection.CreateLookupKey( new object[1]
			{
				MD5
			}));
			// The result is string.GetHashCode of the combined text, not of MD5 by itself.
			return sb.ToString().GetHashCode();
		}

		/// <summary>
		/// Matches the null flags: false for the three columns that have none, true for the 30 that
		/// have one, and the base answer for other names.
		/// </summary>
		public override bool IsFieldNullable( string p_Field )
		{
			switch( p_Field )
			{
				default: return base.IsFieldNullable( p_Field );
				case FieldNames.SoftwareIsoTagInventoryInfoID: return false;
				// MD5 and TagContent report false, in line with their setters throwing
				// ArgumentNullException.
				case FieldNames.MD5: return false;
				case FieldNames.TagContent: return false;
				case FieldNames.EntitlementRequiredIndicator: return true;
				case FieldNames.ProductTitle: return true;
				case FieldNames.ProductVersionName: return true;
				case FieldNames.ProductVersionMajor: return true;
				case FieldNames.ProductVersionMinor: return true;
				case FieldNames.ProductVersionBuild: return true;
				case FieldNames.ProductVersionReview: return true;
				case FieldNames.SoftwareCreatorName: return true;
				case FieldNames.SoftwareCreatorRegID: return true;
				case FieldNames.SoftwareLicensorName: return true;
				case FieldNames.SoftwareLicensorRegID: return true;
				case FieldNames.SoftwareIDUniqueID: return true;
				case FieldNames.SoftwareIDTagCreatorRegID: return true;
				case FieldNames.TagCreatorName: return true;
				case FieldNames.TagCreatorRegID: return true;
				case FieldNames.OriginalArpGuid: return true;
				case FieldNames.OriginalArpPublisher: return true;
				case FieldNames.OriginalArpDisplayName: return true;
				case FieldNames.OriginalArpDisplayVersion: return true;
				case FieldNames.CurrentArpGuid: return true;
				case FieldNames.CurrentArpPublisher: return true;
				case FieldNames.CurrentArpDisplayName: return true;
				case FieldNames.CurrentArpDisplayVersion: return true;
				case FieldNames.AdminStudioAppCatalogID: return true;
				case FieldNames.IsValidSchema: return true;
				case FieldNames.IsValidSignature: return true;
				case FieldNames.ActivationStatus: return true;
				case FieldNames.SerialNumber: return true;
				case FieldNames.ChannelType: return true;
				case FieldNames.ParseErrorMessage: return true;
			}
		}

		/// <summary>
		/// Returns true for each of the 33 FieldNames and asks the base class otherwise, so it
		/// agrees with the cases of the indexer.
		/// </summary>
		public override bool HasField( string p_Field )
		{
			switch( p_Field )
			{
				default: return base.HasField( p_Field );
				case FieldNames.SoftwareIsoTagInventoryInfoID: return true;
				case FieldNames.MD5: return true;
				case FieldNames.TagContent: return true;
				case FieldNames.EntitlementRequiredIndicator: return true;
				case FieldNames.ProductTitle: return true;
				case FieldNames.ProductVersionName: return true;
				case FieldNames.ProductVersionMajor: return true;
				case FieldNames.ProductVersionMinor: return true;
				case FieldNames.ProductVersionBuild: return true;
				case FieldNames.ProductVersionReview: return true;
				case FieldNames.SoftwareCreatorName: return true;
				case FieldNames.SoftwareCreatorRegID: return true;
				case FieldNames.SoftwareLicensorName: return true;
				case FieldNames.SoftwareLicensorRegID: return true;
				case FieldNames.SoftwareIDUniqueID: return true;
				case FieldNames.SoftwareIDTagCreatorRegID: return true;
				case FieldNames.TagCreatorName: return true;
				case FieldNames.TagCreatorRegID: return true;
				case FieldNames.OriginalArpGuid: return true;
				case FieldNames.OriginalArpPublisher: return true;
				case FieldNames.OriginalArpDisplayName: return true;
				case FieldNames.OriginalArpDisplayVersion: return true;
				case FieldNames.CurrentArpGuid: return true;
				case FieldNames.CurrentArpPublisher: return true;
				case FieldNames.CurrentArpDisplayName: return true;
				case FieldNames.CurrentArpDisplayVersion: return true;
				case FieldNames.AdminStudioAppCatalogID: return true;
				case FieldNames.IsValidSchema: return true;
				case FieldNames.IsValidSignature: return true;
				case FieldNames.ActivationStatus: return true;
				case FieldNames.SerialNumber: return true;
				case FieldNames.ChannelType: return true;
				case FieldNames.ParseErrorMessage: return true;
			}
		}

		/// <summary>
		/// Reports the plain CLR type even for nullable columns, for example Int32 rather than
		/// int?. Whether null is allowed comes from IsFieldNullable.
		/// </summary>
		public override Type GetFieldType( string p_Field )
		{
			switch( p_Field )
			{
				default: return base.GetFieldType( p_Field );
				case FieldNames.SoftwareIsoTagInventoryInfoID: return typeof( System.Int32 );
				case FieldNames.MD5: return typeof( System.String );
				case FieldNames.TagContent: return typeof( System.String );
				case FieldNames.EntitlementRequiredIndicator: return typeof( System.Boolean );
				case FieldNames.ProductTitle: return typeof( System.String );
				case FieldNames.ProductVersionName: return typeof( System.String );
				case FieldNames.ProductVersionMajor: return typeof( System.Int32 );
				case FieldNames.ProductVersionMinor: return typeof( System.Int32 );
				case FieldNames.ProductVersionBuild: return typeof( System.Int32 );
				case FieldNames.ProductVersionReview: return typeof( System.Int32 );
				case FieldNames.SoftwareCreatorName: return typeof( System.String );
				case FieldNames.SoftwareCreatorRegID: return typeof( System.String );
				case FieldNames.SoftwareLicensorName: return typeof( System.String );
				case FieldNames.SoftwareLicensorRegID: return typeof( System.String );
				case FieldNames.SoftwareIDUniqueID: return typeof( System.String );
				case FieldNames.SoftwareIDTagCreatorRegID: return typeof( System.String );
				case FieldNames.TagCreatorName: return typeof( System.String );
				case FieldNames.TagCreatorRegID: return typeof( System.String );
				case FieldNames.OriginalArpGuid: return typeof( System.String );
				case FieldNames.OriginalArpPublisher: return typeof( System.String );
				case FieldNames.OriginalArpDisplayName: return typeof( System.String );
				case FieldNames.OriginalArpDisplayVersion: return typeof( System.String );
				case FieldNames.CurrentArpGuid: return typeof( System.String );
				case FieldNames.CurrentArpPublisher: return typeof( System.String );
				case FieldNames.CurrentArpDisplayName: return typeof( System.String );
				case FieldNames.CurrentArpDisplayVersion: return typeof( System.String );
				case FieldNames.AdminStudioAppCatalogID: return typeof( System.String );
				case FieldNames.IsValidSchema: return typeof( System.Boolean );
				case FieldNames.IsValidSignature: return typeof( System.Boolean );
				case FieldNames.ActivationStatus: return typeof( System.String );
				case FieldNames.SerialNumber: return typeof( System.String );
				case FieldNames.ChannelType: return typeof( System.String );
				case FieldNames.ParseErrorMessage: return typeof( System.String );
			}
		}

		/// <summary>
		/// Unlike the other per-field queries, unknown names return null here instead of going to
		/// the base class. Lengths are not part of these strings; they come from the MaxLengthOf
		/// properties.
		/// </summary>
		public override string GetSqlFieldType( string p_Field )
		{
			switch( p_Field )
			{
				default: return null;
				// "autoinc" pairs with KeyAttribute(true) on the key property.
				case FieldNames.SoftwareIsoTagInventoryInfoID: return "autoinc";
				// MD5 is the only varchar column; every other text column reports nvarchar.
				case FieldNames.MD5: return "varchar";
				case FieldNames.TagContent: return "nvarchar";
				// bit is reported for the three bool columns and int for the four version parts.
				case FieldNames.EntitlementRequiredIndicator: return "bit";
				case FieldNames.ProductTitle: return "nvarchar";
				case FieldNames.ProductVersionName: return "nvarchar";
				case FieldNames.ProductVersionMajor: return "int";
				case FieldNames.ProductVersionMinor: return "int";
				case FieldNames.ProductVersionBuild: return "int";
				case FieldNames.ProductVersionReview: return "int";
				case FieldNames.SoftwareCreatorName: return "nvarchar";
				case FieldNames.SoftwareCreatorRegID: return "nvarchar";
				case FieldNames.SoftwareLicensorName: return "nvarchar";
				case FieldNames.SoftwareLicensorRegID: return "nvarchar";
				case FieldNames.SoftwareIDUniqueID: return "nvarchar";
				case FieldNames.SoftwareIDTagCreatorRegID: return "nvarchar";
				case FieldNames.TagCreatorName: return "nvarchar";
				case FieldNames.TagCreatorRegID: return "nvarchar";
				case FieldNames.OriginalArpGuid: return "nvarchar";
				case FieldNames.OriginalArpPublisher: return "nvarchar";
				case FieldNames.OriginalArpDisplayName: return "nvarchar";
				case FieldNames.OriginalArpDisplayVersion: return "nvarchar";
				case FieldNames.CurrentArpGuid: return "nvarchar";
				case FieldNames.CurrentArpPublisher: return "nvarchar";
				case FieldNames.CurrentArpDisplayName: return "nvarchar";
				case FieldNames.CurrentArpDisplayVersion: return "nvarchar";
				case FieldNames.AdminStudioAppCatalogID: return "nvarchar";
				case FieldNames.IsValidSchema: return "bit";
				case FieldNames.IsValidSignature: return "bit";
				case FieldNames.ActivationStatus: return "nvarchar";
				case FieldNames.SerialNumber: return "nvarchar";
				case FieldNames.ChannelType: return "nvarchar";
				case FieldNames.ParseErrorMessage: return "nvarchar";
			}
		}

		/// <summary>
		/// Passes each of the 33 backing fields through the base OptimizeField with the shared
		/// p_Cache and stores the result, then lets the base class do the same. The writes go
		/// straight to the fields, so no setter runs: there is no SaveOriginal call, no length
		/// check, and the null flags are not touched.
		/// </summary>
		public override void Optimize( Hashtable p_Cache )
		{
			// The int and bool fields go through the same call as the strings, while the 30 flags
			// are not passed at all.
			m_SoftwareIsoTagInventoryInfoID = OptimizeField(p_Cache, m_SoftwareIsoTagInventoryInfoID);
			m_MD5 = OptimizeField(p_Cache, m_MD5);
			m_TagContent = OptimizeField(p_Cache, m_TagContent);
			m_EntitlementRequiredIndicator = OptimizeField(p_Cache, m_EntitlementRequiredIndicator);
			m_ProductTitle = OptimizeField(p_Cache, m_ProductTitle);
			m_ProductVersionName = OptimizeField(p_Cache, m_ProductVersionName);
			m_ProductVersionMajor = OptimizeField(p_Cache, m_ProductVersionMajor);
			m_ProductVersionMinor = OptimizeField(p_Cache, m_ProductVersionMinor);
			m_ProductVersionBuild = OptimizeField(p_Cache, m_ProductVersionBuild);
			m_ProductVersionReview = OptimizeField(p_Cache, m_ProductVersionReview);
			m_SoftwareCreatorName = OptimizeField(p_Cache, m_SoftwareCreatorName);
			m_SoftwareCreatorRegID = OptimizeField(p_Cache, m_SoftwareCreatorRegID);
			m_SoftwareLicensorName = OptimizeField(p_Cache, m_SoftwareLicensorName);
			m_SoftwareLicensorRegID = OptimizeField(p_Cache, m_SoftwareLicensorRegID);
			m_SoftwareIDUniqueID = OptimizeField(p_Cache, m_SoftwareIDUniqueID);
			m_SoftwareIDTagCreatorRegID = OptimizeField(p_Cache, m_SoftwareIDTagCreatorRegID);
			m_TagCreatorName = OptimizeField(p_Cache, m_TagCreatorName);
			m_TagCreatorRegID = OptimizeField(p_Cache, m_TagCreatorRegID);
			m_OriginalArpGuid = OptimizeField(p_Cache, m_OriginalArpGuid);
			m_OriginalArpPublisher = OptimizeField(p_Cache, m_OriginalArpPublisher);
			m_OriginalArpDisplayName = OptimizeField(p_Cache, m_OriginalArpDisplayName);
			m_OriginalArpDisplayVersion = OptimizeField(p_Cache, m_OriginalArpDisplayVersion);
			m_CurrentArpGuid = OptimizeField(p_Cache, m_CurrentArpGuid);
			m_CurrentArpPublisher = OptimizeField(p_Cache, m_CurrentArpPublisher);
			m_CurrentArpDisplayName = OptimizeField(p_Cache, m_CurrentArpDisplayName);
			m_CurrentArpDisplayVersion = OptimizeField(p_Cache, m_CurrentArpDisplayVersion);
			m_AdminStudioAppCatalogID = OptimizeField(p_Cache, m_AdminStudioAppCatalogID);
			m_IsValidSchema = OptimizeField(p_Cache, m_IsValidSchema);
			m_IsValidSignature = OptimizeField(p_Cache, m_IsValidSignature);
			m_ActivationStatus = OptimizeField(p_Cache, m_ActivationStatus);
			m_SerialNumber = OptimizeField(p_Cache, m_SerialNumber);
			m_ChannelType = OptimizeField(p_Cache, m_ChannelType);
			m_ParseErrorMessage = OptimizeField(p_Cache, m_ParseErrorMessage);
			// The base class's own state is optimized last, after every column of this class.
			base.Optimize( p_Cache );
		}
		#endregion
   }
}
