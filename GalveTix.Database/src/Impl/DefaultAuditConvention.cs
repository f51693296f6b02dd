using GalveTix.Database.Xpo;

namespace GalveTix.Database.Impl
{
  /// <summary>
  /// The audit property names the data classes use: CreationUser/CreationDate,
  /// UpdatedUser/UpdatedDate and the IsDeleted soft-delete flag.
  /// </summary>
  public class DefaultAuditConvention : IAuditConvention
  {
    public string DeletedPropertyName { get { return "IsDeleted"; } }
    public string UpdatedUserPropertyName { get { return "UpdatedUser"; } }
    public string UpdatedDatePropertyName { get { return "UpdatedDate"; } }
    public string CreatedUserPropertyName { get { return "CreationUser"; } }
    public string CreatedDatePropertyName { get { return "CreationDate"; } }
  }
}
