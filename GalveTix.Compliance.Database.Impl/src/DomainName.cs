using System;

using System.Text.RegularExpressions;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Represents a domain name given in DNS or distinguished-name form.
	/// </summary>
	public class DomainName
	{
		private string name;
        protected string[] nameElements;
		
		public DomainName(string name)
		{
            if (name == null) 
                throw new System.NullReferenceException("Domain name may not be 'null'.");

            this.name = name;

            // Elements are split at "DC=" separators or at dots and trimmed. "DC=sam , DC
            // =Microsoft, DC=com" yields {sam, Microsoft, com}, and "SAM.microsoft.COM" yields
            // {SAM, microsoft, COM}.
            Regex l_Matcher = new Regex(@"((\s*DC\s*=)?\s*(?<element>.+?)\s*(?:$|,\s*DC\s*=|\.))", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            MatchCollection l_ElementMatches = l_Matcher.Matches(name);
            
            // wastefull but simple method ...
            nameElements = new string[l_ElementMatches.Count];
            
            // An empty name is accepted and leaves zero elements; only a non-empty name with no
            // match is rejected.
            if ((name != String.Empty) && (l_ElementMatches.Count == 0))
            {
                throw new DomainNameFormatException(String.Format("Domain name '{0}' is an invalid domain name format.",this.name));                
            }

            int l_Pos = 0;
                      
            string l_Element;
            foreach(Match l_Match in l_ElementMatches)
            {                
                l_Element = l_Match.Groups["element"].Value;
                nameElements[l_Pos++] = l_Element; 
            }

        }

        /// <summary>
        /// Returns an array of the domain name elements, in order from highest precedence to lowest (e.g. {Microsoft, Com}).
        /// </summary>
        public string[] Elements
        {
            get
            {
                return nameElements;
            }           
        }

        public string FirstElement
        {
            get 
            {
                if (nameElements.Length > 0)
                {
                    return nameElements[0];
                }

                // With no elements, an empty string is returned rather than throwing.
                return "";
            }
        }

        public string DistingishedName
        {
            get
            {
                return getDistingishedName();
            }
        }

        public string DNSStyleName
        {
            get
            {
                return getDNSStyleName();
            }
        }

        public string RawName
        {
            get
            {
                return name;
            }
        }

        /// <summary>
        /// Tests to see if the domain name matches the supplied name. 
        /// "DC=sam , DC =Microsoft, DC=com" matches SAM.microsoft.COM.
        /// </summary>
        /// <param name="domainName">The domain name to compare with.</param>
        /// <returns>True if the leading elements match.</returns>
        public bool Matches(string domainName)
        {
            bool l_Success = true;

            if (domainName != null)
            {
                // Parsing the argument can throw DomainNameFormatException rather than returning
                // false.
                DomainName l_Name = new DomainName(domainName);

                // This is a case-insensitive prefix match from the first element. A name of {sam,
                // microsoft, com} matches "sam.microsoft" but not "microsoft.com". An empty
                // argument, or one with more elements than this name, never matches.
                if ((nameElements.Length >= l_Name.nameElements.Length) && (l_Name.nameElements.Length > 0))
                {
                    // now loop and see if name elements match
                    for (int l_Pos = 0; l_Pos < l_Name.nameElements.Length; l_Pos++)
                    {
                        if (nameElements[l_Pos].ToLower() != l_Name.nameElements[l_Pos].ToLower())
                        {
                            l_Success = false;
                            break;
                        }
                    }
                }
                else
                {
                    l_Success = false;
                }
            }
            else
            {
                l_Success = false;
            }

            return l_Success;
        }

        // Helper Functions

        // takes this format DNS.DOMAIN.COM and turns into DC=DNS, DC=DOMAIN, DC= COM
        private string getDistingishedName()
        {
            string l_Name = String.Empty;

            foreach (string l_Element in nameElements)
            {
                if (l_Name != String.Empty)
                {
                    l_Name += ", ";
                }

                // Elements are joined with ", ", giving "DC=sam, DC=microsoft, DC=com".
                l_Name += String.Format("DC={0}", l_Element);
            }

            return l_Name;
        }

        private string getDNSStyleName()
        {
            string l_Name = String.Empty;

            foreach (string l_Element in nameElements)
            {
                l_Name += l_Element + ".";
            }

            // Drops the dot appended after the last element, along with any trailing spaces.
            l_Name = l_Name.TrimEnd(new char[] { ' ', '.' });

            return l_Name;
        }
	}

    public class DomainNameFormatException : System.Exception
    {
        public DomainNameFormatException()
        {
        }

        public DomainNameFormatException(string message)
            : base(message)
        {
        }
    }
}
