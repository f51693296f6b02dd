/*
 * First wizard page, for device identification. As the entry point it cannot go back, and it can
 * go forward only when the shared NewDeviceViewModel reports no error.
 */
using Calsafen.RaySuite.Common.Wizard.ViewModel;


namespace EvtaFen.ManagementConsole.Snapins.Devices.Wizard.ViewModel
{
    public class Page1 : WizardPageBase
    {
        public NewDeviceViewModel NewDevice { get; private set; }

        public Page1(NewDeviceViewModel device)
        {
            NewDevice = device;
        }

        public override string DisplayName
        {
            get { return "Device identification"; }
        }

        public override bool CanGoBack
        {
            get { return false; }
        }

        public override bool CanGoForward
        {
            // Any non-null Error text keeps the user on this page until the input is corrected.
            get { return NewDevice.Error == null; }
        }

        public override bool IsEnabled
        {
            get { return true; }
        }

        public override bool IsBusy
        {
            get { return false; }
        }


        public override bool IsSummary
        {
            get { return false; }
        }
    }
}
