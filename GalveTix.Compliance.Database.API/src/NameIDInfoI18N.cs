/*
 * Name and ID pair whose display text comes from a resource lookup that falls back to
 * DefaultDescription. The text is resolved on first read and cached. Equality and hashing use only
 * the ID and ResourceName. The regex subclass adds validation text but inherits that equality, so
 * its extra fields do not affect comparisons.
 */
using System;
using System.Xml.Serialization;
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Intended for use in dropdown boxes, which take a name and an ID. 
    /// Will convert a resourceName into a localized name.
    /// </summary>
    [Serializable]
    public class NameIDInfoI18N
    {
        private int    m_ID;
        private string m_ResourceName;
        private string m_DefaultDescription;
        /// <summary>
        /// Empty here means not resolved yet. A lookup that returns empty is therefore repeated on
        /// every read.
        /// </summary>
        private string m_DisplayName = String.Empty;
		
        #region constructors

        /// <summary>
        /// parameterless constructor.
        /// </summary>
        public NameIDInfoI18N()
        {
                
        }
        
        public NameIDInfoI18N(int p_ID, string p_ResourceName, string p_DefaultDescription)
        {
        		ID = p_ID;
        		ResourceName = p_ResourceName;
        		DefaultDescription = p_DefaultDescription;
        }
        
        #endregion

        private string getDisplayName()
        {
        	return ResourceStringHelper.GetDisplayTextEmptyIsValid(this.ResourceName, DefaultDescription);
        }

        /// <summary>
        /// This function will return a Resource string
        /// </summary>
        [XmlIgnore]
        public string DisplayName
        {
            get
            {
                // Once cached, the text is not refreshed if ResourceName or DefaultDescription
                // change afterwards.
                if (m_DisplayName == null || String.Empty == m_DisplayName )
                    m_DisplayName = getDisplayName();
              
                return m_DisplayName;
            }
        }

        public int ID
        {
            get{return m_ID;}
            set { m_ID = value;}
        }

        public string ResourceName
        {
            get{return m_ResourceName;}
            set{m_ResourceName = value;}
        }

        public string DefaultDescription
        {
            get {return m_DefaultDescription;}
            set {m_DefaultDescription = value;}    
        }


        public override string ToString()
        {
            return this.DisplayName;
        }

        /// <summary>
        /// DefaultDescription and the display text are ignored, so two items with the same ID and
        /// resource name are equal even when their descriptions differ.
        /// </summary>
        public override bool Equals(object obj)
        {
            bool returnValue = false;

            if (obj != null && obj is NameIDInfoI18N)
            {
                NameIDInfoI18N objectToCompare = obj as NameIDInfoI18N;
                if (this.m_ID == objectToCompare.ID && this.m_ResourceName == objectToCompare.ResourceName)
                    returnValue = true;
            }
            return returnValue;
        }

        public override int GetHashCode()
        {
            // Hashes the same two fields that Equals compares, so equal items hash alike; for
            // example, ID 5 and resource name "Amount" hash the string "5-Amount". A null resource
            // name gives "5-".
            return string.Format("{0}-{1}", m_ID.ToString(), m_ResourceName).GetHashCode();
        }

    }

    /// <summary>
    /// A NameIDInfo that stores the related regular expression
    /// </summary>
    [Serializable]
    public class NameIDInfoI18NForRegexValidation : NameIDInfoI18N
    {
        /// <summary>
        /// parameterless constructor.
        /// </summary>
        public NameIDInfoI18NForRegexValidation()
		{
		}
        
        /// <summary>
        /// The first three arguments go to the base constructor; the regex and message values are
        /// only stored and are not used in this class.
        /// </summary>
        public NameIDInfoI18NForRegexValidation(int p_ID, string p_ResourceName, string p_DefaultValue, string p_Regex, string p_MessageResourceName, string p_MessageDefaultValue)
            :base (p_ID, p_ResourceName, p_DefaultValue)
		{
            this.Regex = p_Regex;
            this.MessageResourceName = p_MessageResourceName;
            this.MessageDefaultValue = p_MessageDefaultValue;
        }

        public string Regex { get; set; }

        public string MessageResourceName { get; set; }

        public string MessageDefaultValue { get; set; }
    }
}
