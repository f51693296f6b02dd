/*
 * Maps one row of the TemplateApplication table to an XPO-persisted object, storing each of its 22
 * columns as a backing value plus a separate null flag. Three kinds of property share those
 * fields. The typed properties give 0 or false for null ints and bools. Their Nullable twins are
 * what XPO persists under the column names. The Is…Null and …Specified flags serve callers and
 * XmlSerializer. Column and flag setters call SaveOriginal only when the stored state changes, and
 * the plain string setters enforce the MaxLengthOf limits. The name-based members (indexer,
 * Fields, Values, HasField, GetFieldType and the rest) switch on the same literal column names;
 * most hand unknown names to the DatabaseObject base.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	using DevExpress.Xpo;
	
	
	///<summary>
	/// As dictated byinformation_schema table findings.
	/// </summary>
	[
	System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
	Serializable(),
	PersistentAttribute("TemplateApplication")
    ]
	public class TemplateApplication : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		 /// <summary>
		 /// Longest FullName, in String.Length characters, that the FullName setter accepts.
		 /// Exactly 512 passes its "greater than" test and 513 throws ArgumentOutOfRangeException.
		 /// GetFieldLength returns this same constant, so a change here reaches both places. Only
		 /// the plain FullName setter checks it; assigning through FullNameNullable stores any
		 /// length.
		 /// </summary>
		 public const int MaxLengthOfFullName = 512 ;
	 
		 
		 /// <summary>
		 /// Limit for Product, checked by the Product setter in the same way: 200 characters are
		 /// stored, 201 throw. GetFieldLength reports it for "Product".
		 /// </summary>
		 public const int MaxLengthOfProduct = 200 ;
	 
		 
		 /// <summary>
		 /// Limit for Version: a 60-character string is accepted and a 61-character one throws from
		 /// the Version setter.
		 /// </summary>
		 public const int MaxLengthOfVersion = 60 ;
	 
		 
		 /// <summary>
		 /// Limit for Edition, the same 60 as Version. Each is checked only against its own
		 /// constant.
		 /// </summary>
		 public const int MaxLengthOfEdition = 60 ;
	 
		 
		 /// <summary>
		 /// Limit for Publisher, the name column beside PublisherID. PublisherID itself is an int
		 /// and has no length constant.
		 /// </summary>
		 public const int MaxLengthOfPublisher = 200 ;
	 
		 
		 /// <summary>
		 /// Limit for SoftwareTitleType; 256 characters pass, 257 throw from the SoftwareTitleType
		 /// setter.
		 /// </summary>
		 public const int MaxLengthOfSoftwareTitleType = 256 ;
	 
		 
		 /// <summary>
		 /// Limit for Category; a 1000-character string is the longest the Category setter takes.
		 /// </summary>
		 public const int MaxLengthOfCategory = 1000 ;
	 
		 
		 /// <summary>
		 /// Limit for WelrotecID. It is the only string column that GetSqlFieldType reports as
		 /// "varchar" rather than "nvarchar".
		 /// </summary>
		 public const int MaxLengthOfWelrotecID = 128 ;
	 
		 
		 /// <summary>
		 /// Limit for ClassificationDefaultValue; 2000 characters pass and 2001 throw.
		 /// </summary>
		 public const int MaxLengthOfClassificationDefaultValue = 2000 ;
	 
		 
		 /// <summary>
		 /// Limit for Status, also 2000, the same as ClassificationDefaultValue.
		 /// </summary>
		 public const int MaxLengthOfStatus = 2000 ;
		
		// Define inner object representing primary key.
		[XmlType("XpoTemplateApplicationKey")]
		[Serializable()]
		[PersistentReadOnly()]
		public struct TemplateApplicationKey
		{
			
			/// <summary>
			/// First half of the composite key, written to XML as an attribute. PersistentReadOnly
			/// means XPO reads this member but does not write it back. It is a plain int with no
			/// null flag, so an unset key part reads 0.
			/// </summary>
			[XmlAttribute()]
			[PersistentReadOnly()]
			[PersistentAttribute("TemplateApplicationID")]
			public int TemplateApplicationID;
			/// <summary>
			/// Second half of the composite key. Together with TemplateApplicationID it is the pair
			/// that Equals, CompareTo and GetHashCode also use through the class's own properties.
			/// </summary>
			[XmlAttribute()]
			[PersistentReadOnly()]
			[PersistentAttribute("SoftwareTitleID")]
			public int SoftwareTitleID;
		}
		
		//Class fields
		private int m_TemplateApplicationID;
		/// <summary>
		/// Backing values for the int and bool columns count only while the matching m_Is…Null flag
		/// is false. While the flag is true, the typed getters report 0 or false and Values and the
		/// indexer report null, whatever number is still stored.
		/// </summary>
		private int m_SoftwareTitleID;
		/// <summary>
		/// String backing fields are returned by their plain getters without checking the flag. The
		/// setters keep the reference and the flag together: assigning null sets the flag, and
		/// raising an Is…Null flag nulls the string.
		/// </summary>
		private string m_FullName;
		private string m_Product;
		private string m_Version;
		private string m_Edition;
		private int m_PublisherID;
		private string m_Publisher;
		private int m_SoftwareTitleTypeID;
		private string m_SoftwareTitleType;
		private int m_UpdatedByARL;
		private bool m_HasInstalls;
		private bool m_IsLicensed;
		private string m_Category;
		private bool m_IsLocked;
		private bool m_IsSoftwareSuite;
		private int m_UsedCount;
		private string m_WelrotecID;
		private string m_ClassificationDefaultValue;
		private string m_Status;
		private bool m_HasAccessEvidence;
		private bool m_HasInstallEvidence;
		/// <summary>
		/// One flag per column; true means the column is NULL. The parameterless constructor starts
		/// all 22 at true. Values, the indexer getter, Equals and GetHashCode read these flags
		/// rather than the backing values.
		/// </summary>
		private bool m_IsTemplateApplicationIDNull;
		private bool m_IsSoftwareTitleIDNull;
		private bool m_IsFullNameNull;
		private bool m_IsProductNull;
		private bool m_IsVersionNull;
		private bool m_IsEditionNull;
		private bool m_IsPublisherIDNull;
		private bool m_IsPublisherNull;
		private bool m_IsSoftwareTitleTypeIDNull;
		private bool m_IsSoftwareTitleTypeNull;
		private bool m_IsUpdatedByARLNull;
		private bool m_IsHasInstallsNull;
		private bool m_IsIsLicensedNull;
		private bool m_IsCategoryNull;
		private bool m_IsIsLockedNull;
		private bool m_IsIsSoftwareSuiteNull;
		private bool m_IsUsedCountNull;
		private bool m_IsWelrotecIDNull;
		private bool m_IsClassificationDefaultValueNull;
		private bool m_IsStatusNull;
		private bool m_IsHasAccessEvidenceNull;
		private bool m_IsHasInstallEvidenceNull;


		/// <summary>
		/// Composite key that XPO uses as the object's identity. No code in this class assigns it
		/// or copies m_TemplateApplicationID and m_SoftwareTitleID into it. Nothing here keeps it
		/// in step with the TemplateApplicationID and SoftwareTitleID properties.
		/// </summary>
		[KeyAttribute()]
		[PersistentAttribute()]
		public TemplateApplicationKey Key;

		#region Constructors
		/// <summary>
		/// Makes a new object read as an all-NULL row: int properties give 0, bools false, and
		/// strings and every Nullable twin null. Each flag starts as false, so each of the 22
		/// assignments below is a change. Each therefore calls SaveOriginal, and each string flag
		/// also nulls its already-null backing string.
		/// </summary>
		public TemplateApplication() : base()
		{
			// The order of these assignments has no effect, because each flag setter touches only
			// its own column's fields.
			IsTemplateApplicationIDNull = true;
			IsSoftwareTitleIDNull = true;
			IsFullNameNull = true;
			IsProductNull = true;
			IsVersionNull = true;
			IsEditionNull = true;
			IsPublisherIDNull = true;
			IsPublisherNull = true;
			IsSoftwareTitleTypeIDNull = true;
			IsSoftwareTitleTypeNull = true;
			IsUpdatedByARLNull = true;
			IsHasInstallsNull = true;
			IsIsLicensedNull = true;
			IsCategoryNull = true;
			IsIsLockedNull = true;
			IsIsSoftwareSuiteNull = true;
			IsUsedCountNull = true;
			IsWelrotecIDNull = true;
			IsClassificationDefaultValueNull = true;
			IsStatusNull = true;
			IsHasAccessEvidenceNull = true;
			IsHasInstallEvidenceNull = true;
		}
		
		/// <summary>
		/// Builds a full row from 22 loosely typed values in the order Fields lists the columns.
		/// this() runs first, so every flag is already true. A null argument leaves its flag set
		/// without a further SaveOriginal call. A non-null one goes through the typed property,
		/// which clears the flag and applies any string length limit.
		/// </summary>
		public TemplateApplication(object p_TemplateApplicationID, object p_SoftwareTitleID, object p_FullName, object p_Product, object p_Version, object p_Edition, object p_PublisherID, object p_Publisher, object p_SoftwareTitleTypeID, object p_SoftwareTitleType, object p_UpdatedByARL, object p_HasInstalls, object p_IsLicensed, object p_Category, object p_IsLocked, object p_IsSoftwareSuite, object p_UsedCount, object p_WelrotecID, object p_ClassificationDefaultValue, object p_Status, object p_HasAccessEvidence, object p_HasInstallEvidence) : 
			this()
		{
			// Only a C# null counts as missing. The casts are unboxing conversions, so the boxed
			// type must match exactly. DBNull.Value, a boxed long or the string "5" throws
			// InvalidCastException here instead of setting the flag.
			if (p_TemplateApplicationID == null)
			{
				IsTemplateApplicationIDNull = true;
			}
			else
			{
				this.TemplateApplicationID = ((int)(p_TemplateApplicationID));
			}
			if (p_SoftwareTitleID == null)
			{
				IsSoftwareTitleIDNull = true;
			}
			else
			{
				this.SoftwareTitleID = ((int)(p_SoftwareTitleID));
			}
			if (p_FullName == null)
			{
				IsFullNameNull = true;
			}
			else
			{
				// String arguments pass through the FullName setter. One longer than 512
				// characters throws ArgumentOutOfRangeException and the constructor does not
				// complete.
				this.FullName = ((string)(p_FullName));
			}
			if (p_Product == null)
			{
				IsProductNull = true;
			}
			else
			{
				this.Product = ((string)(p_Product));
			}
			if (p_Version == null)
			{
				IsVersionNull = true;
			}
			else
			{
				this.Version = ((string)(p_Version));
			}
			if (p_Edition == null)
			{
				IsEditionNull = true;
			}
			else
			{
				this.Edition = ((string)(p_Edition));
			}
			if (p_PublisherID == null)
			{
				IsPublisherIDNull = true;
			}
			else
			{
				this.PublisherID = ((int)(p_PublisherID));
			}
			if (p_Publisher == null)
			{
				IsPublisherNull = true;
			}
			else
			{
				this.Publisher = ((string)(p_Publisher));
			}
			if (p_SoftwareTitleTypeID == null)
			{
				IsSoftwareTitleTypeIDNull = true;
			}
			else
			{
				this.SoftwareTitleTypeID = ((int)(p_SoftwareTitleTypeID));
			}
			if (p_SoftwareTitleType == null)
			{
				IsSoftwareTitleTypeNull = true;
			}
			else
			{
				this.SoftwareTitleType = ((string)(p_SoftwareTitleType));
			}
			if (p_UpdatedByARL == null)
			{
				IsUpdatedByARLNull = true;
			}
			else
			{
				this.UpdatedByARL = ((int)(p_UpdatedByARL));
			}
			if (p_HasInstalls == null)
			{
				IsHasInstallsNull = true;
			}
			else
			{
				// A bool column needs a boxed bool; a boxed int 0 or 1 fails this cast with
				// InvalidCastException.
				this.HasInstalls = ((bool)(p_HasInstalls));
			}
			if (p_IsLicensed == null)
			{
				IsIsLicensedNull = true;
			}
			else
			{
				this.IsLicensed = ((bool)(p_IsLicensed));
			}
			if (p_Category == null)
			{
				IsCategoryNull = true;
			}
			else
			{
				this.Category = ((string)(p_Category));
			}
			if (p_IsLocked == null)
			{
				IsIsLockedNull = true;
			}
			else
			{
				this.IsLocked = ((bool)(p_IsLocked));
			}
			if (p_IsSoftwareSuite == null)
			{
				IsIsSoftwareSuiteNull = true;
			}
			else
			{
				this.IsSoftwareSuite = ((bool)(p_IsSoftwareSuite));
			}
			if (p_UsedCount == null)
			{
				IsUsedCountNull = true;
			}
			else
			{
				this.UsedCount = ((int)(p_UsedCount));
			}
			if (p_WelrotecID == null)
			{
				IsWelrotecIDNull = true;
			}
			else
			{
				this.WelrotecID = ((string)(p_WelrotecID));
			}
			if (p_ClassificationDefaultValue == null)
			{
				IsClassificationDefaultValueNull = true;
			}
			else
			{
				this.ClassificationDefaultValue = ((string)(p_ClassificationDefaultValue));
			}
			if (p_Status == null)
			{
				IsStatusNull = true;
			}
			else
			{
				this.Status = ((string)(p_Status));
			}
			if (p_HasAccessEvidence == null)
			{
				IsHasAccessEvidenceNull = true;
			}
			else
			{
				this.HasAccessEvidence = ((bool)(p_HasAccessEvidence));
			}
			if (p_HasInstallEvidence == null)
			{
				IsHasInstallEvidenceNull = true;
			}
			else
			{
				this.HasInstallEvidence = ((bool)(p_HasInstallEvidence));
			}
		}
		
		
		/// <summary>
		/// Key-only constructor: sets the two identifier columns and leaves the other 20 null from
		/// this(). Equals and GetHashCode look only at these two columns (plus ModifyState for
		/// Equals). An object built here with IDs 7 and 3 therefore equals a fully loaded row with
		/// IDs 7 and 3 in the same ModifyState.
		/// </summary>
		public TemplateApplication(object p_TemplateApplicationID, object p_SoftwareTitleID) : 
			this()
		{
			if (p_TemplateApplicationID == null)
			{
				IsTemplateApplicationIDNull = true;
			}
			else
			{
				this.TemplateApplicationID = ((int)(p_TemplateApplicationID));
			}
			if (p_SoftwareTitleID == null)
			{
				IsSoftwareTitleIDNull = true;
			}
			else
			{
				this.SoftwareTitleID = ((int)(p_SoftwareTitleID));
			}
		}

		/// <summary>
		/// Copy constructor that gives the source to the DatabaseObject constructor and copies no
		/// column in its own body. It does not chain to this(), so the parameterless constructor's
		/// flag assignments do not run for this object. The flags and backing fields are set by
		/// nothing in this body.
		/// </summary>
		public TemplateApplication(TemplateApplication p_Object) : base(p_Object)
		{
		}
		#endregion
		



		
		/// <summary>
		/// Exposes the base class's original snapshot, cast to this type. Whatever GetOriginal
		/// returns must be a TemplateApplication or null, or the cast throws InvalidCastException.
		/// It is written to XML as a nested element but NonPersistent keeps XPO from storing it.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual TemplateApplication OriginalObject
		{
		    get
			{
				return (TemplateApplication)this.GetOriginal();
			}
		    set
			{
				this.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Column names in a fixed order followed by base.Fields, built as a new ArrayList on every
		/// read. The order is the same as in Values, so entry i here names entry i there. A new
		/// column must be added at the same position in both, and in UserFields.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList expr = new ArrayList();
				expr.Add("TemplateApplicationID");
				expr.Add("SoftwareTitleID");
				expr.Add("FullName");
				expr.Add("Product");
				expr.Add("Version");
				expr.Add("Edition");
				expr.Add("PublisherID");
				expr.Add("Publisher");
				expr.Add("SoftwareTitleTypeID");
				expr.Add("SoftwareTitleType");
				expr.Add("UpdatedByARL");
				expr.Add("HasInstalls");
				expr.Add("IsLicensed");
				expr.Add("Category");
				expr.Add("IsLocked");
				expr.Add("IsSoftwareSuite");
				expr.Add("UsedCount");
				expr.Add("WelrotecID");
				expr.Add("ClassificationDefaultValue");
				expr.Add("Status");
				expr.Add("HasAccessEvidence");
				expr.Add("HasInstallEvidence");
				// The base names come after all 22 of this class's columns, so positions 0 to 21
				// always belong to this table.
				expr.AddRange(base.Fields);
				return expr;
			}
		}




		
		
		/// <summary>
		/// The same 22 names in the same order as Fields, returned as a List&lt;string&gt;. It is
		/// followed by base.UserFields instead of base.Fields, so the two lists can differ only in
		/// what the base contributes.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
			    List<string> expr = new List<string>();
			    expr.Add("TemplateApplicationID");
			    expr.Add("SoftwareTitleID");
			    expr.Add("FullName");
			    expr.Add("Product");
			    expr.Add("Version");
			    expr.Add("Edition");
			    expr.Add("PublisherID");
			    expr.Add("Publisher");
			    expr.Add("SoftwareTitleTypeID");
			    expr.Add("SoftwareTitleType");
			    expr.Add("UpdatedByARL");
			    expr.Add("HasInstalls");
			    expr.Add("IsLicensed");
			    expr.Add("Category");
			    expr.Add("IsLocked");
			    expr.Add("IsSoftwareSuite");
			    expr.Add("UsedCount");
			    expr.Add("WelrotecID");
			    expr.Add("ClassificationDefaultValue");
			    expr.Add("Status");
			    expr.Add("HasAccessEvidence");
			    expr.Add("HasInstallEvidence");
			    expr.AddRange(base.UserFields);
			    return expr;
			}
		}


		/// <summary>
		/// This reads the backing fields through their null flags, so an unset int column
		/// appears as null, as the null-aware properties give it.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			// Builds a new ArrayList in Fields order, putting null where a column's flag is set
			// and otherwise the boxed backing value. Example: an object from the key-only
			// constructor with 7 and 3 yields 7, 3, then 20 nulls, then base.Values.
			get
			{
				ArrayList expr = new ArrayList();
				// The cast to object gives both branches of the conditional a common type, so null
				// and the boxed int can share one expression.
				expr.Add(this.m_IsTemplateApplicationIDNull ? null : (object)this.m_TemplateApplicationID);
				expr.Add(this.m_IsSoftwareTitleIDNull ? null : (object)this.m_SoftwareTitleID);
				expr.Add(this.m_IsFullNameNull ? null : (object)this.m_FullName);
				expr.Add(this.m_IsProductNull ? null : (object)this.m_Product);
				expr.Add(this.m_IsVersionNull ? null : (object)this.m_Version);
				expr.Add(this.m_IsEditionNull ? null : (object)this.m_Edition);
				expr.Add(this.m_IsPublisherIDNull ? null : (object)this.m_PublisherID);
				expr.Add(this.m_IsPublisherNull ? null : (object)this.m_Publisher);
				expr.Add(this.m_IsSoftwareTitleTypeIDNull ? null : (object)this.m_SoftwareTitleTypeID);
				expr.Add(this.m_IsSoftwareTitleTypeNull ? null : (object)this.m_SoftwareTitleType);
				expr.Add(this.m_IsUpdatedByARLNull ? null : (object)this.m_UpdatedByARL);
				expr.Add(this.m_IsHasInstallsNull ? null : (object)this.m_HasInstalls);
				expr.Add(this.m_IsIsLicensedNull ? null : (object)this.m_IsLicensed);
				expr.Add(this.m_IsCategoryNull ? null : (object)this.m_Category);
				expr.Add(this.m_IsIsLockedNull ? null : (object)this.m_IsLocked);
				expr.Add(this.m_IsIsSoftwareSuiteNull ? null : (object)this.m_IsSoftwareSuite);
				expr.Add(this.m_IsUsedCountNull ? null : (object)this.m_UsedCount);
				expr.Add(this.m_IsWelrotecIDNull ? null : (object)this.m_WelrotecID);
				expr.Add(this.m_IsClassificationDefaultValueNull ? null : (object)this.m_ClassificationDefaultValue);
				expr.Add(this.m_IsStatusNull ? null : (object)this.m_Status);
				expr.Add(this.m_IsHasAccessEvidenceNull ? null : (object)this.m_HasAccessEvidence);
				expr.Add(this.m_IsHasInstallEvidenceNull ? null : (object)this.m_HasInstallEvidence);
				expr.AddRange(base.Values);
				return expr;
			}
		}






		/// <summary>
		/// Name-based column access for code that works from Fields, FieldNames or other string
		/// keys. Matching is exact and case-sensitive, so "fullname" is not found here and goes to
		/// the base indexer.
		/// </summary>
		public override object this[ string p_Field]
		{
		    get
		    {
		       // Each case checks the flag first and returns null. The caller sees null where the
		       // typed property would give 0 or false, and non-null results come back boxed as
		       // int, bool or string.
		       switch (p_Field)
		       {
			       case "TemplateApplicationID":
					if (this.IsTemplateApplicationIDNull)
					{
						return null;
					}
					else
					{
						return TemplateApplicationID;
					}

			       case "SoftwareTitleID":
					if (this.IsSoftwareTitleIDNull)
					{
						return null;
					}
					else
					{
						return SoftwareTitleID;
					}

			       case "FullName":
					if (this.IsFullNameNull)
					{
						return null;
					}
					else
					{
						return FullName;
					}

			       case "Product":
					if (this.IsProductNull)
					{
						return null;
					}
					else
					{
						return Product;
					}

			       case "Version":
					if (this.IsVersionNull)
					{
						return null;
					}
					else
					{
						return Version;
					}

			       case "Edition":
					if (this.IsEditionNull)
					{
						return null;
					}
					else
					{
						return Edition;
					}

			       case "PublisherID":
					if (this.IsPublisherIDNull)
					{
						return null;
					}
					else
					{
						return PublisherID;
					}

			       case "Publisher":
					if (this.IsPublisherNull)
					{
						return null;
					}
					else
					{
						return Publisher;
					}

			       case "SoftwareTitleTypeID":
					if (this.IsSoftwareTitleTypeIDNull)
					{
						return null;
					}
					else
					{
						return SoftwareTitleTypeID;
					}

			       case "SoftwareTitleType":
					if (this.IsSoftwareTitleTypeNull)
					{
						return null;
					}
					else
					{
						return SoftwareTitleType;
					}

			       case "UpdatedByARL":
					if (this.IsUpdatedByARLNull)
					{
						return null;
					}
					else
					{
						return UpdatedByARL;
					}

			       case "HasInstalls":
					if (this.IsHasInstallsNull)
					{
						return null;
					}
					else
					{
						return HasInstalls;
					}

			       case "IsLicensed":
					if (this.IsIsLicensedNull)
					{
						return null;
					}
					else
					{
						return IsLicensed;
					}

			       case "Category":
					if (this.IsCategoryNull)
					{
						return null;
					}
					else
					{
						return Category;
					}

			       case "IsLocked":
					if (this.IsIsLockedNull)
					{
						return null;
					}
					else
					{
						return IsLocked;
					}

			       case "IsSoftwareSuite":
					if (this.IsIsSoftwareSuiteNull)
					{
						return null;
					}
					else
					{
						return IsSoftwareSuite;
					}

			       case "UsedCount":
					if (this.IsUsedCountNull)
					{
						return null;
					}
					else
					{
						return UsedCount;
					}

			       case "WelrotecID":
					if (this.IsWelrotecIDNull)
					{
						return null;
					}
					else
					{
						return WelrotecID;
					}

			       case "ClassificationDefaultValue":
					if (this.IsClassificationDefaultValueNull)
					{
						return null;
					}
					else
					{
						return ClassificationDefaultValue;
					}

			       case "Status":
					if (this.IsStatusNull)
					{
						return null;
					}
					else
					{
						return Status;
					}

			       case "HasAccessEvidence":
					if (this.IsHasAccessEvidenceNull)
					{
						return null;
					}
					else
					{
						return HasAccessEvidence;
					}

			       case "HasInstallEvidence":
					if (this.IsHasInstallEvidenceNull)
					{
						return null;
					}
					else
					{
						return HasInstallEvidence;
					}

			       // Names not listed above, such as base-class columns, are read from the
			       // DatabaseObject indexer.
			       default:
			           return base[p_Field];
		       }
		    }
		    set
		    {
		       // Assigning null only raises the column's flag; an int or bool keeps its old
		       // backing value hidden behind the flag. A non-null value goes through the typed
		       // property, so it must be the exact boxed type. Strings must also fit their
		       // MaxLengthOf limit, or the property throws ArgumentOutOfRangeException.
		       switch (p_Field)
		       {
			       case "TemplateApplicationID":
					if (value == null)
					{
						IsTemplateApplicationIDNull = true;
					}
					else
					{
						this.TemplateApplicationID = ((int)(value));
					}
					break;
			       case "SoftwareTitleID":
					if (value == null)
					{
						IsSoftwareTitleIDNull = true;
					}
					else
					{
						this.SoftwareTitleID = ((int)(value));
					}
					break;
			       case "FullName":
					if (value == null)
					{
						IsFullNameNull = true;
					}
					else
					{
						this.FullName = ((string)(value));
					}
					break;
			       case "Product":
					if (value == null)
					{
						IsProductNull = true;
					}
					else
					{
						this.Product = ((string)(value));
					}
					break;
			       case "Version":
					if (value == null)
					{
						IsVersionNull = true;
					}
					else
					{
						this.Version = ((string)(value));
					}
					break;
			       case "Edition":
					if (value == null)
					{
						IsEditionNull = true;
					}
					else
					{
						this.Edition = ((string)(value));
					}
					break;
			       case "PublisherID":
					if (value == null)
					{
						IsPublisherIDNull = true;
					}
					else
					{
						this.PublisherID = ((int)(value));
					}
					break;
			       case "Publisher":
					if (value == null)
					{
						IsPublisherNull = true;
					}
					else
					{
						this.Publisher = ((string)(value));
					}
					break;
			       case "SoftwareTitleTypeID":
					if (value == null)
					{
						IsSoftwareTitleTypeIDNull = true;
					}
					else
					{
						this.SoftwareTitleTypeID = ((int)(value));
					}
					break;
			       case "SoftwareTitleType":
					if (value == null)
					{
						IsSoftwareTitleTypeNull = true;
					}
					else
					{
						this.SoftwareTitleType = ((string)(value));
					}
					break;
			       case "UpdatedByARL":
					if (value == null)
					{
						IsUpdatedByARLNull = true;
					}
					else
					{
						this.UpdatedByARL = ((int)(value));
					}
					break;
			       case "HasInstalls":
					if (value == null)
					{
						IsHasInstallsNull = true;
					}
					else
					{
						this.HasInstalls = ((bool)(value));
					}
					break;
			       case "IsLicensed":
					if (value == null)
					{
						IsIsLicensedNull = true;
					}
					else
					{
						this.IsLicensed = ((bool)(value));
					}
					break;
			       case "Category":
					if (value == null)
					{
						IsCategoryNull = true;
					}
					else
					{
						this.Category = ((string)(value));
					}
					break;
			       case "IsLocked":
					if (value == null)
					{
						IsIsLockedNull = true;
					}
					else
					{
						this.IsLocked = ((bool)(value));
					}
					break;
			       case "IsSoftwareSuite":
					if (value == null)
					{
						IsIsSoftwareSuiteNull = true;
					}
					else
					{
						this.IsSoftwareSuite = ((bool)(value));
					}
					break;
			       case "UsedCount":
					if (value == null)
					{
						IsUsedCountNull = true;
					}
					else
					{
						this.UsedCount = ((int)(value));
					}
					break;
			       case "WelrotecID":
					if (value == null)
					{
						IsWelrotecIDNull = true;
					}
					else
					{
						this.WelrotecID = ((string)(value));
					}
					break;
			       case "ClassificationDefaultValue":
					if (value == null)
					{
						IsClassificationDefaultValueNull = true;
					}
					else
					{
						this.ClassificationDefaultValue = ((string)(value));
					}
					break;
			       case "Status":
					if (value == null)
					{
						IsStatusNull = true;
					}
					else
					{
						this.Status = ((string)(value));
					}
					break;
			       case "HasAccessEvidence":
					if (value == null)
					{
						IsHasAccessEvidenceNull = true;
					}
					else
					{
						this.HasAccessEvidence = ((bool)(value));
					}
					break;
			       case "HasInstallEvidence":
					if (value == null)
					{
						IsHasInstallEvidenceNull = true;
					}
					else
					{
						this.HasInstallEvidence = ((bool)(value));
					}
					break;
			       default:
			           // Unknown names are passed to the base indexer unchanged.
			           base[p_Field] = value;
			           break;
		       }
		    }
		}



		/// <summary>Primary key field property.<br></br></summary>
		
		[XmlAttribute()]
		[PersistentAlias("TemplateApplicationIDNullable")]
		public int TemplateApplicationID
		{
			// Returns 0 when the column is null, so a null key and a stored 0 look the same here.
			// IsTemplateApplicationIDNull or TemplateApplicationIDNullable tells them apart.
			get
			{
				if (this.m_IsTemplateApplicationIDNull)
				{
					return (int)0;
				}
				else
				{
					return m_TemplateApplicationID;
				}
			}
			// The null flag is part of the change test, so assigning 0 to a new object still
			// counts. m_TemplateApplicationID is already 0 but the flag is true, so SaveOriginal
			// runs and the flag is cleared. Assigning the current number to a non-null column does
			// nothing.
			set
			{
				if (m_TemplateApplicationID != value || m_IsTemplateApplicationIDNull)
				{
					SaveOriginal();
					m_IsTemplateApplicationIDNull = false;
					m_TemplateApplicationID = value;
				}
			}
		}
		
		/// <summary>Nullable version of TemplateApplicationID property.</summary>
		[PersistentAttribute("TemplateApplicationID")]
		[XmlIgnore()]
		public Int32? TemplateApplicationIDNullable
		{
			// XPO persists the TemplateApplicationID column through this Int32? property. The
			// plain TemplateApplicationID property is a PersistentAlias for it, so queries on
			// either name reach the same column. Here the flag becomes a null Int32?.
			get
			{
				if (this.m_IsTemplateApplicationIDNull)
				{

					return default(Int32?);

				}
				else
				{
					return m_TemplateApplicationID;
				}
			}
			// Compares against the current nullable value, so null to null and 5 to 5 make no
			// change and skip SaveOriginal. Assigning null sets the flag but leaves the old number
			// in m_TemplateApplicationID. The getters then hide that number until a value or a
			// cleared flag brings it back.
			set
			{
				if (this.TemplateApplicationIDNullable != value)
				{
					SaveOriginal();
					m_IsTemplateApplicationIDNull = value == null;
					if (value != null)
					{
						m_TemplateApplicationID = (int)value;
					}
				}
			}
		}

		/// <summary>Primary key field property.<br></br></summary>
		
		[XmlAttribute()]
		[PersistentAlias("SoftwareTitleIDNullable")]
		public int SoftwareTitleID
		{
			// Same 0-for-null rule as TemplateApplicationID. CompareTo reads this property, so a
			// null SoftwareTitleID sorts as 0.
			get
			{
				if (this.m_IsSoftwareTitleIDNull)
				{
					return (int)0;
				}
				else
				{
					return m_SoftwareTitleID;
				}
			}
			// A new object taking 0 here still gets its flag cleared and SaveOriginal called,
			// because the flag is part of the test.
			set
			{
				if (m_SoftwareTitleID != value || m_IsSoftwareTitleIDNull)
				{
					SaveOriginal();
					m_IsSoftwareTitleIDNull = false;
					m_SoftwareTitleID = value;
				}
			}
		}
		
		/// <summary>Nullable version of SoftwareTitleID property.</summary>
		[PersistentAttribute("SoftwareTitleID")]
		[XmlIgnore()]
		public Int32? SoftwareTitleIDNullable
		{
			// XPO reads and writes the SoftwareTitleID column through this property; a set flag
			// becomes a null Int32?.
			get
			{
				if (this.m_IsSoftwareTitleIDNull)
				{

					return default(Int32?);

				}
				else
				{
					return m_SoftwareTitleID;
				}
			}
			// Assigning null leaves the previous number in m_SoftwareTitleID, hidden behind the
			// flag.
			set
			{
				if (this.SoftwareTitleIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleIDNull = value == null;
					if (value != null)
					{
						m_SoftwareTitleID = (int)value;
					}
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("FullNameNullable")]
		public string FullName
		{
			// Returns the backing string directly, without checking IsFullNameNull. The setters
			// keep the two aligned: null here means the flag is set, unless the flag was cleared
			// by hand afterwards.
			get
			{
				return m_FullName;
			}
			// An equal string makes no change. SaveOriginal runs before the length test, so a
			// 513-character value still triggers that call before the exception leaves the field
			// as it was. An empty string counts as a value and clears the flag.
			set
			{
				if (m_FullName != value)
				{
					SaveOriginal();
					// Only strings longer than the limit are rejected; the exception carries the
					// parameter name "FullName" and the rejected value.
					if ((value != null) && value.Length > MaxLengthOfFullName)
					{
						throw new ArgumentOutOfRangeException("FullName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFullName));
					}
					
					m_IsFullNameNull = value == null;
					m_FullName = value;
				}
			}
		}
		
		/// <summary>Nullable version of FullName property.</summary>
		[PersistentAttribute("FullName")]
		[XmlIgnore()]
		public string FullNameNullable
		{
			// XPO uses this property for the FullName column; it returns null whenever the flag is
			// set.
			get
			{
				if (this.m_IsFullNameNull)
				{

					return null;

				}
				else
				{
					return m_FullName;
				}
			}
			// This path makes no length check, so strings loaded by XPO or assigned here can
			// exceed MaxLengthOfFullName.
			set
			{
				if (this.FullNameNullable != value)
				{
					SaveOriginal();
					// When null is assigned, the flag is set and m_FullName is cleared.
					m_IsFullNameNull = value == null;
					m_FullName = (string)value;
				}
			}
		}

		[PersistentAlias("ProductNullable")]
		[XmlAttribute()]
		public string Product
		{
			get
			{
				return m_Product;
			}
			// Same rule as FullName with the 200-character Product limit. An equal string makes no
			// change, null sets IsProductNull, and "" counts as a value.
			set
			{
				if (m_Product != value)
				{
					SaveOriginal();
					if ((value != null) && value.Length > MaxLengthOfProduct)
					{
						throw new ArgumentOutOfRangeException("Product", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProduct));
					}
					
					m_IsProductNull = value == null;
					m_Product = value;
				}
			}
		}
		
		/// <summary>Nullable version of Product property.</summary>
		[PersistentAttribute("Product")]
		[XmlIgnore()]
		public string ProductNullable
		{
			get
			{
				if (this.m_IsProductNull)
				{

					return null;

				}
				else
				{
					return m_Product;
				}
			}
			// No length check here; any Product string assigned through this property is stored as
			// given.
			set
			{
				if (this.ProductNullable != value)
				{
					SaveOriginal();
					m_IsProductNull = value == null;
					m_Product = (string)value;
				}
			}
		}

		[PersistentAlias("VersionNullable")]
		[XmlAttribute()]
		public string Version
		{
			get
			{
				return m_Version;
			}
			// Version setter: SaveOriginal first, then the 60-character test, then the flag and
			// value together.
			set
			{
				if (m_Version != value)
				{
					SaveOriginal();
					if ((value != null) && value.Length > MaxLengthOfVersion)
					{
						throw new ArgumentOutOfRangeException("Version", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVersion));
					}
					
					m_IsVersionNull = value == null;
					m_Version = value;
				}
			}
		}
		
		/// <summary>Nullable version of Version property.</summary>
		[PersistentAttribute("Version")]
		[XmlIgnore()]
		public string VersionNullable
		{
			get
			{
				if (this.m_IsVersionNull)
				{

					return null;

				}
				else
				{
					return m_Version;
				}
			}
			// Stores Version without the length test; null also raises IsVersionNull.
			set
			{
				if (this.VersionNullable != value)
				{
					SaveOriginal();
					m_IsVersionNull = value == null;
					m_Version = (string)value;
				}
			}
		}

		[PersistentAlias("EditionNullable")]
		[XmlAttribute()]
		public string Edition
		{
			get
			{
				return m_Edition;
			}
			// Edition setter with the 60-character limit; a 61-character value throws
			// ArgumentOutOfRangeException naming "Edition".
			set
			{
				if (m_Edition != value)
				{
					SaveOriginal();
					if ((value != null) && value.Length > MaxLengthOfEdition)
					{
						throw new ArgumentOutOfRangeException("Edition", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEdition));
					}
					
					m_IsEditionNull = value == null;
					m_Edition = value;
				}
			}
		}
		
		/// <summary>Nullable version of Edition property.</summary>
		[PersistentAttribute("Edition")]
		[XmlIgnore()]
		public string EditionNullable
		{
			get
			{
				if (this.m_IsEditionNull)
				{

					return null;

				}
				else
				{
					return m_Edition;
				}
			}
			// Unchecked Edition path; null raises IsEditionNull and the string field follows the
			// value.
			set
			{
				if (this.EditionNullable != value)
				{
					SaveOriginal();
					m_IsEditionNull = value == null;
					m_Edition = (string)value;
				}
			}
		}

		[PersistentAlias("PublisherIDNullable")]
		[XmlAttribute()]
		public int PublisherID
		{
			// Reports 0 for a null PublisherID, the same as for a stored 0; PublisherIDNullable
			// keeps the two apart.
			get
			{
				if (this.m_IsPublisherIDNull)
				{
					return (int)0;
				}
				else
				{
					return m_PublisherID;
				}
			}
			// Clears the flag even when m_PublisherID already equals value, because a null column
			// always counts as a change.
			set
			{
				if (m_PublisherID != value || m_IsPublisherIDNull)
				{
					SaveOriginal();
					m_IsPublisherIDNull = false;
					m_PublisherID = value;
				}
			}
		}
		
		/// <summary>Nullable version of PublisherID property.</summary>
		[PersistentAttribute("PublisherID")]
		[XmlIgnore()]
		public Int32? PublisherIDNullable
		{
			get
			{
				if (this.m_IsPublisherIDNull)
				{

					return default(Int32?);

				}
				else
				{
					return m_PublisherID;
				}
			}
			// Assigning null leaves the previous number in m_PublisherID hidden behind the flag.
			// Lowering IsPublisherIDNull later brings that number back.
			set
			{
				if (this.PublisherIDNullable != value)
				{
					SaveOriginal();
					m_IsPublisherIDNull = value == null;
					if (value != null)
					{
						m_PublisherID = (int)value;
					}
				}
			}
		}

		[PersistentAlias("PublisherNullable")]
		[XmlAttribute()]
		public string Publisher
		{
			get
			{
				return m_Publisher;
			}
			// Publisher setter with the 200-character limit. Publisher and PublisherID are
			// independent columns, and nothing here keeps them consistent.
			set
			{
				if (m_Publisher != value)
				{
					SaveOriginal();
					if ((value != null) && value.Length > MaxLengthOfPublisher)
					{
						throw new ArgumentOutOfRangeException("Publisher", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPublisher));
					}
					
					m_IsPublisherNull = value == null;
					m_Publisher = value;
				}
			}
		}
		
		/// <summary>Nullable version of Publisher property.</summary>
		[PersistentAttribute("Publisher")]
		[XmlIgnore()]
		public string PublisherNullable
		{
			get
			{
				if (this.m_IsPublisherNull)
				{

					return null;

				}
				else
				{
					return m_Publisher;
				}
			}
			// Stores Publisher without a length check; null raises the flag.
			set
			{
				if (this.PublisherNullable != value)
				{
					SaveOriginal();
					m_IsPublisherNull = value == null;
					m_Publisher = (string)value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("SoftwareTitleTypeIDNullable")]
		public int SoftwareTitleTypeID
		{
			// Gives 0 when SoftwareTitleTypeID is null; GetSqlFieldType reports this column as
			// "autoref".
			get
			{
				if (this.m_IsSoftwareTitleTypeIDNull)
				{
					return (int)0;
				}
				else
				{
					return m_SoftwareTitleTypeID;
				}
			}
			// Clears the flag and stores value whenever the column was null or the number differs.
			set
			{
				if (m_SoftwareTitleTypeID != value || m_IsSoftwareTitleTypeIDNull)
				{
					SaveOriginal();
					m_IsSoftwareTitleTypeIDNull = false;
					m_SoftwareTitleTypeID = value;
				}
			}
		}
		
		/// <summary>Nullable version of SoftwareTitleTypeID property.</summary>
		[PersistentAttribute("SoftwareTitleTypeID")]
		[XmlIgnore()]
		public Int32? SoftwareTitleTypeIDNullable
		{
			get
			{
				if (this.m_IsSoftwareTitleTypeIDNull)
				{

					return default(Int32?);

				}
				else
				{
					return m_SoftwareTitleTypeID;
				}
			}
			// Null keeps the old number in m_SoftwareTitleTypeID and only raises the flag.
			set
			{
				if (this.SoftwareTitleTypeIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleTypeIDNull = value == null;
					if (value != null)
					{
						m_SoftwareTitleTypeID = (int)value;
					}
				}
			}
		}

		[PersistentAlias("SoftwareTitleTypeNullable")]
		[XmlAttribute()]
		public string SoftwareTitleType
		{
			get
			{
				return m_SoftwareTitleType;
			}
			// SoftwareTitleType setter with the 256-character limit. It is separate from
			// SoftwareTitleTypeID, and neither setter touches the other.
			set
			{
				if (m_SoftwareTitleType != value)
				{
					SaveOriginal();
					if ((value != null) && value.Length > MaxLengthOfSoftwareTitleType)
					{
						throw new ArgumentOutOfRangeException("SoftwareTitleType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareTitleType));
					}
					
					m_IsSoftwareTitleTypeNull = value == null;
					m_SoftwareTitleType = value;
				}
			}
		}
		
		/// <summary>Nullable version of SoftwareTitleType property.</summary>
		[PersistentAttribute("SoftwareTitleType")]
		[XmlIgnore()]
		public string SoftwareTitleTypeNullable
		{
			get
			{
				if (this.m_IsSoftwareTitleTypeNull)
				{

					return null;

				}
				else
				{
					return m_SoftwareTitleType;
				}
			}
			// No length check on this path for SoftwareTitleType.
			set
			{
				if (this.SoftwareTitleTypeNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleTypeNull = value == null;
					m_SoftwareTitleType = (string)value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("UpdatedByARLNullable")]
		public int UpdatedByARL
		{
			// Gives 0 for NULL. GetSqlFieldType reports this column as "int", not "autoref" like
			// the ID columns.
			get
			{
				if (this.m_IsUpdatedByARLNull)
				{
					return (int)0;
				}
				else
				{
					return m_UpdatedByARL;
				}
			}
			// Clears IsUpdatedByARLNull even when the stored number already matches.
			set
			{
				if (m_UpdatedByARL != value || m_IsUpdatedByARLNull)
				{
					SaveOriginal();
					m_IsUpdatedByARLNull = false;
					m_UpdatedByARL = value;
				}
			}
		}
		
		/// <summary>Nullable version of UpdatedByARL property.</summary>
		[PersistentAttribute("UpdatedByARL")]
		[XmlIgnore()]
		public Int32? UpdatedByARLNullable
		{
			get
			{
				if (this.m_IsUpdatedByARLNull)
				{

					return default(Int32?);

				}
				else
				{
					return m_UpdatedByARL;
				}
			}
			// Null raises the flag without changing m_UpdatedByARL.
			set
			{
				if (this.UpdatedByARLNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedByARLNull = value == null;
					if (value != null)
					{
						m_UpdatedByARL = (int)value;
					}
				}
			}
		}

		[PersistentAlias("HasInstallsNullable")]
		[XmlAttribute()]
		public bool HasInstalls
		{
			// Reports false both for a stored false and for NULL; HasInstallsNullable or
			// IsHasInstallsNull separates the two.
			get
			{
				if (this.m_IsHasInstallsNull)
				{
					return (bool)false;
				}
				else
				{
					return m_HasInstalls;
				}
			}
			// Assigning false to a new object still clears the flag and calls SaveOriginal,
			// because m_HasInstalls is already false but the column is null.
			set
			{
				if (m_HasInstalls != value || m_IsHasInstallsNull)
				{
					SaveOriginal();
					m_IsHasInstallsNull = false;
					m_HasInstalls = value;
				}
			}
		}
		
		/// <summary>Nullable version of HasInstalls property.</summary>
		[PersistentAttribute("HasInstalls")]
		[XmlIgnore()]
		public Boolean? HasInstallsNullable
		{
			get
			{
				if (this.m_IsHasInstallsNull)
				{

					return default(Boolean?);

				}
				else
				{
					return m_HasInstalls;
				}
			}
			// Compares as Boolean?, so false to null is a change: it raises the flag and leaves
			// m_HasInstalls holding false.
			set
			{
				if (this.HasInstallsNullable != value)
				{
					SaveOriginal();
					m_IsHasInstallsNull = value == null;
					if (value != null)
					{
						m_HasInstalls = (bool)value;
					}
				}
			}
		}

		[PersistentAlias("IsLicensedNullable")]
		[XmlAttribute()]
		public bool IsLicensed
		{
			// IsLicensed is the column value; its null flag is the separate IsIsLicensedNull
			// property. NULL reads as false here.
			get
			{
				if (this.m_IsIsLicensedNull)
				{
					return (bool)false;
				}
				else
				{
					return m_IsLicensed;
				}
			}
			// Assigning either bool to a null IsLicensed column clears IsIsLicensedNull.
			set
			{
				if (m_IsLicensed != value || m_IsIsLicensedNull)
				{
					SaveOriginal();
					m_IsIsLicensedNull = false;
					m_IsLicensed = value;
				}
			}
		}
		
		/// <summary>Nullable version of IsLicensed property.</summary>
		[XmlIgnore()]
		[PersistentAttribute("IsLicensed")]
		public Boolean? IsLicensedNullable
		{
			get
			{
				if (this.m_IsIsLicensedNull)
				{

					return default(Boolean?);

				}
				else
				{
					return m_IsLicensed;
				}
			}
			// Null raises IsIsLicensedNull and keeps the old bool hidden in m_IsLicensed.
			set
			{
				if (this.IsLicensedNullable != value)
				{
					SaveOriginal();
					m_IsIsLicensedNull = value == null;
					if (value != null)
					{
						m_IsLicensed = (bool)value;
					}
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("CategoryNullable")]
		public string Category
		{
			get
			{
				return m_Category;
			}
			// Category setter with the 1000-character limit; an equal string makes no change.
			set
			{
				if (m_Category != value)
				{
					SaveOriginal();
					if ((value != null) && value.Length > MaxLengthOfCategory)
					{
						throw new ArgumentOutOfRangeException("Category", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCategory));
					}
					
					m_IsCategoryNull = value == null;
					m_Category = value;
				}
			}
		}
		
		/// <summary>Nullable version of Category property.</summary>
		[XmlIgnore()]
		[PersistentAttribute("Category")]
		public string CategoryNullable
		{
			get
			{
				if (this.m_IsCategoryNull)
				{

					return null;

				}
				else
				{
					return m_Category;
				}
			}
			// Category assigned here skips the 1000-character test.
			set
			{
				if (this.CategoryNullable != value)
				{
					SaveOriginal();
					m_IsCategoryNull = value == null;
					m_Category = (string)value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("IsLockedNullable")]
		public bool IsLocked
		{
			// Reports false for a NULL IsLocked column; IsIsLockedNull is its flag.
			get
			{
				if (this.m_IsIsLockedNull)
				{
					return (bool)false;
				}
				else
				{
					return m_IsLocked;
				}
			}
			// Clears IsIsLockedNull whenever the column was null, even if the bool matches.
			set
			{
				if (m_IsLocked != value || m_IsIsLockedNull)
				{
					SaveOriginal();
					m_IsIsLockedNull = false;
					m_IsLocked = value;
				}
			}
		}
		
		/// <summary>Nullable version of IsLocked property.</summary>
		[PersistentAttribute("IsLocked")]
		[XmlIgnore()]
		public Boolean? IsLockedNullable
		{
			get
			{
				if (this.m_IsIsLockedNull)
				{

					return default(Boolean?);

				}
				else
				{
					return m_IsLocked;
				}
			}
			// Null raises the flag; the previous m_IsLocked value stays behind it.
			set
			{
				if (this.IsLockedNullable != value)
				{
					SaveOriginal();
					m_IsIsLockedNull = value == null;
					if (value != null)
					{
						m_IsLocked = (bool)value;
					}
				}
			}
		}

		[PersistentAlias("IsSoftwareSuiteNullable")]
		[XmlAttribute()]
		public bool IsSoftwareSuite
		{
			// Reports false for a NULL IsSoftwareSuite column.
			get
			{
				if (this.m_IsIsSoftwareSuiteNull)
				{
					return (bool)false;
				}
				else
				{
					return m_IsSoftwareSuite;
				}
			}
			// A null column always counts as changed, so this setter clears IsIsSoftwareSuiteNull.
			set
			{
				if (m_IsSoftwareSuite != value || m_IsIsSoftwareSuiteNull)
				{
					SaveOriginal();
					m_IsIsSoftwareSuiteNull = false;
					m_IsSoftwareSuite = value;
				}
			}
		}
		
		/// <summary>Nullable version of IsSoftwareSuite property.</summary>
		[PersistentAttribute("IsSoftwareSuite")]
		[XmlIgnore()]
		public Boolean? IsSoftwareSuiteNullable
		{
			get
			{
				if (this.m_IsIsSoftwareSuiteNull)
				{

					return default(Boolean?);

				}
				else
				{
					return m_IsSoftwareSuite;
				}
			}
			// Null raises IsIsSoftwareSuiteNull and keeps the previous bool.
			set
			{
				if (this.IsSoftwareSuiteNullable != value)
				{
					SaveOriginal();
					m_IsIsSoftwareSuiteNull = value == null;
					if (value != null)
					{
						m_IsSoftwareSuite = (bool)value;
					}
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("UsedCountNullable")]
		public int UsedCount
		{
			// A null UsedCount reads as 0, the same as a stored zero.
			get
			{
				if (this.m_IsUsedCountNull)
				{
					return (int)0;
				}
				else
				{
					return m_UsedCount;
				}
			}
			// Setting 0 on a null UsedCount clears the flag, so Values then holds 0 instead of
			// null.
			set
			{
				if (m_UsedCount != value || m_IsUsedCountNull)
				{
					SaveOriginal();
					m_IsUsedCountNull = false;
					m_UsedCount = value;
				}
			}
		}
		
		/// <summary>Nullable version of UsedCount property.</summary>
		[PersistentAttribute("UsedCount")]
		[XmlIgnore()]
		public Int32? UsedCountNullable
		{
			get
			{
				if (this.m_IsUsedCountNull)
				{

					return default(Int32?);

				}
				else
				{
					return m_UsedCount;
				}
			}
			// Null hides m_UsedCount behind the flag without resetting it.
			set
			{
				if (this.UsedCountNullable != value)
				{
					SaveOriginal();
					m_IsUsedCountNull = value == null;
					if (value != null)
					{
						m_UsedCount = (int)value;
					}
				}
			}
		}

		[PersistentAlias("WelrotecIDNullable")]
		[XmlAttribute()]
		public string WelrotecID
		{
			get
			{
				return m_WelrotecID;
			}
			// WelrotecID setter with the 128-character limit; strings of exactly 128 are stored.
			set
			{
				if (m_WelrotecID != value)
				{
					SaveOriginal();
					if ((value != null) && value.Length > MaxLengthOfWelrotecID)
					{
						throw new ArgumentOutOfRangeException("WelrotecID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfWelrotecID));
					}
					
					m_IsWelrotecIDNull = value == null;
					m_WelrotecID = value;
				}
			}
		}
		
		/// <summary>Nullable version of WelrotecID property.</summary>
		[PersistentAttribute("WelrotecID")]
		[XmlIgnore()]
		public string WelrotecIDNullable
		{
			get
			{
				if (this.m_IsWelrotecIDNull)
				{

					return null;

				}
				else
				{
					return m_WelrotecID;
				}
			}
			// WelrotecID assigned here skips the length test.
			set
			{
				if (this.WelrotecIDNullable != value)
				{
					SaveOriginal();
					m_IsWelrotecIDNull = value == null;
					m_WelrotecID = (string)value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("ClassificationDefaultValueNullable")]
		public string ClassificationDefaultValue
		{
			get
			{
				return m_ClassificationDefaultValue;
			}
			// ClassificationDefaultValue setter; 2000 characters are the most accepted.
			set
			{
				if (m_ClassificationDefaultValue != value)
				{
					SaveOriginal();
					if ((value != null) && value.Length > MaxLengthOfClassificationDefaultValue)
					{
						throw new ArgumentOutOfRangeException("ClassificationDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfClassificationDefaultValue));
					}
					
					m_IsClassificationDefaultValueNull = value == null;
					m_ClassificationDefaultValue = value;
				}
			}
		}
		
		/// <summary>Nullable version of ClassificationDefaultValue property.</summary>
		[PersistentAttribute("ClassificationDefaultValue")]
		[XmlIgnore()]
		public string ClassificationDefaultValueNullable
		{
			get
			{
				if (this.m_IsClassificationDefaultValueNull)
				{

					return null;

				}
				else
				{
					return m_ClassificationDefaultValue;
				}
			}
			// No length check on this path; null raises the flag.
			set
			{
				if (this.ClassificationDefaultValueNullable != value)
				{
					SaveOriginal();
					m_IsClassificationDefaultValueNull = value == null;
					m_ClassificationDefaultValue = (string)value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("StatusNullable")]
		public string Status
		{
			get
			{
				return m_Status;
			}
			// Status setter with the 2000-character limit. "" is stored as a value and clears
			// IsStatusNull.
			set
			{
				if (m_Status != value)
				{
					SaveOriginal();
					if ((value != null) && value.Length > MaxLengthOfStatus)
					{
						throw new ArgumentOutOfRangeException("Status", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatus));
					}
					
					m_IsStatusNull = value == null;
					m_Status = value;
				}
			}
		}
		
		/// <summary>Nullable version of Status property.</summary>
		[PersistentAttribute("Status")]
		[XmlIgnore()]
		public string StatusNullable
		{
			get
			{
				if (this.m_IsStatusNull)
				{

					return null;

				}
				else
				{
					return m_Status;
				}
			}
			// Status assigned here is stored at any length.
			set
			{
				if (this.StatusNullable != value)
				{
					SaveOriginal();
					m_IsStatusNull = value == null;
					m_Status = (string)value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("HasAccessEvidenceNullable")]
		public bool HasAccessEvidence
		{
			// NULL reads as false; HasAccessEvidenceNullable reports it as null.
			get
			{
				if (this.m_IsHasAccessEvidenceNull)
				{
					return (bool)false;
				}
				else
				{
					return m_HasAccessEvidence;
				}
			}
			// Clears the flag whenever the column was null, even if the bool already matches.
			set
			{
				if (m_HasAccessEvidence != value || m_IsHasAccessEvidenceNull)
				{
					SaveOriginal();
					m_IsHasAccessEvidenceNull = false;
					m_HasAccessEvidence = value;
				}
			}
		}
		
		/// <summary>Nullable version of HasAccessEvidence property.</summary>
		[PersistentAttribute("HasAccessEvidence")]
		[XmlIgnore()]
		public Boolean? HasAccessEvidenceNullable
		{
			get
			{
				if (this.m_IsHasAccessEvidenceNull)
				{

					return default(Boolean?);

				}
				else
				{
					return m_HasAccessEvidence;
				}
			}
			// Null raises IsHasAccessEvidenceNull and leaves the old bool in place.
			set
			{
				if (this.HasAccessEvidenceNullable != value)
				{
					SaveOriginal();
					m_IsHasAccessEvidenceNull = value == null;
					if (value != null)
					{
						m_HasAccessEvidence = (bool)value;
					}
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("HasInstallEvidenceNullable")]
		public bool HasInstallEvidence
		{
			// NULL reads as false, as with the other bool columns.
			get
			{
				if (this.m_IsHasInstallEvidenceNull)
				{
					return (bool)false;
				}
				else
				{
					return m_HasInstallEvidence;
				}
			}
			// Either bool assigned to a null column clears IsHasInstallEvidenceNull and calls
			// SaveOriginal.
			set
			{
				if (m_HasInstallEvidence != value || m_IsHasInstallEvidenceNull)
				{
					SaveOriginal();
					m_IsHasInstallEvidenceNull = false;
					m_HasInstallEvidence = value;
				}
			}
		}
		
		/// <summary>Nullable version of HasInstallEvidence property.</summary>
		[PersistentAttribute("HasInstallEvidence")]
		[XmlIgnore()]
		public Boolean? HasInstallEvidenceNullable
		{
			get
			{
				if (this.m_IsHasInstallEvidenceNull)
				{

					return default(Boolean?);

				}
				else
				{
					return m_HasInstallEvidence;
				}
			}
			// Null hides m_HasInstallEvidence behind its flag without changing it.
			set
			{
				if (this.HasInstallEvidenceNullable != value)
				{
					SaveOriginal();
					m_IsHasInstallEvidenceNull = value == null;
					if (value != null)
					{
						m_HasInstallEvidence = (bool)value;
					}
				}
			}
		}


		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsTemplateApplicationIDNull
		{
			get
			{
				return this.m_IsTemplateApplicationIDNull;
			}
			// Lowering the flag without assigning a number exposes whatever
			// m_TemplateApplicationID holds: 0 on a new object, or the number left by an earlier
			// null assignment. TemplateApplicationID and its Nullable twin then return that
			// number.
			set
			{
				if (this.m_IsTemplateApplicationIDNull != value)
				{
					SaveOriginal();
					this.m_IsTemplateApplicationIDNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsSoftwareTitleIDNull
		{
			get
			{
				return this.m_IsSoftwareTitleIDNull;
			}
			// Same as the other int flags. Lowering it exposes the stored m_SoftwareTitleID, which
			// GetHashCode and Equals then use.
			set
			{
				if (this.m_IsSoftwareTitleIDNull != value)
				{
					SaveOriginal();
					this.m_IsSoftwareTitleIDNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsFullNameNull
		{
			get
			{
				return this.m_IsFullNameNull;
			}
			// Raising the flag also nulls m_FullName, so the plain getter agrees with it. Lowering
			// it does not bring a string back: m_FullName stays null, and FullNameNullable then
			// returns null while the flag reads false.
			set
			{
				if (this.m_IsFullNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_FullName = null;
					}
					this.m_IsFullNameNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsProductNull
		{
			get
			{
				return this.m_IsProductNull;
			}
			// Raising the flag nulls m_Product; lowering it leaves m_Product as it is.
			set
			{
				if (this.m_IsProductNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Product = null;
					}
					this.m_IsProductNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsVersionNull
		{
			get
			{
				return this.m_IsVersionNull;
			}
			// Raising the flag nulls m_Version; lowering it restores nothing.
			set
			{
				if (this.m_IsVersionNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Version = null;
					}
					this.m_IsVersionNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsEditionNull
		{
			get
			{
				return this.m_IsEditionNull;
			}
			// Raising the flag nulls m_Edition, keeping Edition and EditionNullable both null.
			set
			{
				if (this.m_IsEditionNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Edition = null;
					}
					this.m_IsEditionNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsPublisherIDNull
		{
			get
			{
				return this.m_IsPublisherIDNull;
			}
			// Only the flag changes; m_PublisherID keeps its number either way.
			set
			{
				if (this.m_IsPublisherIDNull != value)
				{
					SaveOriginal();
					this.m_IsPublisherIDNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsPublisherNull
		{
			get
			{
				return this.m_IsPublisherNull;
			}
			// Raising the flag nulls m_Publisher; PublisherID is not affected.
			set
			{
				if (this.m_IsPublisherNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Publisher = null;
					}
					this.m_IsPublisherNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsSoftwareTitleTypeIDNull
		{
			get
			{
				return this.m_IsSoftwareTitleTypeIDNull;
			}
			// Only the flag changes; lowering it exposes the stored m_SoftwareTitleTypeID.
			set
			{
				if (this.m_IsSoftwareTitleTypeIDNull != value)
				{
					SaveOriginal();
					this.m_IsSoftwareTitleTypeIDNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsSoftwareTitleTypeNull
		{
			get
			{
				return this.m_IsSoftwareTitleTypeNull;
			}
			// Raising the flag nulls m_SoftwareTitleType.
			set
			{
				if (this.m_IsSoftwareTitleTypeNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_SoftwareTitleType = null;
					}
					this.m_IsSoftwareTitleTypeNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsUpdatedByARLNull
		{
			get
			{
				return this.m_IsUpdatedByARLNull;
			}
			// Flag only; m_UpdatedByARL is left as stored.
			set
			{
				if (this.m_IsUpdatedByARLNull != value)
				{
					SaveOriginal();
					this.m_IsUpdatedByARLNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsHasInstallsNull
		{
			get
			{
				return this.m_IsHasInstallsNull;
			}
			// Flag only; lowering it exposes the stored m_HasInstalls, false on a new object.
			set
			{
				if (this.m_IsHasInstallsNull != value)
				{
					SaveOriginal();
					this.m_IsHasInstallsNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsIsLicensedNull
		{
			get
			{
				return this.m_IsIsLicensedNull;
			}
			// Flag for the IsLicensed column; m_IsLicensed is left untouched.
			set
			{
				if (this.m_IsIsLicensedNull != value)
				{
					SaveOriginal();
					this.m_IsIsLicensedNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsCategoryNull
		{
			get
			{
				return this.m_IsCategoryNull;
			}
			// Raising the flag nulls m_Category.
			set
			{
				if (this.m_IsCategoryNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Category = null;
					}
					this.m_IsCategoryNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsIsLockedNull
		{
			get
			{
				return this.m_IsIsLockedNull;
			}
			// Flag only; lowering it exposes the stored m_IsLocked.
			set
			{
				if (this.m_IsIsLockedNull != value)
				{
					SaveOriginal();
					this.m_IsIsLockedNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsIsSoftwareSuiteNull
		{
			get
			{
				return this.m_IsIsSoftwareSuiteNull;
			}
			// Flag only for IsSoftwareSuite.
			set
			{
				if (this.m_IsIsSoftwareSuiteNull != value)
				{
					SaveOriginal();
					this.m_IsIsSoftwareSuiteNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsUsedCountNull
		{
			get
			{
				return this.m_IsUsedCountNull;
			}
			// Flag only; lowering it on a new object makes UsedCount a stored 0.
			set
			{
				if (this.m_IsUsedCountNull != value)
				{
					SaveOriginal();
					this.m_IsUsedCountNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsWelrotecIDNull
		{
			get
			{
				return this.m_IsWelrotecIDNull;
			}
			// Raising the flag nulls m_WelrotecID.
			set
			{
				if (this.m_IsWelrotecIDNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_WelrotecID = null;
					}
					this.m_IsWelrotecIDNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsClassificationDefaultValueNull
		{
			get
			{
				return this.m_IsClassificationDefaultValueNull;
			}
			// Raising the flag nulls m_ClassificationDefaultValue.
			set
			{
				if (this.m_IsClassificationDefaultValueNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_ClassificationDefaultValue = null;
					}
					this.m_IsClassificationDefaultValueNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsStatusNull
		{
			get
			{
				return this.m_IsStatusNull;
			}
			// Raising the flag nulls m_Status.
			set
			{
				if (this.m_IsStatusNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Status = null;
					}
					this.m_IsStatusNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsHasAccessEvidenceNull
		{
			get
			{
				return this.m_IsHasAccessEvidenceNull;
			}
			// Flag only; the stored bool stays in m_HasAccessEvidence.
			set
			{
				if (this.m_IsHasAccessEvidenceNull != value)
				{
					SaveOriginal();
					this.m_IsHasAccessEvidenceNull = value;
				}
			}
		}

		[NonPersistentAttribute(), XmlIgnore()]
		public bool IsHasInstallEvidenceNull
		{
			get
			{
				return this.m_IsHasInstallEvidenceNull;
			}
			// Flag only; the stored bool stays in m_HasInstallEvidence.
			set
			{
				if (this.m_IsHasInstallEvidenceNull != value)
				{
					SaveOriginal();
					this.m_IsHasInstallEvidenceNull = value;
				}
			}
		}


		/// <summary>
		/// XmlSerializer treats a public bool named &lt;member&gt;Specified as saying whether that
		/// member is present. It checks it before writing the TemplateApplicationID attribute, so a
		/// null column is left out of the XML. EditorBrowsable(Never) hides it from IntelliSense.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool TemplateApplicationIDSpecified{
			get {
				return !IsTemplateApplicationIDNull;
			}
			// Writes through IsTemplateApplicationIDNull. Setting false raises the flag and calls
			// SaveOriginal if it changed, while setting true only clears the flag and exposes the
			// stored number.
			set {
				IsTemplateApplicationIDNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareTitleIDSpecified{
			get {
				return !IsSoftwareTitleIDNull;
			}
			// Setting true on a new object makes SoftwareTitleID a stored 0.
			set {
				IsSoftwareTitleIDNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool FullNameSpecified{
			get {
				return !IsFullNameNull;
			}
			// Setting false nulls m_FullName through IsFullNameNull. Setting true leaves the
			// string null while marking it present.
			set {
				IsFullNameNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool ProductSpecified{
			get {
				return !IsProductNull;
			}
			// Setting false nulls m_Product.
			set {
				IsProductNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool VersionSpecified{
			get {
				return !IsVersionNull;
			}
			// Setting false nulls m_Version.
			set {
				IsVersionNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool EditionSpecified{
			get {
				return !IsEditionNull;
			}
			// Setting false nulls m_Edition.
			set {
				IsEditionNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool PublisherIDSpecified{
			get {
				return !IsPublisherIDNull;
			}
			// Controls whether PublisherID is written to XML.
			set {
				IsPublisherIDNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool PublisherSpecified{
			get {
				return !IsPublisherNull;
			}
			// Setting false nulls m_Publisher.
			set {
				IsPublisherNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareTitleTypeIDSpecified{
			get {
				return !IsSoftwareTitleTypeIDNull;
			}
			// Controls whether SoftwareTitleTypeID is written to XML.
			set {
				IsSoftwareTitleTypeIDNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareTitleTypeSpecified{
			get {
				return !IsSoftwareTitleTypeNull;
			}
			// Setting false nulls m_SoftwareTitleType.
			set {
				IsSoftwareTitleTypeNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedByARLSpecified{
			get {
				return !IsUpdatedByARLNull;
			}
			// Controls whether UpdatedByARL is written to XML.
			set {
				IsUpdatedByARLNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool HasInstallsSpecified{
			get {
				return !IsHasInstallsNull;
			}
			// Controls whether HasInstalls is written; a null column is omitted instead of written
			// as false.
			set {
				IsHasInstallsNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsLicensedSpecified{
			get {
				return !IsIsLicensedNull;
			}
			// Works on IsIsLicensedNull, the flag of the IsLicensed column.
			set {
				IsIsLicensedNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool CategorySpecified{
			get {
				return !IsCategoryNull;
			}
			// Setting false nulls m_Category.
			set {
				IsCategoryNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsLockedSpecified{
			get {
				return !IsIsLockedNull;
			}
			// Works on IsIsLockedNull.
			set {
				IsIsLockedNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsSoftwareSuiteSpecified{
			get {
				return !IsIsSoftwareSuiteNull;
			}
			// Works on IsIsSoftwareSuiteNull.
			set {
				IsIsSoftwareSuiteNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool UsedCountSpecified{
			get {
				return !IsUsedCountNull;
			}
			// Controls whether UsedCount is written, so a null count is omitted rather than
			// written as 0.
			set {
				IsUsedCountNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool WelrotecIDSpecified{
			get {
				return !IsWelrotecIDNull;
			}
			// Setting false nulls m_WelrotecID.
			set {
				IsWelrotecIDNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool ClassificationDefaultValueSpecified{
			get {
				return !IsClassificationDefaultValueNull;
			}
			// Setting false nulls m_ClassificationDefaultValue.
			set {
				IsClassificationDefaultValueNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool StatusSpecified{
			get {
				return !IsStatusNull;
			}
			// Setting false nulls m_Status.
			set {
				IsStatusNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool HasAccessEvidenceSpecified{
			get {
				return !IsHasAccessEvidenceNull;
			}
			// Controls whether HasAccessEvidence is written to XML.
			set {
				IsHasAccessEvidenceNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool HasInstallEvidenceSpecified{
			get {
				return !IsHasInstallEvidenceNull;
			}
			// Controls whether HasInstallEvidence is written to XML.
			set {
				IsHasInstallEvidenceNull = !value;
			}
		}
		/// <summary>
		/// Passes straight through to the base state. The override adds an XML attribute and keeps
		/// XPO from persisting the value. Equals compares it.
		/// </summary>
		[XmlAttribute()]
		[NonPersistentAttribute()]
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
		/// Two objects are equal when the argument is a TemplateApplication or derived type, both
		/// share ModifyState, and they match on both key columns. No other column is compared. For
		/// each key, if either side is null both must be null, otherwise the numbers must match.
		/// Example: keys (null, 3) and (null, 3) are equal, while (null, 3) and (0, 3) are not.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				TemplateApplication myTemplateApplication = p_Object as TemplateApplication;
				if ((myTemplateApplication != null) 
								&& (ModifyState == myTemplateApplication.ModifyState)
							&&
							(IsTemplateApplicationIDNull || myTemplateApplication.IsTemplateApplicationIDNull ? IsTemplateApplicationIDNull == myTemplateApplication.IsTemplateApplicationIDNull : TemplateApplicationID == myTemplateApplication.TemplateApplicationID)
							&&
							(IsSoftwareTitleIDNull || myTemplateApplication.IsSoftwareTitleIDNull ? IsSoftwareTitleIDNull == myTemplateApplication.IsSoftwareTitleIDNull : SoftwareTitleID == myTemplateApplication.SoftwareTitleID)
							)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// Orders by TemplateApplicationID, then SoftwareTitleID, through the plain properties,
		/// which read null as 0, so a null ID sorts with 0. Example: (5, 9) against (5, 2) ties on
		/// the first key and returns the positive result of 9.CompareTo(2). A null argument or
		/// another type returns 0, and ModifyState and the other columns take no part.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int compare = 0;
			TemplateApplication myTemplateApplication = p_Object as TemplateApplication;
			if (myTemplateApplication != null)
			{
				if (compare == 0)
				{
					compare = this.TemplateApplicationID.CompareTo(myTemplateApplication.TemplateApplicationID);
				}
				
				if (compare == 0)
				{
					compare = this.SoftwareTitleID.CompareTo(myTemplateApplication.SoftwareTitleID);
				}
				
			}
			return compare;
		}
		
		/// <summary>
		/// Hashes a string made from the class name and the two key values, with null passed where
		/// a key's flag is set. It depends only on columns that Equals also requires to match, so
		/// equal objects hash alike. Changing either key while the object sits in a hash set or
		/// dictionary changes this value.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder key = new System.Text.StringBuilder("TemplateApplication;");
			// The prefix keeps this text apart from keys built for other classes from the same
			// numbers.
			key.Append(DatabaseObjectCollection.CreateLookupKey(IsTemplateApplicationIDNull ? null : (object)TemplateApplicationID, IsSoftwareTitleIDNull ? null : (object)SoftwareTitleID));
			return key.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Gets if this field is nullable.
		/// </summary>
		/// <param name="p_Field">The name of the field to check. This can be a field from any level of inheritance.
		public override bool IsFieldNullable(string p_Field)
		{
		    // Every column of this table reports nullable, including both key columns, matching
		    // the null flag kept for each. Other names go to the base.
		    switch (p_Field)
		    {
		        case "TemplateApplicationID":
		            return true;
		        case "SoftwareTitleID":
		            return true;
		        case "FullName":
		            return true;
		        case "Product":
		            return true;
		        case "Version":
		            return true;
		        case "Edition":
		            return true;
		        case "PublisherID":
		            return true;
		        case "Publisher":
		            return true;
		        case "SoftwareTitleTypeID":
		            return true;
		        case "SoftwareTitleType":
		            return true;
		        case "UpdatedByARL":
		            return true;
		        case "HasInstalls":
		            return true;
		        case "IsLicensed":
		            return true;
		        case "Category":
		            return true;
		        case "IsLocked":
		            return true;
		        case "IsSoftwareSuite":
		            return true;
		        case "UsedCount":
		            return true;
		        case "WelrotecID":
		            return true;
		        case "ClassificationDefaultValue":
		            return true;
		        case "Status":
		            return true;
		        case "HasAccessEvidence":
		            return true;
		        case "HasInstallEvidence":
		            return true;
		        default:
		            return base.IsFieldNullable(p_Field);
		    }
		}
		
		/// <summary>
		/// Gets if this object has the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field to check. This can be a field from any level of inheritance.
		public override bool HasField(string p_Field)
		{
		    // True for the 22 names listed in Fields. Any other name, including a case variant
		    // such as "fullname", is answered by the base.
		    switch (p_Field)
		    {
		        case "TemplateApplicationID":
		            return true;
		        case "SoftwareTitleID":
		            return true;
		        case "FullName":
		            return true;
		        case "Product":
		            return true;
		        case "Version":
		            return true;
		        case "Edition":
		            return true;
		        case "PublisherID":
		            return true;
		        case "Publisher":
		            return true;
		        case "SoftwareTitleTypeID":
		            return true;
		        case "SoftwareTitleType":
		            return true;
		        case "UpdatedByARL":
		            return true;
		        case "HasInstalls":
		            return true;
		        case "IsLicensed":
		            return true;
		        case "Category":
		            return true;
		        case "IsLocked":
		            return true;
		        case "IsSoftwareSuite":
		            return true;
		        case "UsedCount":
		            return true;
		        case "WelrotecID":
		            return true;
		        case "ClassificationDefaultValue":
		            return true;
		        case "Status":
		            return true;
		        case "HasAccessEvidence":
		            return true;
		        case "HasInstallEvidence":
		            return true;
		        default:
		            return base.HasField(p_Field);
		    }
		}
		
		/// <summary>
		/// Gets the type of the field.
		/// </summary>
		/// <param name="p_Field">The name of the field to check. This can be a field from any level of inheritance.
		public override System.Type GetFieldType(string p_Field)
		{
		    // Reports the plain CLR type (int, bool or string), not the Int32? or Boolean? type of
		    // the persisted Nullable property. IsFieldNullable reports nullability separately.
		    switch (p_Field)
		    {
		        case "TemplateApplicationID":
		            return typeof(int);
		        case "SoftwareTitleID":
		            return typeof(int);
		        case "FullName":
		            return typeof(string);
		        case "Product":
		            return typeof(string);
		        case "Version":
		            return typeof(string);
		        case "Edition":
		            return typeof(string);
		        case "PublisherID":
		            return typeof(int);
		        case "Publisher":
		            return typeof(string);
		        case "SoftwareTitleTypeID":
		            return typeof(int);
		        case "SoftwareTitleType":
		            return typeof(string);
		        case "UpdatedByARL":
		            return typeof(int);
		        case "HasInstalls":
		            return typeof(bool);
		        case "IsLicensed":
		            return typeof(bool);
		        case "Category":
		            return typeof(string);
		        case "IsLocked":
		            return typeof(bool);
		        case "IsSoftwareSuite":
		            return typeof(bool);
		        case "UsedCount":
		            return typeof(int);
		        case "WelrotecID":
		            return typeof(string);
		        case "ClassificationDefaultValue":
		            return typeof(string);
		        case "Status":
		            return typeof(string);
		        case "HasAccessEvidence":
		            return typeof(bool);
		        case "HasInstallEvidence":
		            return typeof(bool);
		        default:
		            return base.GetFieldType(p_Field);
		    }
		}
		
		/// <summary>
		/// Gets the type of the field as a SQL-92 data type.
		/// </summary>
		/// <param name="p_Field">The name of the field to check. This can be a field from any level of inheritance.
		public override string GetSqlFieldType(string p_Field)
		{
		    // The four ID columns report "autoref", UpdatedByARL and UsedCount report "int", the
		    // bool columns "bit", and strings "nvarchar" except WelrotecID as "varchar".
		    switch (p_Field)
		    {
		        case "TemplateApplicationID":
		            return "autoref";
		        case "SoftwareTitleID":
		            return "autoref";
		        case "FullName":
		            return "nvarchar";
		        case "Product":
		            return "nvarchar";
		        case "Version":
		            return "nvarchar";
		        case "Edition":
		            return "nvarchar";
		        case "PublisherID":
		            return "autoref";
		        case "Publisher":
		            return "nvarchar";
		        case "SoftwareTitleTypeID":
		            return "autoref";
		        case "SoftwareTitleType":
		            return "nvarchar";
		        case "UpdatedByARL":
		            return "int";
		        case "HasInstalls":
		            return "bit";
		        case "IsLicensed":
		            return "bit";
		        case "Category":
		            return "nvarchar";
		        case "IsLocked":
		            return "bit";
		        case "IsSoftwareSuite":
		            return "bit";
		        case "UsedCount":
		            return "int";
		        case "WelrotecID":
		            return "varchar";
		        case "ClassificationDefaultValue":
		            return "nvarchar";
		        case "Status":
		            return "nvarchar";
		        case "HasAccessEvidence":
		            return "bit";
		        case "HasInstallEvidence":
		            return "bit";
		        // Unlike the other name-based methods, an unknown name returns null here instead
		        // of asking the base class.
		        default:
		            return null;
		    }
		}
		
		#region Property optimization

		/// <summary>
		/// Replaces each backing value with what OptimizeField returns for it, using one shared
		/// cache for all 22 columns, then lets the base do the same. The null flags are not passed,
		/// and this method itself does not call SaveOriginal.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_TemplateApplicationID = OptimizeField(p_Cache, m_TemplateApplicationID);
			m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
			m_FullName = OptimizeField(p_Cache, m_FullName);
			m_Product = OptimizeField(p_Cache, m_Product);
			m_Version = OptimizeField(p_Cache, m_Version);
			m_Edition = OptimizeField(p_Cache, m_Edition);
			m_PublisherID = OptimizeField(p_Cache, m_PublisherID);
			m_Publisher = OptimizeField(p_Cache, m_Publisher);
			m_SoftwareTitleTypeID = OptimizeField(p_Cache, m_SoftwareTitleTypeID);
			m_SoftwareTitleType = OptimizeField(p_Cache, m_SoftwareTitleType);
			m_UpdatedByARL = OptimizeField(p_Cache, m_UpdatedByARL);
			m_HasInstalls = OptimizeField(p_Cache, m_HasInstalls);
			m_IsLicensed = OptimizeField(p_Cache, m_IsLicensed);
			m_Category = OptimizeField(p_Cache, m_Category);
			m_IsLocked = OptimizeField(p_Cache, m_IsLocked);
			m_IsSoftwareSuite = OptimizeField(p_Cache, m_IsSoftwareSuite);
			m_UsedCount = OptimizeField(p_Cache, m_UsedCount);
			m_WelrotecID = OptimizeField(p_Cache, m_WelrotecID);
			m_ClassificationDefaultValue = OptimizeField(p_Cache, m_ClassificationDefaultValue);
			m_Status = OptimizeField(p_Cache, m_Status);
			m_HasAccessEvidence = OptimizeField(p_Cache, m_HasAccessEvidence);
			m_HasInstallEvidence = OptimizeField(p_Cache, m_HasInstallEvidence);
			base.Optimize(p_Cache);
		}
		#endregion
		
		#region Field lengths
		
		/// <summary>
		/// Gets the length of a field as defined by the schema. If the field has no set length, for example an int field or a string field without a
		/// defined length, 0 is returned.
		/// </summary>
		/// <param name="p_Field">The field name to get the length of.</param>
		public override int GetFieldLength(string p_Field)
		{
		    // Int columns report 4 and bool columns 1. String columns report the MaxLengthOf
		    // constant their setters enforce, so input capped at this length passes the setter's
		    // test.
		    switch (p_Field)
		    {
		        case "TemplateApplicationID":
		            return 4;
		        case "SoftwareTitleID":
		            return 4;
		        case "FullName":
		            return MaxLengthOfFullName;
		        case "Product":
		            return MaxLengthOfProduct;
		        case "Version":
		            return MaxLengthOfVersion;
		        case "Edition":
		            return MaxLengthOfEdition;
		        case "PublisherID":
		            return 4;
		        case "Publisher":
		            return MaxLengthOfPublisher;
		        case "SoftwareTitleTypeID":
		            return 4;
		        case "SoftwareTitleType":
		            return MaxLengthOfSoftwareTitleType;
		        case "UpdatedByARL":
		            return 4;
		        case "HasInstalls":
		            return 1;
		        case "IsLicensed":
		            return 1;
		        case "Category":
		            return MaxLengthOfCategory;
		        case "IsLocked":
		            return 1;
		        case "IsSoftwareSuite":
		            return 1;
		        case "UsedCount":
		            return 4;
		        case "WelrotecID":
		            return MaxLengthOfWelrotecID;
		        case "ClassificationDefaultValue":
		            return MaxLengthOfClassificationDefaultValue;
		        case "Status":
		            return MaxLengthOfStatus;
		        case "HasAccessEvidence":
		            return 1;
		        case "HasInstallEvidence":
		            return 1;
		        default:
		            return base.GetFieldLength(p_Field);
		    }
		}
		
		#endregion
		
		#region "Field name definitions"
		/// <summary>
		/// Constant column names equal to the case labels used by the indexer, HasField,
		/// GetFieldType and the other name-based methods. Using these instead of literals avoids a
		/// misspelled name falling through to the base class.
		/// </summary>
		public class FieldNames
		{
			
			public const string TemplateApplicationID = "TemplateApplicationID";
			
			public const string SoftwareTitleID = "SoftwareTitleID";
			
			public const string FullName = "FullName";
			
			public const string Product = "Product";
			
			public const string Version = "Version";
			
			public const string Edition = "Edition";
			
			public const string PublisherID = "PublisherID";
			
			public const string Publisher = "Publisher";
			
			public const string SoftwareTitleTypeID = "SoftwareTitleTypeID";
			
			public const string SoftwareTitleType = "SoftwareTitleType";
			
			public const string UpdatedByARL = "UpdatedByARL";
			
			public const string HasInstalls = "HasInstalls";
			
			public const string IsLicensed = "IsLicensed";
			
			public const string Category = "Category";
			
			public const string IsLocked = "IsLocked";
			
			public const string IsSoftwareSuite = "IsSoftwareSuite";
			
			public const string UsedCount = "UsedCount";
			
			public const string WelrotecID = "WelrotecID";
			
			public const string ClassificationDefaultValue = "ClassificationDefaultValue";
			
			public const string Status = "Status";
			
			public const string HasAccessEvidence = "HasAccessEvidence";
			
			public const string HasInstallEvidence = "HasInstallEvidence";
		}
		#endregion
	}
}
#pragma warning restore 1591
