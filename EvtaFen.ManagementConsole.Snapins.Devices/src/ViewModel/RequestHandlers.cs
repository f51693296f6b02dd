/*
 * Declares the callback signatures the devices snapin uses to request device and role edits,
 * additions, role changes, wizards, imports and refreshes. It also declares the enums that these
 * requests and delete confirmations carry.
 */
#region

using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using GalveTix.Scheduling.RemoteExecution.Presentation.ScheduleWizard;

#endregion

namespace EvtaFen.ManagementConsole.Snapins.Devices.ViewModel
{
    /// <summary>
    ///   Requests for the snapin side. They aren't custom wpf events because they require an argument
    /// </summary>
    public delegate void EditRequestHandler(DeviceViewModel editedDevice);

    public delegate void EditDeviceRoleRequestHandler(DeviceRoleViewModel deviceRole);
    public delegate void EditOidRequestHandler(OidViewModel oid);

    public delegate void AddDeviceRoleRequestHandler();
    public delegate void AddOidRequestHandler ();
    public delegate void AddSpecificOid(string oid);

    public delegate void ChangeDeviceRole(Collection<DeviceViewModel> devices);

    public delegate void ImportWizardRequestHandler();
    public delegate void RefreshOverview();

    /// <summary>
    /// Only type, devices and parameters are required; submitAll defaults to false, and the site
    /// and domain strings default to null.
    /// </summary>
    public delegate void WizardRequestHandler(WizardType type, SelectionDevice[] devices, Hashtable parameters, bool submitAll = false, string siteName = null, string siteDn = null, string domainName = null);

    public enum WizardType
    {
        Adoption = 0,
        Execute = 1
    }

    /// <summary>
    /// The values are distinct powers of two, so choices can be combined and tested bitwise; for
    /// example, Yes | Cancel is 5.
    /// </summary>
    [Flags]
    public enum DeleteConfirmChoice
    {
        Yes = 1,
        No = 2,
        Cancel = 4,
        Ok = 8
    }

    public enum DeleteType
    {
        Simple = 0,
        WithActions = 1
    }

    public enum SourceType
    {
        PortScanning
    }

    public enum DeviceType
    {
        All,
        Managed,
        Unmanaged
    }
}
