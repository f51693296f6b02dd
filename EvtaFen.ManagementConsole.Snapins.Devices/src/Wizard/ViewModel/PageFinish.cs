/*
 * Last wizard page, reporting the outcome of adding the device. The error flag and details are
 * read from the shared NewDeviceViewModel after the working page has run, while the headline and
 * success texts are fixed English strings. It never reports cancellation.
 */
using Calsafen.RaySuite.Common.Wizard.ViewModel;

namespace EvtaFen.ManagementConsole.Snapins.Devices.Wizard.ViewModel
{
    public class PageFinish : WizardFinishedPageBase
    {
        public NewDeviceViewModel NewDevice { get; private set; }

        public PageFinish(NewDeviceViewModel device)
        {
            NewDevice = device;
        }

        public override bool IsCancelled
        {
            get { return false; }
        }

        public override bool IsError
        {
            // Read live from the shared device, so the result reflects whatever the Add command
            // recorded.
            get { return NewDevice.IsError; }
        }

        public override string ErrorDetails
        {
            // The specific failure text comes from the device, while ErrorMessage below always
            // gives the same fixed headline.
            get { return NewDevice.ErrorMessage; }
        }

        public override string ErrorMessage
        {
            get { return "The device could not be added"; }
        }

        public override string SuccessMessage
        {
            get { return @"The device has been successfully added. You can close this wizard."; }
        }

        public override string DisplayName
        {
            get { return "Finish"; }
        }

        public override bool CanGoBack
        {
            // Back is disabled, so the user cannot step from the result to earlier pages.
            get { return false; }
        }

        public override bool CanGoForward
        {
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
