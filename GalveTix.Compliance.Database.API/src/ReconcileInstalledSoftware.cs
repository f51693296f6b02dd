/*
 * Holds one row of the ReconcileInstalledSoftware table as a DevExpress XPO persistent object that
 * XmlSerializer can also read and write, identified by the pair InstalledSoftwareID and
 * AccessModeID. Each of the five nullable columns keeps a plain value field plus a bool null flag.
 * Through that flag it stays in step across three views: the int or DateTime property for code and
 * XML, a Nullable property that XPO maps to the column, and a Specified property for
 * XmlSerializer. Every property setter compares before writing and calls the inherited
 * SaveOriginal only when something changes. Name-driven access goes through the string indexer and
 * the per-name lookups for nullability, CLR type, SQL type and length, which all switch on the
 * same twelve names.
 */
namespace GalveTix.Compliance.Database.API
{
	// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Text;
	using System.Xml.Serialization;
	using System.Resources;
	using System.Collections.Generic;
	using DevExpress.Xpo ;
	
	using GalveTix.Database.API;

	/// <summary>
	/// XPO maps this class to the table named ReconcileInstalledSoftware, and it builds on
	/// DatabaseObject members such as SaveOriginal, GetOriginal, SetOriginal, OptimizeField,
	/// ModifyState and the base field lists. Row identity rests on two columns, InstalledSoftwareID
	/// and AccessModeID. Equals, CompareTo, GetHashCode and the Key struct all use that pair and
	/// ignore the other ten columns.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::DevExpress.Xpo.PersistentAttribute("ReconcileInstalledSoftware")]
	public class ReconcileInstalledSoftware : DatabaseObject, System.ICloneable // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator
	{
		// FIELDS

		int m_InstalledSoftwareID; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.ID_WITH_AUTO_REF_ATTRIBUTE_CodeGenerator
		/// <summary>
		/// The plain int backing fields for the non-nullable id columns are read and written
		/// directly by Values and Optimize. Those two bypass the property setters, so neither of
		/// them reaches SaveOriginal.
		/// </summary>
		int m_ComplianceComputerID; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.ID_WITH_AUTO_REF_ATTRIBUTE_CodeGenerator
		int m_SoftwareTitleID; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.ID_WITH_AUTO_REF_ATTRIBUTE_CodeGenerator
		/// <summary>
		/// Backing field for a bit column. It starts false and has no null flag, so false is its
		/// only empty value.
		/// </summary>
		bool m_IsUsed; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.BOOLEAN_PROPERTY_CodeGenerator
		/// <summary>
		/// Holds the license id only while m_IsSoftwareLicenseIDNull is false. When the flag is
		/// set, the getters, the indexer and Values ignore this number, and it may still hold the
		/// last value assigned before the column was nulled.
		/// </summary>
		int m_SoftwareLicenseID; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.ID_WITH_AUTO_REF_NULLABLE_ATTRIBUTE_CodeGenerator
		/// <summary>
		/// Same arrangement as m_SoftwareLicenseID, paired with
		/// m_IsSoftwareLicenseAllocationIDNull. Its number means something only while that flag is
		/// false.
		/// </summary>
		int m_SoftwareLicenseAllocationID; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.ID_WITH_AUTO_REF_NULLABLE_ATTRIBUTE_CodeGenerator
		bool m_IsLicensed; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.BOOLEAN_PROPERTY_CodeGenerator
		/// <summary>
		/// PointsUsed and RawPointsUsed are separate nullable ints, each with its own flag. Nothing
		/// in this class derives one from the other or from PointsCalculated, so each must be set
		/// on its own.
		/// </summary>
		int m_PointsUsed; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.USAGE_TYPE_COUNT_NULLABLE_CodeGenerator
		int m_RawPointsUsed; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.INT_NULLABLE_CodeGenerator
		/// <summary>
		/// AccessModeID is the second half of the key. It is not nullable, and the default
		/// constructor sets it to 1.
		/// </summary>
		int m_AccessModeID; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.ID_WITH_AUTO_REF_ATTRIBUTE_CodeGenerator
		/// <summary>
		/// Stores the last-used timestamp only while m_IsLastUsedDateNull is false. Until it is
		/// assigned, the field holds the DateTime default, DateTime.MinValue.
		/// </summary>
		DateTime m_LastUsedDate; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.DATA_TIME_NULLABLE_CodeGenerator
		/// <summary>
		/// A non-nullable int that starts at 0. Unlike the two other point columns, it has no null
		/// flag.
		/// </summary>
		int m_PointsCalculated; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.USAGE_TYPE_COUNT_CodeGenerator
		/// <summary>
		/// There is one flag per nullable column, and true means the column is null. These flags,
		/// not the value fields, decide what the getters, Values, the indexer and the Specified
		/// properties report. The default constructor starts all five at true.
		/// </summary>
		bool m_IsSoftwareLicenseIDNull; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.NULLABLE_ATTRIBUTE_CodeGenerator
		bool m_IsSoftwareLicenseAllocationIDNull; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.NULLABLE_ATTRIBUTE_CodeGenerator
		bool m_IsPointsUsedNull; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.NULLABLE_ATTRIBUTE_CodeGenerator
		bool m_IsRawPointsUsedNull; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.NULLABLE_ATTRIBUTE_CodeGenerator
		bool m_IsLastUsedDateNull; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.NULLABLE_ATTRIBUTE_CodeGenerator

		/// <summary>
		/// XPO identifies the row by this composite struct. Its two members are the same pair that
		/// Equals, CompareTo and GetHashCode use on the plain properties.
		/// </summary>
		[global::DevExpress.Xpo.KeyAttribute]
		[global::DevExpress.Xpo.PersistentAttribute]
		public ReconcileInstalledSoftwareKey Key;

		// CONSTRUCTORS

