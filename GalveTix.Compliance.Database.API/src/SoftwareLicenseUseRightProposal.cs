/*
 * Holds one SoftwareLicenseUseRightProposal row as a DevExpress XPO persistent object that also
 * serializes to XML. Each optional column keeps a value field and an IsXNull flag. For the int,
 * bool and DateTime columns, the plain property returns a default while the flag is set. The
 * matching Nullable property carries the column for XPO, and the XSpecified property carries it
 * for XmlSerializer. Each column setter calls SaveOriginal from DatabaseObject before it changes
 * anything. Fields, Values and the string indexer expose the same 19 columns in one order, ahead
 * of the base class's. Equals, GetHashCode and CompareTo read only five columns, the same five the
 * five-argument constructor fills.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
	using System;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Resources;
	
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database.API;
	using DevExpress.Xpo;

				/// <summary>Represents a SoftwareLicenseUseRightProposal</summary>
	[Serializable()]
	[PersistentAttribute("SoftwareLicenseUseRightProposal")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseUseRightProposal : DatabaseObject, ICloneable {
		#region Members

		/// <summary>
		/// Character limits that the string setters check before storing a value. A longer value
		/// throws ArgumentOutOfRangeException: a 33-character MD5Value is rejected, and exactly 32
		/// characters is accepted. GetFieldLength reports the same limits.
		/// </summary>
		public const int MaxLengthOfMD5Value = 32;
		public const int MaxLengthOfValue = 4000;
		public const int MaxLengthOfOldValue = 4000;
		public const int MaxLengthOfCreationUser = 128;
		public const int MaxLengthOfUpdatedUser = 128;

		/// <summary>
		/// Backing fields for the 19 columns. For an optional column, the value field alone does
		/// not say whether the column is null; the matching m_IsXNull flag decides. For the int,
		/// bool and DateTime columns, the value field can keep an old value while the flag is set.
		/// </summary>
		private int m_SoftwareLicenseUseRightProposalID;
		private int m_SoftwareLicenseID;
		private int m_SoftwareLicenseDefinitionID;
		private int m_LicenseDefinitionVersion;
		private int m_SoftwareLicenseUseRightNameID;
		private int m_SoftwareTitleProductID;
		private bool m_Enabled;
		private string m_MD5Value;
		private string m_Value;
		private string m_OldValue;
		private int m_RelatedID;
		private int m_OldRelatedID;
		private int m_SoftwareLicenseProposalStatusID;
		private bool m_Conflicted;
		private bool m_ContractInherited;
		private string m_CreationUser;
		private System.DateTime m_CreationDate;
		private string m_UpdatedUser;
		private System.DateTime m_UpdatedDate;

		/// <summary>
		/// Null flags for the ten optional columns. Values, the indexer, Equals and GetHashCode all
		/// check these flags before they read the value fields. For the five string columns,
		/// setting a flag to true through its property also sets the string to null.
		/// </summary>
		private bool m_IsSoftwareTitleProductIDNull;
		private bool m_IsEnabledNull;
		private bool m_IsMD5ValueNull;
		private bool m_IsValueNull;
		private bool m_IsOldValueNull;
		private bool m_IsRelatedIDNull;
		private bool m_IsOldRelatedIDNull;
		private bool m_IsCreationUserNull;
		private bool m_IsUpdatedUserNull;
		private bool m_IsUpdatedDateNull;

		#endregion Members

		#region Constructors
		/// <summary>Construction an empty SoftwareLicenseUseRightProposal object.</summary>
		public SoftwareLicenseUseRightProposal() {
			// Assigns through the properties, not the fields, so the change checks run. The key
			// and the other ints are already 0 here, so their setters see no change and skip
			// SaveOriginal.
			this.SoftwareLicenseUseRightProposalID = 0;
			this.SoftwareLicenseID = 0;
			this.SoftwareLicenseDefinitionID = 0;
			this.LicenseDefinitionVersion = 0;
			this.SoftwareLicenseUseRightNameID = 0;
			// Each flag starts false, so each of these assignments is a change that calls
			// SaveOriginal. For the string columns, the flag setter also stores null in the
			// string.
			this.IsSoftwareTitleProductIDNull = true;
			this.IsEnabledNull = true;
			this.IsMD5ValueNull = true;
			this.IsValueNull = true;
			this.IsOldValueNull = true;
			this.IsRelatedIDNull = true;
			this.IsOldRelatedIDNull = true;
			// The status starts at 1. It is the only int column not left at 0.
			this.SoftwareLicenseProposalStatusID = 1;
			this.Conflicted = false;
			this.ContractInherited = false;
			this.IsCreationUserNull = true;
			// Uses local time, not UTC. The full constructor overwrites this value with its own
			// argument.
			this.CreationDate = System.DateTime.Now;
			this.IsUpdatedUserNull = true;
			this.IsUpdatedDateNull = true;
		}

		/// <summary>Construction an initialized SoftwareLicenseUseRightProposal object.</summary>
		/// <param name="p_SoftwareLicenseID">Value of the field: SoftwareLicenseID</param>
		/// <param name="p_SoftwareLicenseDefinitionID">Value of the field: SoftwareLicenseDefinitionID</param>
		/// <param name="p_LicenseDefinitionVersion">Value of the field: LicenseDefinitionVersion</param>
		/// <param name="p_SoftwareLicenseUseRightNameID">Value of the field: SoftwareLicenseUseRightNameID</param>
		/// <param name="p_SoftwareTitleProductID">Value of the field: SoftwareTitleProductID</param>
		/// <param name="p_Enabled">Value of the field: Enabled</param>
		/// <param name="p_MD5Value">Value of the field: MD5Value</param>
		/// <param name="p_Value">Value of the field: Value</param>
		/// <param name="p_OldValue">Value of the field: OldValue</param>
		/// <param name="p_RelatedID">Value of the field: RelatedID</param>
		/// <param name="p_OldRelatedID">Value of the field: OldRelatedID</param>
		/// <param name="p_SoftwareLicenseProposalStatusID">Value of the field: SoftwareLicenseProposalStatusID</param>
		/// <param name="p_Conflicted">Value of the field: Conflicted</param>
		/// <param name="p_ContractInherited">Value of the field: ContractInherited</param>
		/// <param name="p_CreationUser">Value of the field: CreationUser</param>
		/// <param name="p_CreationDate">Value of the field: CreationDate</param>
		/// <param name="p_UpdatedUser">Value of the field: UpdatedUser</param>
		/// <param name="p_UpdatedDate">Value of the field: UpdatedDate</param>
		public SoftwareLicenseUseRightProposal(int p_SoftwareLicenseID, int p_SoftwareLicenseDefinitionID, int p_LicenseDefinitionVersion, int p_SoftwareLicenseUseRightNameID, object p_SoftwareTitleProductID, object p_Enabled, object p_MD5Value, object p_Value, object p_OldValue, object p_RelatedID, object p_OldRelatedID, int p_SoftwareLicenseProposalStatusID, bool p_Conflicted, bool p_ContractInherited, object p_CreationUser, System.DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate) : this() {
			// this() has already run, so every optional column is null here. A null argument keeps
			// it null, and a non-null one clears the flag through the property setter.
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.SoftwareLicenseDefinitionID = p_SoftwareLicenseDefinitionID;
			this.LicenseDefinitionVersion = p_LicenseDefinitionVersion;
			this.SoftwareLicenseUseRightNameID = p_SoftwareLicenseUseRightNameID;
			// This is an unboxing cast, so the argument must be a boxed Int32. A boxed long or
			// short, such as (object)5L, throws InvalidCastException.
			if (p_SoftwareTitleProductID != null) {
				this.SoftwareTitleProductID = (Int32)p_SoftwareTitleProductID;
			}
			else {
				this.IsSoftwareTitleProductIDNull = true;
			}
			if (p_Enabled != null) {
				this.Enabled = (Boolean)p_Enabled;
			}
			else {
				this.IsEnabledNull = true;
			}
			// The argument must be a string, or the cast throws InvalidCastException. A string
			// longer than 32 characters throws ArgumentOutOfRangeException from the MD5Value
			// setter.
			if (p_MD5Value != null) {
				this.MD5Value = (String)p_MD5Value;
			}
			else {
				this.IsMD5ValueNull = true;
			}
			if (p_Value != null) {
				this.Value = (String)p_Value;
			}
			else {
				this.IsValueNull = true;
			}
			if (p_OldValue != null) {
				this.OldValue = (String)p_OldValue;
			}
			else {
				this.IsOldValueNull = true;
			}
			if (p_RelatedID != null) {
				this.RelatedID = (Int32)p_RelatedID;
			}
			else {
				this.IsRelatedIDNull = true;
			}
			if (p_OldRelatedID != null) {
				this.OldRelatedID = (Int32)p_OldRelatedID;
			}
			else {
				this.IsOldRelatedIDNull = true;
			}
			// Required columns are taken as typed arguments, so they cannot arrive as null.
			this.SoftwareLicenseProposalStatusID = p_SoftwareLicenseProposalStatusID;
			this.Conflicted = p_Conflicted;
			this.ContractInherited = p_ContractInherited;
			if (p_CreationUser != null) {
				this.CreationUser = (String)p_CreationUser;
			}
			else {
				this.IsCreationUserNull = true;
			}
			// Replaces the DateTime.Now set by this(). default(DateTime) is accepted as given.
			this.CreationDate = p_CreationDate;
			if (p_UpdatedUser != null) {
				this.UpdatedUser = (String)p_UpdatedUser;
			}
			else {
				this.IsUpdatedUserNull = true;
			}
			// The argument must be a boxed DateTime. A null argument leaves UpdatedDate null, and
			// its getter then returns the current time.
			if (p_UpdatedDate != null) {
				this.UpdatedDate = (System.DateTime)p_UpdatedDate;
			}
			else {
				this.IsUpdatedDateNull = true;
			}
		}

				/// <summary>Construction an initialized SoftwareLicenseUseRightProposal object.</summary>
		/// <param name="p_SoftwareLicenseID">Value of the field: SoftwareLicenseID</param>
		/// <param name="p_Enabled">Value of the field: Enabled</param>
		/// <param name="p_MD5Value">Value of the field: MD5Value</param>
		/// <param name="p_SoftwareLicenseUseRightNameID">Value of the field: SoftwareLicenseUseRightNameID</param>
		/// <param name="p_SoftwareTitleProductID">Value of the field: SoftwareTitleProductID</param>
		public SoftwareLicenseUseRightProposal(int p_SoftwareLicenseID, object p_Enabled, object p_MD5Value, int p_SoftwareLicenseUseRightNameID, object p_SoftwareTitleProductID) : this() {
			// Fills exactly the five columns that Equals, GetHashCode and CompareTo read. The key,
			// status and other columns keep the defaults from this().
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			if (p_Enabled != null) {
				this.Enabled = (Boolean)p_Enabled;
			}
			else {
				this.IsEnabledNull = true;
			}
			if (p_MD5Value != null) {
				this.MD5Value = (String)p_MD5Value;
			}
			else {
				this.IsMD5ValueNull = true;
			}
			this.SoftwareLicenseUseRightNameID = p_SoftwareLicenseUseRightNameID;
			if (p_SoftwareTitleProductID != null) {
				this.SoftwareTitleProductID = (Int32)p_SoftwareTitleProductID;
			}
			else {
				this.IsSoftwareTitleProductIDNull = true;
			}
		}

		/// <summary>Construction an initialized SoftwareLicenseUseRightProposal object.</summary>
		/// <param name="p_SoftwareLicenseUseRightProposalID">Value of the field: SoftwareLicenseUseRightProposalID</param>
		public SoftwareLicenseUseRightProposal(int p_SoftwareLicenseUseRightProposalID) : this() {
			// Sets only the key. Passing 0 is no change from the default, so SaveOriginal is not
			// called for it.
			this.SoftwareLicenseUseRightProposalID = p_SoftwareLicenseUseRightProposalID;
		}

		/// <summary>Copy constructor</summary>
		/// <param name="p_Object">Object to be copied.</param>
		public SoftwareLicenseUseRightProposal(SoftwareLicenseUseRightProposal p_Object) : base(p_Object) {
		}
		#endregion Constructors
		
		#region Properties
		/// <summary>The original object could be used to make an update request.</summary>
		[NonPersistent]
		[XmlElement]
		public virtual SoftwareLicenseUseRightProposal OriginalObject {
			// Wraps the base class's GetOriginal and SetOriginal with this class's type. It is
			// NonPersistent, so XPO does not map it to a column.
			get { return (SoftwareLicenseUseRightProposal)GetOriginal(); }
			set { SetOriginal(value); }
		}

		#region Property Fields
		/// <summary>Collects all field names.<summary>
		[XmlIgnore]
		public override ICollection Fields {
			get { 
				// The order here matches Values position by position. Index 0 is the key, and
				// index 18 is UpdatedDate.
				ArrayList result = new ArrayList();
				result.Add("SoftwareLicenseUseRightProposalID"); // 1
				result.Add("SoftwareLicenseID"); // 2
				result.Add("SoftwareLicenseDefinitionID"); // 3
				result.Add("LicenseDefinitionVersion"); // 4
				result.Add("SoftwareLicenseUseRightNameID"); // 5
				result.Add("SoftwareTitleProductID"); // 6
				result.Add("Enabled"); // 7
				result.Add("MD5Value"); // 8
				result.Add("Value"); // 9
				result.Add("OldValue"); // 10
				result.Add("RelatedID"); // 11
				result.Add("OldRelatedID"); // 12
				result.Add("SoftwareLicenseProposalStatusID"); // 13
				result.Add("Conflicted"); // 14
				result.Add("ContractInherited"); // 15
				result.Add("CreationUser"); // 16
				result.Add("CreationDate"); // 17
				result.Add("UpdatedUser"); // 18
				result.Add("UpdatedDate"); // 19
				// Base-class fields are appended after this class's 19 names, so this class's
				// names keep indexes 0 to 18.
				result.AddRange(base.Fields);
				return result;
			}
		}
		
		/// <summary>Collects all field names of the user fields.<summary>
		[XmlIgnore]
		public override ICollection<String> UserFields {
			get { 
				// Lists the same columns as Fields but without the key
				// SoftwareLicenseUseRightProposalID, which gives 18 names before the base class's.
				List<String> result = new List<String>();
					result.Add("SoftwareLicenseID"); // 2
					result.Add("SoftwareLicenseDefinitionID"); // 3
					result.Add("LicenseDefinitionVersion"); // 4
					result.Add("SoftwareLicenseUseRightNameID"); // 5
					result.Add("SoftwareTitleProductID"); // 6
					result.Add("Enabled"); // 7
					result.Add("MD5Value"); // 8
					result.Add("Value"); // 9
					result.Add("OldValue"); // 10
					result.Add("RelatedID"); // 11
					result.Add("OldRelatedID"); // 12
					result.Add("SoftwareLicenseProposalStatusID"); // 13
					result.Add("Conflicted"); // 14
					result.Add("ContractInherited"); // 15
					result.Add("CreationUser"); // 16
					result.Add("CreationDate"); // 17
					result.Add("UpdatedUser"); // 18
					result.Add("UpdatedDate"); // 19
				result.AddRange(base.UserFields);
				return result;
			}
		}
		
		
								
		/// <summary>Collects the values of all fields.</summary>
		[XmlIgnore]
		public override ICollection Values {
			get { 
				ArrayList result = new ArrayList();
				// Reads the backing fields directly, not the properties. Required columns are
				// added as they are, boxed.
				result.Add(this.m_SoftwareLicenseUseRightProposalID); //1
				result.Add(this.m_SoftwareLicenseID); //2
				result.Add(this.m_SoftwareLicenseDefinitionID); //3
				result.Add(this.m_LicenseDefinitionVersion); //4
				result.Add(this.m_SoftwareLicenseUseRightNameID); //5
				// An optional field whose null flag is set is added as null, as the indexer gives
				// it, not as 0, false, a stale number or DateTime.MinValue.
				result.Add(this.m_IsSoftwareTitleProductIDNull ? null : (object)this.m_SoftwareTitleProductID); //6
				result.Add(this.m_IsEnabledNull ? null : (object)this.m_Enabled); //7
				result.Add(this.m_IsMD5ValueNull ? null : (object)this.m_MD5Value); //8
				result.Add(this.m_IsValueNull ? null : (object)this.m_Value); //9
				result.Add(this.m_IsOldValueNull ? null : (object)this.m_OldValue); //10
				result.Add(this.m_IsRelatedIDNull ? null : (object)this.m_RelatedID); //11
				result.Add(this.m_IsOldRelatedIDNull ? null : (object)this.m_OldRelatedID); //12
				// Status, Conflicted, ContractInherited and CreationDate have no null flag, so
				// their raw values are added.
				result.Add(this.m_SoftwareLicenseProposalStatusID); //13
				result.Add(this.m_Conflicted); //14
				result.Add(this.m_ContractInherited); //15
				result.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser); //16
				result.Add(this.m_CreationDate); //17
				result.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser); //18
				result.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate); //19
				// Appended last, so positions keep matching the names in Fields.
				result.AddRange(base.Values);
				return result;
			}
		}
		
		/// <summary>Provides a generic accessor for the fields object's properties.<summary>
		public override object this[ string p_Field ] {
			get {
				// The match is an exact, case-sensitive comparison, so "enabled" does not match
				// "Enabled" and goes to the base indexer.
				switch (p_Field) {
					case "SoftwareLicenseUseRightProposalID": return this.SoftwareLicenseUseRightProposalID;
					case "SoftwareLicenseID": return this.SoftwareLicenseID;
					case "SoftwareLicenseDefinitionID": return this.SoftwareLicenseDefinitionID;
					case "LicenseDefinitionVersion": return this.LicenseDefinitionVersion;
					case "SoftwareLicenseUseRightNameID": return this.SoftwareLicenseUseRightNameID;
					// Optional columns return null while their flag is set, instead of the 0,
					// false or current time that the plain getters give.
					case "SoftwareTitleProductID": return this.IsSoftwareTitleProductIDNull ? (Object)null : (Object)this.SoftwareTitleProductID;
					case "Enabled": return this.IsEnabledNull ? (Object)null : (Object)this.Enabled;
					case "MD5Value": return this.IsMD5ValueNull ? (Object)null : (Object)this.MD5Value;
					case "Value": return this.IsValueNull ? (Object)null : (Object)this.Value;
					case "OldValue": return this.IsOldValueNull ? (Object)null : (Object)this.OldValue;
					case "RelatedID": return this.IsRelatedIDNull ? (Object)null : (Object)this.RelatedID;
					case "OldRelatedID": return this.IsOldRelatedIDNull ? (Object)null : (Object)this.OldRelatedID;
					case "SoftwareLicenseProposalStatusID": return this.SoftwareLicenseProposalStatusID;
					case "Conflicted": return this.Conflicted;
					case "ContractInherited": return this.ContractInherited;
					case "CreationUser": return this.IsCreationUserNull ? (Object)null : (Object)this.CreationUser;
					case "CreationDate": return this.CreationDate;
					case "UpdatedUser": return this.IsUpdatedUserNull ? (Object)null : (Object)this.UpdatedUser;
					case "UpdatedDate": return this.IsUpdatedDateNull ? (Object)null : (Object)this.UpdatedDate;
					default:
						// Names not listed here are resolved by DatabaseObject.
						return base[p_Field];
				}
			
			}
			set {
				// Values are unboxed with exact casts. For example, a boxed long given for an int
				// column throws InvalidCastException.
				switch (p_Field) {
					// Required columns reject null with ArgumentNullException, and the field keeps
					// its value.
					case "SoftwareLicenseUseRightProposalID": if (value != null) { this.SoftwareLicenseUseRightProposalID = (int) value;} else{ throw new ArgumentNullException(); }; break;
					case "SoftwareLicenseID": if (value != null) { this.SoftwareLicenseID = (int) value;} else{ throw new ArgumentNullException(); }; break;
					case "SoftwareLicenseDefinitionID": if (value != null) { this.SoftwareLicenseDefinitionID = (int) value;} else{ throw new ArgumentNullException(); }; break;
					case "LicenseDefinitionVersion": if (value != null) { this.LicenseDefinitionVersion = (int) value;} else{ throw new ArgumentNullException(); }; break;
					case "SoftwareLicenseUseRightNameID": if (value != null) { this.SoftwareLicenseUseRightNameID = (int) value;} else{ throw new ArgumentNullException(); }; break;
					// For optional int, bool and DateTime columns, null only sets the flag. The
					// old number stays in the backing field.
					case "SoftwareTitleProductID": if (value != null) { this.SoftwareTitleProductID = (int) value; } else { this.IsSoftwareTitleProductIDNull = true; };  break;
					case "Enabled": if (value != null) { this.Enabled = (bool) value; } else { this.IsEnabledNull = true; };  break;
					// For optional string columns, null goes through the flag setter, which also
					// sets the string to null.
					case "MD5Value": if (value != null) { this.MD5Value = (string) value; } else { this.IsMD5ValueNull = true; };  break;
					case "Value": if (value != null) { this.Value = (string) value; } else { this.IsValueNull = true; };  break;
					case "OldValue": if (value != null) { this.OldValue = (string) value; } else { this.IsOldValueNull = true; };  break;
					case "RelatedID": if (value != null) { this.RelatedID = (int) value; } else { this.IsRelatedIDNull = true; };  break;
					case "OldRelatedID": if (value != null) { this.OldRelatedID = (int) value; } else { this.IsOldRelatedIDNull = true; };  break;
					case "SoftwareLicenseProposalStatusID": if (value != null) { this.SoftwareLicenseProposalStatusID = (int) value;} else{ throw new ArgumentNullException(); }; break;
					case "Conflicted": if (value != null) { this.Conflicted = (bool) value;} else{ throw new ArgumentNullException(); }; break;
					case "ContractInherited": if (value != null) { this.ContractInherited = (bool) value;} else{ throw new ArgumentNullException(); }; break;
					case "CreationUser": if (value != null) { this.CreationUser = (string) value; } else { this.IsCreationUserNull = true; };  break;
					case "CreationDate": if (value != null) { this.CreationDate = (DateTime) value;} else{ throw new ArgumentNullException(); }; break;
					case "UpdatedUser": if (value != null) { this.UpdatedUser = (string) value; } else { this.IsUpdatedUserNull = true; };  break;
					case "UpdatedDate": if (value != null) { this.UpdatedDate = (DateTime) value; } else { this.IsUpdatedDateNull = true; };  break;
					default:
						// Unknown names are handed to the base indexer.
						base[p_Field] = value;
						break;
				}
			}
		}



		

		/// <summary>
		/// SoftwareLicenseUseRightProposalID<br>Primary key enumeration</br>
		/// <br>Database type: autoinc</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		[XmlAttribute]
		[Key(true)]
		public int SoftwareLicenseUseRightProposalID {
			get {
				return this.m_SoftwareLicenseUseRightProposalID;
			}
			set {
				// SaveOriginal is called only when the value differs, so assigning the current
				// value records nothing.
				if (this.m_SoftwareLicenseUseRightProposalID != value) {
					
					// It runs while the field still holds its old value.
					SaveOriginal();
					
					this.m_SoftwareLicenseUseRightProposalID = value;
				}
				
			}
		}
		
		/// <summary>
		/// SoftwareLicenseID<br></br>
		/// <br>Database type: autoref</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		[XmlAttribute]
		public int SoftwareLicenseID {
			get {
				return this.m_SoftwareLicenseID;
			}
			set {
				// Same pattern as the key: SaveOriginal runs only on a real change, before the
				// assignment.
				if (this.m_SoftwareLicenseID != value) {
					
					SaveOriginal();
					
					this.m_SoftwareLicenseID = value;
				}
				
			}
		}
		
		/// <summary>
		/// SoftwareLicenseDefinitionID<br></br>
		/// <br>Database type: autoref</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		[XmlAttribute]
		public int SoftwareLicenseDefinitionID {
			get {
				return this.m_SoftwareLicenseDefinitionID;
			}
			set {
				if (this.m_SoftwareLicenseDefinitionID != value) {
					
					SaveOriginal();
					
					this.m_SoftwareLicenseDefinitionID = value;
				}
				
			}
		}
		
		/// <summary>
		/// LicenseDefinitionVersion<br></br>
		/// <br>Database type: int</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		[XmlAttribute]
		public int LicenseDefinitionVersion {
			get {
				return this.m_LicenseDefinitionVersion;
			}
			set {
				// A plain int with no null flag, so any value, including 0 and negatives, is
				// stored as given.
				if (this.m_LicenseDefinitionVersion != value) {
					
					SaveOriginal();
					
					this.m_LicenseDefinitionVersion = value;
				}
				
			}
		}
		
		/// <summary>
		/// SoftwareLicenseUseRightNameID<br></br>
		/// <br>Database type: autoref</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		[XmlAttribute]
		public int SoftwareLicenseUseRightNameID {
			get {
				return this.m_SoftwareLicenseUseRightNameID;
			}
			set {
				if (this.m_SoftwareLicenseUseRightNameID != value) {
					
					SaveOriginal();
					
					this.m_SoftwareLicenseUseRightNameID = value;
				}
				
			}
		}
		
		/// <summary>
		/// SoftwareTitleProductID<br></br>
		/// <br>Database type: autoref</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("SoftwareTitleProductIDNullable")]
		public int SoftwareTitleProductID {
			// Returns 0 while the column is null, which looks the same as a stored 0. Use
			// IsSoftwareTitleProductIDNull or SoftwareTitleProductIDNullable to tell them apart.
			get {
				if (this.m_IsSoftwareTitleProductIDNull) {
					return 0;
				}
				return this.m_SoftwareTitleProductID;
			}
			set {
				// The null flag also counts as a change. If the column is null and the backing
				// field is 0, assigning 0 still calls SaveOriginal and clears the flag.
				if (this.m_SoftwareTitleProductID != value		 || this.m_IsSoftwareTitleProductIDNull) {
					
					SaveOriginal();
					this.m_IsSoftwareTitleProductIDNull = false;
					this.m_SoftwareTitleProductID = value;
				}
				
			}
		}
		/// <summary>
		/// XPO maps the database column through this property, and the plain property above is only
		/// an alias to it. It is hidden from XML, which uses the plain property together with
		/// SoftwareTitleProductIDSpecified.
		/// </summary>
		[XmlIgnore]
		[Persistent("SoftwareTitleProductID")]
		public Int32? SoftwareTitleProductIDNullable {
			get {
				if (this.m_IsSoftwareTitleProductIDNull) {
					return null;
				}
				else {
					return this.m_SoftwareTitleProductID;
				}
			}
			set {
				// Compares through the getter. Null over null, or 5 over 5, is no change and skips
				// SaveOriginal.
				if (this.SoftwareTitleProductIDNullable != value) {
					
					SaveOriginal();
					
					// Null sets only the flag, and the old number stays in the backing field.
					this.m_IsSoftwareTitleProductIDNull = value == null;
					if (value != null) {
						this.m_SoftwareTitleProductID = (Int32) value;
					}
				}
				
			}
		}
		
		/// <summary>
		/// Enabled<br></br>
		/// <br>Database type: bit</br>
		/// <br>DotNet type: bool</br>
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("EnabledNullable")]
		public bool Enabled {
			// Returns false while the column is null, which looks the same as a stored false.
			get {
				if (this.m_IsEnabledNull) {
					return false;
				}
				return this.m_Enabled;
			}
			set {
				// Assigning false to a null column still counts as a change, because the flag is
				// set.
				if (this.m_Enabled != value		 || this.m_IsEnabledNull) {
					
					SaveOriginal();
					this.m_IsEnabledNull = false;
					this.m_Enabled = value;
				}
				
			}
		}
		/// <summary>
		/// XPO reads and writes the Enabled column through this bool?. XML uses Enabled and
		/// EnabledSpecified instead.
		/// </summary>
		[XmlIgnore]
		[Persistent("Enabled")]
		public Boolean? EnabledNullable {
			get {
				if (this.m_IsEnabledNull) {
					return null;
				}
				else {
					return this.m_Enabled;
				}
			}
			set {
				// Null over null, or an equal bool, is no change.
				if (this.EnabledNullable != value) {
					
					SaveOriginal();
					
					this.m_IsEnabledNull = value == null;
					if (value != null) {
						this.m_Enabled = (Boolean) value;
					}
				}
				
			}
		}
		
		/// <summary>
		/// MD5Value<br></br>
		/// <br>Database type: varchar(32)</br>
		/// <br>DotNet type: string</br>
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("MD5ValueNullable")]
		public string MD5Value {
			// Reads the field without checking the flag. Every path in this class that sets the
			// flag to true also stores null in the field.
			get {
				return this.m_MD5Value;
			}
			set {
				// Strings are compared by value, so assigning equal text is no change.
				if (this.m_MD5Value != value) {
					
					SaveOriginal();
					// SaveOriginal has already run when this check throws. The field and its flag
					// keep their old values.
					if (value != null && value.Length > MaxLengthOfMD5Value) {
						throw new ArgumentOutOfRangeException("MD5Value", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMD5Value));
					}
					// Only null marks the column as null. An empty string "" counts as a value and
					// clears the flag.
					this.m_IsMD5ValueNull = value == null;
					this.m_MD5Value = value;
				}
				
			}
		}
		/// <summary>
		/// XPO maps the MD5Value column through this property.
		/// </summary>
		[Persistent("MD5Value")]
		[XmlIgnore]
		public string MD5ValueNullable {
			get {
				if (this.m_IsMD5ValueNull) {
					return null;
				}
				else {
					return this.m_MD5Value;
				}
			}
			set {
				// Null over null, or equal text, is no change.
				if (this.MD5ValueNullable != value) {
					
					SaveOriginal();
					
					this.m_IsMD5ValueNull = value == null;
					this.m_MD5Value = (String) value;
				}
				
			}
		}
		
		/// <summary>
		/// Value<br></br>
		/// <br>Database type: nvarchar(4000)</br>
		/// <br>DotNet type: string</br>
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("ValueNullable")]
		public string Value {
			get {
				return this.m_Value;
			}
			set {
				// Strings are compared by value, so only different text or a switch to or from
				// null reaches SaveOriginal.
				if (this.m_Value != value) {
					
					SaveOriginal();
					// The limit is MaxLengthOfValue, 4000 characters. A 4001-character string
					// throws, and 4000 is accepted.
					if (value != null && value.Length > MaxLengthOfValue) {
						throw new ArgumentOutOfRangeException("Value", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfValue));
					}
					// An empty string is stored as a value, not as null.
					this.m_IsValueNull = value == null;
					this.m_Value = value;
				}
				
			}
		}
		/// <summary>
		/// XPO maps the Value column through this property.
		/// </summary>
		[XmlIgnore]
		[Persistent("Value")]
		public string ValueNullable {
			get {
				if (this.m_IsValueNull) {
					return null;
				}
				else {
					return this.m_Value;
				}
			}
			set {
				// Null over null, or equal text, is no change.
				if (this.ValueNullable != value) {
					
					SaveOriginal();
					
					this.m_IsValueNull = value == null;
					this.m_Value = (String) value;
				}
				
			}
		}
		
		/// <summary>
		/// OldValue<br></br>
		/// <br>Database type: nvarchar(4000)</br>
		/// <br>DotNet type: string</br>
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("OldValueNullable")]
		public string OldValue {
			get {
				return this.m_OldValue;
			}
			set {
				// Strings are compared by value, so only different text or a switch to or from
				// null reaches SaveOriginal.
				if (this.m_OldValue != value) {
					
					SaveOriginal();
					// The limit is MaxLengthOfOldValue, 4000 characters, and it is checked after
					// SaveOriginal.
					if (value != null && value.Length > MaxLengthOfOldValue) {
						throw new ArgumentOutOfRangeException("OldValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOldValue));
					}
					this.m_IsOldValueNull = value == null;
					this.m_OldValue = value;
				}
				
			}
		}
		/// <summary>
		/// XPO maps the OldValue column through this property.
		/// </summary>
		[XmlIgnore]
		[Persistent("OldValue")]
		public string OldValueNullable {
			get {
				if (this.m_IsOldValueNull) {
					return null;
				}
				else {
					return this.m_OldValue;
				}
			}
			set {
				// Null over null, or equal text, is no change.
				if (this.OldValueNullable != value) {
					
					SaveOriginal();
					
					this.m_IsOldValueNull = value == null;
					this.m_OldValue = (String) value;
				}
				
			}
		}
		
		/// <summary>
		/// RelatedID<br></br>
		/// <br>Database type: int</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("RelatedIDNullable")]
		public int RelatedID {
			// Returns 0 while the column is null. Check IsRelatedIDNull to tell null from a stored
			// 0.
			get {
				if (this.m_IsRelatedIDNull) {
					return 0;
				}
				return this.m_RelatedID;
			}
			set {
				// Assigning any value, 0 included, to a null column clears the flag and calls
				// SaveOriginal.
				if (this.m_RelatedID != value		 || this.m_IsRelatedIDNull) {
					
					SaveOriginal();
					this.m_IsRelatedIDNull = false;
					this.m_RelatedID = value;
				}
				
			}
		}
		/// <summary>
		/// XPO maps the RelatedID column through this int?.
		/// </summary>
		[XmlIgnore]
		[Persistent("RelatedID")]
		public Int32? RelatedIDNullable {
			get {
				if (this.m_IsRelatedIDNull) {
					return null;
				}
				else {
					return this.m_RelatedID;
				}
			}
			set {
				// Null over null, or equal numbers, is no change.
				if (this.RelatedIDNullable != value) {
					
					SaveOriginal();
					
					// Null sets only the flag and leaves the old number in the backing field.
					this.m_IsRelatedIDNull = value == null;
					if (value != null) {
						this.m_RelatedID = (Int32) value;
					}
				}
				
			}
		}
		
		/// <summary>
		/// OldRelatedID<br></br>
		/// <br>Database type: int</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("OldRelatedIDNullable")]
		public int OldRelatedID {
			// Returns 0 while the column is null. Check IsOldRelatedIDNull to tell null from a
			// stored 0.
			get {
				if (this.m_IsOldRelatedIDNull) {
					return 0;
				}
				return this.m_OldRelatedID;
			}
			set {
				// Assigning any value, 0 included, to a null column clears the flag and calls
				// SaveOriginal.
				if (this.m_OldRelatedID != value		 || this.m_IsOldRelatedIDNull) {
					
					SaveOriginal();
					this.m_IsOldRelatedIDNull = false;
					this.m_OldRelatedID = value;
				}
				
			}
		}
		/// <summary>
		/// XPO maps the OldRelatedID column through this int?.
		/// </summary>
		[XmlIgnore]
		[Persistent("OldRelatedID")]
		public Int32? OldRelatedIDNullable {
			get {
				if (this.m_IsOldRelatedIDNull) {
					return null;
				}
				else {
					return this.m_OldRelatedID;
				}
			}
			set {
				// Null over null, or equal numbers, is no change.
				if (this.OldRelatedIDNullable != value) {
					
					SaveOriginal();
					
					// Null sets only the flag and leaves the old number in the backing field.
					this.m_IsOldRelatedIDNull = value == null;
					if (value != null) {
						this.m_OldRelatedID = (Int32) value;
					}
				}
				
			}
		}
		
		/// <summary>
		/// SoftwareLicenseProposalStatusID<br></br>
		/// <br>Database type: int</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		[XmlAttribute]
		public int SoftwareLicenseProposalStatusID {
			get {
				return this.m_SoftwareLicenseProposalStatusID;
			}
			set {
				// A required int with no null flag. The constructors start it at 1 unless an
				// argument replaces it.
				if (this.m_SoftwareLicenseProposalStatusID != value) {
					
					SaveOriginal();
					
					this.m_SoftwareLicenseProposalStatusID = value;
				}
				
			}
		}
		
		/// <summary>
		/// Conflicted<br></br>
		/// <br>Database type: bit</br>
		/// <br>DotNet type: bool</br>
		/// </summary>
		[XmlAttribute]
		public bool Conflicted {
			get {
				return this.m_Conflicted;
			}
			set {
				// A required bool with no null flag, so a change is only true to false or false to
				// true.
				if (this.m_Conflicted != value) {
					
					SaveOriginal();
					
					this.m_Conflicted = value;
				}
				
			}
		}
		
		/// <summary>
		/// ContractInherited<br></br>
		/// <br>Database type: bit</br>
		/// <br>DotNet type: bool</br>
		/// </summary>
		[XmlAttribute]
		public bool ContractInherited {
			get {
				return this.m_ContractInherited;
			}
			set {
				// A required bool with no null flag, so a change is only true to false or false to
				// true.
				if (this.m_ContractInherited != value) {
					
					SaveOriginal();
					
					this.m_ContractInherited = value;
				}
				
			}
		}
		
		/// <summary>
		/// CreationUser<br></br>
		/// <br>Database type: nvarchar(128)</br>
		/// <br>DotNet type: string</br>
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("CreationUserNullable")]
		public string CreationUser {
			get {
				return this.m_CreationUser;
			}
			set {
				// Strings are compared by value, so only different text or a switch to or from
				// null reaches SaveOriginal.
				if (this.m_CreationUser != value) {
					
					SaveOriginal();
					// The limit is MaxLengthOfCreationUser, 128 characters. A 129-character name
					// throws, and 128 is accepted.
					if (value != null && value.Length > MaxLengthOfCreationUser) {
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					}
					this.m_IsCreationUserNull = value == null;
					this.m_CreationUser = value;
				}
				
			}
		}
		/// <summary>
		/// XPO maps the CreationUser column through this property.
		/// </summary>
		[XmlIgnore]
		[Persistent("CreationUser")]
		public string CreationUserNullable {
			get {
				if (this.m_IsCreationUserNull) {
					return null;
				}
				else {
					return this.m_CreationUser;
				}
			}
			set {
				// Null over null, or equal text, is no change.
				if (this.CreationUserNullable != value) {
					
					SaveOriginal();
					
					this.m_IsCreationUserNull = value == null;
					this.m_CreationUser = (String) value;
				}
				
			}
		}
		
		/// <summary>
		/// CreationDate<br></br>
		/// <br>Database type: datetime</br>
		/// <br>DotNet type: System.DateTime</br>
		/// </summary>
		[XmlAttribute]
		public System.DateTime CreationDate {
			get {
				return this.m_CreationDate;
			}
			set {
				// DateTime equality compares ticks and ignores Kind, so the same tick count with a
				// different Kind counts as no change.
				if (this.m_CreationDate != value) {
					
					SaveOriginal();
					
					this.m_CreationDate = value;
				}
				
			}
		}
		
		/// <summary>
		/// UpdatedUser<br></br>
		/// <br>Database type: nvarchar(128)</br>
		/// <br>DotNet type: string</br>
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("UpdatedUserNullable")]
		public string UpdatedUser {
			get {
				return this.m_UpdatedUser;
			}
			set {
				// Strings are compared by value, so only different text or a switch to or from
				// null reaches SaveOriginal.
				if (this.m_UpdatedUser != value) {
					
					SaveOriginal();
					// The limit is MaxLengthOfUpdatedUser, 128 characters, checked after
					// SaveOriginal.
					if (value != null && value.Length > MaxLengthOfUpdatedUser) {
						throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					}
					this.m_IsUpdatedUserNull = value == null;
					this.m_UpdatedUser = value;
				}
				
			}
		}
		/// <summary>
		/// XPO maps the UpdatedUser column through this property.
		/// </summary>
		[XmlIgnore]
		[Persistent("UpdatedUser")]
		public string UpdatedUserNullable {
			get {
				if (this.m_IsUpdatedUserNull) {
					return null;
				}
				else {
					return this.m_UpdatedUser;
				}
			}
			set {
				// Null over null, or equal text, is no change.
				if (this.UpdatedUserNullable != value) {
					
					SaveOriginal();
					
					this.m_IsUpdatedUserNull = value == null;
					this.m_UpdatedUser = (String) value;
				}
				
			}
		}
		
		/// <summary>
		/// UpdatedDate<br></br>
		/// <br>Database type: datetime</br>
		/// <br>DotNet type: System.DateTime</br>
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("UpdatedDateNullable")]
		public System.DateTime UpdatedDate {
			// While the column is null, each read returns the current local time, so two reads can
			// differ. Use IsUpdatedDateNull or UpdatedDateNullable to see the null.
			get {
				if (this.m_IsUpdatedDateNull) {
					return DateTime.Now;
				}
				return this.m_UpdatedDate;
			}
			set {
				// Assigning any date to a null column clears the flag and calls SaveOriginal, even
				// if it equals the stale backing value.
				if (this.m_UpdatedDate != value		 || this.m_IsUpdatedDateNull) {
					
					SaveOriginal();
					this.m_IsUpdatedDateNull = false;
					this.m_UpdatedDate = value;
				}
				
			}
		}
		/// <summary>
		/// XPO maps the UpdatedDate column through this DateTime?.
		/// </summary>
		[XmlIgnore]
		[Persistent("UpdatedDate")]
		public DateTime? UpdatedDateNullable {
			get {
				if (this.m_IsUpdatedDateNull) {
					return null;
				}
				else {
					return this.m_UpdatedDate;
				}
			}
			set {
				// Null over null, or an equal date, is no change.
				if (this.UpdatedDateNullable != value) {
					
					SaveOriginal();
					
					// Null sets only the flag, and the old date stays in the backing field.
					this.m_IsUpdatedDateNull = value == null;
					if (value != null) {
						this.m_UpdatedDate = (DateTime) value;
					}
				}
				
			}
		}
		
		/// <summary>
		/// Setting it to true keeps the backing int. If SoftwareTitleProductID was 12, it reads 0
		/// while the flag is set and reads 12 again once the flag goes back to false.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareTitleProductIDNull {
			get { 
				return this.m_IsSoftwareTitleProductIDNull;
			}
			set {
				if (this.IsSoftwareTitleProductIDNull != value) {
					
					SaveOriginal();
					
					this.m_IsSoftwareTitleProductIDNull = value;
				}
			}
		}	

		/// <summary>
		/// Setting it to true keeps the backing bool, so clearing the flag again brings back the
		/// earlier Enabled value.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsEnabledNull {
			get { 
				return this.m_IsEnabledNull;
			}
			set {
				if (this.IsEnabledNull != value) {
					
					SaveOriginal();
					
					this.m_IsEnabledNull = value;
				}
			}
		}	

		/// <summary>
		/// Setting it to true also sets the string to null. Setting it back to false does not
		/// restore the text, so MD5Value reads null until a new value is assigned.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsMD5ValueNull {
			get { 
				return this.m_IsMD5ValueNull;
			}
			set {
				if (this.IsMD5ValueNull != value) {
					
					SaveOriginal();
					if (value) {
						this.m_MD5Value = null;
					}
					this.m_IsMD5ValueNull = value;
				}
			}
		}	

		/// <summary>
		/// Setting it to true sets Value to null. Clearing the flag afterwards does not restore the
		/// text.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsValueNull {
			get { 
				return this.m_IsValueNull;
			}
			set {
				if (this.IsValueNull != value) {
					
					SaveOriginal();
					if (value) {
						this.m_Value = null;
					}
					this.m_IsValueNull = value;
				}
			}
		}	

		/// <summary>
		/// Setting it to true sets OldValue to null. Clearing the flag afterwards does not restore
		/// the text.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsOldValueNull {
			get { 
				return this.m_IsOldValueNull;
			}
			set {
				if (this.IsOldValueNull != value) {
					
					SaveOriginal();
					if (value) {
						this.m_OldValue = null;
					}
					this.m_IsOldValueNull = value;
				}
			}
		}	

		/// <summary>
		/// Setting it to true keeps the backing int, so clearing the flag brings back the earlier
		/// RelatedID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsRelatedIDNull {
			get { 
				return this.m_IsRelatedIDNull;
			}
			set {
				if (this.IsRelatedIDNull != value) {
					
					SaveOriginal();
					
					this.m_IsRelatedIDNull = value;
				}
			}
		}	

		/// <summary>
		/// Setting it to true keeps the backing int, so clearing the flag brings back the earlier
		/// OldRelatedID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsOldRelatedIDNull {
			get { 
				return this.m_IsOldRelatedIDNull;
			}
			set {
				if (this.IsOldRelatedIDNull != value) {
					
					SaveOriginal();
					
					this.m_IsOldRelatedIDNull = value;
				}
			}
		}	

		/// <summary>
		/// Setting it to true sets CreationUser to null. Clearing the flag afterwards does not
		/// restore the name.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsCreationUserNull {
			get { 
				return this.m_IsCreationUserNull;
			}
			set {
				if (this.IsCreationUserNull != value) {
					
					SaveOriginal();
					if (value) {
						this.m_CreationUser = null;
					}
					this.m_IsCreationUserNull = value;
				}
			}
		}	

		/// <summary>
		/// Setting it to true sets UpdatedUser to null. Clearing the flag afterwards does not
		/// restore the name.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsUpdatedUserNull {
			get { 
				return this.m_IsUpdatedUserNull;
			}
			set {
				if (this.IsUpdatedUserNull != value) {
					
					SaveOriginal();
					if (value) {
						this.m_UpdatedUser = null;
					}
					this.m_IsUpdatedUserNull = value;
				}
			}
		}	

		/// <summary>
		/// Setting it to true keeps the backing date, but the UpdatedDate getter returns the
		/// current time until the flag is cleared.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsUpdatedDateNull {
			get { 
				return this.m_IsUpdatedDateNull;
			}
			set {
				if (this.IsUpdatedDateNull != value) {
					
					SaveOriginal();
					
					this.m_IsUpdatedDateNull = value;
				}
			}
		}

				#region XSD serialization help
		/// <summary>
		/// Follows the XmlSerializer XSpecified convention. When false, the SoftwareTitleProductID
		/// attribute is left out of the XML. Reading XML that contains the attribute sets it to
		/// true, and false marks the column null through IsSoftwareTitleProductIDNull.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareTitleProductIDSpecified {
			get { return ! IsSoftwareTitleProductIDNull; }
			set { IsSoftwareTitleProductIDNull = ! value; }
		}

		/// <summary>
		/// Controls whether the Enabled attribute is written. Setting it to false marks Enabled
		/// null through its flag setter, so SaveOriginal runs if the flag changes.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EnabledSpecified {
			get { return ! IsEnabledNull; }
			set { IsEnabledNull = ! value; }
		}

		/// <summary>
		/// Controls whether the MD5Value attribute is written. Setting it to false also sets the
		/// string to null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MD5ValueSpecified {
			get { return ! IsMD5ValueNull; }
			set { IsMD5ValueNull = ! value; }
		}

		/// <summary>
		/// Controls whether the Value attribute is written. Setting it to false also sets the
		/// string to null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ValueSpecified {
			get { return ! IsValueNull; }
			set { IsValueNull = ! value; }
		}

		/// <summary>
		/// Controls whether the OldValue attribute is written. Setting it to false also sets the
		/// string to null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OldValueSpecified {
			get { return ! IsOldValueNull; }
			set { IsOldValueNull = ! value; }
		}

		/// <summary>
		/// Controls whether the RelatedID attribute is written. Setting it to false keeps the
		/// backing int.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool RelatedIDSpecified {
			get { return ! IsRelatedIDNull; }
			set { IsRelatedIDNull = ! value; }
		}

		/// <summary>
		/// Controls whether the OldRelatedID attribute is written. Setting it to false keeps the
		/// backing int.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OldRelatedIDSpecified {
			get { return ! IsOldRelatedIDNull; }
			set { IsOldRelatedIDNull = ! value; }
		}

		/// <summary>
		/// Controls whether the CreationUser attribute is written. Setting it to false also sets
		/// the string to null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreationUserSpecified {
			get { return ! IsCreationUserNull; }
			set { IsCreationUserNull = ! value; }
		}

		/// <summary>
		/// Controls whether the UpdatedUser attribute is written. Setting it to false also sets the
		/// string to null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedUserSpecified {
			get { return ! IsUpdatedUserNull; }
			set { IsUpdatedUserNull = ! value; }
		}

		/// <summary>
		/// Controls whether the UpdatedDate attribute is written. Without it, the getter's fallback
		/// to the current time would be serialized as if it were a stored date.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedDateSpecified {
			get { return ! IsUpdatedDateNull; }
			set { IsUpdatedDateNull = ! value; }
		}

		#endregion

		/// <summary>
		/// Passes reads and writes straight to the base class. The override adds XmlAttribute, so
		/// the state travels in XML, and NonPersistent, so XPO gives it no column.
		/// </summary>
		[NonPersistent]
		[XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState {
			get { 
				return base.ModifyState; 
			}
			set {
				base.ModifyState = value;
			}
		}
		#endregion Property Fields
		#endregion Properties

		#region Base Methods
				/// <summary>Compares two objects for equality.</summary>
		/// <returns>true if both objects are equal</returns>
		public override bool Equals(object p_Object)
		{
			// Null, or an object that is not a SoftwareLicenseUseRightProposal, compares unequal.
			if (p_Object != null) {
				SoftwareLicenseUseRightProposal a = p_Object as SoftwareLicenseUseRightProposal;
				// Compares ModifyState and five columns, and ignores the key and all other
				// columns. For an optional column, if either side is null, both must be null. For
				// example, Enabled null against Enabled false is unequal, even though both Enabled
				// getters return false.
				if (a!= null && this.ModifyState == a.ModifyState
																		  && this.SoftwareLicenseID == a.SoftwareLicenseID
																		  && (this.IsEnabledNull || a.IsEnabledNull ? this.IsEnabledNull == a.IsEnabledNull : this.Enabled == a.Enabled)
																		  && (this.IsMD5ValueNull || a.IsMD5ValueNull ? this.IsMD5ValueNull == a.IsMD5ValueNull : this.MD5Value == a.MD5Value)
																		  && this.SoftwareLicenseUseRightNameID == a.SoftwareLicenseUseRightNameID
																		  && (!this.IsSoftwareTitleProductIDNull && !a.IsSoftwareTitleProductIDNull ? this.SoftwareTitleProductID ==  a.SoftwareTitleProductID : this.IsSoftwareTitleProductIDNull == a.IsSoftwareTitleProductIDNull)
																                         ) {
					return true;
				}
			}
			return false;
		}
		
		/// <summary>Compares the current instance with another object of the same type. Default comparison of decimal. Ignores modify state.</summary>
		/// <returns>A signed number indicating the relative values of this instance and the p_Object parameter.</returns>
		public virtual int CompareTo(object p_Object) {
			// Compares the same five columns as Equals, in order, and stops at the first
			// difference. ModifyState is not compared.
			int result = 0;
			
			SoftwareLicenseUseRightProposal a = p_Object as SoftwareLicenseUseRightProposal;
			if (a != null) {
            	// SoftwareLicenseID is compared first. Later columns decide only when the earlier
            	// ones are equal.
            	if (result == 0) result = this.SoftwareLicenseID.CompareTo(a.SoftwareLicenseID);
            		            	// Reads through the getter, so a null Enabled compares as
            		            	// false.
            		            	if (result == 0) result = this.Enabled.CompareTo(a.Enabled);
            		            	// The comparison ignores case, so "ABC" and "abc" give 0 here
            		            	// while Equals treats them as different. A null string sorts
            		            	// before any text.
            		            	if (result == 0) result = String.Compare(this.MD5Value,  a.MD5Value, true);
            		            	if (result == 0) result = this.SoftwareLicenseUseRightNameID.CompareTo(a.SoftwareLicenseUseRightNameID);
            		            	// Reads through the getter, so a null SoftwareTitleProductID
            		            	// compares as 0.
            		            	if (result == 0) result = this.SoftwareTitleProductID.CompareTo(a.SoftwareTitleProductID);

				
			}
			// An argument that is not a SoftwareLicenseUseRightProposal, including null, leaves
			// the result at 0.
			return result;
		}

		/// <summary>Returns a hash code for the current object.</summary>
		/// <returns>return the hashcode</returns>
		public override int GetHashCode()
		{
			// The type name as a prefix keeps this class's keys apart from those of other classes
			// built the same way.
			StringBuilder lookup = new StringBuilder("SoftwareLicenseUseRightProposal;");
			
			// Passes null for null columns, as Equals does, and leaves ModifyState out. Objects
			// that Equals finds equal therefore give the same inputs.
			lookup.Append(DatabaseObjectCollection.CreateLookupKey(
																   						 this.SoftwareLicenseID,
																						 this.IsEnabledNull ? (Object)null : this.Enabled,
																						 this.IsMD5ValueNull ? (Object)null : this.MD5Value,
																						 this.SoftwareLicenseUseRightNameID,
																						 this.IsSoftwareTitleProductIDNull ? (Object)null :  this.SoftwareTitleProductID																	 
																				 ));
			// The hash comes from string.GetHashCode of the built key, so it should not be stored
			// or compared across processes.
			return lookup.ToString().GetHashCode();
		}
		#endregion Base Methods
		
		#region MetaData
		// use Meta for definition of column length and type restrictions
		public class FieldNames {
		/// <summary>
		/// SoftwareLicenseUseRightProposalID<br></br>
		/// <br>Database type: autoinc</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		public const string SoftwareLicenseUseRightProposalID = "SoftwareLicenseUseRightProposalID";
		/// <summary>
		/// SoftwareLicenseID<br></br>
		/// <br>Database type: autoref</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		public const string SoftwareLicenseID = "SoftwareLicenseID";
		/// <summary>
		/// SoftwareLicenseDefinitionID<br></br>
		/// <br>Database type: autoref</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";
		/// <summary>
		/// LicenseDefinitionVersion<br></br>
		/// <br>Database type: int</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		public const string LicenseDefinitionVersion = "LicenseDefinitionVersion";
		/// <summary>
		/// SoftwareLicenseUseRightNameID<br></br>
		/// <br>Database type: autoref</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		public const string SoftwareLicenseUseRightNameID = "SoftwareLicenseUseRightNameID";
		/// <summary>
		/// SoftwareTitleProductID<br></br>
		/// <br>Database type: autoref</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		public const string SoftwareTitleProductID = "SoftwareTitleProductID";
		/// <summary>
		/// Enabled<br></br>
		/// <br>Database type: bit</br>
		/// <br>DotNet type: bool</br>
		/// </summary>
		public const string Enabled = "Enabled";
		/// <summary>
		/// MD5Value<br></br>
		/// <br>Database type: varchar(32)</br>
		/// <br>DotNet type: string</br>
		/// </summary>
		public const string MD5Value = "MD5Value";
		/// <summary>
		/// Value<br></br>
		/// <br>Database type: nvarchar(4000)</br>
		/// <br>DotNet type: string</br>
		/// </summary>
		public const string Value = "Value";
		/// <summary>
		/// OldValue<br></br>
		/// <br>Database type: nvarchar(4000)</br>
		/// <br>DotNet type: string</br>
		/// </summary>
		public const string OldValue = "OldValue";
		/// <summary>
		/// RelatedID<br></br>
		/// <br>Database type: int</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		public const string RelatedID = "RelatedID";
		/// <summary>
		/// OldRelatedID<br></br>
		/// <br>Database type: int</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		public const string OldRelatedID = "OldRelatedID";
		/// <summary>
		/// SoftwareLicenseProposalStatusID<br></br>
		/// <br>Database type: int</br>
		/// <br>DotNet type: int</br>
		/// </summary>
		public const string SoftwareLicenseProposalStatusID = "SoftwareLicenseProposalStatusID";
		/// <summary>
		/// Conflicted<br></br>
		/// <br>Database type: bit</br>
		/// <br>DotNet type: bool</br>
		/// </summary>
		public const string Conflicted = "Conflicted";
		/// <summary>
		/// ContractInherited<br></br>
		/// <br>Database type: bit</br>
		/// <br>DotNet type: bool</br>
		/// </summary>
		public const string ContractInherited = "ContractInherited";
		/// <summary>
		/// CreationUser<br></br>
		/// <br>Database type: nvarchar(128)</br>
		/// <br>DotNet type: string</br>
		/// </summary>
		public const string CreationUser = "CreationUser";
		/// <summary>
		/// CreationDate<br></br>
		/// <br>Database type: datetime</br>
		/// <br>DotNet type: System.DateTime</br>
		/// </summary>
		public const string CreationDate = "CreationDate";
		/// <summary>
		/// UpdatedUser<br></br>
		/// <br>Database type: nvarchar(128)</br>
		/// <br>DotNet type: string</br>
		/// </summary>
		public const string UpdatedUser = "UpdatedUser";
		/// <summary>
		/// UpdatedDate<br></br>
		/// <br>Database type: datetime</br>
		/// <br>DotNet type: System.DateTime</br>
		/// </summary>
		public const string UpdatedDate = "UpdatedDate";
		}

		/// <summary>
		/// Indicates if a given field is allowed to contain null values. The system fields always allow nulls.<summary>
		/// <param name="p_Field">The name of the field</param>
		/// <returns>True if the given field could contain null values.</returns>
		public override bool IsFieldNullable(string p_Field) {
			// Returns true for exactly the ten columns that have a null flag. Unknown names go to
			// the base class.
			switch (p_Field) {
				case "SoftwareLicenseUseRightProposalID": return false;
				case "SoftwareLicenseID": return false;
				case "SoftwareLicenseDefinitionID": return false;
				case "LicenseDefinitionVersion": return false;
				case "SoftwareLicenseUseRightNameID": return false;
				case "SoftwareTitleProductID": return true;
				case "Enabled": return true;
				case "MD5Value": return true;
				case "Value": return true;
				case "OldValue": return true;
				case "RelatedID": return true;
				case "OldRelatedID": return true;
				case "SoftwareLicenseProposalStatusID": return false;
				case "Conflicted": return false;
				case "ContractInherited": return false;
				case "CreationUser": return true;
				case "CreationDate": return false;
				case "UpdatedUser": return true;
				case "UpdatedDate": return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>Indicates if the current database object has a given field.</summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>True if the field exists, else false.</returns>
		public override bool HasField(string p_Field) {
			// Returns true for all 19 column names listed in Fields. Other names are answered by
			// the base class.
			switch (p_Field) {
				case "SoftwareLicenseUseRightProposalID": return true;
				case "SoftwareLicenseID": return true;
				case "SoftwareLicenseDefinitionID": return true;
				case "LicenseDefinitionVersion": return true;
				case "SoftwareLicenseUseRightNameID": return true;
				case "SoftwareTitleProductID": return true;
				case "Enabled": return true;
				case "MD5Value": return true;
				case "Value": return true;
				case "OldValue": return true;
				case "RelatedID": return true;
				case "OldRelatedID": return true;
				case "SoftwareLicenseProposalStatusID": return true;
				case "Conflicted": return true;
				case "ContractInherited": return true;
				case "CreationUser": return true;
				case "CreationDate": return true;
				case "UpdatedUser": return true;
				case "UpdatedDate": return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>Provides the .net type of the given field as a string.</summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The bae type of the field as a string. If the field is not found null will be returned.</returns>
		public override System.Type GetFieldType(string p_Field) {
			// Optional columns report their plain type, such as int rather than int?, so callers
			// must use IsFieldNullable to learn about null.
			switch (p_Field) {
				case "SoftwareLicenseUseRightProposalID": return typeof(int);
				case "SoftwareLicenseID": return typeof(int);
				case "SoftwareLicenseDefinitionID": return typeof(int);
				case "LicenseDefinitionVersion": return typeof(int);
				case "SoftwareLicenseUseRightNameID": return typeof(int);
				case "SoftwareTitleProductID": return typeof(int);
				case "Enabled": return typeof(bool);
				case "MD5Value": return typeof(String);
				case "Value": return typeof(String);
				case "OldValue": return typeof(String);
				case "RelatedID": return typeof(int);
				case "OldRelatedID": return typeof(int);
				case "SoftwareLicenseProposalStatusID": return typeof(int);
				case "Conflicted": return typeof(bool);
				case "ContractInherited": return typeof(bool);
				case "CreationUser": return typeof(String);
				case "CreationDate": return typeof(System.DateTime);
				case "UpdatedUser": return typeof(String);
				case "UpdatedDate": return typeof(System.DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>Provides the sql type of the given field as a string.</summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The bae type of the field as a string. If the field is not found null will be returned.</returns>
		public override string GetSqlFieldType(string p_Field) {
			// Returns only the type name, without its length. Unknown names return null here and
			// are not passed to the base class.
			switch (p_Field) {
				case "SoftwareLicenseUseRightProposalID": return "autoinc";
				case "SoftwareLicenseID": return "autoref";
				case "SoftwareLicenseDefinitionID": return "autoref";
				case "LicenseDefinitionVersion": return "int";
				case "SoftwareLicenseUseRightNameID": return "autoref";
				case "SoftwareTitleProductID": return "autoref";
				case "Enabled": return "bit";
				case "MD5Value": return "varchar";
				case "Value": return "nvarchar";
				case "OldValue": return "nvarchar";
				case "RelatedID": return "int";
				case "OldRelatedID": return "int";
				case "SoftwareLicenseProposalStatusID": return "int";
				case "Conflicted": return "bit";
				case "ContractInherited": return "bit";
				case "CreationUser": return "nvarchar";
				case "CreationDate": return "datetime";
				case "UpdatedUser": return "nvarchar";
				case "UpdatedDate": return "datetime";
				default:
					return null;
			}
		}
		
		/// <summary>Optimize all fields to prevent a double map instance with different references.</summary>
		/// <param name="p_Cache">Hashtable of the current session or cache.</param>
		public override void Optimize(Hashtable p_Cache) {
			// Each backing value is passed through OptimizeField with the shared cache, and the
			// result is stored back. The null flags are not passed.
			this.m_SoftwareLicenseUseRightProposalID = (int) this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseUseRightProposalID);
			this.m_SoftwareLicenseID = (int) this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
			this.m_SoftwareLicenseDefinitionID = (int) this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseDefinitionID);
			this.m_LicenseDefinitionVersion = (int) this.OptimizeField<int>(p_Cache, this.m_LicenseDefinitionVersion);
			this.m_SoftwareLicenseUseRightNameID = (int) this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseUseRightNameID);
			this.m_SoftwareTitleProductID = (int) this.OptimizeField<int>(p_Cache, this.m_SoftwareTitleProductID);
			this.m_Enabled = (bool) this.OptimizeField<bool>(p_Cache, this.m_Enabled);
			this.m_MD5Value = (string) this.OptimizeField<string>(p_Cache, this.m_MD5Value);
			this.m_Value = (string) this.OptimizeField<string>(p_Cache, this.m_Value);
			this.m_OldValue = (string) this.OptimizeField<string>(p_Cache, this.m_OldValue);
			this.m_RelatedID = (int) this.OptimizeField<int>(p_Cache, this.m_RelatedID);
			this.m_OldRelatedID = (int) this.OptimizeField<int>(p_Cache, this.m_OldRelatedID);
			this.m_SoftwareLicenseProposalStatusID = (int) this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseProposalStatusID);
			this.m_Conflicted = (bool) this.OptimizeField<bool>(p_Cache, this.m_Conflicted);
			this.m_ContractInherited = (bool) this.OptimizeField<bool>(p_Cache, this.m_ContractInherited);
			this.m_CreationUser = (string) this.OptimizeField<string>(p_Cache, this.m_CreationUser);
			this.m_CreationDate = (DateTime) this.OptimizeField<System.DateTime>(p_Cache, this.m_CreationDate);
			this.m_UpdatedUser = (string) this.OptimizeField<string>(p_Cache, this.m_UpdatedUser);
			this.m_UpdatedDate = (DateTime) this.OptimizeField<System.DateTime>(p_Cache, this.m_UpdatedDate);
			// Runs after this class's fields so the base class's own fields are handled too.
			base.Optimize(p_Cache);
		}

		/// <summary>Get the max length value of a field.</summary>
		/// <paramref name="p_Field"/>Field name to look for.<summary>
		/// <returns>Returns the max length of a field, if the field doesn't exist 0 will be returned.</returns>
		public override int GetFieldLength(string p_Field) {
			// Fixed-size columns give a byte size (int 4, bit 1, datetime 8). String columns give
			// their character limits, the same as the MaxLengthOf constants. Unknown names go to
			// the base class.
			switch (p_Field) {
				case "SoftwareLicenseUseRightProposalID": return 4;
				case "SoftwareLicenseID": return 4;
				case "SoftwareLicenseDefinitionID": return 4;
				case "LicenseDefinitionVersion": return 4;
				case "SoftwareLicenseUseRightNameID": return 4;
				case "SoftwareTitleProductID": return 4;
				case "Enabled": return 1;
				case "MD5Value": return MaxLengthOfMD5Value;
				case "Value": return 4000;
				case "OldValue": return 4000;
				case "RelatedID": return 4;
				case "OldRelatedID": return 4;
				case "SoftwareLicenseProposalStatusID": return 4;
				case "Conflicted": return 1;
				case "ContractInherited": return 1;
				case "CreationUser": return 128;
				case "CreationDate": return 8;
				case "UpdatedUser": return 128;
				case "UpdatedDate": return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion MetaData
	}
}
#pragma warning restore 1591
