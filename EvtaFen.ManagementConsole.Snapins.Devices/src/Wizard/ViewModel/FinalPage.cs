/*
 * Builds the add-device wizard: its ordered pages and the summary page among them. All five pages
 * share one NewDeviceViewModel, so the data entered on the first two pages is what the summary
 * lists and what the working page submits.
 */
using System.Collections.Generic;
using Calsafen.RaySuite.Common.Wizard.ViewModel;
using Calsafen.RaySuite.Common.PresentationFramework.Services;
using System.Collections.ObjectModel;
using EvtaFen.ManagementConsole.Snapins.Devices.Locale;

namespace EvtaFen.ManagementConsole.Snapins.Devices.Wizard.ViewModel
{
    public class PageSummary : WizardSummaryPageBase
    {
        public NewDeviceViewModel NewDevice { get; private set; }

        public PageSummary(NewDeviceViewModel device)
        {
            NewDevice = device;

            // The prompt is fixed English text and does not come from Locale.
            PromptMessage = @"Before processing, please review whether the following data is correct and complete. If anything has to be changed, go back to previous screens. Otherwise, please click PROCESS.";
        }

        public override List<IWizardSummaryItem> Summary
        {
            get
            {
                // The summary items are read from the shared device on each get, so they reflect
                // the latest edits.
                return NewDevice.Summary;
            }
        }
    }

    public class WizardNewDeviceViewModel : WizardBase
    {
        public NewDeviceViewModel NewDevice { get; private set; }

        public WizardNewDeviceViewModel(IMessageBoxService messengerService)
            : base(null)
        {
            NewDevice = new NewDeviceViewModel();
            MessengerService = messengerService;
            // The order of this collection is the order in which the wizard presents the pages:
            // identification, features, summary, working, finish.
            Pages = new ObservableCollection<WizardPageBase>()
            {
                new Page1(NewDevice),
                new Page2(NewDevice),
                new PageSummary(NewDevice),
                new PageWorking(NewDevice),
                new PageFinish(NewDevice)
            };

            // Cancellation is off, so PageFinish never needs to report a cancelled outcome.
            SupportsCancellation = false;
        }
    }
}
