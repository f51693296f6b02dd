using System;
using System.Diagnostics;
using Microsoft.Win32;

namespace GalveTix.Implementation.Configuring.ConfApi
{

	/// <summary>
	/// This class is used to manage the underlying configurator variable
	/// Only utilise this class for folders or values that are not
	/// exposed as first class CEWI objects
	/// </summary>
	/// <exclude />
	public class ConfVar
	{
		/// <summary>
		/// Where did the value for the variable originate from
		/// </summary>
		public enum ConfVarSource
		{
			/// <summary>Not known where the source was of this variable. Potential error case</summary>
			Unknown = 0x01,

			/// <summary>The default value was used in absence of other sources</summary>
			Default = 0x02,

			/// <summary>The value comes deprecated from a system environment value</summary>
			Environment = 0x04,

			/// <summary>The value came from HKEY_LOCAL_MACHINE</summary>
			LocalMachine = 0x08,

			/// <summary>The value came from HKEY_CURRENT_USER</summary>
			CurrentUser = 0x10,

			/// <summary>The value came from a command line option</summary>
			CommandLine = 0x20,

			/// <summary>The value came from HKEY_REMOTE_MACHINE</summary>
			RemoteMachine = 0x40,

            /// <summary>The value came from an alternative registry hive</summary>
            AlternateHive = 0x80
        } // ConfVarSource

		/// <summary>
		/// What type of variable does it represent
		/// The type determines which hive a variable changes and
		/// whether remote access is allowed
		/// </summary>
		public enum ConfVarType
		{
			/// <summary>Not known. Error case</summary>
			None = 0x00,

			/// <summary>A pure string - no variable expansion support</summary>
			String = 0x01,

			/// <summary>A string that may require expansion (handles environment variables)</summary>
			StringExp = 0x02,

			/// <summary>A string that is a semi colon delimited list</summary>
			StringArray = 0x03,

			/// <summary>A 32 bit integer</summary>
			Int32 = 0x04,

			/// <summary>A boolean value</summary>
			Boolean = 0x05,

			/// <summary>A binary value</summary>
			Binary = 0x6
		} // ConfVarType

		/// <summary>Parent variable (registry folder) of this variable</summary>
		protected ConfVar parent;

		/// <summary>Type of this variable</summary>
		protected ConfVarType type;

		/// <summary>Command line name of item</summary>
		protected string cmdline_name;

		/// <summary>Registry key name of item</summary>
		protected string reg_name;

		/// <summary>Environment variable name of item</summary>
		protected string env_name;

		/// <summary>Area(s) this variable can change in</summary>
		protected int sources;

		/// <summary>What should we do to migrate this variable?</summary>
		protected string migrate_rule;

		/// <summary>If we move, where else do we expect this variable [] looking in?</summary>
		protected string migrate_from;

		/// <summary>Last source of variable</summary>
		protected ConfVarSource source;

		/// <summary>
		/// Has the underlying data member been populated? Only false when parent child upon creation
		/// </summary>
		protected bool is_populated = false;

		/// <summary>When was this class last read from the registry. Used for cache refreshing</summary>
		protected DateTime last_read;

		/// <summary>Used for handling remote registry access</summary>
		protected static RegistryKey remote_registry = null;

		/// <summary>Used for handling remote registry access</summary>
		protected static string remote_server = String.Empty;

		/// <summary>Used for handling remote registry access</summary>
		protected static bool remote_access = false;

#region Public Constructors
		// essential constructor
		/// <summary>
		/// Create a configurator variable given the bare essentials
		/// </summary>
		/// <param name="_parent">Explicit parent hive of this variable within the registry</param>
		/// <param name="_reg_name">Registry key name of this value</param>
		/// <param name="_migrate_from">Old migration from name</param>
		/// <param name="_migrate_rule">Migration strategy mandate</param>
		/// <param name="_sources">Explicit sources that we allow this variable to come from, i.e. control its </param>
		public ConfVar ( ConfVar _parent, string _reg_name,
			string _migrate_from, string _migrate_rule, int _sources )
		{
			// Folder-type variable with type None; the typed subclasses use the protected
			// constructor instead.
			Initialise ( _parent, ConfVarType.None, null, _reg_name, null, _sources, _migrate_from, _migrate_rule );
		} // ConfVar
#endregion

