using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Persistent class for SoftwareLicenseUseRightName objects.
	/// </summary>
	[System.Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SoftwareLicenseUseRightName")]
	public class SoftwareLicenseUseRightName : DatabaseObject, ICloneable
	{
		#region Fields

		/// <summary>
		/// The key field, marked Key(true) on its property and given the SQL type "autoinc". The
		/// default constructor sets it to 0.
		/// </summary>
		private int m_SoftwareLicenseUseRightNameID;
		private string m_ResourceName;
		private string m_DefaultValue;

		#endregion
	
		#region Field-name nested class

		/// <summary>
		/// Contains constant values for the object's fields.
		/// </summary>
		public class FieldNames
		{
			/// <summary>Name of SoftwareLicenseUseRightNameID field. Value = "SoftwareLicenseUseRightNameID".</summary>
			public const string SoftwareLicenseUseRightNameID = "SoftwareLicenseUseRightNameID";
			/// <summary>Name of ResourceName field. Value = "ResourceName".</summary>
			public const string ResourceName = "ResourceName";
			/// <summary>Name of DefaultValue field. Value = "DefaultValue".</summary>
			public const string DefaultValue = "DefaultValue";

		}

		#endregion
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SoftwareLicenseUseRightName()
		{
			// The setters run even here, so a new object starts with 0 and two empty strings
			// rather than nulls. These values match IsFieldNullable reporting all three fields as
			// not nullable.
			this.SoftwareLicenseUseRightNameID = 0;
			this.ResourceName = string.Empty;
			this.DefaultValue = string.Empty;
		}

		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_ResourceName">Value for the object's ResourceName property.</param>
		/// <param name="p_DefaultValue">Value for the object's DefaultValue property.</param>
		public SoftwareLicenseUseRightName(string p_ResourceName, string p_DefaultValue) :
			this()
		{
			// This runs after this() has set the defaults. Null or over-long values throw from the
			// property setters.
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_ResourceName">Value for the object's ResourceName property.</param>
		public SoftwareLicenseUseRightName(string p_ResourceName) :
			this()
		{
			this.ResourceName = p_ResourceName;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_SoftwareLicenseUseRightNameID">Value for the object's SoftwareLicenseUseRightNameID property.</param>
		public SoftwareLicenseUseRightName(int p_SoftwareLicenseUseRightNameID) :
			this()
		{
			this.SoftwareLicenseUseRightNameID = p_SoftwareLicenseUseRightNameID;
		}

		/// <summary>
		/// Constructor from original object.
		/// </summary>
		/// <param name="p_Object">The original object to take initial values from.</param>
		public SoftwareLicenseUseRightName(SoftwareLicenseUseRightName p_Object) : base(p_Object)
		{
				
		}

		#endregion
	
		#region Properties

		/// <summary>
		/// Returns original object if this one has been copied, or null otherwise.
		/// </summary>
		[NonPersistent, System.Xml.Serialization.XmlElement]
		public virtual SoftwareLicenseUseRightName OriginalObject
		{
			// This casts whatever GetOriginal returns, so it gives null when no original has been
			// saved.
			get {return (SoftwareLicenseUseRightName) GetOriginal();}
			set {SetOriginal(value);}
		}

		/// <summary>
		/// Returns a collection of all field names within this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.SoftwareLicenseUseRightNameID);
				fields.Add(FieldNames.ResourceName);
				fields.Add(FieldNames.DefaultValue);
				// The fields of this class come first and the base fields follow. The Values
				// property keeps the same order, so entries at the same position in Fields and
				// Values belong together.
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Obtains a generic collection of all user field names within this object (ie. all but bookkeeping fields).
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				// The ID is left out on purpose, so only ResourceName and DefaultValue count as
				// user fields.
				fields.Add(FieldNames.ResourceName);
				fields.Add(FieldNames.DefaultValue);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Returns a collection of all values within this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_SoftwareLicenseUseRightNameID);
				values.Add(m_ResourceName);
				values.Add(m_DefaultValue);
				// These are the backing fields read directly, in the same order as Fields.
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Property accessor.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case FieldNames.SoftwareLicenseUseRightNameID: return this.SoftwareLicenseUseRightNameID;
					case FieldNames.ResourceName: return this.ResourceName;
					case FieldNames.DefaultValue: return this.DefaultValue;
				}
				// Names that do not match one of the three constants fall through to the base
				// indexer.
				return base[p_Field];
			}
			set
			{
				switch(p_Field)
				{
					case FieldNames.SoftwareLicenseUseRightNameID:
						// A null is rejected before the cast, so the caller gets
						// ArgumentNullException rather than a NullReferenceException from
						// unboxing. A boxed value of another type still throws
						// InvalidCastException.
						if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						// The value goes through the property setter, so change tracking applies
						// here as well.
						this.SoftwareLicenseUseRightNameID = (int) value;
						return;
					case FieldNames.ResourceName:
						if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						this.ResourceName = (string) value;
						return;
					case FieldNames.DefaultValue:
						if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						this.DefaultValue = (string) value;
						return;
				}
				// Names that do not match one of the three constants fall through to the base
				// indexer.
				base[p_Field] = value;
			}
		}

		/// <summary>
		/// Constant maximum length for the object's ResourceName property.
		/// </summary>
		public const int MaxLengthOfResourceName = 256;

		/// <summary>
		/// Constant maximum length for the object's DefaultValue property.
		/// </summary>
		public const int MaxLengthOfDefaultValue = 256;

		/// <summary>
		/// SoftwareLicenseUseRightNameID property.
		/// </summary>
		[Key(true), System.Xml.Serialization.XmlAttribute]
		public int SoftwareLicenseUseRightNameID
        {
            get { return this.m_SoftwareLicenseUseRightNameID; }
            // SaveOriginal is called only when the value actually changes, and always before the
            // new value is stored. Assigning an equal value records nothing.
            set	{ if (this.m_SoftwareLicenseUseRightNameID != value) { this.SaveOriginal(); this.m_SoftwareLicenseUseRightNameID = value; } }
		}

		/// <summary>
		/// ResourceName property.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public string ResourceName
        {
            get { return this.m_ResourceName; }
            set	{ if (this.m_ResourceName != value) 
				{ 
                    // SaveOriginal runs before the null and length checks. A value that is
                    // rejected has still caused the original to be saved.
                    this.SaveOriginal();
					#region Check argument value
					if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
					// The limit is inclusive: 256 characters is accepted and 257 throws, even
					// though the message says "less than".
					if (value.Length > MaxLengthOfResourceName)
                    {
                        throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }
					#endregion
					this.m_ResourceName = value; 
				} 
			}
		}

		/// <summary>
		/// DefaultValue property.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public string DefaultValue
        {
            get { return this.m_DefaultValue; }
            set	{ if (this.m_DefaultValue != value) 
				{ 
                    // As with ResourceName, SaveOriginal runs before validation.
                    this.SaveOriginal();
					#region Check argument value
					if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
					// The limit is inclusive here too: 256 characters passes and 257 throws.
					if (value.Length > MaxLengthOfDefaultValue)
                    {
                        throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    }
					#endregion
					this.m_DefaultValue = value; 
				} 
			}
		}

		#endregion
	
		/// <summary>
		/// Gets or sets the modify-state of this object.
		/// </summary>
		[NonPersistent, System.Xml.Serialization.XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get {return base.ModifyState;}
			set {base.ModifyState = value;}
		}

		#region Methods

		/// <summary>
		/// Determines whether another object equals this one, by modify-state and ResourceName property.
		/// </summary>
		/// <param name="p_Object">The object to be compared to this object.</param>
		/// <returns>True if the objects are equal, or false if not.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareLicenseUseRightName obj = p_Object as SoftwareLicenseUseRightName;
				// Objects are equal when their modify state and ResourceName match. ID and
				// DefaultValue are not compared, and the ResourceName comparison is
				// case-sensitive.
				return obj != null && this.ModifyState == obj.ModifyState && this.ResourceName == obj.ResourceName;
			}
			return false;
		}

		/// <summary>
		/// Compares this object's ResourceName property vs another's.
		/// </summary>
		/// <param name="p_Object">The object to be compared to this object.</param>
		/// <returns>Returns the comparison of this object's ResourceName property vs that of the argument object.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int compare = 0;
			SoftwareLicenseUseRightName obj = p_Object as SoftwareLicenseUseRightName;
			if (obj != null && compare == 0)
			{
				// This comparison ignores case, unlike Equals. For example, "Abc" and "abc"
				// compare as 0 but are not Equal. Passing null or another type returns 0.
				compare = String.Compare(this.ResourceName, obj.ResourceName, true);
			}
			return compare;
		}

		/// <summary>
		/// Returns default hash code for this object. Overridden.
		/// </summary>
		/// <returns>A default hash code for this object.</returns>
		public override int GetHashCode()
		{
			// The hash uses only ResourceName, passed through CreateLookupKey, plus a type prefix,
			// so objects that Equals calls equal get the same hash. Changing ResourceName changes
			// the hash, so the object must not be changed while it is a key in a hashed
			// collection.
			StringBuilder s = new StringBuilder("SoftwareLicenseUseRightName;");
			s.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.ResourceName));
			return s.ToString().GetHashCode();
		}
	
		/// <summary>
		/// Determines whether the specified field an is nullable one.
		/// </summary>
		/// <param name="p_Field">The name of the field to be checked.</param>
		/// <returns>True if the field may be null, or false if not.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseUseRightNameID:
					return false;
				case FieldNames.ResourceName:
					return false;
				case FieldNames.DefaultValue:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
	
		/// <summary>
		/// Determines whether a field of a given name exists or not.
		/// </summary>
		/// <param name="p_Field">The name of the field to be checked.</param>
		/// <returns>True if the field exists, or false if not.</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseUseRightNameID:
					return true;
				case FieldNames.ResourceName:
					return true;
				case FieldNames.DefaultValue:
					return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Gets a field's type.
		/// </summary>
		/// <param name="p_Field">The name of a field</param>
		/// <returns>The type of the given field</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseUseRightNameID:
					return typeof(int);
				case FieldNames.ResourceName:
					return typeof(string);
				case FieldNames.DefaultValue:
					return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Gets the SQL type of the given field.
		/// </summary>
		/// <param name="p_Field">The name of the field whose type is to be looked-up.</param>
		/// <returns>The SQL type of the field, or null if not found.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseUseRightNameID:
					// "autoinc" marks the ID as generated by the database. Names not listed here
					// return null instead of going to the base method.
					return "autoinc";
				case FieldNames.ResourceName:
					return "nvarchar";
				case FieldNames.DefaultValue:
					return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Optimizes this instance, using an object's property fields as a guide.
		/// </summary>
		/// <param name="p_Cache">Contains any shared values amongst similarly stored objects.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			// OptimizeField may replace each value with an equal one shared through p_Cache. The
			// fields are assigned directly, so neither SaveOriginal nor validation runs.
			this.m_SoftwareLicenseUseRightNameID = OptimizeField(p_Cache, this.m_SoftwareLicenseUseRightNameID);
			this.m_ResourceName = OptimizeField(p_Cache, this.m_ResourceName);
			this.m_DefaultValue = OptimizeField(p_Cache, this.m_DefaultValue);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the maximum length of the specified field name.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.SoftwareLicenseUseRightNameID:
					// The ID's length is 4, the byte size of an int. The string fields report
					// their character limits instead.
					return 4;
				case FieldNames.ResourceName:
					return MaxLengthOfResourceName;
				case FieldNames.DefaultValue:
					return MaxLengthOfDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion
	
		/// <summary>
		/// Predefined instances
		/// </summary>
		public class Predefined
		{
			/// <summary>Constant value for the predefined object. Value = 1.</summary>
			public const Int32 SoftwareLicenseUseRightNameLicenseType = 1;
			/// <summary>Constant value for the predefined object. Value = 2.</summary>
			public const Int32 SoftwareLicenseUseRightNameCoverInstallsOnVirtualMachines = 2;
			/// <summary>Constant value for the predefined object. Value = 3.</summary>
			public const Int32 SoftwareLicenseUseRightNameLimitNumberOfVirtualInstalls = 3;
			/// <summary>Constant value for the predefined object. Value = 4.</summary>
			public const Int32 SoftwareLicenseUseRightNameNumberOfAllowedVirtualInstalls = 4;
			/// <summary>Constant value for the predefined object. Value = 5.</summary>
			public const Int32 SoftwareLicenseUseRightNameLimitVirtualInstallsIncludesHost = 5;
			/// <summary>Constant value for the predefined object. Value = 6.</summary>
			public const Int32 SoftwareLicenseUseRightNameUseHostProcessorInformation = 6;
			/// <summary>Constant value for the predefined object. Value = 7.</summary>
			public const Int32 SoftwareLicenseUseRightNameAllowIbmpvusubCapacityFromNonIlmt = 7;
			/// <summary>Constant value for the predefined object. Value = 8.</summary>
			public const Int32 SoftwareLicenseUseRightNameLimitNumberOfApplicationsEachLicensePointCovers = 8;
			/// <summary>Constant value for the predefined object. Value = 9.</summary>
			public const Int32 SoftwareLicenseUseRightNameNumberOfApplicationInstallsAllowedPerLicensePoint = 9;
			/// <summary>Constant value for the predefined object. Value = 10.</summary>
			public const Int32 SoftwareLicenseUseRightNameLimitNumberOfComputersUserLicenseCanBeInstalledOn = 10;
			/// <summary>Constant value for the predefined object. Value = 11.</summary>
			public const Int32 SoftwareLicenseUseRightNameNumberOfComputersAllowedPerUserLicensePoint = 11;
			/// <summary>Constant value for the predefined object. Value = 12.</summary>
			public const Int32 SoftwareLicenseUseRightNameMinimumNumberOfUsers = 12;
			/// <summary>Constant value for the predefined object. Value = 13.</summary>
			public const Int32 SoftwareLicenseUseRightNameMinimumNumberOfUsersMultipliedByProcessors = 13;
			/// <summary>Constant value for the predefined object. Value = 14.</summary>
			public const Int32 SoftwareLicenseUseRightNameSecondUsageWorkLaptop = 14;
			/// <summary>Constant value for the predefined object. Value = 15.</summary>
			public const Int32 SoftwareLicenseUseRightNameSecondUsageAtHome = 15;
			/// <summary>Constant value for the predefined object. Value = 16.</summary>
			public const Int32 SoftwareLicenseUseRightNameDowngradeEnabled = 16;
			/// <summary>Constant value for the predefined object. Value = 17.</summary>
			public const Int32 SoftwareLicenseUseRightNameDowngradeToVersion = 17;
			/// <summary>Constant value for the predefined object. Value = 18.</summary>
			public const Int32 SoftwareLicenseUseRightNameDowngradeToVersionId = 18;
			/// <summary>Constant value for the predefined object. Value = 19.</summary>
			public const Int32 SoftwareLicenseUseRightNameDowngradeToEdition = 19;
			/// <summary>Constant value for the predefined object. Value = 20.</summary>
			public const Int32 SoftwareLicenseUseRightNameDowngradeToEditionId = 20;
			/// <summary>Constant value for the predefined object. Value = 21.</summary>
			public const Int32 SoftwareLicenseUseRightNameUpgradeEnabled = 21;
			/// <summary>Constant value for the predefined object. Value = 22.</summary>
			public const Int32 SoftwareLicenseUseRightNameUpgradeToVersion = 22;
			/// <summary>Constant value for the predefined object. Value = 23.</summary>
			public const Int32 SoftwareLicenseUseRightNameUpgradeToVersionId = 23;
			/// <summary>Constant value for the predefined object. Value = 24.</summary>
			public const Int32 SoftwareLicenseUseRightNameUpgradeUntil = 24;
			/// <summary>Constant value for the predefined object. Value = 25.</summary>
			public const Int32 SoftwareLicenseUseRightNameUpgradeUntilDate = 25;
			/// <summary>Constant value for the predefined object. Value = 26.</summary>
			public const Int32 SoftwareLicenseUseRightNameReassignmentTimeLimitApplies = 26;
			/// <summary>Constant value for the predefined object. Value = 27.</summary>
			public const Int32 SoftwareLicenseUseRightNameReassignmentTimeLimit = 27;
			/// <summary>Constant value for the predefined object. Value = 28.</summary>
			public const Int32 SoftwareLicenseUseRightNameLicenseMobilityApplies = 28;
			/// <summary>Constant value for the predefined object. Value = 29.</summary>
			public const Int32 SoftwareLicenseUseRightNameNumberOfOseperLicense = 29;
			/// <summary>Constant value for the predefined object. Value = 30.</summary>
			public const Int32 SoftwareLicenseUseRightNameNumberOfProcessorsPerOse = 30;
			/// <summary>Constant value for the predefined object. Value = 31.</summary>
			public const Int32 SoftwareLicenseUseRightNameTotalNumberOfCoresPerVmperLicense = 31;
			/// <summary>Constant value for the predefined object. Value = 32.</summary>
			public const Int32 SoftwareLicenseUseRightNameNumberOfCoresPerSocket = 32;
			/// <summary>Constant value for the predefined object. Value = 33.</summary>
			public const Int32 SoftwareLicenseUseRightNameThirdPartyAccessAllowed = 33;
			/// <summary>Constant value for the predefined object. Value = 34.</summary>
			public const Int32 SoftwareLicenseUseRightNamePurlcomment = 34;
			/// <summary>Constant value for the predefined object. Value = 35.</summary>
			public const Int32 SoftwareLicenseUseRightNameAllowExternalRoamingUse = 35;
			/// <summary>Constant value for the predefined object. Value = 36.</summary>
			public const Int32 SoftwareLicenseUseRightNameMeasurementDate = 36;
			/// <summary>Constant value for the predefined object. Value = 37.</summary>
			public const Int32 SoftwareLicenseUseRightNameConsumptionUnit = 37;
			/// <summary>Constant value for the predefined object. Value = 38.</summary>
			public const Int32 SoftwareLicenseUseRightNamePvulimitApplies = 38;
			/// <summary>Constant value for the predefined object. Value = 39.</summary>
			public const Int32 SoftwareLicenseUseRightNamePvulimit = 39;
			/// <summary>Constant value for the predefined object. Value = 40.</summary>
			public const Int32 SoftwareLicenseUseRightNamePointsRuleSet = 40;
			/// <summary>Constant value for the predefined object. Value = 41.</summary>
			public const Int32 SoftwareLicenseUseRightNameMinimumNumberOfProcessors = 41;
			/// <summary>Constant value for the predefined object. Value = 42.</summary>
			public const Int32 SoftwareLicenseUseRightNameMinimumNumberOfLicensesPerVm = 42;
			/// <summary>Constant value for the predefined object. Value = 43.</summary>
			public const Int32 SoftwareLicenseUseRightNameNumberOfSockets = 43;
			/// <summary>Constant value for the predefined object. Value = 44.</summary>
			public const Int32 SoftwareLicenseUseRightNameUserMultiplierExternal = 44;
			/// <summary>Constant value for the predefined object. Value = 45.</summary>
			public const Int32 SoftwareLicenseUseRightNameUserMultiplierInfrequent = 45;
			/// <summary>Constant value for the predefined object. Value = 46.</summary>
			public const Int32 SoftwareLicenseUseRightNameExemptedRoles = 46;
			/// <summary>Constant value for the predefined object. Value = 47.</summary>
			public const Int32 SoftwareLicenseUseRightNameExemptedRoleLimit = 47;
			/// <summary>Constant value for the predefined object. Value = 48.</summary>
			public const Int32 SoftwareLicenseUseRightNameMeasureForCompliance = 48;
			/// <summary>Constant value for the predefined object. Value = 49.</summary>
			public const Int32 SoftwareLicenseUseRightNameRatioFromPrimary = 49;
			/// <summary>Constant value for the predefined object. Value = 50.</summary>
			public const Int32 SoftwareLicenseUseRightNameRatioToPrimary = 50;
			/// <summary>Constant value for the predefined object. Value = 51.</summary>
			public const Int32 SoftwareLicenseUseRightNameExemptCals = 51;

		}

		/// <summary>
		/// Predefined instance name constants.
		/// </summary>
		public class PredefinedNames
		{
			/// <summary>Name of the SoftwareLicenseUseRightName.LicenseType predefined object.</summary>
			public const string SoftwareLicenseUseRightNameLicenseType = "SoftwareLicenseUseRightName.LicenseType";
			/// <summary>Name of the SoftwareLicenseUseRightName.CoverInstallsOnVirtualMachines predefined object.</summary>
			public const string SoftwareLicenseUseRightNameCoverInstallsOnVirtualMachines = "SoftwareLicenseUseRightName.CoverInstallsOnVirtualMachines";
			/// <summary>Name of the SoftwareLicenseUseRightName.LimitNumberOfVirtualInstalls predefined object.</summary>
			public const string SoftwareLicenseUseRightNameLimitNumberOfVirtualInstalls = "SoftwareLicenseUseRightName.LimitNumberOfVirtualInstalls";
			/// <summary>Name of the SoftwareLicenseUseRightName.NumberOfAllowedVirtualInstalls predefined object.</summary>
			public const string SoftwareLicenseUseRightNameNumberOfAllowedVirtualInstalls = "SoftwareLicenseUseRightName.NumberOfAllowedVirtualInstalls";
			/// <summary>Name of the SoftwareLicenseUseRightName.LimitVirtualInstallsIncludesHost predefined object.</summary>
			public const string SoftwareLicenseUseRightNameLimitVirtualInstallsIncludesHost = "SoftwareLicenseUseRightName.LimitVirtualInstallsIncludesHost";
			/// <summary>Name of the SoftwareLicenseUseRightName.UseHostProcessorInformation predefined object.</summary>
			public const string SoftwareLicenseUseRightNameUseHostProcessorInformation = "SoftwareLicenseUseRightName.UseHostProcessorInformation";
			/// <summary>Name of the SoftwareLicenseUseRightName.AllowIBMPVUSubCapacityFromNonILMT predefined object.</summary>
			public const string SoftwareLicenseUseRightNameAllowIbmpvusubCapacityFromNonIlmt = "SoftwareLicenseUseRightName.AllowIBMPVUSubCapacityFromNonILMT";
			/// <summary>Name of the SoftwareLicenseUseRightName.LimitNumberOfApplicationsEachLicensePointCovers predefined object.</summary>
			public const string SoftwareLicenseUseRightNameLimitNumberOfApplicationsEachLicensePointCovers = "SoftwareLicenseUseRightName.LimitNumberOfApplicationsEachLicensePointCovers";
			/// <summary>Name of the SoftwareLicenseUseRightName.NumberOfApplicationInstallsAllowedPerLicensePoint predefined object.</summary>
			public const string SoftwareLicenseUseRightNameNumberOfApplicationInstallsAllowedPerLicensePoint = "SoftwareLicenseUseRightName.NumberOfApplicationInstallsAllowedPerLicensePoint";
			/// <summary>Name of the SoftwareLicenseUseRightName.LimitNumberOfComputersUserLicenseCanBeInstalledOn predefined object.</summary>
			public const string SoftwareLicenseUseRightNameLimitNumberOfComputersUserLicenseCanBeInstalledOn = "SoftwareLicenseUseRightName.LimitNumberOfComputersUserLicenseCanBeInstalledOn";
			/// <summary>Name of the SoftwareLicenseUseRightName.NumberOfComputersAllowedPerUserLicensePoint predefined object.</summary>
			public const string SoftwareLicenseUseRightNameNumberOfComputersAllowedPerUserLicensePoint = "SoftwareLicenseUseRightName.NumberOfComputersAllowedPerUserLicensePoint";
			/// <summary>Name of the SoftwareLicenseUseRightName.MinimumNumberOfUsers predefined object.</summary>
			public const string SoftwareLicenseUseRightNameMinimumNumberOfUsers = "SoftwareLicenseUseRightName.MinimumNumberOfUsers";
			/// <summary>Name of the SoftwareLicenseUseRightName.MinimumNumberOfUsersMultipliedByProcessors predefined object.</summary>
			public const string SoftwareLicenseUseRightNameMinimumNumberOfUsersMultipliedByProcessors = "SoftwareLicenseUseRightName.MinimumNumberOfUsersMultipliedByProcessors";
			/// <summary>Name of the SoftwareLicenseUseRightName.SecondUsageWorkLaptop predefined object.</summary>
			public const string SoftwareLicenseUseRightNameSecondUsageWorkLaptop = "SoftwareLicenseUseRightName.SecondUsageWorkLaptop";
			/// <summary>Name of the SoftwareLicenseUseRightName.SecondUsageAtHome predefined object.</summary>
			public const string SoftwareLicenseUseRightNameSecondUsageAtHome = "SoftwareLicenseUseRightName.SecondUsageAtHome";
			/// <summary>Name of the SoftwareLicenseUseRightName.DowngradeEnabled predefined object.</summary>
			public const string SoftwareLicenseUseRightNameDowngradeEnabled = "SoftwareLicenseUseRightName.DowngradeEnabled";
			/// <summary>Name of the SoftwareLicenseUseRightName.DowngradeToVersion predefined object.</summary>
			public const string SoftwareLicenseUseRightNameDowngradeToVersion = "SoftwareLicenseUseRightName.DowngradeToVersion";
			/// <summary>Name of the SoftwareLicenseUseRightName.DowngradeToVersionID predefined object.</summary>
			public const string SoftwareLicenseUseRightNameDowngradeToVersionId = "SoftwareLicenseUseRightName.DowngradeToVersionID";
			/// <summary>Name of the SoftwareLicenseUseRightName.DowngradeToEdition predefined object.</summary>
			public const string SoftwareLicenseUseRightNameDowngradeToEdition = "SoftwareLicenseUseRightName.DowngradeToEdition";
			/// <summary>Name of the SoftwareLicenseUseRightName.DowngradeToEditionID predefined object.</summary>
			public const string SoftwareLicenseUseRightNameDowngradeToEditionId = "SoftwareLicenseUseRightName.DowngradeToEditionID";
			/// <summary>Name of the SoftwareLicenseUseRightName.UpgradeEnabled predefined object.</summary>
			public const string SoftwareLicenseUseRightNameUpgradeEnabled = "SoftwareLicenseUseRightName.UpgradeEnabled";
			/// <summary>Name of the SoftwareLicenseUseRightName.UpgradeToVersion predefined object.</summary>
			public const string SoftwareLicenseUseRightNameUpgradeToVersion = "SoftwareLicenseUseRightName.UpgradeToVersion";
			/// <summary>Name of the SoftwareLicenseUseRightName.UpgradeToVersionID predefined object.</summary>
			public const string SoftwareLicenseUseRightNameUpgradeToVersionId = "SoftwareLicenseUseRightName.UpgradeToVersionID";
			/// <summary>Name of the SoftwareLicenseUseRightName.UpgradeUntil predefined object.</summary>
			public const string SoftwareLicenseUseRightNameUpgradeUntil = "SoftwareLicenseUseRightName.UpgradeUntil";
			/// <summary>Name of the SoftwareLicenseUseRightName.UpgradeUntilDate predefined object.</summary>
			public const string SoftwareLicenseUseRightNameUpgradeUntilDate = "SoftwareLicenseUseRightName.UpgradeUntilDate";
			/// <summary>Name of the SoftwareLicenseUseRightName.ReassignmentTimeLimitApplies predefined object.</summary>
			public const string SoftwareLicenseUseRightNameReassignmentTimeLimitApplies = "SoftwareLicenseUseRightName.ReassignmentTimeLimitApplies";
			/// <summary>Name of the SoftwareLicenseUseRightName.ReassignmentTimeLimit predefined object.</summary>
			public const string SoftwareLicenseUseRightNameReassignmentTimeLimit = "SoftwareLicenseUseRightName.ReassignmentTimeLimit";
			/// <summary>Name of the SoftwareLicenseUseRightName.LicenseMobilityApplies predefined object.</summary>
			public const string SoftwareLicenseUseRightNameLicenseMobilityApplies = "SoftwareLicenseUseRightName.LicenseMobilityApplies";
			/// <summary>Name of the SoftwareLicenseUseRightName.NumberOfOSEPerLicense predefined object.</summary>
			public const string SoftwareLicenseUseRightNameNumberOfOseperLicense = "SoftwareLicenseUseRightName.NumberOfOSEPerLicense";
			/// <summary>Name of the SoftwareLicenseUseRightName.NumberOfProcessorsPerOSE predefined object.</summary>
			public const string SoftwareLicenseUseRightNameNumberOfProcessorsPerOse = "SoftwareLicenseUseRightName.NumberOfProcessorsPerOSE";
			/// <summary>Name of the SoftwareLicenseUseRightName.TotalNumberOfCoresPerVMPerLicense predefined object.</summary>
			public const string SoftwareLicenseUseRightNameTotalNumberOfCoresPerVmperLicense = "SoftwareLicenseUseRightName.TotalNumberOfCoresPerVMPerLicense";
			/// <summary>Name of the SoftwareLicenseUseRightName.NumberOfCoresPerSocket predefined object.</summary>
			public const string SoftwareLicenseUseRightNameNumberOfCoresPerSocket = "SoftwareLicenseUseRightName.NumberOfCoresPerSocket";
			/// <summary>Name of the SoftwareLicenseUseRightName.ThirdPartyAccessAllowed predefined object.</summary>
			public const string SoftwareLicenseUseRightNameThirdPartyAccessAllowed = "SoftwareLicenseUseRightName.ThirdPartyAccessAllowed";
			/// <summary>Name of the SoftwareLicenseUseRightName.PURLComment predefined object.</summary>
			public const string SoftwareLicenseUseRightNamePurlcomment = "SoftwareLicenseUseRightName.PURLComment";
			/// <summary>Name of the SoftwareLicenseUseRightName.AllowExternalRoamingUse predefined object.</summary>
			public const string SoftwareLicenseUseRightNameAllowExternalRoamingUse = "SoftwareLicenseUseRightName.AllowExternalRoamingUse";
			/// <summary>Name of the SoftwareLicenseUseRightName.MeasurementDate predefined object.</summary>
			public const string SoftwareLicenseUseRightNameMeasurementDate = "SoftwareLicenseUseRightName.MeasurementDate";
			/// <summary>Name of the SoftwareLicenseUseRightName.ConsumptionUnit predefined object.</summary>
			public const string SoftwareLicenseUseRightNameConsumptionUnit = "SoftwareLicenseUseRightName.ConsumptionUnit";
			/// <summary>Name of the SoftwareLicenseUseRightName.PVULimitApplies predefined object.</summary>
			public const string SoftwareLicenseUseRightNamePvulimitApplies = "SoftwareLicenseUseRightName.PVULimitApplies";
			/// <summary>Name of the SoftwareLicenseUseRightName.PVULimit predefined object.</summary>
			public const string SoftwareLicenseUseRightNamePvulimit = "SoftwareLicenseUseRightName.PVULimit";
			/// <summary>Name of the SoftwareLicenseUseRightName.PointsRuleSet predefined object.</summary>
			public const string SoftwareLicenseUseRightNamePointsRuleSet = "SoftwareLicenseUseRightName.PointsRuleSet";
			/// <summary>Name of the SoftwareLicenseUseRightName.MinimumNumberOfProcessors predefined object.</summary>
			public const string SoftwareLicenseUseRightNameMinimumNumberOfProcessors = "SoftwareLicenseUseRightName.MinimumNumberOfProcessors";
			/// <summary>Name of the SoftwareLicenseUseRightName.MinimumNumberOfLicensesPerVM predefined object.</summary>
			public const string SoftwareLicenseUseRightNameMinimumNumberOfLicensesPerVm = "SoftwareLicenseUseRightName.MinimumNumberOfLicensesPerVM";
			/// <summary>Name of the SoftwareLicenseUseRightName.NumberOfSockets predefined object.</summary>
			public const string SoftwareLicenseUseRightNameNumberOfSockets = "SoftwareLicenseUseRightName.NumberOfSockets";
			/// <summary>Name of the SoftwareLicenseUseRightName.UserMultiplierExternal predefined object.</summary>
			public const string SoftwareLicenseUseRightNameUserMultiplierExternal = "SoftwareLicenseUseRightName.UserMultiplierExternal";
			/// <summary>Name of the SoftwareLicenseUseRightName.UserMultiplierInfrequent predefined object.</summary>
			public const string SoftwareLicenseUseRightNameUserMultiplierInfrequent = "SoftwareLicenseUseRightName.UserMultiplierInfrequent";
			/// <summary>Name of the SoftwareLicenseUseRightName.ExemptedRoles predefined object.</summary>
			public const string SoftwareLicenseUseRightNameExemptedRoles = "SoftwareLicenseUseRightName.ExemptedRoles";
			/// <summary>Name of the SoftwareLicenseUseRightName.ExemptedRoleLimit predefined object.</summary>
			public const string SoftwareLicenseUseRightNameExemptedRoleLimit = "SoftwareLicenseUseRightName.ExemptedRoleLimit";
			/// <summary>Name of the SoftwareLicenseUseRightName.MeasureForCompliance predefined object.</summary>
			public const string SoftwareLicenseUseRightNameMeasureForCompliance = "SoftwareLicenseUseRightName.MeasureForCompliance";
			/// <summary>Name of the SoftwareLicenseUseRightName.RatioFromPrimary predefined object.</summary>
			public const string SoftwareLicenseUseRightNameRatioFromPrimary = "SoftwareLicenseUseRightName.RatioFromPrimary";
			/// <summary>Name of the SoftwareLicenseUseRightName.RatioToPrimary predefined object.</summary>
			public const string SoftwareLicenseUseRightNameRatioToPrimary = "SoftwareLicenseUseRightName.RatioToPrimary";
			/// <summary>Name of the SoftwareLicenseUseRightName.ExemptCALs predefined object.</summary>
			public const string SoftwareLicenseUseRightNameExemptCals = "SoftwareLicenseUseRightName.ExemptCALs";

		}

	}
}
