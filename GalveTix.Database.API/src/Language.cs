using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using DevExpress.Xpo;
using GalveTix.Database;
using System.Diagnostics.CodeAnalysis;

namespace GalveTix.Database.API {
	/// <summary>
	///   Languages and the locales which are supported by the PELRAVEL requester.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("Language")]
	public class Language : DatabaseObject, ICloneable {

		/// <summary>
		///   Container class for the column names as defined in the Datafile
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		public class FieldNames {

			/// <summary>
			///   Found in database table Language
			/// </summary>
			public const string LangCode3 = "LangCode3";

			/// <summary>
			///   Found in database table Language
			/// </summary>
			public const string LangCode2 = "LangCode2";

			/// <summary>
			///   Found in database table Language
			/// </summary>
			public const string EnglishName = "EnglishName";

			/// <summary>
			///   Found in database table Language
			/// </summary>
			public const string LocalName = "LocalName";

			/// <summary>
			///   Found in database table Language
			/// </summary>
			public const string MSLanguageID = "MSLanguageID";

		}

		/// <summary>
		///   Container class for all predefined names as defined in the datafiles.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		public class PredefinedNames {
			// ISO 639-2 Codes

			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Aar = "aar";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Abk = "abk";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Ace = "ace";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Ach = "ach";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Ada = "ada";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Ady = "ady";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Afa = "afa";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Afh = "afh";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Afr = "afr";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Aka = "aka";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Akk = "akk";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Ale = "ale";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Alg = "alg";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Amh = "amh";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Ang = "ang";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Apa = "apa";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Ara = "ara";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Arc = "arc";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Arg = "arg";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Arn = "arn";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Arp = "arp";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Art = "art";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Arw = "arw";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Asm = "asm";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Ast = "ast";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Ath = "ath";
			/// <summary>
			///   A constant containing the object's name.
			/// </summary>
			public const string Aus = "aus";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ava = "ava";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ave = "ave";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Awa = "awa";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Aym = "aym";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Aze = "aze";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bad = "bad";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bai = "bai";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bak = "bak";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bal = "bal";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bam = "bam";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ban = "ban";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bas = "bas";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bat = "bat";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bej = "bej";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bel = "bel";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bem = "bem";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ben = "ben";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ber = "ber";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bho = "bho";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bih = "bih";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bik = "bik";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bin = "bin";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bis = "bis";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bla = "bla";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bnt = "bnt";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bod = "bod";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bos = "bos";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bra = "bra";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bre = "bre";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Btk = "btk";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bua = "bua";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bug = "bug";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Bul = "bul";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Byn = "byn";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cad = "cad";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cai = "cai";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Car = "car";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cat = "cat";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cau = "cau";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ceb = "ceb";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cel = "cel";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ces = "ces";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cha = "cha";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Chb = "chb";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Che = "che";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Chg = "chg";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Chk = "chk";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Chm = "chm";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Chn = "chn";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cho = "cho";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Chp = "chp";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Chr = "chr";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Chu = "chu";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Chv = "chv";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Chy = "chy";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cmc = "cmc";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cop = "cop";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cor = "cor";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cos = "cos";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cpe = "cpe";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cpf = "cpf";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cpp = "cpp";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cre = "cre";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Crh = "crh";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Crp = "crp";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Csb = "csb";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cus = "cus";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Cym = "cym";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Dak = "dak";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Dan = "dan";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Dar = "dar";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Day = "day";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Del = "del";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Den = "den";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Deu = "deu";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Dgr = "dgr";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Din = "din";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Div = "div";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Doi = "doi";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Dra = "dra";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Dsb = "dsb";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Dua = "dua";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Dum = "dum";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Dyu = "dyu";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Dzo = "dzo";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Efi = "efi";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Egy = "egy";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Eka = "eka";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ell = "ell";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Elx = "elx";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Eng = "eng";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Enm = "enm";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Epo = "epo";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Est = "est";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Eus = "eus";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ewe = "ewe";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ewo = "ewo";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Fan = "fan";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Fao = "fao";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Fas = "fas";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Fat = "fat";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Fij = "fij";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Fin = "fin";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Fiu = "fiu";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Fon = "fon";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Fra = "fra";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Frm = "frm";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Fro = "fro";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Fry = "fry";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ful = "ful";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Fur = "fur";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Gaa = "gaa";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Gay = "gay";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Gba = "gba";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Gem = "gem";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Gez = "gez";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Gil = "gil";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Gla = "gla";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Gle = "gle";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Glg = "glg";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Glv = "glv";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Gmh = "gmh";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Goh = "goh";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Gon = "gon";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Gor = "gor";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Got = "got";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Grb = "grb";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Grc = "grc";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Grn = "grn";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Guj = "guj";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Gwi = "gwi";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Hai = "hai";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Hat = "hat";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Hau = "hau";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Haw = "haw";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Heb = "heb";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Her = "her";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Hil = "hil";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Him = "him";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Hin = "hin";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Hit = "hit";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Hmn = "hmn";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Hmo = "hmo";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Hrv = "hrv";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Hsb = "hsb";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Hun = "hun";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Hup = "hup";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Hye = "hye";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Iba = "iba";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ibo = "ibo";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ido = "ido";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Iii = "iii";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ijo = "ijo";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Iku = "iku";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ile = "ile";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ilo = "ilo";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ina = "ina";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Inc = "inc";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ind = "ind";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ine = "ine";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Inh = "inh";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ipk = "ipk";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ira = "ira";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Iro = "iro";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Isl = "isl";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ita = "ita";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Jav = "jav";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Jbo = "jbo";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Jpn = "jpn";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Jpr = "jpr";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Jrb = "jrb";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kaa = "kaa";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kab = "kab";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kac = "kac";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kal = "kal";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kam = "kam";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kan = "kan";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kar = "kar";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kas = "kas";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kat = "kat";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kau = "kau";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kaw = "kaw";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kaz = "kaz";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kbd = "kbd";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kha = "kha";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Khi = "khi";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Khm = "khm";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kho = "kho";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kik = "kik";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kin = "kin";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kir = "kir";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kmb = "kmb";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kok = "kok";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kom = "kom";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kon = "kon";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kor = "kor";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kos = "kos";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kpe = "kpe";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Krc = "krc";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kro = "kro";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kru = "kru";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kua = "kua";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kum = "kum";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kur = "kur";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Kut = "kut";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lad = "lad";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lah = "lah";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lam = "lam";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lao = "lao";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lat = "lat";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lav = "lav";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lez = "lez";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lim = "lim";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lin = "lin";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lit = "lit";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lol = "lol";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Loz = "loz";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ltz = "ltz";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lua = "lua";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lub = "lub";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lug = "lug";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lui = "lui";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lun = "lun";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Luo = "luo";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Lus = "lus";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mad = "mad";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mag = "mag";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mah = "mah";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mai = "mai";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mak = "mak";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mal = "mal";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Man = "man";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Map = "map";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mar = "mar";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mas = "mas";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mdf = "mdf";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mdr = "mdr";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Men = "men";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mga = "mga";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mic = "mic";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Min = "min";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mis = "mis";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mkd = "mkd";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mkh = "mkh";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mlg = "mlg";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mlt = "mlt";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mnc = "mnc";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mni = "mni";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mno = "mno";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Moh = "moh";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mol = "mol";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mon = "mon";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mos = "mos";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mri = "mri";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Msa = "msa";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mul = "mul";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mun = "mun";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mus = "mus";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mwr = "mwr";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Mya = "mya";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Myn = "myn";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Myv = "myv";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nah = "nah";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nai = "nai";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nap = "nap";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nau = "nau";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nav = "nav";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nbl = "nbl";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nde = "nde";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ndo = "ndo";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nds = "nds";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nep = "nep";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string New = "new";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nia = "nia";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nic = "nic";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Niu = "niu";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nld = "nld";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nno = "nno";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nob = "nob";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nog = "nog";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Non = "non";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nor = "nor";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nso = "nso";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nub = "nub";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nwc = "nwc";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nya = "nya";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nym = "nym";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nyn = "nyn";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nyo = "nyo";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Nzi = "nzi";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Oci = "oci";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Oji = "oji";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ori = "ori";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Orm = "orm";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Osa = "osa";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Oss = "oss";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ota = "ota";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Oto = "oto";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Paa = "paa";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Pag = "pag";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Pal = "pal";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Pam = "pam";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Pan = "pan";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Pap = "pap";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Pau = "pau";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Peo = "peo";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Phi = "phi";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Phn = "phn";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Pli = "pli";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Pol = "pol";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Pon = "pon";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Por = "por";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Pra = "pra";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Pro = "pro";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Pus = "pus";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Que = "que";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Raj = "raj";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Rap = "rap";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Rar = "rar";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Roa = "roa";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Roh = "roh";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Rom = "rom";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ron = "ron";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Run = "run";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Rus = "rus";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sad = "sad";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sag = "sag";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sah = "sah";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sai = "sai";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sal = "sal";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sam = "sam";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string San = "san";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sas = "sas";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sat = "sat";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sco = "sco";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sel = "sel";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sem = "sem";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sga = "sga";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sgn = "sgn";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Shn = "shn";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sid = "sid";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sin = "sin";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sio = "sio";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sit = "sit";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sla = "sla";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Slk = "slk";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Slv = "slv";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sma = "sma";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sme = "sme";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Smi = "smi";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Smj = "smj";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Smn = "smn";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Smo = "smo";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sms = "sms";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sna = "sna";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Snd = "snd";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Snk = "snk";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sog = "sog";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Som = "som";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Son = "son";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sot = "sot";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Spa = "spa";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sqi = "sqi";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Srd = "srd";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Srp = "srp";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Srr = "srr";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ssa = "ssa";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ssw = "ssw";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Suk = "suk";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sun = "sun";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sus = "sus";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Sux = "sux";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Swa = "swa";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Swe = "swe";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Syr = "syr";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tah = "tah";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tai = "tai";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tam = "tam";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tat = "tat";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tel = "tel";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tem = "tem";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ter = "ter";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tet = "tet";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tgk = "tgk";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tgl = "tgl";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tha = "tha";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tig = "tig";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tir = "tir";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tiv = "tiv";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tkl = "tkl";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tli = "tli";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tmh = "tmh";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tog = "tog";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ton = "ton";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tpi = "tpi";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tsi = "tsi";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tsn = "tsn";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tso = "tso";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tuk = "tuk";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tum = "tum";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tup = "tup";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tur = "tur";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tut = "tut";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tvl = "tvl";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Twi = "twi";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Tyv = "tyv";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Udm = "udm";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Uga = "uga";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Uig = "uig";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ukr = "ukr";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Umb = "umb";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Und = "und";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Urd = "urd";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Uzb = "uzb";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Vai = "vai";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ven = "ven";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Vie = "vie";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Vol = "vol";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Vot = "vot";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Wak = "wak";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Wal = "wal";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string War = "war";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Was = "was";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Wen = "wen";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Wln = "wln";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Wol = "wol";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Xal = "xal";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Xho = "xho";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Yao = "yao";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Yap = "yap";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Yid = "yid";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Yor = "yor";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Ypk = "ypk";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Zap = "zap";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Zen = "zen";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Zha = "zha";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Zho = "zho";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Znd = "znd";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Zul = "zul";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Zun = "zun";
			/// <summary>
			/// A constant containing the object's name.
			/// </summary>
			public const string Neu = "neu";
		}

