// Stands in for the web portal host's row-level security of data-bound controls (Welrotec.Portal.Web.Security).
using System.Web.UI;

namespace Welrotec.Portal.Web.Security
{
	/// <summary>Decides whether the data item bound to a control may be shown.</summary>
	public interface IDataItemSecurity
	{
		bool SecurityCheckReadOnly(string p_DataItemFieldName);
	}

	/// <summary>Row-level security for the data item of a control (the item of its naming container).</summary>
	public class DataItemSecurity : IDataItemSecurity
	{
		public DataItemSecurity(Control p_Control)
		{
			TargetControl = p_Control;
		}

		public Control TargetControl { get; private set; }

		/// <summary>The data item the control is bound to, or null outside a data-bound container.</summary>
		public object TargetControlDataItem
		{
			get
			{
				var container = TargetControl == null ? null : TargetControl.NamingContainer as IDataItemContainer;
				return container == null ? null : container.DataItem;
			}
		}

		/// <summary>Without a rule of its own an item may be read.</summary>
		public virtual bool SecurityCheckReadOnly(string p_DataItemFieldName)
		{
			return true;
		}
	}
}
