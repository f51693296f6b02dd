/*
 * Second wizard page, for device features. It lets the user move in both directions
 * unconditionally before the summary page.
 */
using Calsafen.RaySuite.Common.Wizard.ViewModel;


namespace EvtaFen.ManagementConsole.Snapins.Devices.Wizard.ViewModel
{
    public class Page2 : WizardPageBase
    {
        public NewDeviceViewModel NewDevice { get; private set; }

        public Page2(NewDeviceViewModel device)
        {
            NewDevice = device;
        }

        public override string DisplayName
        {
            get { return "Device features"; }
        }

        public override bool CanGoBack
        {
            get { return true; }
        }

        public override bool CanGoForward
        {
            // Unlike Page1, this page does not check NewDevice.Error, so feature values never
            // block moving forward.
            get { return true; }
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