		/// <summary>
		/// Used to create the actual underlying configurator variable and set the values
		/// </summary>
		/// <param name="_parent">Explicit parent hive of this variable within the registry</param>
		/// <param name="_type">Type of configurator this is - controls registry hive access rights</param>
		/// <param name="_cmdline_name">Command line name of variable to seed the class with</param>
		/// <param name="_reg_name">Registry key name of this value</param>
		/// <param name="_env_name">Environment variable name of item to seed the class with</param>
		/// <param name="_sources">Explicit sources that we allow this variable to come from, i.e. control its </param>
		/// <param name="_migrate_from">Old migration from name</param>
		/// <param name="_migrate_rule">Migration strategy mandate</param>
		protected virtual void Initialise ( ConfVar _parent, ConfVarType _type,
			string _cmdline_name, string _reg_name, string _env_name, int _sources,
			string _migrate_from, string _migrate_rule )
		{
			parent = _parent;
			type = _type;
			cmdline_name = _cmdline_name;
			reg_name = _reg_name;
			env_name = _env_name;
			sources = _sources;
			migrate_from = _migrate_from;
			migrate_rule = _migrate_rule;

			// A new variable starts unpopulated with an Unknown source, so its first typed read
			// goes to the registry.
			source = ConfVarSource.Unknown;
			is_populated = false;
			// Set to now, so IsStale is false for three seconds, yet the first read still goes to
			// the registry because is_populated is false.
			last_read = System.DateTime.Now;
		} // Initialise

		/// <summary>
		/// Internal data member used to group this module - killed off access from outside this module
		/// </summary>
		/// <param name="_parent">Explicit parent hive of this variable within the registry</param>
		/// <param name="_type">Type of configurator this is - controls registry hive access rights</param>
		/// <param name="_cmdline_name">Command line name of variable to seed the class with</param>
		/// <param name="_reg_name">Registry key name of this value</param>
		/// <param name="_env_name">Environment variable name of item to seed the class with</param>
		/// <param name="_sources">Explicit sources that we allow this variable to come from, i.e. control its </param>
		/// <param name="_migrate_from">Old migration from name</param>
		/// <param name="_migrate_rule">Migration strategy mandate</param>
		protected ConfVar ( ConfVar _parent, ConfVarType _type,
			string _cmdline_name, string _reg_name, string _env_name, int _sources,
			string _migrate_from, string _migrate_rule )
		{
			Initialise ( _parent, _type, _cmdline_name, _reg_name, _env_name, _sources,
				_migrate_from, _migrate_rule );
		} // ConfVar

		/// <summary>
		/// Gets the collection of child ConfVars (sub keys and values)
		/// </summary>
		/// <value>Returns the ConfVarCollection in a 1-1 correspondence with SubKeys</value>
		public virtual ConfVarCollection SubVars
		{
			get
			{
				ConfVarCollection retval = new ConfVarCollection();
				RegistryKey key = null;
				ConfVarSource tmp = ConfVarSource.Unknown;

				// tmp records which hive the key came from, and child variables are then limited
				// to that hive.
				key = OpenThisKey ( ref tmp );

				if ( key != null )
				{
					try
					{
						// Subkeys are added before values, so in the result folders come first,
						// then values.
						if ( key.SubKeyCount != 0 )
						{
							retval.AddRange ( GetSubKeys ( key, tmp ) );
						}

						if ( key.ValueCount != 0 )
						{
							retval.AddRange ( GetValues ( key, tmp ) );
						}
					} // try

					finally
					{
						// The key is closed even when enumerating a child throws.
						key.Close();
					}
				} // if
				else
				{
					Trace.WriteLine ( "Failed to open registry key \"" +
						this.FullRegKey + "\" on all supported registry hives." );

					// Thrown when no permitted hive holds the key, including when remote
					// connection failed.
					throw new ArgumentException();
				}

				return retval;
			} // get
		} // SubVars

		/// <summary>
		/// Returns this ConfVar's parent ConfVar if exists.
		/// </summary>
		/// <value>
		/// Returns this ConfVar's parent ConfVar if exists.
		/// </value>
		public virtual ConfVar Parent
		{
			get
			{
				return parent;
			}
		} // Parent

