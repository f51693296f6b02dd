using System.CodeDom.Compiler;
using System;
using GalveTix.Database.API;
using DevExpress.Xpo;
namespace GalveTix.Compliance.Database.API
{
/// <summary>
/// Binding source that facilitates 'TermAndConditionTaskInfo'-entries.
/// </summary>
[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Serializable()]
public class TermAndConditionTaskInfoDataSource : GenericDataSource<TermAndConditionTaskInfoCollection>
{

    /// <summary>
    /// Default constructor.
    /// </summary>
    public TermAndConditionTaskInfoDataSource()
    {
    }
    
    /// <summary>
    /// Constructor accepting argument that the type of 'TermAndConditionTaskInfo' entries in the underlying database.
    /// </summary>
    public TermAndConditionTaskInfoDataSource(TermAndConditionTaskInfoCollection p_Items)
        : 
            base(p_Items)
    {
    }
}
}
