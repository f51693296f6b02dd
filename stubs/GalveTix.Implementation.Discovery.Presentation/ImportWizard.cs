// Stands in for the device import wizard of the console host (not in this repository): an empty form.
using System.Windows.Forms;

namespace GalveTix.Implementation.Discovery.Presentation.ImportWizard
{
	public class ImportWizard : Form
	{
	}
}