		// Default Constructor
		public ReconcileInstalledSoftware() // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ClassConstructorCodeGenerator
		{
			// These assignments go through the property setters, so each one that actually changes
			// a field calls SaveOriginal. Here that happens for the five null flags moving from
			// false to true and for AccessModeID moving from 0 to 1. The default(...) assignments
			// find fields that already hold their defaults, so they do nothing.
			this.InstalledSoftwareID = default( System.Int32 ); // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.ID_WITH_AUTO_REF_ATTRIBUTE_CodeGenerator
			this.ComplianceComputerID = default( System.Int32 ); // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.ID_WITH_AUTO_REF_ATTRIBUTE_CodeGenerator
			this.SoftwareTitleID = default( System.Int32 ); // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.ID_WITH_AUTO_REF_ATTRIBUTE_CodeGenerator
			this.IsUsed = default( System.Boolean ); // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.BOOLEAN_PROPERTY_CodeGenerator
			// Nullable columns start out null, so a new object reports null for them until a value
			// is set. The flag setter calls SaveOriginal here because the field moves from false
			// to true.
			this.IsSoftwareLicenseIDNull = true; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.ID_WITH_AUTO_REF_NULLABLE_ATTRIBUTE_CodeGenerator
			this.IsSoftwareLicenseAllocationIDNull = true; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.ID_WITH_AUTO_REF_NULLABLE_ATTRIBUTE_CodeGenerator
			this.IsLicensed = default( System.Boolean ); // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.BOOLEAN_PROPERTY_CodeGenerator
			this.IsPointsUsedNull = true; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.USAGE_TYPE_COUNT_NULLABLE_CodeGenerator
			this.IsRawPointsUsedNull = true; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.INT_NULLABLE_CodeGenerator
			// A fresh object starts with AccessModeID 1, not 0. Since this is half of the key, two
			// default-built objects given the same InstalledSoftwareID share the key (id, 1) and
			// hash alike.
			this.AccessModeID = 1; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.ID_WITH_AUTO_REF_ATTRIBUTE_CodeGenerator
			this.IsLastUsedDateNull = true; // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.DATA_TIME_NULLABLE_CodeGenerator
			this.PointsCalculated = default( System.Int32 ); // GalveTix.Common.CodeGen.Domain.Library.AttributeCodeGenerator.USAGE_TYPE_COUNT_CodeGenerator
		}

		// KeyConstructor
		// Prevent null input exceptions
		public ReconcileInstalledSoftware(int p_InstalledSoftwareID, int p_ComplianceComputerID, int p_SoftwareTitleID, bool p_IsUsed, object p_SoftwareLicenseID, object p_SoftwareLicenseAllocationID, bool p_IsLicensed, object p_PointsUsed, object p_RawPointsUsed, int p_AccessModeID, object p_LastUsedDate, int p_PointsCalculated) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ClassKeyConstructorCodeGenerator
			: this()

		{
			// This runs after this(), so every nullable flag is already true and AccessModeID is
			// already 1 before these lines overwrite them. Each object argument is either null,
			// which keeps its column null, or a boxed value that is unboxed with a direct cast.
			// Unboxing needs the exact type, so a boxed long or short for an int column, or a
			// string for the date, throws InvalidCastException.
			this.InstalledSoftwareID = p_InstalledSoftwareID;
			this.ComplianceComputerID = p_ComplianceComputerID;
			this.SoftwareTitleID = p_SoftwareTitleID;
			this.IsUsed = p_IsUsed;
			// Setting the flag to true repeats what this() already did, so it changes nothing and
			// calls no SaveOriginal. The else branch goes through the int setter, which clears the
			// flag and stores the number. Example: passing 42 leaves IsSoftwareLicenseIDNull false
			// and SoftwareLicenseIDNullable at 42.
			if (p_SoftwareLicenseID == null ) this.IsSoftwareLicenseIDNull = true;
			else this.SoftwareLicenseID = ((int)p_SoftwareLicenseID );
			// Same null-or-unbox rule for the allocation id. A boxed 0 is stored as a real id of 0
			// and clears the flag, while null leaves the column null.
			if (p_SoftwareLicenseAllocationID == null ) this.IsSoftwareLicenseAllocationIDNull = true;
			else this.SoftwareLicenseAllocationID = ((int)p_SoftwareLicenseAllocationID );
			this.IsLicensed = p_IsLicensed;
			// The point counts come in as object so callers can pass null straight from a nullable
			// source. A boxed int 0 is a real value and clears the flag, unlike null.
			if (p_PointsUsed == null ) this.IsPointsUsedNull = true;
			else this.PointsUsed = ((int)p_PointsUsed );
			if (p_RawPointsUsed == null ) this.IsRawPointsUsedNull = true;
			else this.RawPointsUsed = ((int)p_RawPointsUsed );
			// This overwrites the 1 set by this(). Passing 1 changes nothing and skips
			// SaveOriginal, while any other value calls it once.
			this.AccessModeID = p_AccessModeID;
			// The date must arrive as a boxed DateTime, and null keeps the column null. Passing
			// DateTime.MinValue still counts as a value: the setter clears the flag even though
			// the field already holds MinValue.
			if (p_LastUsedDate == null ) this.IsLastUsedDateNull = true;
			else this.LastUsedDate = ((System.DateTime)p_LastUsedDate );
			this.PointsCalculated = p_PointsCalculated;
		}

	  /// ConvenienceKeyConstructor
		/// Provide a constructor that lets a user who knows only the primary key create an object.
		public ReconcileInstalledSoftware(int p_InstalledSoftwareID, int p_AccessModeID) 
			: this()
        {
			// Only the two key parts are set, and every other column keeps what this() gave it.
			// The nullable columns stay null, both bits stay false and PointsCalculated stays 0.
			// Example: new ReconcileInstalledSoftware(15, 2) yields InstalledSoftwareID 15,
			// AccessModeID 2 and SoftwareLicenseIDNullable null.
			this.InstalledSoftwareID = p_InstalledSoftwareID;
			this.AccessModeID = p_AccessModeID;
		}

		// CopyConstructor
		public ReconcileInstalledSoftware(ReconcileInstalledSoftware p_Object) : base(p_Object) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ClassCopyConstructorCodeGenerator
		{
		}

		// PROPERTIES

		[global::System.Xml.Serialization.XmlElement()]
		[global::DevExpress.Xpo.NonPersistentAttribute]
		public virtual ReconcileInstalledSoftware OriginalObject
		{
			// NonPersistent keeps XPO from mapping this property. XmlElement makes XmlSerializer
			// write the returned object as a child element, so the object from GetOriginal travels
			// with this one in XML.
			get
			{
				// This casts whatever GetOriginal returns back to this type. Null passes through
				// as null, but a stored object of any other type makes this direct cast throw
				// InvalidCastException.
				return (ReconcileInstalledSoftware)GetOriginal();
			}
			set
			{
				// The value goes to the base without a type check, so the getter's cast is the
				// only place where it must prove to be a ReconcileInstalledSoftware.
				SetOriginal(value);
			}
		}


		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySerializableFieldsCodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyUserFieldsCodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySerializableValuesCodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerCodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator

		[global::System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				// Each read builds a new ArrayList, so callers may change the result without
				// affecting the object. The twelve names match the FieldNames constants and the
				// indexer's case labels, so each one can be fed straight back into this[...].
				ArrayList result = new ArrayList();
				result.Add("InstalledSoftwareID");
				result.Add("ComplianceComputerID");
				result.Add("SoftwareTitleID");
				result.Add("IsUsed");
				result.Add("SoftwareLicenseID");
				result.Add("SoftwareLicenseAllocationID");
				result.Add("IsLicensed");
				result.Add("PointsUsed");
				result.Add("RawPointsUsed");
				result.Add("AccessModeID");
				result.Add("LastUsedDate");
				result.Add("PointsCalculated");
				// The base class's names are appended last, so this class's twelve columns always
				// come first, in declaration order.
				result.AddRange(base.Fields);
				return result;
			}
		}

