using System;
using System.Xml.Serialization;
using System.Resources;
using System.CodeDom.Compiler;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// LicenceInventory Computer Data Source
	/// </summary>
	[Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComputerDataSource : GenericDataSource<ComputerCollection>
	{
		/// <summary>
		///  Construct an empty source.
		/// </summary>
		public ComputerDataSource () : base()
		{
		}

		/// <summary>
		///  Construct a data source with the specified collection of objects.
		/// </summary>
		public ComputerDataSource (ComputerCollection p_Items) : base(p_Items)
		{
		}	
	}
}
