using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Logic.Security
{
    /// <summary>
    /// One licensed feature. Subclasses override only the hooks they need, and the rest default to
    /// empty.
    /// </summary>
    public abstract class ImporterSecurityFeature
    {
        private ComplianceLicenseTermCheck LicenseTermCheck = new ComplianceLicenseTermCheck();  

        /// <summary>
        /// The license term to check against
        /// </summary>
        public abstract string LicenseTerm { get; }

        /// <summary>
        /// The strings which identify any usage of this security feature
        /// </summary>
        public virtual IEnumerable<string> SecurityStrings
        {
            get
            {
                return Enumerable.Empty<string>();
            }
        }
      
        public virtual IEnumerable<string> ConnectionNames
        {
            get
            {
                return Enumerable.Empty<string>();
            }
        }

        /// <summary>
        /// Sql that should be performed if this ImporterSecurityFeature is not licensed after import
        /// </summary>
        public virtual string PostImportSQL
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Sql that should be performed before any exporters (import)  
        /// </summary>
        public virtual string PreImportSQL
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Sql that should be performed after all readers if this ImporterSecurityFeature is licensed.
        /// </summary>
        public virtual string PostReaderSQLIfLicensed
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Sql that should be performed after all readers if this ImporterSecurityFeature is NOT licensed.
        /// </summary>
        public virtual string PostReaderSQLOnIfNotLicensed
        {
            get
            {
                return string.Empty;
            }
        }

        public bool ContainsSecurityString(string p_Text)
        {
            // Case-insensitive substring match. Any mention anywhere in the text counts.
            string compareText = p_Text.ToLower();
            return SecurityStrings.Any(securityString => compareText.Contains(securityString.ToLower()));
        }

        public bool CheckConnectionType(string connectionType)
        {
            return ConnectionNames.Any(type => String.Equals(type, connectionType, StringComparison.InvariantCultureIgnoreCase));
        }

        /// <summary>
        /// Sets the shared check object's term before every call, so the license is queried again
        /// each time.
        /// </summary>
        public virtual bool HasSecurityRight()
        {
            LicenseTermCheck.ResourceTerm = this.LicenseTerm;
            return LicenseTermCheck.IsLicenseTermAuthorised();
        }
    }
}
