namespace GalveTix.Implementation.Configuring.ConfApi
{
	using System;
	using System.Diagnostics;
	using System.Collections.Specialized;

	/////////////////////////////////////////////////////////////////////////

	/// <summary>
	/// A variable used by your application that will be stored in and read from
	/// either a Registry key under HKEY_LOCAL_MACHINE\SOFTWARE, an XML file (Windows)
	/// or the system preferences manager (Mac OS X).
	/// </summary>
	public class ConfVarUInt32 : ConfVar
	{
		/////////////////////////////////////////////////////////////////////////
		//
		//	The private variables - values and defaults.
		//
		/////////////////////////////////////////////////////////////////////////

		private uint def_value;
		private uint min_value;
		private uint max_value;
		private uint actual_value;

		/////////////////////////////////////////////////////////////////////////
		//
		//	The constructor.
		//
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Constructs an instance of the configuration variable class.
		/// </summary>
		/// <param name="_cmdline_name">
		/// An optional string representing the name that will be used for this
		/// variable on the command line. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_reg_name">
		/// The name of the variable. On Windows, this is the name of the registry
		/// key used to store the setting.
		/// </param>
		/// <param name="_env_name">
		/// A string representing the name that will be used for this variable
		/// as an environment variable. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_sources">
		/// The sources of information used by this variable. This parameter is
		/// described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_from">
		/// A string for migration for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_rule">
		/// A string for migration control for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_def_value">
		/// The default value for the variable to take if the registry information is missing or corrupt.
		/// </param>
		/// <param name="_min_value">
		/// The minimum allowed value for the variable, if specified. Any attempt to set or retrieve this
		/// variable to a value lower than this minimum will result in the variable being set to or returning
		/// this minimum value.
		/// </param>
		/// <param name="_max_value">
		/// The maximum allowed value for the variable, if specified. Any attempt to set or retrieve this
		/// variable to a value higher than this maximum will result in the variable being set to or returning
		/// this maximum value.
		/// </param>
		public ConfVarUInt32
		(
			ConfVar _parent,
			string _cmdline_name, string _reg_name, string _env_name, int _sources, string _migrate_from, string _migrate_rule,
          		uint _def_value, uint _min_value, uint _max_value
		) : base( _parent, ConfVarType.Int32, _cmdline_name, _reg_name, _env_name, _sources, _migrate_from, _migrate_rule)
		{
			def_value = _def_value;
			min_value = _min_value;
			max_value = _max_value;
			// Until the first read or write, actual_value holds the default, but is_populated is
			// still false, so it is not served from the cache.
			actual_value = _def_value;
		}

