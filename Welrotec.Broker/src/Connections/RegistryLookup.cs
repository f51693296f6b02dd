/*
 * Reads a string property from the Windows registry. It tries a default key path, then an optional
 * legacy path, then an optional failover lookup, and returns null when all of them fail. The short
 * constructor targets the machine-wide software key and its 32-bit Wow6432Node mirror. Subclasses
 * can override Lookup and GetRegistryValue, and can write a value back with
 * TryCreateRegistryProperty.
 */
using System;
using System.Security;
using Microsoft.Win32;
using System.Runtime.Caching;
using Welrotec.Common.Logging;
using Welrotec.Broker.Database.API;

namespace Welrotec.Broker.Connections {
    public class RegistryLookup {
        const string RegistryBase = "HKEY_LOCAL_MACHINE\\SOFTWARE\\GalveTix Corp\\GalveTix\\Reporter\\CurrentVersion";
        /// <summary>
        /// Used as the legacy path, so 32-bit registry entries are read when the 64-bit key lacks
        /// the value.
        /// </summary>
        const string Registry32Base = "HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\GalveTix Corp\\GalveTix\\Reporter\\CurrentVersion";
        string _defaultValuePath;
        string _legacyValuePath;
        string _propertyName;
        /// <summary>
        /// Consulted last; chaining lookups this way lets one property borrow another's value when
        /// its own is missing.
        /// </summary>
        RegistryLookup _failover;

        protected string PropertyName {
            get { return _propertyName; }
        }

        public RegistryLookup(string defaultPath, string legacyPath, string propertyName, RegistryLookup failover = null) {
            _defaultValuePath = defaultPath;
            _legacyValuePath = legacyPath;
            _propertyName = propertyName;
            _failover = failover;
        }

        public RegistryLookup(string propertyName, RegistryLookup failover = null)
            : this(RegistryBase, Registry32Base, propertyName, failover) {
        }

        public virtual string Lookup() {
            // Registry.GetValue gives null when the key is missing and returns the null default
            // when the value is missing, so both cases count as not found.
            var result = GetRegistryValue(_defaultValuePath, _propertyName);
            if (result == null && _legacyValuePath != null)
                result = GetRegistryValue(_legacyValuePath, _propertyName);

            if (result == null && _failover != null)
                result = _failover.Lookup();

            return result;
        }

        public virtual string GetRegistryValue(string path, string propertyName) {
            return (string)Registry.GetValue(path, propertyName, null);
        }

        /// <summary>
        /// This has a HACK-ish check to only work if the _defaultValuePath starts with HKEY_CURRENT_USER\.
        /// It will fail silently for other paths.
        /// </summary>
        /// <param name="propertyValue">The new value for the property</param>
        protected void TryCreateRegistryProperty(string propertyValue) {
            // Any exception, such as denied registry access, is swallowed, so the value Lookup
            // already computed is still returned.
            try {
                const string root = "HKEY_CURRENT_USER\\";

                //match to current user path
                if (!_defaultValuePath.StartsWith(root)) {
                    return;
                }

                //set registry value to current user path
                var currentUserKey = _defaultValuePath.Substring(root.Length);
                var regKey = Registry.CurrentUser.CreateSubKey(currentUserKey);
                regKey.SetValue(_propertyName, propertyValue);
            }
            catch {
                //no log needed
            }
        }
    }
}