		[global::System.Xml.Serialization.XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				// Same twelve names in the same order as Fields, but as a List<string>. It is
				// followed by base.UserFields rather than base.Fields, so any difference between
				// the two results comes from the base class alone.
				List<string> result = new List<string>();
				result.Add("InstalledSoftwareID");
				result.Add("ComplianceComputerID");
				result.Add("SoftwareTitleID");
				result.Add("IsUsed");
				result.Add("SoftwareLicenseID");
				result.Add("SoftwareLicenseAllocationID");
				result.Add("IsLicensed");
				result.Add("PointsUsed");
				result.Add("RawPointsUsed");
				result.Add("AccessModeID");
				result.Add("LastUsedDate");
				result.Add("PointsCalculated");
				result.AddRange(base.UserFields);
				return result;
			}
		}

		[global::System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				// This list reads the backing fields through the IsXNull flags, so a null
				// SoftwareLicenseID or LastUsedDate shows up as null. The order must stay the same
				// as in Fields, because the two lists are matched by position.
				ArrayList result = new ArrayList();
				// Fields are read directly and boxed, so no getter logic runs and the list holds
				// copies. Changing an item in the returned list has no effect on the object.
				result.Add(this.m_InstalledSoftwareID);
				result.Add(this.m_ComplianceComputerID);
				result.Add(this.m_SoftwareTitleID);
				result.Add(this.m_IsUsed);
				// For a flagged column this slot gets null rather than the number left in the
				// backing field. Example: with m_SoftwareLicenseID 7 and its flag true, the slot
				// is null, while the SoftwareLicenseID property would return 0.
				result.Add(this.m_IsSoftwareLicenseIDNull ? null : (object)this.m_SoftwareLicenseID);
				result.Add(this.m_IsSoftwareLicenseAllocationIDNull ? null : (object)this.m_SoftwareLicenseAllocationID);
				result.Add(this.m_IsLicensed);
				result.Add(this.m_IsPointsUsedNull ? null : (object)this.m_PointsUsed);
				result.Add(this.m_IsRawPointsUsedNull ? null : (object)this.m_RawPointsUsed);
				result.Add(this.m_AccessModeID);
				// The date field is read directly, so a stored date appears exactly as kept and a
				// flagged one appears as null, with no property getter in between.
				result.Add(this.m_IsLastUsedDateNull ? null : (object)this.m_LastUsedDate);
				result.Add(this.m_PointsCalculated);
				// Base values come last, in whatever order base.Values produces them.
				result.AddRange(base.Values);
				return result;
			}
		}

		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		public override object this[string p_Field]
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerParameterGetterCodeGenerator
			get
			{
				// This looks up one column by its exact name. A C# string switch compares
				// ordinally and case-sensitively, so "installedsoftwareid" misses every case and
				// falls through to the base indexer. Non-nullable columns come back boxed, and
				// nullable ones come back null when their flag is set.
				switch(p_Field)
				{
					case "InstalledSoftwareID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return this.InstalledSoftwareID; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerReturnCodeGenerator
		
					case "ComplianceComputerID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return this.ComplianceComputerID; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerReturnCodeGenerator
		
					case "SoftwareTitleID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return this.SoftwareTitleID; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerReturnCodeGenerator
		
					case "IsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return this.IsUsed; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerReturnCodeGenerator
		
					case "SoftwareLicenseID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						// The flag is checked first because the SoftwareLicenseID property would
						// report 0 for a null column. Returning null keeps the indexer in line
						// with Values and IsFieldNullable.
						if ( this.IsSoftwareLicenseIDNull ) return null;
						return this.SoftwareLicenseID; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerReturnCodeGenerator
		
					case "SoftwareLicenseAllocationID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						if ( this.IsSoftwareLicenseAllocationIDNull ) return null;
						return this.SoftwareLicenseAllocationID; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerReturnCodeGenerator
		
					case "IsLicensed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return this.IsLicensed; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerReturnCodeGenerator
		
					case "PointsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						// Without this check a null PointsUsed would read as 0, the same as a real
						// count of zero. The flag keeps the two apart.
						if ( this.IsPointsUsedNull ) return null;
						return this.PointsUsed; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerReturnCodeGenerator
		
					case "RawPointsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						if ( this.IsRawPointsUsedNull ) return null;
						return this.RawPointsUsed; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerReturnCodeGenerator
		
					case "AccessModeID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return this.AccessModeID; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerReturnCodeGenerator
		
					case "LastUsedDate": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						// The flag check comes first, so the property getter is only reached when
						// a date is actually stored.
						if ( this.IsLastUsedDateNull ) return null;
						return this.LastUsedDate; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerReturnCodeGenerator
		
					case "PointsCalculated": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return this.PointsCalculated; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerReturnCodeGenerator

					// Any name this class doesn't own goes to DatabaseObject's indexer, which
					// decides what an unknown name returns.
					default:
						return base[p_Field];
				}
			}
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyFieldNameCodeGenerator
			set
			{
				// This mirrors the getter. The value is unboxed with a direct cast and handed to
				// the matching property setter, so SaveOriginal and the null-flag handling apply
				// exactly as for a direct property write. Example: assigning a boxed long to
				// "PointsUsed" throws InvalidCastException before any state changes.
				switch(p_Field)
				{
					case "InstalledSoftwareID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						// Null is rejected with ArgumentNullException for the seven non-nullable
						// columns, and the check comes before the cast. Without it, unboxing null
						// to int would throw NullReferenceException instead.
						if ( null == value ) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerNullValueCheckCodeGenerator
							throw new System.ArgumentNullException();
						this.InstalledSoftwareID = ((int)value );
						break;

					case "ComplianceComputerID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						if ( null == value ) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerNullValueCheckCodeGenerator
							throw new System.ArgumentNullException();
						this.ComplianceComputerID = ((int)value );
						break;

					case "SoftwareTitleID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						if ( null == value ) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerNullValueCheckCodeGenerator
							throw new System.ArgumentNullException();
						this.SoftwareTitleID = ((int)value );
						break;

					case "IsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						if ( null == value ) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerNullValueCheckCodeGenerator
							throw new System.ArgumentNullException();
						// Bit columns accept only a boxed bool. An int 0 or 1 fails the unboxing
						// cast with InvalidCastException.
						this.IsUsed = ((bool)value );
						break;

					case "SoftwareLicenseID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						if ( null == value ) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerNullValueCheckCodeGenerator
						{
							// For the five nullable columns, a null sets only the flag, through
							// the IsXNull setter, and the backing number stays. Example: after
							// this["SoftwareLicenseID"] = 9 and then = null, the indexer and
							// SoftwareLicenseIDNullable both give null, while m_SoftwareLicenseID
							// still holds 9.
							this.IsSoftwareLicenseIDNull = true;
							break;
						}
						// Going through the int setter clears the flag as well as storing the
						// number, so a value assigned after a null brings the column back.
						this.SoftwareLicenseID = ((int)value );
						break;

					case "SoftwareLicenseAllocationID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						if ( null == value ) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerNullValueCheckCodeGenerator
						{
							this.IsSoftwareLicenseAllocationIDNull = true;
							break;
						}
						this.SoftwareLicenseAllocationID = ((int)value );
						break;

					case "IsLicensed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						if ( null == value ) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerNullValueCheckCodeGenerator
							throw new System.ArgumentNullException();
						this.IsLicensed = ((bool)value );
						break;

					case "PointsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						if ( null == value ) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerNullValueCheckCodeGenerator
						{
							this.IsPointsUsedNull = true;
							break;
						}
						this.PointsUsed = ((int)value );
						break;

					case "RawPointsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						if ( null == value ) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerNullValueCheckCodeGenerator
						{
							this.IsRawPointsUsedNull = true;
							break;
						}
						this.RawPointsUsed = ((int)value );
						break;

					case "AccessModeID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						if ( null == value ) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerNullValueCheckCodeGenerator
							throw new System.ArgumentNullException();
						// AccessModeID is half of the key, so writing it here changes what Equals,
						// CompareTo and GetHashCode give for this object.
						this.AccessModeID = ((int)value );
						break;

					case "LastUsedDate": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						if ( null == value ) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerNullValueCheckCodeGenerator
						{
							this.IsLastUsedDateNull = true;
							break;
						}
						// The value must be a boxed DateTime. A date passed as a string is not
						// parsed and throws InvalidCastException.
						this.LastUsedDate = ((System.DateTime)value );
						break;

					case "PointsCalculated": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						if ( null == value ) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyIndexerNullValueCheckCodeGenerator
							throw new System.ArgumentNullException();
						this.PointsCalculated = ((int)value );
						break;

					default:
						// Names not listed above go to the base indexer's setter, which decides
						// whether they are accepted.
						base[p_Field] = value;
						break;
				}
			}
		}

		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyPropertyCodeGenerator
		[global::System.Xml.Serialization.XmlAttribute()]
		public /* virtual */ int InstalledSoftwareID
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return this.m_InstalledSoftwareID; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				// The write happens only when the value differs, so assigning the same id again
				// calls no SaveOriginal. SaveOriginal runs before the field changes, so anything
				// it captures reflects the state before the write. This property is half of the
				// key used by Equals and GetHashCode.
				if (this.m_InstalledSoftwareID != value )
				{
					SaveOriginal();
					this.m_InstalledSoftwareID = value;
				}
			}
		}

		/// <summary>
		/// XmlAttribute makes XmlSerializer write this int as an attribute. GetSqlFieldType reports
		/// this column as autoref, while InstalledSoftwareID reports plain int.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		public /* virtual */ int ComplianceComputerID
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return this.m_ComplianceComputerID; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				if (this.m_ComplianceComputerID != value )
				{
					SaveOriginal();
					this.m_ComplianceComputerID = value;
				}
			}
		}

		/// <summary>
		/// SoftwareTitleID is not part of the key, so changing it leaves Equals, CompareTo and
		/// GetHashCode unaffected. It still passes through SaveOriginal like every other column.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		public /* virtual */ int SoftwareTitleID
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return this.m_SoftwareTitleID; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				if (this.m_SoftwareTitleID != value )
				{
					SaveOriginal();
					this.m_SoftwareTitleID = value;
				}
			}
		}

		/// <summary>
		/// IsUsed is stored as a bit column, with SQL type "bit" and length 1. A plain false is its
		/// default and cannot be told apart from an unset value.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		public /* virtual */ bool IsUsed
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return this.m_IsUsed; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				if (this.m_IsUsed != value )
				{
					SaveOriginal();
					this.m_IsUsed = value;
				}
			}
		}

		/// <summary>
		/// PersistentAlias points XPO at SoftwareLicenseIDNullable, so the column is read and
		/// written through the nullable property, while this int property serves XML and
		/// plain-number callers. Its getter gives 0 for a null column, so 0 can't tell null from an
		/// id of 0; use IsSoftwareLicenseIDNull or the nullable property for that.
		/// </summary>
		[global::DevExpress.Xpo.PersistentAliasAttribute("SoftwareLicenseIDNullable")]
		[global::System.Xml.Serialization.XmlAttribute()]
		public /* virtual */ int SoftwareLicenseID
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get
			{
				if (this.m_IsSoftwareLicenseIDNull) return 0;
				return this.m_SoftwareLicenseID;
			}
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				// The flag test makes an assignment count even when the number equals the stale
				// backing value. Example: with m_SoftwareLicenseID 7 and the flag true, setting 7
				// still clears the flag and calls SaveOriginal; without the test the column would
				// stay null.
				if (this.m_SoftwareLicenseID != value || this.m_IsSoftwareLicenseIDNull)
				{
				    SaveOriginal();
					this.m_IsSoftwareLicenseIDNull = false;
					this.m_SoftwareLicenseID = value;
				}
			}
		}


		/// <summary>
		/// This is the property XPO maps to the SoftwareLicenseID column. XmlIgnore keeps it out of
		/// XML, where the int property and SoftwareLicenseIDSpecified stand for it.
		/// </summary>
		[global::DevExpress.Xpo.PersistentAttribute("SoftwareLicenseID")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public /* virtual */ System.Nullable<int> SoftwareLicenseIDNullable
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get
			{
				if (!this.m_IsSoftwareLicenseIDNull) return new System.Nullable<int>(this.m_SoftwareLicenseID);
				return null;
			} // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyNullableGetterCodeGenerator
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				// Lifted Nullable equality is used here, so null to null and 5 to 5 are no-ops,
				// while null to 5, 5 to null and 5 to 6 are changes. A null sets only the flag and
				// keeps the old number in the field, while a value sets both.
				if ( SoftwareLicenseIDNullable != value )
				{
					SaveOriginal();
					this.m_IsSoftwareLicenseIDNull = !value.HasValue;
					if (value.HasValue) this.m_SoftwareLicenseID = value.Value;
				}
			}
		}

		/// <summary>
		/// Same alias arrangement as SoftwareLicenseID: XPO goes through
		/// SoftwareLicenseAllocationIDNullable, and this getter gives 0 when the column is null.
		/// </summary>
		[global::DevExpress.Xpo.PersistentAliasAttribute("SoftwareLicenseAllocationIDNullable")]
		[global::System.Xml.Serialization.XmlAttribute()]
		public /* virtual */ int SoftwareLicenseAllocationID
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get
			{
				if (this.m_IsSoftwareLicenseAllocationIDNull) return 0;
				return this.m_SoftwareLicenseAllocationID;
			}
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				// A fresh object has m_SoftwareLicenseAllocationID 0 with the flag set. Assigning
				// 0 therefore passes the test, stores a real 0 and clears the flag.
				if (this.m_SoftwareLicenseAllocationID != value || this.m_IsSoftwareLicenseAllocationIDNull)
				{
				    SaveOriginal();
					this.m_IsSoftwareLicenseAllocationIDNull = false;
					this.m_SoftwareLicenseAllocationID = value;
				}
			}
		}


		/// <summary>
		/// XPO maps this property to the SoftwareLicenseAllocationID column. XML skips it and uses
		/// the int property with its Specified partner instead.
		/// </summary>
		[global::DevExpress.Xpo.PersistentAttribute("SoftwareLicenseAllocationID")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public /* virtual */ System.Nullable<int> SoftwareLicenseAllocationIDNullable
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get
			{
				if (!this.m_IsSoftwareLicenseAllocationIDNull) return new System.Nullable<int>(this.m_SoftwareLicenseAllocationID);
				return null;
			} // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyNullableGetterCodeGenerator
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				// Assigning null to a column that is already null is a no-op and calls no
				// SaveOriginal. Assigning a value to a null column always counts as a change.
				if ( SoftwareLicenseAllocationIDNullable != value )
				{
					SaveOriginal();
					this.m_IsSoftwareLicenseAllocationIDNull = !value.HasValue;
					if (value.HasValue) this.m_SoftwareLicenseAllocationID = value.Value;
				}
			}
		}

		/// <summary>
		/// IsLicensed is an independent bit. Nothing in this class ties it to SoftwareLicenseID or
		/// SoftwareLicenseAllocationID, so a row may be marked licensed with both ids null, or the
		/// reverse.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		public /* virtual */ bool IsLicensed
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return this.m_IsLicensed; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				if (this.m_IsLicensed != value )
				{
					SaveOriginal();
					this.m_IsLicensed = value;
				}
			}
		}

		/// <summary>
		/// XPO reaches the PointsUsed column through PointsUsedNullable. This getter gives 0 for a
		/// null count, so check IsPointsUsedNull when zero and missing must differ.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::DevExpress.Xpo.PersistentAliasAttribute("PointsUsedNullable")]
		public /* virtual */ int PointsUsed
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get
			{
				if (this.m_IsPointsUsedNull) return 0;
				return this.m_PointsUsed;
			}
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				// Example: on a fresh object, PointsUsed = 0 finds the field already at 0 but the
				// flag true. The write goes through, and the column changes from null to 0.
				if (this.m_PointsUsed != value || this.m_IsPointsUsedNull)
				{
				    SaveOriginal();
					this.m_IsPointsUsedNull = false;
					this.m_PointsUsed = value;
				}
			}
		}


		/// <summary>
		/// This is the column-facing view of PointsUsed; XPO reads and writes null here. XmlIgnore
		/// leaves XML to the int property and PointsUsedSpecified.
		/// </summary>
		[global::DevExpress.Xpo.PersistentAttribute("PointsUsed")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public /* virtual */ System.Nullable<int> PointsUsedNullable
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get
			{
				if (!this.m_IsPointsUsedNull) return new System.Nullable<int>(this.m_PointsUsed);
				return null;
			} // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyNullableGetterCodeGenerator
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				// Like the other nullable setters, a null keeps the previous count in m_PointsUsed
				// and only raises the flag.
				if ( PointsUsedNullable != value )
				{
					SaveOriginal();
					this.m_IsPointsUsedNull = !value.HasValue;
					if (value.HasValue) this.m_PointsUsed = value.Value;
				}
			}
		}

		/// <summary>
		/// Same layout as PointsUsed with its own flag. GetSqlFieldType gives plain int for both,
		/// and neither is computed from the other here.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::DevExpress.Xpo.PersistentAliasAttribute("RawPointsUsedNullable")]
		public /* virtual */ int RawPointsUsed
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get
			{
				if (this.m_IsRawPointsUsedNull) return 0;
				return this.m_RawPointsUsed;
			}
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				// The flag test lets a count equal to the stale backing value still clear a null.
				// Without it, such a write would leave the column null.
				if (this.m_RawPointsUsed != value || this.m_IsRawPointsUsedNull)
				{
				    SaveOriginal();
					this.m_IsRawPointsUsedNull = false;
					this.m_RawPointsUsed = value;
				}
			}
		}


		/// <summary>
		/// XPO maps this property to the RawPointsUsed column; XML ignores it.
		/// </summary>
		[global::DevExpress.Xpo.PersistentAttribute("RawPointsUsed")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public /* virtual */ System.Nullable<int> RawPointsUsedNullable
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get
			{
				if (!this.m_IsRawPointsUsedNull) return new System.Nullable<int>(this.m_RawPointsUsed);
				return null;
			} // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyNullableGetterCodeGenerator
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				// A null only raises the flag, and a value both stores the count and clears the
				// flag. Setting the same value or null twice calls SaveOriginal once.
				if ( RawPointsUsedNullable != value )
				{
					SaveOriginal();
					this.m_IsRawPointsUsedNull = !value.HasValue;
					if (value.HasValue) this.m_RawPointsUsed = value.Value;
				}
			}
		}

		/// <summary>
		/// AccessModeID is the second part of the key and a non-nullable autoref column. The
		/// default constructor sets it to 1, so an object that never has it assigned carries 1, not
		/// 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		public /* virtual */ int AccessModeID
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return this.m_AccessModeID; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				if (this.m_AccessModeID != value )
				{
					SaveOriginal();
					this.m_AccessModeID = value;
				}
			}
		}

		/// <summary>
		/// XPO maps the column through LastUsedDateNullable. This DateTime property is what XML
		/// sees, and XmlSerializer writes it only while LastUsedDateSpecified is true.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::DevExpress.Xpo.PersistentAliasAttribute("LastUsedDateNullable")]
		public /* virtual */ System.DateTime LastUsedDate
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get
			{
				if (this.m_IsLastUsedDateNull) return DateTime.Now;
				return this.m_LastUsedDate;
			}
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				// The flag test lets DateTime.MinValue, the field's default, be stored as a real
				// date on a fresh object instead of being taken as no change.
				if (this.m_LastUsedDate != value || this.m_IsLastUsedDateNull)
				{
				    SaveOriginal();
					this.m_IsLastUsedDateNull = false;
					this.m_LastUsedDate = value;
				}
			}
		}


		/// <summary>
		/// XPO maps this property to the LastUsedDate column, so a null here becomes a null column
		/// value. XML ignores it.
		/// </summary>
		[global::DevExpress.Xpo.PersistentAttribute("LastUsedDate")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public /* virtual */ System.Nullable<System.DateTime> LastUsedDateNullable
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get
			{
				if (!this.m_IsLastUsedDateNull) return new System.Nullable<System.DateTime>(this.m_LastUsedDate);
				return null;
			} // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyNullableGetterCodeGenerator
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				// Equal dates, or null against null, are no-ops. Otherwise SaveOriginal runs
				// before the flag and, for a value, the field are updated.
				if ( LastUsedDateNullable != value )
				{
					SaveOriginal();
					this.m_IsLastUsedDateNull = !value.HasValue;
					if (value.HasValue) this.m_LastUsedDate = value.Value;
				}
			}
		}

		/// <summary>
		/// PointsCalculated is a non-nullable int that stays 0 unless set. Unlike PointsUsed it has
		/// no null flag, so the indexer rejects null for it.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		public /* virtual */ int PointsCalculated
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return this.m_PointsCalculated; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				if (this.m_PointsCalculated != value )
				{
					SaveOriginal();
					this.m_PointsCalculated = value;
				}
			}
		}

		/// <summary>
		/// NonPersistent keeps XPO from mapping the flag itself; the column's nullness reaches the
		/// database through SoftwareLicenseIDNullable. Setting false brings back whatever number
		/// the backing field holds, which may be an earlier value or 0.
		/// </summary>
		[global::DevExpress.Xpo.NonPersistentAttribute]
		[global::System.Xml.Serialization.XmlIgnore()]
		public /* virtual */ bool IsSoftwareLicenseIDNull
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return this.m_IsSoftwareLicenseIDNull; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				if (this.m_IsSoftwareLicenseIDNull != value )
				{
					SaveOriginal();
					this.m_IsSoftwareLicenseIDNull = value;
				}
			}
		}

		/// <summary>
		/// Setting this to true nulls the allocation id without touching its stored number. Setting
		/// it back to false reports that number again.
		/// </summary>
		[global::DevExpress.Xpo.NonPersistentAttribute]
		[global::System.Xml.Serialization.XmlIgnore()]
		public /* virtual */ bool IsSoftwareLicenseAllocationIDNull
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return this.m_IsSoftwareLicenseAllocationIDNull; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				if (this.m_IsSoftwareLicenseAllocationIDNull != value )
				{
					SaveOriginal();
					this.m_IsSoftwareLicenseAllocationIDNull = value;
				}
			}
		}

		/// <summary>
		/// The flag for PointsUsed calls SaveOriginal only when it actually flips. Both the indexer
		/// and PointsUsedSpecified write through here.
		/// </summary>
		[global::DevExpress.Xpo.NonPersistentAttribute]
		[global::System.Xml.Serialization.XmlIgnore()]
		public /* virtual */ bool IsPointsUsedNull
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return this.m_IsPointsUsedNull; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				if (this.m_IsPointsUsedNull != value )
				{
					SaveOriginal();
					this.m_IsPointsUsedNull = value;
				}
			}
		}

		/// <summary>
		/// The flag for RawPointsUsed. Clearing it on a fresh object makes the column read 0, the
		/// backing field's default.
		/// </summary>
		[global::DevExpress.Xpo.NonPersistentAttribute]
		[global::System.Xml.Serialization.XmlIgnore()]
		public /* virtual */ bool IsRawPointsUsedNull
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return this.m_IsRawPointsUsedNull; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				if (this.m_IsRawPointsUsedNull != value )
				{
					SaveOriginal();
					this.m_IsRawPointsUsedNull = value;
				}
			}
		}

		/// <summary>
		/// Clearing this on a fresh object makes LastUsedDateNullable report DateTime.MinValue, the
		/// backing field's default, since no date was ever stored.
		/// </summary>
		[global::DevExpress.Xpo.NonPersistentAttribute]
		[global::System.Xml.Serialization.XmlIgnore()]
		public /* virtual */ bool IsLastUsedDateNull
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return this.m_IsLastUsedDateNull; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set
			{
				if (this.m_IsLastUsedDateNull != value )
				{
					SaveOriginal();
					this.m_IsLastUsedDateNull = value;
				}
			}
		}

		/// <summary>
		/// This follows XmlSerializer's Specified convention: when false, the SoftwareLicenseID
		/// attribute is left out of the XML, and reading that attribute sets it to true.
		/// EditorBrowsable Never hides it from IntelliSense. It is only a negated view of
		/// IsSoftwareLicenseIDNull and has no storage of its own.
		/// </summary>
		[global::DevExpress.Xpo.NonPersistentAttribute]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public /* virtual */  bool SoftwareLicenseIDSpecified
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return !this.IsSoftwareLicenseIDNull ; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set { this.IsSoftwareLicenseIDNull = !value ; }
		}

		/// <summary>
		/// When deserializing, an absent attribute calls neither this nor the value setter, so the
		/// column stays null as the default constructor left it. A present attribute clears the
		/// flag through either path, so the order of the two calls doesn't matter.
		/// </summary>
		[global::DevExpress.Xpo.NonPersistentAttribute]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public /* virtual */  bool SoftwareLicenseAllocationIDSpecified
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return !this.IsSoftwareLicenseAllocationIDNull ; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set { this.IsSoftwareLicenseAllocationIDNull = !value ; }
		}

		/// <summary>
		/// Same Specified pairing for PointsUsed. A null count is omitted from XML rather than
		/// written as 0.
		/// </summary>
		[global::DevExpress.Xpo.NonPersistentAttribute]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public /* virtual */  bool PointsUsedSpecified
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return !this.IsPointsUsedNull ; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set { this.IsPointsUsedNull = !value ; }
		}

		/// <summary>
		/// Same Specified pairing for RawPointsUsed; it reads and writes IsRawPointsUsedNull
		/// inverted.
		/// </summary>
		[global::DevExpress.Xpo.NonPersistentAttribute]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public /* virtual */  bool RawPointsUsedSpecified
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return !this.IsRawPointsUsedNull ; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set { this.IsRawPointsUsedNull = !value ; }
		}

		/// <summary>
		/// This decides whether LastUsedDate appears in XML at all. A null date is left out, so a
		/// reader won't see the property getter's value for it.
		/// </summary>
		[global::DevExpress.Xpo.NonPersistentAttribute]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public /* virtual */  bool LastUsedDateSpecified
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get { return !this.IsLastUsedDateNull ; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set { this.IsLastUsedDateNull = !value ; }
		}

		/// <summary>
		/// ModifyState passes straight through to DatabaseObject. The override only adds
		/// attributes, so XPO skips it and XmlSerializer writes it as an attribute, letting the
		/// state travel with serialized objects. Equals compares it, but GetHashCode does not.
		/// </summary>
		[global::DevExpress.Xpo.NonPersistentAttribute]
		[global::System.Xml.Serialization.XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertyGetterCodeGenerator
			get{ return base.ModifyState; }
			// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.PropertySetterCodeGenerator
			set{ base.ModifyState = value; }
		}
		// METHODS

		public override bool Equals(object p_Object)
		{
			// Two objects are equal when the argument is a ReconcileInstalledSoftware and
			// ModifyState, InstalledSoftwareID and AccessModeID all match; the other ten columns
			// are ignored. Example: two rows (15, 2) with different LastUsedDate values but the
			// same ModifyState are equal, while the same pair with different ModifyState values
			// are not. A null or other-typed argument fails the as-cast and yields false.
			ReconcileInstalledSoftware t_Object = p_Object as ReconcileInstalledSoftware;
			if (null != t_Object) // If t_Object is non-null, cast successful.
			{
				return (
					(this.ModifyState == t_Object.ModifyState) && // Base class overrides equality. Preserves identity in a collection without the overhead of checking all the fields again.
					(this.InstalledSoftwareID == t_Object.InstalledSoftwareID) && // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodEqualsCodeGenerator
					(this.AccessModeID == t_Object.AccessModeID) // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodEqualsCodeGenerator
				);
			}
			return false;
		}

		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodCompareToCodeGen
		public virtual int CompareTo(Object p_Object)
		{
			// Objects are ordered by InstalledSoftwareID, then by AccessModeID only when the ids
			// tie. Example: (15, 2) against (15, 3) gives a negative result, and (16, 1) against
			// (15, 3) a positive one. ModifyState is not compared, and a null or other-typed
			// argument leaves the result at 0.
			int result = 0;
			ReconcileInstalledSoftware t_Object = p_Object as ReconcileInstalledSoftware;
			if (null != t_Object)
			{
				if (result == 0) result = this.InstalledSoftwareID.CompareTo(t_Object.InstalledSoftwareID); // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
				if (result == 0) result = this.AccessModeID.CompareTo(t_Object.AccessModeID); // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
			}
			return result;
		}

		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetHashCodeCodeGenerator
		public override int GetHashCode()
		{
			// The hash is built from a type-name prefix plus the two key values passed through
			// DatabaseObjectCollection.CreateLookupKey, and then the resulting string is hashed.
			// ModifyState is left out, so any two objects that Equals accepts share a hash. Don't
			// change InstalledSoftwareID or AccessModeID while the object sits in a hashed
			// collection, because its hash follows them.
			StringBuilder stringBuilder = new StringBuilder("ReconcileInstalledSoftware;"); // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.GetHashCodeReturnCodeGenerator
			stringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(
				  this.InstalledSoftwareID // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.GetHashCodeKeyAsObjectCodeGenerator
				, this.AccessModeID // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.GetHashCodeKeyAsObjectCodeGenerator
			));
			return stringBuilder.ToString().GetHashCode();
		}

		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodIsFieldNullableCodeGenerator
		public override bool IsFieldNullable(string p_Field)
		{
			// This returns true for exactly the five columns that have an IsXNull flag, which are
			// also the ones the indexer setter accepts null for. Keep these in step when adding a
			// column. Unknown names go to the base class.
			switch(p_Field)
			{
				case "InstalledSoftwareID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return false; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodIsFieldNullableReturnCodeGenerator

				case "ComplianceComputerID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return false; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodIsFieldNullableReturnCodeGenerator

				case "SoftwareTitleID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return false; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodIsFieldNullableReturnCodeGenerator

				case "IsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return false; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodIsFieldNullableReturnCodeGenerator

				case "SoftwareLicenseID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodIsFieldNullableReturnCodeGenerator

				case "SoftwareLicenseAllocationID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodIsFieldNullableReturnCodeGenerator

				case "IsLicensed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return false; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodIsFieldNullableReturnCodeGenerator

				case "PointsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodIsFieldNullableReturnCodeGenerator

				case "RawPointsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodIsFieldNullableReturnCodeGenerator

				case "AccessModeID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return false; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodIsFieldNullableReturnCodeGenerator

				case "LastUsedDate": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodIsFieldNullableReturnCodeGenerator

				case "PointsCalculated": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return false; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodIsFieldNullableReturnCodeGenerator

				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodHasFieldCodeGenerator
		public override bool HasField(string p_Field)
		{
			// This answers true for each of the twelve names this class stores and leaves every
			// other name to the base class, so names the base knows also count.
			switch(p_Field)
			{
				case "InstalledSoftwareID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodHasFieldReturnCodeGenerator

				case "ComplianceComputerID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodHasFieldReturnCodeGenerator

				case "SoftwareTitleID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodHasFieldReturnCodeGenerator

				case "IsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodHasFieldReturnCodeGenerator

				case "SoftwareLicenseID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodHasFieldReturnCodeGenerator

				case "SoftwareLicenseAllocationID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodHasFieldReturnCodeGenerator

				case "IsLicensed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodHasFieldReturnCodeGenerator

				case "PointsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodHasFieldReturnCodeGenerator

				case "RawPointsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodHasFieldReturnCodeGenerator

				case "AccessModeID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodHasFieldReturnCodeGenerator

				case "LastUsedDate": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodHasFieldReturnCodeGenerator

				case "PointsCalculated": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return true; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodHasFieldReturnCodeGenerator

				default:
					return base.HasField(p_Field);
			}
		}

		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldTypeCodeGenerator
		public override Type GetFieldType(string p_Field)
		{
			// The underlying CLR type is returned even for nullable columns, such as int rather
			// than Nullable<int> for SoftwareLicenseID, and callers learn nullability from
			// IsFieldNullable. These are the exact types the indexer setter unboxes to, so a value
			// of this type is what it accepts.
			switch(p_Field)
			{
				case "InstalledSoftwareID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return typeof(int ); // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldTypeReturnCodeGenerator

				case "ComplianceComputerID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return typeof(int ); // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldTypeReturnCodeGenerator

				case "SoftwareTitleID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return typeof(int ); // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldTypeReturnCodeGenerator

				case "IsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return typeof(bool ); // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldTypeReturnCodeGenerator

				case "SoftwareLicenseID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return typeof(int ); // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldTypeReturnCodeGenerator

				case "SoftwareLicenseAllocationID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return typeof(int ); // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldTypeReturnCodeGenerator

				case "IsLicensed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return typeof(bool ); // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldTypeReturnCodeGenerator

				case "PointsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return typeof(int ); // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldTypeReturnCodeGenerator

				case "RawPointsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return typeof(int ); // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldTypeReturnCodeGenerator

				case "AccessModeID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return typeof(int ); // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldTypeReturnCodeGenerator

				case "LastUsedDate": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return typeof(DateTime ); // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldTypeReturnCodeGenerator

				case "PointsCalculated": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return typeof(int ); // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldTypeReturnCodeGenerator

				default:
					return base.GetFieldType(p_Field);
			}
		}

		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetSqlFieldTypeCodeGenerator
		public override string GetSqlFieldType(string p_Field)
		{
			// This gives "autoref" for the five reference id columns, including AccessModeID, and
			// "int" for InstalledSoftwareID and the three point counts. A name not listed here
			// returns null without consulting the base class, so callers must handle null.
			switch(p_Field)
			{
					case "InstalledSoftwareID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return "int"; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetSqlFieldTypeReturnCodeGenerator

					case "ComplianceComputerID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return "autoref"; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetSqlFieldTypeReturnCodeGenerator

					case "SoftwareTitleID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return "autoref"; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetSqlFieldTypeReturnCodeGenerator

					case "IsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return "bit"; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetSqlFieldTypeReturnCodeGenerator

					case "SoftwareLicenseID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return "autoref"; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetSqlFieldTypeReturnCodeGenerator

					case "SoftwareLicenseAllocationID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return "autoref"; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetSqlFieldTypeReturnCodeGenerator

					case "IsLicensed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return "bit"; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetSqlFieldTypeReturnCodeGenerator

					case "PointsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return "int"; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetSqlFieldTypeReturnCodeGenerator

					case "RawPointsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return "int"; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetSqlFieldTypeReturnCodeGenerator

					case "AccessModeID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return "autoref"; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetSqlFieldTypeReturnCodeGenerator

					case "LastUsedDate": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return "datetime"; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetSqlFieldTypeReturnCodeGenerator

					case "PointsCalculated": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
						return "int"; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetSqlFieldTypeReturnCodeGenerator

					default:
						return null; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetSqlFieldTypeReturnCodeGenerator
			}
		}

		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodOptimizeCodeGenerator
		public override void Optimize(Hashtable p_Cache)
		{
			// Each of the twelve backing fields passes through the inherited OptimizeField with
			// the caller's shared cache, and the result is written back; then the base class does
			// the same for its own state. The fields are written directly, so no setter or
			// SaveOriginal runs. The null flags are left as they were, so a flagged column stays
			// null whatever its backing value becomes.
			this.m_InstalledSoftwareID = this.OptimizeField(p_Cache, this.m_InstalledSoftwareID); // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
			this.m_ComplianceComputerID = this.OptimizeField(p_Cache, this.m_ComplianceComputerID); // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
			this.m_SoftwareTitleID = this.OptimizeField(p_Cache, this.m_SoftwareTitleID); // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
			this.m_IsUsed = this.OptimizeField(p_Cache, this.m_IsUsed); // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
			this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID); // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
			this.m_SoftwareLicenseAllocationID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseAllocationID); // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
			this.m_IsLicensed = this.OptimizeField(p_Cache, this.m_IsLicensed); // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
			this.m_PointsUsed = this.OptimizeField(p_Cache, this.m_PointsUsed); // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
			this.m_RawPointsUsed = this.OptimizeField(p_Cache, this.m_RawPointsUsed); // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
			this.m_AccessModeID = this.OptimizeField(p_Cache, this.m_AccessModeID); // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
			this.m_LastUsedDate = this.OptimizeField(p_Cache, this.m_LastUsedDate); // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
			this.m_PointsCalculated = this.OptimizeField(p_Cache, this.m_PointsCalculated); // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
			base.Optimize(p_Cache);
		}

		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldLengthCodeGenerator
		public override int GetFieldLength(string p_Field)
		{
			// Lengths follow the column types: 4 for each int or autoref column, 1 for each bit
			// and 8 for the datetime. Unknown names go to the base class.
			switch(p_Field)
			{
				case "InstalledSoftwareID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return 4; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldLengthReturnCodeGenerator

				case "ComplianceComputerID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return 4; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldLengthReturnCodeGenerator

				case "SoftwareTitleID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return 4; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldLengthReturnCodeGenerator

				case "IsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return 1; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldLengthReturnCodeGenerator

				case "SoftwareLicenseID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return 4; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldLengthReturnCodeGenerator

				case "SoftwareLicenseAllocationID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return 4; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldLengthReturnCodeGenerator

				case "IsLicensed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return 1; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldLengthReturnCodeGenerator

				case "PointsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return 4; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldLengthReturnCodeGenerator

				case "RawPointsUsed": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return 4; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldLengthReturnCodeGenerator

				case "AccessModeID": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return 4; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldLengthReturnCodeGenerator

				case "LastUsedDate": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return 8; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldLengthReturnCodeGenerator

				case "PointsCalculated": // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.ParameterKeyCodeGenerator
					return 4; // GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.MethodGetFieldLengthReturnCodeGenerator

				default:
					return base.GetFieldLength(p_Field);
			}
		}

		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.FieldNamesClassCodeGenerator
		public class FieldNames
		{
			#region Constants
            /// <summary>
            /// Each constant equals its own name and the case label used in the indexer and the
            /// lookup methods. Passing FieldNames.PointsUsed instead of a literal stops a typo from
            /// falling through to the base class unnoticed.
            /// </summary>
            public const string InstalledSoftwareID = "InstalledSoftwareID"; // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
            public const string ComplianceComputerID = "ComplianceComputerID"; // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
            public const string SoftwareTitleID = "SoftwareTitleID"; // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
            public const string IsUsed = "IsUsed"; // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
            public const string SoftwareLicenseID = "SoftwareLicenseID"; // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
            public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID"; // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
            public const string IsLicensed = "IsLicensed"; // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
            public const string PointsUsed = "PointsUsed"; // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
            public const string RawPointsUsed = "RawPointsUsed"; // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
            public const string AccessModeID = "AccessModeID"; // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
            public const string LastUsedDate = "LastUsedDate"; // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
            public const string PointsCalculated = "PointsCalculated"; // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
			#endregion // Constants
		}

		// GalveTix.Common.CodeGen.Domain.Library.CompilationUnitCodeGenerator.ConcreteEntityClassCodeGenerator.KeyClassCodeGenerator
		[global::DevExpress.Xpo.PersistentReadOnlyAttribute()]
		[global::System.Xml.Serialization.XmlType("XpoReconcileInstalledSoftwareKey")]
		[global::System.Serializable()]
		public struct ReconcileInstalledSoftwareKey
		{
			/// <summary>
			/// This member is read-only to XPO and serialized as an XML attribute. Together with
			/// AccessModeID it forms the same pair that Equals, CompareTo and GetHashCode read from
			/// the plain properties.
			/// </summary>
			[global::DevExpress.Xpo.PersistentAttribute("InstalledSoftwareID")]
			[global::System.Xml.Serialization.XmlAttribute()]
			[global::DevExpress.Xpo.PersistentReadOnlyAttribute()]
			public int InstalledSoftwareID; // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator


			/// <summary>
			/// This is the second key part, mapped to the AccessModeID column and read-only to XPO.
			/// The struct's XmlType gives it the XML type name XpoReconcileInstalledSoftwareKey.
			/// </summary>
			[global::DevExpress.Xpo.PersistentReadOnlyAttribute()]
			[global::DevExpress.Xpo.PersistentAttribute("AccessModeID")]
			[global::System.Xml.Serialization.XmlAttribute()]
			public int AccessModeID; // GalveTix.Common.CodeGen.Domain.Library.CodeGenerator
		}
	}
}