		/// <summary>
		/// Gets the ConfVarType of this object
		/// </summary>
		/// <value>
		/// Returns the ConfVarType
		/// </value>
		public virtual ConfVarType Type
		{
			get
			{
				return type;
			} // get
		} // Type

		/// <summary>
		/// Explicitly gets the last source that was read from or written to
		/// </summary>
		/// <value>
		/// The last source of the underlying value
		/// </value>
		public virtual ConfVarSource LastSource
		{
			get
			{
				return source;
			} // get
		} // LastSource

		/// <summary>
		/// Property that identifies whether or not the variable can be modified or read in a CurrentUser hive
		/// </summary>
		/// <value>
		/// True - if the underlying variable can read and write to CurrentUser hive, false if not
		/// </value>
		public virtual bool AllowUser
		{
			get
			{
				// sources is a bit mask of ConfVarSource flags; for example 0x18 allows both
				// CurrentUser and LocalMachine.
				return ( 0 != ( sources & ( int ) ConfVarSource.CurrentUser ) );
			} // get
		} // AllowUser

		/// <summary>
		/// Property that identifies whether or not the variable can be modified or read in a LocalMachine hive
		/// </summary>
		/// <value>
		/// True - if the underlying variable can read and write to LocalMachine hive, false if not
		/// </value>
		public virtual bool AllowLocal
		{
			get
			{
				return ( 0 != ( sources & ( int ) ConfVarSource.LocalMachine ) );
			} // get
		} // AllowLocal

		/// <summary>
		/// Property that identifies whether or not the variable can be modified or read in a RemoteMachine hive
		/// </summary>
		/// <value>
		/// True - if the underlying variable can read and write to RemoteMachine hive, false if not
		/// </value>
		public virtual bool AllowRemote
		{
			get
			{
				return ( 0 != ( sources & ( int ) ConfVarSource.RemoteMachine ) );
			} // get
		} // AllowRemote

		/// <summary>
		/// How does this ConfVar migrate?
		/// </summary>
		/// <value>
		/// Returns the migration strategy
		/// </value>
		public virtual string MigrateRule
		{
			get
			{
				return ( migrate_rule );
			} // get
		} // MigrateRule

		/// <summary>
		/// Gets the registry key name of the underlying member data variable
		/// </summary>
		/// <value>
		/// Returns the string of the Registry accessor
		/// </value>
		public virtual string RegName
		{
			get
			{
				return ( reg_name );
			}
		} // RegName

		/// <summary>
		/// Gets the registry migration key name of the underlying member data variable
		/// </summary>
		/// <value>
		/// Returns the string of the Registry migration accessor
		/// </value>
		public virtual string RegMigName
		{
			get
			{
				return ( migrate_from );
			}
		} // RegMigName

		/// <summary>
		/// Gets the full path of the underlying member data variable
		/// </summary>
		/// <value>
		/// Returns the string of the underlying full registry accessor
		/// </value>
		public virtual string FullRegKey
		{
			get
			{
				if ( null != Parent )
				{
					// Builds the path by walking up the parents, for example "A" then "A\\B" then
					// "A\\B\\C".
					return Parent.FullRegKey + '\\' + RegName;
				} // if
				else
				{
					return RegName;
				} // else
			} // get
		} // FullRegKey

		/// <summary>
		/// Gets the full migration path of the underlying member data variable
		/// </summary>
		/// <value>
		/// Returns the string of the underlying full registry migration accessor
		/// </value>
		public virtual string FullRegMigKey
		{
			get
			{
				if ( null != Parent )
				{
					// A null or empty migrate_from falls back to the registry name.
					if ( !string.IsNullOrEmpty ( RegMigName ) )
					{
						return Parent.FullRegMigKey + '\\' + RegMigName;
					} // if
					else
					{
						return Parent.FullRegMigKey + '\\' + RegName;
					} // else
				} // if
				else
				{
					if ( !string.IsNullOrEmpty ( RegMigName ) )
					{
						return RegMigName;
					} // if
					else
					{
						return RegName;
					} // else
				} // else
			} // get
		} // FullRegMigKey

