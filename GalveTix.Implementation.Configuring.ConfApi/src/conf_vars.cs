/*
 * Typed configuration variables for string and string-list settings, built on a ConfVar base that
 * provides registry read and write helpers and staleness state. Reading Value chooses between a
 * fresh registry read and the cached field, based on the base's IsStale flag. A fresh read stores
 * the registry result, or the default if the read throws, then marks the variable populated and
 * stamps last_read. Setting Value writes to the registry first and then updates the cache the same
 * way. The enum, password, list, ini-file and file-path-list classes add only constructors and
 * reuse the string or string-array behaviour.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;

namespace GalveTix.Implementation.Configuring.ConfApi
{
    public class ConfVarString : ConfVar
    {
        /// <summary>
        /// def_value is the fallback whenever a registry read throws, and it is also exposed
        /// through DefaultValue; actual_value holds the last value read or written.
        /// </summary>
        private string def_value;
        private string actual_value;

        /// <summary>
        /// Masks every value this class writes to the trace when the runtime type is
        /// ConfVarPassword or a subclass of it, so "secret" is traced as "********".
        /// </summary>
        private string TraceText(string s)
        {
            return (this is ConfVarPassword) ? "********" : s;
        }

        public ConfVarString(ConfVar _parent,

                     string _cmdline_name,

                     string _reg_name,

                     string _env_name,

                     int _sources,

                     string _migrate_from,

                     string _migrate_rule,

                     string _def_value)
            : base(_parent,

                  ConfVarType.String,

                  _cmdline_name,

                  _reg_name,

                  _env_name,

                  _sources,

                  _migrate_from,

                  _migrate_rule)
        {
            // Both fields start at the default, but ValueCached still goes to the registry while
            // is_populated is false, so this seed is not returned by the cached path before a
            // read.
            def_value = _def_value;
            actual_value = _def_value;
        }

        /// <summary>
        /// Returns a fresh registry read when the base reports the value as stale, and the cache
        /// otherwise; either branch may touch the registry.
        /// </summary>
        public virtual string Value
        {
            get
            {
                if (IsStale)
                {
                    return ValueNotCached;
                }
                else
                {
                    return ValueCached;
                }
            }
            set
            {
                // The new value is written to the trace, masked for passwords.
                Trace.WriteLine("Setting string ConfVar " + RegName + "=" + TraceText(value));
                Trace.Indent();
                // The registry write comes before the cache update, so if it throws, actual_value,
                // is_populated and last_read keep their old state and the exception reaches the
                // caller.
                SetRegistryValue(value);
                actual_value = value;
                is_populated = true;
                last_read = DateTime.Now;
                Trace.Unindent();
            }
        }

        public virtual string ValueCached
        {
            get
            {
                // A variable that has never been read or set falls through to a registry read, so
                // this path never returns an unread value.
                if (!(is_populated))
                {
                    return ValueNotCached;
                }
                Trace.WriteLine("Getting cached string ConfVar value");
                Trace.Indent();
                Trace.WriteLine("Registry value " + RegName + "=" + TraceText(actual_value));
                Trace.Unindent();
                return actual_value;
            }
            // The setter routes through Value so that every write also reaches the registry.
            set { Value = value; }
        }

        public virtual string ValueNotCached
        {
            get
            {
                Trace.WriteLine("Getting non-cached string ConfVar value");
                Trace.Indent();
                try
                {
                    // If the stored value is not a string, the cast throws and the catch below
                    // uses the default; a null result casts without error and is cached as null.
                    actual_value = (string)GetRegistryValue();
                    Trace.WriteLine("Registry value " + RegName + "=" + TraceText(actual_value));
                }
                catch {
                    actual_value = def_value;
                    Trace.WriteLine("Default registry value " + RegName + "=" + TraceText(actual_value));
                }
                // The variable is marked populated even on the default path, so later cached reads
                // return the default until the base reports it stale.
                is_populated = true;
                last_read = DateTime.Now;
                Trace.Unindent();
                return actual_value;
            }
            set { Value = value; }
        }

        public override string ToString()
        {
            // Goes through Value, so it may read the registry; a null value makes this throw.
            return Value.ToString();
        }


        /// <summary>
        /// Lets the variable be used wherever a string is expected, triggering the same
        /// stale-or-cached read as Value.
        /// </summary>
        public static implicit operator string(ConfVarString _conf)
        {
            return _conf.Value;
        }

        protected override object DefaultValue
        {
            get
            {
                return def_value;
            }
        }
    }

    public class ConfVarEnum : ConfVarString
    {
        public ConfVarEnum(ConfVar _parent,

                     string _cmdline_name,

                     string _reg_name,

                     string _env_name,

                     int _sources,

                     string _migrate_from,

                     string _migrate_rule,

                     string _def_value)
            : base(_parent,

                  _cmdline_name,

                  _reg_name,

                  _env_name,

                  _sources,

                  _migrate_from,

                  _migrate_rule,

                  _def_value)
        {
        }
    }

    /// <summary>
    /// The only difference shown for passwords is the masking in TraceText, which checks for this
    /// type.
    /// </summary>
    public class ConfVarPassword : ConfVarString
    {
        public ConfVarPassword(ConfVar _parent,

                     string _cmdline_name,

                     string _reg_name,

                     string _env_name,

                     int _sources,

                     string _migrate_from,

                     string _migrate_rule,

                     string _def_value)
            : base(_parent,

                  _cmdline_name,

                  _reg_name,

                  _env_name,

                  _sources,

                  _migrate_from,

                  _migrate_rule,

                  _def_value)
        {
        }
    }

    /// <summary>
    /// Applies the same cache and registry pattern to multi-string values held as a
    /// StringCollection, registered with ConfVarType.StringArray.
    /// </summary>
    public class ConfVarStringArray : ConfVar
    {
        private StringCollection def_value;
        private StringCollection actual_value;

        public ConfVarStringArray(ConfVar _parent,

                     string _cmdline_name,

                     string _reg_name,

                     string _env_name,

                     int _sources,

                     string _migrate_from,

                     string _migrate_rule,

                     StringCollection _def_value)
            : base(_parent,

                  ConfVarType.StringArray,

                  _cmdline_name,

                  _reg_name,

                  _env_name,

                  _sources,

                  _migrate_from,

                  _migrate_rule)
        {
            def_value = _def_value;
            // Both fields refer to the same collection instance, so changes made through a
            // returned default also change def_value.
            actual_value = _def_value;
        }

        public virtual StringCollection Value
        {
            get
            {
                if (IsStale)
                {
                    return ValueNotCached;
                }
                else
                {
                    return ValueCached;
                }
            }
            set
            {
                Trace.WriteLine("Setting multi-string ConfVar " + RegName + "=" + value.ToString());
                Trace.Indent();
                // The registry helper receives a plain string array copied from the collection;
                // for example, {"a","b"} becomes a new string[2].
                string[] tmp = new string[value.Count];
                value.CopyTo(tmp, 0);
                SetRegistryValue(tmp);
                // The cache keeps a reference to the caller's collection, not to the array copy
                // passed to the registry.
                actual_value = value;
                is_populated = true;
                last_read = DateTime.Now;
                Trace.Unindent();
            }
        }

        public virtual StringCollection ValueCached
        {
            get
            {
                if (!is_populated)
                {
                    return ValueNotCached;
                }

                Trace.WriteLine("Getting multi-string cached ConfVar value");
                Trace.Indent();
                Trace.WriteLine("Registry value " + RegName + "=" + actual_value);
                Trace.Unindent();
                return actual_value;
            }
            set
            {
                Value = value;
            }
        }

        public virtual StringCollection ValueNotCached
        {
            get
            {
                Trace.WriteLine("Getting non-cached multi-string ConfVar value");
                Trace.Indent();
                try
                {
                    // A new collection is built on every fresh read, so earlier returned
                    // collections are not changed by it.
                    StringCollection reg_value = new StringCollection();
                    object o = GetRegistryValue();
                    // A lone string becomes a one-element list, and a collection such as string[]
                    // {"x","y"} yields two entries; any other result, including null, leaves the
                    // list empty rather than using the default.
                    if (o is string)
                    {
                        // REG_SZ has been entered as a MULTI value -> single string.
                        reg_value.Add((string)o);
                    }
                    else if ( o is System.Collections.ICollection)
                    {
                        System.Collections.ICollection coll = (System.Collections.ICollection)o;
                        // The foreach casts each element to string, so a non-string element throws
                        // and the default is used instead.
                        foreach (string s in coll)
                        {
                            reg_value.Add(s);
                        }
                    }
                    actual_value = reg_value;
                    Trace.WriteLine("Registry value " + RegName + "=" + actual_value.ToString());
                }
                catch {
                    // Falls back to the shared default instance, not to a copy.
                    actual_value = def_value;
                    Trace.WriteLine("Default registry value " + RegName + "=" + actual_value);
                }
                is_populated = true;
                last_read = DateTime.Now;
                Trace.Unindent();
                return actual_value;
            }
            set
            {
                Value = value;
            }
        }

        public override string ToString()
        {
            // Reads through Value, so it may touch the registry; StringCollection does not
            // override ToString, so this yields its type name rather than the items.
            return Value.ToString();
        }


        public static implicit operator StringCollection(ConfVarStringArray _conf)
        {
            return _conf.Value;
        }

        protected override object DefaultValue
        {
            get
            {
                return def_value;
            }
        }
    }

    /// <summary>
    /// Adds no behaviour of its own and reads and writes exactly like ConfVarString.
    /// </summary>
    public class ConfVarStringList : ConfVarString
    {
        public ConfVarStringList(ConfVar _parent,

               string _cmdline_name,

               string _reg_name,

               string _env_name,

               int _sources,

               string _migrate_from,

               string _migrate_rule,

               string _def_value)
            : base(_parent,

            _cmdline_name,

            _reg_name,

            _env_name,

            _sources,

            _migrate_from,

            _migrate_rule,

            _def_value)
        {
        }
    }

    /// <summary>
    /// Adds no behaviour of its own; the value is handled as a plain string.
    /// </summary>
    public class ConfVarIniFile : ConfVarString
    {
        public ConfVarIniFile(ConfVar _parent,

               string _cmdline_name,

               string _reg_name,

               string _env_name,

               int _sources,

               string _migrate_from,

               string _migrate_rule,

               string _def_value)
            : base(_parent,

                   _cmdline_name,

                   _reg_name,

                   _env_name,

                   _sources,

                   _migrate_from,

                   _migrate_rule,

                   _def_value)
        {
        }
    }

    /// <summary>
    /// Inherits the multi-string handling unchanged from ConfVarStringArray.
    /// </summary>
    public class ConfVarFilePathList : ConfVarStringArray
    {
        public ConfVarFilePathList(ConfVar _parent,

               string _cmdline_name,

               string _reg_name,

               string _env_name,

               int _sources,

               string _migrate_from,

               string _migrate_rule,

               StringCollection _def_value)
            : base(_parent,

                   _cmdline_name,

                   _reg_name,

                   _env_name,

                   _sources,

                   _migrate_from,

                   _migrate_rule,

                   _def_value)
        {
        }
    }

}
