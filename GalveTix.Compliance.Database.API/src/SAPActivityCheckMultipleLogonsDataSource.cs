using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Creates an instance of an SAPActivityCheckMultipleLogonsDataSource - of type GenericDataSource(SAPActivityCheckMultipleLogonsCollection)
	/// </summary>
	[Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPActivityCheckMultipleLogonsDataSource : GenericDataSource<SAPActivityCheckMultipleLogonsCollection>
	{

		#region Constructors
		public SAPActivityCheckMultipleLogonsDataSource() : base()
		{
		}

		public SAPActivityCheckMultipleLogonsDataSource( SAPActivityCheckMultipleLogonsCollection p_Items ) : base( p_Items )
		{
		}

		#endregion

	}
}
