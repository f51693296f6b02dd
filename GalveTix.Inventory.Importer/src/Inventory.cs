using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Tracing;
using System.Collections.Specialized;

namespace GalveTix.Inventory.Importer
{
	/// <summary>
	/// Represents an inventory submitted by a managed device.
	/// </summary>
	public class Inventory
	{
        protected static StringCollection s_ProductIDList = null;
        public static readonly string VMWARE_PROVIDER_TYPE = "VMware Service";

        /// <summary>
        /// Loads the configured invalid product IDs once per process. The setting is split on '|'
        /// and lower-cased, e.g. "ABC|def" yields "abc" and "def", so IsProductIDValid compares
        /// case-insensitively.
        /// </summary>
        static Inventory()
        {
            s_ProductIDList = new System.Collections.Specialized.StringCollection();
            string[] _InvalidProductIDs = GalveTix.Implementation.Configuring.ConfApi.Adminconf.ARptrInvalidProductIDs.Value.Split('|');
            foreach (string _InvalidProductID in _InvalidProductIDs)
            {
                s_ProductIDList.Add(_InvalidProductID.ToLower());
            }
        }

        #region Member Variables

        protected InventoryMode m_Mode;
		protected string m_Version;
		protected string m_Audience;
		protected string m_Scope;
		protected string m_MachineName;
		protected string m_MachineUID;
		protected string m_UserName;
		protected string m_UserDomain;
		protected string m_UserUID;
		protected bool m_Hardware;
		protected bool m_Software;
		protected bool m_FileScan;
		protected bool m_OracleServiceProviders;
        protected bool m_VMwareServiceProviders;
		protected string m_DateTime;
		protected InventoryType m_Type;
		protected int m_SequenceNumber;
		protected int m_DeviceID;

		private Hashtable m_Packages = new Hashtable();
		private Hashtable m_InterestingKey = new Hashtable();
		private Hashtable m_Providers = new Hashtable(); 

		#endregion

		#region Construction

		/// <summary>
		/// Initializes a new instance of the Inventory class.
		/// </summary>
		public Inventory(
				String type, 
				String hardware, 
				String software, 
				String fileScan, 
				String serviceProviders, 
				String tracker, 
				String audience, 
				String scope, 
				String machineName, 
				String machineUID, 
				String userName, 
				String userDomain, 
				String userUID, 
				String dateTime,
				String sequenceNumber,
				String deviceID
			) {
			
			// Mode stays None while the arguments are parsed and becomes Add only at the end of
			// the constructor.
			this.Mode = InventoryMode.None;				
			
			// Only "difference", in any case, gives a partial inventory. Null or any other value
			// gives a full one.
			if (type != null && type.ToLower() == "difference") {
				this.Type = InventoryType.Partial;
			} else {
				this.Type = InventoryType.Full;
			}

			this.Version =  tracker;
			if (hardware != null && hardware.ToLower() == "true") {
				this.Hardware = true;
			} else {
				this.Hardware = false;
			}

			if (software != null && software.ToLower() == "true") {
				this.Software = true;
			} else {
				this.Software = false;
			}

			if (fileScan != null && fileScan.ToLower() == "true") {
				this.FileScan = true;
			} else {
				this.FileScan = false;
			}

			// At most one service-provider flag is set: "true" or "oracle" for Oracle, "vmware" or
			// "ovmmws" for the others. Any other value sets none.
			if (!String.IsNullOrWhiteSpace(serviceProviders))
			{
				string serviceProviderType = serviceProviders.ToLower();
				if (serviceProviderType == "true" || serviceProviderType == "oracle")
				{
					this.OracleServiceProviders = true;
				}
				else if (serviceProviderType == "vmware")
				{
					this.VMwareServiceProviders = true;
				}
				else if (serviceProviderType == "ovmmws")
				{
					this.OracleVMWebServiceProvider = true;
				}
			}

            this.Audience = audience;

			// The scope is split at its first dot only when that dot is not the first character.
			// For example, "pc7.sub.corp" gives MachineName "pc7" and Scope "sub.corp", because
			// the Scope setter trims the leading dot. A non-empty machineName argument then
			// overrides the derived name.
			if (scope.IndexOf(".") > 0) {
				this.MachineName = scope.Substring(0, scope.IndexOf("."));
				this.Scope = scope.Substring(this.MachineName.Length);
			} else {
				this.MachineName = scope;
				this.Scope = string.Empty;
			}

			if (machineName != null && machineName != string.Empty) {
				this.MachineName = machineName;
			}

			if (machineUID != null && machineUID != string.Empty) {
				this.MachineUID = machineUID;
			}

			// Machine-wide inventories, and those without a user name, are recorded under
			// "SYSTEM", which AllUsers tests case-insensitively.
			if (audience == null || audience == string.Empty || audience.ToLower() == "machine"  || userName == null || userName == string.Empty) {
				this.UserName = "SYSTEM";
			} else {
				this.UserName = userName;
			}

			this.UserDomain = userDomain;
			if (userUID != null && userUID != string.Empty) {
				this.UserUID = userUID;
			}
		
			this.DateTime = dateTime;
			// -1 marks a missing value. A supplied value must parse as an Int32.
			if (sequenceNumber == null) {
				this.SequenceNumber = -1;
			} else {
				this.SequenceNumber = Convert.ToInt32(sequenceNumber);
			}
			if (deviceID == null) {
				this.DeviceID = -1;
			} else {
				this.DeviceID = Convert.ToInt32(deviceID);
			}
			m_Mode = InventoryMode.Add;
		}
		
