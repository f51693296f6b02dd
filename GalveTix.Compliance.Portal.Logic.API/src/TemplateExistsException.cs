/*
 * Signals that a template already exists; it carries no message or data of its own.
 */
using System;

using DevExpress.Xpo;

using GalveTix.Compliance.Data.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Portal.Logic.API
{
	[Serializable]
	public class TemplateExistsException : Exception {
		public TemplateExistsException() : base() {
		}
	}
}
