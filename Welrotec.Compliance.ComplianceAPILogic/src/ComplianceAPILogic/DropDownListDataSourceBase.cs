using System;

namespace Welrotec.Compliance.ComplianceAPILogic
{
   /// <summary>
   /// Contains the id and display values of combos.
   /// </summary>
   [Serializable()]
   public abstract class DropDownListDataSourceBase
   {
      /// <summary>
      /// Gets or sets the Id
      /// </summary>
      public int Id
      {
         // Id is the value stored for the selected entry and DisplayName is the text shown in the
         // list.
         get;
         set;
      }

      /// <summary>
      /// Gets or sets the Display name
      /// </summary>
      public string DisplayName
      {
         // Each derived lookup type adds no members of its own, so the pair held here is all that
         // a list entry carries.
         get;
         set;
      }
   }

   /// <summary>
   /// Provides all fields necessary for an Asset Status drop down fed from CMP_FIN.dbo.AssetStatuss
   /// </summary>
   [Serializable()]
   public class AssetStatus : DropDownListDataSourceBase
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      public AssetStatus() { }
   }

   /// <summary>
   /// Provides all fields necessary for an AssetType dropdown fed by CMP_FIN.dbo.AssetTypes
   /// </summary>
   [Serializable()]
   public class AssetType : DropDownListDataSourceBase
   {
      /// <summary>
      /// Constructor
      /// </summary>
      public AssetType() { }
   }

   /// <summary>
   /// Provides all fields necessary for an Contract Status drop down fed from CMP_FIN.dbo.ContractStatuss
   /// </summary>
   [Serializable()]
   public class ContractStatus : DropDownListDataSourceBase
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      public ContractStatus() { }
   }

   /// <summary>
   /// Provides all fields necessary for an ContractType dropdown fed from CMP_FIN.dbo.ContractTypes
   /// </summary>
   [Serializable()]
   public class ContractType : DropDownListDataSourceBase
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      public ContractType() { }
   }

   /// <summary>
   /// Provides all fields necessary for a Contract Responsibility Type dropdown feed by CMP_FIN.dbo.ContractTermAndConditionTypes
   /// </summary>
   [Serializable()]
   public class ContractResponsibilityType : DropDownListDataSourceBase
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      public ContractResponsibilityType() { }
   }

   /// <summary>
   /// Provides all fields necessary for a Contract Term and Condition Type dropdown feed by CMP_FIN.dbo.ContractTermAndConditionTypes
   /// </summary>
   [Serializable()]
   public class ContractTermAndConditionType : DropDownListDataSourceBase
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      public ContractTermAndConditionType() { }
   }

   /// <summary>
   /// Provides all fields necessary for an User Status dropdown fed by CMP_FIN.dbo.UserStatuss
   /// </summary>
   [Serializable()]
   public class UserStatus : DropDownListDataSourceBase
   {
      /// <summary>
      /// Constructor
      /// </summary>
      public UserStatus() { }
   }
}
