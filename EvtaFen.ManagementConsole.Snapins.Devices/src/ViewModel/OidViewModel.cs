/*
 * Wraps an ASN1Object record for binding: the OID and description pass through to the model, and
 * the merge-logic number is shown as text alongside a list of choices. The object's role is
 * resolved against a cache of device roles. That cache is static, so every instance shares one
 * role list and one ID lookup; it is loaded from the database on first use and rebuilt only by
 * ReloadDeviceRoles.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using GalveTix.Database.API;
using EvtaFen.API.Common;

namespace EvtaFen.ManagementConsole.Snapins.Devices.ViewModel
{
    public class OidViewModel
    {
        public ASN1Object Model { get; set; }

        public OidViewModel(ASN1Object oid)
        {
            Model = oid;
        }

        public string Oid
        {
            get { return Model.OID; }
            set { Model.OID = value; }
        }

        public string Description
        {
            get { return Model.Description; }
            set { Model.Description = value; }
        }

        public string MergeLogic
        {
            get
            {
                // Null, and any value other than 0, 1 or 2, reads as plain "default".
                if (Model.IsMergeLogicNull)
                    return "default";
                switch (Model.MergeLogic)
                {
                    case 0:
                        return "merge on device name but not SNMP sysName";
                    case 1:
                        return "merge on device name";
                    case 2:
                        return "Merge on device name with SNMP sysName, first";
                    default:
                        return "default";
                }
            }
        }

        private List<MergeLogicViewModel> _mergeLogics;

        public List<MergeLogicViewModel> MergeLogics
        {
            get
            {
                if (_mergeLogics == null)
                {
                    // Unlike the device-role list, this one starts with an EnumIndex -1 "default"
                    // entry.
                    _mergeLogics = new List<MergeLogicViewModel>
                    {
                        new MergeLogicViewModel {EnumIndex = -1, Description = "default"},
                        new MergeLogicViewModel {EnumIndex = 0, Description = "merge on device name but not SNMP sysName"},
                        new MergeLogicViewModel {EnumIndex = 1, Description = "merge on device name"},
                        new MergeLogicViewModel {EnumIndex = 2, Description = "Merge on device name with SNMP sysName, first"}
                    };
                }

                return _mergeLogics;
            }
        }

        #region Device roles

        public DeviceRoleViewModel ObjectRole
        {
            get
            {
                // Loading first guarantees mId2DeviceRole is filled before the lookup. An
                // ObjectRole ID missing from the cache, such as 0 after a null was assigned, falls
                // back to the first role, or to null when there are none.
                LoadDeviceRoles();

                if (Model == null)
                    return DeviceRoles.FirstOrDefault();

                DeviceRoleViewModel roleModel;
                if(!mId2DeviceRole.TryGetValue(Model.ObjectRole, out roleModel))
                    roleModel = DeviceRoles.FirstOrDefault();

                return roleModel;
            }
            set
            {
                // Without a model the assignment is dropped; a null role is stored as ID 0.
                if(Model != null)
                    Model.ObjectRole = value == null ? 0 : value.DeviceRoleId;
            }
        }

        private string GetNameOfDeviceRole()
        {
            var dev = ObjectRole;
            // Gives an empty string when no role resolves.
            return dev == null ? string.Empty : dev.Description;
        }




        static void LoadDeviceRoles()
        {
            // Both static caches are filled together; Dictionary.Add throws if two roles share a
            // DeviceRoleID.
            if (mDeviceRoles != null)
                return;

            mDeviceRoles = new List<DeviceRoleViewModel>();
            var dbLayer = Factories.GetNewDatabaseLayer();
            foreach (DeviceRole role in dbLayer.DeviceRole.GetAll())
            {
                var model = new DeviceRoleViewModel(role);
                mDeviceRoles.Add(model);
                mId2DeviceRole.Add(role.DeviceRoleID, model);
            }
        }

        public static void ReloadDeviceRoles()
        {
            // The dictionary must be cleared before reloading, otherwise the Add calls would throw
            // on keys already present.
            mDeviceRoles = null;
            mId2DeviceRole.Clear();
            LoadDeviceRoles();
        }

        public List<DeviceRoleViewModel> DeviceRoles
        {
            get
            {
                LoadDeviceRoles();
                return mDeviceRoles;
            }
        }

        static readonly Dictionary<int, DeviceRoleViewModel> mId2DeviceRole = new Dictionary<int, DeviceRoleViewModel>();

        static List<DeviceRoleViewModel> mDeviceRoles;
        #endregion
    }
}
