#region - Using References -

using System;

using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides a means to restrict Select-operations to a particular range or sub-set of rows from a table.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class ReconcileSoftwareLicenseILMTPointsConsumedDataDataSource : GenericDataSource<ReconcileSoftwareLicenseILMTPointsConsumedDataCollection>
	{
		public ReconcileSoftwareLicenseILMTPointsConsumedDataDataSource() : base()
		{
		}

		public ReconcileSoftwareLicenseILMTPointsConsumedDataDataSource(ReconcileSoftwareLicenseILMTPointsConsumedDataCollection p_Items) : base(p_Items)
		{
		}				
	} // End of ReconcileSoftwareLicenseILMTPointsConsumedDataDataSource class
} // End of namespace
