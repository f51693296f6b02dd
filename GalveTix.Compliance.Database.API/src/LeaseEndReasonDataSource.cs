using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
   public class LeaseEndReasonDataSource : GenericDataSource<LeaseEndReasonCollection>
   {
      #region Constructors

      public LeaseEndReasonDataSource()
      {
      }

      public LeaseEndReasonDataSource(LeaseEndReasonCollection p_Items)
         :
         base(p_Items)
      {}

      #endregion
   }
}
