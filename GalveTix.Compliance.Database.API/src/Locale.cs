using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using GalveTix;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///  Locale for localization.
	/// </summary>
	[Serializable()]
	[PersistentAttribute("Locale")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class Locale : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfLocaleCode = 6;

		public const int MaxLengthOfLangCode3 = 3;

		public const int MaxLengthOfCountryCode = 2;

		public const int MaxLengthOfLocaleName = 128;

		#region Private fields

		private String m_LocaleCode;
		private String m_LangCode3;
		private String m_CountryCode;
		private String m_LocaleName;
		private Int32 m_MSLocaleID;

		private bool m_IsCountryCodeNull;
		private bool m_IsMSLocaleIDNull;

		#endregion

		#region Constructors

		public Locale () : base ()
		{
			LocaleCode = string.Empty; 
			LangCode3 = string.Empty; 
			IsCountryCodeNull = true; 
			LocaleName = string.Empty; 
			IsMSLocaleIDNull = true; 
		}

		public Locale (String p_LocaleCode, String p_LangCode3, Object p_CountryCode, String p_LocaleName, Object p_MSLocaleID) : this ()
		{
			LocaleCode = p_LocaleCode;
			LangCode3 = p_LangCode3;

			if (p_CountryCode == null)
			{
				IsCountryCodeNull = true;
			}
			else
			{
				CountryCode = (String)p_CountryCode;
			}

			LocaleName = p_LocaleName;

			if (p_MSLocaleID == null)
			{
				IsMSLocaleIDNull = true;
			}
			else
			{
				MSLocaleID = (Int32)p_MSLocaleID;
			}

		}

		public Locale (String p_LocaleCode) : this ()
		{
			LocaleCode = p_LocaleCode;
		}

		public Locale (Locale p_Object) : base (p_Object)
		{
		}

		#endregion

		#region Original object

		[XmlElement()]
		[NonPersistent()]
		public virtual Locale OriginalObject
		{
			set	
			{
				SetOriginal (value);
			}
			get	
			{
				return (Locale) GetOriginal (); ;
			}
		}

		#endregion

		#region Values and fields properties

		[XmlIgnore()]
		public override ICollection Fields
		{
			get	
			{
				ArrayList list = new ArrayList ();

				list.Add ("LocaleCode");
				list.Add ("LangCode3");
				list.Add ("CountryCode");
				list.Add ("LocaleName");
				list.Add ("MSLocaleID");
				list.AddRange ( base.Fields );

				return list;
			}
		}

		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();

				list.Add("LocaleCode");
				list.Add("LangCode3");
				list.Add("CountryCode");
				list.Add("LocaleName");
				list.Add("MSLocaleID");
				list.AddRange(base.UserFields);

				return list;
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get	
			{
				ArrayList list = new ArrayList ();

				list.Add (m_LocaleCode);
				list.Add (m_LangCode3);
				list.Add (m_IsCountryCodeNull ? null : (object)m_CountryCode);
				list.Add (m_LocaleName);
				list.Add (m_IsMSLocaleIDNull ? null : (object)m_MSLocaleID);
				list.AddRange ( base.Values );

				return list;
			}
		}

		public override object this [string p_Field]
		{
			get	
			{
				switch (p_Field)
				{
					case "LocaleCode":
						return LocaleCode;
					case "LangCode3":
						return LangCode3;
					case "CountryCode":
						return IsCountryCodeNull ? null : CountryCode as object;
					case "LocaleName":
						return LocaleName;
					case "MSLocaleID":
						return IsMSLocaleIDNull ? null : MSLocaleID as object;
					default:
						return base [p_Field];
				}
			}
			set	
			{
				switch (p_Field)
				{
					case "LocaleCode":
						if (value == null)
							// LocaleCode is not nullable
							throw new ArgumentNullException ();
						LocaleCode = (String) value;
						break;
					case "LangCode3":
						if (value == null)
							// LangCode3 is not nullable
							throw new ArgumentNullException ();
						LangCode3 = (String) value;
						break;
					case "CountryCode":
						if (value == null)
							IsCountryCodeNull = true;
						else
							CountryCode = (String) value;
						break;
					case "LocaleName":
						if (value == null)
							// LocaleName is not nullable
							throw new ArgumentNullException ();
						LocaleName = (String) value;
						break;
					case "MSLocaleID":
						if (value == null)
							IsMSLocaleIDNull = true;
						else
							MSLocaleID = (Int32) value;
						break;
					default:
						base [p_Field] = value;
						break;
				}
			}
		}

		#endregion

		#region Data properties

		[XmlAttribute()]
		[Key (false)]
		public String LocaleCode
		{
			get	
			{
				return m_LocaleCode;
			}
			set	
			{
				if (m_LocaleCode != value)
				{
					SaveOriginal();

					if (value == null)
					{
						throw new ArgumentNullException();
					}

					if (value.Length > MaxLengthOfLocaleCode)
					{
						throw new ArgumentOutOfRangeException("LocaleCode", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 6));
					}

					m_LocaleCode = value;
				}
			}
		}

		[XmlAttribute()]
		public String LangCode3
		{
			get	
			{
				return m_LangCode3;
			}
			set	
			{
				if (m_LangCode3 != value)
				{
					SaveOriginal();

					if (value == null)
					{
						throw new ArgumentNullException();
					}

					if (value.Length > MaxLengthOfLangCode3)
					{
						throw new ArgumentOutOfRangeException("LangCode3", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 3));
					}

					m_LangCode3 = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias ("CountryCodeNullable")]
		public String CountryCode
		{
			get	
			{
				return m_CountryCode;
			}
			set	
			{
				if (m_CountryCode != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfCountryCode)
					{
						throw new ArgumentOutOfRangeException("CountryCode", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, 2));
					}

					m_IsCountryCodeNull = value == null;
					m_CountryCode = value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent ("CountryCode")]
		public String CountryCodeNullable
		{
			get	
			{
				return IsCountryCodeNull ? null : m_CountryCode;
			}
			set	
			{
				if (CountryCodeNullable != value)
				{
					SaveOriginal();

					m_IsCountryCodeNull = value == null;

					m_CountryCode = (String) value;
				}
			}
		}

		[XmlAttribute()]
		public String LocaleName
		{
			get	
			{
				return m_LocaleName;
			}
			set	
			{
				if (m_LocaleName != value)
				{
					SaveOriginal();

					if (value == null)
					{
						throw new ArgumentNullException();
					}

					if (value.Length > MaxLengthOfLocaleName)
					{
						throw new ArgumentOutOfRangeException("LocaleName", (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocaleName));
					}

					m_LocaleName = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias ("MSLocaleIDNullable")]
		public Int32 MSLocaleID
		{
			get	
			{
				return m_IsMSLocaleIDNull ? 0 : m_MSLocaleID;
			}
			set	
			{
				if (m_MSLocaleID != (Int32) value || m_IsMSLocaleIDNull)
				{
					SaveOriginal();

					m_IsMSLocaleIDNull = false;
					m_MSLocaleID = (Int32) value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent ("MSLocaleID")]
		public Int32? MSLocaleIDNullable
		{
			get	
			{
				return m_IsMSLocaleIDNull ? (Int32?) null : m_MSLocaleID;
			}
			set	
			{
				if (MSLocaleIDNullable != value)
				{
					SaveOriginal();

					m_IsMSLocaleIDNull = ! value.HasValue;

					if (value.HasValue)
					{
						m_MSLocaleID = (Int32) value;
					}
				}
			}
		}

		[NonPersistent()]
		[XmlIgnore()]
		public bool IsCountryCodeNull
		{
			get	
			{
				return m_IsCountryCodeNull;
			}
			set	
			{
				if (m_IsCountryCodeNull != value)
				{
					SaveOriginal();

					if (value)
					{
                            m_CountryCode = (string)(null);
					}

					m_IsCountryCodeNull = value;
				}
			}
		}

		[NonPersistent()]
		[XmlIgnore()]
		public bool IsMSLocaleIDNull
		{
			get	
			{
				return m_IsMSLocaleIDNull;
			}
			set	
			{
				if (m_IsMSLocaleIDNull != value)
				{
					SaveOriginal();

					m_IsMSLocaleIDNull = value;
				}
			}
		}

		[NonPersistent()]
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public bool CountryCodeSpecified
		{
			get	
			{
				return ! IsCountryCodeNull;
			}
			set	
			{
				IsCountryCodeNull = ! value;
			}
		}

		[NonPersistent()]
		[XmlIgnore ()]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public bool MSLocaleIDSpecified
		{
			get	
			{
				return ! IsMSLocaleIDNull;
			}
			set	
			{
				IsMSLocaleIDNull = ! value;
			}
		}

		[NonPersistent()]
		[XmlAttribute()]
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

		#endregion

		#region Compare and Equals predicates

		public override bool Equals (Object p_Object)
		{
			if (p_Object == null)
				return false;

			Locale locale = p_Object as Locale;

			return 
				(locale != null) &&
				(ModifyState == locale.ModifyState) &&
				(LocaleCode == locale.LocaleCode);
		}

		public virtual int CompareTo (Object p_Object)
		{
			int value = 0;

			Locale local = p_Object as Locale;

			if (local != null && value == 0)
			{
				value = string.Compare (LocaleCode, local.LocaleCode, true);
			}

			return value;
		}

		#endregion

		#region GetHashCode() method. Returns a hash based on all key columns

		public override int GetHashCode ()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder ("Locale;");
			builder.Append (DatabaseObjectCollection.CreateLookupKey (new object[] {LocaleCode}));
			return builder.ToString ().GetHashCode ();
		}

		#endregion

		#region Metadata based on field name and value

		public class FieldNames
		{
			public const string LocaleCode = "LocaleCode";
			public const string LangCode3 = "LangCode3";
			public const string CountryCode = "CountryCode";
			public const string LocaleName = "LocaleName";
			public const string MSLocaleID = "MSLocaleID";
		}

		public override bool IsFieldNullable (string p_Field)
		{
			switch (p_Field)
			{
				case "LocaleCode":
					return false;
				case "LangCode3":
					return false;
				case "CountryCode":
					return true;
				case "LocaleName":
					return false;
				case "MSLocaleID":
					return true;
			}

			return base.IsFieldNullable (p_Field);
		}

		public override bool HasField (string p_Field)
		{
			switch (p_Field)
			{
				case "LocaleCode":
					return true;
				case "LangCode3":
					return true;
				case "CountryCode":
					return true;
				case "LocaleName":
					return true;
				case "MSLocaleID":
					return true;
			}

			return base.HasField (p_Field);
		}

		public override Type GetFieldType (string p_Field)
		{
			switch (p_Field)
			{
				case "LocaleCode":
					return typeof(String);
				case "LangCode3":
					return typeof(String);
				case "CountryCode":
					return typeof(String);
				case "LocaleName":
					return typeof(String);
				case "MSLocaleID":
					return typeof(int);
			}

			return base.GetFieldType (p_Field);
		}

		public override string GetSqlFieldType (string p_Field)
		{
			switch (p_Field)
			{
				case "LocaleCode":
					return "nvarchar";
				case "LangCode3":
					return "nchar";
				case "CountryCode":
					return "nchar";
				case "LocaleName":
					return "nvarchar";
				case "MSLocaleID":
					return "int";
			}

			return null;
		}

		public override void Optimize (Hashtable p_Cache)
		{
			m_LocaleCode = OptimizeField<String> (p_Cache, m_LocaleCode);
			m_LangCode3 = OptimizeField<String> (p_Cache, m_LangCode3);
			m_CountryCode = OptimizeField<String> (p_Cache, m_CountryCode);
			m_LocaleName = OptimizeField<String> (p_Cache, m_LocaleName);
			m_MSLocaleID = OptimizeField<Int32> (p_Cache, m_MSLocaleID);
			base.Optimize (p_Cache);
		}

		public override int GetFieldLength (string p_Field)
		{
			switch (p_Field)
			{
				case "LocaleCode":
					return 6;
				case "LangCode3":
					return 3;
				case "CountryCode":
					return 2;
				case "LocaleName":
					return MaxLengthOfLocaleName;
				case "MSLocaleID":
					return 4;
			}

			return base.GetFieldLength (p_Field);
		}

		#endregion

		#region Predefined objects

		public class PredefinedNames
		{
			public const string Eng = "eng";
			public const string Fra = "fra";
			public const string Deu = "deu";
			public const string Ara = "ara";
			public const string Zho = "zho";
			public const string Nld = "nld";
			public const string Ita = "ita";
			public const string Por = "por";
			public const string Srp = "srp";
			public const string Spa = "spa";
			public const string Uzb = "uzb";
			public const string AraDz = "ara-dz";
			public const string AraBh = "ara-bh";
			public const string AraEg = "ara-eg";
			public const string AraJo = "ara-jo";
			public const string AraKw = "ara-kw";
			public const string AraLb = "ara-lb";
			public const string AraLy = "ara-ly";
			public const string AraMa = "ara-ma";
			public const string AraOm = "ara-om";
			public const string AraSy = "ara-sy";
			public const string AraTn = "ara-tn";
			public const string AraYe = "ara-ye";
			public const string DeuAt = "deu-at";
			public const string DeuLi = "deu-li";
			public const string DeuLu = "deu-lu";
			public const string DeuCh = "deu-ch";
			public const string EngAu = "eng-au";
			public const string EngBz = "eng-bz";
			public const string EngCa = "eng-ca";
			public const string EngIe = "eng-ie";
			public const string EngJm = "eng-jm";
			public const string EngNz = "eng-nz";
			public const string EngPh = "eng-ph";
			public const string EngZa = "eng-za";
			public const string EngTt = "eng-tt";
			public const string EngGb = "eng-gb";
			public const string EngZw = "eng-zw";
			public const string FraBe = "fra-be";
			public const string FraCm = "fra-cm";
			public const string FraCa = "fra-ca";
			public const string FraCd = "fra-cd";
			public const string FraLu = "fra-lu";
			public const string FraMl = "fra-ml";
			public const string FraMc = "fra-mc";
			public const string FraSn = "fra-sn";
			public const string FraCh = "fra-ch";
			public const string ItaCh = "ita-ch";
			public const string NldBe = "nld-be";
			public const string SpaAr = "spa-ar";
			public const string SpaBo = "spa-bo";
			public const string SpaCl = "spa-cl";
			public const string SpaCo = "spa-co";
			public const string SpaCr = "spa-cr";
			public const string SpaDo = "spa-do";
			public const string SpaEc = "spa-ec";
			public const string SpaSv = "spa-sv";
			public const string SpaGt = "spa-gt";
			public const string SpaHn = "spa-hn";
			public const string SpaMx = "spa-mx";
			public const string SpaNi = "spa-ni";
			public const string SpaPa = "spa-pa";
			public const string SpaPy = "spa-py";
			public const string SpaPe = "spa-pe";
			public const string SpaPr = "spa-pr";
			public const string SpaUy = "spa-uy";
			public const string SpaVe = "spa-ve";
			public const string SrpCs = "srp-cs";
			public const string SrpTr = "srp-tr";
			public const string UzbCs = "uzb-cs";
			public const string UzbTr = "uzb-tr";
			public const string AraSa = "ara-sa";
			public const string ZhoHk = "zho-hk";
			public const string ZhoCn = "zho-cn";
			public const string ZhoTw = "zho-tw";
			public const string Ces = "ces";
			public const string Dan = "dan";
			public const string NldNl = "nld-nl";
			public const string EngUs = "eng-us";
			public const string Fin = "fin";
			public const string FraFr = "fra-fr";
			public const string DeuDe = "deu-de";
			public const string EllGr = "ell-gr";
			public const string Heb = "heb";
			public const string Hun = "hun";
			public const string ItaIt = "ita-it";
			public const string Jpn = "jpn";
			public const string Kor = "kor";
			public const string NobNo = "nob-no";
			public const string NnoNo = "nno-no";
			public const string Pol = "pol";
			public const string PorPt = "por-pt";
			public const string PorBr = "por-br";
			public const string Rus = "rus";
			public const string Slv = "slv";
			public const string Slk = "slk";
			public const string SpaEs = "spa-es";
			public const string Swe = "swe";
			public const string Tha = "tha";
			public const string Tur = "tur";
			public const string Neu = "neu";
		}

		#endregion
	}
}
