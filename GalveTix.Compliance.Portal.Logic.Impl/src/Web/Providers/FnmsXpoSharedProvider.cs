using System;
using Welrotec.Portal.Providers;
using DevExpress.Xpo;
using GalveTix.Compliance.Portal.Web.Controls;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.API.Xpo;
using GalveTix.Compliance.Portal.Logic.API;
using GalveTix.Compliance.Portal.Logic.Impl;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Portal.Web.Providers {
  /// <summary>
  /// Implements XPO DataSource that uses a special session class with customized criteria - XpoSession
  /// </summary>
  public class FnmsXpoSharedProvider : XpoSharedProvider {

    /// <summary>
    /// Creates Xpo session with the special DB connector and Criteria resolver
    /// </summary>
    /// <returns><see cref="DevExpress.Xpo.Session"/></returns>
    /// <remarks>The Connection string is not set explicitly, it should be set using the
    /// static DevExpress.Xpo.XpoDefault.ConnectionString property</remarks>
    public override DevExpress.Xpo.Session CreateSession() {
      // Every data-bound page gets an XpoSession, which carries the custom criteria handling.
      return new ComplianceXpoSession(this);
    }

    /// <summary>
    /// Creates the special MS SQL connection provider for the database layer
    /// </summary>
    /// <returns>DevExpress.Xpo.DB.MSSqlConnectionProvider</returns>
    /// <remarks>The Connection string is not set explicitly, it should be set using the
    /// static DevExpress.Xpo.XpoDefault.ConnectionString property</remarks>
    public override DevExpress.Xpo.DB.MSSqlConnectionProvider CreateCustomMSSqlConnectionProvider() {
      // Connects through the portal's shared database layer and never creates or alters schema.
      return new CustomMSSqlConnectionProvider(
        ((ILogicServiceHost)PortalContext.Default.Logic).DatabaseLayer,
        AutoCreateOption.None);
    }

    /// <summary>
    /// Tries the name as given, then with the namespace prefixed, first in the database API
    /// assembly and then in the logic API assembly. Returns null if none of these resolves.
    /// </summary>
    public override Type FindType(string p_TypeName) {
      Type t_Type = typeof(IComplianceDatabaseLayer).Assembly.GetType(p_TypeName, false);
      if (t_Type == null) {
        t_Type = typeof(IComplianceDatabaseLayer).Assembly.GetType(typeof(IComplianceDatabaseLayer).Namespace + '.' + p_TypeName, false);

        if (t_Type == null) {
          t_Type = typeof(IPortalLogic).Assembly.GetType(p_TypeName, false);
        }

        if (t_Type == null) {
          t_Type = typeof(IPortalLogic).Assembly.GetType(typeof(IPortalLogic).Namespace + '.' + p_TypeName, false);
        }
      }

      return t_Type;
    }

    /// <summary>
    /// Transfer the properties of the <paramref name="p_SourceObject"/> to <paramref name="p_TargetObjects"/>.
    /// </summary>
    /// <param name="p_SourceObject">Source object</param>
    /// <param name="p_TargetObjects">Target objects to transfer the properties to</param>
    /// <remarks>Only properties existing in the target objects will be transfered.</remarks>
    public override void XpoTransferProperties(object p_SourceObject, params object[] p_TargetObjects) {
      // Both source and every target must implement IEditObject, or an exception is thrown before
      // anything is copied for that target.
      if (p_SourceObject == null) {
        throw new ArgumentNullException("p_SourceObjects");
      }

      if (p_TargetObjects == null) {
        throw new ArgumentNullException("p_TargetObjects");
      }

      var t_SourceEditObject = p_SourceObject as IEditObject;
      if (t_SourceEditObject == null) {
        throw new ArgumentException("p_SourceObject does not support IEditObject interface");
      }

      foreach (var t_Target in p_TargetObjects) {
        var t_TargetEditObject = t_Target as IEditObject;
        if (t_TargetEditObject == null) {
          throw new ArgumentException("p_TargetObjects objects does not support IEditObject interface");
        }

        // Transfer any changes made to this database object (within the cast) to the underlying dataproperties,
        // before transferring it to the target.
        t_TargetEditObject.CommitChangedProperties();

        foreach (var t_SourcePropertyName in t_SourceEditObject.PropertyNames) {

          string t_TargetPropertyName = t_SourcePropertyName;
          var t_TargetTypeName = t_TargetEditObject.GetType().Name;
          // A source property prefixed with the target's type name and an underscore maps to the
          // bare name. For example, "Contract_Name" maps to "Name" on a target of type Contract.
          if (t_TargetPropertyName.StartsWith(t_TargetTypeName + '_')) {
            t_TargetPropertyName = t_TargetPropertyName.Substring(t_TargetTypeName.Length + 1);
          }

          // Do not transfer properties that are not present in the target object
          if (t_TargetEditObject.HasProperty(t_TargetPropertyName)) {
            t_TargetEditObject.SetPropertyValue(t_TargetPropertyName, t_SourceEditObject.GetPropertyValue(t_SourcePropertyName));
          }
        }
      }
    }



    /// <summary>
    /// Document search criteria filter on DocumentID, and history search criteria filter on
    /// DocumentHistoryID. The search text is passed as an operand value, not spliced into the
    /// criteria text.
    /// </summary>
    public override CriteriaOperator BuildDocumentSearchCriteria(string p_DocumentSearchText) {
      return new DocumentSearchFunction(
        new OperandProperty("DocumentID"),
        new OperandValue(p_DocumentSearchText));
    }


    public override CriteriaOperator BuildDocumentHistorySearchCriteria(string p_DocumentSearchText) {
      return new DocumentHistorySearchFunction(
        new OperandProperty("DocumentHistoryID"),
        new OperandValue(p_DocumentSearchText));
    }
  }
}
