using System;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #pragma warning disable 1591

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPRecommendationAdjustmentReasonDataSource
        :
        GenericDataSource<SAPRecommendationAdjustmentReasonCollection>
    {
        #region Construction

        public SAPRecommendationAdjustmentReasonDataSource()
            :
            base()
        {
        }

        public SAPRecommendationAdjustmentReasonDataSource(SAPRecommendationAdjustmentReasonCollection p_Items)
            :
            base(p_Items)
        {
        }

        #endregion
    }

    #pragma warning restore 1591
}