		/// <summary>
		/// External refresh of the data cache of the class
		/// </summary>
		public virtual void Refresh()
		{
			// Only clears is_populated; the next Value read refreshes only if the cache is stale,
			// while ValueCached reads straight away.
			is_populated = false;
		} // Refresh

		/// <summary>
		/// Restores the underlying configurator variable and reverts back to next lowest source
		/// This is ONLY true the CurrentUser and the LocalMachine - it is not true for
		/// remote registry hives and the default data member value. In both those cases Restore()
		/// is intentionally allowed to fail.
		/// </summary>
		public virtual void Restore()
		{
			Trace.WriteLine ( "Restoring ConfVar value" );
			Trace.Indent();

			RegistryKey key;

			// Only the first permitted hive is touched, so a user-level variable never deletes the
			// machine value it was falling back to.
			if ( AllowUser )
			{
				// Parent must be non-null here; a top-level variable would throw a
				// NullReferenceException on the parent path.
				key = Registry.CurrentUser.OpenSubKey ( this.Parent.FullRegKey, true );

				if ( null != key )
				{
					try
					{
						key.DeleteValue ( this.RegName );

						Trace.WriteLine ( "Restore succeeded. Deleted \"HKEY_CURRENT_USER\\" +
							this.Parent.FullRegKey + "\\" + this.RegName + "\"." );
					} // try

					catch ( Exception )
					{
						Trace.WriteLine ( "Restore failed. Failed to delete \"HKEY_CURRENT_USER\\" +
							this.Parent.FullRegKey + "\\" + this.RegName + "\"." );

						throw;
					} // catch

					finally
					{
						key.Close();
					} // finally
				} // if
			} // if
			else if ( AllowLocal || ( AllowRemote && !remote_access ) )
			{
				key = Registry.LocalMachine.OpenSubKey ( this.Parent.FullRegKey, true );

				if ( null != key )
				{
					try
					{
						key.DeleteValue ( this.RegName );

						Trace.WriteLine ( "Restore succeeded. Deleted \"HKEY_LOCAL_MACHINE\\" +
							this.Parent.FullRegKey + "\\" + this.RegName + "\"." );
					} // try

					catch ( Exception )
					{
						Trace.WriteLine ( "Restore failed. Failed to delete \"HKEY_LOCAL_MACHINE\\" +
							this.Parent.FullRegKey + "\\" + this.RegName + "\"." );

						throw;
					} // catch

					finally
					{
						key.Close();
					} // finally
				} // if
			} // else if
			else if ( AllowRemote && remote_access )
			{
				// Look out for early terminations
				key = null;
				try
				{
					key = remote_registry.OpenSubKey ( Parent.FullRegKey, true );
					if ( key == null )
					{
						Trace.WriteLine ( "Failed to open registry subkey " +
							"\"" + Parent.FullRegKey + "\"" ); // maybe remote osp
					// is missing
					}
				} //try
				catch ( Exception ExOpenSubKey1 )
				{
					key = null;
					Trace.WriteLine ( "Failed to open registry subkey " +
						"\"" + Parent.FullRegKey + "\"" + ":" + ExOpenSubKey1 );
				}

				// A failed open may mean a dropped connection, so the code reconnects once and
				// retries before giving up.
				if ( key == null )
				{
					try
					{
						RemoteRegistryConnect();
						key = remote_registry.OpenSubKey ( Parent.FullRegKey, true );
					} // try
					catch ( Exception )
					{
						key = null;
					} // catch
				} //if

				if ( null != key )
				{
					try
					{
						key.DeleteValue ( this.RegName );

						Trace.WriteLine ( "Restore succeeded. Deleted \"HKEY_REMOTE_MACHINE\\" +
							this.Parent.FullRegKey + "\\" + this.RegName + "\"." );
					} // try

					catch ( Exception )
					{
						Trace.WriteLine ( "Restore failed. Failed to delete \"HKEY_REMOTE_MACHINE\\" +
							this.Parent.FullRegKey + "\\" + this.RegName + "\"." );

						throw;
					} // catch

					finally
					{
						key.Close();
					} // finally
				} // if
			} // else if

			try
			{
				// Re-reads to update source to the next hive that still holds the value; the value
				// itself is thrown away.
				this.GetRegistryValue();
			} // try
			catch
			{
				// Reached only when the read throws; a plain miss returns the default without
				// updating source.
				source = ConfVarSource.Default;
			} // catch

			Trace.Unindent();
		} // Restore

