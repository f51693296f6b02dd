using System;
using System.ComponentModel;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// This class represents an <c>Locale</c> object of a <c>LocaleCollection</c> instance.
	/// </summary>
	/// <remarks>
	/// The following sample code shows you how to gain access to <c>Locale</c> objects:
	/// <code>
	/// LocaleCollection collection = new LocaleCollection();
	/// ... // Fill the collection.
	/// Locale member = collection[0];
	/// ... // Do something with this member.
	/// </code>
	/// </remarks>
	/// <seealso cref="LocaleCollection"/>    
    [Serializable]
    [PersistentAttribute("Locale")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Locale : DatabaseObject, ICloneable
    {
		/// <summary>
		/// This class exposes the name of each XPO property in the <c>Locale</c> business object.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Name of the <see cref="LocaleCode"/> XPO property.
			/// </summary>
			public const string LocaleCode = @"LocaleCode";

			/// <summary>
			/// Name of the <see cref="LangCode3"/> XPO property.
			/// </summary>
			public const string LangCode3 = @"LangCode3";

			/// <summary>
			/// Name of the <see cref="CountryCode"/> XPO property.
			/// </summary>
			public const string CountryCode = @"CountryCode";

			/// <summary>
			/// Name of the <see cref="LocaleName"/> XPO property.
			/// </summary>
			public const string LocaleName = @"LocaleName";

			/// <summary>
			/// Name of the <see cref="MSLocaleID"/> XPO property.
			/// </summary>
			public const string MSLocaleID = @"MSLocaleID";
	
		} // FieldNames
	
		/// <summary>
		/// This class exposes the name of predefined objects for the <c>Locale</c> business object.
		/// </summary>
		public class PredefinedNames
		{
			/// <summary>
			/// Name of the predefined object "eng", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Eng = @"eng";

			/// <summary>
			/// Name of the predefined object "fra", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Fra = @"fra";

			/// <summary>
			/// Name of the predefined object "deu", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Deu = @"deu";

			/// <summary>
			/// Name of the predefined object "ara", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Ara = @"ara";

			/// <summary>
			/// Name of the predefined object "zho", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Zho = @"zho";

			/// <summary>
			/// Name of the predefined object "nld", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Nld = @"nld";

			/// <summary>
			/// Name of the predefined object "ita", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Ita = @"ita";
			/// <summary>
			/// Name of the predefined object "por", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Por = @"por"; 

			/// <summary>
			/// Name of the predefined object "srp", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Srp = @"srp";

			/// <summary>
			/// Name of the predefined object "spa", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Spa = @"spa";

			/// <summary>
			/// Name of the predefined object "uzb", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Uzb = @"uzb";

			/// <summary>
			/// Name of the predefined object "ara-dz", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string AraDz = @"ara-dz";

			/// <summary>
			/// Name of the predefined object "ara-bh", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string AraBh = @"ara-bh";

			/// <summary>
			/// Name of the predefined object "ara-eg", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string AraEg = @"ara-eg";

			/// <summary>
			/// Name of the predefined object "ara-jo", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string AraJo = @"ara-jo";

			/// <summary>
			/// Name of the predefined object "ara-kw", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string AraKw = @"ara-kw";

			/// <summary>
			/// Name of the predefined object "ara-lb", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string AraLb = @"ara-lb";

			/// <summary>
			/// Name of the predefined object "ara-ly", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string AraLy = @"ara-ly";

			/// <summary>
			/// Name of the predefined object "ara-ma", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string AraMa = @"ara-ma";

			/// <summary>
			/// Name of the predefined object "ara-om", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string AraOm = @"ara-om";

			/// <summary>
			/// Name of the predefined object "ara-sy", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string AraSy = @"ara-sy";

			/// <summary>
			/// Name of the predefined object "ara-tn", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string AraTn = @"ara-tn";

			/// <summary>
			/// Name of the predefined object "ara-ye", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string AraYe = @"ara-ye";

			/// <summary>
			/// Name of the predefined object "deu-at", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string DeuAt = @"deu-at";

			/// <summary>
			/// Name of the predefined object "deu-li", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string DeuLi = @"deu-li";

			/// <summary>
			/// Name of the predefined object "deu-lu", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string DeuLu = @"deu-lu";

			/// <summary>
			/// Name of the predefined object "deu-ch", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string DeuCh = @"deu-ch";

			/// <summary>
			/// Name of the predefined object "eng-au", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string EngAu = @"eng-au";

			/// <summary>
			/// Name of the predefined object "eng-bz", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string EngBz = @"eng-bz";

			/// <summary>
			/// Name of the predefined object "eng-ca", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string EngCa = @"eng-ca";

			/// <summary>
			/// Name of the predefined object "eng-ie", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string EngIe = @"eng-ie";

			/// <summary>
			/// Name of the predefined object "eng-jm", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string EngJm = @"eng-jm";

			/// <summary>
			/// Name of the predefined object "eng-nz", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string EngNz = @"eng-nz";

			/// <summary>
			/// Name of the predefined object "eng-ph", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string EngPh = @"eng-ph";

			/// <summary>
			/// Name of the predefined object "eng-za", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string EngZa = @"eng-za";

			/// <summary>
			/// Name of the predefined object "eng-tt", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string EngTt = @"eng-tt";

			/// <summary>
			/// Name of the predefined object "eng-gb", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string EngGb = @"eng-gb";

			/// <summary>
			/// Name of the predefined object "eng-zw", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string EngZw = @"eng-zw";

			/// <summary>
			/// Name of the predefined object "fra-be", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string FraBe = @"fra-be";

			/// <summary>
			/// Name of the predefined object "fra-cm", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string FraCm = @"fra-cm";

			/// <summary>
			/// Name of the predefined object "fra-ca", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string FraCa = @"fra-ca";

			/// <summary>
			/// Name of the predefined object "fra-cd", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string FraCd = @"fra-cd";

			/// <summary>
			/// Name of the predefined object "fra-lu", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string FraLu = @"fra-lu";

			/// <summary>
			/// Name of the predefined object "fra-ml", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string FraMl = @"fra-ml";

			/// <summary>
			/// Name of the predefined object "fra-mc", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string FraMc = @"fra-mc";

			/// <summary>
			/// Name of the predefined object "fra-sn", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string FraSn = @"fra-sn";

			/// <summary>
			/// Name of the predefined object "fra-ch", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string FraCh = @"fra-ch";

			/// <summary>
			/// Name of the predefined object "ita-ch", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string ItaCh = @"ita-ch";

			/// <summary>
			/// Name of the predefined object "nld-be", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string NldBe = @"nld-be";

			/// <summary>
			/// Name of the predefined object "spa-ar", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaAr = @"spa-ar";

			/// <summary>
			/// Name of the predefined object "spa-bo", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaBo = @"spa-bo";

			/// <summary>
			/// Name of the predefined object "spa-cl", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaCl = @"spa-cl";

			/// <summary>
			/// Name of the predefined object "spa-co", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaCo = @"spa-co";

			/// <summary>
			/// Name of the predefined object "spa-cr", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaCr = @"spa-cr";

			/// <summary>
			/// Name of the predefined object "spa-do", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaDo = @"spa-do";

			/// <summary>
			/// Name of the predefined object "spa-ec", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaEc = @"spa-ec";

			/// <summary>
			/// Name of the predefined object "spa-sv", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaSv = @"spa-sv";

			/// <summary>
			/// Name of the predefined object "spa-gt", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaGt = @"spa-gt";

			/// <summary>
			/// Name of the predefined object "spa-hn", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaHn = @"spa-hn";

			/// <summary>
			/// Name of the predefined object "spa-mx", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaMx = @"spa-mx";

			/// <summary>
			/// Name of the predefined object "spa-ni", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaNi = @"spa-ni";

			/// <summary>
			/// Name of the predefined object "spa-pa", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaPa = @"spa-pa";

			/// <summary>
			/// Name of the predefined object "spa-py", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaPy = @"spa-py";

			/// <summary>
			/// Name of the predefined object "spa-pe", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaPe = @"spa-pe";

			/// <summary>
			/// Name of the predefined object "spa-pr", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaPr = @"spa-pr";

			/// <summary>
			/// Name of the predefined object "spa-uy", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaUy = @"spa-uy";

			/// <summary>
			/// Name of the predefined object "spa-ve", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaVe = @"spa-ve";

			/// <summary>
			/// Name of the predefined object "srp-cs", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SrpCs = @"srp-cs";

			/// <summary>
			/// Name of the predefined object "srp-tr", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SrpTr = @"srp-tr";

			/// <summary>
			/// Name of the predefined object "uzb-cs", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string UzbCs = @"uzb-cs";

			/// <summary>
			/// Name of the predefined object "uzb-tr", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string UzbTr = @"uzb-tr";

			/// <summary>
			/// Name of the predefined object "ara-sa", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string AraSa = @"ara-sa";

			/// <summary>
			/// Name of the predefined object "zho-hk", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string ZhoHk = @"zho-hk";

			/// <summary>
			/// Name of the predefined object "zho-cn", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string ZhoCn = @"zho-cn";

			/// <summary>
			/// Name of the predefined object "zho-tw", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string ZhoTw = @"zho-tw";

			/// <summary>
			/// Name of the predefined object "ces", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Ces = @"ces";

			/// <summary>
			/// Name of the predefined object "dan", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Dan = @"dan";

			/// <summary>
			/// Name of the predefined object "nld-nl", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string NldNl = @"nld-nl";

			/// <summary>
			/// Name of the predefined object "eng-us", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string EngUs = @"eng-us";

			/// <summary>
			/// Name of the predefined object "fin", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Fin = @"fin";

			/// <summary>
			/// Name of the predefined object "fra-fr", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string FraFr = @"fra-fr";

			/// <summary>
			/// Name of the predefined object "deu-de", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string DeuDe = @"deu-de";

			/// <summary>
			/// Name of the predefined object "ell-gr", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string EllGr = @"ell-gr";

			/// <summary>
			/// Name of the predefined object "heb", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Heb = @"heb";

			/// <summary>
			/// Name of the predefined object "hun", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Hun = @"hun";

			/// <summary>
			/// Name of the predefined object "ita-it", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string ItaIt = @"ita-it";

			/// <summary>
			/// Name of the predefined object "jpn", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Jpn = @"jpn";

			/// <summary>
			/// Name of the predefined object "kor", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Kor = @"kor";

			/// <summary>
			/// Name of the predefined object "nob-no", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string NobNo = @"nob-no";

			/// <summary>
			/// Name of the predefined object "nno-no", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string NnoNo = @"nno-no";

			/// <summary>
			/// Name of the predefined object "pol", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Pol = @"pol";

			/// <summary>
			/// Name of the predefined object "por-pt", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string PorPt = @"por-pt";

			/// <summary>
			/// Name of the predefined object "por-br", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string PorBr = @"por-br";

			/// <summary>
			/// Name of the predefined object "rus", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Rus = @"rus";

			/// <summary>
			/// Name of the predefined object "slv", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Slv = @"slv";

			/// <summary>
			/// Name of the predefined object "slk", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Slk = @"slk";

			/// <summary>
			/// Name of the predefined object "spa-es", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string SpaEs = @"spa-es";

			/// <summary>
			/// Name of the predefined object "swe", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Swe = @"swe";

			/// <summary>
			/// Name of the predefined object "tha", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Tha = @"tha";

			/// <summary>
			/// Name of the predefined object "tur", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Tur = @"tur";

			/// <summary>
			/// Name of the predefined object "neu", recorded in the <c>LocaleCollection</c> database table.
			/// </summary>
			public const string Neu = @"neu";
	
		} // PredefinedNames

		#region Constructors and destructors
		
		/// <summary>
		/// Constructor (default).
		/// </summary>
		/// <remarks>This is the default constructor.</remarks>
		public Locale() : base()
		{
			LocaleCode = string.Empty;
			LangCode3 = string.Empty;
			IsCountryCodeNull = true;
			LocaleName = string.Empty;
			IsMSLocaleIDNull = true;
		}
		
		/// <summary>
		/// Constructor with ID.
		/// </summary>
		/// <remarks>This constructor instantiates a new object which matches one specific record in the database. This new object has all properties of GalveTix.Database.API.Locale filled.</remarks>
		/// <param name="p_LocaleCode">Value of the <see cref="LocaleCode"/> xpo property to assign.</param>
		/// <param name="p_LangCode3">Value of the <see cref="LangCode3"/> xpo property to assign.</param>
		/// <param name="p_CountryCode">Value of the <see cref="CountryCode"/> xpo property to assign.</param>
		/// <param name="p_LocaleName">Value of the <see cref="LocaleName"/> xpo property to assign.</param>
		/// <param name="p_MSLocaleID">Value of the <see cref="MSLocaleID"/> xpo property to assign.</param>		
		public Locale(  string p_LocaleCode, string p_LangCode3, object p_CountryCode, string p_LocaleName, object p_MSLocaleID) : this()
		{
			LocaleCode = p_LocaleCode;
			LangCode3 = p_LangCode3;
			if (p_CountryCode == null) 
			{
				IsCountryCodeNull = true;
			}
			else 
			{
				CountryCode = (string)p_CountryCode;			
			}
			LocaleName = p_LocaleName;
			if (p_MSLocaleID == null) 
			{
				IsMSLocaleIDNull = true;
			}
			else 
			{
				MSLocaleID = (int)p_MSLocaleID;			
			}
		}

		/// <summary>
		/// Constructor with Unique Keys.
		/// </summary>
		/// <remarks>This constructor instantiates a new object which matches one specific record in the database. Only the properties which are defined as primary or unique keys are filled with their respective value.</remarks>
		/// <param name="p_LocaleCode">Value of the <see cref="LocaleCode"/> xpo property to assign.</param>
		public Locale(  string p_LocaleCode) : this()
		{
			LocaleCode = p_LocaleCode;
		}

		/// <summary>
		/// Constructor with original object.
		/// </summary>
		/// <param name="p_Object">Object of type GalveTix.Database.API.Locale which is the original object of the current object.</param>
		public Locale(Locale p_Object) : base(p_Object)
		{
		}
	
		#endregion
	
		/// <summary>
		/// Original GalveTix.Database.API.Locale of the object.
		/// </summary>
		/// <remarks>The Original object is always initialized, even when the current object is created with the default constructor.</remarks>
		[NonPersistentAttribute]
		[XmlElement]
		public virtual Locale OriginalObject {
			get { return (Locale) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
		/// This collection holds all the fields of the object. 
		/// This is a dynamic collection. Every time the content of one property changes, the collection content reflects the new status.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList tmp_Fields = new ArrayList();
				tmp_Fields.Add(FieldNames.LocaleCode);
				tmp_Fields.Add(FieldNames.LangCode3);
				tmp_Fields.Add(FieldNames.CountryCode);
				tmp_Fields.Add(FieldNames.LocaleName);
				tmp_Fields.Add(FieldNames.MSLocaleID);
		
				tmp_Fields.AddRange(base.Fields);
				return tmp_Fields;
			}
		}

		/// <summary>
		/// This collection holds all the values of the object. 
		/// This is a dynamic collection. Every time the content of one property changes, the collection content reflects the new status.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList tmp_Values = new ArrayList();
				tmp_Values.Add(this.m_LocaleCode);
				tmp_Values.Add(this.m_LangCode3);
				tmp_Values.Add(this.m_IsCountryCodeNull ? null : (object)this.m_CountryCode);
				tmp_Values.Add(this.m_LocaleName);
				tmp_Values.Add(this.m_IsMSLocaleIDNull ? null : (object)this.m_MSLocaleID);
		
				tmp_Values.AddRange(base.Values);
    
	    		return tmp_Values;
			}
		}

		/// <summary>
		/// Indexer through <c>GalveTix.Database.API.Locale</c> business object properties.
		/// </summary>
		/// <remarks>This indexer provides access by name to all the public properties of the <c>GalveTix.Database.API.Locale</c> business object. This indexer is helpful when generic code (such as a physical layer) needs to access business object properties.</remarks>
		public override object this[string p_Field]
		{
			get 
			{ 
				switch (p_Field) 
				{
					case FieldNames.LocaleCode:
						return LocaleCode;
						
					case FieldNames.LangCode3:
						return LangCode3;
					case FieldNames.CountryCode:
						if (IsCountryCodeNull) {
							return null;
						}
						else {
							return CountryCode;
						}
						
					case FieldNames.LocaleName:
						return LocaleName;
										
					case FieldNames.MSLocaleID:
						if (IsMSLocaleIDNull) {
							return null;
						}
						else {
							return MSLocaleID;
						}
						
					default:
						return base[p_Field];
				}
			}
			set
			{ 
				switch (p_Field) 
				{
					case FieldNames.LocaleCode:
						if (value == null) {
							throw new ArgumentNullException();
						}
						LocaleCode = (string) value;
						return;
						
					case FieldNames.LangCode3:
						if (value == null) {
							throw new ArgumentNullException();
						}				
						LangCode3 = (string) value;
						return;
					case FieldNames.CountryCode:
						if (value == null) {
							IsCountryCodeNull = true;
						}
						else {
							CountryCode = (string) value;
						}
						return;
						
					case FieldNames.LocaleName:
						if (value == null) {
							throw new ArgumentNullException();
						}				
						LocaleName = (string) value;
						return;
										
					case FieldNames.MSLocaleID:
						if (value == null) {
							IsMSLocaleIDNull = true;
						}
						else {
							MSLocaleID = (int) value;
						}
						return;
						
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		/// <summary>
		/// XPO properties representing table fields for GalveTix.Database.API.Locale table.
		/// The following properties (by their display name) are required:
		///   <list type="bullet">
		///	    <item>LocaleCode: This property cannot be <c>null</c>.</item>
		///	    <item>LangCode3: This property cannot be <c>null</c>.</item>
		///	    <item>LocaleName: This property cannot be <c>null</c>.</item>
		///   </list>
		/// </summary>

		// Locale
		
		/// <summary>
		/// XPO property representing table field <c>Locale.LocaleCode</c>.		
		/// </summary>
		/// <remarks>This property is SPECIFIED and REQUIRED.</remarks>
		[Key(false)]
		[XmlAttribute]
		public string LocaleCode
		{
			get { return m_LocaleCode; }
			set 
			{ 
				if(m_LocaleCode != value) 
				{
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > 6) {
						throw new ArgumentOutOfRangeException();
					}
					m_LocaleCode = value;
				}
			}
		}
		/// <summary>
		/// XPO property representing table field <c>Locale.LangCode3</c>.		
		/// </summary>
		/// <remarks>This property is SPECIFIED and REQUIRED.</remarks>
		[XmlAttribute]
		public string LangCode3
		{
			get { return m_LangCode3; }
			set 
			{ 
				if(m_LangCode3 != value) 
				{
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > 3) {
						throw new ArgumentOutOfRangeException();
					}
					m_LangCode3 = value;
				}
			}
		}
		/// <summary>
		/// XPO property representing table field <c>Locale.CountryCode</c>.		
		/// </summary>
		/// <remarks>This property is SPECIFIED.</remarks>
		[XmlAttribute]
		[PersistentAliasAttribute("CountryCodeNullable")]
		public string CountryCode
		{
			get { return m_CountryCode; }
			set 
			{ 
				if(m_CountryCode != value) 
				{
					SaveOriginal();
					if (value != null) {
						if (value.Length > 2) {
							throw new ArgumentOutOfRangeException();
						}
					}
					m_IsCountryCodeNull = (value == null);
					m_CountryCode = value;
				}
			}
		}
		
		/// <summary>
		/// XPO property representing table field <c>Locale.CountryCode</c> for mapping purposes only.
		/// Caution: This property must never be used to read or set the property value.
		/// </summary>
		/// <remarks>
		/// This property is for mapping purposes ONLY.
		/// For setting or getting the property value please use the CountryCode property or the Fields["CountryCode"] property.
		/// </remarks>
		[PersistentAttribute("CountryCode")]
		[XmlIgnore]
		public string CountryCodeNullable
		{
			get { return IsCountryCodeNull ? null : m_CountryCode; }
			set
			{ 
				if(CountryCodeNullable != value) 
				{
					SaveOriginal();
					m_IsCountryCodeNull = (value == null);
					m_CountryCode = value;
				}
			}
		}
		/// <summary>
		/// XPO property representing table field <c>Locale.LocaleName</c>.		
		/// </summary>
		/// <remarks>This property is SPECIFIED and REQUIRED.</remarks>
		[XmlAttribute]
		public string LocaleName
		{
			get { return m_LocaleName; }
			set 
			{ 
				if(m_LocaleName != value) 
				{
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > 128) {
						throw new ArgumentOutOfRangeException();
					}
					m_LocaleName = value;
				}
			}
		}
		/// <summary>
		/// XPO property representing table field <c>Locale.MSLocaleID</c>.		
		/// </summary>
		[PersistentAliasAttribute("MSLocaleIDNullable")]
		[XmlAttribute]
		public int MSLocaleID
		{
			get
			{
				if (m_IsMSLocaleIDNull) 
				{
					return 0;
				}
				return m_MSLocaleID;
			}
			set
			{ 
				if(m_MSLocaleID != value || m_IsMSLocaleIDNull) 
				{
					SaveOriginal();
					m_IsMSLocaleIDNull = false;
					m_MSLocaleID = value;
				}
			}
		}
		
		/// <summary>
		/// XPO property representing table field <c>Locale.MSLocaleID</c> for mapping purposes only.
		/// Caution: This property must never be used to read or set the property value.
		/// </summary>
		/// <remarks>
		/// This property is for mapping purposes ONLY.
		/// For setting or getting the property value please use the MSLocaleID property or the Fields["MSLocaleID"] property.
		/// </remarks>
		[PersistentAttribute("MSLocaleID")]
		[XmlIgnore]
		public int? MSLocaleIDNullable
		{
			get
			{
				if (!m_IsMSLocaleIDNull) {
					return (int?) m_MSLocaleID;
				}
				int? tmpValue = null;
				return tmpValue;
			}
			set
			{ 
				if(MSLocaleIDNullable != value) 
				{
					SaveOriginal();
					m_IsMSLocaleIDNull = !value.HasValue;
					if (value.HasValue) {
						m_MSLocaleID = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// Protected XPO property representing table field <c>Locale.CountryCode</c> null state.
		/// </summary>
		[NonPersistentAttribute]
		[XmlIgnore]
		public bool IsCountryCodeNull
		{
			get { return m_IsCountryCodeNull; }
			set 
			{ 
				if(m_IsCountryCodeNull != value)
				{
					SaveOriginal(); 
					if (value) {
						m_CountryCode = null;
					}
       				m_IsCountryCodeNull = value;
       			}
			}
		}
		/// <summary>
		/// Protected XPO property representing table field <c>Locale.MSLocaleID</c> null state.
		/// </summary>
		[NonPersistentAttribute]
		[XmlIgnore]
		public bool IsMSLocaleIDNull
		{
			get { return m_IsMSLocaleIDNull; }
			set 
			{ 
				if(m_IsMSLocaleIDNull != value)
				{
					SaveOriginal(); 
       				m_IsMSLocaleIDNull = value;
       			}
			}
		}
		
		/// <summary>
		/// Public XPO property representing table field <c>Locale.CountryCode</c> null state.
		/// </summary>
		/// <remarks>This property is SPECIFIED.</remarks>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistentAttribute]
		public bool CountryCodeSpecified
		{
			get { return !IsCountryCodeNull; }
			set { IsCountryCodeNull = !value; }
		}

		/// <summary>
		/// Public XPO property representing table field <c>Locale.MSLocaleID</c> null state.
		/// </summary>
		/// <remarks>This property is SPECIFIED.</remarks>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistentAttribute]
		public bool MSLocaleIDSpecified
		{
			get { return !IsMSLocaleIDNull; }
			set { IsMSLocaleIDNull = !value; }
		}

		/// <summary>
		/// Modification state of the object.
		/// </summary>
		/// <remarks>Every object has a modification status (<see cref="GalveTix.Database.API.DatabaseObject.ModifyStates"/>) that depends on the modification made to the current object. Removing an object from a collection (see. <see cref="GalveTix.Database.API.LocaleCollection"/>) also changes its modification state.</remarks>
		[NonPersistentAttribute]
		[XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get {return base.ModifyState; }
			set {base.ModifyState = value; }
		}

		/// <summary>
		/// Constant value that represents the maximum length for field <c>Locale.LocaleCode</c>.
		/// </summary>
		public static int MaxLengthOfLocaleCode
		{
			get { return 6; }
		}
		/// <summary>
		/// Constant value that represents the maximum length for field <c>Locale.LangCode3</c>.
		/// </summary>
		public static int MaxLengthOfLangCode3
		{
			get { return 3; }
		}
		/// <summary>
		/// Constant value that represents the maximum length for field <c>Locale.CountryCode</c>.
		/// </summary>
		public static int MaxLengthOfCountryCode
		{
			get { return 2; }
		}
		/// <summary>
		/// Constant value that represents the maximum length for field <c>Locale.LocaleName</c>.
		/// </summary>
		public static int MaxLengthOfLocaleName
		{
			get { return 128; }
		}
		#region Methods
		#region object overrides
		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="p_Object">The object to compare with the current object.</param>
		/// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
		/// <remarks>
		/// This method overrides <c>Object.Equals()</c>. The <see cref="DatabaseObject.OriginalObject"/> is NOT taken into consideration of the comparison.
		/// <para />
		/// Two objects are equal when they have the same modification state and the same primary key.
		/// </remarks>
		public override bool Equals(object p_Object)
		{	
			if (p_Object == null)
				return false;
			Locale tmpLocale = p_Object as Locale;
			if (tmpLocale == null)
				return false;
			return (tmpLocale.ModifyState == ModifyState && LocaleCode == tmpLocale.LocaleCode);
        }
        #endregion
        
        /// <summary>
        /// Compares if the specified object is greater than, less than, or equal to the current object.
        /// </summary>
        /// <param name="p_Object">The object to compare with the current object.</param>
        /// <returns>An <c>int</c> with a value less than zero if the specified object is greater than the current object, zero if it is equal to the current object or a value greater than zero if it is less than the current object.</returns>
        /// <remarks>For all non zero return values, the output value is arbitrary, as long as they respect the previous definition.</remarks>
        public virtual int CompareTo(object p_Object)
        {
        	int tmpCompare = 0;

            Locale tmpLocale = p_Object as Locale;
            if (tmpLocale != null) {
            if (tmpCompare == 0) tmpCompare = String.Compare(this.LocaleCode, tmpLocale.LocaleCode, true);
            }
           	return tmpCompare;
        }
        
        #region Hash Code
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>A hash code for the current object.</returns>
        public override int GetHashCode()
        {
            StringBuilder tmp_HashKey = new StringBuilder("Locale;");
            tmp_HashKey.Append(DatabaseObjectCollection.CreateLookupKey(LocaleCode));
            return tmp_HashKey.ToString().GetHashCode();
		}
		#endregion
		#endregion		
		
		#region Methods
		/// <summary>
		/// Determines whether a field is nullable.
		/// </summary>
		/// <remarks>This method checks if the specified field is nullable. If the field does not exist in the current class, the base class decides.</remarks>
		/// <returns><c>true</c>: the field is nullable; <c>false</c>: the field is not nullable.</returns>
		/// <param name="p_Field">Field to check. Use the FieldNames xxx class to get static values.</param>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field) {
				case FieldNames.LocaleCode:
					return false;
				case FieldNames.LangCode3:
					return false;
				case FieldNames.CountryCode:
					return true;
				case FieldNames.LocaleName:
					return false;
				case FieldNames.MSLocaleID:
					return true;
			}
			return base.IsFieldNullable(p_Field);
	    }

		/// <summary>
		/// Determines if the business object has a corresponding field for the specified field or property.
		/// </summary>
		/// <param name="p_Field">Field or property to check. Use the FieldNames xxx class to get static values.</param>
		/// <returns><c>true</c> if the field exists. Otherwise, <c>false</c> is returned.</returns>
		public override bool HasField(string p_Field)
		{
						switch (p_Field) {
				
				case FieldNames.LocaleCode:
				
					return true;
								
				case FieldNames.LangCode3:
				
					return true;
								
				case FieldNames.CountryCode:
				
					return true;
								
				case FieldNames.LocaleName:
				
					return true;
								
				case FieldNames.MSLocaleID:
				
					return true;
								
			}
						return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Retrieves the .NET type of the specified field or property.
		/// </summary>
		/// <remarks>If the field is not defined by the current class, the base class decides.</remarks>
		/// <param name="p_Field">Field or business object's property name for which to retrieve .NET type information.</param>
		/// <returns>The .NET <c>Type</c> matching the passed-in argument.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field) {
				
				case FieldNames.LocaleCode:
				
					return typeof(string);
								
				case FieldNames.LangCode3:
				
					return typeof(string);
								
				case FieldNames.CountryCode:
				
					return typeof(string);
								
				case FieldNames.LocaleName:
				
					return typeof(string);
								
				case FieldNames.MSLocaleID:
				
					return typeof(int);
								
			}
			return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Retrieves the SQL data type name of the specified business object's field.
		/// </summary>
		/// <param name="p_Field">Business object's field whose SQL data type name is to retrieve.</param>
 		/// <returns>The SQL data type name for the specified business object's field if found, <c>null</c> otherwise.</returns>
 		/// <remarks>The SQL data type name are identical to the possible values of the DATA_TYPE column of the result set returned by a call to the Microsoft SQL Server system stored procedure sp_datatype_info.</remarks>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field) {
				
				case FieldNames.LocaleCode:
				
					return "nvarchar";
								
				case FieldNames.LangCode3:
				
					return "nchar";
								
				case FieldNames.CountryCode:
				
					return "nchar";
								
				case FieldNames.LocaleName:
				
					return "nvarchar";
								
				case FieldNames.MSLocaleID:
				
					return "int";
								
			}
			return null;
		}
		
		#endregion

		#region Serializable Methods
		/// <summary>
		/// Optimize the memory consumption by replacing a value by a reference to an already loaded type if it is equal.
		/// </summary>
		/// <param name="p_Cache">Cache containing all the already optimized values.</param>
        public override void Optimize(Hashtable p_Cache) {
			m_LocaleCode = OptimizeField(p_Cache, m_LocaleCode);
			m_LangCode3 = OptimizeField(p_Cache, m_LangCode3);
			m_CountryCode = OptimizeField(p_Cache, m_CountryCode);
			m_LocaleName = OptimizeField(p_Cache, m_LocaleName);
			m_MSLocaleID = OptimizeField(p_Cache, m_MSLocaleID);
            base.Optimize(p_Cache);
        }
		#endregion
		private string m_LocaleCode;
		private string m_LangCode3;
		private string m_CountryCode;
		private string m_LocaleName;
		private int m_MSLocaleID;

		private bool m_IsCountryCodeNull;
		private bool m_IsMSLocaleIDNull;
	}
}
