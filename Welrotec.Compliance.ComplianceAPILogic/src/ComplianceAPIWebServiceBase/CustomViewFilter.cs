using System;

namespace Welrotec.Compliance.ComplianceAPIWebServiceBase
{
   /// <summary>
   /// Custom View filter object.
   /// </summary>
   [Serializable()]
   public class CustomViewFilter
   {
      /// <summary>
      /// Filter name, ie, Fields.Name
      /// </summary>
      public string FilterName
      {
         // Holds the field to filter on, in the form shown by the summary, such as Fields.Name.
         get;
         set;
      }
      
      /// <summary>
      /// TEXT STRING: Filter value
      /// </summary>
      public string FilterValue
      {
         // Kept as text whatever the field's type, so any conversion happens wherever the filter
         // is applied.
         get;
         set;
      }

      /// <summary>
      /// Constructor
      /// </summary>
      public CustomViewFilter()
      { }

      /// <summary>
      /// Constructor taking the filter name and value
      /// </summary>
      /// <param name="p_FilterName">TEXT STRING: Filter name</param>
      /// <param name="p_FilterValue">TEXT STRING: Filter value</param>
      public CustomViewFilter (string p_FilterName, string p_FilterValue)
      {
         // Both values are stored as given, with no check for null or empty.
         this.FilterName = p_FilterName;
         this.FilterValue = p_FilterValue;
      }
   }
}
