namespace GalveTix.Compliance.Database.API
{
  using System;
  using GalveTix.Database.API;
  
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class ActionClassDataSource : GenericDataSource<ActionClassCollection>
  {
    public ActionClassDataSource() : base()
    {
    }
    
    public ActionClassDataSource(ActionClassCollection p_Items) : 
        base(p_Items)
    {
    }
  }
}
