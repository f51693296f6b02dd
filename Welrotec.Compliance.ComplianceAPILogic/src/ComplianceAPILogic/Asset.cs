namespace Welrotec.Compliance.ComplianceAPILogic
{
   /// <summary>
   /// Asset Entity
   /// </summary>
   [System.Serializable()]
   public class Asset : AssetState
   {
      /// <summary>
      /// OriginalState
      /// </summary>
      public AssetState OriginalState { get; set; }
   }
}