		/// <summary>
		/// Private explicit method connector to the remote registry hive
		/// </summary>
		protected virtual void RemoteRegistryConnect()
		{
			// Catch exceptions and not throw so readily
			if ( remote_server == string.Empty || remote_server == "." )
			{
				Trace.WriteLine ( "Remote server is empty " );
				return ;
			}

			Trace.WriteLine ( "Connecting to " + remote_server + " remote_server" );
			try
			{
				// The shared handle is closed and cleared first so that a failed reconnect leaves
				// it null rather than stale.
				if ( remote_registry != null )
				{
					try
					{
						remote_registry.Close();
					} //try

					catch
					{
					} // catch

					finally
					{
						remote_registry = null;
					} // finally
				}

				// The remote connection is static and opens only HKEY_LOCAL_MACHINE, which is
				// shared by every ConfVar instance.
				remote_registry = RegistryKey.OpenRemoteBaseKey ( RegistryHive.LocalMachine,
					remote_server );

				Trace.WriteLine ( "Connect to remote registry successfully" );
			}
			catch ( Exception e )
			{
				Trace.WriteLine ( "Failed to connect to " + remote_server +
					" remote registry: " + e );
				remote_registry = null;

				// The failure is wrapped and rethrown; callers in this class catch it and treat
				// the key as missing.
				throw new System.Exception ( "Failed to access " +
					remote_server + " windows registry.", e );
			}
		} // RemoteRegistryConnect

		/// <summary>
		/// Gets the actual underlying registry value or the default value
		/// </summary>
		/// <returns>The underlying registry value or the default value if cannot retrieve</returns>
		protected virtual object GetRegistryValue()
		{
			Trace.WriteLine ( "Getting ConfVar value from registry" );
			object retval = null;

			// try all '_CU' fields
			RegistryKey key = null;

			// Lookup order is current user, then local machine, then remote; the first hive
			// holding the value wins and sets source.
			if ( AllowUser )
			{
				key = Registry.CurrentUser.OpenSubKey ( this.Parent.FullRegKey );

				if ( null != key )
				{
					try
					{
						retval = key.GetValue ( this.RegName );

						if ( null != retval )
						{
							source = ConfVarSource.CurrentUser;

							Trace.WriteLine ( "Found registry value on \"HKEY_CURRENT_USER\\" +
								this.Parent.FullRegKey + "\\" + this.RegName + "\"." );
						} // if
					} // try

					finally
					{
						key.Close();
					} // finally
				} // if
			} // if

			// try all '_LM' fields
			if ( null == retval )
			{
				// Local machine is skipped when remote access is active, so a remote-enabled
				// variable never mixes local and remote values.
				if ( AllowLocal || ( AllowRemote && !remote_access ) )
				{
					key = Registry.LocalMachine.OpenSubKey ( this.Parent.FullRegKey );

					if ( null != key )
					{
						try
						{
							retval = key.GetValue ( this.RegName );

							if ( null != retval )
							{
								source = ConfVarSource.LocalMachine;

								Trace.WriteLine ( "Found registry value on \"HKEY_LOCAL_MACHINE\\" +
									this.Parent.FullRegKey + "\\" + this.RegName + "\"." );
							} // if
						} // try

						finally
						{
							key.Close();
						} // finally
					} // if
				} // if
			} // if

			// try all '_RM' fields
			if ( null == retval )
			{
				if ( AllowRemote && remote_access )
				{
					// Spot terminations early
					key = null;
					try
					{
						key = remote_registry.OpenSubKey ( Parent.FullRegKey );
						if ( key == null )
						{
							Trace.WriteLine ( "Failed to open registry subkey " +
								"\"" + Parent.FullRegKey + "\"" ); // may be remote
						// provider is missing
						}
					} //try
					catch ( Exception e )
					{
						key = null;
						Trace.WriteLine ( "Failed to open registry subkey " +
							"\"" + Parent.FullRegKey + "\"" + ":" + e );
					}
					if ( key == null )
					{
						try
						{
							RemoteRegistryConnect();
							key = remote_registry.OpenSubKey ( Parent.FullRegKey );
							// A last retry inserts "Wow6432Node\\" before the "GalveTix Corp"
							// segment; IndexOf returns -1 when it is missing, so Insert throws and
							// the catch below yields null.
							if (key == null)
							{
								string v_RegKey = Parent.FullRegKey;
								int IndexOfPatent = v_RegKey.IndexOf ( "GalveTix Corp" );
								string v_CrystalKey = v_RegKey.Insert ( IndexOfPatent, "Wow6432Node\\" );
								key = remote_registry.OpenSubKey ( v_CrystalKey );
							}
						} // try
						catch ( Exception )
						{
							key = null;
						} // catch
					} // if

					if ( null != key )
					{
						try
						{
							retval = key.GetValue ( this.RegName );

							if ( null != retval )
							{
								source = ConfVarSource.RemoteMachine;

								Trace.WriteLine ( "Found registry value on \"HKEY_REMOTE_MACHINE\\" +
									this.Parent.FullRegKey + "\\" + this.RegName + "\"." );
							} // if
						} // try

						finally
						{
							key.Close();
						} // finally
					} // if
				} // if
			} // if

			// Reaching this point means no permitted hive held the value; the subclass default is
			// returned instead of throwing, and source keeps its previous value.
			if ( null == retval )
			{
				Trace.WriteLine ( "Failed to find registry value " +
					"\"" + Parent.FullRegKey + this.RegName + "\"" +
					" on all supported registry hives." );
				Trace.WriteLine ( "Default registry value " + this.RegName +
					"=" + ( null != this.DefaultValue ? this.DefaultValue.ToString()
						: string.Empty ) );

				return this.DefaultValue;
			} // if

			return retval;
		} // GetRegistryValue

