#region Auto Generated Code
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Datasource type safe wrapper for ILMTPVUCountsCollection.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
	public class ILMTPVUCountsDataSource : GenericDataSource<ILMTPVUCountsCollection>
	{
		/// <summary>
		/// Create empty datasource.
		/// </summary>
		public ILMTPVUCountsDataSource() : base() {}

		/// <summary>
		/// Create datasource with specified items.
		/// </summary>
		public ILMTPVUCountsDataSource(ILMTPVUCountsCollection p_Items) : base(p_Items) {}
	}
}
#endregion
