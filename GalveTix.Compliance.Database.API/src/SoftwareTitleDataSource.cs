namespace GalveTix.Compliance.Database.API
{
   //*******************************************************************************
   //
   // Description: SoftwareTitleDataSource class.
   //
   //*******************************************************************************

   using System;
   using System.CodeDom.Compiler;
   using GalveTix.Database.API;

   /// <summary>
   /// <code>SoftwareTitleDataSource</code> class.
   /// </summary>
   [Serializable]
   [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

   public class SoftwareTitleDataSource : GenericDataSource<SoftwareTitleCollection>
   {
      #region Construction
      /// <summary>
      /// Create a new instance of the <code>SoftwareTitleDataSource</code> class.
      /// </summary>
      public SoftwareTitleDataSource()
      {
      }

      /// <summary>
      /// Create a new instance of the <code>SoftwareTitleDataSource</code> class and initialize it
      /// with an array of <code>SoftwareTitle</code> objects.
      /// </summary>
      public SoftwareTitleDataSource(SoftwareTitleCollection p_Items)
         : base(p_Items)
      {
      }
      #endregion
   }
}
