using System.Diagnostics;

namespace GalveTix.Implementation.Configuring.ConfApi
{
	/// <summary>
	/// This class is a first class object for managing an array of bytes in the registry
	/// </summary>
	/// <exclude />
	public class ConfVarBinary : ConfVar
	{
		/// <summary>
		/// Default passed to the constructor; returned whenever a registry read throws, and may be
		/// null when created by GetValues.
		/// </summary>
		private byte[] def_value;
		/// <summary>
		/// Holds the same array instance that was read or assigned; callers receive this reference,
		/// not a copy.
		/// </summary>
		private byte[] actual_value;

		public ConfVarBinary ( ConfVar _parent, string _cmdline_name, string _reg_name,
			string _env_name, int _sources, string _migrate_from, string _migrate_rule,
			byte[] _def_value )
			: base ( _parent, ConfVarType.Binary, _cmdline_name, _reg_name, _env_name,
				_sources, _migrate_from, _migrate_rule )
		{
			def_value = _def_value;
			actual_value = _def_value;
		}

		/// <summary>
		/// Explicit data member getter/setter that updates state based on the age of the registry cache.
		/// Triggers off to the non-cached Property getter/setter if the data in the cache is too old.
		/// Use ValueCached and ValueNotCached to explicitly select version of underlying value getter/setter
		/// You can trigger read/write through implicit operator==" and "operator=" ( ConfVarBinaty tmp = conf )
		/// or explicit getter/setter ( ConfVarBinary.Value ). the return type will always be byte[] ( byte[] tmp = conf )
		/// Operators are deprecated as they will trigger the GetRegistryValue which in turn can trigger 
		/// the RemoteRegistryConnect function
		/// </summary>
		/// <value>The underlying value of the ConfVarBinary as a byte[] array</value>
		public virtual byte[] Value
		{
			get
			{
				// The cache window is three seconds since last_read, measured by IsStale in
				// ConfVar.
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
				Trace.WriteLine ( "Setting binary ConfVar " + this.RegName +
					"=" + value.ToString() );
				Trace.Indent();

				// The registry is written before the cache is updated, so if SetRegistryValue
				// throws the cached value and last_read stay unchanged.
				this.SetRegistryValue ( value );

				// The cached value is updated even when SetRegistryValue only traced a failure and
				// returned without writing.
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
		/// The underlying value of the ConfVarBinary as a byte[] array
		/// </value>
		public virtual byte[] ValueCached
		{
			get
			{
				// Before the first population the cached getter falls through to a registry read,
				// so it can still touch the registry once.
				if ( !is_populated ) // this call will never talk to the registry
				{
					return ValueNotCached;
				}

				Trace.WriteLine ( "Getting cached binary ConfVar value" );
				Trace.Indent();
				Trace.WriteLine ( "Registry value " + RegName + "=" + actual_value );
				Trace.Unindent();

				return actual_value;
			}

			set
			{
				// Cached and non-cached setters both go through Value, so every write reaches the
				// registry.
				Value = value;
			}
		} // ValueCached

		/// <summary>
		/// Explicit data member getter/setter that refreshes always from the registry
		/// </summary>
		/// <value>
		/// The underlying value of the ConfVarBinary as a byte[] array
		/// </value>
		public virtual byte[] ValueNotCached
		{
			get
			{
				Trace.WriteLine ( "Getting non-cached binary ConfVar value" );
				Trace.Indent();

				try
				{
					// The cast throws when the stored value is not a byte array; that exception is
					// caught below and the default is used instead.
					actual_value = ( byte[] ) this.GetRegistryValue();

					Trace.WriteLine ( "Registry value " + RegName +
						"=" + actual_value.ToString() );
				} // try
				catch
				{
					// Any failure, including a bad cast or a remote connect error, falls back to
					// the default array without rethrowing.
					actual_value = def_value;

					Trace.WriteLine ( "Default registry value " + RegName +
						"=" + actual_value );
				} // catch

				// A read counts as population even when it fell back to the default, so the
				// default stays cached until stale or Refresh.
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
			// Array ToString yields the type name rather than the bytes, and throws if Value is
			// null.
			return Value.ToString();
		}

		/// <summary>
		/// Transparent implicit operator. Return the ConfVar outside of its class interface
		/// </summary>
		/// <param name="_conf">_conf Internal value as substitute for this class</param>
		public static implicit operator byte[] ( ConfVarBinary _conf )
		{
			// Each conversion goes through Value and may read the registry once the cache is older
			// than three seconds.
			return _conf.Value;
		} // (byte[])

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
	} // ConfVarBinary
} // GalveTix.Implementation.Configuring.ConfApi
