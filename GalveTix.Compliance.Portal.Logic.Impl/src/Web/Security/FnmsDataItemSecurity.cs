using Welrotec.Portal.Web.Security;
using GalveTix.Compliance.Logic.Core.API;
using System.Web.UI;

namespace GalveTix.Compliance.Portal.Web.Security {
  /// <summary>
  /// Implements the row level Security mechanism for Treatment Product
  /// </summary>
  public class FnmsDataItemSecurity : DataItemSecurity {

    private string c_FieldName_PropertyAdapterAccessAllowed = "AccessAllowed";

		/// <summary>
		/// Creates the row level security for a control
		/// </summary>
    /// <param name="p_Control">Control required to enforce security</param>
    public FnmsDataItemSecurity( Control p_Control )
      :base( p_Control )
    {
    }

		/// <summary>
		/// Check whether the Current Principal can view the value of this object.
		/// </summary>
		/// <param name="p_DataItemFieldName">Name of Data Item field to be checked</param>
		public override bool SecurityCheckReadOnly(string p_DataItemFieldName) {
			bool t_ReadOnlyAccessAllowed = false;

			// A PropertyAdapter decides access from its own field. When no field name is given,
			// the AccessAllowed field is used. Read access is granted only when that field equals
			// PropertyAdapterAccess.AccessAllowed.
			if (TargetControlDataItem is PropertyAdapter) {
				string t_AccessAllowedFieldName = string.IsNullOrEmpty(p_DataItemFieldName) ? c_FieldName_PropertyAdapterAccessAllowed : p_DataItemFieldName;

				// The cast throws if the evaluated field is not a PropertyAdapterAccess.
				t_ReadOnlyAccessAllowed =
					(PropertyAdapterAccess)System.Web.UI.DataBinder.Eval(TargetControlDataItem, t_AccessAllowedFieldName) == PropertyAdapterAccess.AccessAllowed;
			}
			else {
				// Any other data item falls back to the base row-level check.
				t_ReadOnlyAccessAllowed = base.SecurityCheckReadOnly(p_DataItemFieldName);
			}

			return t_ReadOnlyAccessAllowed;
		}
  }
}
