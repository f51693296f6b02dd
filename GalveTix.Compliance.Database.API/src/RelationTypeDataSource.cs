namespace GalveTix.Compliance.Database.API
{
    using System;

    /// <summary>
    /// Data source for displaying RelationType in a list.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RelationTypeDataSource : GalveTix.Database.API.GenericDataSource<RelationTypeCollection>
    {
         /// <summary>
         /// Create a datasource that can be filled in automatically.
         /// </summary>
         public RelationTypeDataSource()  : 
                base()
         {
         } 

         /// <summary>
         /// Create a datasource with its items collection set to the p_items.
         /// </summary>
         /// <param name="p_Items">The items to use for this datasource.</param>
         public RelationTypeDataSource(RelationTypeCollection p_Items) : 
                base(p_Items)
         {
         }

    }
}