		/////////////////////////////////////////////////////////////////////////
		//
		//	The main get and set functionality.
		//
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// The value of this variable.
		/// If retrieving a configuration value that is potentially stale due to
		/// being cached in this instance, the most up-to-date value managed will
		/// used instead, and this instance will be left untouched.
		/// </summary>
		public virtual uint Value
		{
			// Reads go to the store only when IsStale reports the cache as old; otherwise the
			// in-memory copy is returned. Both paths refresh or keep actual_value, so later cached
			// reads see the same result.
			get
			{
                if (IsStale)
                    return ValueNotCached;
                else
                    return ValueCached;
			}
			set
			{
				uint new_value = value;

				// Clamp before the value is written, so stored and cached values always lie in
				// [min_value, max_value]. With min 0 and max 3600000, a request of 5000000 stores
				// 3600000. Only one bound can apply, so a constructor with min above max ends up
				// storing max for any value above max.
				if (new_value > max_value)
					new_value = max_value;
				else if (new_value < min_value) 
					new_value = min_value;

				Trace.WriteLine("Setting unsigned ConfVar " + RegName + "=" + new_value.ToString());
				Trace.Indent();
				// Write the stored value first, and update the cached copy only after
				// SetRegistryValue returns. If the write throws, the cache keeps the previous
				// value and is_populated and last_read stay unchanged.
				SetRegistryValue(new_value);
				actual_value = new_value;
				is_populated = true;
				// Resetting last_read marks the cache as fresh, so Value reads return actual_value
				// without going back to the store until IsStale says otherwise.
				last_read = DateTime.Now;
				Trace.Unindent();
			}
		}
		/// <summary>
		/// The value of this variable.
		/// Retrieving and setting the variable will use the in-memory representation
		/// managed by the this instance.
		/// </summary>
		public virtual uint ValueCached
		{
			get
			{
				// A variable that has never been read or written has no trustworthy cached value
				// yet, so the first cached read falls through to a store read.
				if (is_populated == false)
					return ValueNotCached;

				Trace.WriteLine("Getting cached unsigned int ConfVar value");
				Trace.Indent();
				Trace.WriteLine("Registry value " + RegName + "=" + actual_value.ToString());
				Trace.Unindent();
				return actual_value;
			}
			set
			{
				// Every setter funnels into Value, so clamping, the store write and the cache
				// update happen in one place.
				Value = value;	// Set through "main" Value property
			}
		}
		/// <summary>
		/// The value of this variable.
		/// Retrieving and setting the variable will not use the cached representation
		/// managed by this instance, but will get and set the value in the underlying
		/// textual representation.
		/// </summary>
		public virtual uint ValueNotCached
		{
			get
			{
				Trace.WriteLine("Getting non-cached unsigned int ConfVar value");
				Trace.Indent();

                try
                {
                    // Convert.ToUInt32 throws on a missing value, on non-numeric text and on
                    // numbers outside 0..4294967295. All of these land in the catch below and
                    // yield def_value. A negative stored number such as "-1" therefore gives the
                    // default, not min_value.
                    actual_value = Convert.ToUInt32(GetRegistryValue());
                    Trace.WriteLine("Registry value " + RegName + "=" + actual_value.ToString());

                    // Out-of-range stored values are clamped rather than rejected. A stored 10
                    // with bounds 100..200 reads as 100. The clamped value is not written back to
                    // the store.
                    if (actual_value > max_value)
                        actual_value = max_value;
                    else if (actual_value < min_value)
                        actual_value = min_value;
                }
                catch
                {
                    // Any failure, whatever its kind, falls back to the default. The default
                    // itself is not clamped, so a default outside [min, max] is returned as it is.
                    actual_value = def_value;
                    Trace.WriteLine("Default registry value " + RegName + "=" + actual_value.ToString());
                }

				// The default counts as populated too, so later cached reads return def_value
				// without retrying the store until the cache goes stale.
				is_populated = true;
				last_read = DateTime.Now;
				Trace.Unindent();
				return actual_value;
			}
			set
			{
				// Setting "uncached" still updates the cache. There is no write path that bypasses
				// actual_value.
				Value = value;	// Set through "main" Value property
			}
		}

		/////////////////////////////////////////////////////////////////////////
		//
		//	Output formatting.
		//
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Overrides ToString method. Returns a string representation of the current
		/// configuration variable. This will be the value of the variable being set.
		/// </summary>
		public override string ToString()
		{
			// Goes through Value, so formatting may trigger a store read when the cache is stale.
			return Value.ToString();
		}

		///////////////////////////////////////////////////////////////////////////
		//
		//	Implicit conversion method.
		//
		///////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Allows configuration variables of this type to be used in place of
		/// their value.
		/// </summary>
		/// <returns>
		/// The value of this configuration variable as the appropriate integral type.
		/// </returns>
		public static implicit operator uint( ConfVarUInt32 _conf)
		{
			// Each implicit conversion reads Value, so it can touch the store and the trace
			// output.
			return _conf.Value;
		}

		/// <summary>
		/// The default value for this variable.
		/// Overrides the ConfVar method.
		/// </summary>
		protected override object DefaultValue
		{
			get
			{
				return def_value;
			}
		}
	}

	///////////////////////////////////////////////////////////////////////////

	/// <summary>
	/// A variable used by your application that will be stored in and read from
	/// either a Registry key under HKEY_LOCAL_MACHINE\SOFTWARE, an XML file (Windows)
	/// or the system preferences manager (Mac OS X).
	/// </summary>
	public class ConfVarString : ConfVar
	{
		/////////////////////////////////////////////////////////////////////////
		//
		//	The private variables - values and defaults.
		//
		/////////////////////////////////////////////////////////////////////////

		private string def_value;
		private string actual_value;

