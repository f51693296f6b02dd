using System;


using System;
using System.Resources;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
		/// <summary> <para>KnownOracleServiceDataSource: Represents the in-memory copy of a collection</para>
		/// </summary>
		[Serializable]
		[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
		public class KnownOracleServiceDataSource : GenericDataSource<KnownOracleServiceCollection>
		{
			/// <summary> <para>Class constructor. Creates a new KnownOracleServiceDataSource instance</para>
			/// </summary>
			public KnownOracleServiceDataSource()
				: base()
			{
			}

			/// <summary> <para>Creates a new KnownOracleServiceDataSource and populates it with the values from the 
			/// given KnownOracleServiceCollection object</para>
			/// </summary>
			/// <param name="p_Items">KnownOracleServiceCollection to copy from</param>
			public KnownOracleServiceDataSource(KnownOracleServiceCollection p_Items)
				: base(p_Items)
			{
			}

		}
}
