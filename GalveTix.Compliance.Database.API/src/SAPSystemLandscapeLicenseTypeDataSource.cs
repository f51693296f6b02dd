using GalveTix.Database.API;
using System;
using DevExpress.Xpo;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

// Auto-generated code.  Do not directly modify this file as it will be overwritten
// during the next build of the Data Layer API. Modify the underlying database or
// either optimization.xml or config.xml to produce the desired results

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Encapsulates a data source as a collection of <c>GalveTix.Compliance.Database.API.SAPSystemLandscapeLicenseType</c>.
	/// </summary>
	/// <remarks>
	/// <para>
	/// <c>GalveTix.Database.API.DataSource&lt;GalveTix.Compliance.Database.API.SAPSystemLandscapeLicenseTypeCollection&gt;</c>
	/// </para>
	/// <example>
	/// <para>
	/// The following example illustrates how to loop over a data source of <c>SAPSystemLandscapeLicenseType</c> objects:
	/// <code>
	/// foreach(SAPSystemLandscapeLicenseType l_Item in l_DataSource) {
	///     Console.WriteLine(l_Item.ToString();
	/// }
	/// </code>
	/// </para>
	/// </example>
	/// </remarks>
	[Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSystemLandscapeLicenseTypeDataSource : GenericDataSource<SAPSystemLandscapeLicenseTypeCollection>
	{
        #region Construction and finalization
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SAPSystemLandscapeLicenseTypeDataSource()
		{
		}
		/// <summary>
		/// Constructor from an initial data source.
		/// </summary>
		/// <param name="p_Items">An initialing data source.</param>
		public SAPSystemLandscapeLicenseTypeDataSource(SAPSystemLandscapeLicenseTypeCollection p_Items)
			: base(p_Items)
		{
		}
		#endregion
	}
}
