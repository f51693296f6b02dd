/*
 * Session-bound XPO lookup row that pairs a system landscape status ID with its status text.
 */
using GalveTix.Compliance.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
	public class List_SystemLandscapeStatus : XpoEditObject
	{
		[Key]
		public int SAPSystemLandscapeStatusID { get; set; }
		public string SAPSystemLandscapeStatus { get; set; }

		public List_SystemLandscapeStatus(DevExpress.Xpo.Session session)
			: base(session)
		{ }
	}
}
