namespace GalveTix.Database.API
{
#region File Header

#pragma warning disable 0108

#endregion  // File Header

#region Imports

using System.CodeDom.Compiler;

#endregion  // Imports

[System.Serializable()]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class RmsCommandListDataSource : GenericDataSource<RmsCommandListCollection>
{
    #region Contruction

	public RmsCommandListDataSource()
	{
	}

    public RmsCommandListDataSource(RmsCommandListCollection p_Items) : base(p_Items)
	{
	}

    #endregion // Contruction
}

#pragma warning restore 0108
}