		/// <summary>
		/// Sets the actual underlying registry value
		/// </summary>
		/// <param name="_value">Value to seed the underlying registry with</param>
		protected virtual void SetRegistryValue ( object _value )
		{
			Trace.WriteLine ( "Setting ConfVar value to registry" );

			RegistryKey key;

			// Writes go only to the first permitted hive, in the same order as Restore; lower
			// hives are never updated.
			if ( AllowUser )
			{
				// CreateSubKey builds any missing parent folders, so a write can succeed where a
				// read found nothing.
				key = Registry.CurrentUser.CreateSubKey ( this.Parent.FullRegKey );

				if ( null != key )
				{
					try
					{
						key.SetValue ( this.RegName, _value );

						source = ConfVarSource.CurrentUser;

						Trace.WriteLine ( "Successfully write registry value to \"HKEY_CURRENT_USER\\" +
							this.Parent.FullRegKey + "\\" + this.RegName + "\"." );
					} // try

					catch ( Exception )
					{
						Trace.WriteLine ( "Failed to write registry value to \"HKEY_CURRENT_USER\\" +
							this.Parent.FullRegKey + "\\" + this.RegName + "\"." );

						throw;
					} // catch

					finally
					{
						key.Close();
					} // finally
				} // if
				else
				{
					Trace.WriteLine ( "Failed to write registry value to \"HKEY_CURRENT_USER\\" +
						this.Parent.FullRegKey + "\\" + this.RegName + "\"." );

					// A null key returns silently without throwing, so callers still update their
					// cache as if the write succeeded.
					return ;
				} // else
			} // if
			else if ( AllowLocal || ( AllowRemote && !remote_access ) )
			{
				key = Registry.LocalMachine.CreateSubKey ( this.Parent.FullRegKey );

				if ( null != key )
				{
					try
					{
						key.SetValue ( this.RegName, _value );

						source = ConfVarSource.LocalMachine;

						Trace.WriteLine ( "Successfully write registry value to \"HKEY_LOCAL_MACHINE\\" +
							this.Parent.FullRegKey + "\\" + this.RegName + "\"." );
					} // try

					catch ( Exception )
					{
						Trace.WriteLine ( "Failed to write registry value to \"HKEY_LOCAL_MACHINE\\" +
							this.Parent.FullRegKey + "\\" + this.RegName + "\"." );

						throw;
					} // catch

					finally
					{
						key.Close();
					} // finally
				} // if
				else
				{
					Trace.WriteLine ( "Failed to write registry value to \"HKEY_LOCAL_MACHINE\\" +
						this.Parent.FullRegKey + "\\" + this.RegName + "\"." );

					return ;
				} // else
			} // else if
			else if ( AllowRemote && remote_access )
			{
				// Look out for early terminations
				key = null;
				try
				{
					key = remote_registry.CreateSubKey ( Parent.FullRegKey );
					if ( key == null )
					{
						Trace.WriteLine ( "Failed to create registry subkey " +
							"\"" + Parent.FullRegKey + "\"" ); // may be remote
				// provider is missing
					}
				}
				catch ( Exception ExOpenSubKey )
				{
					key = null;
					Trace.WriteLine ( "Failed to create registry subkey " +
						"\"" + Parent.FullRegKey + "\"" + ":" + ExOpenSubKey );
				}

				// Reconnects once and retries; if that also fails the write is traced and an
				// exception is thrown to the caller.
				if ( key == null )
				{
					try
					{
						RemoteRegistryConnect();
						key = remote_registry.CreateSubKey ( Parent.FullRegKey );
					} // try
					catch ( Exception )
					{
						key = null;
					} // catch
				} //if

				if ( null != key )
				{
					try
					{
						key.SetValue ( this.RegName, _value );

						source = ConfVarSource.RemoteMachine;

						Trace.WriteLine ( "Successfully write registry value to \"HKEY_REMOTE_MACHINE\\" +
							this.Parent.FullRegKey + "\\" + this.RegName + "\"." );
					} // try

					catch ( Exception )
					{
						Trace.WriteLine ( "Failed to write registry value to \"HKEY_REMOTE_MACHINE\\" +
							this.Parent.FullRegKey + "\\" + this.RegName + "\"." );

						throw;
					} // catch

					finally
					{
						key.Close();
					} // finally
				} // if
				else
				{
					Trace.WriteLine ( "Failed to write registry value to \"HKEY_REMOTE_MACHINE\\" +
						this.Parent.FullRegKey + "\\" + this.RegName + "\"." );

					throw new System.Exception ( "Failed to access " +
						remote_server + " windows registry." );
				} // else
			} // else if
		} // SetRegistryValue

