using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseBreachReasonDataDataSource : GenericDataSource<SoftwareLicenseBreachReasonDataCollection> 
	{
		/// <summary>
		///  Default Constructor 
		/// </summary>
		public SoftwareLicenseBreachReasonDataDataSource()
		{
		}
        /// <summary>
        ///  Constructor
        /// </summary>
        /// <param name="p_Items">Objects for the data source</param>
        public SoftwareLicenseBreachReasonDataDataSource(SoftwareLicenseBreachReasonDataCollection p_Items)
            : base(p_Items)
        {
        }
	}
}
