namespace Welrotec.Compliance.ComplianceAPILogic
{
   /// <summary>
   /// Summary description for LicenseReservation.
   /// </summary>
   public class LicenseReservation
   {
      /// <summary>
      /// Constructor
      /// </summary>
      public LicenseReservation()
      {
         // User name and domain start as empty strings rather than null, while computer name and
         // domain stay null until set.
         this.UserName = "";
         this.UserDomain = "";
         // One point is reserved by default; set this higher when a reservation should consume
         // more than one point.
         this.PointsReserved = 1;
      }

      /// <summary>
      /// Gets or sets the ID
      /// </summary>
      public int ID
      {
         get;
         set;
      }
      /// <summary>
      /// Gets or sets the Welrotec ID
      /// </summary>
      public string WelrotecID
      {
         get;
         set;
      }
      /// <summary>
      /// Gets or sets the License ID
      /// </summary>
      public int? LicenseID
      {
         // Nullable, so a reservation may exist before it is tied to a license.
         get;
         set;
      }

      /// <summary>
      /// Gets or sets the ComputerName
      /// </summary>
      public string ComputerName
      {
         get;
         set;
      }

      /// <summary>
      /// Gets or sets the ComputerDomain
      /// </summary>
      public string ComputerDomain
      {
         get;
         set;
      }

      /// <summary>
      /// Gets or sets the UserName
      /// </summary>
      public string UserName
      {
         get;
         set;
      }

      /// <summary>
      /// Gets or sets the UserDomain
      /// </summary>
      public string UserDomain
      {
         get;
         set;
      }

      /// <summary>
      /// Gets or sets Points Reserved
      /// </summary>
      public int PointsReserved
      {
         get;
         set;
      }

   }
}
