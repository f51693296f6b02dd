/*
 * Backs the new-device wizard: inputs for names, addresses and options are bound through
 * change-notifying properties, validated per field and as a whole through IDataErrorInfo, listed
 * for the summary page, and submitted by the Add command. Add is enabled only while Error returns
 * null. On success it writes the device to the database, assembles a local device record from the
 * inputs plus discovery data, and publishes it as NewDeviceNetworkInformation; failures land in
 * IsError and ErrorMessage. The role choice is held as a numeric ID and resolved against a
 * per-instance cache of roles read from the database.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Input;
using GalveTix.Database.API;
using GalveTix.Discovery.API;
using EvtaFen.API.Common;
using EvtaFen.API.Devices;
using Calsafen.RaySuite.Common;
using Calsafen.RaySuite.Common.Mvvm;
using Calsafen.RaySuite.Common.Wizard.ViewModel;

namespace EvtaFen.ManagementConsole.Snapins.Devices.Wizard.ViewModel
{
    public delegate void AddFinishedHandler(object sender, EventArgs e);

    public class NewDeviceViewModel : NotifyPropertyChangedImpl, IDataErrorInfo
    {
        private Regex m_IpAddressRegExp = new Regex(
           @"\b(?:(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.){3}(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\b");

        /// <summary>
        /// Anchored to the whole string: six groups of one or two hex digits separated by '.', ':'
        /// or '-', so "00:1A:2B:3C:4D:5E" passes and a five-group value fails.
        /// </summary>
        private Regex m_MacAddressRegExp = new Regex(@"^([0-9A-Fa-f]{1,2}[\.:-]){5}([0-9A-Fa-f]{1,2})$");

        public NetworkDeviceInformation NewDeviceNetworkInformation { get; private set; }

        #region Error information
        private bool m_IsError = false;
        /// <summary>
        /// Set by the Add command: true after an exception, false after a successful add.
        /// </summary>
        public bool IsError
        {
            get { return m_IsError; }
            private set
            {
                m_IsError = value;
                OnPropertyChanged("IsError");
            }
        }

        private string m_ErrorMessage;

        public string ErrorMessage
        {
            get { return m_ErrorMessage; }
            private set
            {
                m_ErrorMessage = value;
                OnPropertyChanged("ErrorMessage");
            }
        }

        #endregion Error information

        #region IDataErrorInfo

        public string Error
        {
            get
            {
                // This order decides which message wins when several fields are invalid.
                string[] validatedProperties = new string[]
                {
                    "IpAddress",
                    "IpSubnetMask",
                    "PhysicalAddress"
                };
                // Test properties and return first message
                string msg = validatedProperties.Where(x => this[x] != null).Select(x => this[x]).FirstOrDefault();

                // Test required
                if (msg == null)
                {
                    // A device counts as identified when any one of these is present: both
                    // DeviceName and DomainName, DnsFullName, a physical address other than the
                    // blank ":  :  :  :  :" pattern, or IpAddress. For example, DeviceName alone,
                    // with every other field empty, produces the message.
                    if (
                      (string.IsNullOrEmpty(DeviceName) || string.IsNullOrEmpty(DomainName))
                      && string.IsNullOrEmpty(DnsFullName)
                      && (string.IsNullOrEmpty(PhysicalAddress) || (PhysicalAddress == ":  :  :  :  :"))
                      && string.IsNullOrEmpty(IpAddress))
                        msg = "You have to specify values that uniquely identify the device.";
                }
                return msg;
            }
        }

        /// <summary>
        /// The per-field check serves both the binding engine and Error. Empty fields pass because
        /// emptiness is judged only by Error's identification rule, and any other property name
        /// yields null.
        /// </summary>
        public string this[string propertyName]
        {
            get
            {
                string msg = null;
                switch (propertyName)
                {
                    case "IpAddress": if (!string.IsNullOrEmpty(IpAddress) && !m_IpAddressRegExp.IsMatch(IpAddress))
                            msg = "IP Address is not valid. It has to be in format 255.255.255.255"; break;
                    case "IpSubnetMask": if (!string.IsNullOrEmpty(IpSubnetMask) && !m_IpAddressRegExp.IsMatch(IpSubnetMask))
                            msg = "Subnet mask is not valid. It has to be in format 255.255.255.255"; break;
                    case "PhysicalAddress":
                        // Whitespace and the blank ":  :  :  :  :" pattern count as not entered;
                        // any value containing '_' is rejected.
                        if (!string.IsNullOrWhiteSpace(PhysicalAddress) && (!PhysicalAddress.Equals(":  :  :  :  :")))
                        {
                            // check invalid characters
                            if (PhysicalAddress.IndexOf('_') >= 0 ||
                                (!m_MacAddressRegExp.IsMatch(PhysicalAddress)))
                                msg = "Physical address is not valid. It has to be in format FF:FF:FF:FF";
                        }
                        break;
                }
                return msg;
            }
        }

        #endregion IDataErrorInfo

        #region Properties Binding

        private bool m_SqlEnabled = false;

        public bool IsSql
        {
            get { return m_SqlEnabled; }
            set
            {
                // Equal values are ignored so no redundant change notification is raised.
                if (value == m_SqlEnabled)
                    return;
                m_SqlEnabled = value;
                OnPropertyChanged("IsSql");
            }
        }

        private bool m_AmtEnabled = false;

        public bool IsAmt
        {
            get { return m_AmtEnabled; }
            set
            {
                if (value == m_AmtEnabled)
                    return;
                m_AmtEnabled = value;
                OnPropertyChanged("IsAmt");
            }
        }

        private ICommand addCommand;
        /// <summary>
        /// Holds the selected role ID; it is 0 until DeviceRole is set, and the DeviceRole getter
        /// resolves it by lookup with a fallback.
        /// </summary>
        private int m_DeviceRole;

        public ICommand Add
        {
            get
            {
                if (addCommand == null)
                {
                    // The command is created once and reused; its CanExecute delegate re-evaluates
                    // Error on each query.
                    addCommand =
                        new RelayCommand((param) =>
                        {
                            try
                            {
                                // The database insert comes first because the device and computer
                                // IDs it returns key everything built below. The role is passed as
                                // the stored ID, not as the resolved DeviceRole.
                                var result = Utilities.AddNewDevice(DeviceName, DomainName, DnsFullName,
                                    IpAddress, IpSubnetMask, PhysicalAddress, false,
                                    IsAmt, IsSql, m_DeviceRole, IsKeepDeviceRole);
                               
                                // The local record mirrors the entered values rather than
                                // re-reading the new row. IsManaged starts at 0, and the AMT
                                // description is filled only when IsAmt is set; otherwise
                                // IsDescriptionNull marks it absent.
                                var newDevice = new NetworkDeviceWithDiscoveredByCounts();
                                newDevice.DeviceID = result.newDeviceId;
                                newDevice.ComputerID = result.newComputerId;
                                newDevice.DeviceName = DeviceName;
                                newDevice.NTDomainName = DomainName;
                                newDevice.DNSFullName = DnsFullName;
                                newDevice.IPAddress = IpAddress;
                                newDevice.IPSubnetMask = IpSubnetMask;
                                newDevice.PhysicalAddress = PhysicalAddress;
                                newDevice.IsManaged = 0;
                                newDevice.AMTInfo = new NetworkDeviceAMTInfo();
                                newDevice.AMTInfo.DeviceID = result.newDeviceId;
                                newDevice.AMTInfo.Description = IsAmt ? "Intel(R) Active Management Technology" : null;
                                newDevice.AMTInfo.IsDescriptionNull = !IsAmt;

                                newDevice.SNMPInfo = new NetworkDeviceSNMPInfo();

                                newDevice.LastDataSourceName = "CoreDS";
                                newDevice.LastDataSourceType = "Manual";

                                // Discovery is queried by the new DeviceID for the Oracle fields
                                // and by the entered IP for the site.
                                var discovery = DiscoveryFactory.Create();
                                var info = discovery.NetworkDeviceExtendedGetByDeviceID(newDevice.DeviceID);

                                newDevice.IsOracle = info.IsOracle;
                                newDevice.OracleListeners = info.OracleListeners;
                                newDevice.OracleServices = info.OracleServices;
                                newDevice.IsSQL = IsSql;
                                newDevice.DeviceRoleOverride = IsKeepDeviceRole ? 1 : 0;

                                var site = discovery.GetSiteByIPAddress(newDevice.IPAddress);

                                // Published only when every preceding step succeeded; an exception
                                // leaves any earlier value in place.
                                NewDeviceNetworkInformation = new NetworkDeviceInformation { Device = newDevice, Site = site };

                             
                                IsError = false;
                                ErrorMessage = null;
                            }
                            catch (Exception ex)
                            {
                                // The exception message becomes the user-visible error, and
                                // nothing is rethrown.
                                IsError = true;
                                ErrorMessage = ex.Message;
                            }
                        },
                            (param) =>
                            {
                                return (Error == null);
                            });
                }
                return addCommand;
            }
        }

        /// <summary>
        /// Built afresh on each read: text entries appear only for non-empty fields, while the role
        /// and the three yes/no answers always appear, each tagged with the wizard page type it
        /// belongs to.
        /// </summary>
        public List<IWizardSummaryItem> Summary
        {
            get
            {
                List<IWizardSummaryItem> list = new List<IWizardSummaryItem>();
                //KeyValue
                if (!string.IsNullOrEmpty(DeviceName))
                    list.Add(new WizardSummaryItemKeyValue("Name", DeviceName, typeof(Page1)));
                if (!string.IsNullOrEmpty(DomainName))
                    list.Add(new WizardSummaryItemKeyValue("Domain name", DomainName, typeof(Page1)));
                if (!string.IsNullOrEmpty(DnsFullName))
                    list.Add(new WizardSummaryItemKeyValue("DNS full name", DnsFullName, typeof(Page1)));
                if (!string.IsNullOrEmpty(IpAddress))
                    list.Add(new WizardSummaryItemKeyValue("IP address", IpAddress, typeof(Page1)));
                if (!string.IsNullOrEmpty(IpSubnetMask))
                    list.Add(new WizardSummaryItemKeyValue("IP subnet mask", IpSubnetMask, typeof(Page1)));
                if (!string.IsNullOrEmpty(PhysicalAddress))
                    list.Add(new WizardSummaryItemKeyValue("Physical address", PhysicalAddress, typeof(Page1)));
                // GetNameOfDeviceRole yields an empty string when no role can be resolved, for
                // example when the role table is empty.
                list.Add(new WizardSummaryItemKeyValue("Device role", GetNameOfDeviceRole(), typeof(Page1)));



                //Yes/No
                list.Add(new WizardSummaryYesNo("Keep device role?", IsKeepDeviceRole, typeof(Page2)));
                list.Add(new WizardSummaryYesNo("Runs SQL Server?", IsSql, typeof(Page2)));
                list.Add(new WizardSummaryYesNo("Enabled with Intel(R) Active Management Technology?", IsAmt, typeof(Page2)));


                return list;
            }
        }

        #region Input
        private string m_DeviceName;

        public string DeviceName
        {
            get { return m_DeviceName; }
            set
            {
                // A null current value is always replaced and announced, even when the new value
                // is also null; the other text inputs below follow the same pattern.
                if (m_DeviceName != null && m_DeviceName.Equals(value)) return;
                m_DeviceName = value;
                OnPropertyChanged("DeviceName");
            }
        }

        private string m_DomainName;

        public string DomainName
        {
            get { return m_DomainName; }
            set
            {
                if (m_DomainName != null && m_DomainName.Equals(value)) return;
                m_DomainName = value;
                OnPropertyChanged("DomainName");
            }
        }


        private string m_DnsFullName;


        public string DnsFullName
        {
            get { return m_DnsFullName; }
            set
            {
                if (m_DnsFullName != null && m_DnsFullName.Equals(value)) return;
                m_DnsFullName = value;
                OnPropertyChanged("DnsFullName");
            }
        }

        private string m_IpAddress;

        public string IpAddress
        {
            get { return m_IpAddress; }
            set
            {
                if (m_IpAddress != null && m_IpAddress.Equals(value)) return;
                m_IpAddress = value;
                OnPropertyChanged("IpAddress");
            }
        }

        private string m_IpSubnetMask;

        public string IpSubnetMask
        {
            get { return m_IpSubnetMask; }
            set
            {
                if (m_IpSubnetMask != null && m_IpSubnetMask.Equals(value)) return;
                m_IpSubnetMask = value;
                OnPropertyChanged("IpSubnetMask");
            }
        }

        private string m_PhysicalAddress;

        public string PhysicalAddress
        {
            get { return m_PhysicalAddress; }
            set
            {
                if (m_PhysicalAddress != null && m_PhysicalAddress.Equals(value)) return;
                m_PhysicalAddress = value;
                OnPropertyChanged("PhysicalAddress");
            }
        }


        #endregion Input
        #endregion Properties Binding



        /// <summary>
        /// The getter loads the cache, then maps m_DeviceRole to a role; an ID not in the table,
        /// such as the initial 0, falls back to the first role, or to null if the table is empty.
        /// The setter stores only the ID, turning null into 0, and raises no change notification.
        /// </summary>
        public DeviceRole DeviceRole
        {
            get
            {
                LoadDeviceRoles();

                DeviceRole roleModel = null;
                if (!mId2DeviceRole.TryGetValue(m_DeviceRole, out roleModel))
                    roleModel = DeviceRoles.FirstOrDefault();

                return roleModel;
            }
            set
            {
                m_DeviceRole = value == null ? 0 : value.DeviceRoleID;
            }
        }

        private string GetNameOfDeviceRole()
        {
            DeviceRole dev = DeviceRole;
            return dev == null ? string.Empty : dev.Description;
        }




        /// <summary>
        /// Fills this instance's list and ID lookup from the database on first use only; a
        /// duplicate DeviceRoleID would make Dictionary.Add throw.
        /// </summary>
        private void LoadDeviceRoles()
        {
            if (mDeviceRoles != null)
                return;
            
            mDeviceRoles = new List<DeviceRole>();    
            var dbLayer = Factories.GetNewDatabaseLayer();
            foreach (DeviceRole role in dbLayer.DeviceRole.GetAll())
            {
                mDeviceRoles.Add(role);
                mId2DeviceRole.Add(role.DeviceRoleID, role);
            }
        }

        public List<DeviceRole> DeviceRoles
        {
            get
            {
                LoadDeviceRoles();
                return mDeviceRoles;
            }
        }

        readonly Dictionary<int, DeviceRole> mId2DeviceRole = new Dictionary<int, DeviceRole>();

        List<DeviceRole> mDeviceRoles; 

        /// <summary>
        /// Sent to AddNewDevice, stored on the new record as DeviceRoleOverride 1 or 0, and shown
        /// in the summary.
        /// </summary>
        public bool IsKeepDeviceRole { get; set; }
        public event AddFinishedHandler AddFinished;
    }
}
