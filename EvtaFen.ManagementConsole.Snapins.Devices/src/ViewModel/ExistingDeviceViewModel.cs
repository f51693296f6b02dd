/*
 * Adapts an existing DeviceViewModel for an edit form. Each property reads and writes straight
 * through to the wrapped model and raises its own change notification, and Save runs the model's
 * Save command with a null parameter. Device roles are read from the database once, on first use,
 * and cached both as a list and as a lookup by ID.
 */
using System.Collections.Generic;
using System.Linq;
using GalveTix.Database.API;
using EvtaFen.API.Common;
using Calsafen.RaySuite.Common.Mvvm;

namespace EvtaFen.ManagementConsole.Snapins.Devices.ViewModel
{
    public class ExistingDeviceViewModel : NotifyPropertyChangedImpl, IEditableDevice
    {
        /// <summary>
        /// The wrapped device. Every property delegates to it, so edits land on the model at once,
        /// and Save hands off to its Save command.
        /// </summary>
        private DeviceViewModel model;

        public void Save()
        {
            model.Save.Execute(null);
        }

        #region Ctor
        public ExistingDeviceViewModel(DeviceViewModel device)
        {
            model = device;
        }
        #endregion

        #region immediately written to model

        public bool IsSql
        {
            get { return model.IsSqlRunning; }
            set { model.IsSqlRunning = value;

            OnPropertyChanged("IsSql");
            }
        }

        public bool IsManaged
        {
            get { return model.IsManaged; }
            set { model.IsManaged = value;OnPropertyChanged("IsManaged"); }
        }

        public bool IsAmt
        {
            get { return model.IsAmt; }
            set { model.IsAmt = value;OnPropertyChanged("IsAmt"); }
        }


        public string DeviceName
        {
            get { return model.Name; }
            set { model.Name = value; OnPropertyChanged("DeviceName"); }
        }
        public string DomainName
        {
            get { return model.NetBiosDomain; }
            set { model.NetBiosDomain = value;OnPropertyChanged("DomainName"); }
        }

        public string DnsFullName
        {
            get { return model.DnsName; }
            set { model.DnsName = value;OnPropertyChanged("DnsFullName"); }
        }

        public string IpAddress
        {
            get { return model.Address; }
            set { model.Address = value;OnPropertyChanged("IpAddress"); }
        }

        public string MacAddress
        {
            get { return model.PhysicalAddress; }
            set { model.PhysicalAddress = value;OnPropertyChanged("MacAddress"); }
        }

        public string SubnetMask
        {
            get { return model.IpSubnetMask; }
            set { model.IpSubnetMask = value;OnPropertyChanged("SubnetMask"); }
        }

        /// <summary>
        /// Filled together with mDeviceRoles; Add throws if the database returns two roles with the
        /// same ID.
        /// </summary>
        private readonly Dictionary<int, DeviceRole> mId2DeviceRole = new Dictionary<int, DeviceRole>();

        /// <summary>
        /// The getter looks up the model's stored role ID. An ID with no match, for example 0
        /// written by the setter for null, falls back to the first loaded role, or to null if there
        /// are none. The setter stores only the ID and raises no notification.
        /// </summary>
        public DeviceRole DeviceRole
        {
            get
            {
                LoadDeviceRoles();
                DeviceRole role = null;
                if (!mId2DeviceRole.TryGetValue(model.Model.Device.DeviceRole, out role))
                    role = mDeviceRoles.FirstOrDefault();

                return role;
            }
            set { model.Model.Device.DeviceRole = value == null ? 0 : value.DeviceRoleID; }
        }

        /// <summary>
        /// Returns the resolved role's Description, or an empty string when no role resolves.
        /// </summary>
        private string GetNameOfDeviceRole()
        {
            var role = DeviceRole;
            return role == null ? string.Empty : role.Description;
        }

        private List<DeviceRole> mDeviceRoles;

        /// <summary>
        /// Loads only once: a non-null list means roles were already read, so this instance does
        /// not pick up later changes in the database.
        /// </summary>
        private void LoadDeviceRoles()
        {
            if (mDeviceRoles != null) return;
            mDeviceRoles = new List<DeviceRole>();
            var database = Factories.GetNewDatabaseLayer();
            foreach (DeviceRole role in database.DeviceRole.GetAll())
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

        public bool IsKeepDeviceRole
        {
            get { return model.IsKeepDeviceRole; }
            set { model.IsKeepDeviceRole = value; 
                OnPropertyChanged("IsKeepDeviceRole");}
        }
        #endregion
    }
}
