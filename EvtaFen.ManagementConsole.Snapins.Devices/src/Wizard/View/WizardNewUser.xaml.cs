/*
 * Code-behind for the add-device wizard window. It attaches a new wizard view model whose
 * message-box service is bound to this window, and it exposes the network information the wizard
 * collected.
 */
using System.Windows;
using System.Windows.Controls;
using EvtaFen.ManagementConsole.Snapins.Devices.Wizard.ViewModel;
using EvtaFen.ManagementConsole.Snapins.Devices.Locale;
using Calsafen.RaySuite.Common.Controls.Shell;
using EvtaFen.ManagementConsole.Common.Controls.Services;
using GalveTix.Discovery.API;

namespace EvtaFen.ManagementConsole.Snapins.Devices.Wizard.View
{
    public partial class WizardNewDevice : RayWindow
    {
        #region Construction

        public WizardNewDevice()
        {
            InitializeComponent();


            // The view model goes on the window, and Result reads it back from TheWizard, so
            // TheWizard must inherit or receive this DataContext.
            this.DataContext = new WizardNewDeviceViewModel(ServiceCreator.GetMessenger(this));
        }
        #endregion
        public NetworkDeviceInformation Result
        {
            get
            {
                var viewModel = TheWizard.DataContext as WizardNewDeviceViewModel;
                // Returns null when the view model or its device is missing.
                if (viewModel == null || viewModel.NewDevice == null) return null;

                return viewModel.NewDevice.NewDeviceNetworkInformation;
            }
        }
    }
}
