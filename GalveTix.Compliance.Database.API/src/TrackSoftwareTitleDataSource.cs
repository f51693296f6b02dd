namespace GalveTix.Compliance.Database.API
{
   using System;
   using System.CodeDom.Compiler;

   using GalveTix.Database.API;

   #region DataSource class
   
   /// <summary>
   /// Provides a data source typed to <see cref="TrackSoftwareTitleCollection"/>.
   /// </summary>
   [Serializable()]
   [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   public class TrackSoftwareTitleDataSource : GenericDataSource<TrackSoftwareTitleCollection>
   {

      /// <summary>
      /// Instantiates a new instance of <see cref="TrackSoftwareTitleDataSource"/>.
      /// </summary>
      public TrackSoftwareTitleDataSource() 
      {}
      
      /// <summary>
      /// Instantiates a new instance of <see cref="TrackSoftwareTitleDataSource"/> with a preexisting collection.
      /// </summary>
      public TrackSoftwareTitleDataSource(TrackSoftwareTitleCollection p_Items) : base(p_Items)
      {}

   }
   #endregion

}
