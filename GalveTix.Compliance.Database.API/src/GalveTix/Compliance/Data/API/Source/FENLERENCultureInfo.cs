/*
 * Wraps a .NET CultureInfo for display and comparison. When a language code can't be turned into a
 * culture, it carries a display text and the raw code instead. CreateByID accepts decimal or
 * leading-zero hexadecimal codes and turns null, malformed or unknown codes into that text form.
 * ToString and LCID each prefer the override text, then the wrapped culture, then the invariant
 * culture. Equality, hashing and sorting are all built on those two values.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API.Source;

namespace GalveTix.Compliance.Data.API.Source
{
    /// <summary>
    /// Wraps a culture, or a display text for a language code that is not a known culture.
    /// </summary>
    public class FENLERENCultureInfo : IComparable<FENLERENCultureInfo>
    {
        private CultureInfo m_CultureInfo;
        private string m_DisplayOverrideString;
        private string m_LCIDOverrideString;

        /// <summary>
        /// Radixes handed to Convert.ToInt32 by ConvertToLCID.
        /// </summary>
        private static int RADIX_DECIMAL = 10;
        private static int RADIX_HEX = 16;

        private FENLERENCultureInfo(CultureInfo p_CultureInfo)
        {
            m_CultureInfo = p_CultureInfo;
        }

        /// <summary>
        /// new CultureInfo throws CultureNotFoundException, an ArgumentException subtype, for an
        /// unknown LCID; CreateByID(string) catches it, while CreateByID(int) lets it through.
        /// </summary>
        private FENLERENCultureInfo(int p_LCID)
            : this(new CultureInfo(p_LCID))
        {
        }

        public FENLERENCultureInfo()
            : this(CultureInfo.InvariantCulture)
        {
        }

        /// <summary>
        /// Text form: no culture is held, so ToString and LCID return these strings whenever they
        /// are not null.
        /// </summary>
        private FENLERENCultureInfo(string p_DisplayOverrideString, string p_LCIDOverrideString)
            : this((CultureInfo)null)
        {
            m_DisplayOverrideString = p_DisplayOverrideString;
            m_LCIDOverrideString = p_LCIDOverrideString;
        }

        public override string ToString()
        {
            if (m_DisplayOverrideString != null)
            {
                return m_DisplayOverrideString;
            }

            if (m_CultureInfo != null)
            {
                return m_CultureInfo.DisplayName;
            }

            // Fallback when neither an override text nor a culture is held.
            return CultureInfo.InvariantCulture.DisplayName;
        }

        [XmlIgnore]
        public string LCID
        {
            get
            {
                if (m_LCIDOverrideString != null)
                {
                    return m_LCIDOverrideString;
                }

                if (m_CultureInfo != null)
                {
                    int l_LCID = m_CultureInfo.LCID;
                    return l_LCID.ToString();
                }

                return CultureInfo.InvariantCulture.LCID.ToString();
            }
        }

        /// <summary>
        /// Equality compares the LCID string and the display text. GetHashCode is built from the
        /// same two values, so equal instances hash alike in a dictionary.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is FENLERENCultureInfo && ((FENLERENCultureInfo)obj).LCID == LCID && ((FENLERENCultureInfo)obj).ToString() == ToString())
            {
                return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // XOR of the two hashes over the values Equals compares, so an instance hashes the
            // same whether built from a culture or from text with the same code and display name.
            return LCID.GetHashCode() ^ ToString().GetHashCode();
        }

        /// <summary>
        /// Returns the display name of a language code, or the code itself when it can't be resolved.
        /// </summary>
        public static string GetLanguageName(string p_LanguageCode)
        {
            string l_LanguageName = string.Empty;

            try
            {
                // Any failure, whether in parsing or from an unknown culture, makes the code
                // itself the result; an empty code gives an empty name.
                int l_LCID = ConvertToLCID(p_LanguageCode);
                l_LanguageName = GetLanguageName(l_LCID);
            }
            catch
            {
                l_LanguageName = p_LanguageCode;
            }

            return l_LanguageName;
        }

        /// <summary>
        /// Converts a decimal or (leading zero) hexadecimal language code to an LCID.
        /// </summary>
        public static int ConvertToLCID(string p_LanguageCode)
        {
            string l_LanguageCode = p_LanguageCode.Trim();
            // A code starting with "0", such as "0409", is read in base 16 and gives 0x409 = 1033;
            // "1033" is read in base 10 and gives the same LCID.
            int l_Radix = LanguageCodeIsHexString(l_LanguageCode) ? RADIX_HEX : RADIX_DECIMAL;
            int l_LCID = Convert.ToInt32(l_LanguageCode, l_Radix);
            return l_LCID;
        }

        private static bool LanguageCodeIsHexString(string p_LanguageCode)
        {
            if (p_LanguageCode.Length > 0 && p_LanguageCode.StartsWith("0") && Regex.Match(p_LanguageCode, "[0-9a-fA-F]*").Success)
            {
                return true;
            }

            return false;
        }

        public static string GetLanguageName(int p_LanguageCode)
        {
            CultureInfo l_CultureInfo = new CultureInfo(p_LanguageCode);
            return l_CultureInfo.DisplayName;
        }

        public static FENLERENCultureInfo CreateByID(string p_LCID)
        {
            try
            {
                // A null code throws NullReferenceException on Trim, a non-numeric code
                // FormatException, and an unknown LCID an ArgumentException subtype; each leads to
                // the text form below.
                int l_LCID = ConvertToLCID(p_LCID.Trim());
                return CreateByID(l_LCID);
            }
            catch (ArgumentException)
            {
                return CreateByString(p_LCID);
            }
            catch (NullReferenceException)
            {
                return CreateByString(p_LCID);
            }
            catch (FormatException)
            {
                return CreateByString(p_LCID);
            }
        }

        private static FENLERENCultureInfo CreateByString(string p_LCID)
        {
            string l_LCID = p_LCID != null ? p_LCID.Trim() : null;

            // Null input gives the invariant culture.
            if (l_LCID == null)
            {
                return new FENLERENCultureInfo(CultureInfo.InvariantCulture);
            }

            // "%" becomes the localized any-language text, with "%" kept as its LCID.
            if (l_LCID == "%")
            {
                return new FENLERENCultureInfo(Resources.CultureInfo_Lang_Any, l_LCID);
            }

            // Other codes show the localized unknown-language text with the trimmed code filled
            // in, while LCID keeps the code as passed.
            return new FENLERENCultureInfo(string.Format(Resources.CultureInfo_Lang_Unknown, l_LCID), p_LCID);
        }

        public static FENLERENCultureInfo CreateByID(int p_LCID)
        {
            return new FENLERENCultureInfo(p_LCID);
        }

        /// <summary>
        /// Returns all framework cultures, sorted by display name.
        /// </summary>
        public static FENLERENCultureInfoCollection GetAll()
        {
            FENLERENCultureInfoCollection l_Collection = new FENLERENCultureInfoCollection();

            foreach (CultureInfo l_CultureInfo in CultureInfo.GetCultures(CultureTypes.FrameworkCultures))
            {
                l_Collection.Add(new FENLERENCultureInfo(l_CultureInfo));
            }

            // Sort uses CompareTo, so the list is ordered by display name.
            l_Collection.Sort();
            return l_Collection;
        }

        public int CompareTo(FENLERENCultureInfo other)
        {
            // Orders by display text with the current culture's string comparison, not by LCID.
            return ToString().CompareTo(other.ToString());
        }
    }

    public class FENLERENCultureInfoCollection : List<FENLERENCultureInfo>
    {
        public FENLERENCultureInfoCollection()
        {
        }
    }
}
