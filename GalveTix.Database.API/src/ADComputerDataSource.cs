namespace GalveTix.Database.API
{
	using System;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Xml.Serialization;
	
	
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ADComputerDataSource : GenericDataSource<ADComputerCollection>
	{
        public ADComputerDataSource()
        {
        }

		public ADComputerDataSource(ADComputerCollection p_Items)
            : base(p_Items)
		{
		}
	}
}