		/////////////////////////////////////////////////////////////////////////
		//
		//	The constructor.
		//
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Constructs an instance of the configuration variable class.
		/// </summary>
		/// <param name="_cmdline_name">
		/// An optional string representing the name that will be used for this
		/// variable on the command line. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_reg_name">
		/// The name of the variable. On Windows, this is the name of the registry
		/// key used to store the setting.
		/// </param>
		/// <param name="_env_name">
		/// A string representing the name that will be used for this variable
		/// as an environment variable. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_sources">
		/// The sources of information used by this variable. This parameter is
		/// described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_from">
		/// A string for migration for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_rule">
		/// A string for migration control for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_def_value">
		/// The default value for the variable to take if the registry information is missing or corrupt.
		/// </param>
		public ConfVarString
		(
			ConfVar _parent,
			string _cmdline_name, string _reg_name, string _env_name, int _sources, string _migrate_from, string _migrate_rule,
			string _def_value
		) : base( _parent, ConfVarType.String, _cmdline_name, _reg_name, _env_name, _sources, _migrate_from, _migrate_rule)
		{
			def_value = _def_value;
			// The initial cache mirrors the default but is not marked populated, so the first read
			// still consults the store.
			actual_value = _def_value;
		}

		/////////////////////////////////////////////////////////////////////////
		//
		//	The main get and set functionality.
		//
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// The value of this variable.
		/// If retrieving a configuration value that is potentially stale due to
		/// being cached in this instance, the most up-to-date value managed will
		/// used instead, and this instance will be left untouched.
		/// </summary>
		public virtual string Value
		{
			get
			{
				if (IsStale)
					return ValueNotCached;
				else
				return ValueCached;
			}
			set
			{
				Trace.WriteLine("Setting string ConfVar " + RegName + "=" + value);
				Trace.Indent();
				// No validation or trimming. A null value is passed to the store as it is and then
				// cached as null.
				SetRegistryValue(value);
				actual_value = value;
				is_populated = true;
				last_read = DateTime.Now;
				Trace.Unindent();
			}
		}
		/// <summary>
		/// The value of this variable.
		/// Retrieving and setting the variable will use the in-memory representation
		/// managed by the this instance.
		/// </summary>
		public virtual string ValueCached
		{
			get
			{
				if (is_populated == false)
					return ValueNotCached;
					
				Trace.WriteLine("Getting cached string ConfVar value");
				Trace.Indent();
				Trace.WriteLine("Registry value " + RegName + "=" + actual_value);
				Trace.Unindent();
				return actual_value;
			}
			set
			{
				Value = value;	// Set through "main" Value property
			}
		}
		/// <summary>
		/// The value of this variable.
		/// Retrieving and setting the variable will not use the cached representation
		/// managed by this instance, but will get and set the value in the underlying
		/// textual representation.
		/// </summary>
		public virtual string ValueNotCached
		{
			get
			{
				Trace.WriteLine("Getting non-cached string ConfVar value");
				Trace.Indent();

				try
				{
					// The cast succeeds only if the store returns a string or null. A non-string
					// stored value, such as a multi-string or a number, throws here and falls back
					// to def_value.
					actual_value = (string)GetRegistryValue();
					Trace.WriteLine("Registry value " + RegName + "=" + actual_value);
				}
				catch
				{
					actual_value = def_value;
					// The default is served and cached as populated. A null default makes later
					// ToString calls throw on Value.ToString().
					Trace.WriteLine("Default registry value " + RegName + "=" + actual_value);
				}

				is_populated = true;
				last_read = DateTime.Now;
				Trace.Unindent();
				return actual_value;
			}
			set
			{
				Value = value;	// Set through "main" Value property
			}
		}

		/////////////////////////////////////////////////////////////////////////
		//
		//	Output formatting.
		//
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Overrides ToString method. Returns a string representation of the current
		/// configuration variable. This will be the value of the variable being set.
		/// </summary>
		public override string ToString()
		{
			return Value.ToString();
		}

		///////////////////////////////////////////////////////////////////////////
		//
		//	Implicit conversion method.
		//
		///////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Allows configuration variables of this type to be used in place of
		/// their value.
		/// </summary>
		/// <returns>
		/// The value of this configuration variable as the appropriate integral type.
		/// </returns>
		public static implicit operator string( ConfVarString _conf)
		{
			return _conf.Value;
		}

		/// <summary>
		/// The default value for this variable.
		/// Overrides the ConfVar method.
		/// </summary>
		protected override object DefaultValue
		{
			get
			{
				return def_value;
			}
		}
	}

