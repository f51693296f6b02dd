namespace GalveTix.Compliance.Database.API
{
  using System;
  
  /// <summary>
  /// This class implements a data source object suitable for use with 
  /// complex data-bound controls such as the DataGrid.
  /// </summary>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class RightDefinitionDataSource : GalveTix.Database.API.GenericDataSource<RightDefinitionCollection>
  {
    /// <summary>Default constructor</summary>
    public RightDefinitionDataSource() : base()
    {
    }
    
    /// <summary>Constructor from RightDefinitionCollection</summary>
    /// <param name="p_Items"></param>
    public RightDefinitionDataSource(RightDefinitionCollection p_Items) : base(p_Items)
    {
    }
  }
}
