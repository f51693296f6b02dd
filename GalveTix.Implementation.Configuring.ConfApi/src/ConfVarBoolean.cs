using System;
using System.Diagnostics;

namespace GalveTix.Implementation.Configuring.ConfApi
{
	/// <summary>
	/// This class is a first class object for managing a boolean in the registry
	/// </summary>
	/// <exclude />
	public class ConfVarBoolean : ConfVar
	{
		/// <summary>
		/// Returned whenever the stored text cannot be read or converted.
		/// </summary>
		private bool def_value;
		private bool actual_value;

		public ConfVarBoolean ( ConfVar _parent, string _cmdline_name, string _reg_name,
			string _env_name, int _sources, string _migrate_from, string _migrate_rule,
			bool _def_value )
			: base ( _parent, ConfVarType.Boolean, _cmdline_name, _reg_name, _env_name,
				_sources, _migrate_from, _migrate_rule )
		{
			def_value = _def_value;
			actual_value = _def_value;
		}

		/// <summary>
		/// Explicit data member getter/setter that updates state based on the age of the registry cache.
		/// Triggers off to the non-cached Property getter/setter if the data in the cache is too old.
		/// Use ValueCached and ValueNotCached to explicitly select version of underlying value getter/setter
		/// You can trigger read/write through implicit operator==" and "operator=" ( ConfVarBoolean tmp = conf )
		/// or explicit getter/setter ( ConfVarBoolean.Value ). the return type will always be bool ( bool tmp = conf )
		/// Operators are deprecated as they will trigger the GetRegistryValue which in turn can trigger 
		/// the RemoteRegistryConnect function
		/// </summary>
		/// <value>The underlying value of the ConfVarBoolean as a bool</value>
		public virtual bool Value
		{
			get
			{
				if ( IsStale )
				{
					return ValueNotCached;
				} // if
				else
				{
					return ValueCached;
				} // else
			}

			set
			{
				Trace.WriteLine ( "Setting bool ConfVar " + this.RegName +
					"=" + ( value ? "true" : "false" ) );
				Trace.Indent();

				// Booleans are stored as the strings "true" or "false", not as a DWORD, so
				// GetValues can recognise them by their text.
				this.SetRegistryValue ( value ? "true" : "false" );

				this.actual_value = value;
				is_populated = true;
				last_read = System.DateTime.Now;

				Trace.Unindent();
			}
		} // Value

		/// <summary>
		/// Explicit data member getter that ONLY uses the cached registry value.
		/// This data member will NEVER talk to the registry
		/// </summary>
		/// <value>
		/// The underlying value of the ConfVarBoolean as a bool
		/// </value>
		public virtual bool ValueCached
		{
			get
			{
				// Before the first population this still reads the registry, despite the cached
				// name.
				if ( !is_populated ) // this call will never talk to the registry
				{
					return ValueNotCached;
				}

				Trace.WriteLine ( "Getting cached boolean ConfVar value" );
				Trace.Indent();
				Trace.WriteLine ( "Registry value " + RegName +
					"=" + actual_value.ToString() );
				Trace.Unindent();

				return actual_value;
			}

			set
			{
				// Assignments always go through Value and write to the registry.
				Value = value;
			}
		} // ValueCached

		/// <summary>
		/// Explicit data member getter/setter that refreshes always from the registry
		/// </summary>
		/// <value>
		/// The underlying value of the ConfVarBoolean as a bool
		/// </value>
		public virtual bool ValueNotCached
		{
			get
			{
				Trace.WriteLine ( "Getting non-cached boolean ConfVar value" );
				Trace.Indent();

				try
				{
					// Only text equal to "true" ignoring case yields true; any other readable
					// value, such as "1" or "yes", becomes false.
					actual_value = ( "true" ==
						this.GetRegistryValue().ToString().ToLower() );

					Trace.WriteLine ( "Registry value " + RegName +
						"=" + actual_value.ToString() );
				} // try
				catch
				{
					// A read failure, including a null from GetRegistryValue making ToString
					// throw, gives the default.
					actual_value = def_value;

					Trace.WriteLine ( "Default registry value" + RegName +
						"=" + actual_value.ToString() );
				} // catch

				// Marks the cache filled even when the default was used, so later cached reads
				// return it until Refresh or staleness.
				is_populated = true;
				last_read = System.DateTime.Now;

				Trace.Unindent();

				return actual_value;
			}
			set
			{
				Value = value;
			}
		} // ValueNotCached


		/// <summary>
		/// Simple read only method to provide the underlying configurator data value
		/// </summary>
		/// <returns>The underlying variable value as a string</returns>
		public override string ToString()
		{
			// Goes through Value, so it may read the registry.
			return Value.ToString();
		} // ToString

		/// <summary>
		/// Transparent implicit operator. Return the ConfVar outside of its class interface
		/// </summary>
		/// <param name="_conf">Internal value as substitute for this class</param>
		public static implicit operator bool ( ConfVarBoolean _conf )
		{
			// Reads through Value and may hit the registry, including a remote one.
			return _conf.Value;
		} // operator(bool)

		/// <summary>
		/// Internal use only. To assist first class type reflection in the CEWI
		/// </summary>
		/// <value>The default value that this variable has</value>
		protected override object DefaultValue
		{
			get
			{
				return def_value;
			}
		} // DefaultValue
	} // ConfVarBoolean
} // GalveTix.Implementation.Configuring.ConfApi
