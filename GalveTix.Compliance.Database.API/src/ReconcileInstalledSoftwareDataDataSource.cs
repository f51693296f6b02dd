using System;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Supports the generic framework
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileInstalledSoftwareDataDataSource : GenericDataSource<ReconcileInstalledSoftwareDataCollection>
	{
		/* 
         * Constructors
         */
		public ReconcileInstalledSoftwareDataDataSource()  : base()
        {
        }

        public ReconcileInstalledSoftwareDataDataSource(ReconcileInstalledSoftwareDataCollection p_Items) : base(p_Items)
        {
        }
		
	
	}


}
