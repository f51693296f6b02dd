/*
 * Progress page that runs the add through the shared view model's Add command while a fixed status
 * text is shown.
 */
using System;
using Calsafen.RaySuite.Common.Wizard.ViewModel;

namespace EvtaFen.ManagementConsole.Snapins.Devices.Wizard.ViewModel
{
    public class PageWorking : WizardProgressPageBase
    {
        public NewDeviceViewModel NewDevice { get; private set; }

        public PageWorking(NewDeviceViewModel device)
        {
            NewDevice = device;
            base.Status = "Adding a new device, please wait...";
        }

        public override Action Worker
        {
            get
            {
                // Each get returns a new delegate. A null device, a null command or a false
                // CanExecute makes it do nothing, and it sets no error itself.
                return new Action(() =>
                {
                    if (NewDevice != null &&
                        NewDevice.Add != null &&
                        NewDevice.Add.CanExecute(null))
                    {
                        NewDevice.Add.Execute(null);
                    }
                });
            }
        }
    }
}
