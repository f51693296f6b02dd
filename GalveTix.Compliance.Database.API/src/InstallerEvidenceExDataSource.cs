using System;
using GalveTix.Database.API;
using System.Data.Common;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
    [System.Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstallerEvidenceExDataSource : GenericDataSource<InstallerEvidenceExCollection>
    {

        #region Constructors
		///<summary>
		///Constructor.
		///</summary>
        public InstallerEvidenceExDataSource() : base()
        {
        }

		///<summary>
		///Constructor.
		///</summary>
        ///<param name="p_Items">Items that the datasource will refer to.</param>
        public InstallerEvidenceExDataSource(InstallerEvidenceExCollection p_Items) : base(p_Items)
        {
        }
		#endregion
    }
}
