/*
 * Represents a row that pairs a package version ID with a locale code of at most six characters,
 * identified by that pair. It follows the pattern of MediaContainsPackagePath: setters call
 * SaveOriginal only on a real change, and the string indexer and field-metadata methods describe
 * both columns and defer other names to DatabaseObject. Unlike the ID, the locale setter also
 * rejects null and over-length values, and it compares codes ignoring case in CompareTo but not in
 * Equals.
 */
#pragma warning disable 1587
/// <summary>
/// Xpo using the XpoTypeInfoSource (in GalveTix.Database.API) does not correctly model inheritance. When selecting objects,
/// the properties shared by inheriting classes are returned as nulls. This makes the inherit from DatabaseObject attribute
/// incompatibile with Xpo. If you try to remove the inherit from DatabaseObject attribute it causes numerous side effects
/// throughout the application and it is therefore not ideal. To get around this problem the inherit from DatabaseObject attribute
/// will be left intact, but the Xpo properties to be mapped to the database will be defined explicitly in the class. In addition
/// the properties defined in DatabaseObject must be marked as nonpersistent to avoid inicompatibility with Xpo.
/// </summary>
#pragma warning restore 1587

using System;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Persisted by Xpo under the name PackageVersionLocale, with Key as its composite identity.
	/// </summary>
	[Serializable, DevExpress.Xpo.Persistent("PackageVersionLocale"), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PackageVersionLocale : DatabaseObject, System.ICloneable
	{
		public class FieldNames
		{
			public const string PackageVersionID = "PackageVersionID";
			public const string LocaleCode = "LocaleCode";
		}
		private int m_PackageVersionID;
		private string m_LocaleCode;
		/// <summary>
		/// Xpo maps this struct as the primary key, made of the PackageVersionID and LocaleCode
		/// columns.
		/// </summary>
		[DevExpress.Xpo.Key, DevExpress.Xpo.Persistent] public PackageVersionLocaleKey Key;

		/// <summary>
		/// m_LocaleCode starts as null, so assigning string.Empty counts as a change and calls
		/// SaveOriginal. PackageVersionID = 0 does not, because the field is already 0.
		/// </summary>
		public PackageVersionLocale()
		{
			PackageVersionID = 0;
			LocaleCode = string.Empty;
		}
		
		/// <param name='p_PackageVersionID'></param>
		/// <param name='p_LocaleCode'></param>
		public PackageVersionLocale(int p_PackageVersionID, string p_LocaleCode)
		 : this()
		{
			PackageVersionID = p_PackageVersionID;
			// A null code throws ArgumentNullException, and one longer than six characters throws
			// ArgumentOutOfRangeException.
			LocaleCode = p_LocaleCode;
		}
		
		public PackageVersionLocale(PackageVersionLocale p_Object): base(p_Object)
		{ }

		/// <summary>Original object with saved values (available only when persisted).<summary>
		[System.Xml.Serialization.XmlElement, DevExpress.Xpo.NonPersistent] public virtual PackageVersionLocale OriginalObject
		{
			get
			{
				return (PackageVersionLocale) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore()] public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList c = new System.Collections.ArrayList();
				c.Add("PackageVersionID");
				c.Add("LocaleCode");
				c.AddRange(base.Fields);
				return c;
			}
		}

		[System.Xml.Serialization.XmlIgnore()] public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList c = new System.Collections.ArrayList();
				c.Add(m_PackageVersionID);
				c.Add(m_LocaleCode);
				c.AddRange(base.Values);
				return c;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "PackageVersionID":
						return PackageVersionID;
					case "LocaleCode":
						return LocaleCode;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "PackageVersionID":
						if (value == null) throw new ArgumentNullException();
						PackageVersionID = (int) value; return;
					case "LocaleCode":
						if (value == null) throw new ArgumentNullException();
						// The value must be a string; any other type throws InvalidCastException.
						LocaleCode = (string) value; return;
				}
				base[p_Field] = value;
			}
		}
		
		/// <summary>No documentation has been published for this property.<summary>
		[System.Xml.Serialization.XmlAttribute()] public int PackageVersionID
		{
			get
			{
				return m_PackageVersionID;
			}
			set
			{
				if (m_PackageVersionID != value)
				{
					SaveOriginal();
					m_PackageVersionID = value;
				}
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// The value 6 is also hard-coded in the LocaleCode setter, so the two must change
		/// together.
		/// </summary>
		public static int MaxLengthOfLocaleCode
		{
			get{ return 6; }
		}
		#pragma warning restore 1591
		[System.Xml.Serialization.XmlAttribute()] public string LocaleCode
		{
			get
			{
				return m_LocaleCode;
			}
			set
			{
				// Uses ordinal, case-sensitive inequality, so changing "en-us" to "en-US" counts
				// as a change. A null value differs from the current code and reaches the null
				// check below.
				if (m_LocaleCode != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					// "en-GB" has 5 characters and is accepted; "en-GB-x" has 7 and throws.
					if (value.Length > 6) throw new ArgumentOutOfRangeException();
					m_LocaleCode = value;
				}
			}
		}
		
		#region Object Management
		
		#pragma warning disable 1591
		[DevExpress.Xpo.NonPersistent, System.Xml.Serialization.XmlAttribute()] public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#pragma warning restore 1591
		
		#endregion


		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
			PackageVersionLocale l_PackageVersionLocale = p_Object as PackageVersionLocale;
			if(l_PackageVersionLocale == null) return false;
			// The == check is case-sensitive, so "en-us" and "en-US" are unequal here even though
			// CompareTo returns 0 for them.
			return this.ModifyState == l_PackageVersionLocale.ModifyState
			     && this.PackageVersionID == l_PackageVersionLocale.PackageVersionID
			     && this.LocaleCode == l_PackageVersionLocale.LocaleCode;
		}

		public virtual int CompareTo(object p_Object)
		{
			int i = 0;
			PackageVersionLocale l_PackageVersionLocale = p_Object as PackageVersionLocale;
			if(l_PackageVersionLocale!=null)
			{
				if (i == 0) i = this.PackageVersionID.CompareTo(l_PackageVersionLocale.PackageVersionID);
				// Passing true makes the comparison ignore case; a null code sorts before any
				// non-null one.
				if (i == 0) i = System.String.Compare(this.LocaleCode, l_PackageVersionLocale.LocaleCode, true);
			}
			return i;
		}

		public override int GetHashCode()
		{
			System.Text.StringBuilder s = new System.Text.StringBuilder("PackageVersionLocale;");
			// Hashes the type-name prefix plus the lookup key of both values, so the same pair in
			// another type hashes differently.
			s.Append(DatabaseObjectCollection.CreateLookupKey(this.PackageVersionID, this.LocaleCode));
			return s.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "PackageVersionID":
					return false;
				case "LocaleCode":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "PackageVersionID":
					return true;
				case "LocaleCode":
					return true;
			}
			return base.HasField(p_Field);
		}
		
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "PackageVersionID":
					return typeof(int);
				case "LocaleCode":
					return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "PackageVersionID":
					return "autoref";
				case "LocaleCode":
					// The locale is stored as nvarchar, while the ID uses the same "autoref" type
					// as other reference columns.
					return "nvarchar";
				default:
					return null;
			}
		}
		
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_PackageVersionID = OptimizeField(p_Cache, this.m_PackageVersionID);
			// The string field is also passed through the shared cache before the base fields are
			// handled.
			this.m_LocaleCode = OptimizeField(p_Cache, this.m_LocaleCode);
			base.Optimize(p_Cache);
		}
		
		#region Xpo.LinqXpo Key
		
		#pragma warning disable 1591
		/// <summary>
		/// The XmlType name keeps this nested struct's XML type name apart from that of the outer
		/// class.
		/// </summary>
		[Serializable(), System.Xml.Serialization.XmlType("XpoPackageVersionLocaleKey")] public struct PackageVersionLocaleKey
		{
			[DevExpress.Xpo.Persistent("PackageVersionID"), System.Xml.Serialization.XmlAttribute()] public int PackageVersionID;
			[DevExpress.Xpo.Persistent("LocaleCode"), System.Xml.Serialization.XmlAttribute()] public string LocaleCode;
		}
		#pragma warning restore 1591
		
		#endregion
	}
}
