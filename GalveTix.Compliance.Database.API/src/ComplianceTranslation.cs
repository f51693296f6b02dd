/*
 * An XPO-persisted record that stores one value for each resource string; the resource string is
 * the key.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	[PersistentAttribute]
	public class ComplianceTranslation
	{
		[Key]
		public String ResourceString { get; set; }

		public String ResourceValue { get; set; }
	}
}