		private string	m_LangCode3;

		private string	m_LangCode2;

		private string	m_EnglishName;

		private string	m_LocalName;

		private int	m_MSLanguageID;

		private bool	m_IsLangCode2Null;

		private bool	m_IsLocalNameNull;

		private bool	m_IsMSLanguageIDNull;

		/// <summary>
		///   Initializes a new instance.
		/// </summary>
		public Language() : base() {
			// set default values for required fields 
			LangCode3 = string.Empty;
			IsLangCode2Null = true;
			EnglishName = string.Empty;
			IsLocalNameNull = true;
			IsMSLanguageIDNull = true;
		}

		/// <summary>
		///   Initializes a new instance with a list of column values.
		/// </summary>
		public Language(
					string p_LangCode3, 
					object p_LangCode2, 
					string p_EnglishName, 
					object p_LocalName, 
					object p_MSLanguageID) : this() {
			LangCode3 = p_LangCode3;
			if (p_LangCode2 == null) {
				IsLangCode2Null = true;
			} else {
				LangCode2 = (string) p_LangCode2;
			}
			EnglishName = p_EnglishName;
			if (p_LocalName == null) {
				IsLocalNameNull = true;
			} else {
				LocalName = (string) p_LocalName;
			}
			if (p_MSLanguageID == null) {
				IsMSLanguageIDNull = true;
			} else {
				MSLanguageID = (System.Int32) p_MSLanguageID;
			}
		}

