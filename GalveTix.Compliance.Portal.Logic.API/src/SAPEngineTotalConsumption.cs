using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// This class contains the total consumption for a given engine.
    /// </summary>
    [Serializable]
    [Persistent]
    public class SAPEngineTotalConsumption
    {
        /// <summary>
        /// Parameterless constructor, which the Serializable and Persistent mapping use to create
        /// instances.
        /// </summary>
        public SAPEngineTotalConsumption()
        {
        }

        /// <summary>
        /// This is a key only for rendering purposes of the GridView.
        /// </summary>
        [Key]
        public Int32 SAPEnginePreviewID { get; set; }

        /// <summary>
        /// If Message is empty, then this contains the result of the engine.
        /// </summary>
        public Nullable<Double> Consumed { get; set; }

        /// <summary>
        /// Error message returned by the engine.
        /// </summary>
        public String Message { get; set; }
    }
}