	///////////////////////////////////////////////////////////////////////////
	///////////////////////////////////////////////////////////////////////////

	/// <summary>
	/// A variable used by your application that will be stored in and read from
	/// either a Registry key under HKEY_LOCAL_MACHINE\SOFTWARE, an XML file (Windows)
	/// or the system preferences manager (Mac OS X).
	/// This class is a special derived type of string configuration variable that
	/// determines the "choice" of a set of named strings.
	/// </summary>
	public class ConfVarEnum : ConfVarString 
	{
		/// <summary>
		/// Constructs an instance of the configuration variable class.
		/// </summary>
		/// <param name="_cmdline_name">
		/// An optional string representing the name that will be used for this
		/// variable on the command line. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_reg_name">
		/// The name of the variable. On Windows, this is the name of the registry
		/// key used to store the setting.
		/// </param>
		/// <param name="_env_name">
		/// A string representing the name that will be used for this variable
		/// as an environment variable. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_sources">
		/// The sources of information used by this variable. This parameter is
		/// described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_from">
		/// A string for migration for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_rule">
		/// A string for migration control for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_def_value">
		/// The default value for the variable to take if the registry information is missing or corrupt.
		/// </param>
		public ConfVarEnum
		(
			ConfVar _parent,
			string _cmdline_name, string _reg_name, string _env_name, int _sources, string _migrate_from, string _migrate_rule,
			string _def_value
		) : base(_parent, _cmdline_name, _reg_name, _env_name, _sources, _migrate_from, _migrate_rule, _def_value)
		{
		}
	}

	///////////////////////////////////////////////////////////////////////////
	///////////////////////////////////////////////////////////////////////////

	/// <summary>
	/// A variable used by your application that will be stored in and read from
	/// either a Registry key under HKEY_LOCAL_MACHINE\SOFTWARE, an XML file (Windows)
	/// or the system preferences manager (Mac OS X).
	/// This class is a special derived type of string configuration variable that is
	/// used to manage passwords. It differs from a normal string because on some
	/// platforms passwords are stored and retrieved in a more secure format.
	/// The default storage method may be inappropriate for highly-protected systems.
	/// </summary>
	public class ConfVarPassword : ConfVarString 
	{
		/// <summary>
		/// Constructs an instance of the configuration variable class.
		/// </summary>
		/// <param name="_cmdline_name">
		/// An optional string representing the name that will be used for this
		/// variable on the command line. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_reg_name">
		/// The name of the variable. On Windows, this is the name of the registry
		/// key used to store the setting.
		/// </param>
		/// <param name="_env_name">
		/// A string representing the name that will be used for this variable
		/// as an environment variable. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_sources">
		/// The sources of information used by this variable. This parameter is
		/// described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_from">
		/// A string for migration for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_rule">
		/// A string for migration control for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_def_value">
		/// The default value for the variable to take if the registry information is missing or corrupt.
		/// </param>
		public ConfVarPassword
		(
			ConfVar _parent,
			string _cmdline_name, string _reg_name, string _env_name, int _sources, string _migrate_from, string _migrate_rule,
			string _def_value
		) : base(_parent, _cmdline_name, _reg_name, _env_name, _sources, _migrate_from, _migrate_rule, _def_value)
		{
		}
	}

	///////////////////////////////////////////////////////////////////////////

	/// <summary>
	/// A variable used by your application that will be stored in and read from
	/// either a Registry key under HKEY_LOCAL_MACHINE\SOFTWARE, an XML file (Windows)
	/// or the system preferences manager (Mac OS X).
	/// </summary>
	public class ConfVarStringArray : ConfVar
	{
		/////////////////////////////////////////////////////////////////////////
		//
		//	The private variables - values and defaults.
		//
		/////////////////////////////////////////////////////////////////////////

		private StringCollection def_value;
		private StringCollection actual_value;