		#endregion


		/// <summary>
		/// Merges a package with the one already stored under the same key, so each key keeps one
		/// package that holds the files and properties of both reports.
		/// </summary>
		public void Add(Package newPackage)
		{
			TrcInventoryImporter.InventoryImportParse.Trace("Adding Package '{0}' with evidence {1}", newPackage.Key.Name ,newPackage.Evidence.ToString());
			if (m_Packages.ContainsKey(newPackage.Key))
			{
				Package existingPackage = m_Packages[newPackage.Key] as Package;
				TrcInventoryImporter.InventoryImportParse.Trace("Comparing to existing package '{0}' with evidence {1}", existingPackage.Key.Name, existingPackage.Evidence.ToString());
				//
				// If the existing package has no version, it is a dummy. Add the software files
				// from this package to the software files of the previous even if the evidence
				// is better for the existing (dummy package).
				//
				if (existingPackage.Version == string.Empty)
				{
					Package _package = newPackage;
					foreach (SoftwareFile file in existingPackage.SoftwareFiles)
					{
						_package.Add(file);
					}
					foreach (string name in existingPackage.Properties.Keys)
					{
						_package.Add(name, existingPackage.Properties[name] as string);
					}
					if (_package.PackageFullName == string.Empty)
					{
						_package.PackageFullName = existingPackage.PackageFullName;
					}
					if (_package.PolicyGUID == string.Empty)
					{
						_package.PolicyGUID = existingPackage.PolicyGUID;
					}
					m_Packages[_package.Key] = _package;
					return;
				} 
				// Keep the package with the higher evidence.
				if (!(newPackage.Evidence > existingPackage.Evidence))
				{
					TrcInventoryImporter.InventoryImportParse.Trace("Old package is better. Copying {0} software files from new to old", newPackage.SoftwareFiles.Count);
					foreach (SoftwareFile file in newPackage.SoftwareFiles) {
						existingPackage.Add(file);
					}
					foreach (string name in newPackage.Properties.Keys) {
						if (existingPackage.Properties[name] == null || existingPackage.Properties[name].ToString() == string.Empty)
						{
							existingPackage.Add(name, newPackage.Properties[name] as string);
						}
					}

					if (existingPackage.PackageFullName == string.Empty){
						existingPackage.PackageFullName = newPackage.PackageFullName;
					}
					if (existingPackage.PolicyGUID == string.Empty){
						existingPackage.PolicyGUID = newPackage.PolicyGUID;
					}
				} 
				else 
				{

					// Here the existing properties fill only gaps in the new package, and a
					// non-null KeyPath of the existing package is carried over.
					TrcInventoryImporter.InventoryImportParse.Trace("New package is better", new object[0]);
					foreach (SoftwareFile file in existingPackage.SoftwareFiles) {
						newPackage.Add(file);
					}
					foreach (string name in existingPackage.Properties.Keys)
					{
						if (newPackage.Properties[name] == null || newPackage.Properties[name].ToString() == string.Empty)
						{
							newPackage.Add(name, existingPackage.Properties[name] as string);
						}
					}
					if (newPackage.PackageFullName == string.Empty) {
						newPackage.PackageFullName = existingPackage.PackageFullName;
					}
					if (newPackage.PolicyGUID == string.Empty) {
						newPackage.PolicyGUID = existingPackage.PolicyGUID;
					}
					if (existingPackage.KeyPath != null) {
						newPackage.KeyPath = existingPackage.KeyPath;
					}
					m_Packages[newPackage.Key] = newPackage;
				}
				// Looks up whichever package now holds the key, so the evidence change below lands
				// on the one that was kept.
				Package _existingPackage = m_Packages[newPackage.Key] as Package;
				// When one side has evidence type 65 and the other has 55, 50, 45, 40, 35 or 30,
				// the kept package gets the other type plus 40, e.g. 65 with 50 gives 90. Any
				// other pair keeps the kept package's type.
				if ((existingPackage.Evidence.Type == 65 && newPackage.Evidence.Type == 55) || (newPackage.Evidence.Type == 65 && existingPackage.Evidence.Type == 55))
				{
					_existingPackage.Evidence.Type = 95;
				}
				else if ((existingPackage.Evidence.Type == 65 && newPackage.Evidence.Type == 50) || (newPackage.Evidence.Type == 65 && existingPackage.Evidence.Type == 50))
				{
					_existingPackage.Evidence.Type = 90;
				}
				else if ((existingPackage.Evidence.Type == 65 && newPackage.Evidence.Type == 45) || (newPackage.Evidence.Type == 65 && existingPackage.Evidence.Type == 45))
				{
					_existingPackage.Evidence.Type = 85;
				}
				else if ((existingPackage.Evidence.Type == 65 && newPackage.Evidence.Type == 40) || (newPackage.Evidence.Type == 65 && existingPackage.Evidence.Type == 40))
				{
					_existingPackage.Evidence.Type = 80;
				}
				else if ((existingPackage.Evidence.Type == 65 && newPackage.Evidence.Type == 35) || (newPackage.Evidence.Type == 65 && existingPackage.Evidence.Type == 35))
				{
					_existingPackage.Evidence.Type = 75;
				}
				else if ((existingPackage.Evidence.Type == 65 && newPackage.Evidence.Type == 30) || (newPackage.Evidence.Type == 65 && existingPackage.Evidence.Type == 30))
				{
					_existingPackage.Evidence.Type = 70;
				}
				
				// The new report's ProductID is copied onto the kept package only when the kept
				// one is empty or listed as invalid and the new one is neither.
				if (!IsProductIDValid(_existingPackage.ProductID) && IsProductIDValid(newPackage.ProductID))
				{
					_existingPackage.Add("ProductID", newPackage.ProductID);
				}
			}
			else
			{
				m_Packages[newPackage.Key] = newPackage;
			}
		}
		