		/// <summary>
		/// Checks whether the data member data in the cache is too old
		/// </summary>
		/// <value>
		/// True - if the cached data is too old, False if the underlying value should be cached
		/// </value>
		protected virtual bool IsStale
		{
			get
			{
				// Abs also treats a clock set backwards as stale, for example last_read 10:00:05
				// and now 10:00:00 gives 5 seconds, so it is stale.
				return ( System.Math.Abs ( last_read.Subtract ( DateTime.Now ).TotalSeconds ) > 3 );
			} // get
		} // IsStale

		/// <summary>
		/// Will return the default value for the underlying data member value
		/// </summary>
		/// <value>The default value</value>
		protected virtual object DefaultValue
		{
			get
			{
				// The base type has no default, so GetRegistryValue returns null on a miss for
				// folder-type variables.
				return null;
			} // get()
		} // DefaultValue

		/// <summary>
		/// Searches the different hives for the key used to initialise the class
		/// </summary>
		/// <param name="p_Source">Whether it was able to find the underlying registry key</param>
		/// <returns>The registry key used for later function calls and validation purposes</returns>
		private RegistryKey OpenThisKey ( ref ConfVarSource p_Source )
		{
			RegistryKey retval = null;

			p_Source = ConfVarSource.Unknown;

			// try all '_CU' fields
			if ( AllowUser )
			{
				retval = Registry.CurrentUser.OpenSubKey ( this.FullRegKey );

				// Records CurrentUser even when the open failed; later branches overwrite it if
				// they run.
				p_Source = ConfVarSource.CurrentUser;
			} // if

			// try all '_LM' fields
			if ( null == retval )
			{
				if ( AllowLocal || ( AllowRemote && !remote_access ) )
				{
					retval = Registry.LocalMachine.OpenSubKey ( this.FullRegKey );

					p_Source = ConfVarSource.LocalMachine;
				} // if
			} // if

			// try all '_RM' fields
			if ( null == retval )
			{
				if ( AllowRemote && remote_access )
				{
					// Terminate early
					try
					{
						retval = remote_registry.OpenSubKey ( this.FullRegKey );
						if ( retval == null )
						{
							Trace.WriteLine ( "Failed to open registry subkey " +
								"\"" + this.FullRegKey + "\"" ); // remote
					// provider is missing
						}
					} // try
					catch ( Exception e )
					{
						retval = null;
						Trace.WriteLine ( "Failed to open registry subkey " +
							"\"" + this.FullRegKey + "\"" + ":" + e );
					}
					if ( retval == null )
					{
						try
						{
							RemoteRegistryConnect();
							retval = remote_registry.OpenSubKey ( this.FullRegKey );
						} // try
						catch ( Exception )
						{
							retval = null;
						} // catch
					} //if
					// Set to RemoteMachine even when both attempts failed; the caller then sees a
					// null key.
					p_Source = ConfVarSource.RemoteMachine;
				} // if
			} // if

			return retval;
		} // OpenThisKey

