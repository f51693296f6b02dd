/*
 * Wraps a DeviceRole record for binding. The ID and description pass straight through to the
 * model, the stored merge-logic number is turned into display text, the SNMP flag is exposed as a
 * bool, and the fixed set of merge-logic choices is offered for a picker.
 */
using System.Collections.Generic;
using GalveTix.Database.API;
using EvtaFen.API.Common;

namespace EvtaFen.ManagementConsole.Snapins.Devices.ViewModel
{
    public class DeviceRoleViewModel
    {
        public const string NameMergeLogicNoSnmpSysname = "merge on device name but not SNMP sysName";
        public const string NameMergeLogicDeviceName = "merge on device name";
        public const string NameMergeLogicSysNameFirst = "Merge on device name with SNMP sysName, first";

        public DeviceRole Model { get; set; }

        public DeviceRoleViewModel(DeviceRole deviceRole)
        {
            Model = deviceRole;
        }

        public int DeviceRoleId 
        {
            get { return Model.DeviceRoleID; }
            set { Model.DeviceRoleID = value; }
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
                // A null value and any number outside 0 to 2 both show the option-0 text marked as
                // default; for example, 5 yields "default (merge on device name but not SNMP
                // sysName)".
                if (Model.IsMergeLogicNull)
                    return "default (" + NameMergeLogicNoSnmpSysname + ")";
                switch (Model.MergeLogic)
                {
                    case 0:
                        return NameMergeLogicNoSnmpSysname;
                    case 1:
                        return NameMergeLogicDeviceName;
                    case 2:
                        return NameMergeLogicSysNameFirst;
                    default:
                        return "default (" + NameMergeLogicNoSnmpSysname + ")";
                }
            }
        }

        public bool IsSnmpEnabled
        {
            // Any nonzero stored value reads as enabled; the setter writes only 1 or 0.
            get { return Model.SnmpEnabled != 0; }
            set { Model.SnmpEnabled = value ? 1 : 0; }
        }

        List<MergeLogicViewModel> _mergeLogics;
        public List<MergeLogicViewModel> MergeLogics
        {
            get
            {
                // Built once per instance; each EnumIndex matches a number that MergeLogic
                // decodes, and there is no separate default entry.
                if (_mergeLogics == null)
                {
                    _mergeLogics = new List<MergeLogicViewModel>
                    {
                        new MergeLogicViewModel {EnumIndex = 0, Description = NameMergeLogicNoSnmpSysname},
                        new MergeLogicViewModel {EnumIndex = 1, Description = NameMergeLogicDeviceName},
                        new MergeLogicViewModel {EnumIndex = 2, Description = NameMergeLogicSysNameFirst}
                    };
                }

                return _mergeLogics;
            }
        }
    }
}