		#region Properties
		
		/// <summary>
		/// Returns the collection of packages.
		/// </summary>
		public ArrayList Packages 
		{
			get 
			{
				// Returns a new list on each call, so adding to it does not change the inventory,
				// but the package objects are shared.
				return new ArrayList(m_Packages.Values);
			}
		}

		public ArrayList Providers 
		{
			get 
			{
				return new ArrayList(m_Providers.Values);
			}
		}

		/// <summary>
		/// A later key with the same Path replaces the earlier one.
		/// </summary>
		public void AddInterestingKey(RegistryKey key)
		{
			m_InterestingKey[key.Path] = key;
		}

		public void AddServiceProvider(ServiceProvider provider)
		{
            // Overwrite this provider if we have a previous failure
			if (m_Providers.ContainsKey(provider.Key)) 
            {
                ServiceProvider _currentProvider = (ServiceProvider)m_Providers[provider.Key];

                // If _LastInventoryResult is not set to Success (0), overwrite it.
                if (_currentProvider.LastInventoryResult != ServiceProvider.InventoryResultNoError)
                {
                    // A provider whose stored result is 0 is never replaced, so the first
                    // successful report for a key wins.
                    m_Providers.Remove(provider.Key);
                    m_Providers.Add(provider.Key, provider);
                }
			} 
            else 
            {
				m_Providers.Add(provider.Key, provider);
			}
		}

		/// <summary>
		/// Represents the mode in which to process the inventory.
		/// </summary>
		public InventoryMode Mode
		{
			get
			{
				return m_Mode;
			}
			set
			{
				m_Mode = value;
			}
		}
		
		/// <summary>
		/// Represents the tracker id this inventory was sent from.
		/// </summary>
		public string Version 
		{
			get 
			{
				return m_Version;
			}
			set 
			{
				m_Version = (value == null) ? string.Empty : value;
			}
		}
		
		/// <summary>
		/// Represents the audience for the inventory.
		/// </summary>
		public string Audience 
		{
			get 
			{
				return m_Audience;
			}
			set
			{
				m_Audience = (value == null) ? string.Empty : value;
			}
		}

