// Stands in for the web portal host's grid column (Welrotec.Portal.Web.Controls) that shows a boolean as yes or no.
namespace Welrotec.Portal.Web.Controls
{
	public class GridViewDataYesNoColumn : DevExpress.Web.ASPxGridView.GridViewDataColumn
	{
	}
}