		/////////////////////////////////////////////////////////////////////////
		//
		//	The constructor.
		//
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Constructs an instance of the configuration variable class.
		/// </summary>
		/// <param name="_cmdline_name">
		/// An optional string representing the name that will be used for this
		/// variable on the command line. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_reg_name">
		/// The name of the variable. On Windows, this is the name of the registry
		/// key used to store the setting.
		/// </param>
		/// <param name="_env_name">
		/// A string representing the name that will be used for this variable
		/// as an environment variable. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_sources">
		/// The sources of information used by this variable. This parameter is
		/// described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_from">
		/// A string for migration for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_rule">
		/// A string for migration control for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_def_value">
		/// The default value for the variable to take if the registry information is missing or corrupt.
		/// </param>
		public ConfVarStringArray
		(
			ConfVar _parent,
			string _cmdline_name, string _reg_name, string _env_name, int _sources, string _migrate_from, string _migrate_rule,
			StringCollection _def_value
		) : base( _parent, ConfVarType.StringArray, _cmdline_name, _reg_name, _env_name, _sources, _migrate_from, _migrate_rule)
		{
			def_value = _def_value;
			// The default collection is shared by reference between def_value and actual_value,
			// and with the caller that passed it in.
			actual_value = _def_value;
		}

		/////////////////////////////////////////////////////////////////////////
		//
		//	The main get and set functionality.
		//
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// The value of this variable.
		/// If retrieving a configuration value that is potentially stale due to
		/// being cached in this instance, the most up-to-date value managed will
		/// used instead, and this instance will be left untouched.
		/// </summary>
		public virtual StringCollection Value
		{
			get
			{
				if (IsStale)
					return ValueNotCached;
				else
				return ValueCached;
			}
			set
			{
				Trace.WriteLine("Setting multi-string ConfVar " + RegName + "=" + value.ToString());
				Trace.Indent();

				// The store takes a plain string array, so the collection is copied out. value
				// must be non-null; a null value fails in the trace line above, before anything is
				// written.
				string[] converted = new string[value.Count];
				value.CopyTo(converted, 0);
				SetRegistryValue(converted);

				// The caller's collection instance itself is cached, not a copy. Later changes to
				// it by the caller show up in cached reads but are not written to the store.
				actual_value = value;
				is_populated = true;
				last_read = DateTime.Now;
				Trace.Unindent();
			}
		}
		/// <summary>
		/// The value of this variable.
		/// Retrieving and setting the variable will use the in-memory representation
		/// managed by the this instance.
		/// </summary>
		public virtual StringCollection ValueCached
		{
			get
			{
				if (is_populated == false)
					return ValueNotCached;

				Trace.WriteLine("Getting multi-string cached ConfVar value");
				Trace.Indent();
				Trace.WriteLine("Registry value " + RegName + "=" + actual_value.ToString());
				Trace.Unindent();
				return actual_value;
			}
			set
			{
				Value = value;	// Set through "main" Value property
			}
		}
		/// <summary>
		/// The value of this variable.
		/// Retrieving and setting the variable will not use the cached representation
		/// managed by this instance, but will get and set the value in the underlying
		/// textual representation.
		/// </summary>
		public virtual StringCollection ValueNotCached
		{
			get
			{
				Trace.WriteLine("Getting non-cached multi-string ConfVar value");
				Trace.Indent();

				try
				{
					StringCollection the_list = new StringCollection();
					
					// The GetRegistryValue method returns either a single string
					// or a collection of strings.
					object returned = GetRegistryValue();

					// A single string becomes a one-element list. Any other non-collection result,
					// including null, leaves the list empty rather than falling back to the
					// default.
					if (returned is String)
						the_list.Add((string)returned);
					else if (returned is System.Collections.ICollection)
					{
						// The cast to string throws if the collection holds non-string items. That
						// exception reaches the catch and the whole value becomes def_value, with
						// no partial list.
						foreach (string thing in (System.Collections.ICollection)returned)
						{
							the_list.Add(thing);
						}
					}
					actual_value = the_list;
					Trace.WriteLine("Registry value " + RegName + "=" + actual_value.ToString());
				}
				catch
				{
					// The shared default collection instance is cached and returned. A caller that
					// mutates the returned list also changes def_value for this variable.
					actual_value = def_value;
					Trace.WriteLine("Default registry value " + RegName + "=" + actual_value.ToString());
				}

				is_populated = true;
				last_read = DateTime.Now;
				Trace.Unindent();
				return actual_value;
			}
			set
			{
				Value = value;	// Set through "main" Value property
			}
		}

		/////////////////////////////////////////////////////////////////////////
		//
		//	Output formatting.
		//
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Overrides ToString method. Returns a string representation of the current
		/// configuration variable. This will be the value of the variable being set.
		/// </summary>
		public override string ToString()
		{
			// StringCollection does not override ToString, so this and the trace lines print the
			// type name, not the items.
			return Value.ToString();
		}

