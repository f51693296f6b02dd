using System;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///   A strongly typed data source for use in winforms data-bound user interface controls.
	/// </summary>
	///<remarks>
	///   All changes to the data MUST be undertaken via the data set with <see cref="GalveTix.Database.API.DataSource{T}.Save()"/> and 
	///   <see cref="GalveTix.Database.API.DataSource{T}.Cancel()"/>. In particular modifications made directly to the underlying collection or 
	///   individual items will not be visible in the user interface until a call to <see cref="GalveTix.Database.API.DataSource{T}.RefreshData()"/> is performed.
	///   <para>
	///   For further information on data sources consult the .NET API documentation under ComponentModel.
	///   </para>
	///   <para>
	///     This object inherits from the existing DataSource object and writes a few additional methods that need to be used by
	///     the specific strongly typed datasource, mainly the constructors have been added so that the user can instantiate the object.
	///     All of the methods take the Strongly Typed ComplianceSavedSearchCurrentUserCollection and will work when stepped into.
	///   </para>
	///   <para>
	///   In most cases you should work with the strongly types DataSources, instead of working with the base data source extended by the object
	///   like <see cref="GalveTix.Database.API.DataSource{T}"/>, so that you minimize type conversion issues.
	///   </para>
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ComplianceSavedSearchCurrentUserDataSource :  GenericDataSource<ComplianceSavedSearchCurrentUserCollection>
	{
		
		/// <summary>
		/// Constructor
		/// </summary>
		public ComplianceSavedSearchCurrentUserDataSource()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="p_Items"></param>
		public ComplianceSavedSearchCurrentUserDataSource(ComplianceSavedSearchCurrentUserCollection p_Items) : base(p_Items)
		{
		}

	}
}