		/// <summary>
		/// Retrieve an array of child nodes from the specified key
		/// </summary>
		/// <param name="p_Key">Open registry key the child nodes are in</param>
		/// <param name="p_Source">Hive that we finally found the grandparent node in</param>
		/// <returns>The array of child nodes</returns>
		private ConfVarCollection GetSubKeys ( RegistryKey p_Key, ConfVarSource p_Source )
		{
			ConfVarCollection retval = new ConfVarCollection();
			string[] keyList = p_Key.GetSubKeyNames();

			ConfVar tmp;

			foreach ( string key in keyList )
			{
				// Children inherit only the hive they were found in, so a folder found under the
				// user hive is never searched on the machine.
				tmp = new ConfVar ( this, key, null, null, ( int ) p_Source );
				retval.Add ( tmp );
			} // foreach

			return retval;
		} // GetSubKeys

		/// <summary>
		/// Retrieve an array of values from the specified key.
		/// </summary>
		/// <param name="p_Key">Registry key the values are in</param>
		/// <param name="p_Source">Hive that we finally found the grandparent node in</param>
		/// <returns>The specified values in the relevant ConfVar class</returns>
		private ConfVarCollection GetValues ( RegistryKey p_Key, ConfVarSource
			p_Source )
		{
			ConfVarCollection retval = new ConfVarCollection();
			string[] valueList = p_Key.GetValueNames();

			ConfVar tmp;
			RegistryValueKind t;
			string str;

			foreach ( string value in valueList )
			{
				tmp = null;

				try
				{
					// GetValueKind throws for a value removed after enumeration; such entries are
					// skipped.
					t = p_Key.GetValueKind ( value );

					switch ( t )
					{
						case RegistryValueKind.Binary:
							// a byte array matches a binary value
							tmp = new ConfVarBinary ( this, null, value, null, ( int ) p_Source, null, null, null );
							break;
						case RegistryValueKind.DWord:
							// a 32-bit integer is a DWORD
							tmp = new ConfVarInt32 ( this, null, value, null, ( int ) p_Source, null, null, 0, 0, 0 );
							break;
						case RegistryValueKind.MultiString:
							// a string followed by two null characters is a multi-string
							tmp = new ConfVarStringArray ( this, null, value, null, ( int ) p_Source, null, null, null );
							break;
						case RegistryValueKind.String:
							str = p_Key.GetValue ( value ) as string;

							// Only strings reading exactly "true" or "false", ignoring case,
							// become booleans, which matches what ConfVarBoolean writes.
							if ( ( null != str ) && ( ( "true" == str.ToLower() ) || ( "false" == str.ToLower() ) ) )
							{
								tmp = new ConfVarBoolean ( this, null, value, null, ( int ) p_Source, null, null, false );
							} // if
							else
							{
								// any other kind of string is a string
								tmp = new ConfVarString ( this, null, value, null, ( int ) p_Source, null, null, string.Empty );
							} // else

							break;
						default:
							// QWord, ExpandString and other kinds are left out of the listing.
							tmp = null;

							break;
					} // switch
				} // try
				catch ( Exception )
				{
					tmp = null;
				} // catch

				if ( null != tmp )
				{
					retval.Add ( tmp );
				} // if

			} // foreach

			return retval;
		} // GetValues

	} // ConfVar
} // GalveTix.Implementation.Configuring.ConfApi
