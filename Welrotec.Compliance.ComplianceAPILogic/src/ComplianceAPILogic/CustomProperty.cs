namespace Welrotec.Compliance.ComplianceAPILogic
{
   /// <summary>
   /// Key/Value pair representing custom property name/value.
   /// </summary>
   public class CustomProperty
   {
      /// <summary>
      /// Property name.
      /// </summary>
      public string Name { get; set; }

      /// <summary>
      /// Value.
      /// </summary>
      public string Value { get; set; }
   }
}
