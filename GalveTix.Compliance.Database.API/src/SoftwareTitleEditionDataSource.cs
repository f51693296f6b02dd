namespace GalveTix.Compliance.Database.API
{
    //*******************************************************************************
   //
   // Description: SoftwareTitleEditionDataSource class.
   //
   //*******************************************************************************

   using System;
   using System.CodeDom.Compiler;
   using GalveTix.Database.API;

   /// <summary>
   /// <code>SoftwareTitleEditionDataSource</code> class.
   /// </summary>
   [Serializable]
   [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

   public class SoftwareTitleEditionDataSource : GenericDataSource<SoftwareTitleEditionCollection>
   {
      #region Construction
      /// <summary>
      /// Create a new instance of the <code>SoftwareTitleEditionDataSource</code> class.
      /// </summary>
      public SoftwareTitleEditionDataSource()
      {
      }

      /// <summary>
      /// Create a new instance of the <code>SoftwareTitleEditionDataSource</code> class and initialize it
      /// with an array of <code>SoftwareTitleEdition</code> objects.
      /// </summary>
      public SoftwareTitleEditionDataSource(SoftwareTitleEditionCollection p_Items)
         : base(p_Items)
      {
      }
      #endregion
   }
}
