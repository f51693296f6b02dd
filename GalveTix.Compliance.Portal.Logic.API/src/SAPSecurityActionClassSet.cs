using System;
using System.Collections.Generic;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Portal.Logic.API
{
	/// <summary>
	/// Security Action Class Set
	/// </summary>
	public class SAPSecurityActionClassSet
	{
		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="p_list">Does it have list permission</param>
		/// <param name="p_read">Does it have read permission</param>
		/// <param name="p_create">Does it have create permission</param>
		/// <param name="p_modify">Does it have modify permission</param>
		/// <param name="p_transfer">Does it have transfer permission</param>
		/// <param name="p_execute">Does it have execute permission</param>
		/// <param name="p_delete">Does it have delete permission</param>
		public SAPSecurityActionClassSet(bool p_list, bool p_read, bool p_create, bool p_modify, bool p_transfer, bool p_execute, bool p_delete)
		{
			// The seven flags are kept as separate values, and FormatAccess turns the combination
			// into a single access type.
			List = p_list;
			Read = p_read;
			Create = p_create;
			Modify = p_modify;
			Transfer = p_transfer;
			Execute = p_execute;
			Delete = p_delete;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Does it have list permission
		/// </summary>
		public bool List { get; set; }

		/// <summary>
		/// Does it have read permission
		/// </summary>
		public bool Read { get; set; }

		/// <summary>
		/// Does it have create permission
		/// </summary>
		public bool Create { get; set; }

		/// <summary>
		/// Does it have modify permission
		/// </summary>
		public bool Modify { get; set; }

		/// <summary>
		/// Does it have transfer permission
		/// </summary>
		public bool Transfer { get; set; }

		/// <summary>
		/// Does it have execute permission
		/// </summary>
		public bool Execute { get; set; }

		/// <summary>
		/// Does it have delete permission
		/// </summary>
		public bool Delete { get; set; }

		#endregion

		#region AccessType

		/// <summary>
		/// Used to convert the the SAP Security ActionClass bits into an AccessType resource.
		/// </summary>
		/// <param name="p_list">Listable</param>
		/// <param name="p_read">Readable</param>
		/// <param name="p_create">Creatable</param>
		/// <param name="p_modify">Modifiable</param>
		/// <param name="p_transfer">Transferable</param>
		/// <param name="p_execute">Executable</param>
		/// <param name="p_delete">Deleteable</param>
		/// <returns>The AccessType equivilent of combining these properties.</returns>
		public static string FormatAccess(bool p_list, bool p_read, bool p_create, bool p_modify, bool p_transfer, bool p_execute, bool p_delete)
		{
			// The flags are wrapped in a set so they can be mapped to an access type, and that
			// access type is then turned into its display resource text.
			SAPSecurityActionClassSet l_Set = new SAPSecurityActionClassSet(p_list, p_read, p_create, p_modify, p_transfer, p_execute, p_delete);
			return SAPSecurityOperatorLogic.GetResourceForAccessType(SAPSecurityOperatorLogic.SAPSecurityActionClassToAccessType(l_Set));
		}

		#endregion
	}
}
