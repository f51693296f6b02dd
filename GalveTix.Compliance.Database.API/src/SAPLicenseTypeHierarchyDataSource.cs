using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
  ///<summary>
  ///Simple datasource for the <see cref="SAPLicenseTypeHierarchyCollection"/> collection.
  ///</summary>
  /// <remarks>
  ///This is a generated class.
  ///</remarks>
  [Serializable()]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SAPLicenseTypeHierarchyDataSource : GenericDataSource<SAPLicenseTypeHierarchyCollection> {
    
    ///<summary>
    ///Default constructor
    ///</summary>
    public SAPLicenseTypeHierarchyDataSource() {
    }
    
    ///<param name="p_Items">The initial collection held by this datasource.</param>
    public SAPLicenseTypeHierarchyDataSource(SAPLicenseTypeHierarchyCollection p_Items) : 
        base(p_Items) {
    }
  }
}
