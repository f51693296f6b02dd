namespace Welrotec.Compliance.ComplianceAPILogic
{
   /// <summary>
   /// Summary description for LicenseAllocation.
   /// </summary>
   public class LicenseAllocation
   {
      /// <summary>
      /// Constructor
      /// </summary>
      public LicenseAllocation()
      {
         // A new allocation starts with status ID 1 and nothing allocated, so a caller that sets
         // only the license and target still has a defined status and count.
         this.SoftwareLicenseAllocationStatusID = 1;
         // Zero is the starting count; callers raise it to the number of licenses actually given
         // out.
         this.NumberAllocated = 0;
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
      /// Gets or sets the License ID
      /// </summary>
      public int LicenseID
      {
         get;
         set;
      }

      /// <summary>
      /// Gets or sets the Computer ID
      /// </summary>
      public int? ComputerID
      {
         // Computer, user, group path and license user are separate optional targets, so any of
         // them may be left null or unset.
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets the User ID
      /// </summary>
      public int? UserID
      {
         get;
         set;
      }

      /// <summary>
      /// Gets or sets the Group ID
      /// </summary>
      public string GroupPathID
      {
         get;
         set;
      }

      /// <summary>
      /// Gets or sets the LicenseUser ID
      /// </summary>
      public int? LicenseUserID
      {
         get;
         set;
      }
      
      /// <summary>
      /// Gets or sets Number Allocated
      /// </summary>
      public int NumberAllocated
      {
         get;
         set;
      }

      /// <summary>
      /// Gets or sets SoftwareLicenseAllocationStatusID
      /// </summary>
      public int? SoftwareLicenseAllocationStatusID
      {
         // Nullable although the constructor sets it, so a caller may clear the status explicitly.
         get;
         set;
      }

      /// <summary>
      /// Gets or sets SoftwareLicenseKeyID
      /// </summary>
      public int? SoftwareLicenseKeyID
      {
         get;
         set;
      }

      /// <summary>
      /// Gets or sets SoftwareLicenseExemptionReasonID
      /// </summary>
      public int? SoftwareLicenseExemptionReasonID
      {
         get;
         set;
      }
   }
}