		/// <summary>
		///   Initializes a new instance with only key columns.
		/// </summary>
		public Language(
					string p_LangCode3) : this() {
			LangCode3 = p_LangCode3;
		}

		/// <summary>
		///   Initializes a new instance from a given object.
		/// </summary>
		public Language(Language p_Object) : base(p_Object) { }

		#region Properties
		/// <summary>
		///   Gets the objects original values, which is stored at commit time.
		/// </summary>
		[NonPersistent(), XmlElement()]
		public new virtual Language OriginalObject {
			get {
				return (Language) GetOriginal();
			}
			set {
				SetOriginal(value);
			}
		}

		/// <summary>
		///   Returns a collection of fieldnames for the object.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields {
			get {
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.LangCode3);
				fields.Add(FieldNames.LangCode2);
				fields.Add(FieldNames.EnglishName);
				fields.Add(FieldNames.LocalName);
				fields.Add(FieldNames.MSLanguageID);
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		///   Returns a collection of column values for the object.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values {
			get {
				ArrayList values = new ArrayList();
				values.Add(m_LangCode3);
				values.Add(m_IsLangCode2Null ? null : (object)m_LangCode2);
				values.Add(m_EnglishName);
				values.Add(m_IsLocalNameNull ? null : (object)m_LocalName);
				values.Add(m_IsMSLanguageIDNull ? null : (object)m_MSLanguageID);
				values.AddRange(base.Values);
				return values;
			}
		}

		public override object this[string p_Field] {
			get {
				switch(p_Field) {
				case FieldNames.LangCode3:
					return LangCode3;
				case FieldNames.LangCode2:
					return IsLangCode2Null ? (object) null : LangCode2;
				case FieldNames.EnglishName:
					return EnglishName;
				case FieldNames.LocalName:
					return IsLocalNameNull ? (object) null : LocalName;
				case FieldNames.MSLanguageID:
					return IsMSLanguageIDNull ? (object) null : MSLanguageID;
				default:
					return base[p_Field];
				}
			}
			set {
				switch(p_Field) {
				case FieldNames.LangCode3:
					if (value == null) {
						throw new ArgumentNullException();
					} else {
						LangCode3 = (string) value;
					}
					break;
				case FieldNames.LangCode2:
					if (value == null) {
						IsLangCode2Null = true;
					} else {
						LangCode2 = (string) value;
					}
					break;
				case FieldNames.EnglishName:
					if (value == null) {
						throw new ArgumentNullException();
					} else {
						EnglishName = (string) value;
					}
					break;
				case FieldNames.LocalName:
					if (value == null) {
						IsLocalNameNull = true;
					} else {
						LocalName = (string) value;
					}
					break;
				case FieldNames.MSLanguageID:
					if (value == null) {
						IsMSLanguageIDNull = true;
					} else {
						MSLanguageID = (int) value;
					}
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		/// <summary>
		///   Gets or sets the LangCode3 for this entry in database table Language as un/nullable type.
		/// </summary>
		[KeyAttribute(false)]
		[XmlAttribute()]
		public string LangCode3 {
			get { return m_LangCode3; }
			set {
				if (m_LangCode3 != value) {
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
		///   Gets or sets the object's LangCode2 for this entry in database table Language as un/nullable type.
		/// </summary>
		[PersistentAlias("LangCode2Nullable")]
		[XmlAttribute()]
		public string LangCode2 {
			get { return m_LangCode2; }
			set {
				if (m_LangCode2 != value) {
					SaveOriginal();
					if (value  != null	&& value.Length > 2) {
						throw new ArgumentOutOfRangeException();
					}
					m_IsLangCode2Null = value  == null;
					m_LangCode2 = value;
				}
			}
		}

		/// <summary>
		///   Gets or sets the object's LangCode2Nullable for this entry in database table Language as un/nullable type.
		/// </summary>
		[XmlIgnore()]
		[Persistent("LangCode2")]
		public string LangCode2Nullable {
			get { return (m_IsLangCode2Null) ? null : m_LangCode2; }
			set {
				if (LangCode2Nullable != value) {
					SaveOriginal();
					m_IsLangCode2Null = value == null;
					m_LangCode2 = value;
				}
			}
		}

		/// <summary>
		///   Gets or sets the object's EnglishName for this entry in database table Language as un/nullable type.
		/// </summary>
		[XmlAttribute()]
		public string EnglishName {
			get { return m_EnglishName; }
			set {
				if (m_EnglishName != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > 128) {
						throw new ArgumentOutOfRangeException();
					}
					m_EnglishName = value;
				}
			}
		}

		/// <summary>
		///   Gets or sets the object's LocalName for this entry in database table Language as un/nullable type.
		/// </summary>
		[PersistentAlias("LocalNameNullable")]
		[XmlAttribute()]
		public string LocalName {
			get { return m_LocalName; }
			set {
				if (m_LocalName != value) {
					SaveOriginal();
					if (value  != null	&& value.Length > 128) {
						throw new ArgumentOutOfRangeException();
					}
					m_IsLocalNameNull = value  == null;
					m_LocalName = value;
				}
			}
		}

		/// <summary>
		///   Gets or sets the object's LocalNameNullable for this entry in database table Language as un/nullable type.
		/// </summary>
		[XmlIgnore()]
		[Persistent("LocalName")]
		public string LocalNameNullable {
			get { return (m_IsLocalNameNull) ? null : m_LocalName; }
			set {
				if (LocalNameNullable != value) {
					SaveOriginal();
					m_IsLocalNameNull = value == null;
					m_LocalName = value;
				}
			}
		}

		/// <summary>
		///   Gets or sets the object's MSLanguageID for this entry in database table Language as un/nullable type.
		/// </summary>
		[PersistentAlias("MSLanguageIDNullable")]
		[XmlAttribute()]
		public int MSLanguageID {
			get {
				if (m_IsMSLanguageIDNull) return 0;
				else return m_MSLanguageID;
			}
			set {
				if (m_MSLanguageID != value || m_IsMSLanguageIDNull) {
					SaveOriginal();
					m_IsMSLanguageIDNull = false;
					m_MSLanguageID = value;
				}
			}
		}

		/// <summary>
		///   Gets or sets the object's MSLanguageIDNullable for this entry in database table Language as un/nullable type.
		/// </summary>
		[XmlIgnore()]
		[Persistent("MSLanguageID")]
		public int? MSLanguageIDNullable {
			get {
				if (m_IsMSLanguageIDNull) return (int?) null;
				else return m_MSLanguageID;
			}
			set {
				if (MSLanguageIDNullable != value) {
					SaveOriginal();
					m_IsMSLanguageIDNull = value == null;
					if (value  != null) {
						m_MSLanguageID = (int) value;
					}
				}
			}
		}

		/// <summary>
		///   Gets or sets a value indicating whether the value of LangCode2 is DBNull.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsLangCode2Null {
			get {
				return m_IsLangCode2Null;
			}
			set {
				if ( m_IsLangCode2Null != value ) {
					SaveOriginal();
					if ( value ) {
						m_LangCode2 = null;
					}
					m_IsLangCode2Null = value;
				}
			}
		}

		/// <summary>
		///   Gets or sets a value indicating whether the value of LocalName is DBNull.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsLocalNameNull {
			get {
				return m_IsLocalNameNull;
			}
			set {
				if ( m_IsLocalNameNull != value ) {
					SaveOriginal();
					if ( value ) {
						m_LocalName = null;
					}
					m_IsLocalNameNull = value;
				}
			}
		}

		/// <summary>
		///   Gets or sets a value indicating whether the value of MSLanguageID is DBNull.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsMSLanguageIDNull {
			get {
				return m_IsMSLanguageIDNull;
			}
			set {
				if ( m_IsMSLanguageIDNull != value ) {
					SaveOriginal();
					m_IsMSLanguageIDNull = value;
				}
			}
		}

		/// <summary>
		///   Gets or sets a value indicating whether the value of LangCode2 is specified.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LangCode2Specified {
			get {
				return !IsLangCode2Null;
			}
			set {
				IsLangCode2Null = !value;
			}
		}

		/// <summary>
		///   Gets or sets a value indicating whether the value of LocalName is specified.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LocalNameSpecified {
			get {
				return !IsLocalNameNull;
			}
			set {
				IsLocalNameNull = !value;
			}
		}

		/// <summary>
		///   Gets or sets a value indicating whether the value of MSLanguageID is specified.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MSLanguageIDSpecified {
			get {
				return !IsMSLanguageIDNull;
			}
			set {
				IsMSLanguageIDNull = !value;
			}
		}

		/// <summary>
		///   Gets the state of this object, which is usually set at commit time.
		/// </summary>
		[NonPersistent(), XmlAttribute()]
		public override ModifyStates ModifyState {
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

        public static int MaxLengthOfLangCode3 {
			get {
				return 3;
			}
		}

        public static int MaxLengthOfLangCode2 {
			get {
				return 2;
			}
		}

        public static int MaxLengthOfEnglishName {
			get {
				return 128;
			}
		}

        public static int MaxLengthOfLocalName {
			get {
				return 128;
			}
		}

		#region Methods
		/// <summary>
		///   Returns true if values are the same.
		/// </summary>
		public override bool Equals(object p_Object) { 
			if (p_Object != null) { 
				Language compareObject = p_Object as Language;
				return (compareObject != null)
					&& ModifyState == compareObject.ModifyState
					&& LangCode3 == compareObject.LangCode3;
			} else {
				return false;
			}
		}

		public virtual int CompareTo(object p_Object) {
			int diffNotNull = 0;
			Language compareTo = p_Object as Language;
			if (compareTo != null) {
				if (diffNotNull == 0) diffNotNull = string.Compare(LangCode3, compareTo.LangCode3, true);
			}
			return diffNotNull;
		}

		/// <summary>
		///   Returns a hash code value for this instance.
		/// </summary>
		public override int GetHashCode() {
			// result as string
			
			System.Text.StringBuilder result = new System.Text.StringBuilder("Language;");
			result.Append(DatabaseObjectCollection.CreateLookupKey(LangCode3));
			return result.ToString().GetHashCode();
		}

		/// <summary>
		///   Returns true if database table column is defined nullable.
		/// </summary>
		/// <param name="p_Field">Name of the field to check IsColumnNullable for.</param>
		public override bool IsFieldNullable(string p_Field) {
			switch(p_Field) {
			case FieldNames.LangCode3:
				return false;

			case FieldNames.LangCode2:
				return true;

			case FieldNames.EnglishName:
				return false;

			case FieldNames.LocalName:
				return true;

			case FieldNames.MSLanguageID:
				return true;

			default:
				return base.IsFieldNullable(p_Field);  
			}
		}

		/// <summary>
		///   Returns true if database table column exists.
		/// </summary>
		/// <param name="p_Field">Name of field to check existance for.</param>
		public override bool HasField(string p_Field) {
			switch (p_Field) {
			case FieldNames.LangCode3:
				return true;

			case FieldNames.LangCode2:
				return true;

			case FieldNames.EnglishName:
				return true;

			case FieldNames.LocalName:
				return true;

			case FieldNames.MSLanguageID:
				return true;

			default:
				return base.HasField(p_Field);
			}
		}

		/// <summary>
		///   Returns Type of database table column.
		/// </summary>
		/// <param name="p_Field">Name of the field to check GetColumnType for.</param>
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
			case FieldNames.LangCode3:
				return typeof(string);

			case FieldNames.LangCode2:
				return typeof(string);

			case FieldNames.EnglishName:
				return typeof(string);

			case FieldNames.LocalName:
				return typeof(string);

			case FieldNames.MSLanguageID:
				return typeof(int);

			default:
				return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		///   Returns SQL name for the type of database table column.
		/// </summary>
		/// <param name="p_Field">Name of field to check GetColumnSqlType for.</param>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
			case FieldNames.LangCode3:
				return "nchar";

			case FieldNames.LangCode2:
				return "nchar";

			case FieldNames.EnglishName:
				return "nvarchar";

			case FieldNames.LocalName:
				return "nvarchar";

			case FieldNames.MSLanguageID:
				return "int";
			}
			return null;
		}

		/// <summary>
		///   Creates a copy of the key fields.
		/// </summary>
		/// <param name="p_Cache">A hash table cache for the current optimization process.</param>
		public override void Optimize(Hashtable p_Cache) {
			m_LangCode3 = OptimizeField<string>(p_Cache, m_LangCode3);
			m_LangCode2 = OptimizeField<string>(p_Cache, m_LangCode2);
			m_EnglishName = OptimizeField<string>(p_Cache, m_EnglishName);
			m_LocalName = OptimizeField<string>(p_Cache, m_LocalName);
			m_MSLanguageID = OptimizeField<int>(p_Cache, m_MSLanguageID);
			base.Optimize(p_Cache);
		}
		#endregion
	}
}
