using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// An IDataSource-derived class for connecting a ComplianceSearchTypeColumnCollection to the display for editing purposes
	/// via properties in a propertygrid and to a datagrid via the IList interface
	/// </summary>

	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSearchTypeColumnDataSource : GenericDataSource<ComplianceSearchTypeColumnCollection>
	{
		/// <summary>
		/// Default constructor for a ComplianceSearchTypeColumnDataSource instance.
		/// </summary>
		public ComplianceSearchTypeColumnDataSource() : base() { }
		/// <summary>
		/// Constructor for a ComplianceSearchTypeColumnDataSource instance, using the supplied ComplianceSearchTypeColumnCollection as the list of
		/// objects to work with.
		/// </summary>
		/// <param name="p_Items">The ComplianceSearchTypeColumnCollection we want to work with.</param>
		public ComplianceSearchTypeColumnDataSource(ComplianceSearchTypeColumnCollection p_Items) : base(p_Items) { }
	}
}