		/// <summary>
		/// Represents the idnetification of the device.
		/// </summary>
		public string Scope 
		{
			get
			{
				return m_Scope;
			}
			set
			{
				string charsToTrim = ".";
				// Leading and trailing dots are removed, e.g. ".sub.corp." becomes "sub.corp".
				m_Scope = value.Trim(charsToTrim.ToCharArray());
			}
		}
		
		/// <summary>
		/// Represents the machine name of the computer the inventory was created on.
		/// </summary>
		public string MachineName 
		{
			get 
			{
				return m_MachineName;
			}
			set 
			{
				m_MachineName = (value == null) ? string.Empty : value;
			}
		}
		
		/// <summary>
		/// Represents the machine unique identifier.
		/// </summary>
		public string MachineUID 
		{
			get 
			{
				return m_MachineUID;
			}
			set 
			{
				m_MachineUID = (value == null) ? string.Empty : value;
			}
		}
				
		/// <summary>
		/// Represents the user name of the user that created the inventory.
		/// </summary>
		public string UserName 
		{
			get 
			{
				return m_UserName;
			}
			set 
			{
				m_UserName = (value == null) ? string.Empty : value;
			}
		}

		/// <summary>
		/// Represents the user domain of the user that created the inventory.
		/// </summary>
		public string UserDomain 
		{
			get 
			{
				return m_UserDomain;
			}
			set 
			{
				m_UserDomain = (value == null) ? string.Empty : value;
			}
		}

		/// <summary>
		/// Represents the user unique identifier.
		/// </summary>
		public string UserUID 
		{
			get 
			{
				return m_UserUID;
			}
			set 
			{
				m_UserUID = (value == null) ? string.Empty : value;
			}
		}
		
		
		/// <summary>
		/// Indicates whether the inventory contains information about hardware.
		/// </summary>
		public bool Hardware 
		{
			get 
			{
				return m_Hardware;
			}
			set 
			{
				m_Hardware = value;
			}
		}

		/// <summary>
		/// Indicates whether the inventory contains information about software.
		/// </summary>
		public bool Software 
		{
			get 
			{
				return m_Software;
			}
			set 
			{
				m_Software = value;
			}
		}
	
		/// <summary>
		/// Indicates whether the inventory contains information about file scan.
		/// </summary>
		public bool FileScan 
		{
			get 
			{
				return m_FileScan;
			}
			set 
			{
				m_FileScan = value;
			}
		}
	
		/// <summary>
		/// Indicates whether the inventory contains service providers.
		/// </summary>
		public bool OracleServiceProviders 
		{
			get 
			{
				return m_OracleServiceProviders;
			}
			set 
			{
				m_OracleServiceProviders = value;
			}
		}

        /// <summary>
        /// Indicates whether the inventory contains VMware Service Providers
        /// </summary>
        public bool VMwareServiceProviders
        {
            get
            {
                return m_VMwareServiceProviders;
            }
            set
            {
                m_VMwareServiceProviders = value;
            }
        }


		public bool OracleVMWebServiceProvider { get; set; }

		/// <summary>
		/// Represents the date time the inventory was created on.
		/// </summary>
		public string DateTime 
		{
			get 
			{
				return m_DateTime;
			}
			set 
			{
				 m_DateTime = (value == null) ? string.Empty : value;
			}
		}
		
		/// <summary>
		///  Represents the type of the inventory.
		/// </summary>
		public InventoryType Type 
		{
			get 
			{
				return m_Type;
			}
			set 
			{
				m_Type = value;
			}
		}

		/// <summary>
		/// <para> Represents the sequence number of the inventory submitted by a nonpolled agent.</para>
		/// <para>Default value is -1 for polled agents. </para>
		/// </summary>
		public int SequenceNumber 
		{
			get 
			{
				return m_SequenceNumber;
			}
			set 
			{
				m_SequenceNumber = value;
			}
		}

		public int DeviceID 
		{
			get 
			{
				return m_DeviceID;
			}
			set 
			{
				m_DeviceID = value;
			}
		}
		
		/// <summary>
		/// Indicates whether the inventory was submitted by a managed device as a whole.
		/// </summary>
		public bool AllUsers 
		{
			get 
			{
				// True for the "SYSTEM" user name set by the constructor, in any case.
				return m_UserName != null && m_UserName.ToLower() == "system";
			}
		}

