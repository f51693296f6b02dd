/*
 * Maps a persisted domain record, with an integer key and two length-limited names, onto the
 * DatabaseObject base. Each column is exposed through typed properties and through string-keyed
 * metadata (Fields, Values, the indexer, and the type, length and nullability lookups). These
 * answer for the three local columns and pass any other name to the base class. Setters skip
 * unchanged values and call SaveOriginal before storing a change. The FieldNames constants are the
 * keys that every switch here matches on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Security.AccessControl;
using System.Security.Permissions;

using GalveTix.Database.API;
using GalveTix.Compliance.Security.Cryptography;


using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Data.Linq;
using DevExpress.Data.Linq.Helpers;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	[PersistentAttribute("ComplianceDomain"), GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class ComplianceDomain : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Both limits are inclusive: a QualifiedName of 100 characters is stored, and 101 throws
		/// ArgumentOutOfRangeException. GetFieldLength reports these same values.
		/// </summary>
		public const int MaxLengthOfQualifiedName = 100;
		public const int MaxLengthOfFlatName = 32;
		
		public ComplianceDomain() :
			base()
		{
			// ComplianceDomainID = 0 matches the field default, so its setter changes nothing. The
			// two empty-string names differ from the null backing fields, so their setters run
			// SaveOriginal and the checks.
			ComplianceDomainID = 0;
			QualifiedName = String.Empty;
			FlatName = String.Empty;
		}

		public ComplianceDomain(string p_QualifiedName, string p_FlatName) :
			this()
		{
			QualifiedName = p_QualifiedName;
			FlatName = p_FlatName;
		}

		public ComplianceDomain(int p_ComplianceDomainID) :
			this()
		{
			ComplianceDomainID = p_ComplianceDomainID;
		}

		public ComplianceDomain(ComplianceDomain p_Object) :
			base(p_Object)
		{
		}

		[NonPersistentAttribute, XmlElement]
		public virtual new ComplianceDomain OriginalObject
		{
			get { return (ComplianceDomain)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}


		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				// Field names are added in the same order that Values adds its entries, so the two
				// lists can be read pairwise. UserFields lists the same local names minus the key
				// column.
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.ComplianceDomainID);
				fields.Add(FieldNames.QualifiedName);
				fields.Add(FieldNames.FlatName);
				fields.AddRange(base.Fields);

				return fields;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add(FieldNames.QualifiedName);
				fields.Add(FieldNames.FlatName);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				// Reads the backing fields directly rather than the properties, in the order used
				// by Fields.
				values.Add(m_ComplianceDomainID);
				values.Add(m_QualifiedName);
				values.Add(m_FlatName);
				values.AddRange(base.Values);

				return values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				// A null name is switched as the empty string so it falls to default, which then
				// passes the original null on to the base indexer.
				switch (p_Field ?? String.Empty)
				{
					case FieldNames.ComplianceDomainID:
						return ComplianceDomainID;

					case FieldNames.QualifiedName:
						return QualifiedName;

					case FieldNames.FlatName:
						return FlatName;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field ?? String.Empty)
				{
					case FieldNames.ComplianceDomainID:
						// Null is rejected before the cast. A boxed value of another type makes
						// the cast throw InvalidCastException.
						if (value == null) throw new ArgumentNullException();
						ComplianceDomainID = (int)value;
						break;

					case FieldNames.QualifiedName:
						if (value == null) throw new ArgumentNullException();
						QualifiedName = (string)value;
						break;

					case FieldNames.FlatName:
						if (value == null) throw new ArgumentNullException();
						FlatName = (string)value;
						break;

					default: base[p_Field] = value;
						break;
				}
			}
		}


		private int m_ComplianceDomainID;

		/// <summary>
		/// Marked as the XPO key with auto-generation enabled, which GetSqlFieldType reports as
		/// autoinc.
		/// </summary>
		[KeyAttribute(true), XmlAttribute]
		public int ComplianceDomainID
		{
			get { return m_ComplianceDomainID; }
			set
			{
				// Assigning the current value does nothing, so SaveOriginal runs only on a real
				// change.
				if (m_ComplianceDomainID != value)
				{
					SaveOriginal();
					m_ComplianceDomainID = value;
				}
			}
		}

		private string m_QualifiedName;

		[XmlAttribute]
		public string QualifiedName
		{
			get { return m_QualifiedName; }
			set
			{
				if (m_QualifiedName != value)
				{
					// SaveOriginal runs before the null and length checks, so it has already run
					// by the time a value is rejected.
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfQualifiedName)
						throw new ArgumentOutOfRangeException("QualifiedName", (object)value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfQualifiedName));

					m_QualifiedName = value;
				}
			}
		}

		private string m_FlatName;

		[XmlAttribute]
		public string FlatName
		{
			get { return m_FlatName; }
			set
			{
				if (m_FlatName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfFlatName)
						throw new ArgumentOutOfRangeException("FlatName", (object)value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFlatName));

					m_FlatName = value;
				}
			}
		}

		/// <summary>
		/// Overridden only to add attributes: the state is written as an XML attribute and marked
		/// NonPersistent for XPO.
		/// </summary>
		[NonPersistentAttribute, XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field ?? String.Empty)
			{
				case FieldNames.ComplianceDomainID:
					return false;

				case FieldNames.QualifiedName:
					return false;

				case FieldNames.FlatName:
					return false;

				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field ?? String.Empty)
			{
				case FieldNames.ComplianceDomainID:
					return true;

				case FieldNames.QualifiedName:
					return true;

				case FieldNames.FlatName:
					return true;

				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field ?? String.Empty)
			{
				case FieldNames.ComplianceDomainID:
					return typeof(int);

				case FieldNames.QualifiedName:
					return typeof(string);

				case FieldNames.FlatName:
					return typeof(string);

				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			// Unlike the other lookups, this switch has no null guard and no base fallback: null
			// or any other name returns null.
			switch (p_Field)
			{
				case FieldNames.ComplianceDomainID:
					return "autoinc";

				case FieldNames.QualifiedName:
					return "nvarchar";

				case FieldNames.FlatName:
					return "nvarchar";

				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			// Each backing field is replaced by what OptimizeField returns for it from the shared
			// cache, and then the base class processes its own fields.
			m_ComplianceDomainID = OptimizeField<int>(p_Cache, m_ComplianceDomainID);
			m_QualifiedName = OptimizeField<string>(p_Cache, m_QualifiedName);
			m_FlatName = OptimizeField<string>(p_Cache, m_FlatName);

			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceDomainID:
					return 4;

				case FieldNames.QualifiedName:
					return MaxLengthOfQualifiedName;

				case FieldNames.FlatName:
					return MaxLengthOfFlatName;

				default: return base.GetFieldLength(p_Field);
			}
		}

		public class FieldNames
		{
			public const string ComplianceDomainID = "ComplianceDomainID";
			public const string QualifiedName = "QualifiedName";
			public const string FlatName = "FlatName";
		}

		public static ComplianceDomain CreateForTest(int p_ComplianceDomainID, string p_QualifiedName, string p_FlatName)
		{
			// The object initializer sets the ID after the constructor has set both names. For
			// example, CreateForTest(7, "a.b", "a") gives ID 7 with those names.
			return new ComplianceDomain(p_QualifiedName, p_FlatName) { ComplianceDomainID = p_ComplianceDomainID };
		}
	}
}
