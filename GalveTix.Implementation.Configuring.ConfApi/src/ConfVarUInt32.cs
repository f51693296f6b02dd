using System;
using System.Diagnostics;

namespace GalveTix.Implementation.Configuring.ConfApi
{
	/// <summary>
	/// This class is a first class object for managing a 32 bit number in the registry
	/// </summary>
	/// <exclude />
	public class ConfVarUInt32 : ConfVar
	{
		/// <summary>
		/// Range bounds expect min_value to be at most max_value; comparisons are unsigned, so
		/// there are no negative values.
		/// </summary>
		private UInt32 def_value;
		private UInt32 min_value;
		private UInt32 max_value;
		private UInt32 actual_value;

		public ConfVarUInt32 ( ConfVar _parent, string _cmdline_name, string _reg_name,
			string _env_name, int _sources, string _migrate_from, string _migrate_rule,
			UInt32 _def_value, UInt32 _min_value, UInt32 _max_value )
			: base ( _parent, ConfVarType.Int32, _cmdline_name, _reg_name, _env_name,
				_sources, _migrate_from, _migrate_rule )
		{
			def_value = _def_value;
			min_value = _min_value;
			max_value = _max_value;
			actual_value = _def_value;
		}

		/// <summary>
		/// Explicit data member getter/setter that updates state based on the age of the registry cache.
		/// Triggers off to the non-cached Property getter/setter if the data in the cache is too old.
		/// Use ValueCached and ValueNotCached to explicitly select version of underlying value getter/setter
		/// You can trigger read/write through implicit operator==" and "operator=" ( ConfVarUInt32 tmp = conf )
		/// or explicit getter/setter ( ConfVarUInt32.Value ). the return type will always be uint ( uint tmp = conf )
		/// Operators are deprecated as they will trigger the GetRegistryValue which in turn can trigger 
		/// the RemoteRegistryConnect function
		/// </summary>
		/// <value>The underlying value of the ConfVarUInt32 as an uint</value>
		public virtual UInt32 Value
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
				UInt32 temp_value;

				// Out-of-range input is clamped, for example 5000 with bounds 1..1000 stores 1000.
				if ( value > max_value )
				{
					temp_value = max_value;
				} // if
				else if ( value < min_value )
				{
					temp_value = min_value;
				} // else if
				else
				{
					temp_value = value;
				} // else

				Trace.WriteLine ( "Setting unsigned ConfVar " + this.RegName +
					"=" + temp_value.ToString() );
				Trace.Indent();

				// A boxed UInt32 is passed to SetRegistryValue, and RegistryKey.SetValue decides
				// how to store it.
				this.SetRegistryValue ( temp_value );

				this.actual_value = temp_value;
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
		/// The underlying value of the ConfVarUInt32 as an uint
		/// </value>
		public virtual UInt32 ValueCached
		{
			get
			{
				// Before the first population this still reads the registry.
				if ( !is_populated ) // this call will never talk to the registry
				{
					return ValueNotCached;
				}

				Trace.WriteLine ( "Getting cached unsigned int ConfVar value" );
				Trace.Indent();
				Trace.WriteLine ( "Registry value " + RegName + "=" + actual_value.ToString() );
				Trace.Unindent();

				return actual_value;
			}

			set
			{
				// Assignments always go through Value, so clamping and the registry write apply.
				Value = value;
			}
		} // ValueCached

		/// <summary>
		/// Explicit data member getter/setter that refreshes always from the registry
		/// </summary>
		/// <value>
		/// The underlying value of the ConfVarUInt32 as an uint
		/// </value>
		public virtual UInt32 ValueNotCached
		{
			get
			{
				Trace.WriteLine ( "Getting non-cached unsigned int ConfVar value" );
				Trace.Indent();

				try
				{
					// Convert.ToUInt32 throws on negative or oversized input, for example a DWORD
					// read back as -1, and that falls to the default.
					actual_value = System.Convert.ToUInt32 ( this.GetRegistryValue() );

					Trace.WriteLine ( "Registry value " + RegName +
						"=" + actual_value.ToString() );

					// An in-range stored value is clamped only in the cache; the registry entry is
					// not rewritten.
					if ( actual_value > max_value )
					{
						actual_value = max_value;
					} // if
					else if ( actual_value < min_value )
					{
						actual_value = min_value;
					} // else if
				} // try
				catch
				{
					// The default is used unclamped, so it should lie within the bounds.
					actual_value = def_value;

					Trace.WriteLine ( "Default registry value " + RegName +
						"=" + actual_value.ToString() );
				} // catch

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
		public static implicit operator UInt32 ( ConfVarUInt32 _conf )
		{
			// Reads through Value and may hit the registry once the cache is stale.
			return _conf.Value;
		} // operator (uint)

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

	} // ConfVarUInt32
} // GalveTix.Implementation.Configuring.ConfApi