        /// <summary>
        /// Returns true, if this is a Windows inventory and therefore needs file hashes and hidden
        /// removals for instances. Otherwise false.
        /// </summary>
        /// <param name="p_Hardware"></param>
        /// <returns></returns>
        public bool IsWindowsInventory(Hardware p_Hardware) {
            // This check and the class checks below return false whenever the inventory does not
            // report hardware, whatever the class.
            return (this.Hardware && p_Hardware.Class != null && p_Hardware.Class.StartsWith("Win32_"));
        }
        
        /// <summary>
        ///  Returns true, if this is a Vmware inventory 
        /// </summary>
        /// <param name="p_Hardware"></param>
        /// <returns></returns>
        public bool IsV12nInventory(Hardware p_Hardware)
        {
            return (this.Hardware && p_Hardware.Class != null && p_Hardware.Class.StartsWith("VMWARE_"));
        }

        /// <summary>
        /// Returns true, if this is a Mainframe inventory.
        /// </summary>
        /// <param name="p_Hardware"></param>
        /// <returns></returns>
        public bool IsMGSVMClass(Hardware p_Hardware)
        {
            return (this.Hardware && p_Hardware.Class != null && p_Hardware.Class.StartsWith("MGSVM_"));
        }

        /// <summary>
        /// Returns true if it is one of the SQL Server classes.
        /// </summary>
        /// <param name="p_Hardware"></param>
        /// <returns></returns>
        public bool IsSQLServerClass(Hardware p_Hardware)
        {
            return (this.Hardware && p_Hardware.Class != null
                && (p_Hardware.Class == "MSSQL_SQLServer"
                || p_Hardware.Class == "FENLEREN_SqlService"));
        }

        /// <summary>
        /// Determines, if the inventory is a Mac inventory.
        /// </summary>
        /// <param name="p_Hardware">The operating system to inspect.</param>
        /// <returns>Returns true, if this is a Mac OS inventory.</returns>
        public bool IsMacInventory(Hardware p_Hardware) {
            string _name = p_Hardware.Properties["Name"] as string;
            // Reads the Name property, which for an operating-system class went through
            // OperatingSystemMapper in Hardware.Add.
            return this.Hardware && p_Hardware.Class != null && p_Hardware.Class == "FENLEREN_OperatingSystem" && _name != null && _name.StartsWith("Mac OS");
        }

		/// <summary>
		/// Determines if the given <seealso cref="ServiceProvider"/> is an oracle instance.
		/// </summary>
		/// <param name="p_ServiceProvider">The <seealso cref="ServiceProvider"/> to inspect.</param>
		/// <returns>Returns true, if the service provider denotes an Oracle instance.</returns>
        public bool IsOracleInventory(ServiceProvider p_ServiceProvider)
        {
            // The provider type must match exactly, case included, and the Oracle flag must have
            // been set by the constructor.
            return (this.OracleServiceProviders && p_ServiceProvider != null && p_ServiceProvider.ProviderType == "Oracle database");
        }

        /// <summary>
        /// Determines if the given <seealso cref="ServiceProvider"/> is a VMware Service.
        /// </summary>
        /// <param name="p_ServiceProvider">The <seealso cref="ServiceProvider"/> to inspect.</param>
        /// <returns>Returns true, if the service provider denotes a VMware instance.</returns>
        public bool IsVMwareInventory(ServiceProvider p_ServiceProvider)
        {
            // The provider type must equal VMWARE_PROVIDER_TYPE exactly, and the VMware flag must
            // have been set by the constructor.
            return (this.VMwareServiceProviders && p_ServiceProvider != null && p_ServiceProvider.ProviderType == VMWARE_PROVIDER_TYPE);
        }

		/// <summary>
		/// Determines if the given <seealso cref="Package"/> is a desktop software inventory.
		/// </summary>
		/// <param name="p_Package">The <seealso cref="Package"/> to inspect.</param>
		/// <returns>True, if the package is a non-server software installation.</returns>
        public bool IsDesktopSoftwareInventory(Package p_Package)
        {
            // Only evidence types 65, 55, 40 and 35 count, and only when the inventory reports
            // software.
            return (this.Software && p_Package != null && (p_Package.Evidence.Type == 65 || p_Package.Evidence.Type == 55
            || p_Package.Evidence.Type == 40
            || p_Package.Evidence.Type == 35));
        }

        /// <summary>
        /// Empty IDs, and IDs on the configured invalid list compared in lower case, are invalid.
        /// Anything else is valid.
        /// </summary>
        private bool IsProductIDValid(string p_ProductID){
            bool result = true;
            if (p_ProductID == string.Empty || s_ProductIDList.Contains(p_ProductID.ToLower())) {
                result = false;
            }            
            return result;
        }

        #endregion
	}
}
