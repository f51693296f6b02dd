namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;
	/// <summary>
	///	Used to bind a <c>WMIEvidenceSoftwareTitleLinkInfoCollection</c>
	///	object to the user interface.
	/// </summary>
	/// <remarks>
	///	As the user browses through the user interface, the selected
	///	<c>WMIEvidenceSoftwareTitleLinkInfo</c> in the data source can
	///	be retrieved from the
	///	<see cref="GenericDataSource{T}.Current"/>
	///	property.
	///	</remarks>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class WMIEvidenceSoftwareTitleLinkInfoDataSource : GenericDataSource<WMIEvidenceSoftwareTitleLinkInfoCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <c>WMIEvidenceSoftwareTitleLinkInfoDataSource</c> class.
		/// </summary>
		public WMIEvidenceSoftwareTitleLinkInfoDataSource() 
		{
		}
		/// <summary>
		/// Initializes a new instance of the <c>WMIEvidenceSoftwareTitleLinkInfoDataSource</c> class
		///	bound to the specified list.
		/// </summary>
		/// <param name="p_Items">
		///	The list to which to bind the data source.
		/// </param>
		public WMIEvidenceSoftwareTitleLinkInfoDataSource( WMIEvidenceSoftwareTitleLinkInfoCollection p_Items ) : base( p_Items ) 
		{
		}
	}
}