		///////////////////////////////////////////////////////////////////////////
		//
		//	Implicit conversion method.
		//
		///////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Allows configuration variables of this type to be used in place of
		/// their value.
		/// </summary>
		/// <returns>
		/// The value of this configuration variable as StringCollection.
		/// </returns>
		public static implicit operator StringCollection( ConfVarStringArray _conf)
		{
			return _conf.Value;
		}

		/// <summary>
		/// The default value for this variable.
		/// Overrides the ConfVar method.
		/// </summary>
		protected override object DefaultValue
		{
			get
			{
				return def_value;
			}
		}
	}

	///////////////////////////////////////////////////////////////////////////
	///////////////////////////////////////////////////////////////////////////

	/// <summary>
	/// A variable used by your application that will be stored in and read from
	/// either a Registry key under HKEY_LOCAL_MACHINE\SOFTWARE, an XML file (Windows)
	/// or the system preferences manager (Mac OS X).
	/// This class is a special derived type of string configuration variable that is
	/// used to represent a delimited string list of values.
	/// </summary>
	public class ConfVarStringList : ConfVarString
	{
		/// <summary>
		/// Constructs an instance of the configuration variable class.
		/// </summary>
		/// <param name="_cmdline_name">
		/// An optional string representing the name that will be used for this
		/// variable on the command line. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_reg_name">
		/// The name of the variable. On Windows, this is the name of the registry
		/// key used to store the setting.
		/// </param>
		/// <param name="_env_name">
		/// A string representing the name that will be used for this variable
		/// as an environment variable. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_sources">
		/// The sources of information used by this variable. This parameter is
		/// described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_from">
		/// A string for migration for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_rule">
		/// A string for migration control for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_def_value">
		/// The default value for the variable to take if the registry information is missing or corrupt.
		/// </param>
		public ConfVarStringList
		(
			ConfVar _parent,
			string _cmdline_name, string _reg_name, string _env_name, int _sources, string _migrate_from, string _migrate_rule,
			string _def_value
		) : base(_parent, _cmdline_name, _reg_name, _env_name, _sources, _migrate_from, _migrate_rule, _def_value)
		{
		}
	}

	///////////////////////////////////////////////////////////////////////////

	/// <summary>
	/// A variable used by your application that will be stored in and read from
	/// either a Registry key under HKEY_LOCAL_MACHINE\SOFTWARE, an XML file (Windows)
	/// or the system preferences manager (Mac OS X).
	/// This class is a special derived type of string configuration variable that is
	/// used to represent a file path name to an .ini file. On Windows, this uses the
	/// GetPrivateProfileString() and WritePrivateProfileString() APIs to read and write
	/// the specified entry.
	/// </summary>
	public class ConfVarIniFile : ConfVarString
	{
		/// <summary>
		/// Constructs an instance of the configuration variable class.
		/// </summary>
		/// <param name="_cmdline_name">
		/// An optional string representing the name that will be used for this
		/// variable on the command line. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_reg_name">
		/// The name of the variable. On Windows, this is the name of the registry
		/// key used to store the setting.
		/// </param>
		/// <param name="_env_name">
		/// A string representing the name that will be used for this variable
		/// as an environment variable. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_sources">
		/// The sources of information used by this variable. This parameter is
		/// described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_from">
		/// A string for migration for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_rule">
		/// A string for migration control for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_def_value">
		/// The default value for the variable to take if the registry information is missing or corrupt.
		/// </param>
		public ConfVarIniFile
		(
			ConfVar _parent,
			string _cmdline_name, string _reg_name, string _env_name, int _sources, string _migrate_from, string _migrate_rule,
			string _def_value
		) : base(_parent, _cmdline_name, _reg_name, _env_name, _sources, _migrate_from, _migrate_rule, _def_value)
		{
		}
	}

	///////////////////////////////////////////////////////////////////////////

	/// <summary>
	/// A variable used by your application that will be stored in and read from
	/// either a Registry key under HKEY_LOCAL_MACHINE\SOFTWARE, an XML file (Windows)
	/// or the system preferences manager (Mac OS X).
	/// This class is a special derived type of string array configuration variable that is
	/// used to represent a list of file path names.
	/// </summary>
	public class ConfVarFilePathList : ConfVarStringArray
	{
		/// <summary>
		/// Constructs an instance of the configuration variable class.
		/// </summary>
		/// <param name="_cmdline_name">
		/// An optional string representing the name that will be used for this
		/// variable on the command line. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_reg_name">
		/// The name of the variable. On Windows, this is the name of the registry
		/// key used to store the setting.
		/// </param>
		/// <param name="_env_name">
		/// A string representing the name that will be used for this variable
		/// as an environment variable. This parameter is described fully in the
		/// ConfVar constructor.
		/// </param>
		/// <param name="_sources">
		/// The sources of information used by this variable. This parameter is
		/// described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_from">
		/// A string for migration for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_migrate_rule">
		/// A string for migration control for break backward compatibility to old versions.
		/// This parameter is described fully in the ConfVar constructor.
		/// </param>
		/// <param name="_def_value">
		/// The default value for the variable to take if the registry information is missing or corrupt.
		/// </param>
		public ConfVarFilePathList
		(
			ConfVar _parent,
			string _cmdline_name, string _reg_name, string _env_name, int _sources, string _migrate_from, string _migrate_rule,
			StringCollection _def_value
		) : base(_parent, _cmdline_name, _reg_name, _env_name, _sources, _migrate_from, _migrate_rule, _def_value)
		{
		}
	}

	///////////////////////////////////////////////////////////////////////////////

	/// <summary>
	/// A collection of ConfVar objects.  Provides better type safety than an ArrayList.
	/// </summary>
	public class ConfVarCollection : System.Collections.CollectionBase
	{
		/// <summary>
		/// Add a ConfVar object to the collection.
		/// </summary>
		/// <param name="confVar">
		/// The added object.
		/// </param>
		public int Add(ConfVar confVar)
		{
			// Returns the index of the new item, as IList.Add does. Duplicates and null are
			// accepted.
			return (List.Add(confVar));
		}

		/// <summary>
		///	Add a range of ConfVar objects to the collection.
		/// </summary>
		/// <param name="confVarCollection"></param>
		public void AddRange(ConfVarCollection confVarCollection)
		{
			foreach(ConfVar confVar in confVarCollection)
			{
				// Adding through base.List runs the CollectionBase validation hooks, the same as
				// Add. Passing this collection to itself would modify it while enumerating and
				// throw.
				base.List.Add(confVar);
			}
		}

		/// <summary>
		/// Insert a ConfVar object into the collection at the specified position.
		/// </summary>
		/// <param name="index"></param>
		/// <param name="confVar"></param>
		public void Insert(int index, ConfVar confVar)
		{
			// index may equal Count to append. Larger or negative values throw
			// ArgumentOutOfRangeException.
			List.Insert(index, confVar);
		}

		/// <summary>
		/// Remove the supplied ConfVar object from the collection.
		/// </summary>
		/// <param name="confVar"></param>
		public void Remove(ConfVar confVar)
		{
			// Removes the first match only. CollectionBase throws ArgumentException if the item is
			// not present.
			List.Remove(confVar);
		}

		/// <summary>
		/// Check whether the supplied ConfVar object exists in the collection.
		/// </summary>
		/// <param name="confVar"></param>
		/// <returns>
		/// True or False, as appropriate. 
		/// </returns>
		public bool Contains(ConfVar confVar)
		{
			return List.Contains(confVar);
		}

		/// <summary>
		/// Get the index of the supplied ConfVar object in the collection.
		/// </summary>
		/// <param name="confVar"></param>
		/// <returns></returns>
		public int IndexOf(ConfVar confVar)
		{
			// Returns -1 when absent. Equality is the ConfVar's Equals, which is reference
			// equality unless overridden.
			return List.IndexOf(confVar);
		}

		/// <summary>
		/// Copy the items in teh collection to an array.
		/// </summary>
		/// <param name="array"></param>
		/// <param name="index"></param>
		public void CopyTo(ConfVar[] array, int index)
		{
			List.CopyTo(array, index);
		}

		/// <summary>
		/// Array indexer.
		/// </summary>
		public ConfVar this[int index]
		{
			// The cast is safe only because every insertion path takes a ConfVar.
			get { return (ConfVar) List[index]; }
			set { List[index] = value; }
		}
	}
}
